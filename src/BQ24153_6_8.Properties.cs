/*
 * Exposes the form's ic and i2c_address fields as public read-write properties that store any
 * value unchecked.
 */
namespace BQ24153_6
{
    public partial class BQ24153_6_8 : System.Windows.Forms.Form
    {
        public int IC
        {
            set { ic = value; }
            get { return ic; }
        }

        public int I2C_Address
        {
            set { i2c_address = value; }
            get { return i2c_address; }
        }
    }
}
