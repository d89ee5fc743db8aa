namespace UserControlLibrary
{
    partial class Choice
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.chbChoice = new System.Windows.Forms.CheckBox();
            this.lblKataId = new System.Windows.Forms.Label();
            this.lblSentence = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // chbChoice
            // 
            this.chbChoice.AutoCheck = false;
            this.chbChoice.AutoSize = true;
            this.chbChoice.Location = new System.Drawing.Point(3, 2);
            this.chbChoice.Name = "chbChoice";
            this.chbChoice.Size = new System.Drawing.Size(15, 14);
            this.chbChoice.TabIndex = 0;
            this.chbChoice.UseVisualStyleBackColor = true;
            this.chbChoice.Click += new System.EventHandler(this.ControlClick);
            // 
            // lblKataId
            // 
            this.lblKataId.BackColor = System.Drawing.Color.Black;
            this.lblKataId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKataId.ForeColor = System.Drawing.Color.White;
            this.lblKataId.Location = new System.Drawing.Point(19, 0);
            this.lblKataId.Name = "lblKataId";
            this.lblKataId.Size = new System.Drawing.Size(24, 20);
            this.lblKataId.TabIndex = 1;
            this.lblKataId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKataId.Click += new System.EventHandler(this.ControlClick);
            // 
            // lblSentence
            // 
            this.lblSentence.BackColor = System.Drawing.SystemColors.Control;
            this.lblSentence.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSentence.Location = new System.Drawing.Point(45, 0);
            this.lblSentence.Name = "lblSentence";
            this.lblSentence.Size = new System.Drawing.Size(142, 140);
            this.lblSentence.TabIndex = 2;
            this.lblSentence.Click += new System.EventHandler(this.ControlClick);
            // 
            // Choice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblSentence);
            this.Controls.Add(this.lblKataId);
            this.Controls.Add(this.chbChoice);
            this.Name = "Choice";
            this.Size = new System.Drawing.Size(190, 140);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chbChoice;
        private System.Windows.Forms.Label lblKataId;
        private System.Windows.Forms.Label lblSentence;
    }
}
