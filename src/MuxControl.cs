using System.Windows.Forms;

namespace BQ24153_6
{
    /// <summary>
    /// The Mux Control window: registers 0x10-0x17. The main form joins its controls to the registers.
    /// </summary>
    public partial class MuxControl : Form
    {
        public MuxControl()
        {
            InitializeComponent();
        }
    }
}
