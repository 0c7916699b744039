// Stand-in for the LED indicator of the outside library LEDControl (LEDControl.LEDControl),
// written from the program's own callers: a round LED, lit in LEDColorOn when Mode is On.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LEDControl
{
    public class LEDControl : UserControl
    {
        public enum ItemModes { On, Off, CheckOnClick }

        private Color bezel_color = Color.Black, high_light_color = Color.WhiteSmoke;
        private Color led_color_off = Color.Black, led_color_on = Color.Red;
        private ItemModes mode = ItemModes.Off;

        public LEDControl()
        {
            DoubleBuffered = true;
        }

        public Color BezelColor { get { return bezel_color; } set { bezel_color = value; Invalidate(); } }
        public Color HighLightColor { get { return high_light_color; } set { high_light_color = value; Invalidate(); } }
        public Color LedColorOff { get { return led_color_off; } set { led_color_off = value; Invalidate(); } }
        public Color LEDColorOn { get { return led_color_on; } set { led_color_on = value; Invalidate(); } }
        public ItemModes Mode { get { return mode; } set { mode = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(1, 1, Width - 3, Height - 3);
            using (Brush lamp = new SolidBrush(mode == ItemModes.On ? led_color_on : led_color_off))
                e.Graphics.FillEllipse(lamp, r);
            using (Brush shine = new SolidBrush(Color.FromArgb(120, high_light_color)))
                e.Graphics.FillEllipse(shine, r.X + r.Width / 4, r.Y + r.Height / 5, r.Width / 3, r.Height / 4);
            using (Pen bezel = new Pen(bezel_color, 2))
                e.Graphics.DrawEllipse(bezel, r);
        }
    }
}
