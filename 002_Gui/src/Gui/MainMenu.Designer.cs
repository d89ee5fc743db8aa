namespace Gui
{
    partial class MainMenu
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnToEntry = new System.Windows.Forms.Button();
            this.btnToRandom = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnToEntry
            // 
            this.btnToEntry.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnToEntry.Location = new System.Drawing.Point(40, 30);
            this.btnToEntry.Name = "btnToEntry";
            this.btnToEntry.Size = new System.Drawing.Size(200, 40);
            this.btnToEntry.TabIndex = 0;
            this.btnToEntry.Text = "問題登録";
            this.btnToEntry.UseVisualStyleBackColor = true;
            this.btnToEntry.Click += new System.EventHandler(this.btnToEntry_Click);
            // 
            // btnToRandom
            // 
            this.btnToRandom.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnToRandom.Location = new System.Drawing.Point(40, 90);
            this.btnToRandom.Name = "btnToRandom";
            this.btnToRandom.Size = new System.Drawing.Size(200, 40);
            this.btnToRandom.TabIndex = 1;
            this.btnToRandom.Text = "ランダムモード";
            this.btnToRandom.UseVisualStyleBackColor = true;
            this.btnToRandom.Click += new System.EventHandler(this.btnToRandom_Click);
            // 
            // MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 160);
            this.Controls.Add(this.btnToRandom);
            this.Controls.Add(this.btnToEntry);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainMenu";
            this.Text = "メインメニュー";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 問題登録ボタン
        /// </summary>
        private System.Windows.Forms.Button btnToEntry;
        /// <summary>
        /// ランダムモードボタン
        /// </summary>
        private System.Windows.Forms.Button btnToRandom;
    }
}
