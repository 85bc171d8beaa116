// Stand-in for Microsoft.WindowsCE.Forms, the device's on-screen keyboard. There is no such keyboard
// here: InputPanel only keeps the Enabled value that the forms toggle.
namespace Microsoft.WindowsCE.Forms
{
    using System.ComponentModel;

    public class InputPanel : Component
    {
        public InputPanel(IContainer container)
        {
            container.Add(this);
        }

        public bool Enabled { get; set; }
    }
}
