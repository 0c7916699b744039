/*
 * Keeps the on-screen controls, a bit-level register editor (UserRegs) and the device reached over
 * I2C in step with one another. When a register bit changes, UserRegs_BitChanged decodes the field
 * that bit belongs to and moves the matching combo box, check box, radio button or label to suit,
 * often calling that control's own change handler afterwards. In the other direction, the
 * SelectedIndexChanged handlers call setRegWithNewValue and then UpdateShadow. UpdateShadow
 * compares each register with a shadow byte kept in the register control's RegistersTag, and it
 * writes to the device only in immediate mode or when a write is forced. The remaining handlers
 * spread colour choices to every register panel, highlight bits on hover, filter the address box
 * and rebuild the current lists from the sense resistance.
 */
using System;
using System.Windows.Forms;

namespace BQ24153_6
{
    public partial class BQ24153_6_8 : Form
    {
        #region Bit changed event handler
        /// <summary>
        /// Runs for each changed bit of UserRegs: e.reg picks the register and e.bit the bit.
        /// Multi-bit fields are decoded by re-reading the whole register value, so a field gives
        /// the same result whichever of its bits raised the event. A bit with no case here, or a
        /// register other than 0x00 to 0x06, changes nothing. The locals are scratch values for the
        /// field decodes.
        /// </summary>
        private void UserRegs_BitChanged(object sender, TI_Controls.Registers.BitEvent e)
        {
            int BattRegVoltSel;
            int LowChipTempSel;
            int TempStore;
            int ChargeCurrentSel;

            switch (e.reg)
            {
                #region Status Register 0x00
                case 0x00:

                    switch (e.bit)
                    {
                        #region Fault[2:0]
                        case 0:
                        case 1:
                        case 2:
                            // The fault field is bits 2:0. For example, a register value of 0x35
                            // gives 0x35 & 0x7 = 5, so item 5 is selected.
                            FaultStatus.SelectedIndex = (int)(UserRegs.GetRegisterValue(0) & 0x7);

                            // The LED routine runs after every fault, NOT_FAULT or Stat bit
                            // change, so it sees the register after any of these status bits
                            // moves.
                            ToggleBoostChargeLED();

                            break;
                        #endregion

                        #region NOT_FAULT
                        case 3:
                            ToggleBoostChargeLED();
                            break;
                        #endregion

                        #region Stat[1:0]
                        case 4:
                        case 5:
                            // Stat is bits 5:4. For example, 0x35 >> 4 = 3, and 3 & 0x3 = 3, so
                            // item 3 is selected.
                            StatusListBox.SelectedIndex = (int)((UserRegs.GetRegisterValue(0) >> 4) & 0x3);

                            ToggleBoostChargeLED();

                            break;
                        #endregion

                        #region STAT Pin
                        case 6:

                            // Only the One state checks the box; any other state, Z included,
                            // clears it.
                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                STATPin.Checked = true;

                            else

                                STATPin.Checked = false;

                            // The handler is called directly with null args because setting
                            // Checked to the value it already holds raises no CheckedChanged
                            // event, and the dependent logic must still run.
                            STATPin_CheckedChanged(this.STATPin, null);
                            break;
                        #endregion

                        case 7:

                            // Bit 7 only updates a text label; nothing is written back.
                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                labelOTG.Text = "High";
                            else
                                labelOTG.Text = "Low";

                            break;

                    }//End inner switch

                    break;
                #endregion

                #region Control Register 0x01
                case 0x01:

                    switch (e.bit)
                    {
                        #region Charger or Boost Only
                        case 0:

                            // The mode bit is acted on only for these four ic values; for every
                            // other device type a change to bit 0 is ignored. The same four-way
                            // test guards several fields below.
                            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
                            {
                                if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                    rdoBoost.Checked = true;
                                else
                                    rdoCharger.Checked = true;

                                // rdoBoost is passed as sender whichever button was checked, so
                                // the handler has to read both buttons rather than trust the
                                // sender.
                                rdoBoostCharger_CheckedChanged(rdoBoost, null);
                            }
                            break;
                        #endregion

                        #region Boost Mode High/Low control
                        case 1:

                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                HighImpedanceMode.Checked = true;
                            else
                                HighImpedanceMode.Checked = false;

                            HighImpedanceMode_CheckedChanged(HighImpedanceMode, null);
                            break;
                        #endregion

                        #region Charger Disable Bit
                        case 2:

                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                ChargerDisable.Checked = true;
                            else
                                ChargerDisable.Checked = false;

                            ChargerDisable_CheckedChanged(ChargerDisable, null);
                            break;
                        #endregion

                        #region Charge Current Termination
                        case 3:

                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                ChargeCurrentTermination.Checked = true;
                            else
                                ChargeCurrentTermination.Checked = false;

                            ChargeCurrentTermination_CheckedChanged(ChargeCurrentTermination, null);
                            break;
                        #endregion

                        #region Low Chip/Battery Threshold
                        case 4:
                        case 5:

                            // A field can be in the Z state, meaning undefined. In that case the
                            // combo box gets an error message and keeps its old selection, and the
                            // break leaves the inner switch. A defined state clears the error
                            // before the index is updated.
                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.Z)
                            {
                                ((ErrorProvider)LowBattThresholdComboBox.Tag).SetError(LowBattThresholdComboBox, "The entered value does not match any item in the list.  Please select a value from the list provided.");
                                break;
                            }
                            else
                                ((ErrorProvider)LowBattThresholdComboBox.Tag).SetError(LowBattThresholdComboBox, "");

                            // The threshold field is bits 5:4. For example, 0x60 >> 4 = 6, and 6 &
                            // 0x3 = 2, so item 2 is selected.
                            LowBattThresholdComboBox.SelectedIndex = (int)((UserRegs.GetRegisterValue(e.reg) >> 4) & 0x3);

                            break;
                        #endregion

                        #region Input Current Limit
                        case 6:
                        case 7:

                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.Z)
                            {
                                ((ErrorProvider)InputCurrentLimitComboBox.Tag).SetError(InputCurrentLimitComboBox, "The entered value does not match any item in the list.  Please select a value from the list provided.");
                                break;
                            }
                            else
                                ((ErrorProvider)InputCurrentLimitComboBox.Tag).SetError(InputCurrentLimitComboBox, "");

                            // The input current limit is bits 7:6. For example, 0xC0 >> 6 = 3, and
                            // 3 & 0x3 = 3, so the last of the four items is selected.
                            InputCurrentLimitComboBox.SelectedIndex = (int)((UserRegs.GetRegisterValue(e.reg) >> 6) & 0x3);

                            break;
                            #endregion
                    }

                    break;
                #endregion

                #region Control Register 0x02
                case 0x02:

                    switch (e.bit)
                    {
                        #region OTG
                        case 0:

                            // As with register 0x01 bit 0, the OTG bit is mirrored only for the
                            // four listed ic values.
                            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
                            {
                                if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                    OTG.Checked = true;
                                else
                                    OTG.Checked = false;

                                OTG_CheckedChanged(OTG, null);
                            }
                            break;
                        #endregion

                        #region High/Low Power Mode BOOST
                        case 1:
                            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
                            {
                                if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                    rdoOTGHigh.Checked = true;
                                else
                                    rdoOTGLow.Checked = true;

                                // rdoOTGHigh is passed as sender whichever radio button ended up
                                // checked; register 0x05 bit 5 also calls this same handler.
                                rdoOTGHighLow_CheckedChanged(rdoOTGHigh, null);
                            }

                            break;
                        #endregion

                        #region Battery Regulation Voltage Control
                        case 7:
                        case 6:
                        case 5:
                        case 4:
                        case 3:
                        case 2:

                            // Bits 7:2 form a six-bit field from 0 to 63, and values above 47 are
                            // clamped. For example, 0xFC >> 2 = 63, which becomes 47, so the index
                            // never goes past 47.
                            BattRegVoltSel = (int)((UserRegs.GetRegisterValue(e.reg) >> 2) & 0x3F);

                            if (BattRegVoltSel > 47)
                                BattRegVoltSel = 47;

                            BattRegulationVoltageComboBox.SelectedIndex = BattRegVoltSel;

                            break;
                            #endregion
                    }
                    break;
                #endregion

                #region Control Register 0x03
                case 0x03:

                    LowChipTempSel = Convert.ToInt16(UserRegs.GetRegisterValue(e.reg) & 0x7);

                    if (LowChipTempSel == 4)
                        break;
                    break;
                #endregion

                #region Control Register 0x04
                case 0x04:

                    switch (e.bit)
                    {
                        #region Termination Currrent Control
                        // Bit 7 of register 0x04 has no control here and is ignored.
                        case 7: break;
                        case 0:
                        case 1:
                        case 2:

                            //This is required because the Termination current control is undefined 
                            //at boot time.
                            ((ErrorProvider)TerminationCurrentComboBox.Tag).SetError(TerminationCurrentComboBox, "");
                            // The termination field is bits 2:0, which gives index 0 to 7.
                            TerminationCurrentComboBox.SelectedIndex = (int)(UserRegs.GetRegisterValue(e.reg) & 0x7);
                            break;
                        #endregion

                        #region Charge Current Control
                        case 6:
                        case 5:
                        case 4:
                        case 3:

                            // For these four ic values the charge current field is bits 6:4. For
                            // the rest it is read as bits 6:3, with bit 3 included. A change to
                            // bit 3 still refreshes the box for the four values, but the decode
                            // ignores that bit.
                            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
                            {
                                //This is required because the charge current control is undefined 
                                //at boot time.
                                ((ErrorProvider)ChargeCurrentComboBox.Tag).SetError(ChargeCurrentComboBox, "");
                                // For example, 0x5A >> 4 = 5, and 5 & 0x7 = 5, so item 5 is
                                // selected.
                                ChargeCurrentComboBox.SelectedIndex = (int)((UserRegs.GetRegisterValue(e.reg) >> 4) & 0x7);
                            }

                            else
                            {
                                ((ErrorProvider)ChargeCurrentComboBox.Tag).SetError(ChargeCurrentComboBox, "");
                                // A four-bit field clamped to 10. For example, 0x78 >> 3 = 15, and
                                // 15 & 0xF = 15, which is clamped to 10.
                                ChargeCurrentSel = (int)((UserRegs.GetRegisterValue(e.reg) >> 3) & 0xF);
                                if (ChargeCurrentSel > 10)
                                    ChargeCurrentSel = 10;
                                // Setting SelectedIndex past the end of the list throws
                                // ArgumentOutOfRangeException. That can happen when the list was
                                // built with only 8 entries. The catch swallows it, and the box
                                // keeps its previous selection.
                                try
                                {
                                    ChargeCurrentComboBox.SelectedIndex = ChargeCurrentSel;
                                }
                                catch 
                                { 
                                
                                }
                            }
                            break;
                            #endregion
                    }//End switch on bit
                    break;
                #endregion

                #region Control Register 0x05
                case 0x05:
                    switch (e.bit)
                    {
                        // Bit 7 of register 0x05 is ignored.
                        case 7: break;
                        #region Default State
                        case 0:

                            // Each of bits 0, 1 and 2 refreshes the same three-bit field, 2:0. For
                            // example, 0x06 & 0x07 = 6, so item 6 is selected.
                            comboBoxSpecialChargeVoltage.SelectedIndex = (int)(UserRegs.GetRegisterValue(e.reg) & 0x07);

                            break;
                        #endregion

                        case 1:

                            comboBoxSpecialChargeVoltage.SelectedIndex = (int)(UserRegs.GetRegisterValue(e.reg) & 0x07);
                                
                            break;

                        case 2:
                            
                            comboBoxSpecialChargeVoltage.SelectedIndex = (int)(UserRegs.GetRegisterValue(e.reg) & 0x07);
                               
                            break;


                        #region Current Delay State
                        case 3:

                            // Bit 3 is shown only as a High/Low label.
                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                labelCD.Text = "High";
                            else
                                labelCD.Text = "Low";

                            break;
                        #endregion

                        #region Dynamic Power Mode status bit
                        case 4:

                            // Bit 4 is shown only as a status label; nothing is written back.
                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                labelDPM.Text = "Active";
                            else
                                labelDPM.Text = "Not Active";

                            break;
                        #endregion

                        #region Low/High Boost Mode Current Control
                        case 5:

                            // Bit 5 picks between the second pair of High/Low radio buttons. The
                            // handler is then called with rdoOTGHigh as sender, the same call used
                            // for register 0x02 bit 1.
                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                radioButtonHigh.Checked = true;
                            else
                                radioButtonLow.Checked = true;

                            rdoOTGHighLow_CheckedChanged(rdoOTGHigh, null);

                            break;
                        #endregion

                        #region Disable chip and battery thresholds during factory cal mode
                        case 6:

                            // Bit 6 mirrors the factory mode check box, and the handler is called
                            // directly for the same reason as with STATPin.
                            if (UserRegs.GetBitState(e.reg, e.bit) == TI_Controls.Registers.Registers.BitStates.One)
                                checkBox_Enable_FAC_Mode.Checked = true;
                            else
                                checkBox_Enable_FAC_Mode.Checked = false;

                            checkBox_Enable_FAC_Mode_CheckedChanged(checkBox_Enable_FAC_Mode, null);

                            break;
                            #endregion
                    }
                    break;
                #endregion

                #region Control Register 0x06
                case 0x06:
                    switch (e.bit)
                    {
                        #region Battery Regulation Voltage Control
                        case 3:
                        case 2:
                        case 1:
                        case 0:

                            // The low nibble is clamped to 12. For example, 0x0F & 0xF = 15, which
                            // becomes 12.
                            BattRegVoltSel = (int)(UserRegs.GetRegisterValue(e.reg) & 0xF);
                            if (BattRegVoltSel > 12)
                                BattRegVoltSel = 12;
                            comboBoxMaximumBatteryRegulationVoltage.SelectedIndex = BattRegVoltSel;

                            break;
                        #endregion

                        #region Charge Current Control
                        case 4:
                        case 5:
                        case 6:
                        case 7:

                            // The cast binds before the mask, so this is (int)(value >> 4) & 0x7,
                            // which gives bits 6:4. For example, 0x70 gives 7.
                            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
                            {
                                TempStore = (int)(UserRegs.GetRegisterValue(e.reg) >> 4) & 0x7;

                                try
                                {
                                    comboBoxMaximumChargeCurrent.SelectedIndex = TempStore;
                                }
                                catch { }
                            }

                            if (ic == (int)device_type.BQ24156A_9)
                            {
                                // For BQ24156A_9 this field is four bits wide, bits 7:4, clamped
                                // to 10.
                                ChargeCurrentSel = (int)(UserRegs.GetRegisterValue(e.reg) >> 4) & 0xF;

                                if (ChargeCurrentSel > 10)
                                    ChargeCurrentSel = 10;

                                try
                                {
                                    comboBoxMaximumChargeCurrent.SelectedIndex = ChargeCurrentSel;
                                }
                                catch { }
                            }

                            break;
                            #endregion
                    }
                    break;
                #endregion
            }//End switch on Reg
        }
        #endregion

        #region New Menu Event Handlers


        /// <summary>
        /// Every colour menu handler follows the same pattern. A ColorDialog opens, and only on OK
        /// is the chosen colour copied to UserRegs and to the seven other register panels held by
        /// tm, dt, mc, od and st. Cancel changes nothing. This handler sets NoSyncHighlightText.
        /// </summary>
        private void highLightedNotSynchronizedTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog Diag = new ColorDialog();
            DialogResult Result = Diag.ShowDialog();

            if (Result == DialogResult.OK)
            {
                UserRegs.NoSyncHighlightText = Diag.Color;

                tm.TestModeRegs.NoSyncHighlightText = Diag.Color;
                dt.DigTestRegs.NoSyncHighlightText = Diag.Color;
                dt.BistRegs.NoSyncHighlightText = Diag.Color;
                mc.MuxControlRegs.NoSyncHighlightText = Diag.Color;
                od.OutputDataRegs.NoSyncHighlightText = Diag.Color;
                st.SoftTrimRegs.NoSyncHighlightText = Diag.Color;
                st.EEPROMRegs.NoSyncHighlightText = Diag.Color;

            }
        }

        /// <summary>
        /// Same pattern as the handler above, for the NoSyncHighlight colour on all eight register
        /// panels.
        /// </summary>
        private void highLightedNotSynchronizedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog Diag = new ColorDialog();
            DialogResult Result = Diag.ShowDialog();

            if (Result == DialogResult.OK)
            {
                UserRegs.NoSyncHighlight = Diag.Color;

                tm.TestModeRegs.NoSyncHighlight = Diag.Color;
                dt.DigTestRegs.NoSyncHighlight = Diag.Color;
                dt.BistRegs.NoSyncHighlight = Diag.Color;
                mc.MuxControlRegs.NoSyncHighlight = Diag.Color;
                od.OutputDataRegs.NoSyncHighlight = Diag.Color;
                st.SoftTrimRegs.NoSyncHighlight = Diag.Color;
                st.EEPROMRegs.NoSyncHighlight = Diag.Color;

            }
        }

        /// <summary>
        /// Same pattern, for the NoSyncText colour on all eight register panels.
        /// </summary>
        private void notSynchronizedTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog Diag = new ColorDialog();
            DialogResult Result = Diag.ShowDialog();

            if (Result == DialogResult.OK)
            {
                UserRegs.NoSyncText = Diag.Color;

                tm.TestModeRegs.NoSyncText = Diag.Color;
                dt.DigTestRegs.NoSyncText = Diag.Color;
                dt.BistRegs.NoSyncText = Diag.Color;
                mc.MuxControlRegs.NoSyncText = Diag.Color;
                od.OutputDataRegs.NoSyncText = Diag.Color;
                st.SoftTrimRegs.NoSyncText = Diag.Color;
                st.EEPROMRegs.NoSyncText = Diag.Color;

            }
        }

        /// <summary>
        /// Same pattern, for the NoSync colour on all eight register panels.
        /// </summary>
        private void notSynchronizedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog Diag = new ColorDialog();
            DialogResult Result = Diag.ShowDialog();

            if (Result == DialogResult.OK)
            {
                UserRegs.NoSync = Diag.Color;

                tm.TestModeRegs.NoSync = Diag.Color;
                dt.DigTestRegs.NoSync = Diag.Color;
                dt.BistRegs.NoSync = Diag.Color;
                mc.MuxControlRegs.NoSync = Diag.Color;
                od.OutputDataRegs.NoSync = Diag.Color;
                st.SoftTrimRegs.NoSync = Diag.Color;
                st.EEPROMRegs.NoSync = Diag.Color;

            }
        }

        /// <summary>
        /// Same pattern, for the HighLightText colour on all eight register panels.
        /// </summary>
        private void highLightTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog Diag = new ColorDialog();
            DialogResult Result = Diag.ShowDialog();

            if (Result == DialogResult.OK)
            {
                UserRegs.HighLightText = Diag.Color;

                tm.TestModeRegs.HighLightText = Diag.Color;
                dt.DigTestRegs.HighLightText = Diag.Color;
                dt.BistRegs.HighLightText = Diag.Color;
                mc.MuxControlRegs.HighLightText = Diag.Color;
                od.OutputDataRegs.HighLightText = Diag.Color;
                st.SoftTrimRegs.HighLightText = Diag.Color;
                st.EEPROMRegs.HighLightText = Diag.Color;
            }
        }

        /// <summary>
        /// Same pattern, for the HighLight colour on all eight register panels.
        /// </summary>
        private void highLightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog Diag = new ColorDialog();
            DialogResult Result = Diag.ShowDialog();

            if (Result == DialogResult.OK)
            {
                UserRegs.HighLight = Diag.Color;

                tm.TestModeRegs.HighLight = Diag.Color;
                dt.DigTestRegs.HighLight = Diag.Color;
                dt.BistRegs.HighLight = Diag.Color;
                mc.MuxControlRegs.HighLight = Diag.Color;
                od.OutputDataRegs.HighLight = Diag.Color;
                st.SoftTrimRegs.HighLight = Diag.Color;
                st.EEPROMRegs.HighLight = Diag.Color;
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// While the pointer is over the box, bits 2:0 of register 4 (the field that
        /// TerminationCurrentComboBox_SelectedIndexChanged writes) are drawn as Selected.
        /// MouseLeave sets the same three bits back to Normal.
        /// </summary>
        private void TerminationCurrentComboBox_MouseEnter(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
                UserRegs.ModifyBitColor(4, i, TI_Controls.Registers.Registers.BitColor.Selected);

            FormStatusBar.Text = "Sets the Charge Termination Current Value.";
        }

        private void TerminationCurrentComboBox_MouseLeave(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
                UserRegs.ModifyBitColor(4, i, TI_Controls.Registers.Registers.BitColor.Normal);

            SetStatusDefault();
        }

        /// <summary>
        /// Empties the status bar; every MouseLeave handler here ends with this call.
        /// </summary>
        private void SetStatusDefault()
        {
            FormStatusBar.Text = "";
        }

        /// <summary>
        /// Undoes the highlighting done by ChargeCurrentComboBox_MouseEnter. For an ic value in
        /// neither group no bits are recoloured, and only the status text is cleared.
        /// </summary>
        private void ChargeCurrentComboBox_MouseLeave(object sender, EventArgs e)
        {
            // The highlighted bits follow the field layout: bits 6:4 for these ic values and bits
            // 6:3 for BQ24156A_9.
            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
            {
                UserRegs.ModifyBitColor(4, 4, TI_Controls.Registers.Registers.BitColor.Normal);
                UserRegs.ModifyBitColor(4, 5, TI_Controls.Registers.Registers.BitColor.Normal);
                UserRegs.ModifyBitColor(4, 6, TI_Controls.Registers.Registers.BitColor.Normal);
            }
            if (ic == (int)device_type.BQ24156A_9)
            {
                UserRegs.ModifyBitColor(4, 3, TI_Controls.Registers.Registers.BitColor.Normal);
                UserRegs.ModifyBitColor(4, 4, TI_Controls.Registers.Registers.BitColor.Normal);
                UserRegs.ModifyBitColor(4, 5, TI_Controls.Registers.Registers.BitColor.Normal);
                UserRegs.ModifyBitColor(4, 6, TI_Controls.Registers.Registers.BitColor.Normal);
            }
            SetStatusDefault();
        }

        /// <summary>
        /// Marks the register 4 bits of the charge current field as Selected, using the same two
        /// bit layouts that MouseLeave resets.
        /// </summary>
        private void ChargeCurrentComboBox_MouseEnter(object sender, EventArgs e)
        {
            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
            {
                UserRegs.ModifyBitColor(4, 4, TI_Controls.Registers.Registers.BitColor.Selected);
                UserRegs.ModifyBitColor(4, 5, TI_Controls.Registers.Registers.BitColor.Selected);
                UserRegs.ModifyBitColor(4, 6, TI_Controls.Registers.Registers.BitColor.Selected);
            }
            if (ic == (int)device_type.BQ24156A_9)
            {
                UserRegs.ModifyBitColor(4, 3, TI_Controls.Registers.Registers.BitColor.Selected);
                UserRegs.ModifyBitColor(4, 4, TI_Controls.Registers.Registers.BitColor.Selected);
                UserRegs.ModifyBitColor(4, 5, TI_Controls.Registers.Registers.BitColor.Selected);
                UserRegs.ModifyBitColor(4, 6, TI_Controls.Registers.Registers.BitColor.Selected);
            }
            FormStatusBar.Text = "Sets the Charging Current Value.";

        }


        /// <summary>
        /// Filters keys typed into the address box. While the text is three or more characters
        /// long, every key press is rejected, control keys included. Otherwise lowercase a to f are
        /// upper-cased, digits and A to F pass through, and any other key is rejected.
        /// </summary>
        private void DeviceAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (DeviceAddress.Text.Length > 2)
            { e.Handled = true; return; }

            switch (e.KeyChar)
            {
                // Replacing KeyChar changes the character that gets inserted, so the box only ever
                // holds uppercase hex.
                case 'a': e.KeyChar = 'A'; break;
                case 'b': e.KeyChar = 'B'; break;
                case 'c': e.KeyChar = 'C'; break;
                case 'd': e.KeyChar = 'D'; break;
                case 'e': e.KeyChar = 'E'; break;
                case 'f': e.KeyChar = 'F'; break;
                default:
                    if ((e.KeyChar >= '0' & e.KeyChar <= '9') | (e.KeyChar >= 'A' & e.KeyChar <= 'F'))
                        break;

                    e.Handled = true;
                    break;
            }//End Select
        }

        /// <summary>
        /// An edit that leaves a hex number in the box sets the address that every transfer uses;
        /// an empty box leaves it as it was.
        /// </summary>
        private void DeviceAddress_TextChanged(object sender, EventArgs e)
        {
            int address;
            // HexNumber parsing turns, for example, "6B" into 107. Text that fails to parse leaves
            // i2c_address unchanged.
            if (int.TryParse(DeviceAddress.Text, System.Globalization.NumberStyles.HexNumber, null, out address))
                i2c_address = address;
        }

        #endregion

        #region Supporting Function
        /// <summary>
        /// The UpdateShadow overloads fill in force_update = false and the UserRegs panel as
        /// defaults, then call the full version.
        /// </summary>
        private void UpdateShadow(int reg_num)
        {
            UpdateShadow(reg_num, false, UserRegs);
        }

        private void UpdateShadow(int reg_num, bool force_update)
        {
            UpdateShadow(reg_num, force_update, UserRegs);
        }

        private void UpdateShadow(int reg_num, TI_Controls.Registers.Registers the_regs)
        {
            UpdateShadow(reg_num, false, the_regs);
        }

        /// <summary>
        /// Either writes register reg_num of the_regs to the device or just recolours its bits to
        /// show how far they differ from the last value written.
        /// </summary>
        private void UpdateShadow(int reg_num, bool force_update, TI_Controls.Registers.Registers the_regs)
        {
            // The tag holds this panel's shadow bytes (last value written per register) and the
            // offset added to reg_num to form the device register address.
            RegistersTag t = (RegistersTag)the_regs.Tag;

            // The write path runs when immediate updates are on and UpdateFromReg is false, or
            // whenever force_update is true; & binds tighter than |.
            if ((ImmediateUpdatesButton.Checked & UpdateFromReg == false) | force_update == true)
            {
                // Only register 0 of the test-mode panel with bit 5 (0x20) set triggers the
                // prompt, and the prompt's text describes the three choices.
                if (the_regs == tm.TestModeRegs & reg_num == 0 & (the_regs.GetRegisterValue(reg_num) & 0x20) != 0)
                {
                    DialogResult rv = MessageBox.Show("This write will set the Quick I2C mode.\nThe USB to GPIO Adapter Firmware does not support this mode of operation.\nSetting this mode will cause all further I2C accesses to fail until the device is reset.\nDo you want to continue with this register write?\nYes Enters Quick I2C Mode.\nNo Clears the Quick I2C Mode bit before the write.\nCancel aborts the write all together.", "Entering Quick I2C Mode...", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                    // Cancel returns before any write or recolouring, so the bits keep their
                    // previous colours.
                    if (rv == System.Windows.Forms.DialogResult.Cancel)
                        return;

                    // No clears bit 5 in the panel and carries on with the write. For example,
                    // 0x25 becomes 0x05.
                    if (rv == System.Windows.Forms.DialogResult.No)
                        the_regs.SetRegisterValue(reg_num, the_regs.GetRegisterValue(reg_num) & (~0x20));
                }

                // The device is written only when the value differs from the shadow. The shadow is
                // updated first, and the byte then goes to register reg_num + offset. For example,
                // with an offset of 0x10, register 2 is written at 0x12.
                if (t.shadow[reg_num] != the_regs.GetRegisterValue(reg_num))
                {
                    t.shadow[reg_num] = ((byte)the_regs.GetRegisterValue(reg_num));
					usb.WriteI2CByte((byte)i2c_address, (byte)(reg_num + t.offset), (byte)(the_regs.GetRegisterValue(reg_num)));
                }

                // All bits are marked Synchronized even when no write was needed because the
                // shadow already matched.
                for (int i = 0; i < the_regs.BitCount; i++)
                    the_regs.ModifyBitColor(reg_num, i, TI_Controls.Registers.Registers.BitColor.Synchronized);
            }
            else
            {
                // Deferred mode: nothing is written. Each bit is compared with the matching shadow
                // bit. For example, take a shadow of 0x05 and a panel value of 0x06. Bit 0 gives
                // (0 ^ 5) & 1 = 1, so Changed. Bit 1 gives (2 ^ 5) & 2 = 2, so Changed. Bit 2
                // gives (4 ^ 5) & 4 = 0, so Synchronized.
                for (int i = 0; i < the_regs.BitCount; i++)
                {
                    // Any state other than One, Z included, counts as 0.
                    int a = (the_regs.GetBitState(reg_num, i) == TI_Controls.Registers.Registers.BitStates.One) ? 1 << i : 0;

                    if (((a ^ t.shadow[reg_num]) & (1 << i)) != 0)
                        the_regs.ModifyBitColor(reg_num, i, TI_Controls.Registers.Registers.BitColor.Changed);
                    else
                        the_regs.ModifyBitColor(reg_num, i, TI_Controls.Registers.Registers.BitColor.Synchronized);
                }
            }
        }

        /// <summary>
        /// Forces a write of every register of the panel, in order from 0 to RegCount - 1.
        /// </summary>
        private void ForceUpdateAll(TI_Controls.Registers.Registers the_regs)
        {
            for (int i = 0; i < the_regs.RegCount; i++)
                ForceUpdate(i, the_regs);
        }

        /// <summary>
        /// Writes unconditionally. The immediate-updates setting, the shadow comparison and the
        /// Quick I2C prompt are all bypassed, and the shadow is set to the written value.
        /// </summary>
        private void ForceUpdate(int reg_num, TI_Controls.Registers.Registers the_regs)
        {
            RegistersTag t = (RegistersTag)the_regs.Tag;

            t.shadow[reg_num] = ((byte)the_regs.GetRegisterValue(reg_num));
			usb.WriteI2CByte((byte)i2c_address, (byte)(reg_num + t.offset), (byte)(the_regs.GetRegisterValue(reg_num)));

            for (int i = 0; i < the_regs.BitCount; i++)
                the_regs.ModifyBitColor(reg_num, i, TI_Controls.Registers.Registers.BitColor.Synchronized);
        }

        #endregion

        #region ExtraneousFunction

        /// <summary>
        /// Only a selection that differs from bits 2:0 of register 4 leads to setRegWithNewValue
        /// and UpdateShadow. Without force, the device sees the change only in immediate mode.
        /// </summary>
        private void TerminationCurrentComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int new_val = ((ComboBox)sender).SelectedIndex;
            long current_val = UserRegs.GetRegisterValue(4);

            if ((current_val & 7) != new_val)
            {
                setRegWithNewValue(4, new_val, 0, 0x78);
                UpdateShadow(4, false);
            }
        }

        /// <summary>
        /// The new index is compared against bits 6:4 for the four listed ic values and bits 6:3
        /// for BQ24156A_9. For any other ic value nothing is written.
        /// </summary>
        private void ChargeCurrentComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int new_val = ChargeCurrentComboBox.SelectedIndex;
            long current_val = UserRegs.GetRegisterValue(4);

            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
            {
                if (((current_val >> 4) & 0x7) != new_val)
                {
                    setRegWithNewValue(4, new_val, 4, 0x7);
                    UpdateShadow(4, false);
                }
            }

            if (ic == (int)device_type.BQ24156A_9)
            {
                if (((current_val >> 3) & 0xF) != new_val)
                {
                    setRegWithNewValue(4, new_val, 3, 0x7);
                    UpdateShadow(4, false);
                }
            }
        }
        #endregion

        #region CheckChangedEvents
        /// <summary>
        /// Changes only the button text; UpdateShadow reads Checked itself on each call.
        /// </summary>
        private void ImmediateUpdatesButton_CheckedChanged(object sender, EventArgs e)
        {
            if (ImmediateUpdatesButton.Checked)

                ImmediateUpdatesButton.Text = "Immediate Updates Enabled";

            else

                ImmediateUpdatesButton.Text = "Immediate Updated Disabled";
        }

        /// <summary>
        /// A negative return from the parser marks the text as invalid, and the handler returns
        /// before anything changes. Otherwise the sense value is stored, both current lists are
        /// rebuilt from it, and the maximum charge current labels are rewritten.
        /// </summary>
        private void RSenseComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            double parse_value;

            if (TI_Controls.NumericParser.ParseEngineeringNumber(out parse_value, RSenseComboBox.Text) < 0)
                // to indicate invalid Input
                return;

            RSenseParser.Value = parse_value;
            ChargeCurrentFillSelectionList();
            TerminationCurrentFillSelectionList();

            double Divider = 68;

            // Index 0 picks 55, index 1 picks 68 and any other index picks 100, so the initial 68
            // is always replaced.
            if (RSenseComboBox.SelectedIndex == 0)
                Divider = 55;
            else if (RSenseComboBox.SelectedIndex == 1)
                Divider = 68;
            else
                Divider = 100;

            object temp;
            int i;
            double value;

            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
            {
                for (i = 0; i <= 7; i++) //BQ24155 has 8 ranges (0 to 7)
                {
                    // For example, with Divider 68: i = 0 gives 100 * 374 / 68 = 550, shown as
                    // "550 mA". i = 7 gives 100 * 850 / 68 = 1250, which is over 1000 and so
                    // becomes "1.25 A".
                    value = 100 * (i * 68 + 374) / Divider;
                    temp = value.ToString("f0") + " mA";
                    // The indexer replaces an existing entry, so the list must already hold at
                    // least i + 1 items.
                    comboBoxMaximumChargeCurrent.Items[i] = temp;

                    if (value > 1000)
                    {
                        temp = (value / 1000.0).ToString("f2") + " A";
                        comboBoxMaximumChargeCurrent.Items[i] = temp;
                    }
                }//End for i 0 to 7
            }

            if (ic == (int)device_type.BQ24156A_9)
            {
                for (i = 0; i <= 10; i++) //BQ24150 had 11 range (0 to 10)
                {
                    value = 100 * (i * 68 + 374) / Divider;
                    temp = value.ToString("f0") + " mA";
                    comboBoxMaximumChargeCurrent.Items[i] = temp;

                    if (value > 1000)
                    {
                        temp = (value / 1000.0).ToString("f2") + " A";
                        comboBoxMaximumChargeCurrent.Items[i] = temp;
                    }
                }//End for i 0 to 10
            }
        }

        /// <summary>
        /// A typed value not yet in the list is added as an item, and the change handler is then
        /// run so the typed resistance takes effect.
        /// </summary>
        private void RSenseComboBox_Validated(object sender, EventArgs e)
        {
            if (RSenseComboBox.Items.IndexOf(RSenseComboBox.Text) < 0)
                RSenseComboBox.Items.Add(RSenseComboBox.Text);

            RSenseComboBox_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Each entry is (0.0374 + i * 0.0068) / R amps, where R is RSenseParser.Value. For
        /// example, R = 0.068 gives 0.55 A for i = 0 and 0.85 / 0.68 = 1.25 A for i = 7.
        /// </summary>
        private void ChargeCurrentFillSelectionList()
        {
            // The selection is saved because Items.Clear resets it, and it is restored after the
            // list is rebuilt when the rebuilt list still holds it.
            int selected_item = ChargeCurrentComboBox.SelectedIndex;

            ChargeCurrentComboBox.Items.Clear();

            // An ic value in neither group leaves the list empty.
            if (ic == (int)device_type.BQ24153A | ic == (int)device_type.BQ24158 | ic == (int)device_type.BQ24157 | ic == (int)device_type.BQ24157L_400)
            {
                for (int i = 0; i <= 7; i++)
                {
                    double charge = (i * 0.0068 + 0.0374) / RSenseParser.Value;
                    ChargeCurrentComboBox.Items.Add(TI_Controls.NumericParser.FormatEngineeringNumber(charge, 3, "A"));
                }
            }

            if (ic == (int)device_type.BQ24156A_9)
            {
                // With a sense resistance of exactly 0.055, BQ24156A_9 gets only 8 entries; any
                // other value gets 11.
                if (RSenseParser.Value == 0.055)
                {
                    for (int i = 0; i <= 7; i++)
                    {
                        double charge = (i * 0.0068 + 0.0374) / RSenseParser.Value;
                        ChargeCurrentComboBox.Items.Add(TI_Controls.NumericParser.FormatEngineeringNumber(charge, 3, "A"));
                    }
                }

                else
                {
                    for (int i = 0; i <= 10; i++)
                    {
                        double charge = (i * 0.0068 + 0.0374) / RSenseParser.Value;
                        ChargeCurrentComboBox.Items.Add(TI_Controls.NumericParser.FormatEngineeringNumber(charge, 3, "A"));
                    }
                }
            }
            // After Clear, the box has no selection. If the saved index is past the end of the
            // rebuilt list, for example 10 when only 8 entries exist, the exception is swallowed
            // and the box stays unselected.
            try
            {
                ChargeCurrentComboBox.SelectedIndex = selected_item;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Entries are (i + 1) * 0.0034 / R amps. For example, R = 0.068 gives 0.05 A up to 0.4 A.
        /// There are always 8 entries, so a saved index from -1 to 7 is restored without a guard.
        /// </summary>
        private void TerminationCurrentFillSelectionList()
        {
            int selected_item = TerminationCurrentComboBox.SelectedIndex;
            TerminationCurrentComboBox.Items.Clear();
            for (int i = 0; i <= 7; i++)
            {
                double term = (i + 1) * 0.0034 / RSenseParser.Value;
                TerminationCurrentComboBox.Items.Add(TI_Controls.NumericParser.FormatEngineeringNumber(term, 3, "A"));
            }
            TerminationCurrentComboBox.SelectedIndex = selected_item;
        }
        #endregion

        /// <summary>
        /// Passes a fixed web address to OpenURL.
        /// </summary>
        private void SpecSheetButton_Click(object sender, EventArgs e)
        {
            OpenURL("http://www.vendor.example");
        }

        /// <summary>
        /// Same as SpecSheetButton_Click.
        /// </summary>
        private void TIComButton_Click(object sender, EventArgs e)
        {
            OpenURL("http://www.vendor.example");
        }

        /// <summary>
        /// A program name takes the same path as a web address: OpenURL hands the string to
        /// Process.Start.
        /// </summary>
        private void NotePadButton_Click(object sender, EventArgs e)
        {
            OpenURL("notepad.exe");
        }

        private void RunCalcButton_Click(object sender, EventArgs e)
        {
            // Same as NotePadButton_Click, with a different program name.
            OpenURL("calc.exe");
        }

        /// <summary>
        /// Any exception from Process.Start is caught and reported in a message box naming the
        /// string, and nothing is rethrown.
        /// </summary>
        public void OpenURL(string URL)
        {
            try
            {
                System.Diagnostics.Process.Start(URL);
            }
            catch
            {
                MessageBox.Show(URL + " Not Found.", "URL not Found", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
