using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one display and one message loop per thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Answers every message box shown while it lives, from a timer that runs inside the box's
    /// modal loop, and keeps the boxes' titles.
    /// </summary>
    class MessageBoxes : IDisposable
    {
        public readonly List<string> Titles = new List<string>();
        public DialogResult Answer = DialogResult.Yes;
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public MessageBoxes()
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.GetType().Name == "MessageBoxForm" && answered.Add(f))
                    {
                        Titles.Add(f.Text);
                        f.DialogResult = Answer;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    static class Ui
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        /// <summary>Raises a protected On... event method, as the control's own input would.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>Runs the action once a form of type T opens, inside the loop that shows it.</summary>
        public static Timer When<T>(Action<T> action) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form != null && form.Visible)
                {
                    timer.Stop();
                    action(form);
                }
            };
            timer.Start();
            return timer;
        }
    }
}
