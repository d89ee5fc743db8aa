/*
 * xUnit tests of the data layer: saving through one QuestionManager and reading back through a new
 * one over the same file, drawing random sets, and setters that swap bad values for defaults.
 * Question and Stored are reused by the GUI tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataManagement;
using Xunit;

namespace Tests
{
    public class DataManagementTests
    {
        /// <summary>
        /// Every field but year, number and answer is fixed; number no gets sentence "問{no}の文" and
        /// choices ア{no} to エ{no}, and answer is the index of the right choice.
        /// </summary>
        public static Question1Select4Answer Question(int year, int no, int answer)
        {
            return new Question1Select4Answer(0, year, "秋期", "午前", no, "ネットワーク",
                "問" + no + "の文", new[] { "ア" + no, "イ" + no, "ウ" + no, "エ" + no }, answer);
        }

        /// <summary>Saves the questions to a new file and returns a manager loaded from it.</summary>
        public static QuestionManager Stored(string path, IEnumerable<QuestionBase> questions)
        {
            QuestionManager qsm = new QuestionManager(path);
            qsm.GetQuestionData().AddRange(questions);
            qsm.SaveQuestionData();
            // A second manager is built so the caller sees what was read from the file, not the
            // list it filled.
            return new QuestionManager(path);
        }

        [Fact]
        public void SavedQuestionsLoadBackFieldForField()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // A path with no file yet loads as an empty list.
            Assert.Empty(new QuestionManager(path).GetQuestionData());

            try
            {
                // A save keeps the list, so saving the same manager again loses nothing.
                QuestionManager stored = Stored(path, new[] { Question(2010, 1, 2), Question(2021, 80, 3) });
                stored.SaveQuestionData();
                stored.SaveQuestionData();
                List<QuestionBase> loaded = new QuestionManager(path).GetQuestionData();

                Assert.Equal(2, loaded.Count);
                Question1Select4Answer q = (Question1Select4Answer)loaded[1];
                Assert.Equal(new object[] { 0, 2021, "秋期", "午前", 80, "ネットワーク", "問80の文", 3 },
                    new object[] { q.QuestionForm, q.Year, q.Season, q.TimeDiv, q.QuestionNo, q.Category, q.Sentence, q.Answer });
                Assert.Equal(new[] { "ア80", "イ80", "ウ80", "エ80" }, q.Choices);
                // Order is kept: the 2010 question added first is still first.
                Assert.Equal(2010, loaded[0].Year);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void RandomSetHasNoRepeatsAndCannotExceedTheStoredCount()
        {
            QuestionManager qsm = new QuestionManager(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            qsm.GetQuestionData().AddRange(Enumerable.Range(1, 6).Select(no => Question(2015, no, 0)));

            // Asking for all six yields each number once, in any order.
            List<QuestionBase> set = qsm.GetQuestionData(6);

            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, set.Select(q => q.QuestionNo).OrderBy(no => no));
            // Seven from six is refused with a plain Exception whose message names the stored
            // count.
            Exception e = Assert.Throws<Exception>(() => qsm.GetQuestionData(7));
            Assert.Contains("6件", e.Message);
        }

        [Fact]
        public void SettersReplaceOutOfRangeValuesWithDefaults()
        {
            // Worked bounds: QuestionForm accepts only 0, Year takes 1980 but 1979 and 2100 fall
            // back to 2000, an unknown season falls back to 春期 while 特別 stays, 午後 falls back to
            // 午前, QuestionNo keeps 1 to 80, and Answer keeps 0 to 3.
            Question1Select4Answer q = new Question1Select4Answer();

            q.QuestionForm = 1;
            Assert.Equal(0, q.QuestionForm);
            q.Year = 1979;
            Assert.Equal(2000, q.Year);
            q.Year = 2100;
            Assert.Equal(2000, q.Year);
            q.Year = 1980;
            Assert.Equal(1980, q.Year);
            q.Season = "特別";
            Assert.Equal("特別", q.Season);
            q.Season = "夏期";
            Assert.Equal("春期", q.Season);
            q.TimeDiv = "午後";
            Assert.Equal("午前", q.TimeDiv);
            q.QuestionNo = 80;
            Assert.Equal(80, q.QuestionNo);
            q.QuestionNo = 81;
            Assert.Equal(1, q.QuestionNo);
            q.Answer = 3;
            Assert.Equal(3, q.Answer);
            q.Answer = 4;
            Assert.Equal(0, q.Answer);
        }
    }
}
