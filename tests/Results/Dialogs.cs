using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests.Results
{
    /// <summary>
    /// Answers the modal dialogs a step opens, in order, from a timer that runs inside their
    /// message loop: Mono's file dialogs get a file name and Save/Open, its message boxes and other
    /// dialogs a button.
    /// </summary>
    static class Dialogs
    {
        /// <summary>Each answer is a path for a file dialog, or a button text ("Yes", "OK").</summary>
        public static void Answer(Action step, params string[] answers)
        {
            var left = new Queue<string>(answers);
            var answered = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !answered.Contains(f)
                    && (f.GetType().Name == "DialogForm" || f.GetType().Name == "MessageBoxForm"));
                if (dialog == null || left.Count == 0)
                    return;
                answered.Add(dialog);
                string answer = left.Dequeue();
                List<Control> controls = All(dialog).ToList();
                // The file name box of a file dialog; the folder list is a ComboBox of another type.
                ComboBox fileName = controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                if (fileName != null)
                {
                    fileName.Text = answer;
                    answer = controls.OfType<Button>().Any(b => b.Text == "Save") ? "Save" : "Open";
                }
                controls.OfType<Button>().First(b => b.Text.Replace("&", "") == answer).PerformClick();
            };
            timer.Start();
            try
            {
                step();
            }
            finally
            {
                timer.Dispose();
            }
            Assert.Empty(left);
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }
    }
}
