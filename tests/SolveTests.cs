/*
 * xUnit tests of the random-mode answer screen over questions stored in a temporary file. A set of
 * five is answered to the end and restarted, the countdown reveals the answer on its own, leaving
 * asks for confirmation, and too few stored questions fail. Each test gets its own instance and so
 * its own file path, which Dispose deletes afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataManagement;
using Gui;
using UserControlLibrary;
using Xunit;

namespace Tests
{
    public class SolveTests : IDisposable
    {
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            File.Delete(path);
        }

        /// <summary>Questions 1 to 3 are of 2015 (平成27), 4 and up of 2021 (令和3); the answer is no % 4.</summary>
        private QuestionManager Manager(int count)
        {
            return DataManagementTests.Stored(path, Enumerable.Range(1, count)
                .Select(no => DataManagementTests.Question(no <= 3 ? 2015 : 2021, no, no % 4)));
        }

        private static void AnswerEachQuestion(QuestionSolveRandom form, List<Choice> choices)
        {
            Control sentence = form.Controls["lblSentence"];
            // A set has five questions; for each, the counter, sentence, era year and choices must
            // match the question whose number the form shows.
            for (int now = 1; now <= 5; now++)
            {
                Assert.Equal(now.ToString(), Ui.Find<Label>(form, "lblQuestionNumberNow").Text);
                int no = int.Parse(Ui.Find<Label>(form, "lblQuestionIdValue").Text);
                Assert.Equal("問" + no + "の文", sentence.Text);
                Assert.Equal(no <= 3 ? "平成27" : "令和3", Ui.Find<Label>(form, "lblHeisei").Text + Ui.Find<Label>(form, "lblYearValue").Text);
                Assert.Equal("エ" + no, choices[3].Sentence);
                // Each choice sits below the sentence, where it can be seen.
                Assert.True(choices[0].Top >= sentence.Bottom);

                // Clicking the third choice's letter checks it and only it.
                Ui.Raise(Ui.Find<Label>(choices[2], "lblKataId"), "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { false, false, true, false }, choices.Select(c => c.Checked));

                Ui.Click(form, "btnTransit");
                Assert.Equal("次へ", Ui.Find<Button>(form, "btnTransit").Text);
                Assert.All(choices, c => Assert.True(c.ShowedAnswer));
                // The right choice is index no % 4: for question 6 that is 2, so the marks read ×,
                // ×, ○, ×.
                Assert.Equal(choices.Select((c, i) => i == no % 4 ? "○" : "×"), choices.Select(c => c.Controls["lblSentence"].Controls[0].Text));

                // The second click moves to the next question, or after the fifth ends the set.
                Ui.Click(form, "btnTransit");
            }
        }

        [Fact]
        public void RandomSetIsAnsweredToTheEndAndStartedAgain()
        {
            using (MessageBoxes boxes = new MessageBoxes())
            using (QuestionSolveRandom form = new QuestionSolveRandom(Manager(6)))
            {
                form.Show();
                // Sorted by Left so index 0 to 3 follows the on-screen order that choices[3] being
                // エ relies on.
                List<Choice> choices = form.Controls.OfType<Choice>().OrderBy(c => c.Left).ToList();
                Assert.Equal("ランダムモード", Ui.Find<Label>(form, "lblMode").Text);
                Assert.Equal("5", Ui.Find<Label>(form, "lblQuestionNumberSum").Text);

                AnswerEachQuestion(form, choices);
                // Ending the set shows 終了; answering Yes starts again from question 1 in the 回答
                // state.
                Assert.Equal(new[] { "終了" }, boxes.Titles);
                Assert.Equal("1", Ui.Find<Label>(form, "lblQuestionNumberNow").Text);
                Assert.Equal("回答", Ui.Find<Button>(form, "btnTransit").Text);

                // Answering No at the end of the second round closes the form.
                boxes.Answer = DialogResult.No;
                AnswerEachQuestion(form, choices);
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void CountdownRevealsTheAnswerAndModeSelectionClosesOnYes()
        {
            using (MessageBoxes boxes = new MessageBoxes())
            using (QuestionSolveRandom form = new QuestionSolveRandom(Manager(5)))
            {
                form.Show();
                Button transit = Ui.Find<Button>(form, "btnTransit");
                // The remaining time is cut to one second; messages are pumped for up to five
                // seconds until the button turns to 次へ.
                Ui.Find<Label>(form, "lblRestTimeValue").Text = "1";
                DateTime until = DateTime.Now.AddSeconds(5);
                while (transit.Text == "回答" && DateTime.Now < until)
                {
                    Application.DoEvents();
                }
                Assert.Equal("次へ", transit.Text);
                Assert.All(form.Controls.OfType<Choice>(), c => Assert.True(c.ShowedAnswer));

                Ui.Click(form, "btnToModeSelect");
                Assert.Equal(new[] { "確認" }, boxes.Titles);
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void FewerStoredQuestionsThanASetIsAnError()
        {
            // Four stored questions are fewer than the five a set takes, so the constructor throws
            // and names the count.
            Exception e = Assert.Throws<Exception>(() => new QuestionSolveRandom(Manager(4)));
            Assert.Contains("4件", e.Message);
        }
    }
}
