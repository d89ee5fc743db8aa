/*
 * Holds one exam question. QuestionBase keeps where the question comes from: form, year, season,
 * time division, number and category. Question1Select4Answer adds the question text, four choices
 * and the index of the right choice. The property setters replace out-of-range input with a fixed
 * default instead of throwing, while the parameterised constructors store their arguments
 * unchecked.
 */
using System;

namespace DataManagement
{
    public class QuestionBase
    {
        private int    intQuestionForm;
        private int    intYear;
        private String strSeason;
        private String strTimeDiv;
        private int    intQuestionNo;
        private String strCategory;

        /// <summary>
        /// Defaults equal the fallback values the setters use, so a default-built object looks the
        /// same as one given only invalid input.
        /// </summary>
        public QuestionBase()
        {
            intQuestionForm = 0;
            intYear         = 2000;
            strSeason       = "春期";
            strTimeDiv      = "午前";
            intQuestionNo   = 1;
            strCategory     = "ハードウェア";
        }
        
        /// <summary>
        /// Assigns every field directly and bypasses the setters' range checks; for example a year
        /// of 1970 passed here is kept, while the Year setter would turn it into 2000.
        /// </summary>
        public QuestionBase(
                int    arg_question_form,
                int    arg_year,
                String arg_season,
                String arg_time,
                int    arg_question_no,
                String arg_category
                )
        {
            intQuestionForm   = arg_question_form;
            intYear           = arg_year;
            strSeason         = arg_season;
            strTimeDiv        = arg_time;
            intQuestionNo     = arg_question_no;
            strCategory       = arg_category;
        }
        /// <summary>
        /// 問題の形式
        /// </summary>
        public int QuestionForm
        {
            get { return intQuestionForm; }
            set { 
                // Zero is the only accepted form, and any other value, such as 2, is also stored
                // as 0, so after this setter the form is always 0.
                if( value == 0 )
                { intQuestionForm = value; } 
                else
                { intQuestionForm = 0; }
                }
        }
        /// <summary>
        /// 出題年
        /// </summary>
        public int Year
        {
            get { return intYear; }
            set { 
                // Accepts 1980 through 2099; 2100 or 1979 falls back to 2000.
                if( 1980 <= value && value < 2100 )
                { intYear = value; }
                else
                { intYear = 2000; }
                }
        }
        /// <summary>
        /// 季節
        /// </summary>
        public String Season
        {
            get { return strSeason; }
            set
            {
                // Null or any string other than the three listed values falls back to the first
                // one.
                if( value == "春期" || value =="秋期" || value == "特別" )
                { strSeason = value; }
                else
                { strSeason = "春期"; }
            }
        }
        /// <summary>
        /// 出題区分　「午前」か「午後」
        /// </summary>
        public String TimeDiv
        {
            get { return strTimeDiv; }
            set
            {
                // Only one value is accepted and the fallback is that same value, so after this
                // setter runs the field always holds it.
                if( value == "午前")
                { strTimeDiv = value; }
                else
                { strTimeDiv = "午前"; }
            }
        }
        /// <summary>
        /// 問題番号
        /// </summary>
        public int QuestionNo
        {
            get { return intQuestionNo; }
            // Valid numbers are 1 through 80; 0 or 81 becomes 1.
            set { if( 1 <= value && value <= 80 )
                { intQuestionNo = value; }
                else
                { intQuestionNo = 1; }
                }
        }
        /// <summary>
        /// 問題分野
        /// </summary>
        public String Category
        {
            get { return strCategory; }
            set { strCategory = value; }
        }
    }

    public class Question1Select4Answer : QuestionBase
    {
        private String   strSentence;
        private String[] strChoices;
        private int      intAnswer;

        /// <summary>
        /// 4択問題の文章
        /// </summary>
        public Question1Select4Answer()
        {
            strSentence = String.Empty;
            // The four slots start as null; QuestionManager fills them by index 0 to 3.
            strChoices  = new String[4];
            intAnswer   = 0;
        }

        public Question1Select4Answer(
            int arg_question_form,
            int arg_year,
            String arg_season,
            String arg_time,
            int arg_question_no,
            String arg_category,
            String arg_problem_sentences,
            String[] arg_choice,
            int arg_answer)
            : base(
                arg_question_form,
                arg_year,
                arg_season,
                arg_time,
                arg_question_no,
                arg_category
            )
        {
            strSentence = arg_problem_sentences;
            // Stores the caller's array reference without checking its length, though saving reads
            // indexes 0 to 3.
            strChoices  = arg_choice;
            intAnswer   = arg_answer;
        }

        public String Sentence
        {
            get { return strSentence; }
            set { strSentence = value; }
        }

        public String[] Choices
        {
            get { return strChoices; }
            set { strChoices = value; }
        }

        public int Answer
        {
            get { return intAnswer; }
            set {
                // Answer is a zero-based index into Choices, so it runs from 0 to 3; a value such
                // as 4 read from a file becomes 0.
                if(0 <= value && value <= 3 )
                {intAnswer = value; }
                else
                { intAnswer = 0; }
                }
        }

    }
}
