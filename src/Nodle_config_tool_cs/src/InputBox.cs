/*
 * Builds a modal dialog in code that asks for one line of text, then returns both the button that
 * closed it and whatever text was typed.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Nodle_Config_Tool
{
    public static class InputBox
    {
        // shows a modal prompt with a text box, OK and Cancel
        public static InputBoxResult Show(string prompt, string title)
        {
            using (var form = new Form())
            {
                var lblPrompt = new Label { Text = prompt, Location = new Point(12, 9), AutoSize = true };
                var txtInput = new TextBox { Width = 300 };
                var btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

                form.Text = title;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.Controls.Add(lblPrompt);
                form.Controls.Add(txtInput);
                form.Controls.Add(btnOk);
                form.Controls.Add(btnCancel);
                // Enter presses OK and Escape presses Cancel, and either one closes the dialog
                // through the DialogResult set on its button.
                form.AcceptButton = btnOk;
                form.CancelButton = btnCancel;

                // Each control is placed from the edges of the one before it with 12-pixel gaps,
                // and the form is sized last to wrap them all.
                txtInput.Location = new Point(12, lblPrompt.Bottom + 12);
                btnCancel.Location = new Point(txtInput.Right - btnCancel.Width, txtInput.Bottom + 12);
                btnOk.Location = new Point(btnCancel.Left - btnOk.Width - 6, btnCancel.Top);
                form.ClientSize = new Size(txtInput.Right + 12, btnOk.Bottom + 12);

                var result = new InputBoxResult { ReturnCode = form.ShowDialog() };
                // The text is read after the dialog closes but before the using block disposes the
                // form, and it is returned even after Cancel, so callers must check ReturnCode.
                result.Text = txtInput.Text;
                return result;
            }
        }
    }
}
