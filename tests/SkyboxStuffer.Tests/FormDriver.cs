using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SkyboxStuffer.Tests
{
    /// <summary>
    /// Drives the forms as a user would: finds controls by name and answers the modal dialogs
    /// that a click opens.
    /// </summary>
    internal static class FormDriver
    {
        /// <summary>
        /// Finds the control of that name on the form.
        /// </summary>
        internal static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Arms a timer that hands the next modal dialog to <paramref name="answer"/>; call it
        /// before the click that opens the dialog.
        /// </summary>
        internal static void Answer(Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }

        /// <summary>
        /// Answers the next file dialog: fills its file name box and presses Open or Save, or
        /// presses Cancel where <paramref name="fileName"/> is null.
        /// </summary>
        internal static void AnswerFile(string fileName)
        {
            Answer(dialog =>
            {
                if (fileName == null)
                {
                    Press(dialog, "Cancel");
                    return;
                }
                FileNameBox(dialog).Text = fileName;
                Press(dialog, dialog.Controls.OfType<Button>().Any(b => b.Text == "Save") ? "Save" : "Open");
            });
        }

        /// <summary>
        /// The file name box of a file dialog.
        /// </summary>
        internal static ComboBox FileNameBox(Form dialog)
        {
            return dialog.Controls.OfType<ComboBox>()
                .Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
        }

        /// <summary>
        /// Presses the dialog's button with that text.
        /// </summary>
        internal static void Press(Form dialog, string text)
        {
            dialog.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }
    }
}
