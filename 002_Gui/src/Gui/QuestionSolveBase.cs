/*
 * Runs a timed quiz of four-choice questions in a form. The constructor builds the choices,
 * StartQuestion fetches a question list from the QuestionManager, and SetQuestion fills the labels
 * and choices and starts a one-second countdown. The current question number and remaining seconds
 * live only in label text. The ShowedAnswer setter switches between answering and reviewing: it
 * stops the timer, locks or unlocks the choices and rewires the transit button between its reply
 * and next handlers. After the last question, EndQuestion offers a restart or closes the form.
 */
using Gui.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataManagement;
using UserControlLibrary;

namespace Gui
{
    public partial class QuestionSolveBase : Form
    {
        /// <summary>
        /// One-based; SetQuestion subtracts it to index the zero-based question list.
        /// </summary>
        private const int QUESTION_NUMBER_START = 1;
        private const int CHOICE_NUMBER_SUM = 4;
        /// <summary>
        /// Era numbers that JapaneseCalendar.GetEra gives for Heisei and Reiwa.
        /// </summary>
        private const int HEISEI = 4;
        private const int REIWA = 5;

        private QuestionManager qsm;
        private List<QuestionBase> lstQuestionBase;
        private List<Choice> lstChoice;

        public QuestionSolveBase(QuestionManager qsmArg)
        {
            // Order matters: InitializeChoice places choices below lblSentence, so the designer
            // layout must exist first, and StartQuestion fills lstChoice, so the choices must
            // exist before it runs.
            InitializeComponent();

            qsm = qsmArg;

            InitializeChoice();

            StartQuestion();
        }

        /// <summary>
        /// 出題モードを取得または設定します。
        /// </summary>
        protected string Mode
        {
            get { return lblMode.Text; }
            set { lblMode.Text = value; }
        }

        /// <summary>
        /// 現在の出題数を取得または設定します。
        /// </summary>
        private int QuestionNumberNow
        {
            // The label is the only store of this number; the getter parses its text back.
            get { return int.Parse(lblQuestionNumberNow.Text); }
            set { lblQuestionNumberNow.Text = value.ToString(); }
        }

        /// <summary>
        /// 制限時間を取得または設定します。
        /// </summary>
        private int RestTime
        {
            // Counts down once per tick and, like QuestionNumberNow, is kept only as label text.
            get { return int.Parse(lblRestTimeValue.Text); }
            set { lblRestTimeValue.Text = value.ToString(); }
        }

        /// <summary>
        /// 答えが表示されているか否かを取得または設定します。
        /// </summary>
        private bool ShowedAnswer
        {
            // Each call adds or removes handlers, so true and false must alternate; two false
            // calls in a row would subscribe Choice_Click and btnTransitReply_Click twice.
            // Removing with a new EventHandler works because delegates compare equal by target and
            // method.
            set
            {
                if (value) tmr.Stop();

                foreach (Choice c in lstChoice)
                {
                    // Detaching Choice_Click while the answer shows keeps the selection fixed.
                    if (value)
                        c.Click -= new EventHandler(Choice_Click);
                    else
                        c.Click += new EventHandler(Choice_Click);
                    c.ShowedAnswer = value;
                }

                btnTransit.Text = (value) ? "次へ" : "回答";

                if (value)
                {
                    // The designer wires btnTransitReply_Click first; this swap lets the one
                    // button either reveal the answer or move on.
                    btnTransit.Click -= new EventHandler(btnTransitReply_Click);
                    btnTransit.Click += new EventHandler(btnTransitToNext_Click);
                }
                else
                {
                    btnTransit.Click -= new EventHandler(btnTransitToNext_Click);
                    btnTransit.Click += new EventHandler(btnTransitReply_Click);
                }
            }
        }

        /// <summary>
        /// 西暦を指定した年号の年度に変換します。
        /// </summary>
        /// <param name="era">年度を返させたい年号</param>
        /// <param name="year">変換対象の西暦</param>
        /// <returns>変換後の年度</returns>
        private static int ConvertToJapaneseYear(int era, int year)
        {
            // Checks both ends of the year so a year in which the era changed still resolves. For
            // 2019 as Reiwa, 1 January is Heisei 31 and misses, but 31 December matches and gives
            // 1. For 1989 as Heisei, 31 December gives 1. A year outside the era at both ends
            // throws.
            JapaneseCalendar jc = new JapaneseCalendar();
            DateTime dt1 = new DateTime(year, 1, 1);
            DateTime dt2 = new DateTime(year, 12, 31);

            if (jc.GetEra(dt1) == era)
                return jc.GetYear(dt1);
            else if (jc.GetEra(dt2) == era)
                return jc.GetYear(dt2);

            throw new Exception("西暦を指定された元号の年度に変換出来ません。");
        }

        private void tmr_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer ticks every 1000 ms, so this takes off one second; reaching 0 reveals
                // the answer as if reply were pressed.
                this.RestTime -= 1;

                if(this.RestTime <= 0)
                {
                    tmr.Stop();
                    ShowedAnswer = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void Choice_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing every choice before checking the clicked one makes the four act as a
                // single-selection group.
                foreach (Choice c in lstChoice)
                {
                    c.Checked = false;
                }
                ((Choice)sender).Checked = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }            
        }

        /// <summary>
        /// モード選択画面へを押下した際に確認を取って前画面に戻る
        /// </summary>
        private void btnToModeSelect_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result;
                result = MessageBox.Show(Message2.C_001, MessageTitle2.T_002, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                    Close();  //確認画面ではいを選択した場合モード設定画面へ
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }  
        }

        private void btnTransitReply_Click(object sender, EventArgs e)
        {
            try
            {
                ShowedAnswer = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }        
        }

        private void btnTransitToNext_Click(object sender, EventArgs e)
        {
            try
            {
                // With 5 questions, pressing next on question 5 ends the round instead of indexing
                // past the list.
                if (QuestionNumberNow >= lstQuestionBase.Count)
                {
                    EndQuestion();
                }
                else
                {
                    // Unlock first so the choices and the reply handler are wired again for the
                    // new question.
                    ShowedAnswer = false;
                    QuestionNumberNow += 1;
                    SetQuestion();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Choice(回答)オブジェクトを生成します。
        /// </summary>
        private void InitializeChoice()
        {
            lstChoice = new List<Choice>(CHOICE_NUMBER_SUM);

            for (int i = 0; i < CHOICE_NUMBER_SUM; i++)
            {
                // The labels are indexed by i, so CHOICE_NUMBER_SUM can be at most 4.
                string[] strArray = new string[] { "ア", "イ", "ウ", "エ" };

                Choice c = new Choice(strArray[i]);

                // Choices sit 200 pixels apart on one row: x = 10, 210, 410, 610, just below the
                // sentence, whose place InitializeComponent has already scaled.
                c.Location = new Point(200 * i + 10, lblSentence.Bottom + 10);
                
                c.Click += new EventHandler(Choice_Click);
                
                lstChoice.Add(c);
                this.Controls.Add(c);
                // A choice scaled wider than 200 pixels overlaps the next one; each new choice goes
                // in front so its check box stays visible.
                c.BringToFront();
            }
        }

        /// <summary>
        /// 問題開始時の動作を設定
        /// </summary>
        private void StartQuestion()
        {
            // The total label shows how many questions the manager returned, not the requested
            // setting; an empty list makes SetQuestion's indexing throw.
            lstQuestionBase = qsm.GetQuestionData(Properties.Settings.Default.QuestionNumberSum);
            lblQuestionNumberSum.Text = lstQuestionBase.Count.ToString();
            QuestionNumberNow = QUESTION_NUMBER_START;

            SetQuestion();
        }

        /// <summary>
        /// 各コントロールのプロパティに問題データを設定します。
        /// </summary>
        private void SetQuestion()
        {
            // A question that is not a Question1Select4Answer throws InvalidCastException here;
            // each question restarts the countdown at LimitTime.
            Question1Select4Answer q1s4a = (Question1Select4Answer)lstQuestionBase[QuestionNumberNow - QUESTION_NUMBER_START];

            //フォーム上のオブジェクト書き換え
            this.RestTime = Settings.Default.LimitTime;
            // Years before 2020 show as Heisei (2019 gives 31), later ones as Reiwa (2020 gives
            // 2).
            if (q1s4a.Year < 2020)
            {
                lblYearValue.Text = ConvertToJapaneseYear(HEISEI, q1s4a.Year).ToString();
                lblHeisei.Text = "平成";
            }
            else
            {
                lblYearValue.Text = ConvertToJapaneseYear(REIWA, q1s4a.Year).ToString();
                lblHeisei.Text = "令和";
            }
            lblSeason.Text = q1s4a.Season;
            lblTimeDiv.Text = q1s4a.TimeDiv;
            lblQuestionIdValue.Text = q1s4a.QuestionNo.ToString();
            lblSentence.Text = q1s4a.Sentence;
            foreach (Choice c in lstChoice)
            {
                c.Checked = false;
                // Choices must hold at least four entries; Answer is compared with the zero-based
                // position, so 0 marks ア.
                c.Sentence = q1s4a.Choices[lstChoice.IndexOf(c)];
                c.RightAnswer = (lstChoice.IndexOf(c) == q1s4a.Answer);
            }

            //0番目の選択肢を選択状態にしておく
            lstChoice[0].Checked = true;

            // The timer starts only after every control is filled.
            tmr.Start();
        }

        /// <summary>
        /// 問題が終了した際の動作を設定
        /// </summary>
        private void EndQuestion()
        {
            DialogResult result;
            result = MessageBox.Show(Message2.C_005, MessageTitle2.T_003, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // Undo the reveal before restarting, because StartQuestion does not rewire the
                // transit button or the choices.
                ShowedAnswer = false;
                StartQuestion();   //終了画面ではいを選択した場合　問題を最初から出題する
            }
            else if (result == DialogResult.No)
            {
                Close();  //終了画面でいいえを選択した場合、モード設定画面へ
            }
        }
    }
}
