/*
 * xUnit tests of the control library: InputScope text conversion through the converter
 * TypeDescriptor finds for it, and the Choice control's click forwarding and answer mark.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using UserControlLibrary;
using Xunit;

namespace Tests
{
    public class UserControlLibraryTests
    {
        [Fact]
        public void InputScopeConvertsFromTextAndBack()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(InputScope));

            // Text goes in as "Start, End" and comes back in the same form.
            InputScope ips = (InputScope)converter.ConvertFromString("1, 99");

            Assert.Equal(1, ips.Start);
            Assert.Equal(99, ips.End);
            Assert.Equal("1, 80", converter.ConvertToString(new InputScope(1, 80)));
        }

        [Fact]
        public void ChoiceRaisesClickFromEachPartAndMarksItsAnswer()
        {
            using (Form form = new Form())
            {
                Choice choice = new Choice("ウ");
                form.Controls.Add(choice);
                form.Show();
                int clicks = 0;
                choice.Click += (s, e) => clicks++;

                // A click on the check box, the letter label or the sentence label each raises the
                // Choice's own Click, so three parts make three clicks.
                foreach (string part in new[] { "chbChoice", "lblKataId", "lblSentence" })
                {
                    Ui.Raise(Ui.Find<Control>(choice, part), "OnClick", EventArgs.Empty);
                }

                Assert.Equal(3, clicks);
                // The mark is the first child of the sentence label; RightAnswer switches it
                // between ○ and ×.
                Label mark = (Label)Ui.Find<Label>(choice, "lblSentence").Controls[0];
                choice.RightAnswer = true;
                Assert.Equal("○", mark.Text);
                choice.RightAnswer = false;
                Assert.Equal("×", mark.Text);
            }
        }
    }
}
