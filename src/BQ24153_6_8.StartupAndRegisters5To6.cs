/*
 * Handles the events of a charger register form, in which each control is tied to one register bit
 * or bit field in UserRegs. Hover handlers tint the control's bits with the rollover color and put
 * a hint in the status bar, and leave handlers restore the default color and status text. Check,
 * radio and combo handlers write the new bit state or field value into UserRegs and then call
 * UpdateShadow for that register. The startup handler shows Form2 modally, then fills the lists
 * and binds controls to bits according to the ic device type. It then puts ErrorProviders in combo
 * box Tags, reads the registers and sets the device label. The nested classes are plain holders
 * that tie registers, bits and controls to events.
 */
using System;
using System.Windows.Forms;
using TI_Controls.Registers;


namespace BQ24153_6
{
    public partial class BQ24153_6_8 : Form
    {
        /// <summary>
        /// Names one bit: the Registers set it belongs to, the register index and the bit position.
        /// </summary>
        private class RegReference
        {
            public TI_Controls.Registers.Registers the_regs; 
            public int bit;
            public int reg;
        };

        /// <summary>
        /// Groups the bits to highlight, the bits to act on, an optional action event and an
        /// ErrorProvider for one control.
        /// </summary>
        private class ControlTag
        {
            public RegReference[] high_lights; 
            public RegReference[] action_regs; 
            public event ControlAction ctrl_act;

            /// <summary>
            /// Raises ctrl_act with the control only when a handler is attached; with no
            /// subscribers the call does nothing.
            /// </summary>
            public void DoEvent(Control c)
            {
                if (ctrl_act != null)
                {
                    ctrl_act(c); 
                }
            }
            public ErrorProvider ep; 
        };

        /// <summary>
        /// Ties a control to a table of register and bit pairs in reg_bit, and lets a response
        /// handler react to a register set.
        /// </summary>
        private class BitFieldAssociation
        {
            public int[,] reg_bit;
            public Control ctrl; 
            public event ControlResponse response;

            /// <summary>
            /// Passes both the register set and this association to the response handler, but only
            /// if one is subscribed.
            /// </summary>
            public void DoResponse(TI_Controls.Registers.Registers the_regs, BitFieldAssociation bf)
            {
                if (response != null)
                {
                    response(the_regs, bf); 
                }

            }
        };

        private class ControlAssociation
        {
            public BitFieldAssociation[] ctrls;
        }
        
        /// <summary>
        /// Per-register-set data: a byte offset, a byte shadow array and a two-dimensional table of
        /// control associations.
        /// </summary>
        private class RegistersTag
        {
            public byte offset;
            public byte[] shadow; 
            public ControlAssociation[,] field_list;  
        };

        private delegate void ControlAction(Control c);
        private delegate void ControlResponse(TI_Controls.Registers.Registers the_regs, BitFieldAssociation bf);



        /// <summary>
        /// Form.ProcessTabKey(false) moves focus to the previous control in tab order, so entering
        /// this list box passes focus on at once.
        /// </summary>
        void StatusListBox_Enter(object sender, EventArgs e)
        {
            ProcessTabKey(false);
        }

        void FaultStatus_Enter(object sender, EventArgs e)
        {
            ProcessTabKey(false);
        }

        /// <summary>
        /// Bit 6 of register 0 follows the check box, but it only flips between ACTIVE and
        /// ACTIVE_NO_DRAW; any other state is left as it is. UpdateShadow(0) runs in every case.
        /// </summary>
        void STATPin_CheckedChanged(object sender, EventArgs e)
        {
            if (STATPin.Checked)
            {
                if (UserRegs.GetBitState(0, 6) == Registers.BitStates.ACTIVE_NO_DRAW)
                {
                    UserRegs.SetBitState(0, 6, Registers.BitStates.ACTIVE);
                }
            }
            else
            {
                if (UserRegs.GetBitState(0, 6) == Registers.BitStates.ACTIVE)
                {
                    UserRegs.SetBitState(0, 6, Registers.BitStates.ACTIVE_NO_DRAW);
                }
            }
            UpdateShadow(0);
        }

        /// <summary>
        /// Only bit 6 of register 0 is tinted; MouseLeave undoes the tint.
        /// </summary>
        void STATPin_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 6, Registers.BitColor.ROLLOVER_COLOR);
            FormStatusBar.Text = "Enables or Disables the STAT Pin.";
        }

        void STATPin_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 6, Registers.BitColor.DEFAULT_COLOR);
            SetStatusDefault();
        }

        /// <summary>
        /// Marks bit 7 of register 4 ACTIVE and calls ForceUpdate for register 4 right away.
        /// </summary>
        private void btnChargerReset_Click(object sender, EventArgs e)
        {
            UserRegs.SetBitState(4, 7, Registers.BitStates.ACTIVE);
            ForceUpdate(4, UserRegs);
        }

        /// <summary>
        /// Keeps the bits of the register that mask selects, and ORs in index shifted left by
        /// offset. For example, register 0xA5 with mask 0xF8, index 3 and offset 0 gives 0xA0 |
        /// 0x03 = 0xA3. The mask must clear the field's bits, or old and new values mix.
        /// Convert.ToByte throws OverflowException if index &lt;&lt; offset is above 255.
        /// </summary>
        private void setRegWithNewValue(int reg, int index, int offset, int mask)
        {
            long temp = UserRegs.GetRegisterValue(reg);
            byte masked = Convert.ToByte(temp & mask);
            byte shifted = Convert.ToByte(index << offset);
            shifted = Convert.ToByte(shifted | masked);
            UserRegs.SetRegisterValue(reg, shifted);

        }

        /// <summary>
        /// The special charge voltage field is bits 0 to 2 of register 5, so three bits are tinted.
        /// </summary>
        void comboBoxSpecialChargeVoltage_MouseEnter(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
            {
                UserRegs.ModifyBitColor(5, i, Registers.BitColor.ROLLOVER_COLOR);
            }
            FormStatusBar.Text = "Sets Special Charge Voltage.";
        }

        /// <summary>
        /// The charge current field is the upper nibble of register 6, bits 4 to 7.
        /// </summary>
        void comboBoxMaximumChargeCurrentSenseVoltage_MouseEnter(object sender, EventArgs e)
        {
            for (int i = 4; i < 8; i++)
            {
                UserRegs.ModifyBitColor(6, i, Registers.BitColor.ROLLOVER_COLOR);
            }
            FormStatusBar.Text = "Sets maximum charge current.";
        }

        /// <summary>
        /// The battery regulation voltage field is the lower nibble of register 6, bits 0 to 3.
        /// </summary>
        void comboBoxMaximumBatteryRegulationVoltage_MouseEnter(object sender, EventArgs e)
        {
            for (int i = 0; i < 4; i++)
            {
                UserRegs.ModifyBitColor(6, i, Registers.BitColor.ROLLOVER_COLOR);
            }
            FormStatusBar.Text = "Sets maximum battery regulation voltage.";
        }

        void comboBoxSpecialChargeVoltage_MouseLeave(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
            {
                UserRegs.ModifyBitColor(5, i, Registers.BitColor.DEFAULT_COLOR);
            }
            SetStatusDefault();
        }

        void comboBoxMaximumChargeCurrentSenseVoltage_MouseLeave(object sender, EventArgs e)
        {
            for (int i = 4; i < 8; i++)
            {
                UserRegs.ModifyBitColor(6, i, Registers.BitColor.DEFAULT_COLOR);
            }
            SetStatusDefault();
        }

        void comboBoxMaximumBatteryRegulationVoltage_MouseLeave(object sender, EventArgs e)
        {
            for (int i = 0; i < 4; i++)
            {
                UserRegs.ModifyBitColor(6, i, Registers.BitColor.DEFAULT_COLOR);
            }
            SetStatusDefault();
        }


        /// <summary>
        /// The combo box index is the raw 3-bit code. The write and UpdateShadow are skipped when
        /// the field already holds it.
        /// </summary>
        void comboBoxSpecialChargeVoltage_SelectedIndexChanged(object sender, EventArgs e)
        {
            long temp = UserRegs.GetRegisterValue(5);
            if ((temp & 0x07) != comboBoxSpecialChargeVoltage.SelectedIndex)
            {
                // 0xF8 clears bits 0 to 2 and keeps the rest. For example, 0x2D with index 2
                // becomes 0x28 | 0x02 = 0x2A.
                temp &= 0xF8;
                temp |= (byte)(comboBoxSpecialChargeVoltage.SelectedIndex);
                UserRegs.SetRegisterValue(5, temp);
                UpdateShadow(5);
            }
        }
      
        void comboBoxMaximumBatteryRegulationVoltage_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            long temp = UserRegs.GetRegisterValue(6);
            if ((temp & 0x0F) != comboBoxMaximumBatteryRegulationVoltage.SelectedIndex)
            {
                // & binds tighter than |, so this is (temp & 0xF0) | index. For example, 0x73 with
                // index 10 becomes 0x70 | 0x0A = 0x7A.
                temp = temp & 0xF0 | (byte)(comboBoxMaximumBatteryRegulationVoltage.SelectedIndex);
                UserRegs.SetRegisterValue(6, temp);
                UpdateShadow(6);
            }
        }

        void comboBoxMaximumChargeCurrent_SelectedIndexChanged(object sender, EventArgs e)
        {
            long temp = UserRegs.GetRegisterValue(6);
            // >> binds tighter than &, so the test reads the upper nibble. For example, 0x73 gives
            // 7.
            if ((temp >> 4 & 0x0F) != comboBoxMaximumChargeCurrent.SelectedIndex)
            {
                // Keeps the lower nibble and puts the index in bits 4 to 7. For example, 0x73 with
                // index 2 becomes 0x03 | 0x20 = 0x23.
                temp = temp & 0x0F | (byte)(comboBoxMaximumChargeCurrent.SelectedIndex << 4);
                UserRegs.SetRegisterValue(6, temp);
                UpdateShadow(6);
            } 
        }

        /// <summary>
        /// DPM is bit 4 of register 5. The CD label below uses bit 3 of register 5.
        /// </summary>
        void labelDPM_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 4, Registers.BitColor.ROLLOVER_COLOR);
            FormStatusBar.Text = "DPM Mode.";
        }

        void labelCD_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 3, Registers.BitColor.ROLLOVER_COLOR);
            FormStatusBar.Text = "CD Pin.";

        }

        void labelDPM_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 4, Registers.BitColor.DEFAULT_COLOR);
            SetStatusDefault();
        }
        void labelCD_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 3, Registers.BitColor.DEFAULT_COLOR);
            SetStatusDefault();
        }

        /// <summary>
        /// The normal/low sense voltage choice is bit 5 of register 5.
        /// </summary>
        void radioButtonLow_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 5, Registers.BitColor.ROLLOVER_COLOR);
            FormStatusBar.Text = "Charge Current Sense Voltage (Normal/Low).";
        }
        void radioButtonLow_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 5, Registers.BitColor.DEFAULT_COLOR);
            SetStatusDefault();
        }

        /// <summary>
        /// Although this handler is on the Low button, the bit follows radioButtonHigh: High
        /// checked means bit 5 is active, and otherwise it is not drawn. As with the STAT pin, only
        /// the ACTIVE and ACTIVE_NO_DRAW states are swapped.
        /// </summary>
        void radioButtonLow_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonHigh.Checked)
            {
                if (UserRegs.GetBitState(5, 5) == Registers.BitStates.ACTIVE_NO_DRAW)
                {
                    UserRegs.SetBitState(5, 5, Registers.BitStates.ACTIVE);
                }
            }
            else 
            {
                if (UserRegs.GetBitState(5, 5) == Registers.BitStates.ACTIVE)
                {
                    UserRegs.SetBitState(5, 5, Registers.BitStates.ACTIVE_NO_DRAW);
                }
            }
            UpdateShadow(5);
        }

        /// <summary>
        /// The OTG label tints bit 7 of register 0.
        /// </summary>
        void labelOTG_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 7, Registers.BitColor.ROLLOVER_COLOR);
            FormStatusBar.Text = "OTG Pin.";
        }

        void labelOTG_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(0, 7, Registers.BitColor.DEFAULT_COLOR);
            SetStatusDefault();
        }

        /// <summary>
        /// R-Sense has no register bit to tint, so only the status text changes.
        /// </summary>
        void RSenseComboBox_MouseEnter(object sender, EventArgs e)
        {
            FormStatusBar.Text = "Sets R-Sense.";
        }

        void RSenseComboBox_MouseLeave(object sender, EventArgs e)
        {
            SetStatusDefault();
        }

        /// <summary>
        /// ShowDialog blocks until Form2 closes, so the register read starts only after that dialog
        /// is dismissed.
        /// </summary>
        void BQ2415x11_Shown(object sender, EventArgs e)
        {
            Form2 n = new Form2();
            n.ShowDialog();

            if (burstRead) // Burst read.
                ReadAllUserRegs_BurstMode(UserRegs);
            else // Regular reads.
                ReadAllRegs(UserRegs);

            WriteLabel(); 
        }

        void BQ2415x11_Shown_1(object sender, EventArgs e)
        {

        }

        void BQ2415x11_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Form2 is closed before any list is filled or any register is read. Everything after it
        /// depends on the value of ic.
        /// </summary>
        void BQ2415x11_Shown_2(object sender, EventArgs e)
        {
            Form2 n = new Form2();
            n.ShowDialog();

            for (int i = 0; i < 48; i++)
            {
                // Gives 48 entries from 3.50 V up in 0.02 V steps. For example, i = 47 gives 3.5 +
                // 0.94 = 4.44 V.
                float voltage = i * 0.02f + 3.5f;
                BattRegulationVoltageComboBox.Items.Add(voltage.ToString("f2") + " V");
            }

            // These items are blank placeholders: 8 for this device group and 11 for BQ24156A_9,
            // matching the sizes of their current code tables.
            if (ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24158 || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400)
            {
                for (int i = 0; i < 8; i++)
                    comboBoxMaximumChargeCurrent.Items.Add("");
            }
            
            if (ic == (int)device_type.BQ24156A_9)
            {
                for (int i = 0; i < 11; i++)
                    comboBoxMaximumChargeCurrent.Items.Add("");
            }

            // Binds the boost/charger mode, OTG and boost status controls to their bits, only on
            // devices that have them.
            if (ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24158 || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400)
            {
                UserRegs.AddControl(1, 0, rdoBoost); 
                UserRegs.AddControl(1, 0, rdoCharger);
                UserRegs.AddControl(2, 0, OTG);
                UserRegs.AddControl(2, 1, rdoOTGHigh);
                UserRegs.AddControl(2, 1, rdoOTGLow);
                UserRegs.AddControl(0, 3, BoostActive);
            }
            // On BQ24156A_9 the boost and OTG controls are not bound and are disabled or hidden.
            if (ic == (int)device_type.BQ24156A_9)
            {
                rdoCharger.Enabled = false;
                rdoBoost.Enabled = false;
                BoostActive.Visible = false;
                BoostLED.Visible = false;
                rdoOTGLow.Enabled = false;
                rdoOTGHigh.Enabled = false;
                OTG.Enabled = false;
            }

            // The charge current field is bits 4 to 6 of register 4 here, and bits 3 to 6 on
            // BQ24156A_9, which fits its larger list.
            if (ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24158 || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400)
            {
                UserRegs.AddControl(4, 4, ChargeCurrentComboBox);
                UserRegs.AddControl(4, 5, ChargeCurrentComboBox);
                UserRegs.AddControl(4, 6, ChargeCurrentComboBox);
            }
            if (ic == (int)device_type.BQ24156A_9)
            {
                UserRegs.AddControl(4, 3, ChargeCurrentComboBox);
                UserRegs.AddControl(4, 4, ChargeCurrentComboBox);
                UserRegs.AddControl(4, 5, ChargeCurrentComboBox);
                UserRegs.AddControl(4, 6, ChargeCurrentComboBox);
            }

            // The handlers are attached before SelectedIndex is set to 1, so the
            // SelectedIndexChanged handler already runs for 68 mOhms here. That happens before any
            // register has been read.
            RSenseComboBox.Validated += new System.EventHandler(this.RSenseComboBox_Validated);
            RSenseComboBox.SelectedIndexChanged += new System.EventHandler(this.RSenseComboBox_SelectedIndexChanged);
            RSenseComboBox.Items.Add("55 mOhms");
            RSenseComboBox.Items.Add("68 mOhms");
            RSenseComboBox.Items.Add("100 mOhms");
            RSenseComboBox.SelectedIndex = 1;


            this.ChargeCurrentComboBox.SelectedIndexChanged += new System.EventHandler(this.ChargeCurrentComboBox_SelectedIndexChanged);
            this.ChargeCurrentComboBox.MouseEnter += new System.EventHandler(this.ChargeCurrentComboBox_MouseEnter);
            this.ChargeCurrentComboBox.MouseLeave += new System.EventHandler(this.ChargeCurrentComboBox_MouseLeave);

            // The Tag holds a bare ErrorProvider rather than a ControlTag, so any code that reads
            // these Tags must cast them to ErrorProvider. The -3 padding pulls the blinking icon
            // inside the box's top-right corner.
            ChargeCurrentComboBox.Tag = new ErrorProvider();
            (ChargeCurrentComboBox.Tag as ErrorProvider).BlinkRate = 750;
            (ChargeCurrentComboBox.Tag as ErrorProvider).BlinkStyle = ErrorBlinkStyle.AlwaysBlink;
            (ChargeCurrentComboBox.Tag as ErrorProvider).SetIconAlignment(ChargeCurrentComboBox, ErrorIconAlignment.TopRight);
            (ChargeCurrentComboBox.Tag as ErrorProvider).SetIconPadding(ChargeCurrentComboBox, -3);
            // The other three combo boxes get ErrorProviders set up the same way, each in its own
            // Tag.
            foreach (ComboBox box in new ComboBox[] { LowBattThresholdComboBox, InputCurrentLimitComboBox, TerminationCurrentComboBox })
            {
                box.Tag = new ErrorProvider();
                (box.Tag as ErrorProvider).BlinkRate = 750;
                (box.Tag as ErrorProvider).BlinkStyle = ErrorBlinkStyle.AlwaysBlink;
                (box.Tag as ErrorProvider).SetIconAlignment(box, ErrorIconAlignment.TopRight);
                (box.Tag as ErrorProvider).SetIconPadding(box, -3);
            }

            // burstRead picks the read method, and label1 is shown only in burst mode.
            if (burstRead) // Burst read.
            {
                ReadAllUserRegs_BurstMode(UserRegs);
                label1.Visible = true; 
            }
            else // Regular reads.
            {
                ReadAllRegs(UserRegs);
                label1.Visible = false;
            }

            WriteLabel(); 

            // groupBox1 is hidden on both BQ24157 variants.
            if (ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400)
            {
                groupBox1.Visible = false;
            }

            // Only BQ24157L_400 shows the FAC mode controls, which use bit 6 of register 5.
            if (ic == (int)device_type.BQ24157L_400)
            {
                checkBox_Enable_FAC_Mode.Visible = true;
                textBox_FAC_Mode.Visible = true;
            }
        }

        /// <summary>
        /// Sets the IC name in the status bar from ic. Any value not listed leaves the existing
        /// text unchanged.
        /// </summary>
        private void WriteLabel()
        {
            if (ic == (int)device_type.BQ24153A)
            {
                RevisionCodeStatusBar.Text = "IC: BQ24153A";
            }
            else if (ic == (int)device_type.BQ24156A_9)
            {
                RevisionCodeStatusBar.Text = "IC: BQ24156A/BQ24159";
            }
            else if (ic == (int)device_type.BQ24157)
            {
                RevisionCodeStatusBar.Text = "IC: BQ24157";
            }
            else if (ic == (int)device_type.BQ24158)
            {
                RevisionCodeStatusBar.Text = "IC: BQ24158";
            }
            else if (ic == (int)device_type.BQ24157L_400)
            {
                RevisionCodeStatusBar.Text = "IC: BQ24157L";
            }
        }

        /// <summary>
        /// Unlike the other hover handlers, the FAC handlers change only the bit color and not the
        /// status bar text.
        /// </summary>
        private void checkBox_Enable_FAC_Mode_MouseEnter(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 6, Registers.BitColor.ROLLOVER_COLOR);
        }

        private void checkBox_Enable_FAC_Mode_MouseLeave(object sender, EventArgs e)
        {
            UserRegs.ModifyBitColor(5, 6, Registers.BitColor.DEFAULT_COLOR);
        }

        /// <summary>
        /// Same pattern as the STAT pin, for bit 6 of register 5: only the ACTIVE and
        /// ACTIVE_NO_DRAW states swap, and UpdateShadow(5) always runs.
        /// </summary>
        private void checkBox_Enable_FAC_Mode_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Enable_FAC_Mode.Checked)
            {
                if (UserRegs.GetBitState(5, 6) == Registers.BitStates.ACTIVE_NO_DRAW)
                {
                    UserRegs.SetBitState(5, 6, Registers.BitStates.ACTIVE);
                }
            }
            else
            {
                if (UserRegs.GetBitState(5, 6) == Registers.BitStates.ACTIVE)
                {
                    UserRegs.SetBitState(5, 6, Registers.BitStates.ACTIVE_NO_DRAW);
                }
            }
            UpdateShadow(5);
        }
    }
}
