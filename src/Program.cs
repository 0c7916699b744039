using System;
using System.Windows.Forms;

namespace BQ24153_6
{
    public static class Program
    {
        /// <summary>
        /// Arguments: [DEVICE] [ENABLE_TEST_MODE] [ALWAYS_ALLOW_TEST_MODE], DEVICE being a
        /// device_type name in any case; BQ24153A when none is given.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            BQ24153_6_8 form = new BQ24153_6_8(args);
            form.IC = (int)device_type.BQ24153A;
            foreach (string arg in args)
                foreach (string name in Enum.GetNames(typeof(device_type)))
                    if (string.Equals(arg, name, StringComparison.OrdinalIgnoreCase))
                        form.IC = (int)Enum.Parse(typeof(device_type), name);
            Application.Run(form);
        }
    }
}
