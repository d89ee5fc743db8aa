using System;

namespace DataManagement
{
    /// <summary>
    /// Element and attribute names shared by loading and saving; a change here changes the file
    /// format both ways.
    /// </summary>
    public static class QuestionFixNum
    {
        /// <summary>
        /// ファイルのパス
        /// </summary>
        public const String FILE_NAME = @"../../../DataManagement/fe_data.xml";

        /// <summary>
        /// node1回験
        /// </summary>
        public const String NODE_EXAMINATION = "examination";
        /// <summary>
        /// node2回験
        /// </summary>
        public const String NODE_QUESTION = "question";
        /// <summary>
        /// ノード区分年
        /// </summary>
        public const String NODE_YEAR = "year";
        /// <summary>
        /// ノード区分季節
        /// </summary>
        public const String NODE_SEASON = "season";
        /// <summary>
        /// ノード区分午前か午後か
        /// </summary>
        public const String NODE_TIME = "time";
        /// <summary>
        /// ノード区分問題番号
        /// </summary>
        public const String NODE_NO = "no";
        /// <summary>
        /// ノード区分カテゴリ
        /// </summary>
        public const String NODE_CATE = "category";
        /// <summary>
        /// ノード区分問題文
        /// </summary>
        public const String NODE_SENTENCE = "sentence";
        /// <summary>
        /// ノード区分選択肢
        /// </summary>
        public const String NODE_CHOICE = "choice";
        /// <summary>
        /// ノード区分答え
        /// </summary>
        public const String NODE_ANSWER = "answer";
        /// <summary>
        /// ノード区分解答形式
        /// </summary>
        public const String NODE_FORM = "form";

        /// <summary>
        /// 問題の階層
        /// </summary>
        public const String QUESTION_LAYER = EXAMINATIONS_LAYER + "/" + NODE_EXAMINATION + "/" + NODE_QUESTION;
        /// <summary>
        /// 回験の階層
        /// </summary>
        public const String EXAMINATION_LAYER = EXAMINATIONS_LAYER + "/" + NODE_EXAMINATION;
        /// <summary>
        /// 回験の置いてある最上位の階層
        /// </summary>
        public const String EXAMINATIONS_LAYER = "examinations";

        /// <summary>
        /// Tag order matches the positional child order the loader reads: sentence, four choices,
        /// answer, category.
        /// </summary>
        public enum TAG_NAME : int
        {
            EXAMINATIONS,
            EXAMINATION,
            QUESTION,
            SENTENCE,
            CHOICE1,
            CHOICE2,
            CHOICE3,
            CHOICE4,
            ANSWER,
            CATEGORY,
            TAG_NAME_NUM,
        }
    }
}
