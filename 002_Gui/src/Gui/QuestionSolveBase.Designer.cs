namespace Gui
{
    partial class QuestionSolveBase
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlQuestionInfomation = new System.Windows.Forms.Panel();
            this.lblQuestionIdIndication = new System.Windows.Forms.Label();
            this.lblQuestionIdValue = new System.Windows.Forms.Label();
            this.lblTimeDiv = new System.Windows.Forms.Label();
            this.lblSeason = new System.Windows.Forms.Label();
            this.lblYearIndication = new System.Windows.Forms.Label();
            this.lblYearValue = new System.Windows.Forms.Label();
            this.lblHeisei = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.lblQuestionNumberNow = new System.Windows.Forms.Label();
            this.lblQuestionSlash = new System.Windows.Forms.Label();
            this.lblQuestionNumberSum = new System.Windows.Forms.Label();
            this.lblRestTimeIndication = new System.Windows.Forms.Label();
            this.lblRestTimeValue = new System.Windows.Forms.Label();
            this.lblRestTimeSecond = new System.Windows.Forms.Label();
            this.lblSentence = new System.Windows.Forms.Label();
            this.btnToModeSelect = new System.Windows.Forms.Button();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.btnTransit = new System.Windows.Forms.Button();
            this.pnlQuestionInfomation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlQuestionInfomation
            // 
            this.pnlQuestionInfomation.BackColor = System.Drawing.Color.White;
            this.pnlQuestionInfomation.Controls.Add(this.lblQuestionIdIndication);
            this.pnlQuestionInfomation.Controls.Add(this.lblQuestionIdValue);
            this.pnlQuestionInfomation.Controls.Add(this.lblTimeDiv);
            this.pnlQuestionInfomation.Controls.Add(this.lblSeason);
            this.pnlQuestionInfomation.Controls.Add(this.lblYearIndication);
            this.pnlQuestionInfomation.Controls.Add(this.lblYearValue);
            this.pnlQuestionInfomation.Controls.Add(this.lblHeisei);
            this.pnlQuestionInfomation.Location = new System.Drawing.Point(17, 15);
            this.pnlQuestionInfomation.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.pnlQuestionInfomation.Name = "pnlQuestionInfomation";
            this.pnlQuestionInfomation.Size = new System.Drawing.Size(547, 45);
            this.pnlQuestionInfomation.TabIndex = 0;
            // 
            // lblQuestionIdIndication
            // 
            this.lblQuestionIdIndication.AutoSize = true;
            this.lblQuestionIdIndication.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestionIdIndication.Location = new System.Drawing.Point(420, 10);
            this.lblQuestionIdIndication.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblQuestionIdIndication.Name = "lblQuestionIdIndication";
            this.lblQuestionIdIndication.Size = new System.Drawing.Size(34, 24);
            this.lblQuestionIdIndication.TabIndex = 5;
            this.lblQuestionIdIndication.Text = "問";
            // 
            // lblQuestionIdValue
            // 
            this.lblQuestionIdValue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestionIdValue.Location = new System.Drawing.Point(477, 10);
            this.lblQuestionIdValue.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblQuestionIdValue.Name = "lblQuestionIdValue";
            this.lblQuestionIdValue.Size = new System.Drawing.Size(67, 24);
            this.lblQuestionIdValue.TabIndex = 4;
            // 
            // lblTimeDiv
            // 
            this.lblTimeDiv.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTimeDiv.Location = new System.Drawing.Point(328, 10);
            this.lblTimeDiv.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTimeDiv.Name = "lblTimeDiv";
            this.lblTimeDiv.Size = new System.Drawing.Size(67, 24);
            this.lblTimeDiv.TabIndex = 4;
            // 
            // lblSeason
            // 
            this.lblSeason.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeason.Location = new System.Drawing.Point(237, 10);
            this.lblSeason.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSeason.Name = "lblSeason";
            this.lblSeason.Size = new System.Drawing.Size(67, 24);
            this.lblSeason.TabIndex = 3;
            // 
            // lblYearIndication
            // 
            this.lblYearIndication.AutoSize = true;
            this.lblYearIndication.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYearIndication.Location = new System.Drawing.Point(145, 10);
            this.lblYearIndication.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblYearIndication.Name = "lblYearIndication";
            this.lblYearIndication.Size = new System.Drawing.Size(58, 24);
            this.lblYearIndication.TabIndex = 2;
            this.lblYearIndication.Text = "年度";
            // 
            // lblYearValue
            // 
            this.lblYearValue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYearValue.Location = new System.Drawing.Point(87, 10);
            this.lblYearValue.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblYearValue.Name = "lblYearValue";
            this.lblYearValue.Size = new System.Drawing.Size(50, 24);
            this.lblYearValue.TabIndex = 1;
            // 
            // lblHeisei
            // 
            this.lblHeisei.AutoSize = true;
            this.lblHeisei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHeisei.Location = new System.Drawing.Point(12, 10);
            this.lblHeisei.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblHeisei.Name = "lblHeisei";
            this.lblHeisei.Size = new System.Drawing.Size(58, 24);
            this.lblHeisei.TabIndex = 0;
            this.lblHeisei.Text = "平成";
            // 
            // lblMode
            // 
            this.lblMode.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMode.Location = new System.Drawing.Point(567, 26);
            this.lblMode.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(267, 24);
            this.lblMode.TabIndex = 1;
            // 
            // lblQuestionNumberNow
            // 
            this.lblQuestionNumberNow.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestionNumberNow.Location = new System.Drawing.Point(843, 26);
            this.lblQuestionNumberNow.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblQuestionNumberNow.Name = "lblQuestionNumberNow";
            this.lblQuestionNumberNow.Size = new System.Drawing.Size(67, 24);
            this.lblQuestionNumberNow.TabIndex = 2;
            // 
            // lblQuestionSlash
            // 
            this.lblQuestionSlash.AutoSize = true;
            this.lblQuestionSlash.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestionSlash.Location = new System.Drawing.Point(920, 26);
            this.lblQuestionSlash.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblQuestionSlash.Name = "lblQuestionSlash";
            this.lblQuestionSlash.Size = new System.Drawing.Size(22, 24);
            this.lblQuestionSlash.TabIndex = 3;
            this.lblQuestionSlash.Text = "/";
            // 
            // lblQuestionNumberSum
            // 
            this.lblQuestionNumberSum.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuestionNumberSum.Location = new System.Drawing.Point(957, 26);
            this.lblQuestionNumberSum.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblQuestionNumberSum.Name = "lblQuestionNumberSum";
            this.lblQuestionNumberSum.Size = new System.Drawing.Size(67, 24);
            this.lblQuestionNumberSum.TabIndex = 4;
            // 
            // lblRestTimeIndication
            // 
            this.lblRestTimeIndication.AutoSize = true;
            this.lblRestTimeIndication.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRestTimeIndication.Location = new System.Drawing.Point(1033, 26);
            this.lblRestTimeIndication.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRestTimeIndication.Name = "lblRestTimeIndication";
            this.lblRestTimeIndication.Size = new System.Drawing.Size(97, 24);
            this.lblRestTimeIndication.TabIndex = 5;
            this.lblRestTimeIndication.Text = "残り時間";
            // 
            // lblRestTimeValue
            // 
            this.lblRestTimeValue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRestTimeValue.ForeColor = System.Drawing.Color.Red;
            this.lblRestTimeValue.Location = new System.Drawing.Point(1153, 24);
            this.lblRestTimeValue.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRestTimeValue.Name = "lblRestTimeValue";
            this.lblRestTimeValue.Size = new System.Drawing.Size(100, 24);
            this.lblRestTimeValue.TabIndex = 6;
            this.lblRestTimeValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblRestTimeSecond
            // 
            this.lblRestTimeSecond.AutoSize = true;
            this.lblRestTimeSecond.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRestTimeSecond.Location = new System.Drawing.Point(1263, 24);
            this.lblRestTimeSecond.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRestTimeSecond.Name = "lblRestTimeSecond";
            this.lblRestTimeSecond.Size = new System.Drawing.Size(34, 24);
            this.lblRestTimeSecond.TabIndex = 7;
            this.lblRestTimeSecond.Text = "秒";
            // 
            // lblSentence
            // 
            this.lblSentence.BackColor = System.Drawing.Color.White;
            this.lblSentence.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSentence.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSentence.Location = new System.Drawing.Point(17, 75);
            this.lblSentence.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSentence.Name = "lblSentence";
            this.lblSentence.Size = new System.Drawing.Size(1287, 416);
            this.lblSentence.TabIndex = 8;
            // 
            // btnToModeSelect
            // 
            this.btnToModeSelect.Location = new System.Drawing.Point(17, 796);
            this.btnToModeSelect.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnToModeSelect.Name = "btnToModeSelect";
            this.btnToModeSelect.Size = new System.Drawing.Size(167, 34);
            this.btnToModeSelect.TabIndex = 9;
            this.btnToModeSelect.Text = "出題モード選択へ";
            this.btnToModeSelect.UseVisualStyleBackColor = true;

            this.btnToModeSelect.Click += new System.EventHandler(this.btnToModeSelect_Click);

            // 
            // tmr
            // 
            this.tmr.Interval = 1000;

            this.tmr.Tick += new System.EventHandler(this.tmr_Tick);
            // 
            // btnTransit
            // 
            this.btnTransit.Location = new System.Drawing.Point(1178, 796);
            this.btnTransit.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.btnTransit.Name = "btnTransit";
            this.btnTransit.Size = new System.Drawing.Size(125, 34);
            this.btnTransit.TabIndex = 10;
            this.btnTransit.Text = "回答";
            this.btnTransit.UseVisualStyleBackColor = true;

            this.btnTransit.Click += new System.EventHandler(this.btnTransitReply_Click);
            // 
            // QuestionSolveBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 849);
            this.Controls.Add(this.btnTransit);
            this.Controls.Add(this.btnToModeSelect);
            this.Controls.Add(this.lblSentence);
            this.Controls.Add(this.lblRestTimeSecond);
            this.Controls.Add(this.lblRestTimeValue);
            this.Controls.Add(this.lblRestTimeIndication);
            this.Controls.Add(this.lblQuestionNumberSum);
            this.Controls.Add(this.lblQuestionSlash);
            this.Controls.Add(this.lblQuestionNumberNow);
            this.Controls.Add(this.lblMode);
            this.Controls.Add(this.pnlQuestionInfomation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.MaximizeBox = false;
            this.Name = "QuestionSolveBase";
            this.Text = "問題回答";
            this.pnlQuestionInfomation.ResumeLayout(false);
            this.pnlQuestionInfomation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlQuestionInfomation;
        private System.Windows.Forms.Label lblHeisei;
        private System.Windows.Forms.Label lblYearValue;
        private System.Windows.Forms.Label lblSeason;
        private System.Windows.Forms.Label lblYearIndication;
        private System.Windows.Forms.Label lblQuestionIdIndication;
        private System.Windows.Forms.Label lblQuestionIdValue;
        private System.Windows.Forms.Label lblTimeDiv;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label lblQuestionNumberNow;
        private System.Windows.Forms.Label lblQuestionSlash;
        private System.Windows.Forms.Label lblQuestionNumberSum;
        private System.Windows.Forms.Label lblRestTimeIndication;
        private System.Windows.Forms.Label lblRestTimeValue;
        private System.Windows.Forms.Label lblRestTimeSecond;
        private System.Windows.Forms.Label lblSentence;
        private System.Windows.Forms.Button btnToModeSelect;
        private System.Windows.Forms.Timer tmr;
        private System.Windows.Forms.Button btnTransit;
    }
}
