using System.Windows.Forms;

namespace BQ24153_6
{
    /// <summary>
    /// The Output Data window: registers 0x20-0x28, one LED for each of their bits. The main form joins its controls to the registers.
    /// </summary>
    public partial class OutputData : Form
    {
        public OutputData()
        {
            InitializeComponent();
        }
    }
}
