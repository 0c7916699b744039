using System.Windows.Forms;

namespace BQ24153_6
{
    /// <summary>
    /// The Soft Trim window: the soft trim registers 0x09-0x0F and the EEPROM registers 0x29-0x2F. The main form joins its controls to the registers.
    /// </summary>
    public partial class SoftTrim : Form
    {
        public SoftTrim()
        {
            InitializeComponent();
        }
    }
}
