/*
 * Shows one selectable item as a checkbox, a short id label and a sentence, plus a large mark laid
 * over the sentence that says whether the item is right. Clicks on any child control are raised as
 * this control's own Click. The designer turns off AutoCheck, so the box changes only when a
 * caller sets Checked. RightAnswer picks the mark's symbol and color, and ShowedAnswer only shows
 * or hides it.
 */
using System;
using System.Windows.Forms;

namespace UserControlLibrary
{
    public partial class Choice : UserControl
    {
        private const string RIGHT = "○";
        private const string WRONG = "×";

        private bool bolRightAnswer;
        private Label lblRightOrWrong;

        public Choice(string kataId)
        {
            //追加ラベル初期化
            lblRightOrWrong = new Label();
            lblRightOrWrong.AutoSize = true;
            lblRightOrWrong.Font = new System.Drawing.Font("MS UI Gothic", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lblRightOrWrong.Location = new System.Drawing.Point(10, 20);
            lblRightOrWrong.Visible = false;

            InitializeComponent();

            lblRightOrWrong.BackColor = System.Drawing.Color.Transparent;
            lblRightOrWrong.Location = new System.Drawing.Point(0, 20);
            // Making the mark a child of the sentence label puts it on top of the sentence text,
            // and the transparent background lets that text show through.
            lblSentence.Controls.Add(lblRightOrWrong);

            lblKataId.Text = kataId;

            // The mark has no text until RightAnswer is set, so showing the answer before that
            // shows no mark.
            bolRightAnswer = false;
        }

        public bool ShowedAnswer
        {
            get
            {
                return lblRightOrWrong.Visible;
            }
            set
            {
                lblRightOrWrong.Visible = value;
            }
        }

        public bool Checked
        {
            get
            {
                return chbChoice.Checked;
            }
            set
            {
                chbChoice.Checked = value;
            }
        }

        public string KataId
        {
            get
            {
                return lblKataId.Text;
            }
        }

        public string Sentence
        {
            get
            {
                return lblSentence.Text;
            }
            set
            {
                lblSentence.Text = value;
            }
        }

        public bool RightAnswer
        {
            get
            {
                return bolRightAnswer;
            }
            set
            {
                // True gives a red RIGHT symbol and false a blue WRONG symbol; the text is set
                // even while the mark is hidden.
                if (value == true)
                {
                    lblRightOrWrong.ForeColor = System.Drawing.Color.Red;
                    lblRightOrWrong.Text = RIGHT;
                }
                else
                {
                    lblRightOrWrong.ForeColor = System.Drawing.Color.Blue;
                    lblRightOrWrong.Text = WRONG;
                }

                bolRightAnswer = value;
            }
        }

        /// <summary>
        /// チェックボックス、型名ラベル、文章を押した時、このユーザーコントロールにクリックイベントを発生させる
        /// </summary>
        private void ControlClick(object sender, EventArgs e)
        {
            this.OnClick(e);
        }
    }
}
