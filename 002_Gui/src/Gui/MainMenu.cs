/*
 * Main menu form whose two buttons each load a fresh question manager from
 * QuestionFixNum.FILE_NAME and open a modal screen over it. One opens the entry screen, after
 * which the list is saved; the other opens the random-mode answer screen. Any exception from
 * loading, from a form's constructor or from saving is shown with its full text, and the menu
 * stays open.
 */
using System;
using System.Windows.Forms;
using DataManagement;

namespace Gui
{
    public partial class MainMenu : Form
    {
        public MainMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 問題登録画面を開き、閉じた後に登録された問題をファイルに保存する
        /// </summary>
        private void btnToEntry_Click(object sender, EventArgs e)
        {
            try
            {
                // Each visit loads the questions from the file anew.
                QuestionManager qsm = new QuestionManager(QuestionFixNum.FILE_NAME);
                using (QuestionEntry form = new QuestionEntry(qsm))
                {
                    form.ShowDialog(this);
                }
                // Runs only after the dialog has closed, so every question added during the visit
                // is written in one save.
                qsm.SaveQuestionData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// ランダムモードで問題回答画面を開く
        /// </summary>
        private void btnToRandom_Click(object sender, EventArgs e)
        {
            try
            {
                QuestionManager qsm = new QuestionManager(QuestionFixNum.FILE_NAME);
                using (QuestionSolveRandom form = new QuestionSolveRandom(qsm))
                {
                    form.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
