using System.Windows.Forms;

namespace BQ24153_6
{
    /// <summary>
    /// The Dig Test window: the dig test registers 0x09-0x0F and the BIST registers 0x10-0x17. The main form joins its controls to the registers.
    /// </summary>
    public partial class DigTest : Form
    {
        public DigTest()
        {
            InitializeComponent();
        }
    }
}
