/*
 * Event handlers that tie the form's controls to bits of `Registers` grids and move register bytes
 * between those grids, a per-grid shadow array and the device over I2C. Generic handlers read a
 * `ControlTag` from the control's `Tag` to find which register bits they drive, while the named
 * handlers address fixed register and bit positions of `UserRegs` and then call `UpdateShadow`.
 * Device reads, done byte by byte or as one seven-byte burst, land in the shadow array of the
 * grid's `RegistersTag`, and `RevertReg` then copies the shadow into the grid. Test mode is
 * entered by setting bit 7 of the first test-mode shadow byte and checking bit 7 read back from
 * register 0x07 before the five test-mode forms are shown; their closing handlers cancel the
 * close. Bits 0 and 1 of test-mode register 0 back the DIG_TEST and SOFT_TRIM modes, which the
 * handlers keep from being set together and mirror across checkboxes on four forms.
 */
using System;
using System.Windows.Forms;
using TI_Controls.Registers;
using ClassLibrary1;

namespace BQ24153_6
{
    public partial class BQ24153_6_8 : Form
    {
        #region GeneralListBox_SelectedIndexChanged

        /// <summary>
        /// Writes the list box's selected index into one contiguous bit field that runs from the
        /// lowest to the highest bit named in the tag's `action_regs`, and always in the register
        /// of the first entry. For example, entries for bits 4 and 5 give `start_bit` 4, `stop_bit`
        /// 5 and `num_bits` 2. The mask is 0xCF, and index 2 becomes 0x20, so a register holding
        /// 0xFF becomes 0xEF.
        /// </summary>
        private void GeneralListBox_SelectedIndexChanged(Control c)
        {
            ListBox lb = (ListBox)c;
            ControlTag ctag = (ControlTag)lb.Tag;

            // Seeded at the opposite ends of a byte so the loop below narrows them to the real
            // minimum and maximum bit.
            byte start_bit = 7, stop_bit = 0;

            // A control tagged with no action registers changes nothing.
            if (ctag.action_regs == null) return;

            // Find action bits:
            for (int i = 0; i < ctag.action_regs.Length; i++)
            {
                if (ctag.action_regs[i].bit < start_bit)
                    start_bit = (byte)ctag.action_regs[i].bit;

                if (ctag.action_regs[i].bit > stop_bit)
                    stop_bit = (byte)ctag.action_regs[i].bit;
            }

            // Apply changes to action bits:
            byte num_bits = (byte)(stop_bit - start_bit + 1);
            // `~(-1 << num_bits)` is `num_bits` low ones; shifting them to `start_bit` and
            // inverting keeps every bit outside the field.
            byte mask = (byte)~(~(-1 << num_bits) << start_bit);
            // The index is cut to the field width before shifting, so a value too wide for the
            // field cannot spill into neighbouring bits.
            byte new_value = (byte)((lb.SelectedIndex & ~(-1 << num_bits)) << start_bit);
            byte shadow = (byte)(ctag.action_regs[0].the_regs.GetRegisterValue(ctag.action_regs[0].reg) & mask | new_value);
            // The register is written only when the merged value differs, so re-selecting the
            // current entry leaves it untouched.
            if (ctag.action_regs[0].the_regs.GetRegisterValue(ctag.action_regs[0].reg) != shadow)
                ctag.action_regs[0].the_regs.SetRegisterValue(ctag.action_regs[0].reg, shadow);
        }

        #endregion

        #region GeneralComboBox_SelectedIndexChanged

        /// <summary>
        /// Does the same field write as the list box handler, but it first checks that the combo
        /// box holds a valid entry and shows the result through an `ErrorProvider`.
        /// </summary>
        private void GeneralComboBox_SelectedIndexChanged(Control c)
        {
            ComboBox cb = (ComboBox)c;
            ControlTag ctag = (ControlTag)cb.Tag;

            // The error provider is created on the first call for this control and kept in its
            // tag, so later calls reuse the same icon settings.
            if (ctag.ep == null)
            {
                ctag.ep = new ErrorProvider();
                ctag.ep.BlinkRate = 750;
                ctag.ep.BlinkStyle = ErrorBlinkStyle.AlwaysBlink;
                ctag.ep.SetIconAlignment(cb, ErrorIconAlignment.TopRight);
                ctag.ep.SetIconPadding(cb, -3);
            }

            // An index of -1 means the combo box text matches no list entry, so the error is shown
            // and the register is left as it was.
            if (cb.SelectedIndex < 0)
            {
                ctag.ep.SetError(cb, "The supplied enumeration value does not match any in the list\nPlease provide an enumeration value that matches one in the drop down list.");
                return;
            }
            else
            {
                // An empty message clears any error icon left from an earlier invalid entry.
                ctag.ep.SetError(cb, "");
            }

            byte start_bit = 7, stop_bit = 0;

            if (ctag.action_regs == null) return;

            // Find action bits:
            for (int i = 0; i < ctag.action_regs.Length; i++)
            {
                if (ctag.action_regs[i].bit < start_bit)
                    start_bit = (byte)ctag.action_regs[i].bit;

                if (ctag.action_regs[i].bit > stop_bit)
                    stop_bit = (byte)ctag.action_regs[i].bit;
            }

            // Apply changes to action bits:
            byte num_bits = (byte)(stop_bit - start_bit + 1);
            // Same mask, value and compare-before-write steps as the list box handler, with the
            // same worked numbers.
            byte mask = (byte)~(~(-1 << num_bits) << start_bit);
            byte new_value = (byte)((cb.SelectedIndex & ~(-1 << num_bits)) << start_bit);
            byte shadow = (byte)(ctag.action_regs[0].the_regs.GetRegisterValue(ctag.action_regs[0].reg) & mask | new_value);
            if (ctag.action_regs[0].the_regs.GetRegisterValue(ctag.action_regs[0].reg) != shadow)
                ctag.action_regs[0].the_regs.SetRegisterValue(ctag.action_regs[0].reg, shadow);
        }

        #endregion

        #region GeneralCheckBox_Click

        /// <summary>
        /// Drives every register bit in the tag's `action_regs` to High when the box is checked and
        /// Low when it is not. Each entry may name a different register and grid, and a bit is set
        /// only when its state differs from the target.
        /// </summary>
        private void GeneralCheckBox_Click(Control c)
        {
            CheckBox ccb = (CheckBox)c;  // Cast the Control

            ControlTag tag = (ControlTag)c.Tag;

            if (tag.action_regs != null)
            {
                for (int i = 0; i < tag.action_regs.Length; i++)
                {
                    if (ccb.Checked)
                    {
                        if (tag.action_regs[i].the_regs.GetBitState(tag.action_regs[i].reg, tag.action_regs[i].bit) != Registers.BitStates.High)
                            tag.action_regs[i].the_regs.SetBitState(tag.action_regs[i].reg, tag.action_regs[i].bit, Registers.BitStates.High);
                    }
                    else
                    {
                        if (tag.action_regs[i].the_regs.GetBitState(tag.action_regs[i].reg, tag.action_regs[i].bit) != Registers.BitStates.Low)
                            tag.action_regs[i].the_regs.SetBitState(tag.action_regs[i].reg, tag.action_regs[i].bit, Registers.BitStates.Low);
                    }

                }
            }
        }

        /// <summary>
        /// Forwards the click only while bit 4 of register 1 in `DigTestRegs` is High; otherwise
        /// the dependent bit is left unchanged.
        /// </summary>
        private void BistDeglicthDependentCheckBox_Click(Control c)
        {
            if (dt.DigTestRegs.GetBitState(1, 4) == Registers.BitStates.High)
            {
                GeneralCheckBox_Click(c);
            }
        }

        /// <summary>
        /// Enables the five dependent checkboxes when the deglitch box is checked and disables them
        /// when it is not, then writes the box's own bit. It is also called on test mode entry to
        /// bring the enabled states in line with the freshly read registers.
        /// </summary>
        private void BistDeglitchCheckBox_Click(Control c)
        {
            if (dt.BistDeglitchCheckBox.Checked)
            {
                dt.UVLoBCheckBox.Enabled = true;
                dt.BGGoodCheckBox.Enabled = true;
                dt.ValidCheckBox.Enabled = true;
                dt.EnClkCheckBox.Enabled = true;
                dt.SignalInCheckBox.Enabled = true;
            }
            else
            {
                dt.UVLoBCheckBox.Enabled = false;
                dt.BGGoodCheckBox.Enabled = false;
                dt.ValidCheckBox.Enabled = false;
                dt.EnClkCheckBox.Enabled = false;
                dt.SignalInCheckBox.Enabled = false;
            }
            GeneralCheckBox_Click(c);
        }



        /// <summary>
        /// Turns SOFT_TRIM (bit 1 of test-mode register 0) on or off and mirrors the choice into
        /// the soft-trim checkboxes on the `dt`, `mc`, `st` and `tm` forms. Because DIG_TEST uses
        /// bit 0 of the same register, entering SOFT_TRIM while bit 0 is High asks the user first.
        /// </summary>
        private void SoftTrimCheckBox_Click(Control c)
        {
            CheckBox ccb = (CheckBox)c;

            if (ccb.Checked)
            {

                // Bit 0 of test-mode register 0 is read from the grid, not from the checkboxes, so
                // the grid's state decides whether the conflict prompt appears.
                if (tm.TestModeRegs.GetBitState(0, 0) == Registers.BitStates.High)
                {
                    if (MessageBox.Show("SOFT_TRIM Mode cannot be entered while DIG_TEST mode is active.\nWould you like to disable DIG_TEST mode and enter SOFT_TRIM mode?", "Illegal Mode Change...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        // Answering No undoes the click and returns before any register or label
                        // change.
                        ccb.Checked = false;
                        return;
                    }
                    else
                    {
                        // Every DIG_TEST mirror is cleared and bit 0 is driven Low before bit 1 is
                        // set further down, so both mode bits are never High at once.
                        if (dt.DigTestCheckBox.Checked)
                        {
                            dt.DigTestCheckBox.Checked = false;
                        }
                        if (mc.DigTestCheckBox.Checked)
                        {
                            mc.DigTestCheckBox.Checked = false;
                        }
                        if (st.DigTest.Checked)
                        {
                            st.DigTest.Checked = false;
                        }
                        if (tm.DigTest.Checked)
                        {
                            tm.DigTest.Checked = false;
                        }
                        if (tm.TestModeRegs.GetBitState(0, 0) != Registers.BitStates.Low)
                            tm.TestModeRegs.SetBitState(0, 0, Registers.BitStates.Low);

                    }
                }

                // Each mirror is assigned only when it differs, so checkboxes already in the right
                // state are not touched.
                if (!dt.UseSoftTrimCheckBox.Checked)
                {
                    dt.UseSoftTrimCheckBox.Checked = true;
                }
                if (!mc.UseSoftTrimCheckBox.Checked)
                {
                    mc.UseSoftTrimCheckBox.Checked = true;
                }
                if (!st.UseSoftTrim.Checked)
                {
                    st.UseSoftTrim.Checked = true;
                }
                if (!tm.SoftTrim.Checked)
                {
                    tm.SoftTrim.Checked = true;
                }
                // The grid bit is set last, after all four mirrors agree.
                if (tm.TestModeRegs.GetBitState(0, 1) != Registers.BitStates.High)
                    tm.TestModeRegs.SetBitState(0, 1, Registers.BitStates.High);
            }
            else
            {
                if (dt.UseSoftTrimCheckBox.Checked)
                {
                    dt.UseSoftTrimCheckBox.Checked = false;
                }
                if (mc.UseSoftTrimCheckBox.Checked)
                {
                    mc.UseSoftTrimCheckBox.Checked = false;
                }
                if (st.UseSoftTrim.Checked)
                {
                    st.UseSoftTrim.Checked = false;
                }
                if (tm.SoftTrim.Checked)
                {
                    tm.SoftTrim.Checked = false;
                }
                if (tm.TestModeRegs.GetBitState(0, 1) != Registers.BitStates.Low)
                    tm.TestModeRegs.SetBitState(0, 1, Registers.BitStates.Low);
            }
            // Label visibility follows `tm.SoftTrim`, which every path that reaches here has
            // already synced to the new state.
            SetSoftTrimEnabledState(tm.SoftTrim.Checked);
        }

        /// <summary>
        /// Mirror image of the soft-trim handler for DIG_TEST: bit 0 of test-mode register 0 and
        /// the dig-test checkboxes on four forms. SOFT_TRIM is cleared first when the user agrees
        /// to the prompt.
        /// </summary>
        private void DigTestCheckBox_Click(Control c)
        {
            CheckBox ccb = (CheckBox)c;

            if (ccb.Checked)
            {

                // Bit 1 High means SOFT_TRIM is active, which must end before DIG_TEST can start.
                if (tm.TestModeRegs.GetBitState(0, 1) == Registers.BitStates.High)
                {
                    if (MessageBox.Show("DIG_TEST Mode cannot be entered while SOFT_TRIM mode is active.\nWould you like to disable SOFT_TRIM mode and enter DIG_TEST mode?", "Illegal Mode Change...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        ccb.Checked = false;
                        return;
                    }
                    else
                    {
                        if (dt.UseSoftTrimCheckBox.Checked)
                        {
                            dt.UseSoftTrimCheckBox.Checked = false;
                        }
                        if (mc.UseSoftTrimCheckBox.Checked)
                        {
                            mc.UseSoftTrimCheckBox.Checked = false;
                        }
                        if (st.UseSoftTrim.Checked)
                        {
                            st.UseSoftTrim.Checked = false;
                        }
                        if (tm.SoftTrim.Checked)
                        {
                            tm.SoftTrim.Checked = false;
                        }
                        // Bit 1 is driven Low before bit 0 is set below, so the two modes never
                        // overlap in the grid.
                        if (tm.TestModeRegs.GetBitState(0, 1) != Registers.BitStates.Low)
                            tm.TestModeRegs.SetBitState(0, 1, Registers.BitStates.Low);

                    }
                }
                if (!dt.DigTestCheckBox.Checked)
                {
                    dt.DigTestCheckBox.Checked = true;
                }
                if (!mc.DigTestCheckBox.Checked)
                {
                    mc.DigTestCheckBox.Checked = true;
                }
                if (!st.DigTest.Checked)
                {
                    st.DigTest.Checked = true;
                }
                if (!tm.DigTest.Checked)
                {
                    tm.DigTest.Checked = true;
                }
                if (tm.TestModeRegs.GetBitState(0, 0) != Registers.BitStates.High)
                    tm.TestModeRegs.SetBitState(0, 0, Registers.BitStates.High);
            }
            else
            {
                if (dt.DigTestCheckBox.Checked)
                {
                    dt.DigTestCheckBox.Checked = false;
                }
                if (mc.DigTestCheckBox.Checked)
                {
                    mc.DigTestCheckBox.Checked = false;
                }
                if (st.DigTest.Checked)
                {
                    st.DigTest.Checked = false;
                }
                if (tm.DigTest.Checked)
                {
                    tm.DigTest.Checked = false;
                }
                if (tm.TestModeRegs.GetBitState(0, 0) != Registers.BitStates.Low)
                    tm.TestModeRegs.SetBitState(0, 0, Registers.BitStates.Low);

            }
            // Entering DIG_TEST can turn SOFT_TRIM off, so the register labels are refreshed on
            // this path too.
            SetSoftTrimEnabledState(tm.SoftTrim.Checked);
        }

        #endregion

        #region SetBitStates

        /// <summary>
        /// Exactly one of the two labels is visible: the soft-trim label when `x` is true, the
        /// EEPROM label otherwise.
        /// </summary>
        private void SetSoftTrimEnabledState(bool x)
        {
            st.EEPROMRegsLabel.Visible = !x;
            st.SoftTrimRegsLabel.Visible = x;
        }

        #endregion

        #region SetRegHighlights

        /// <summary>
        /// Attaches the hover handlers to the control and appends the register and bit to the
        /// `high_lights` list in its tag, which the handlers below walk on every enter and leave.
        /// </summary>
        private void SetRegHighlights(Registers the_regs, int reg, int bit, Control c)
        {
            c.MouseEnter += new EventHandler(ctrl_MouseEnter);
            c.MouseLeave += new EventHandler(ctrl_MouseLeave);
            ControlTag tag = GetControlTag(c);
            AddRegReference(ref tag.high_lights, the_regs, reg, bit);
        }
        /// <summary>
        /// Returns every highlighted bit of the control to the default colour.
        /// </summary>
        private void ctrl_MouseLeave(object sender, EventArgs e)
        {
            ControlTag tag = (ControlTag)((Control)sender).Tag;

            if (tag.high_lights != null)
            {
                for (int i = 0; i < tag.high_lights.Length; i++)
                    tag.high_lights[i].the_regs.ModifyBitColor(tag.high_lights[i].reg, tag.high_lights[i].bit, Registers.BitColor.Default);
            }
        }
        /// <summary>
        /// Paints every register bit recorded for the control with the orange box while the pointer
        /// is over it.
        /// </summary>
        private void ctrl_MouseEnter(object sender, EventArgs e)
        {
            ControlTag tag = (ControlTag)((Control)sender).Tag;

            if (tag.high_lights != null)
            {
                for (int i = 0; i < tag.high_lights.Length; i++)
                    tag.high_lights[i].the_regs.ModifyBitColor(tag.high_lights[i].reg, tag.high_lights[i].bit, Registers.BitColor.OrangeBox);
            }
        }
        #endregion

        #region Test Mode...

        /// <summary>
        /// Cancelling the close and minimizing keeps the form and its register state alive, so test
        /// mode entry can later restore it with `Show` and a Normal window state.
        /// </summary>
        private void dt_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            dt.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            e.Cancel = true;
        }

        private void mc_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            mc.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            e.Cancel = true;
        }

        private void od_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            od.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            e.Cancel = true;
        }

        private void st_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            st.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            e.Cancel = true;
        }

        /// <summary>
        /// Closing the test-mode form runs the menu handler as though the user had unchecked test
        /// mode. If the user cancels the leave prompt, the handler re-checks the item and the forms
        /// stay shown, and the next line then syncs the check mark to whether `tm` is still
        /// visible.
        /// </summary>
        private void tm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            enableTestModeToolStripMenuItem.Checked = false;
            enableTestModeToolStripMenuItem_Click(enableTestModeToolStripMenuItem, null);
            enableTestModeToolStripMenuItem.Checked = tm.Visible;
            // The close is always cancelled, so `tm` is hidden at most and never disposed.
            e.Cancel = true;
        }

        /// <summary>
        /// Entering test mode repeats an I2C handshake until bit 7 of device register 0x07 reads
        /// back High or the user gives up. It then shows the five test-mode forms and reads all of
        /// their register groups. Leaving asks for confirmation unless `always_allow_test_mode` is
        /// set, hides the forms and clears bit 7 in the shadow byte.
        /// </summary>
        private void enableTestModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (enableTestModeToolStripMenuItem.Checked)
            {
                DialogResult res_d = DialogResult.Yes;
                // With `always_allow_test_mode` set, the loop is skipped, no handshake is written
                // and the forms open at once.
                while (res_d == DialogResult.Yes && !always_allow_test_mode)
                {
                    // Preset to No so a successful read-back ends the loop after one pass.
                    res_d = DialogResult.No;
                    // Sets bit 7 (0x80) in the first test-mode shadow byte before writing it to
                    // device register 0x03.
                    tm.shadow_regs[0] |= 1 << 7;
                    usb.WriteI2CByte((byte)i2c_address, 0x03, tm.shadow_regs[0]);
                    if ((usb.ReadI2CByte((byte)i2c_address, 0x07) & 1 << 7) == 0)
                    {
                        res_d = MessageBox.Show("Unable to enter Test Mode.\nCheck to make sure the CSOUT pin is pulled to a negative level.\nWould you like to try to enter test mode again?", "Test Mode Entry Failed...", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        // No ends entry and unchecks the menu item; Yes leaves `res_d` as Yes and
                        // the loop retries the write.
                        if (res_d == DialogResult.No)
                        {
                            enableTestModeToolStripMenuItem.Checked = false;
                            return;
                        }
                    }
                }
                tm.ShowInTaskbar = true;
                dt.ShowInTaskbar = true;
                mc.ShowInTaskbar = true;
                od.ShowInTaskbar = true;
                st.ShowInTaskbar = true;
                tm.Show();
                dt.Show();
                mc.Show();
                od.Show();
                st.Show();
                // A Normal window state is restored because the closing handlers may have left
                // these forms minimized.
                tm.WindowState = System.Windows.Forms.FormWindowState.Normal;
                dt.WindowState = System.Windows.Forms.FormWindowState.Normal;
                mc.WindowState = System.Windows.Forms.FormWindowState.Normal;
                od.WindowState = System.Windows.Forms.FormWindowState.Normal;
                st.WindowState = System.Windows.Forms.FormWindowState.Normal;
                // Every test-mode register group is read from the device so the forms open with
                // current values.
                ReadAllRegs(dt.DigTestRegs);
                ReadAllRegs(dt.BistRegs);
                ReadAllRegs(mc.MuxControlRegs);
                ReadAllRegs(st.SoftTrimRegs);
                ReadAllRegs(st.EEPROMRegs);
                ReadAllRegs(tm.TestModeRegs);
                ReadAllRegs(od.OutputDataRegs);
                SetSoftTrimEnabledState(tm.SoftTrim.Checked);
                // Passing the deglitch checkbox re-applies the enabled state of its dependent
                // checkboxes and its register bit from the state just read.
                BistDeglitchCheckBox_Click(dt.BistDeglitchCheckBox);
            }
            else
            {
                if (always_allow_test_mode || MessageBox.Show("OK to leave test mode?", "Leaving Test Mode...", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Auto updates are switched off before the forms are hidden.
                    tm.EnableAutoUpdates.Checked = false;
                    tm.ShowInTaskbar = false;
                    dt.ShowInTaskbar = false;
                    mc.ShowInTaskbar = false;
                    od.ShowInTaskbar = false;
                    st.ShowInTaskbar = false;
                    tm.Hide();
                    dt.Hide();
                    mc.Hide();
                    od.Hide();
                    st.Hide();
                    // `& 0x7F` clears only bit 7 of the shadow byte, and the result is written to
                    // device register 0x07.
                    tm.shadow_regs[0] &= 0x7F;
                    usb.WriteI2CByte((byte)i2c_address, 0x07, tm.shadow_regs[0]);
                }
                else
                    enableTestModeToolStripMenuItem.Checked = true;
            }
        }
        #endregion

        #region Button Actions...

        private void RevertAll_MouseEnter(object sender, EventArgs e)
        {
            FormStatusBar.Text = ("Revert the registers to the last known values without doing any reads.");
        }

        private void ReadAll_MouseEnter(object sender, EventArgs e)
        {
            FormStatusBar.Text = ("Read all registers from the device and update all displays.");
        }

        private void General_MouseLeave(object sender, EventArgs e)
        {
            SetStatusDefault();
        }

        private void WriteAll_MouseEnter(object sender, EventArgs e)
        {
            FormStatusBar.Text = ("Write the currently defined values of all registers to the device.");
        }

        /// <summary>
        /// A read request from the user grid rereads that one register from the device.
        /// </summary>
        private void UserRegs_ReadRegister(object sender, RegisterEvent e)
        {
            ReadRegister((byte)e.reg, UserRegs);
        }

        /// <summary>
        /// A write request from the user grid is passed to `UpdateShadow` with its second argument
        /// set to true.
        /// </summary>
        private void UserRegs_WriteRegister(object sender, RegisterEvent e)
        {
            UpdateShadow(e.reg, true);
        }

        private void RevertAll_Click(object sender, EventArgs e)
        {
            RevertAllRegs(UserRegs);
        }

        /// <summary>
        /// Restores every register of the grid from its shadow bytes without any device access.
        /// </summary>
        private void RevertAllRegs(Registers the_regs)
        {
            for (byte i = 0; i < the_regs.RegCount; i++)
                RevertReg(the_regs, i);
        }

        /// <summary>
        /// Copies shadow byte `i` into grid register `i`, then sets each bit's state to match and
        /// paints it with the disabled colour. For example, a shadow of 0x05 with eight bits leaves
        /// bits 0 and 2 High and the rest Low. `UpdateFromReg` is true only while this runs.
        /// </summary>
        private void RevertReg(Registers the_regs, int i)
        {
            RegistersTag rt = (RegistersTag)the_regs.Tag;

            UpdateFromReg = true;

            the_regs.SetRegisterValue(i, rt.shadow[i]);

            for (int j = 0; j < the_regs.BitCount; j++)
            {
                if ((rt.shadow[i] & (1 << j)) != 0)
                {
                    if (the_regs.GetBitState(i, j) != Registers.BitStates.High)
                        the_regs.SetBitState(i, j, Registers.BitStates.High);
                }
                else
                {
                    if (the_regs.GetBitState(i, j) != Registers.BitStates.Low)
                        the_regs.SetBitState(i, j, Registers.BitStates.Low);
                }

                the_regs.ModifyBitColor(i, j, Registers.BitColor.Disabled);
            }

            UpdateFromReg = false;
        }

        /// <summary>
        /// The `burstRead` option picks between one burst command for seven registers and one I2C
        /// read per register, and `WriteLabel` runs after either path.
        /// </summary>
        private void ReadAll_Click(object sender, EventArgs e)
        {
            if (burstRead) // If burst Option is turned on use SMBus Block Read to read registers, otherwise read them individually.
                ReadAllUserRegs_BurstMode(UserRegs);
            else
                ReadAllRegs(UserRegs);
            WriteLabel();
        }

        /// <summary>
        /// Reads registers 0 through `RegCount - 1` one at a time, and each read also refreshes
        /// that register in the grid.
        /// </summary>
        private void ReadAllRegs(Registers the_regs)
        {
            for (byte i = 0; i < the_regs.RegCount; i++)
                ReadRegister(i, the_regs);
        }

        /// <summary>
        /// Reads seven consecutive device registers with one burst-read USB command, stores them in
        /// shadow slots 0 to 6, and then refreshes those seven grid registers with `RevertReg`. The
        /// count is fixed at seven whatever the grid's `RegCount` is.
        /// </summary>
        private void ReadAllUserRegs_BurstMode(Registers the_regs)
        {
            //Initialize a Command
            ClassLibrary1.usb_swiss_army_knife.USBCommand usbCommand = new ClassLibrary1.usb_swiss_army_knife.USBCommand(ClassLibrary1.usb_swiss_army_knife.USBCommands.XUSBCMD_BURST_READ_I2C, 0x0F);

            //Set The Burst Read Parameters
            byte command = 0xF4;
            // Doubling shifts the 7-bit I2C address into the upper bits of the address byte; for
            // example, 0x6B becomes 0xD6.
            byte slaveAddress = (byte)(i2c_address * 2);	// Target I2C Slave Address 
            byte UsbccMode = 0x01;
            byte NodeIDMostSigBits = 0x00;
            // Must agree with the seven shadow slots and the seven `RevertReg` calls below.
            byte NumberOfBytes = 0x07;                      // Number of Consecutive Bytes to Read

            //Store Read Parameters in the Command
            usbCommand.data[0] = command;
            usbCommand.data[1] = slaveAddress;
            usbCommand.data[2] = UsbccMode;
            usbCommand.data[3] = NodeIDMostSigBits;
            usbCommand.data[4] = NumberOfBytes;
            //Execute the Command
            this.usb.ExecuteUSBCommand(ref usbCommand);

            //Place the Byte Read from the Slave into the Register Location
            RegistersTag rt = (RegistersTag)the_regs.Tag;

            // The bytes read back start at `data[2]`, so `data[2]` through `data[8]` hold
            // registers 0 to 6 in order.
            rt.shadow[0] = usbCommand.data[2];
            rt.shadow[1] = usbCommand.data[3];
            rt.shadow[2] = usbCommand.data[4];
            rt.shadow[3] = usbCommand.data[5];
            rt.shadow[4] = usbCommand.data[6];
            rt.shadow[5] = usbCommand.data[7];
            rt.shadow[6] = usbCommand.data[8];

            // The shadow slots are filled in before any grid refresh, so each `RevertReg` call
            // shows the new burst data.
            RevertReg(the_regs, 0x00);
            RevertReg(the_regs, 0x01);
            RevertReg(the_regs, 0x02);
            RevertReg(the_regs, 0x03);
            RevertReg(the_regs, 0x04);
            RevertReg(the_regs, 0x05);
            RevertReg(the_regs, 0x06);
        }

        private void WriteAll_Click(object sender, EventArgs e)
        {
            WriteAllRegs(UserRegs);
        }

        /// <summary>
        /// `ForceUpdate` runs on the last register first and then on registers 0 up to `RegCount -
        /// 2`. With seven registers, the order is 6, 0, 1, 2, 3, 4, 5.
        /// </summary>
        private void WriteAllRegs(Registers the_regs)
        {
            ForceUpdate(the_regs.RegCount - 1, the_regs);
            for (byte i = 0; i < (the_regs.RegCount - 1); i++)
                ForceUpdate(i, the_regs);
        }

        /// <summary>
        /// A mask of 0xFFFFFFFF selects every bit, so the whole byte read replaces the shadow byte.
        /// </summary>
        private void ReadRegister(byte reg, Registers the_regs)
        {
            ReadRegister(reg, the_regs, 0xFFFFFFFF);
        }

        /// <summary>
        /// When the USB link is up, reads one byte from device address `reg + offset` and copies
        /// only the masked bits into the shadow. For example, mask 0x0C, shadow 0xF0 and data 0x05
        /// give 0xF4. The grid is refreshed from the shadow even when no read happened.
        /// </summary>
        private void ReadRegister(byte reg, Registers the_regs, long mask)
        {
            RegistersTag rt = (RegistersTag)the_regs.Tag;
            if (usb.USBConnected)
            {
                byte data = usb.ReadI2CByte((byte)i2c_address, (byte)(reg + rt.offset));
                for (int i = 0; i < the_regs.BitCount; i++)
                    if ((((long)1 << i) & mask) != 0)
                        rt.shadow[reg] = (byte)((rt.shadow[reg] & ~(1 << i)) | (data & (1 << i)));
            }
            // Runs whether or not the read happened, so a disconnected link still redraws the grid
            // from the existing shadow.
            RevertReg(the_regs, reg);
        }

        /// <summary>
        /// The fault list only displays bits 0 to 2 of register 0: any other selection is forced
        /// back, for example to index 5 when the register holds 0x35. Setting the index fires this
        /// handler again, but it then matches and stops.
        /// </summary>
        private void FaultStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FaultStatus.SelectedIndex != (UserRegs.GetRegisterValue(0) & 0x07))
                FaultStatus.SelectedIndex = (int)UserRegs.GetRegisterValue(0) & 0x07;
        }

        /// <summary>
        /// The status list shows bits 4 and 5 of register 0, so a register value of 0x35 gives
        /// index 3. User selections are snapped back the same way as the fault list.
        /// </summary>
        private void StatusListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (StatusListBox.SelectedIndex != ((UserRegs.GetRegisterValue(0) >> 4) & 0x03))
                StatusListBox.SelectedIndex = (int)(UserRegs.GetRegisterValue(0) >> 4) & 0x03;
        }

        /// <summary>
        /// Clears the orange highlight from the three fault bits and restores the default status
        /// text.
        /// </summary>
        private void FaultStatus_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 0, Registers.BitColor.Default);
            UserRegs.ModifyBitColor(0, 1, Registers.BitColor.Default);
            UserRegs.ModifyBitColor(0, 2, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void FaultStatus_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 0, Registers.BitColor.OrangeBox);
            UserRegs.ModifyBitColor(0, 1, Registers.BitColor.OrangeBox);
            UserRegs.ModifyBitColor(0, 2, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Presents the Fault Status Bits FAULT_1, FAULT_2, & FAULT_3.";
        }

        /// <summary>
        /// Highlights bits 4 and 5 of register 0, the same bits the status list displays.
        /// </summary>
        private void StatusListBox_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 4, Registers.BitColor.OrangeBox);
            UserRegs.ModifyBitColor(0, 5, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Presents the Status Bits STAT1 & STAT2.";
        }

        private void StatusListBox_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 4, Registers.BitColor.Default);
            UserRegs.ModifyBitColor(0, 5, Registers.BitColor.Default);
            SetStatusDefault();
        }

        /// <summary>
        /// The boost indicator maps to bit 3 of register 0; leaving removes its highlight.
        /// </summary>
        private void BoostLED_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 3, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void BoostLED_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 3, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Indicates when Boost Mode is Active.";
        }
        /// <summary>
        /// The charge indicator shares bits 4 and 5 of register 0 with the status list, so it
        /// highlights the same pair.
        /// </summary>
        private void ChargeLED_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 4, Registers.BitColor.Default);
            UserRegs.ModifyBitColor(0, 5, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void ChargeLED_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 4, Registers.BitColor.OrangeBox);
            UserRegs.ModifyBitColor(0, 5, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Indicates when Charge Mode is Active.";
        }

        #endregion

        #region Control Tab actuators...
        #region tsmI2CSpeed
        /// <summary>
        /// The two speed items act as a pair: choosing one sets the USB bus speed and unchecks the
        /// other.
        /// </summary>
        private void i2C400kHzToolStripMenuItem_Click(object sender, EventArgs e)
        {
            usb.bus_speed = xUSBProtocol.xUSBProtocol.BusSpeed.Fast400kHz;
            i2C400kHzToolStripMenuItem.Checked = true;
            i2C100kHzToolStripMenuItem.Checked = false;
        }

        private void i2C100kHzToolStripMenuItem_Click(object sender, EventArgs e)
        {
            usb.bus_speed = xUSBProtocol.xUSBProtocol.BusSpeed.Standard100kHz;
            i2C100kHzToolStripMenuItem.Checked = true;
            i2C400kHzToolStripMenuItem.Checked = false;
        }
        #endregion

        /// <summary>
        /// Shows or hides the `usb` command monitor window based on its current visibility and
        /// keeps the menu check mark in step.
        /// </summary>
        private void showI2CCommandMonitorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!usb.Visible)
            {
                usb.Show();
                usb.ShowInTaskbar = true;
                usb.WindowState = FormWindowState.Normal;
                showI2CCommandMonitorToolStripMenuItem.Checked = true;
            }
            else
            {
                usb.Hide();
                usb.ShowInTaskbar = false;
                showI2CCommandMonitorToolStripMenuItem.Checked = false;
            }
        }
        #endregion

        #region Register binders

        /// <summary>
        /// Leaving restores the default colour of bit 1 of register 2, the OTG polarity bit.
        /// </summary>
        private void rdoOTGHighLow_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(2, 1, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void rdoOTGHighLow_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(2, 1, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Selects the Polarity of the Signaling on the USB On The Go (OTG) Pin.";
        }

        /// <summary>
        /// Bit 1 of register 2 follows `rdoOTGHigh`, and it is written only when its state differs.
        /// The charge current combo box is then disabled while `radioButtonHigh` is checked, before
        /// `UpdateShadow` runs for register 2.
        /// </summary>
        private void rdoOTGHighLow_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOTGHigh.Checked)
            {
                if (UserRegs.GetBitState(2, 1) == Registers.BitStates.Low)
                    UserRegs.SetBitState(2, 1, Registers.BitStates.High);
            }
            else
            {
                if (UserRegs.GetBitState(2, 1) == Registers.BitStates.High)
                    UserRegs.SetBitState(2, 1, Registers.BitStates.Low);
            }
            if (radioButtonHigh.Checked)
                ChargeCurrentComboBox.Enabled = false;
            else
                ChargeCurrentComboBox.Enabled = true;

            UpdateShadow(2);
        }

        private void OTG_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(2, 0, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void OTG_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(2, 0, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Enables or Disables the USB On The Go (OTG) Pin.";
        }

        /// <summary>
        /// Bit 0 of register 2 follows the OTG checkbox, and it is changed only when it differs,
        /// before `UpdateShadow` runs for register 2.
        /// </summary>
        private void OTG_CheckedChanged(object sender, EventArgs e)
        {
            if (OTG.Checked)
            {
                if (UserRegs.GetBitState(2, 0) == Registers.BitStates.Low)
                    UserRegs.SetBitState(2, 0, Registers.BitStates.High);
            }
            else
            {
                if (UserRegs.GetBitState(2, 0) == Registers.BitStates.High)
                    UserRegs.SetBitState(2, 0, Registers.BitStates.Low);
            }

            UpdateShadow(2);
        }

        private void ChargeCurrentTermination_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(1, 3, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void ChargeCurrentTermination_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(1, 3, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Enables or Disables Charge Current Termination.";
        }

        /// <summary>
        /// Bit 3 of register 1 follows the termination checkbox, and it is changed only when it
        /// differs, before `UpdateShadow` runs for register 1.
        /// </summary>
        private void ChargeCurrentTermination_CheckedChanged(object sender, EventArgs e)
        {
            if (ChargeCurrentTermination.Checked)
            {
                if (UserRegs.GetBitState(1, 3) == Registers.BitStates.Low)
                    UserRegs.SetBitState(1, 3, Registers.BitStates.High);
            }
            else
            {
                if (UserRegs.GetBitState(1, 3) == Registers.BitStates.High)
                    UserRegs.SetBitState(1, 3, Registers.BitStates.Low);
            }

            UpdateShadow(1);
        }

        /// <summary>
        /// The reset button maps to bit 7 of register 4, highlighted only while the pointer is over
        /// it.
        /// </summary>
        private void btnChargerReset_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(4, 7, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void btnChargerReset_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(4, 7, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Puts the Charger Into or Out of Reset Mode.";
        }

        /// <summary>
        /// The charger disable control maps to bit 2 of register 1, highlighted only while the
        /// pointer is over it.
        /// </summary>
        private void ChargerDisable_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(1, 2, Registers.BitColor.Default);
            SetStatusDefault();
        }

        private void ChargerDisable_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(1, 2, Registers.BitColor.OrangeBox);
            FormStatusBar.Text = "Enables or Disables the Charger.";
        }
        #endregion
    }

}
