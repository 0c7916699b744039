/*
 * Event handlers for a WinForms charger-configuration form that copy checkbox, radio button and
 * combo box choices into bits of the UserRegs register grid and then call UpdateShadow for the
 * register they touched. Mouse enter and leave handlers highlight the bits a control governs, show
 * a hint in FormStatusBar, and restore both with SetStatusDefault. Two timers drive repeated work:
 * StatusTimer re-reads the registers and ResetTimer writes register 0, and each tick lights an LED
 * that a pulse timer switches off on its own next tick. Registers_BitClicked toggles grid bits
 * directly, colouring them against a shadow copy, and raises the UpdateFromReg flag that the
 * battery-voltage handler checks.
 */
using TI_Controls.Registers;

namespace BQ24153_6
{
	public partial class BQ24153_6_8 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Mirrors the checkbox onto register 1 bit 2 (set when checked, clear when not).
		/// </summary>
		private void ChargerDisable_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ChargerDisable.Checked)
			{
				// The state test means SetBitState only runs when the bit actually has to change.
				if(UserRegs.GetBitState(1,2) == Registers.BitStates.clear)
					UserRegs.SetBitState(1,2,Registers.BitStates.set);
			}
			else
			{
				if(UserRegs.GetBitState(1,2) == Registers.BitStates.set)
				UserRegs.SetBitState(1,2,Registers.BitStates.clear);
			}
			// Runs for register 1 whether or not the bit was changed above.
			UpdateShadow(1);
		}

		/// <summary>
		/// Undoes the register 1 bit 1 highlight that HighImpedanceMode_MouseEnter applies.
		/// </summary>
		private void HighImpedanceMode_MouseLeave(object sender, System.EventArgs e)
		{
			UserRegs.ModifyBitColor(1, 1, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void HighImpedanceMode_MouseEnter(object sender, System.EventArgs e)
		{
			UserRegs.ModifyBitColor(1, 1, Registers.BitColor.primary);
			FormStatusBar.Text = "Enables or Disables the High Impedance Mode.";
		}

		/// <summary>
		/// Same pattern as ChargerDisable_CheckedChanged, but for register 1 bit 1.
		/// </summary>
		private void HighImpedanceMode_CheckedChanged(object sender, System.EventArgs e)
		{
			if(HighImpedanceMode.Checked)
			{
				if(UserRegs.GetBitState(1,1) == Registers.BitStates.clear)
					UserRegs.SetBitState(1,1,Registers.BitStates.set);
			}
			else
			{
				if(UserRegs.GetBitState(1,1) == Registers.BitStates.set)
					UserRegs.SetBitState(1,1,Registers.BitStates.clear);
			}
			UpdateShadow(1);
		}

		private void rdoBoostCharger_MouseLeave(object sender, System.EventArgs e)
		{
			// Resets the colour for every device type, even though MouseEnter only highlights the
			// bit for the device types it lists.
			UserRegs.ModifyBitColor(1, 0, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void rdoBoostCharger_MouseEnter(object sender, System.EventArgs e)
		{
			// Other device types get neither the bit 0 highlight nor the hint.
			if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24158 || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400)
			{
				UserRegs.ModifyBitColor(1, 0, Registers.BitColor.primary);
				FormStatusBar.Text = "Selects between the Boost Mode and the Charger Mode.";
			}
		}

		/// <summary>
		/// Only rdoBoost.Checked is read, so the same handler serves both radio buttons. Boost
		/// disables the charge-only controls and sets register 1 bit 0, and charger mode does the
		/// reverse. Each branch refills FaultStatus with eight labels, indexed by the 3-bit fault
		/// code, whose meanings differ by mode.
		/// </summary>
		private void rdoBoostCharger_CheckedChanged(object sender, System.EventArgs e)
		{
			if(rdoBoost.Checked)
			{
				this.ToggleControlsFromMode(false);

				if(UserRegs.GetBitState(1,0) == Registers.BitStates.clear)
					UserRegs.SetBitState(1,0,Registers.BitStates.set);

				this.FaultStatus.Items.Clear();
				this.FaultStatus.Items.AddRange(new object[] {"000 - Normal",
																 "001 - Vbus OVP",
																 "010 - Over Load",
																 "011 - Battery Voltage is Too Low",
																 "100 - Battery OVP",
																 "101 - Thermal Shutdown",
																 "110 - Timer Fault",
																 "111 - NA"});
			}
			else
			{
				this.ToggleControlsFromMode(true);

				if(UserRegs.GetBitState(1,0) == Registers.BitStates.set)
					UserRegs.SetBitState(1,0,Registers.BitStates.clear);

				this.FaultStatus.Items.Clear();
				this.FaultStatus.Items.AddRange(new object[] {"000 - Normal",
																 "001 - Vbus OVP",
																 "010 - Sleep Mode",
																 "011 - Bad Adaptor or VBus < Vuvlo",
																 "100 - Battery OVP",
																 "101 - Thermal Shutdown",
																 "110 - Timer Fault",
																 "111 - No Battery"});
			}

			// Items.Clear drops the selection, so it is restored from the low three bits of
			// register 0; for example, a register value of 0x35 gives 0x35 & 0x07 = 5, which
			// selects "101 - Thermal Shutdown".
			FaultStatus.SelectedIndex = (int)(UserRegs.GetRegisterValue(0) & 0x07);
			UpdateShadow(1);
		}

		/// <summary>
		/// True enables and false disables every charge-related label and input, including the STAT
		/// pin and the special, maximum and low/high settings.
		/// </summary>
		private void ToggleControlsFromMode(bool blnToggle)
		{
			lblRSense.Enabled = blnToggle;
			RSenseComboBox.Enabled = blnToggle;
			ChargeCurrentTermination.Enabled = blnToggle;
			lblChargeCurrent.Enabled = blnToggle;
			ChargeCurrentComboBox.Enabled = blnToggle;
			lblTerminationCurrent.Enabled = blnToggle;
			TerminationCurrentComboBox.Enabled = blnToggle;

			lblLowBattThreshold.Enabled= blnToggle;
			LowBattThresholdComboBox.Enabled = blnToggle;
			lblInputCurrentLimit.Enabled = blnToggle; 
			InputCurrentLimitComboBox.Enabled = blnToggle; 
			lblBattRegulationVoltage.Enabled = blnToggle; 
			BattRegulationVoltageComboBox.Enabled = blnToggle; 
			STATPin.Enabled = blnToggle; 

			comboBoxSpecialChargeVoltage.Enabled = blnToggle;
			comboBoxMaximumChargeCurrent.Enabled = blnToggle;
			comboBoxMaximumBatteryRegulationVoltage.Enabled = blnToggle;
			radioButtonLow.Enabled = blnToggle;
			radioButtonHigh.Enabled = blnToggle;
			labelSpecialChargeVoltage.Enabled = blnToggle;
			labelMaximumBatteryRegulationVoltage.Enabled = blnToggle;
			labelMaximumChargeCurrent.Enabled = blnToggle;
		}

		/// <summary>
		/// Register 0 bit 7 is the bit the reset timer writes.
		/// </summary>
		private void AutoResetEnable_MouseEnter(object sender, System.EventArgs e)
		{
			UserRegs.ModifyBitColor(0, 7, Registers.BitColor.primary);
			FormStatusBar.Text = "Reset Timer.";
		}

		private void AutoResetEnable_MouseLeave(object sender, System.EventArgs e)
		{
			UserRegs.ModifyBitColor(0, 7, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void PeriodicUpdates_MouseLeave(object sender, System.EventArgs e)
		{
			// Bits 0 to 5 of register 0 (k runs 0 through 5) are the fault and status bits that
			// periodic sampling refreshes.
			for(int k = 0; k < 6; k++)
				UserRegs.ModifyBitColor(0, k, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void PeriodicUpdates_MouseEnter(object sender, System.EventArgs e)
		{
			for(int k = 0; k < 6; k++)
				UserRegs.ModifyBitColor(0, k, Registers.BitColor.primary);
			FormStatusBar.Text = "Enables or Disables Periodic Updates of the Status Register.";
		}

		private void PeriodicUpdates_CheckedChanged(object sender, System.EventArgs e)
		{
			if(PeriodicUpdates.Checked)
			{  
				PeriodicUpdateRate.Enabled = true;
				PeriodicRate.Enabled = true;
				// The numeric control holds seconds and the timer needs milliseconds, so a value
				// of 2 becomes 2000 ms.
				StatusTimer.Interval = (int)PeriodicUpdateRate.Value * 1000;
				StatusTimer.Start();
				// Samples once at once instead of waiting a full interval; StatusTimer_Tick does
				// not use its sender.
				this.StatusTimer_Tick(ResetTimer, null);
			}
			else
			{
				PeriodicUpdateRate.Enabled = false;
				PeriodicRate.Enabled = false;
				// Stopping the timer leaves the strobe LED to be switched off by StatusPulse if a
				// pulse is running.
				StatusTimer.Stop();
			}
		}

		private void SampleStatusNowButton_MouseLeave(object sender, System.EventArgs e)
		{
			for(int k = 0; k < 6; k++)
				UserRegs.ModifyBitColor(0, k, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void SampleStatusNowButton_MouseEnter(object sender, System.EventArgs e)
		{
			for(int k = 0; k < 6; k++)
				UserRegs.ModifyBitColor(0, k, Registers.BitColor.primary);
			FormStatusBar.Text = "Read All Registers.";
		}

		/// <summary>
		/// burstRead selects whether all user registers are fetched in burst mode or one register
		/// at a time; WriteLabel then refreshes the display from the new values.
		/// </summary>
		private void SampleStatusNowButton_Click(object sender, System.EventArgs e)
		{
			if (burstRead)
			ReadAllUserRegs_BurstMode(UserRegs);
			else
			ReadAllRegs(UserRegs);
			WriteLabel();
		}

		private void ResetTimerNowButton_MouseEnter(object sender, System.EventArgs e)
		{
			UserRegs.ModifyBitColor(0, 7, Registers.BitColor.primary);
			FormStatusBar.Text = "Restarts the Reset Timer.";
		}

		/// <summary>
		/// Changing Interval takes effect on the running timer as well, so the new rate applies
		/// without restarting it.
		/// </summary>
		private void PeriodicUpdateRate_ValueChanged(object sender, System.EventArgs e)
		{
			StatusTimer.Interval = (int)PeriodicUpdateRate.Value * 1000;
		}

		/// <summary>
		/// StatusPulse is used as a one-shot timer: it stops itself, so the strobe LED stays lit
		/// for exactly one pulse interval after each status sample.
		/// </summary>
		private void StatusPulse_Tick(object sender, System.EventArgs e)
		{
			StatusPulse.Stop();
			PeriodicStrobeLED.Mode = LEDControl.LEDControl.ItemModes.Off;
		}

		/// <summary>
		/// Each periodic tick reuses the button's read path, then lights the strobe LED and starts
		/// the pulse that turns it off.
		/// </summary>
		private void StatusTimer_Tick(object sender, System.EventArgs e)
		{
			SampleStatusNowButton_Click(SampleStatusNowButton, null);
			StatusPulse.Start();
			PeriodicStrobeLED.Mode = LEDControl.LEDControl.ItemModes.On;
		}

		private void AutoResetRate_ValueChanged(object sender, System.EventArgs e)
		{
			// Seconds to milliseconds, as for the status rate.
			ResetTimer.Interval = (int)AutoResetRate.Value * 1000;
		}

		private void ResetPulse_Tick(object sender, System.EventArgs e)
		{
			ResetPulse.Stop();
			ResetStrobeLED.Mode = LEDControl.LEDControl.ItemModes.Off;
		}

		/// <summary>
		/// Same flash pattern as StatusTimer_Tick, but around the reset write.
		/// </summary>
		private void ResetTimer_Tick(object sender, System.EventArgs e)
		{
			ResetTimerNowButton_Click(ResetTimerNowButton, null);
			ResetPulse.Start();
			ResetStrobeLED.Mode = LEDControl.LEDControl.ItemModes.On;
		}

		private void AutoResetEnable_CheckedChanged(object sender, System.EventArgs e)
		{
			if(AutoResetEnable.Checked)
			{
				AutoResetRate.Enabled = true;
				ResetRate.Enabled = true;
				ResetTimer.Interval = (int)AutoResetRate.Value * 1000;
				ResetTimer.Start();
				// Sends the first reset at once rather than after one full interval.
				this.ResetTimer_Tick(ResetTimer, null);
			}
			else
			{
				AutoResetRate.Enabled = false;
				ResetRate.Enabled = false;
				ResetTimer.Stop();
			}
		}

		/// <summary>
		/// The button, the timer tick and enabling auto reset all come through here. Register 0 is
		/// written with setRegWithNewValue and then pushed with ForceUpdate on UserRegs.
		/// </summary>
		private void ResetTimerNowButton_Click(object sender, System.EventArgs e)
		{
			setRegWithNewValue(0, 1, 7, 127);
			ForceUpdate(0, UserRegs);
		}

		private void BattRegulationVoltageComboBox_MouseLeave(object sender, System.EventArgs e)
		{
			// Bits 2 to 7 of register 2 form the 6-bit battery regulation voltage field.
			for(int k = 2; k < 8; k++)
				UserRegs.ModifyBitColor(2, k, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void BattRegulationVoltageComboBox_MouseEnter(object sender, System.EventArgs e)
		{
			for(int k = 2; k < 8; k++)
				UserRegs.ModifyBitColor(2, k, Registers.BitColor.primary);
			FormStatusBar.Text = "Sets the Battery Regulation Voltage.";
		}

		private void BattRegulationVoltageComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// With no selection, the six field bits are marked as state none and the register
			// value is left unwritten.
			if(BattRegulationVoltageComboBox.SelectedIndex < 0)
			{
				UserRegs.SetBitState(2,2, Registers.BitStates.none);
				UserRegs.SetBitState(2,3, Registers.BitStates.none);
				UserRegs.SetBitState(2,4, Registers.BitStates.none);
				UserRegs.SetBitState(2,5, Registers.BitStates.none);
				UserRegs.SetBitState(2,6, Registers.BitStates.none);
				UserRegs.SetBitState(2,7, Registers.BitStates.none);
				return;
			}

			// While UpdateFromReg is set, a field code above 0x2E is kept as it is. For example,
			// register 2 = 0xC0 gives (0xC0 >> 2) & 0x3F = 48, which is greater than 46, so the
			// method returns.
			if(((UserRegs.GetRegisterValue(2) >> 2) & (0x3f)) > 0x2e && UpdateFromReg)
				return;

			long regVoltageBitField = UserRegs.GetRegisterValue(2);
    
			// The register is written only when the field differs from the selected index, so
			// repeated selections do not call UpdateShadow.
			if(((regVoltageBitField >> 2) & (0x3f)) != this.BattRegulationVoltageComboBox.SelectedIndex)
			{
				// Clears bits 2 to 7 and then inserts the index. For example, a value of 0x8F with
				// index 5 becomes 0x03 | (5 << 2) = 0x17. The byte casts keep the result to 8
				// bits.
				regVoltageBitField &= ~(0xfc);
				regVoltageBitField = (byte)regVoltageBitField | (byte)((this.BattRegulationVoltageComboBox.SelectedIndex & 0x3F) << 2);
				UserRegs.SetRegisterValue(2,regVoltageBitField);
				UpdateShadow(2);
			}
		}

		private void LowBattThresholdComboBox_MouseLeave(object sender, System.EventArgs e)
		{
			UserRegs.ModifyBitColor(1, 4, Registers.BitColor.normal);
			UserRegs.ModifyBitColor(1, 5, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void LowBattThresholdComboBox_MouseEnter(object sender, System.EventArgs e)
		{
			UserRegs.ModifyBitColor(1, 4, Registers.BitColor.primary);
			UserRegs.ModifyBitColor(1, 5, Registers.BitColor.primary);
			FormStatusBar.Text = "Sets the Low Battery Voltage Threshold.";
		}

		/// <summary>
		/// Same read-compare-write pattern for the 2-bit field in bits 4 and 5 of register 1. For
		/// example, 0xF3 with index 2 becomes (0xF3 &amp; ~0x30) | 0x20 = 0xE3.
		/// </summary>
		private void LowBattThresholdComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			long regVoltageBitField = UserRegs.GetRegisterValue(1);
    
			if(((regVoltageBitField >> 4) & (0x3)) != LowBattThresholdComboBox.SelectedIndex)
			{
				regVoltageBitField &= ~(0x030);
				regVoltageBitField = (byte)regVoltageBitField | (byte)((LowBattThresholdComboBox.SelectedIndex & 0x03) << 4);
				UserRegs.SetRegisterValue(1,regVoltageBitField);
				UpdateShadow(1);
			}
		}

		private void InputCurrentLimitComboBox_MouseLeave(object sender, System.EventArgs e)
		{
			for(int k = 6; k < 8; k++)
				UserRegs.ModifyBitColor(1, k, Registers.BitColor.normal);
			SetStatusDefault();
		}

		private void InputCurrentLimitComboBox_MouseEnter(object sender, System.EventArgs e)
		{
			for(int k = 6; k < 8; k++)
				UserRegs.ModifyBitColor(1, k, Registers.BitColor.primary);
			FormStatusBar.Text = "Sets the Input Current Limiting Value.";
		}

		/// <summary>
		/// 2-bit field in bits 6 and 7 of register 1. For example, index 1 sets 0x40 after 0xC0 is
		/// cleared, leaving the lower six bits untouched.
		/// </summary>
		private void InputCurrentLimitComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			long regCurrentBitField = UserRegs.GetRegisterValue(1);
    
			if(((regCurrentBitField >> 6) & (0x3)) != this.InputCurrentLimitComboBox.SelectedIndex)
			{
				regCurrentBitField &= ~(0x0c0);
				regCurrentBitField = (byte)regCurrentBitField | (byte)((this.InputCurrentLimitComboBox.SelectedIndex & 0x03) << 6);
				UserRegs.SetRegisterValue(1,regCurrentBitField);
				UpdateShadow(1);
			}
		}

		/// <summary>
		/// Any bit the mouse leaves restores the default status text; bit colours are not changed
		/// here.
		/// </summary>
		private void UserRegs_MouseLeavingBit(object sender, BitEvent e)
		{
			SetStatusDefault();
		}

		/// <summary>
		/// Picks a hint from the register and bit numbers. Register 3 and any register above 6 have
		/// no case, so the status text stays as it was.
		/// </summary>
		private void UserRegs_MouseEnteringBit(object sender, BitEvent e)
		{
			switch (e.reg)
			{
				case 0:
					switch(e.bit)
					{
						case 0: FormStatusBar.Text = "Bit 0 of the Fault Status Reporting Bits."; break;
						case 1: FormStatusBar.Text = "Bit 1 of the Fault Status Reporting Bits."; break;
						case 2: FormStatusBar.Text = "Bit 2 of the Fault Status Reporting Bits."; break;
						// For device types not listed, bit 3 leaves the previous status text in
						// place.
						case 3: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24158 || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = "The Boost Operation Status Bit.";  break;
						case 4: FormStatusBar.Text = "Bit 0 of the Status Reporting Bits."; break;
						case 5: FormStatusBar.Text = "Bit 1 of the Status Reporting Bits."; break;
						case 6: FormStatusBar.Text = "STAT Pin Function Disable/Enable."; break;
						case 7: FormStatusBar.Text = "TMR_RST / OTG Pin Status."; break;
					}
					break;
				case 1:
					switch(e.bit)
					{
						// This device list omits BQ24158, unlike the one for register 0 bit 3, so
						// BQ24158 shows no hint for this bit.
						case 0: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = "The Boost/Charger Select Bit."; break;
						case 1: FormStatusBar.Text = "The High Impedance Mode Select Bit."; break;
						case 2: FormStatusBar.Text = "The Charger Enable/Disable Select bit."; break;
						case 3: FormStatusBar.Text = "The Charger Reset Control Bit."; break;
						case 4: FormStatusBar.Text = "bit 0 of low battery voltage threshold."; break;
						case 5: FormStatusBar.Text = "bit 1 of low battery voltage threshold."; break;
						case 6: FormStatusBar.Text = "Bit 0 of the Input Current Limit Bit Field."; break;
						case 7: FormStatusBar.Text = "Bit 1 of the Input Current Limit Bit Field."; break;
					}
					break;
				case 2:
					switch(e.bit)
					{
						case 0: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = "Enables and Disables USB On The Go Mode."; break;
						case 1: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = "Select the Polarity for the USB On The Go Pin."; break;
						case 2: FormStatusBar.Text = "Bit 0 of the Battery Voltage Regulation Selection Bit Field."; break;
						case 3: FormStatusBar.Text = "Bit 1 of the Battery Voltage Regulation Selection Bit Field."; break;
						case 4: FormStatusBar.Text = "Bit 2 of the Battery Voltage Regulation Selection Bit Field."; break;
						case 5: FormStatusBar.Text = "Bit 3 of the Battery Voltage Regulation Selection Bit Field."; break;
						case 6: FormStatusBar.Text = "Bit 4 of the Battery Voltage Regulation Selection Bit Field."; break;
						case 7: FormStatusBar.Text = "Bit 5 of the Battery Voltage Regulation Selection Bit Field."; break;
					}
					break;
				case 4:
					switch(e.bit)
					{
						case 0: FormStatusBar.Text = "Bit 0 of the Termination Current Sense Bit Field."; break;
						case 1: FormStatusBar.Text = "Bit 1 of the Termination Current Sense Bit Field."; break;
						case 2: FormStatusBar.Text = "Bit 2 of the Termination Current Sense Bit Field."; break;
						// For BQ24153A, BQ24157 and BQ24157L_400 the charge current field starts
						// at bit 4, and bit 3 gets an empty hint. For other devices the field
						// spans bits 3 to 6, so each label below shifts by one.
						case 3: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = ""; else FormStatusBar.Text = "Bit 0 of the Charge Current Sense Bit Field."; break;
						case 4: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = "Bit 0 of the Charge Current Sense Bit Field."; else FormStatusBar.Text = "Bit 1 of the Charge Current Sense Bit Field."; break;
						case 5: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = "Bit 1 of the Charge Current Sense Bit Field."; else FormStatusBar.Text = "Bit 2 of the Charge Current Sense Bit Field."; break;
						case 6: if(ic == (int)device_type.BQ24153A || ic == (int)device_type.BQ24157 || ic == (int)device_type.BQ24157L_400) FormStatusBar.Text = "Bit 2 of the Charge Current Sense Bit Field."; else FormStatusBar.Text = "Bit 3 of the Charge Current Sense Bit Field."; break;
						case 7: FormStatusBar.Text = "Puts the charger in and out of reset mode."; break;
					}
					break;
				case 5:
					switch(e.bit)
					{
						case 0: FormStatusBar.Text = "Bit 0 of Special Charge Voltage."; break;
						case 1: FormStatusBar.Text = "Bit 1 of Special Charge Voltage."; break;
						case 2: FormStatusBar.Text = "Bit 2 of Special Charge Voltage."; break;
						case 3: FormStatusBar.Text = "CD Pin.";break;
						case 4: FormStatusBar.Text = "DPM Mode.";break;
						case 5: FormStatusBar.Text = "Charge Current Sense Voltage (Normal/Low)";break;
						// Bits 6 and 7 of register 5 blank the status text.
						case 6: FormStatusBar.Text = "";break;
						case 7: FormStatusBar.Text = "";break;
					}
					break;

				case 6:
					switch(e.bit)
					{
						case 0: FormStatusBar.Text = "Bit 0 of Maximum Battery Regulation Voltage."; break;
						case 1: FormStatusBar.Text = "Bit 1 of Maximum Battery Regulation Voltage."; break;
						case 2: FormStatusBar.Text = "Bit 2 of Maximum Battery Regulation Voltage."; break;
						case 3: FormStatusBar.Text = "Bit 3 of Maximum Battery Regulation Voltage."; break;
						case 4: FormStatusBar.Text = "Bit 0 of Maximum Charge Current."; break;
						case 5: FormStatusBar.Text = "Bit 1 of Maximum Charge Current."; break;
						case 6: FormStatusBar.Text = "Bit 2 of Maximum Charge Current."; break;
						case 7: FormStatusBar.Text = "Bit 3 of Maximum Charge Current."; break;
					}
					break;
			}
		}

		/// <summary>
		/// Works for any Registers control whose Tag is a RegistersTag, using the shadow array that
		/// the tag holds. UpdateFromReg is raised only while the bit is toggled, so handlers that
		/// run during the change can tell that it came from the grid.
		/// </summary>
		private void Registers_BitClicked(object sender, TI_Controls.Registers.BitEvent e)
		{
			Registers registers = (Registers) sender;
			RegistersTag tag = (RegistersTag) registers.Tag;
			this.UpdateFromReg = true;

			if(registers.GetBitState(e.reg,e.bit) == Registers.BitStates.set)
				registers.SetBitState(e.reg, e.bit, Registers.BitStates.clear);
			else
				registers.SetBitState(e.reg, e.bit, Registers.BitStates.set);

			// XOR with the shadow value leaves only the bits that differ. For example, shadow 0x10
			// with the bit now clear gives (0x10 ^ 0x00) & (1 << 4) ≠ 0, so the bit is coloured as
			// modified; toggling it back makes them match and restores the normal colour.
			if(((tag.shadow[e.reg] ^ registers.GetRegisterValue(e.reg)) & (1 << e.bit)) != 0)
				registers.ModifyBitColor(e.reg, e.bit, Registers.BitColor.modified);
			else
				registers.ModifyBitColor(e.reg, e.bit, Registers.BitColor.normalReadSingle);

			this.UpdateFromReg = false;
		}

		/// <summary>
		/// Register 0 bit 3 chooses which LED is used. When it is set, the boost LED is lit and the
		/// charge LED is off; the boost LED is red for fault index 0 or 7 and yellow for any other
		/// index.
		/// </summary>
		private void ToggleBoostChargeLED()
		{
			if(UserRegs.GetBitState(0,3) == Registers.BitStates.set)
			{
				ChargeLED.Mode = LEDControl.LEDControl.ItemModes.Off;

				if((FaultStatus.SelectedIndex == 0) || (FaultStatus.SelectedIndex == 7))
					BoostLED.LEDColorOn = System.Drawing.Color.Red;
				else
					BoostLED.LEDColorOn = System.Drawing.Color.Yellow;

				BoostLED.Mode = LEDControl.LEDControl.ItemModes.On;
			}
			else
			{
				BoostLED.Mode = LEDControl.LEDControl.ItemModes.Off;

				// Status index 0 turns the charge LED off. Indexes 1, 2 and 3 select red, green
				// and yellow.
				if(StatusListBox.SelectedIndex == 0)
				{
					ChargeLED.Mode = LEDControl.LEDControl.ItemModes.Off;
				}
				else
				{
					if(StatusListBox.SelectedIndex == 1)
						ChargeLED.LEDColorOn = System.Drawing.Color.Red;
					else if(StatusListBox.SelectedIndex == 2)
						ChargeLED.LEDColorOn = System.Drawing.Color.Green;
					else if(StatusListBox.SelectedIndex == 3)
						ChargeLED.LEDColorOn = System.Drawing.Color.Yellow;
      
					// Any other index, such as -1, keeps the previous colour but still turns the
					// LED on.
					ChargeLED.Mode = LEDControl.LEDControl.ItemModes.On;
				}
			}
		}				
	}
}
