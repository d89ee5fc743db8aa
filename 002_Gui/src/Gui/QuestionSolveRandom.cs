/*
 * Sets the base quiz form's mode label to random mode; all quiz behaviour is inherited.
 */
using System.Windows.Forms;
using DataManagement;

namespace Gui
{
    public partial class QuestionSolveRandom : QuestionSolveBase
    {
        private const string MODE = "ランダムモード";

        public QuestionSolveRandom(QuestionManager qsmArg) : base (qsmArg)
        {
            Mode = MODE;
        }
    }
}
