namespace Gui
{
    partial class QuestionEntry
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblEntryExplain = new System.Windows.Forms.Label();
            this.lblEntryYear = new System.Windows.Forms.Label();
            this.lblEntrySeason = new System.Windows.Forms.Label();
            this.lblEntryAMPM = new System.Windows.Forms.Label();
            this.lblEntryQuestionNo = new System.Windows.Forms.Label();
            this.lblEntryQuestionForm = new System.Windows.Forms.Label();
            this.lblEntryCategory = new System.Windows.Forms.Label();
            this.lblEntrySentence = new System.Windows.Forms.Label();
            this.lblEntryChoices = new System.Windows.Forms.Label();
            this.lblEntryAnswer = new System.Windows.Forms.Label();
            this.cmbEntrySeason = new System.Windows.Forms.ComboBox();
            this.cmbEntryAMPM = new System.Windows.Forms.ComboBox();
            this.cmbEntryQuestionForm = new System.Windows.Forms.ComboBox();
            this.cmbEntryCategory = new System.Windows.Forms.ComboBox();
            this.cmbEntryAnswer = new System.Windows.Forms.ComboBox();
            this.cmbEntryQuestionNo = new UserControlLibrary.FigureOnlyComboBox();
            this.cmbEntryYear = new UserControlLibrary.FigureOnlyComboBox();
            this.txbEntrySentence = new System.Windows.Forms.TextBox();
            this.txbEntryChoices_A = new System.Windows.Forms.TextBox();
            this.lblEntryChoices_A = new System.Windows.Forms.Label();
            this.lblEntryChoices_I = new System.Windows.Forms.Label();
            this.lblEntryChoices_U = new System.Windows.Forms.Label();
            this.lblEntryChoices_E = new System.Windows.Forms.Label();
            this.txbEntryChoices_E = new System.Windows.Forms.TextBox();
            this.txbEntryChoices_U = new System.Windows.Forms.TextBox();
            this.txbEntryChoices_I = new System.Windows.Forms.TextBox();
            this.btnEntryToMainMenu = new System.Windows.Forms.Button();
            this.btnAddQuestion = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblEntryExplain
            // 
            this.lblEntryExplain.AutoSize = true;
            this.lblEntryExplain.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryExplain.Location = new System.Drawing.Point(10, 10);
            this.lblEntryExplain.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryExplain.Name = "lblEntryExplain";
            this.lblEntryExplain.Size = new System.Drawing.Size(340, 32);
            this.lblEntryExplain.TabIndex = 0;
            this.lblEntryExplain.Text = "情報処理の問題を登録します。\r\n問題文及び問題の情報をそれぞれ入力してください。\r\n";
            // 
            // lblEntryYear
            // 
            this.lblEntryYear.AutoSize = true;
            this.lblEntryYear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryYear.Location = new System.Drawing.Point(229, 54);
            this.lblEntryYear.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryYear.Name = "lblEntryYear";
            this.lblEntryYear.Size = new System.Drawing.Size(40, 16);
            this.lblEntryYear.TabIndex = 0;
            this.lblEntryYear.Text = "年度\r\n";
            // 
            // lblEntrySeason
            // 
            this.lblEntrySeason.AutoSize = true;
            this.lblEntrySeason.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntrySeason.Location = new System.Drawing.Point(434, 54);
            this.lblEntrySeason.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntrySeason.Name = "lblEntrySeason";
            this.lblEntrySeason.Size = new System.Drawing.Size(40, 16);
            this.lblEntrySeason.TabIndex = 0;
            this.lblEntrySeason.Text = "時期";
            // 
            // lblEntryAMPM
            // 
            this.lblEntryAMPM.AutoSize = true;
            this.lblEntryAMPM.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryAMPM.Location = new System.Drawing.Point(197, 87);
            this.lblEntryAMPM.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryAMPM.Name = "lblEntryAMPM";
            this.lblEntryAMPM.Size = new System.Drawing.Size(72, 16);
            this.lblEntryAMPM.TabIndex = 0;
            this.lblEntryAMPM.Text = "時間区分";
            // 
            // lblEntryQuestionNo
            // 
            this.lblEntryQuestionNo.AutoSize = true;
            this.lblEntryQuestionNo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryQuestionNo.Location = new System.Drawing.Point(402, 87);
            this.lblEntryQuestionNo.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryQuestionNo.Name = "lblEntryQuestionNo";
            this.lblEntryQuestionNo.Size = new System.Drawing.Size(72, 16);
            this.lblEntryQuestionNo.TabIndex = 0;
            this.lblEntryQuestionNo.Text = "問題番号";
            // 
            // lblEntryQuestionForm
            // 
            this.lblEntryQuestionForm.AutoSize = true;
            this.lblEntryQuestionForm.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryQuestionForm.Location = new System.Drawing.Point(197, 119);
            this.lblEntryQuestionForm.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryQuestionForm.Name = "lblEntryQuestionForm";
            this.lblEntryQuestionForm.Size = new System.Drawing.Size(72, 16);
            this.lblEntryQuestionForm.TabIndex = 0;
            this.lblEntryQuestionForm.Text = "問題形式";
            // 
            // lblEntryCategory
            // 
            this.lblEntryCategory.AutoSize = true;
            this.lblEntryCategory.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryCategory.Location = new System.Drawing.Point(390, 119);
            this.lblEntryCategory.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryCategory.Name = "lblEntryCategory";
            this.lblEntryCategory.Size = new System.Drawing.Size(84, 16);
            this.lblEntryCategory.TabIndex = 0;
            this.lblEntryCategory.Text = "出題カテゴリ";
            // 
            // lblEntrySentence
            // 
            this.lblEntrySentence.AutoSize = true;
            this.lblEntrySentence.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntrySentence.Location = new System.Drawing.Point(10, 150);
            this.lblEntrySentence.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntrySentence.Name = "lblEntrySentence";
            this.lblEntrySentence.Size = new System.Drawing.Size(56, 16);
            this.lblEntrySentence.TabIndex = 0;
            this.lblEntrySentence.Text = "問題文";
            // 
            // lblEntryChoices
            // 
            this.lblEntryChoices.AutoSize = true;
            this.lblEntryChoices.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryChoices.Location = new System.Drawing.Point(10, 258);
            this.lblEntryChoices.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryChoices.Name = "lblEntryChoices";
            this.lblEntryChoices.Size = new System.Drawing.Size(56, 16);
            this.lblEntryChoices.TabIndex = 0;
            this.lblEntryChoices.Text = "選択肢";
            // 
            // lblEntryAnswer
            // 
            this.lblEntryAnswer.AutoSize = true;
            this.lblEntryAnswer.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryAnswer.Location = new System.Drawing.Point(10, 387);
            this.lblEntryAnswer.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryAnswer.Name = "lblEntryAnswer";
            this.lblEntryAnswer.Size = new System.Drawing.Size(40, 16);
            this.lblEntryAnswer.TabIndex = 0;
            this.lblEntryAnswer.Text = "解答";
            // 
            // cmbEntrySeason
            // 
            this.cmbEntrySeason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntrySeason.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEntrySeason.FormattingEnabled = true;
            this.cmbEntrySeason.Items.AddRange(new object[] {
            "春期",
            "秋期",
            "特別"});
            this.cmbEntrySeason.Location = new System.Drawing.Point(483, 51);
            this.cmbEntrySeason.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEntrySeason.Name = "cmbEntrySeason";
            this.cmbEntrySeason.Size = new System.Drawing.Size(100, 24);
            this.cmbEntrySeason.TabIndex = 2;
            // 
            // cmbEntryAMPM
            // 
            this.cmbEntryAMPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntryAMPM.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEntryAMPM.FormattingEnabled = true;
            this.cmbEntryAMPM.Items.AddRange(new object[] {
            "午前"});
            this.cmbEntryAMPM.Location = new System.Drawing.Point(278, 83);
            this.cmbEntryAMPM.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEntryAMPM.Name = "cmbEntryAMPM";
            this.cmbEntryAMPM.Size = new System.Drawing.Size(100, 24);
            this.cmbEntryAMPM.TabIndex = 3;
            // 
            // cmbEntryQuestionForm
            // 
            this.cmbEntryQuestionForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntryQuestionForm.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEntryQuestionForm.FormattingEnabled = true;
            this.cmbEntryQuestionForm.Items.AddRange(new object[] {
            "四者択一"});
            this.cmbEntryQuestionForm.Location = new System.Drawing.Point(277, 115);
            this.cmbEntryQuestionForm.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEntryQuestionForm.Name = "cmbEntryQuestionForm";
            this.cmbEntryQuestionForm.Size = new System.Drawing.Size(100, 24);
            this.cmbEntryQuestionForm.TabIndex = 5;
            // 
            // cmbEntryCategory
            // 
            this.cmbEntryCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntryCategory.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEntryCategory.FormattingEnabled = true;
            this.cmbEntryCategory.Items.AddRange(new object[] {
            "ハードウェア",
            "ソフトウェア",
            "データベース",
            "ネットワーク",
            "情報セキュリティ",
            "データ構造及びアルゴリズム",
            "ソフトウェア設計",
            "ソフトウェア開発",
            "プロジェクトマネジメント",
            "IT サービスマネジメント",
            "システム戦略",
            "経営・関連法規"});
            this.cmbEntryCategory.Location = new System.Drawing.Point(483, 115);
            this.cmbEntryCategory.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEntryCategory.Name = "cmbEntryCategory";
            this.cmbEntryCategory.Size = new System.Drawing.Size(100, 24);
            this.cmbEntryCategory.TabIndex = 6;
            // 
            // cmbEntryAnswer
            // 
            this.cmbEntryAnswer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntryAnswer.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEntryAnswer.FormattingEnabled = true;
            this.cmbEntryAnswer.Items.AddRange(new object[] {
            "ア",
            "イ",
            "ウ",
            "エ"});
            this.cmbEntryAnswer.Location = new System.Drawing.Point(185, 384);
            this.cmbEntryAnswer.Margin = new System.Windows.Forms.Padding(5);
            this.cmbEntryAnswer.Name = "cmbEntryAnswer";
            this.cmbEntryAnswer.Size = new System.Drawing.Size(50, 24);
            this.cmbEntryAnswer.TabIndex = 12;
            // 
            // cmbEntryQuestionNo
            // 
            this.cmbEntryQuestionNo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEntryQuestionNo.FormattingEnabled = true;
            this.cmbEntryQuestionNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbEntryQuestionNo.Location = new System.Drawing.Point(483, 83);
            this.cmbEntryQuestionNo.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEntryQuestionNo.Name = "cmbEntryQuestionNo";
            this.cmbEntryQuestionNo.Size = new System.Drawing.Size(100, 24);
            this.cmbEntryQuestionNo.TabIndex = 4;
            // 
            // cmbEntryYear
            // 
            this.cmbEntryYear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbEntryYear.FormattingEnabled = true;
            this.cmbEntryYear.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbEntryYear.Location = new System.Drawing.Point(278, 51);
            this.cmbEntryYear.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEntryYear.Name = "cmbEntryYear";
            this.cmbEntryYear.Size = new System.Drawing.Size(100, 24);
            this.cmbEntryYear.TabIndex = 1;
            // 
            // txbEntrySentence
            // 
            this.txbEntrySentence.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbEntrySentence.Location = new System.Drawing.Point(183, 147);
            this.txbEntrySentence.Margin = new System.Windows.Forms.Padding(4);
            this.txbEntrySentence.Multiline = true;
            this.txbEntrySentence.Name = "txbEntrySentence";
            this.txbEntrySentence.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbEntrySentence.Size = new System.Drawing.Size(400, 100);
            this.txbEntrySentence.TabIndex = 7;
            // 
            // txbEntryChoices_A
            // 
            this.txbEntryChoices_A.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbEntryChoices_A.Location = new System.Drawing.Point(185, 255);
            this.txbEntryChoices_A.Margin = new System.Windows.Forms.Padding(4);
            this.txbEntryChoices_A.Name = "txbEntryChoices_A";
            this.txbEntryChoices_A.Size = new System.Drawing.Size(400, 23);
            this.txbEntryChoices_A.TabIndex = 8;
            // 
            // lblEntryChoices_A
            // 
            this.lblEntryChoices_A.AutoSize = true;
            this.lblEntryChoices_A.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryChoices_A.Location = new System.Drawing.Point(156, 258);
            this.lblEntryChoices_A.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryChoices_A.Name = "lblEntryChoices_A";
            this.lblEntryChoices_A.Size = new System.Drawing.Size(20, 16);
            this.lblEntryChoices_A.TabIndex = 0;
            this.lblEntryChoices_A.Text = "ア";
            // 
            // lblEntryChoices_I
            // 
            this.lblEntryChoices_I.AutoSize = true;
            this.lblEntryChoices_I.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryChoices_I.Location = new System.Drawing.Point(156, 290);
            this.lblEntryChoices_I.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryChoices_I.Name = "lblEntryChoices_I";
            this.lblEntryChoices_I.Size = new System.Drawing.Size(20, 16);
            this.lblEntryChoices_I.TabIndex = 0;
            this.lblEntryChoices_I.Text = "イ";
            // 
            // lblEntryChoices_U
            // 
            this.lblEntryChoices_U.AutoSize = true;
            this.lblEntryChoices_U.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryChoices_U.Location = new System.Drawing.Point(156, 322);
            this.lblEntryChoices_U.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryChoices_U.Name = "lblEntryChoices_U";
            this.lblEntryChoices_U.Size = new System.Drawing.Size(20, 16);
            this.lblEntryChoices_U.TabIndex = 0;
            this.lblEntryChoices_U.Text = "ウ";
            // 
            // lblEntryChoices_E
            // 
            this.lblEntryChoices_E.AutoSize = true;
            this.lblEntryChoices_E.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntryChoices_E.Location = new System.Drawing.Point(156, 354);
            this.lblEntryChoices_E.Margin = new System.Windows.Forms.Padding(5);
            this.lblEntryChoices_E.Name = "lblEntryChoices_E";
            this.lblEntryChoices_E.Size = new System.Drawing.Size(20, 16);
            this.lblEntryChoices_E.TabIndex = 0;
            this.lblEntryChoices_E.Text = "エ";
            // 
            // txbEntryChoices_E
            // 
            this.txbEntryChoices_E.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbEntryChoices_E.Location = new System.Drawing.Point(185, 351);
            this.txbEntryChoices_E.Margin = new System.Windows.Forms.Padding(4);
            this.txbEntryChoices_E.Name = "txbEntryChoices_E";
            this.txbEntryChoices_E.Size = new System.Drawing.Size(400, 23);
            this.txbEntryChoices_E.TabIndex = 11;
            // 
            // txbEntryChoices_U
            // 
            this.txbEntryChoices_U.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbEntryChoices_U.Location = new System.Drawing.Point(185, 319);
            this.txbEntryChoices_U.Margin = new System.Windows.Forms.Padding(4);
            this.txbEntryChoices_U.Name = "txbEntryChoices_U";
            this.txbEntryChoices_U.Size = new System.Drawing.Size(400, 23);
            this.txbEntryChoices_U.TabIndex = 10;
            // 
            // txbEntryChoices_I
            // 
            this.txbEntryChoices_I.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txbEntryChoices_I.Location = new System.Drawing.Point(185, 287);
            this.txbEntryChoices_I.Margin = new System.Windows.Forms.Padding(4);
            this.txbEntryChoices_I.Name = "txbEntryChoices_I";
            this.txbEntryChoices_I.Size = new System.Drawing.Size(400, 23);
            this.txbEntryChoices_I.TabIndex = 9;
            // 
            // btnEntryToMainMenu
            // 
            this.btnEntryToMainMenu.Location = new System.Drawing.Point(8, 415);
            this.btnEntryToMainMenu.Name = "btnEntryToMainMenu";
            this.btnEntryToMainMenu.Size = new System.Drawing.Size(100, 23);
            this.btnEntryToMainMenu.TabIndex = 13;
            this.btnEntryToMainMenu.Text = "メインメニューへ";
            this.btnEntryToMainMenu.UseVisualStyleBackColor = true;
            this.btnEntryToMainMenu.Click += new System.EventHandler(this.btnEntryToMainMenu_Click);
            // 
            // btnAddQuestion
            // 
            this.btnAddQuestion.Location = new System.Drawing.Point(509, 415);
            this.btnAddQuestion.Name = "btnAddQuestion";
            this.btnAddQuestion.Size = new System.Drawing.Size(75, 23);
            this.btnAddQuestion.TabIndex = 14;
            this.btnAddQuestion.Text = "問題登録";
            this.btnAddQuestion.UseVisualStyleBackColor = true;
            this.btnAddQuestion.Click += new System.EventHandler(this.btnAddQuestion_Click);
            // 
            // QuestionEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 446);
            this.Controls.Add(this.btnAddQuestion);
            this.Controls.Add(this.btnEntryToMainMenu);
            this.Controls.Add(this.txbEntryChoices_I);
            this.Controls.Add(this.txbEntryChoices_U);
            this.Controls.Add(this.txbEntryChoices_E);
            this.Controls.Add(this.lblEntryChoices_E);
            this.Controls.Add(this.lblEntryChoices_U);
            this.Controls.Add(this.lblEntryChoices_I);
            this.Controls.Add(this.lblEntryChoices_A);
            this.Controls.Add(this.txbEntryChoices_A);
            this.Controls.Add(this.txbEntrySentence);
            this.Controls.Add(this.cmbEntryAnswer);
            this.Controls.Add(this.cmbEntryCategory);
            this.Controls.Add(this.cmbEntryQuestionForm);
            this.Controls.Add(this.cmbEntryQuestionNo);
            this.Controls.Add(this.cmbEntryAMPM);
            this.Controls.Add(this.cmbEntrySeason);
            this.Controls.Add(this.cmbEntryYear);
            this.Controls.Add(this.lblEntryAnswer);
            this.Controls.Add(this.lblEntryChoices);
            this.Controls.Add(this.lblEntrySentence);
            this.Controls.Add(this.lblEntryCategory);
            this.Controls.Add(this.lblEntryQuestionForm);
            this.Controls.Add(this.lblEntryQuestionNo);
            this.Controls.Add(this.lblEntryAMPM);
            this.Controls.Add(this.lblEntrySeason);
            this.Controls.Add(this.lblEntryYear);
            this.Controls.Add(this.lblEntryExplain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "QuestionEntry";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Text = "問題登録";
            this.Load += new System.EventHandler(this.QuestionEntry_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// 問題登録画面題名
        /// </summary>
        private System.Windows.Forms.Label lblEntryExplain;
        /// <summary>
        /// 年度 
        /// </summary>
        private System.Windows.Forms.Label lblEntryYear;
        /// <summary>
        /// 年度
        /// </summary>
        private UserControlLibrary.FigureOnlyComboBox cmbEntryYear;
        /// <summary>
        /// 時期
        /// </summary>
        private System.Windows.Forms.Label lblEntrySeason;
        /// <summary>
        /// 時期
        /// </summary>
        private System.Windows.Forms.ComboBox cmbEntrySeason;
        /// <summary>
        /// 時間区分
        /// </summary>
        private System.Windows.Forms.Label lblEntryAMPM;
        /// <summary>
        /// 時間区分
        /// </summary>
        private System.Windows.Forms.ComboBox cmbEntryAMPM;
        /// <summary>
        /// 問題番号
        /// </summary>
        private System.Windows.Forms.Label lblEntryQuestionNo;
        /// <summary>
        /// 問題番号
        /// </summary>
        private UserControlLibrary.FigureOnlyComboBox cmbEntryQuestionNo;
        /// <summary>
        /// 問題形式
        /// </summary>
        private System.Windows.Forms.Label lblEntryQuestionForm;
        /// <summary>
        /// 問題形式
        /// </summary>
        private System.Windows.Forms.ComboBox cmbEntryQuestionForm;
        /// <summary>
        /// 出題カテゴリ
        /// </summary>
        private System.Windows.Forms.Label lblEntryCategory;
        /// <summary>
        /// 出題カテゴリ
        /// </summary>
        private System.Windows.Forms.ComboBox cmbEntryCategory;
        /// <summary>
        /// 問題文
        /// </summary>
        private System.Windows.Forms.Label lblEntrySentence;
        /// <summary>
        /// 問題文
        /// </summary>
        private System.Windows.Forms.TextBox txbEntrySentence;
        /// <summary>
        /// 選択肢
        /// </summary>
        private System.Windows.Forms.Label lblEntryChoices;
        /// <summary>
        /// 選択肢ア
        /// </summary>
        private System.Windows.Forms.TextBox txbEntryChoices_A;
        /// <summary>
        /// 選択肢ラベルア
        /// </summary>
        private System.Windows.Forms.Label lblEntryChoices_A;
        /// <summary>
        /// 選択肢ラベルイ
        /// </summary>
        private System.Windows.Forms.Label lblEntryChoices_I;
        /// <summary>
        /// 選択肢ラベルウ
        /// </summary>
        private System.Windows.Forms.Label lblEntryChoices_U;
        /// <summary>
        /// 選択肢ラベルエ
        /// </summary>
        private System.Windows.Forms.Label lblEntryChoices_E;
        /// <summary>
        /// 選択肢エ
        /// </summary>
        private System.Windows.Forms.TextBox txbEntryChoices_E;
        /// <summary>
        /// 選択肢ウ
        /// </summary>
        private System.Windows.Forms.TextBox txbEntryChoices_U;
        /// <summary>
        /// 選択肢イ
        /// </summary>
        private System.Windows.Forms.TextBox txbEntryChoices_I;
        /// <summary>
        /// メインメニューへボタン
        /// </summary>
        private System.Windows.Forms.Button btnEntryToMainMenu;
        /// <summary>
        /// 問題登録
        /// </summary>
        private System.Windows.Forms.Button btnAddQuestion;
        /// <summary>
        /// 解答
        /// </summary>
        private System.Windows.Forms.Label lblEntryAnswer;
        /// <summary>
        /// 解答
        /// </summary>
        private System.Windows.Forms.ComboBox cmbEntryAnswer;
    }
}
