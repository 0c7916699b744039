// Stand-in for the register-grid control of the outside library TI_Controls
// (TI_Controls.Registers.Registers), written from the program's own callers: a grid of RegCount
// registers of BitCount bits, each bit 1, 0 or undetermined, with Read and Write buttons per register.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TI_Controls.Registers
{
    public class BitEvent : EventArgs
    {
        public int reg;
        public int bit;

        public BitEvent(int reg, int bit)
        {
            this.reg = reg;
            this.bit = bit;
        }
    }

    public class RegisterEvent : EventArgs
    {
        public int reg;

        public RegisterEvent(int reg)
        {
            this.reg = reg;
        }
    }

    public delegate void BitEventHandler(object sender, BitEvent e);
    public delegate void RegisterEventHandler(object sender, RegisterEvent e);

    public class Registers : UserControl
    {
        /// <summary>
        /// The callers name the same three states in several ways.
        /// </summary>
        public enum BitStates
        {
            Low = 0, High = 1, Z = 2,
            clear = Low, ACTIVE_NO_DRAW = Low,
            SetHigh = High, set = High, One = High, ACTIVE = High,
            none = Z
        }

        /// <summary>
        /// Default and OrangeBox clear and set a cell's highlight; Changed and Synchronized set and
        /// clear its not-synchronized mark. The callers name each in several ways.
        /// </summary>
        public enum BitColor
        {
            Default, OrangeBox, Changed, Synchronized,
            DEFAULT_COLOR = Default, normal = Default, Normal = Default,
            primary = OrangeBox, Selected = OrangeBox, ROLLOVER_COLOR = OrangeBox,
            modified = Changed,
            normalReadSingle = Synchronized, Disabled = Synchronized
        }

        public event BitEventHandler BitChanged;
        public event BitEventHandler BitClicked;
        public event BitEventHandler MouseEnteringBit;
        public event BitEventHandler MouseLeavingBit;
        public event RegisterEventHandler ReadRegister;
        public event RegisterEventHandler WriteRegister;

        private int bit_count = 8;
        private int reg_count = 1;
        private string[] reg_names = new string[0];
        private bool display_reg_values = true, enable_read_buttons, enable_write_buttons, bit_bold, border_3d;
        private int horizontal_padding = 2, vertical_padding = 2;
        private Color high_light = Color.Orange, high_light_text = Color.Black;
        private Color no_sync = Color.Yellow, no_sync_text = Color.Black;
        private Color no_sync_highlight = Color.Gold, no_sync_highlight_text = Color.Black;

        private BitStates[,] states;
        private bool[,] highlighted, not_synchronized;
        private List<Control>[,] linked;
        private Dictionary<Control, Color> linked_colors = new Dictionary<Control, Color>();
        private Label[,] cells;
        private Label[] names, values;
        private Button[] read_buttons, write_buttons;

        public Registers()
        {
            Build();
        }

        public int BitCount
        {
            get { return bit_count; }
            set { bit_count = value; Build(); }
        }

        public int RegCount
        {
            get { return reg_count; }
            set { reg_count = value; Build(); }
        }

        public string[] RegNames
        {
            get { return reg_names; }
            set { reg_names = value ?? new string[0]; ShowNames(); }
        }

        public bool DisplayRegValues
        {
            get { return display_reg_values; }
            set { display_reg_values = value; Arrange(); }
        }

        public bool EnableReadButtons
        {
            get { return enable_read_buttons; }
            set { enable_read_buttons = value; Arrange(); }
        }

        public bool EnableWriteButtons
        {
            get { return enable_write_buttons; }
            set { enable_write_buttons = value; Arrange(); }
        }

        public bool Bit_Bold
        {
            get { return bit_bold; }
            set { bit_bold = value; StyleCells(); }
        }

        public bool Border_3D
        {
            get { return border_3d; }
            set { border_3d = value; StyleCells(); }
        }

        public bool HighlightRowColumn { get; set; }

        public int HorizontalPadding
        {
            get { return horizontal_padding; }
            set { horizontal_padding = value; Arrange(); }
        }

        public int VerticalPadding
        {
            get { return vertical_padding; }
            set { vertical_padding = value; Arrange(); }
        }

        public Color HighLight { get { return high_light; } set { high_light = value; PaintAll(); } }
        public Color HighLightText { get { return high_light_text; } set { high_light_text = value; PaintAll(); } }
        public Color NoSync { get { return no_sync; } set { no_sync = value; PaintAll(); } }
        public Color NoSyncText { get { return no_sync_text; } set { no_sync_text = value; PaintAll(); } }
        public Color NoSyncHighlight { get { return no_sync_highlight; } set { no_sync_highlight = value; PaintAll(); } }
        public Color NoSyncHighlightText { get { return no_sync_highlight_text; } set { no_sync_highlight_text = value; PaintAll(); } }
        public Color WriteRequired { get; set; }
        public Color WriteRequiredText { get; set; }

        public BitStates GetBitState(int reg, int bit)
        {
            return states[reg, bit];
        }

        public void SetBitState(int reg, int bit, BitStates state)
        {
            if (states[reg, bit] == state)
                return;
            states[reg, bit] = state;
            ShowRegister(reg);
            BitChanged?.Invoke(this, new BitEvent(reg, bit));
        }

        public long GetRegisterValue(int reg)
        {
            long value = 0;
            for (int bit = 0; bit < bit_count; bit++)
                if (states[reg, bit] == BitStates.High)
                    value |= (long)1 << bit;
            return value;
        }

        /// <summary>
        /// Stores every bit first, then reports each bit that changed, lowest first.
        /// </summary>
        public void SetRegisterValue(int reg, long value)
        {
            bool[] changed = new bool[bit_count];
            for (int bit = 0; bit < bit_count; bit++)
            {
                BitStates state = ((value >> bit) & 1) != 0 ? BitStates.High : BitStates.Low;
                changed[bit] = states[reg, bit] != state;
                states[reg, bit] = state;
            }
            ShowRegister(reg);
            for (int bit = 0; bit < bit_count; bit++)
                if (changed[bit])
                    BitChanged?.Invoke(this, new BitEvent(reg, bit));
        }

        public void ModifyBitColor(int reg, int bit, BitColor color)
        {
            switch (color)
            {
                case BitColor.Default: highlighted[reg, bit] = false; break;
                case BitColor.OrangeBox: highlighted[reg, bit] = true; break;
                case BitColor.Changed: not_synchronized[reg, bit] = true; break;
                case BitColor.Synchronized: not_synchronized[reg, bit] = false; break;
            }
            PaintCell(reg, bit);
        }

        /// <summary>
        /// Links a control to a bit: while the mouse is over that bit's cell, the control shows in
        /// the HighLight colour.
        /// </summary>
        public void AddControl(int reg, int bit, Control control)
        {
            linked[reg, bit].Add(control);
        }

        private void Build()
        {
            SuspendLayout();
            while (Controls.Count > 0)
                Controls[0].Dispose();

            states = new BitStates[reg_count, bit_count];
            highlighted = new bool[reg_count, bit_count];
            not_synchronized = new bool[reg_count, bit_count];
            linked = new List<Control>[reg_count, bit_count];
            cells = new Label[reg_count, bit_count];
            names = new Label[reg_count];
            values = new Label[reg_count];
            read_buttons = new Button[reg_count];
            write_buttons = new Button[reg_count];

            for (int reg = 0; reg < reg_count; reg++)
            {
                int r = reg;
                names[reg] = new Label { AutoEllipsis = true, TextAlign = ContentAlignment.MiddleLeft };
                values[reg] = new Label { TextAlign = ContentAlignment.MiddleCenter };
                read_buttons[reg] = new Button { Text = "R", Name = "Read" + reg };
                write_buttons[reg] = new Button { Text = "W", Name = "Write" + reg };
                read_buttons[reg].Click += (s, e) => ReadRegister?.Invoke(this, new RegisterEvent(r));
                write_buttons[reg].Click += (s, e) => WriteRegister?.Invoke(this, new RegisterEvent(r));
                Controls.Add(names[reg]);
                Controls.Add(values[reg]);
                Controls.Add(read_buttons[reg]);
                Controls.Add(write_buttons[reg]);

                for (int bit = 0; bit < bit_count; bit++)
                {
                    int b = bit;
                    states[reg, bit] = BitStates.Z;
                    linked[reg, bit] = new List<Control>();
                    Label cell = new Label { Name = "Bit" + reg + "_" + bit, TextAlign = ContentAlignment.MiddleCenter };
                    cell.Click += (s, e) => BitClicked?.Invoke(this, new BitEvent(r, b));
                    cell.MouseEnter += (s, e) => EnterBit(r, b);
                    cell.MouseLeave += (s, e) => LeaveBit(r, b);
                    cells[reg, bit] = cell;
                    Controls.Add(cell);
                }
            }
            ShowNames();
            for (int reg = 0; reg < reg_count; reg++)
                ShowRegister(reg);
            StyleCells();
            PaintAll();
            ResumeLayout(false);
            Arrange();
        }

        private void EnterBit(int reg, int bit)
        {
            foreach (Control c in linked[reg, bit])
            {
                if (!linked_colors.ContainsKey(c))
                    linked_colors[c] = c.BackColor;
                c.BackColor = high_light;
            }
            MouseEnteringBit?.Invoke(this, new BitEvent(reg, bit));
        }

        private void LeaveBit(int reg, int bit)
        {
            foreach (Control c in linked[reg, bit])
            {
                if (linked_colors.ContainsKey(c))
                {
                    c.BackColor = linked_colors[c];
                    linked_colors.Remove(c);
                }
            }
            MouseLeavingBit?.Invoke(this, new BitEvent(reg, bit));
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Arrange();
        }

        /// <summary>
        /// One row per register: name, bits from the highest on the left, value, Read, Write.
        /// </summary>
        private void Arrange()
        {
            if (cells == null)
                return;
            int row = Math.Max(22, Math.Min(18 + vertical_padding, (Height - 2) / Math.Max(1, reg_count)));
            int cell = row - 2;
            int pitch = cell + horizontal_padding / 2;
            int value_width = display_reg_values ? TextRenderer.MeasureText("0xFF", Font).Width + 4 : 0;
            int button_width = TextRenderer.MeasureText("W", Font).Width + 16;
            int buttons = (enable_read_buttons ? button_width : 0) + (enable_write_buttons ? button_width : 0);
            int name_width = Math.Max(40, Width - bit_count * pitch - value_width - buttons - 4);

            for (int reg = 0; reg < reg_count; reg++)
            {
                int y = reg * row;
                names[reg].SetBounds(0, y, name_width, cell);
                int x = name_width + 2;
                for (int bit = bit_count - 1; bit >= 0; bit--)
                {
                    cells[reg, bit].SetBounds(x, y, cell, cell);
                    x += pitch;
                }
                values[reg].Visible = display_reg_values;
                values[reg].SetBounds(x, y, value_width, cell);
                x += value_width;
                read_buttons[reg].Visible = enable_read_buttons;
                read_buttons[reg].SetBounds(x, y, button_width, row);
                if (enable_read_buttons)
                    x += button_width;
                write_buttons[reg].Visible = enable_write_buttons;
                write_buttons[reg].SetBounds(x, y, button_width, row);
            }
        }

        private void ShowNames()
        {
            for (int reg = 0; reg < reg_count; reg++)
                names[reg].Text = reg < reg_names.Length ? reg_names[reg] : reg.ToString();
        }

        private void ShowRegister(int reg)
        {
            for (int bit = 0; bit < bit_count; bit++)
                cells[reg, bit].Text = states[reg, bit] == BitStates.High ? "1" : states[reg, bit] == BitStates.Low ? "0" : "";
            values[reg].Text = "0x" + GetRegisterValue(reg).ToString("X2");
        }

        private void StyleCells()
        {
            foreach (Label cell in cells)
            {
                cell.BorderStyle = border_3d ? BorderStyle.Fixed3D : BorderStyle.FixedSingle;
                cell.Font = new Font(Font, bit_bold ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        private void PaintAll()
        {
            if (cells == null)
                return;
            for (int reg = 0; reg < reg_count; reg++)
                for (int bit = 0; bit < bit_count; bit++)
                    PaintCell(reg, bit);
        }

        private void PaintCell(int reg, int bit)
        {
            Label cell = cells[reg, bit];
            if (highlighted[reg, bit] && not_synchronized[reg, bit])
            {
                cell.BackColor = no_sync_highlight;
                cell.ForeColor = no_sync_highlight_text;
            }
            else if (highlighted[reg, bit])
            {
                cell.BackColor = high_light;
                cell.ForeColor = high_light_text;
            }
            else if (not_synchronized[reg, bit])
            {
                cell.BackColor = no_sync;
                cell.ForeColor = no_sync_text;
            }
            else
            {
                cell.BackColor = SystemColors.Window;
                cell.ForeColor = SystemColors.WindowText;
            }
        }
    }
}
