/*
 * xUnit tests that drive the real forms: the main menu's two paths, the entry screen's blank and
 * duplicate checks, and the digit-only combo boxes' key filtering. MessageBoxes answers each
 * message box and records its title, so the order of titles shows which messages appeared.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataManagement;
using Gui;
using UserControlLibrary;
using Xunit;

namespace Tests
{
    public class EntryTests
    {
        /// <summary>
        /// Fills the sentence and the four choice boxes, suffixed A, I, U and E, leaving year,
        /// season, time and number at the form's defaults.
        /// </summary>
        private static void Fill(QuestionEntry entry, string sentence)
        {
            Ui.Find<TextBox>(entry, "txbEntrySentence").Text = sentence;
            foreach (string box in new[] { "A", "I", "U", "E" })
            {
                Ui.Find<TextBox>(entry, "txbEntryChoices_" + box).Text = "選択肢" + box;
            }
        }

        [Fact]
        public void MainMenuLeadsToEntryThatSavesAndToRandomMode()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string work = Directory.CreateDirectory(Path.Combine(root, "a", "b", "c")).FullName;
            Directory.CreateDirectory(Path.Combine(root, "DataManagement"));
            string before = Environment.CurrentDirectory;
            // The test runs from the deepest folder of a throwaway tree that also holds a
            // DataManagement folder; finally restores the old working directory and deletes the
            // tree.
            Environment.CurrentDirectory = work;
            try
            {
                // Four questions are stored, one fewer than the five a random set needs.
                DataManagementTests.Stored(QuestionFixNum.FILE_NAME, Enumerable.Range(1, 4).Select(no => DataManagementTests.Question(2015, no, 0)));
                string total = null;
                using (MessageBoxes boxes = new MessageBoxes())
                using (Gui.MainMenu menu = new Gui.MainMenu())
                {
                    menu.Show();
                    // Four stored questions are fewer than a set: the error shows and the menu stays.
                    Ui.Click(menu, "btnToRandom");
                    // MessageBox.Show with text only gives an empty caption, hence the title "".
                    Assert.Equal(new[] { "" }, boxes.Titles);
                    Assert.True(menu.Visible);

                    // ShowDialog blocks the click, so the action is queued first and runs on a
                    // timer inside the dialog's modal loop once the entry form is visible.
                    Ui.When<QuestionEntry>(entry =>
                    {
                        Fill(entry, "登録する問題");
                        Ui.Click(entry, "btnAddQuestion");
                        // Leaving asks for confirmation; MessageBoxes answers Yes, so the dialog
                        // closes and the menu saves the list.
                        Ui.Click(entry, "btnEntryToMainMenu");
                    });
                    Ui.Click(menu, "btnToEntry");

                    Ui.When<QuestionSolveRandom>(form =>
                    {
                        total = Ui.Find<Label>(form, "lblQuestionNumberSum").Text;
                        Ui.Click(form, "btnToModeSelect");
                    });
                    Ui.Click(menu, "btnToRandom");

                    // Titles in order: the random-mode error, the entry's success, then the
                    // confirmations for leaving the entry and the answer screen.
                    Assert.Equal(new[] { "", "登録完了", "確認", "確認" }, boxes.Titles);
                    // With five stored questions the set is five, so the added question made
                    // random mode possible.
                    Assert.Equal("5", total);
                }

                Question1Select4Answer saved = (Question1Select4Answer)new QuestionManager(QuestionFixNum.FILE_NAME).GetQuestionData()[4];
                Assert.Equal("登録する問題", saved.Sentence);
                Assert.Equal(2010, saved.Year);
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void EntryRefusesBlankAndDuplicateQuestions()
        {
            QuestionManager qsm = new QuestionManager(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            using (MessageBoxes boxes = new MessageBoxes())
            using (QuestionEntry entry = new QuestionEntry(qsm))
            {
                entry.Show();

                // A single space counts as blank: 入力エラー, and nothing is stored.
                Fill(entry, " ");
                Ui.Click(entry, "btnAddQuestion");
                Assert.Empty(qsm.GetQuestionData());

                Fill(entry, "問題文");
                Ui.Click(entry, "btnAddQuestion");
                Assert.Equal(2010, qsm.GetQuestionData().Single().Year);
                Assert.Equal("", Ui.Find<TextBox>(entry, "txbEntrySentence").Text);

                // Only the sentence differs, so year, season, time and number match the stored
                // question and the add is refused as a duplicate.
                Fill(entry, "別の問題文");
                Ui.Click(entry, "btnAddQuestion");
                Assert.Single(qsm.GetQuestionData());

                Assert.Equal(new[] { "入力エラー", "登録完了", "重複エラー" }, boxes.Titles);
            }
        }

        [Fact]
        public void NumberBoxesKeepAWholeNumberInRange()
        {
            using (QuestionEntry entry = new QuestionEntry(new QuestionManager(Path.GetRandomFileName())))
            {
                entry.Show();
                FigureOnlyComboBox year = Ui.Find<FigureOnlyComboBox>(entry, "cmbEntryYear");
                FigureOnlyComboBox number = Ui.Find<FigureOnlyComboBox>(entry, "cmbEntryQuestionNo");
                // Types key after text with the caret at the end and returns whether the box
                // refused the key by setting Handled.
                Func<FigureOnlyComboBox, string, char, bool> refused = (box, text, key) =>
                {
                    box.Text = text;
                    box.SelectionStart = text.Length;
                    KeyPressEventArgs e = new KeyPressEventArgs(key);
                    Ui.Raise(box, "OnKeyPress", e);
                    return e.Handled;
                };

                Assert.Equal(new object[] { 99, 2, 80, 2 }, new object[] { year.Items.Count, year.MaxLength, number.Items.Count, number.MaxLength });
                Assert.False(refused(number, "8", '0'));
                // 8 then 0 makes 80, in range; 8 then 1 makes 81, above 80, so it is refused.
                Assert.True(refused(number, "8", '1'));
                Assert.True(refused(year, "", '0'));
                Assert.True(refused(year, "2", 'a'));
                Assert.False(refused(year, "22", '\b'));

                // A typed digit or Backspace replaces the selected text.
                year.SelectAll();
                foreach (char key in new[] { '5', '\b' })
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    Ui.Raise(year, "OnKeyPress", press);
                    Assert.False(press.Handled);
                }

                // A first digit below Start is taken while more digits can bring it into range.
                number.InputScope = new InputScope(10, 80);
                Assert.False(refused(number, "", '1'));
                // With 10 to 80 and two digits, 1 may still become 10 to 19, but 9 is below 10 and
                // 90 to 99 are above 80.
                Assert.True(refused(number, "", '9'));

                // A disabled key is kept from KeyPress too.
                KeyEventArgs delete = new KeyEventArgs(Keys.Delete);
                Ui.Raise(year, "OnKeyDown", delete);
                Assert.True(delete.Handled);
                Assert.True(delete.SuppressKeyPress);
            }
        }
    }
}
