using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests.Results
{
    /// <summary>
    /// Answers the modal dialogs a step opens, in order, from a timer that runs inside their
    /// message loop: Mono's file dialogs get a file name and Save/Open, its message boxes a button.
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
                if (dialog.GetType().Name == "DialogForm")
                {
                    // The file name box; the folder list is a ComboBox of another type.
                    controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = answer;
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
