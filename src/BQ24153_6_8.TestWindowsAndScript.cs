/*
 * Drives a register-level test window for a device reached over USB, I2C and a GPIO line, and runs
 * text scripts against it. Register grids raise bit-change events that reach the bound checkboxes,
 * LEDs, combo boxes and list boxes through the field_list table that AddBitResponse fills, while
 * user actions on those controls come back through the ControlTag that SetControlAction attaches
 * and ControlEvent dispatches. ExecuteScript splits a script into lines and hands each to one
 * Script_ handler. Those handlers share GetRegs, which maps an absolute address to a grid whose
 * RegistersTag offset turns it into a grid index, plus the logfile stream and the tmr_timeout
 * flag. The auto-update timers poll a block of registers over USB and push the bytes into each
 * grid's shadow.
 */
using System;
using System.Windows.Forms;
using System.IO;
using TI_Controls.Registers;
using ClassLibrary1;

namespace BQ24153_6
{
    public partial class BQ24153_6_8 : Form
    {

        /// <summary>
        /// Copies every EEPROM grid value into the soft trim grid by index and then writes the
        /// whole soft trim grid to the device; the copy reads only the grid values, not the device.
        /// </summary>
        private void EEPROMCopy_Click(object sender, EventArgs e)
        {	// The purpose of this method is to copy a value already read out of the device
            // into the appropriate soft trim register
            if (st.DigTest.Checked)
            {
                // Answering No leaves both grids untouched; answering Yes clears DigTest before
                // the copy runs.
                if (MessageBox.Show("Cannot copy the EEPROM registers to the Soft Trim Registers when DigTest is active." +
                    "\nWould you like to exit DigTest Mode?", "DigTest Active...",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // Clears bit 0 of register 0x07, index 0 of the test-mode grid, and pushes it to the
                // device, which leaves DigTest mode before the soft trim bank is used.
                tm.TestModeRegs.SetRegisterValue(0, tm.TestModeRegs.GetRegisterValue(0) & ~(long)0x01);
                UpdateShadow(0, true, tm.TestModeRegs);
            }

            // Runs over the soft trim grid's register count and reads the EEPROM grid at the same
            // index, so the EEPROM grid needs at least that many registers.
            for (int index = 0; index < st.SoftTrimRegs.RegCount; index++)
            {
                st.SoftTrimRegs.SetRegisterValue(index, st.EEPROMRegs.GetRegisterValue(index));
            }

            // Written once after the loop, so the device gets the complete copied set in one pass.
            WriteAllRegs(st.SoftTrimRegs);
        }

        #region Private Methods

        /// <summary>
        /// Lets the user pick one existing file, reads it in full and runs it as a script;
        /// cancelling the dialog does nothing.
        /// </summary>
        private void executeScriptFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Stream to_exec;

            OpenFileDialog open_file = new OpenFileDialog();

            open_file.CheckFileExists = true;
            open_file.CheckPathExists = true;
            open_file.DereferenceLinks = true;
            open_file.Multiselect = false;
            open_file.RestoreDirectory = true;
            open_file.SupportMultiDottedExtensions = true;
            open_file.Title = "Script to Execute...";
            open_file.ValidateNames = true;

            if (open_file.ShowDialog() == DialogResult.OK)
            {
                if ((to_exec = open_file.OpenFile()) != null)
                {
                    // The buffer is sized from the stream length and filled by a single Read call.
                    byte[] buff = new byte[to_exec.Length];

                    to_exec.Read(buff, 0, buff.Length);
                    to_exec.Close();

                    string to_exec_string = "";
                    // Each byte becomes one char with the same code (0–255), so the text is taken
                    // byte for byte with no encoding step; an empty file yields an empty script.
                    for (int index = 0; index < buff.Length; index++)
                    {
                        to_exec_string += (char)buff[index];
                    }
                    ExecuteScript(to_exec_string);
                }
            }
        }

        // this event is raised when the value of a register is changed
        // update the controls associated with the bits in the register
        private void Registers_BitChanged(object sender, BitEvent e)
        {
            // The sender is the grid whose bit changed, and its Tag holds the RegistersTag whose
            // field_list says which controls depend on that register and bit.
            TI_Controls.Registers.Registers the_regs = (TI_Controls.Registers.Registers)sender;
            RegistersTag regT = (RegistersTag)the_regs.Tag;
            // A null entry means no control was ever bound to this bit through AddBitResponse, so
            // nothing is updated.
            ControlAssociation tag = regT.field_list[e.reg, e.bit];
            if (tag != null)
            {
                // loop through the resulting controls updating each one
                for (int index = 0; index < tag.ctrls.Length; index++)
                {
                    // Each bound control gets its own response, and UpdateShadow is then called
                    // with false for the changed register, once for each control.
                    tag.ctrls[index].DoResponse(the_regs, tag.ctrls[index]);
                    UpdateShadow(e.reg, false, the_regs);
                }
            }
        }

        /// <summary>
        /// A checkbox follows a single bit: only the first row of reg_bit is read, and Checked is
        /// set only when it differs from the bit.
        /// </summary>
        private void CheckBox_BitChanged(TI_Controls.Registers.Registers the_regs, BitFieldAssociation bf)
        {
            if (the_regs.GetBitState(bf.reg_bit[0, 0], bf.reg_bit[0, 1]) == TI_Controls.Registers.Registers.BitStates.SetHigh)
            {
                if (!((CheckBox)bf.ctrl).Checked)
                {
                    ((CheckBox)bf.ctrl).Checked = true;
                }
            }
            else
            {
                if (((CheckBox)bf.ctrl).Checked)
                {
                    ((CheckBox)bf.ctrl).Checked = false;
                }
            }
        }

        /// <summary>
        /// An LED follows a single bit like the checkbox: high shows On and anything else shows
        /// Off, and Mode is assigned only when it differs.
        /// </summary>
        private void LEDControl_BitChanged(TI_Controls.Registers.Registers the_regs, BitFieldAssociation bf)
        {
            if (the_regs.GetBitState(bf.reg_bit[0, 0], bf.reg_bit[0, 1]) == TI_Controls.Registers.Registers.BitStates.SetHigh)
            {
                if (((LEDControl.LEDControl)bf.ctrl).Mode != LEDControl.LEDControl.ItemModes.On)
                {
                    ((LEDControl.LEDControl)bf.ctrl).Mode = LEDControl.LEDControl.ItemModes.On;
                }
            }
            else
            {
                if (((LEDControl.LEDControl)bf.ctrl).Mode != LEDControl.LEDControl.ItemModes.Off)
                {
                    ((LEDControl.LEDControl)bf.ctrl).Mode = LEDControl.LEDControl.ItemModes.Off;
                }
            }
        }

        /// <summary>
        /// Builds a number from the bits in reg_bit, where row n gives bit n of the number, and
        /// selects that item. For example, with rows (2,3) and (2,4), register 2 bit 3 high and bit
        /// 4 low give 1, so item 1 is selected.
        /// </summary>
        private void ComboBox_BitChanged(TI_Controls.Registers.Registers the_regs, BitFieldAssociation bf)
        {
            int value = 0;
            for (int index = 0; index < bf.reg_bit.GetLength(0); index++)
            {
                if (the_regs.GetBitState(bf.reg_bit[index, 0], bf.reg_bit[index, 1]) == TI_Controls.Registers.Registers.BitStates.SetHigh)
                {
                    value |= 1 << index;
                }
            }

            ComboBox combo = (ComboBox)bf.ctrl;
            // A value past the end of the item list leaves the current selection as it is, and an
            // equal selection is not reassigned.
            if ((combo.Items.Count > value) && (combo.SelectedIndex != value))
            {
                combo.SelectedIndex = value;
            }
        }

        /// <summary>
        /// Same bit-to-index build as ComboBox_BitChanged, applied to a list box; row 0 of reg_bit
        /// is the lowest bit of the index.
        /// </summary>
        private void ListBox_BitChanged(TI_Controls.Registers.Registers the_regs, BitFieldAssociation bf)
        {
            int value = 0;
            for (int index = 0; index < bf.reg_bit.GetLength(0); index++)
            {
                if (the_regs.GetBitState(bf.reg_bit[index, 0], bf.reg_bit[index, 1]) == TI_Controls.Registers.Registers.BitStates.SetHigh)
                {
                    value |= 1 << index;
                }
            }

            ListBox list = (ListBox)bf.ctrl;
            if ((list.Items.Count > value) && (list.SelectedIndex != value))
            {
                list.SelectedIndex = value;
            }
        }

        /// <summary>
        /// Clicking an LED only reads the register named by its first action entry; any later
        /// entries are not read here.
        /// </summary>
        private void LED_MouseClick(Control c)
        {
            LEDControl.LEDControl led = (LEDControl.LEDControl)c;
            ControlTag tag = (ControlTag)c.Tag;

            // the first action is to read the register
            if (tag.action_regs != null)
            {
                ReadRegister((byte)tag.action_regs[0].reg, tag.action_regs[0].the_regs);
            }
        }

        /// <summary>
        /// The menu item's Tag is the LED set in CreateLEDContextMenu; cancelling the color dialog
        /// leaves the color unchanged.
        /// </summary>
        private void LED_on_Click(object sender, EventArgs e)
        {
            ColorDialog Dlg = new ColorDialog();
            DialogResult conformation = Dlg.ShowDialog();

            if (conformation == DialogResult.OK)
            {
                ((LEDControl.LEDControl)((MenuItem)sender).Tag).LEDColorOn = Dlg.Color;
            }
        }

        /// <summary>
        /// Same as LED_on_Click but sets the color used for the inactive state.
        /// </summary>
        private void LED_off_Click(object sender, EventArgs e)
        {
            ColorDialog Dlg = new ColorDialog();
            DialogResult conformation = Dlg.ShowDialog();

            if (conformation == DialogResult.OK)
            {
                ((LEDControl.LEDControl)((MenuItem)sender).Tag).LedColorOff = Dlg.Color;
            }
        }

        /// <summary>
        /// Replaces any existing context menu on the LED with two items, one for each state color,
        /// each tagged with the LED so the click handlers know which LED to change.
        /// </summary>
        private void CreateLEDContextMenu(LEDControl.LEDControl led)
        {
            led.ContextMenu = new ContextMenu();

            MenuItem item = new MenuItem();
            item.Text = "Change Active State Color";
            item.Click += new EventHandler(LED_on_Click);
            item.Tag = led;
            led.ContextMenu.MenuItems.Add(item);

            item = new MenuItem();
            item.Text = "Change Inactive State Color";
            item.Click += new EventHandler(LED_off_Click);
            item.Tag = led;
            led.ContextMenu.MenuItems.Add(item);
        }

        /// <summary>
        /// Relays a grid's write request to UpdateShadow with true, for the register number the
        /// grid reports.
        /// </summary>
        private void Registers_WriteRegister(object sender, RegisterEvent e)
        {
            UpdateShadow(e.reg, true, (TI_Controls.Registers.Registers)sender);
        }

        /// <summary>
        /// Relays a grid's read request to ReadRegister; the register index is narrowed to a byte.
        /// </summary>
        private void Registers_ReadRegister(object sender, RegisterEvent e)
        {
            ReadRegister((byte)e.reg, (TI_Controls.Registers.Registers)sender);
        }

        /// <summary>
        /// Creates the ControlTag on first use so later calls for the same control share one tag; a
        /// Tag of any other type would fail the cast.
        /// </summary>
        private ControlTag GetControlTag(Control c)
        {
            if (c.Tag == null)
            {
                c.Tag = new ControlTag();
            }
            return (ControlTag)c.Tag;
        }

        /// <summary>
        /// Binds control c and its response to one register bit by appending a new
        /// BitFieldAssociation to that bit's list in field_list; reg_bit goes along so the response
        /// can read all the bits of a wider field.
        /// </summary>
        private void AddBitResponse(TI_Controls.Registers.Registers the_regs, int reg, int bit, ControlResponse ctrl_rspns, Control c, int[,] reg_bit)
        {
            RegistersTag rtag = (RegistersTag)the_regs.Tag;

            // A register or bit outside the grid's counts is ignored without any error.
            if ((reg >= 0) && (reg < the_regs.RegCount) && (bit >= 0) && (bit < the_regs.BitCount))
            {
                if (rtag.field_list[reg, bit] == null)
                {
                    rtag.field_list[reg, bit] = new ControlAssociation();
                    rtag.field_list[reg, bit].ctrls = new BitFieldAssociation[1];
                }
                else
                {
                    // The array grows by one slot and the existing bindings are copied in, so
                    // earlier controls on this bit stay bound and the new one goes last.
                    BitFieldAssociation[] grown = new BitFieldAssociation[rtag.field_list[reg, bit].ctrls.Length + 1];
                    for (int index = 0; index < grown.Length - 1; index++)
                    {
                        grown[index] = rtag.field_list[reg, bit].ctrls[index];
                    }
                    rtag.field_list[reg, bit].ctrls = grown;
                }

                BitFieldAssociation bfa = new BitFieldAssociation();
                bfa.ctrl = c;
                bfa.response += ctrl_rspns;
                bfa.reg_bit = reg_bit;
                rtag.field_list[reg, bit].ctrls[rtag.field_list[reg, bit].ctrls.Length - 1] = bfa;
            }
        }

        /// <summary>
        /// Adds a (grid, register, bit) reference to the array passed by ref, creating the array
        /// when it is null; an entry matching the same grid instance, register and bit is not added
        /// twice.
        /// </summary>
        private void AddRegReference(ref RegReference[] the_ref, TI_Controls.Registers.Registers the_regs, int reg, int bit)
        {
            RegReference new_ref = new RegReference();
            new_ref.bit = bit;
            new_ref.reg = reg;
            new_ref.the_regs = the_regs;

            if (the_ref == null)
            {
                the_ref = new RegReference[1];
                the_ref[0] = new_ref;
                return;
            }

            for (int index = 0; index < the_ref.Length; index++)
            {
                if (ReferenceEquals(the_ref[index].the_regs, new_ref.the_regs) && (the_ref[index].reg == new_ref.reg) && (the_ref[index].bit == new_ref.bit))
                {
                    return;
                }
            }

            // Grows the array by one and keeps the existing order, so index 0 stays the first
            // reference ever added, which LED_MouseClick relies on.
            RegReference[] grown = new RegReference[the_ref.Length + 1];
            for (int index = 0; index < the_ref.Length; index++)
            {
                grown[index] = the_ref[index];
            }
            grown[the_ref.Length] = new_ref;
            the_ref = grown;
        }

        /// <summary>
        /// Records the grid register and bit this control acts on and any action delegate, then
        /// hooks the control's change event to ControlEvent according to its exact type.
        /// </summary>
        private void SetControlAction(TI_Controls.Registers.Registers the_regs, int reg, int bit, ControlAction ctrl_act, Control c)
        {
            ControlTag tag = GetControlTag(c);
            AddRegReference(ref tag.action_regs, the_regs, reg, bit);

            if (ctrl_act != null)
            {
                tag.ctrl_act += ctrl_act;
            }

            // Matches the full runtime type name, so a class derived from one of these controls
            // gets no event hooked; each call adds the handler again, so ControlEvent runs once
            // for every call made on the same control.
            string type_name = c.GetType().ToString();
            if (type_name == "System.Windows.Forms.CheckBox")
            {
                ((CheckBox)c).CheckedChanged += new EventHandler(ControlEvent);
            }
            else if (type_name == "System.Windows.Forms.ListBox")
            {
                ((ListBox)c).SelectedIndexChanged += new EventHandler(ControlEvent);
            }
            else if (type_name == "System.Windows.Forms.ComboBox")
            {
                ((ComboBox)c).TextChanged += new EventHandler(ControlEvent);
            }
            else if (type_name == "LEDControl.LEDControl")
            {
                // LEDs react to clicks and also get the color context menu.
                c.Click += new EventHandler(ControlEvent);
                CreateLEDContextMenu((LEDControl.LEDControl)c);
            }
        }

        /// <summary>
        /// The sender's Tag must already be a ControlTag, which SetControlAction makes sure of
        /// through GetControlTag.
        /// </summary>
        private void ControlEvent(object sender, EventArgs e)
        {
            ControlTag tag = (ControlTag)((Control)sender).Tag;
            tag.DoEvent((Control)sender);
        }

        /// <summary>
        /// Handles LOG_FILE: closes any open log, then opens a new one, either by dialog when no
        /// name follows the 8-character keyword or directly from the given name; a failure or a
        /// cancel stops the script.
        /// </summary>
        private bool Script_LogFile(string[] lines, int line_num)
        {
            if (logfile != null)
            {
                logfile.Close();
            }
            logfile = null;
            string file_name = lines[line_num].Substring(8).Trim();
            SaveFileDialog Save_File_Name = new SaveFileDialog();

            if (file_name == "")
            {
                Save_File_Name.CheckPathExists = true;
                Save_File_Name.DereferenceLinks = true;
                Save_File_Name.OverwritePrompt = true;
                Save_File_Name.SupportMultiDottedExtensions = true;
                Save_File_Name.Title = "Log File...";
                Save_File_Name.ValidateNames = true;

                if (Save_File_Name.ShowDialog() == DialogResult.OK)
                {
                    if ((logfile = Save_File_Name.OpenFile()) == null)
                    {
                        ParseError(lines, line_num, "Unable to open the log file \"" + Save_File_Name.FileName + "\"");
                        return false;
                    }
                }
                else
                {
                    ParseError(lines, line_num, "User Canceled Log File Dialog, Script Canceled.");
                    return false;
                }
            }
            else
            {
                // With a name given, no dialog is shown; OpenFile on the dialog opens that path
                // for writing straight away.
                Save_File_Name.FileName = file_name;
                if ((logfile = Save_File_Name.OpenFile()) == null)
                {
                    ParseError(lines, line_num, "Unable to open the log file \"" + Save_File_Name.FileName + "\"");
                    return false;
                }
            }
            // The LOG_FILE line itself is the first entry written to the new log.
            UpdateLogFile(lines[line_num], line_num);
            return true;
        }

        /// <summary>
        /// Handles READ: parses the address after the 4-character keyword, checks it against the
        /// ranges allowed in the current mode, reads it into its grid and logs the grid's value.
        /// </summary>
        private bool Script_Read(string[] lines, int line_num)
        {
            string regnum = lines[line_num].Substring(4).Trim();
            int reg;
            try
            {
                // A 0x or 0X prefix followed by at least one digit is read as hex and anything
                // else as decimal, so "0x1A" gives 26, "26" gives 26, and a bare "0x" fails.
                if ((regnum.Length > 2) && (regnum.ToUpper().StartsWith("0X")))
                {
                    reg = int.Parse(regnum.Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    reg = int.Parse(regnum, System.Globalization.NumberStyles.Integer);
                }
            }
            catch
            {
                ParseError(lines, line_num, "The Read script command must be followed by a decimal or hexadecimal integral number.");
                return false;
            }

            // Outside test mode only 0x00–0x04 are accepted. In test mode 0x05, 0x06, 0x18–0x1F
            // and anything above 0x2F are rejected, which matches the gaps where GetRegs returns
            // null.
            if (!enableTestModeToolStripMenuItem.Checked)
            {
                if (reg > 0x04)
                {
                    ParseError(lines, line_num, "Register Address Out of Range.");
                    return false;
                }
            }
            else
            {
                if ((reg == 0x05) || (reg == 0x06) || (reg > 0x17 && reg < 0x20) || (reg > 0x2F))
                {
                    ParseError(lines, line_num, "Register Address Out of Range.");
                    return false;
                }
            }

            TI_Controls.Registers.Registers the_regs = GetRegs(reg);

            if (the_regs != null)
            {
                RegistersTag rtag = (RegistersTag)the_regs.Tag;
                // The absolute address is turned into a grid index by subtracting the grid's
                // offset, both for the read and for the value that is logged afterwards.
                ReadRegister((byte)(reg - rtag.offset), the_regs);
                UpdateLogFile(lines[line_num] + " : value = " + the_regs.GetRegisterValue(reg - rtag.offset).ToString(), line_num);
            }
            else
            {
                ParseError(lines, line_num, "The register does not correlate with an actual register.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Handles STROBE: the number after the 6-character keyword becomes the clock count, and
        /// that many pulses are sent through ClockGo_Click.
        /// </summary>
        private bool Script_Strobe(string[] lines, int line_num)
        {
            string value = lines[line_num].Substring(6).Trim();
            int val;
            try
            {
                if ((value.Length > 2) && (value.ToUpper().StartsWith("0X")))
                {
                    val = int.Parse(value.Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    val = int.Parse(value, System.Globalization.NumberStyles.Integer);
                }

                // Setting the count and sending the pulses sit inside the try, so an exception
                // from either is reported as the same syntax error and stops the script.
                tm.ClockCount.Value = val;
                ClockGo_Click(null, null);
            }
            catch
            {
                ParseError(lines, line_num, "The Strobe script command must be followed by a decimal or hexadecimal integral number.");
                return false;
            }

            UpdateLogFile(lines[line_num], line_num);
            return true;
        }

        /// <summary>
        /// Handles SET_STATE: HIGH or LOW, in any case, after the 9-character keyword drives the
        /// GPIO line just as the matching buttons do.
        /// </summary>
        private bool Script_State(string[] lines, int line_num)
        {
            string state = lines[line_num].Substring(9).Trim().ToUpper();
            if (state == "HIGH")
            {
                HighState_Click(null, null);
            }
            else
                if (state == "LOW")
            {
                LowState_Click(null, null);
            }
            else
            {
                ParseError(lines, line_num, "Set_State Script Command must be followed by either \"High\" or \"Low\".");
                return false;
            }
            UpdateLogFile(lines[line_num], line_num);

            return true;
        }

        /// <summary>
        /// Handles WAIT: blocks for the given number of milliseconds (hex or decimal), so "WAIT
        /// 0x64" pauses 100 ms before the next line runs.
        /// </summary>
        private bool Script_Wait(string[] lines, int line_num)
        {
            string time = lines[line_num].Substring(4).Trim();
            try
            {
                System.Timers.Timer tmr = new System.Timers.Timer();
                int wait;
                if ((time.Length > 2) && (time.ToUpper().StartsWith("0X")))
                {
                    wait = int.Parse(time.Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    wait = int.Parse(time, System.Globalization.NumberStyles.Integer);
                }

                tmr.Elapsed += new System.Timers.ElapsedEventHandler(tmr_Elapsed);
                tmr.Stop();
                // A System.Timers.Timer interval of zero or less throws, and the catch below
                // reports it as a syntax error.
                tmr.Interval = wait;
                // The flag is cleared before Start so a flag left set by an earlier wait cannot
                // end this one at once.
                tmr_timeout = false;
                tmr.Start();

                // Elapsed is raised on a pool thread and sets tmr_timeout; this thread spins with
                // Sleep(0) until then, so the form does not respond during the wait.
                while (!tmr_timeout)
                {
                    System.Threading.Thread.Sleep(0);
                }
                tmr.Stop();
            }
            catch
            {
                ParseError(lines, line_num, "The Wait script command must be followed by a decimal or hexadecimal integral number.");
                return false;
            }

            UpdateLogFile(lines[line_num], line_num);
            return true;
        }

        /// <summary>
        /// Shared with Script_Wait's polling loop through the tmr_timeout field.
        /// </summary>
        private void tmr_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            tmr_timeout = true;
        }

        /// <summary>
        /// Handles WRITE reg,value: both numbers take decimal or 0x hex, the address goes through
        /// the same mode range check as READ, and the value is stored in the grid and then passed
        /// to UpdateShadow with true.
        /// </summary>
        private bool Script_Write(string[] lines, int line_num)
        {
            int reg;
            int val;
            string action = lines[line_num].Substring(5).Trim();
            string[] parts = action.Split(',');

            // Exactly one comma is needed; "WRITE 0x01, 0x20" splits into "0x01" and "0x20", which
            // become register 1 and value 32.
            if (parts.Length != 2)
            {
                ParseError(lines, line_num, "Unable to locate two integral values seperated by a comma character.");
                return false;
            }

            parts[0] = parts[0].Trim();
            parts[1] = parts[1].Trim();

            try
            {
                if ((parts[0].Length > 2) && (parts[0].ToUpper().StartsWith("0X")))
                {
                    reg = int.Parse(parts[0].Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    reg = int.Parse(parts[0], System.Globalization.NumberStyles.Integer);
                }
            }
            catch
            {
                ParseError(lines, line_num, "The Write script command cannot recognize the register number of " + parts[0]);
                return false;
            }

            try
            {
                if ((parts[1].Length > 2) && (parts[1].ToUpper().StartsWith("0X")))
                {
                    val = int.Parse(parts[1].Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    val = int.Parse(parts[1], System.Globalization.NumberStyles.Integer);
                }
            }
            catch
            {
                ParseError(lines, line_num, "The Write script command cannot recognize the register value of " + parts[1]);
                return false;
            }

            if (!enableTestModeToolStripMenuItem.Checked)
            {
                if (reg > 0x04)
                {
                    ParseError(lines, line_num, "Register Address Out of Range.");
                    return false;
                }
            }
            else
            {
                if ((reg == 0x05) || (reg == 0x06) || (reg > 0x17 && reg < 0x20) || (reg > 0x2F))
                {
                    ParseError(lines, line_num, "Register Address Out of Range.");
                    return false;
                }
            }

            TI_Controls.Registers.Registers the_regs = GetRegs(reg);
            if (the_regs != null)
            {
                RegistersTag rtag = (RegistersTag)the_regs.Tag;
                // The value is not checked against a byte range before it is stored in the grid.
                the_regs.SetRegisterValue(reg - rtag.offset, val);
                UpdateShadow(reg - rtag.offset, true, the_regs);

                UpdateLogFile(lines[line_num], line_num);
            }
            else
            {
                ParseError(lines, line_num, "The register does not correlate with an actual register.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Handles TEST_MODE ENABLE or DISABLE after the 9-character keyword; nothing happens when
        /// the menu item already has the requested state, but the line is still logged.
        /// </summary>
        private bool Script_TestMode(string[] lines, int line_num)
        {
            string mode = lines[line_num].Substring(9).Trim().ToUpper();
            if (mode == "ENABLE")
            {
                if (!enableTestModeToolStripMenuItem.Checked)
                {
                    enableTestModeToolStripMenuItem.Checked = true;
                    // The menu check is set first and the click handler is then run with
                    // always_allow_test_mode forced to true; the caller's setting is restored
                    // afterwards.
                    bool old_always_allow_test_mode = always_allow_test_mode;
                    always_allow_test_mode = true;
                    enableTestModeToolStripMenuItem_Click(enableTestModeToolStripMenuItem, null);
                    always_allow_test_mode = old_always_allow_test_mode;
                }
            }
            else
                if (mode == "DISABLE")
            {
                if (enableTestModeToolStripMenuItem.Checked)
                {
                    enableTestModeToolStripMenuItem.Checked = false;
                    bool old_always_allow_test_mode = always_allow_test_mode;
                    always_allow_test_mode = true;
                    enableTestModeToolStripMenuItem_Click(enableTestModeToolStripMenuItem, null);
                    always_allow_test_mode = old_always_allow_test_mode;
                }
            }
            else
            {
                ParseError(lines, line_num, "Test_Mode Script Command must be followed by either \"Enable\" or \"Disable\".");
                return false;
            }
            UpdateLogFile(lines[line_num], line_num);

            return true;
        }

        /// <summary>
        /// Writes "index : text" followed by CR LF, one byte per char, keeping only the low 8 bits
        /// of each char; with no log open nothing is written.
        /// </summary>
        private void UpdateLogFile(string s, int line_num)
        {
            string line = line_num.ToString() + " : " + s;
            if (logfile != null)
            {
                for (int index = 0; index < line.Length; index++)
                {
                    logfile.WriteByte((byte)line[index]);
                }
                logfile.WriteByte(13);
                logfile.WriteByte(10);
            }
        }

        /// <summary>
        /// Line numbers shown here and in the log are zero-based indices into the split script, so
        /// the file's first line shows as 0.
        /// </summary>
        private void ParseError(string[] lines, int lin_num, string failure)
        {
            MessageBox.Show("Syntax Error in Line number " + lin_num.ToString() + " Detected.\n" +
                lines[lin_num] + "\n" + failure, "Script Error...",
                MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Runs a whole script in order: it normalizes line endings, strips comments and runs each
        /// line's handler until one returns false. Any open log is closed at the end, however the
        /// loop finished.
        /// </summary>
        private void ExecuteScript(string scrpt)
        {
            // CR LF becomes " \n" and a lone CR becomes LF, so CR LF, CR and LF endings all split
            // into lines; the space is removed by the Trim below.
            string script = scrpt.Replace("\r\n", " \n");
            script = script.Replace('\r', '\n');
            string[] script_lines = script.Split('\n');

            // trim each line and strip anything following a double slash
            for (int index1 = 0; index1 < script_lines.Length; index1++)
            {
                script_lines[index1] = script_lines[index1].Trim();
                if ((script_lines[index1].Length >= 2) && (script_lines[index1].IndexOf("//") >= 0))
                {
                    // Everything from the first "//" onward is dropped, so "WRITE 1,2 // note"
                    // becomes "WRITE 1,2" and a line holding only a comment becomes empty.
                    script_lines[index1] = script_lines[index1].Remove(script_lines[index1].IndexOf("//")).Trim();
                }
            }

            // Keywords are matched as case-insensitive prefixes, so "Read 3" matches READ, while
            // "READX 3" also matches READ and then fails to parse as a number.
            for (int index1 = 0; index1 < script_lines.Length; index1++)
            {
                // inspect each line and determine what action to execute
                if (script_lines[index1].ToUpper().StartsWith("SET_STATE"))
                {
                    if (!Script_State(script_lines, index1))
                        break;
                }
                else
                    if (script_lines[index1].ToUpper().StartsWith("STROBE"))
                {
                    if (!Script_Strobe(script_lines, index1))
                        break;
                }
                else
                    if (script_lines[index1].ToUpper().StartsWith("LOG_FILE"))
                {
                    if (!Script_LogFile(script_lines, index1))
                        break;
                }
                else
                    if (script_lines[index1].ToUpper().StartsWith("READ"))
                {
                    if (!Script_Read(script_lines, index1))
                        break;
                }
                else
                    if (script_lines[index1].ToUpper().StartsWith("WRITE"))
                {
                    if (!Script_Write(script_lines, index1))
                        break;
                }
                else
                    if (script_lines[index1].ToUpper().StartsWith("WAIT"))
                {
                    if (!Script_Wait(script_lines, index1))
                        break;
                }
                else
                    if (script_lines[index1].ToUpper().StartsWith("TEST_MODE") && enable_test_mode_option)
                {
                    if (!Script_TestMode(script_lines, index1))
                        break;
                }
                else
                    if (script_lines[index1] != "")
                {
                    // An unknown keyword shows an error but, unlike a handler failure, does not
                    // stop the script; empty lines are skipped without any message.
                    ParseError(script_lines, index1, "Unknown Token");
                }
            }

            if (logfile != null)
            {
                logfile.Close();
                logfile = null;
            }
        }

        /// <summary>
        /// Sends one pulse for each unit of the clock count; a count of zero sends none.
        /// </summary>
        private void ClockGo_Click(object sender, EventArgs e)
        {
            int count = (int)tm.ClockCount.Value;
            for (int index = 0; index < count; index++)
            {
                SendPulse();
            }
        }

        /// <summary>
        /// Each pulse flips the line to the opposite level and back, so it ends on the level it
        /// started from, as shown by the HighState check.
        /// </summary>
        private void SendPulse()
        {
            if (tm.HighState.Checked)
            {
                LowState_Click(null, null);
                HighState_Click(null, null);
            }
            else
            {
                HighState_Click(null, null);
                LowState_Click(null, null);
            }
        }

        /// <summary>
        /// Marks the Low button checked and the High button clear, then calls WriteGPIO with 0x80
        /// and 0x00; HighState_Click passes 0x80 and 0x80.
        /// </summary>
        private void LowState_Click(object sender, EventArgs e)
        {
            tm.LowState.Checked = true;
            tm.HighState.Checked = false;
            usb.WriteGPIO(0x80, 0x00);
        }

        private void HighState_Click(object sender, EventArgs e)
        {
            tm.LowState.Checked = false;
            tm.HighState.Checked = true;
            usb.WriteGPIO(0x80, 0x80);
        }

        /// <summary>
        /// Maps an absolute address to the grid that holds it. 0x09–0x0F and 0x10–0x17 switch to
        /// the DigTest and BIST grids while tm.DigTest is checked. Addresses 0x05, 0x06, 0x18–0x1F
        /// and above 0x2F give null, and since the first test is only reg &lt;= 0x04, a negative
        /// address gives UserRegs.
        /// </summary>
        private TI_Controls.Registers.Registers GetRegs(int reg)
        {
            if (reg <= 0x04)
            {
                return UserRegs;
            }
            if ((reg >= 0x07) && (reg <= 0x08))
            {
                return tm.TestModeRegs;
            }
            if ((reg >= 0x09) && (reg <= 0x0F))
            {
                if (!tm.DigTest.Checked)
                {
                    return st.SoftTrimRegs;
                }
                return dt.DigTestRegs;
            }
            if ((reg >= 0x10) && (reg <= 0x17))
            {
                if (!tm.DigTest.Checked)
                {
                    return mc.MuxControlRegs;
                }
                return dt.BistRegs;
            }
            if ((reg >= 0x20) && (reg <= 0x28))
            {
                return od.OutputDataRegs;
            }
            if ((reg >= 0x29) && (reg <= 0x2F))
            {
                return st.EEPROMRegs;
            }
            return null;
        }

        /// <summary>
        /// Sets bit 7 of the test-mode grid's register 1 and also sends a byte straight to the
        /// device through WriteI2CByte instead of WriteAllRegs.
        /// </summary>
        private void ClearMemory_Click(object sender, EventArgs e)
        {
            // enable test mode
            tm.TestModeRegs.SetBitState(0x01, 7, TI_Controls.Registers.Registers.BitStates.SetHigh);

            // Writes the grid's register 1 (0x08, through the grid's offset) with bit 7 forced on,
            // ORed with the shadow copy so its other bits keep their last known values.
            byte addr = (byte)i2c_address;
            RegistersTag rs = (RegistersTag)tm.TestModeRegs.Tag;
            byte to_send = 0x80;
            to_send |= rs.shadow[0x01];
            // The device register address is the grid index plus the grid's offset, the reverse of
            // the subtraction the script handlers use.
            usb.WriteI2CByte(addr, (byte)(1 + rs.offset), to_send);
        }

        /// <summary>
        /// The Read, Revert and Write All buttons of every tab each pass their own grid to the
        /// shared ReadAllRegs, RevertAllRegs or WriteAllRegs.
        /// </summary>
        private void stReadAll_Click(object sender, EventArgs e)
        {
            ReadAllRegs(st.SoftTrimRegs);
        }

        private void stRevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(st.SoftTrimRegs);
        }

        private void stWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(st.SoftTrimRegs);
        }

        private void EEPROMReadAll_Click(object sender, EventArgs e)
        {
            ReadAllRegs(st.EEPROMRegs);
        }

        private void EEPROMRevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(st.EEPROMRegs);
        }

        private void EEPROMWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(st.EEPROMRegs);
        }

        private void odReadAll_Click(object sender, EventArgs e)
        {
            ReadAllRegs(od.OutputDataRegs);
        }

        private void odRevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(od.OutputDataRegs);
        }

        private void odWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(od.OutputDataRegs);
        }

        private void mcReadAll_Click(object sender, EventArgs e)
        {
            ReadAllRegs(mc.MuxControlRegs);
        }

        private void mcRevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(mc.MuxControlRegs);
        }

        private void mcWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(mc.MuxControlRegs);
        }

        private void dtReadAll_Click(object sender, EventArgs e)
        {
            ReadAllRegs(dt.DigTestRegs);
        }

        private void dtRevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(dt.DigTestRegs);
        }

        private void dtWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(dt.DigTestRegs);
        }

        private void BistReadAll_Click(object sender, EventArgs e)
        {
            ReadAllRegs(dt.BistRegs);
        }

        private void BistRevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(dt.BistRegs);
        }

        private void BistWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(dt.BistRegs);
        }

        /// <summary>
        /// Ends the LED blink started by each poll: the pulse timer stops itself after one tick and
        /// turns the strobe LED off.
        /// </summary>
        private void tmAutoUpdatePulse_Tick(object sender, EventArgs e)
        {
            tmAutoUpdatePulse.Stop();
            tm.AutoUpdateStrobeLED.Mode = LEDControl.LEDControl.ItemModes.Off;
        }

        /// <summary>
        /// Polls a block of registers in one USB command and loads the returned bytes into the
        /// matching grids, lighting the strobe LED until tmAutoUpdatePulse next ticks.
        /// </summary>
        private void tmAutoUpdateTimer_Tick(object sender, EventArgs e)
        {
            tmAutoUpdatePulse.Start();

            tm.AutoUpdateStrobeLED.Mode = LEDControl.LEDControl.ItemModes.On;

            byte i2c_addr = (byte)i2c_address;
            usb_swiss_army_knife.USBCommand msg = new usb_swiss_army_knife.USBCommand(usb_swiss_army_knife.USBCommands.USB_READ_I2C_PACKET, 60);
            msg.data[0] = 252;
            // Doubling shifts the 7-bit address left by one, so an address of 0x10 is sent as
            // 0x20.
            msg.data[1] = (byte)(i2c_addr * 2); // slave's address
            msg.data[2] = 1; // number of bytes to read after having written all the registers
            msg.data[3] = (byte)tm.AutoUpdateAddress.Value; // register number of first register being written
            msg.data[4] = (byte)tm.AutoUpdateCount.Value; // number of I2C registers to read over USB - note that these may
            // not be the actual number of bytes sent over the I2C bus (see slave's address)
            // also note that the I2C registers are only 1 byte, but the USB registers are 2 bytes
            // so you need to read twice as many force all the I2C bytes to be transfered.

            usb.ExecuteUSBCommand(ref msg);

            // Results are applied only when data[1] comes back 0. Register First Register + i is
            // taken from data[i + 2]. Addresses with no bank are skipped.
            if (msg.data[1] == 0)
            {
                // With First Register 0x07 and a count of 3, registers 0x07, 0x08 and 0x09 come
                // from data[2], data[3] and data[4]; the first two go to the test-mode grid and
                // 0x09 goes to the soft trim or DigTest grid.
                for (int index = 0; index < (int)tm.AutoUpdateCount.Value; index++)
                {
                    int abs_reg = (int)tm.AutoUpdateAddress.Value + index;
                    // Unlike the script handlers, no mode range check is made here; GetRegs alone
                    // decides, so addresses in the gaps are skipped.
                    TI_Controls.Registers.Registers the_regs = GetRegs(abs_reg);
                    if (the_regs != null)
                    {
                        tmAutoUpdateData(the_regs, abs_reg, msg.data[index + 2]);
                    }
                }
            }
        }

        /// <summary>
        /// Turning updates on enables the rate, address and count inputs, sets the interval from
        /// the rate in seconds (0.5 gives 500 ms), starts the timer and polls once straight away so
        /// the first result does not wait a full period.
        /// </summary>
        private void tmAutoUpdateEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (tm.EnableAutoUpdates.Checked)
            {
                tm.AutoUpdatRate.Enabled = true;
                tm.AutoUpdateAddress.Enabled = true;
                tm.AutoUpdateCount.Enabled = true;
                tmAutoUpdateTimer.Interval = (int)(tm.AutoUpdatRate.Value * 1000);
                tmAutoUpdateTimer.Start();
                // The sender passed here is not used by the tick handler.
                tmAutoUpdateTimer_Tick(ResetTimer, null);
            }
            else
            {
                tm.AutoUpdatRate.Enabled = false;
                tm.AutoUpdateAddress.Enabled = false;
                tm.AutoUpdateCount.Enabled = false;
                tmAutoUpdateTimer.Stop();
            }
        }

        /// <summary>
        /// Converts the absolute address to a grid index with the grid's offset and stores the
        /// polled byte in the shadow before calling RevertReg for that index, so the shadow already
        /// holds the new byte when RevertReg runs.
        /// </summary>
        private void tmAutoUpdateData(TI_Controls.Registers.Registers the_regs, int abs_reg, byte data)
        {
            RegistersTag rtag = (RegistersTag)the_regs.Tag;
            int rel_reg = abs_reg - rtag.offset;

            rtag.shadow[rel_reg] = data;
            RevertReg(the_regs, rel_reg);
        }

        /// <summary>
        /// Applies a new rate to the running timer immediately, using the same
        /// seconds-to-milliseconds conversion.
        /// </summary>
        private void tmAutoResetRate_ValueChanged(object sender, EventArgs e)
        {
            tmAutoUpdateTimer.Interval = (int)(tm.AutoUpdatRate.Value * 1000);
        }

        private void tmReadAll_Click(object sender, EventArgs e)
        {
            ReadAllRegs(tm.TestModeRegs);
        }

        private void tmRevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(tm.TestModeRegs);
        }

        private void tmWriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(tm.TestModeRegs);
        }


        /// <summary>
        /// Shows or hides the test-mode and script menu items each time the Tools menu opens, so
        /// the menu always follows the current enable_test_mode_option value.
        /// </summary>
        private void toolsToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            if (enable_test_mode_option)
            {
                enableTestModeToolStripMenuItem.Visible = true;
                executeScriptFileToolStripMenuItem.Visible = true;
            }
            else
            {
                enableTestModeToolStripMenuItem.Visible = false;
                executeScriptFileToolStripMenuItem.Visible = false;
            }
        }

        #endregion Private Methods
    }
}
