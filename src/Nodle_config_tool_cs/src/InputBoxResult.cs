/*
 * Carries the outcome of InputBox.Show: the closing button's result and the entered text.
 */
using System.Windows.Forms;

namespace Nodle_Config_Tool
{
    public class InputBoxResult
    {
        public DialogResult ReturnCode;
        public string Text;
    }
}
