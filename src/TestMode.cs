using System.Windows.Forms;

namespace BQ24153_6
{
    /// <summary>
    /// The Test Mode window: registers 0x07-0x08, DIG_TEST and SOFT_TRIM, the clock strobe and the auto updates. The main form joins its controls to the registers.
    /// </summary>
    public partial class TestMode : Form
    {
        public TestMode()
        {
            InitializeComponent();
        }
    }
}
