using System.Windows.Forms;

namespace BQ24153_6
{
    /// <summary>
    /// The notice shown modally before the first register read.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
