using System.Windows.Forms;

namespace WelvaNex
{
    /// <summary>
    /// A TextBox for whole numbers: digit keys and control keys (backspace, Enter) go through,
    /// every other key is dropped.
    /// </summary>
    public class intTextBox : TextBox
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
