/*
 * Collects the fields of one four-choice question, checks them, and appends the question to the
 * list returned by the QuestionManager passed to the constructor. On load, the year and
 * question-number boxes get numeric ranges and disabled keys, the inputs are reset, and the
 * category drop-down is widened to fit its items. The register button builds a
 * Question1Select4Answer, turns the entered era year into a Gregorian year through ChangeAD, and
 * reports the first blank field through ShowError. It then rejects a question whose key matches
 * one already in the list; otherwise it adds the question and resets the form. Each handler
 * catches any exception and shows its full text in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DataManagement;

namespace Gui
{
    public partial class QuestionEntry : Form
    {

        // 定数
        const string YEAR = "年度";                        // エラーメッセージ項目名：年度
        const string QUESTION_NO = "問題番号";              // エラーメッセージ項目名：問題番号
        const string SENTENCE = "問題文";                   // エラーメッセージ項目名：問題文
        const string CHOICE_SENTENCE = "選択肢";            // エラーメッセージ項目名：選択肢
        /// <summary>
        /// The entered number is placed into a Heisei era date, e.g. "22" becomes "平成22年1月1日",
        /// which ChangeAD parses as 2010-01-01.
        /// </summary>
        const string YEAR_TO_FORMAT = "平成{0}年1月1日";    // 登録しやすい年度の書式
        const string YEAR_FORMAT_JA = "ggyy年M月d日";       // 日本暦での年度の書式
        /// <summary>
        /// Pixels added to the widest measured item when setting the drop-down width.
        /// </summary>
        const int CATEGORY_SPACE = 15;                    // コンボボックスの横幅の余白

        // 登録問題リスト
        private List<QuestionBase> lstQuestionBase;

        public QuestionEntry(QuestionManager qsm)
        {
            InitializeComponent();
            // The duplicate check and the add in btnAddQuestion_Click both work on this list
            // reference.
            this.lstQuestionBase = qsm.GetQuestionData();
        }

        /// <summary>
        ///  メインメニューへ遷移します。
        /// </summary>
        private void btnEntryToMainMenu_Click( object sender, EventArgs e )
        {
            try
            {
                DialogResult result = MessageBox.Show(
                    Properties.Message2.C_003,
                    Properties.MessageTitle2.T_002,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question );
                // Only Yes closes the form; No leaves all entered values in place.
                if ( result == DialogResult.Yes )
                {
                    this.Close();
                }

            } catch ( Exception exp )
            {
                MessageBox.Show( exp.ToString() );
            }
        }
        /// <summary>
        /// 問題登録処理
        /// </summary>
        private void btnAddQuestion_Click( object sender, EventArgs e )
        {
            try
            {
                // 問題の追加
                Question1Select4Answer add_question = new Question1Select4Answer();

                // The blank check comes first so an empty year shows the named-field message
                // rather than the exception text from parsing "平成年1月1日".
                if ( string.IsNullOrEmpty( cmbEntryYear.Text.Trim() ) )
                {
                    this.ShowError( YEAR );
                    return;
                }
                DateTime datetime = ChangeAD( cmbEntryYear.Text.Trim() );
                // Only the Gregorian year is kept; the fixed January 1 month and day are
                // discarded.
                add_question.Year = datetime.Year;

                add_question.Season = cmbEntrySeason.Text.Trim();
                add_question.TimeDiv = cmbEntryAMPM.Text.Trim();

                if ( string.IsNullOrEmpty( cmbEntryQuestionNo.Text.Trim() ) )
                {
                    this.ShowError( QUESTION_NO );
                    return;
                }
                // Non-numeric text makes Int32.Parse throw, which falls to the catch block and
                // shows the exception text.
                add_question.QuestionNo = Int32.Parse( cmbEntryQuestionNo.Text.Trim() );

                // Form and answer are stored as indices, e.g. choosing ウ stores 2, while season,
                // time division and category are stored as their text.
                add_question.QuestionForm = cmbEntryQuestionForm.SelectedIndex;
                add_question.Category = cmbEntryCategory.Text.Trim();
                add_question.Answer = cmbEntryAnswer.SelectedIndex;
                add_question.Sentence = txbEntrySentence.Text.Trim();

                // Index order 0 to 3 follows ア, イ, ウ, エ, matching the Answer index.
                add_question.Choices[0] = txbEntryChoices_A.Text.Trim();
                add_question.Choices[1] = txbEntryChoices_I.Text.Trim();
                add_question.Choices[2] = txbEntryChoices_U.Text.Trim();
                add_question.Choices[3] = txbEntryChoices_E.Text.Trim();

                // 入力内容の検証
                if ( string.IsNullOrEmpty( add_question.Sentence ) )
                {
                    this.ShowError( SENTENCE );
                    return;
                }

                // Validation runs before anything is added, so a blank here leaves the list
                // unchanged; the first empty choice stops the loop with a single message.
                foreach ( string choice in add_question.Choices )
                {
                    if ( string.IsNullOrEmpty( choice ) )
                    {
                        this.ShowError( CHOICE_SENTENCE );
                        return;
                    }
                }

                // 重複チェック
                foreach ( QuestionBase data in lstQuestionBase )
                {
                    // A question counts as a duplicate when year, season, time division and number
                    // all match; category, sentence and choices are not compared.
                    if ( add_question.Year == data.Year &&
                        add_question.Season == data.Season &&
                        add_question.TimeDiv == data.TimeDiv &&
                        add_question.QuestionNo == data.QuestionNo )
                    {
                        MessageBox.Show( Properties.Message2.E_002, Properties.MessageTitle2.T_005 );
                        return;
                    }
                }
                // 問題リストに追加
                lstQuestionBase.Add( add_question );

                // Shown only after the add succeeds; the inputs are then reset for the next entry.
                MessageBox.Show( Properties.Message2.N_001, Properties.MessageTitle2.T_001 );

                // 入力フォームの初期化
                this.InitializeQuestion();

            } catch ( Exception exp )
            {
                MessageBox.Show( exp.ToString() );
            }

        }
        /// <summary>
        /// フォームの初期化メソッド
        /// </summary>
        private void InitializeQuestion()
        {
            cmbEntryYear.SelectedItem = 22;
            cmbEntrySeason.SelectedIndex = 0;
            cmbEntryAMPM.SelectedIndex = 0;
            cmbEntryQuestionNo.SelectedIndex = 0;
            cmbEntryQuestionForm.SelectedIndex = 0;
            cmbEntryCategory.SelectedIndex = 0;
            cmbEntryAnswer.SelectedIndex = 0;
            txbEntrySentence.Text = string.Empty;
            txbEntryChoices_A.Text = string.Empty;
            txbEntryChoices_I.Text = string.Empty;
            txbEntryChoices_U.Text = string.Empty;
            txbEntryChoices_E.Text = string.Empty;
        }

        /// <summary>
        /// フォームのロード処理
        /// </summary>
        private void QuestionEntry_Load( object sender, EventArgs e )
        {
            try
            {
                // Years are limited to 1–99 and question numbers to 1–80 through InputScope, and
                // Delete and Space are added to each box's DisabledKeys.
                cmbEntryYear.InputScope = new UserControlLibrary.InputScope( 1, 99 );
                cmbEntryYear.DisabledKeys.Add( (int)Keys.Delete );
                cmbEntryYear.DisabledKeys.Add( (int)Keys.Space );

                cmbEntryQuestionNo.InputScope = new UserControlLibrary.InputScope( 1, 80 );
                cmbEntryQuestionNo.DisabledKeys.Add( (int)Keys.Delete );
                cmbEntryQuestionNo.DisabledKeys.Add( (int)Keys.Space );

                InitializeQuestion();
                DynamicCmbLstWidth();

            } catch ( Exception exp )
            {
                MessageBox.Show( exp.ToString() );
            }
        }

        /// <summary>
        /// 西暦年度への変換メソッド
        /// </summary>
        private DateTime ChangeAD( string japan_year_value )
        {
            // The ja-JP culture gets a JapaneseCalendar so the "gg" era specifier in
            // YEAR_FORMAT_JA parses the Heisei era name.
            System.Globalization.CultureInfo cinfo = new System.Globalization.CultureInfo( "ja-JP", true );
            System.Globalization.JapaneseCalendar calendar = new System.Globalization.JapaneseCalendar();

            cinfo.DateTimeFormat.Calendar = calendar;

            // 日本暦の文字列
            string japanStr = string.Format( YEAR_TO_FORMAT, japan_year_value );

            // 西暦に変換
            DateTime date = DateTime.ParseExact( japanStr, YEAR_FORMAT_JA, cinfo );

            return date;
        }

        /// <summary>
        /// 出題カテゴリコンボボックスのドロップダウン幅を調整する
        /// </summary>
        private void DynamicCmbLstWidth()
        {
            Graphics gs = this.cmbEntryCategory.CreateGraphics();
            int _width = 0;
            foreach ( string _list_string_value in this.cmbEntryCategory.Items )
            {
                // MeasureString returns a float width that the cast truncates, e.g. a widest item
                // of 180.6 gives 180, so DropDownWidth becomes 195 after adding CATEGORY_SPACE.
                _width = (int)Math.Max( _width, gs.MeasureString( _list_string_value, this.cmbEntryCategory.Font ).Width );
            }
            // The Graphics from CreateGraphics is released once all items are measured.
            gs.Dispose();
            this.cmbEntryCategory.DropDownWidth = _width + CATEGORY_SPACE;
        }
        /// <summary>
        /// 入力チェックにひっかかった場合ブランク項目へのエラーを表示する
        /// </summary>
        /// <param name="blankitem">ブランク項目名</param>
        private void ShowError( string blankitem )
        {
            // The blank field's name is passed to string.Format with the E_001 message text.
            MessageBox.Show( string.Format( Properties.Message2.E_001, blankitem ), Properties.MessageTitle2.T_004 );
        }
    }
}
