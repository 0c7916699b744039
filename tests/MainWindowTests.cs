/*
 * Drives the main window end to end. App.Run starts it with a register image and a list of
 * start-up options, then runs the callback. Inside the callback, controls are found by name,
 * changed or clicked, and checked against the simulated registers (Chip, SetChip), the Monitor
 * transfer log and the controls' own state. Dialog answers such as colours, file names and button
 * replies are queued on Answers before the click that needs them. Shown messages collect in
 * Messages, which can still be read after Run returns.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using LED = LEDControl.LEDControl;

namespace BQ24153_6.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Register image for addresses 0 through 6; several tests trace bit changes from these
        /// values, such as register 1 at 0x8C and register 4 at 0x31.
        /// </summary>
        private static readonly byte[] chip = { 0x35, 0x8C, 0x8E, 0x51, 0x31, 0x0A, 0x74 };
        /// <summary>
        /// Empty option list, for runs that need no device name or test-mode option.
        /// </summary>
        private static readonly string[] none = new string[0];

        /// <summary>
        /// Device names match regardless of case, as the lowercase bq24157 row shows; the three
        /// flags say whether the boost controls, the reset-timer group and the FAC check box are
        /// available for that part.
        /// </summary>
        [Theory]
        [InlineData("BQ24156A_9", "IC: BQ24156A/BQ24159", false, true, false)]
        [InlineData("bq24157", "IC: BQ24157", true, false, false)]
        [InlineData("BQ24157L_400", "IC: BQ24157L", true, false, true)]
        [InlineData("BQ24158", "IC: BQ24158", true, true, false)]
        public void EachDeviceHasItsLayout(string device, string ic, bool boost, bool reset_timer, bool fac)
        {
            App.Run(chip, new[] { device }, app =>
            {
                Assert.Equal(ic, app.Get<ToolStripStatusLabel>("RevisionCodeStatusBar").Text);
                Assert.Equal(boost, app.Get<RadioButton>("rdoBoost").Enabled);
                Assert.Equal(boost, app.Get<CheckBox>("OTG").Enabled);
                Assert.Equal(reset_timer, app.Get<GroupBox>("groupBox1").Visible);
                Assert.Equal(fac, app.Get<CheckBox>("checkBox_Enable_FAC_Mode").Visible);
                // Every device row also expects the status bar to report USB Connected.
                Assert.Equal("USB Connected", app.Get<ToolStripStatusLabel>("USBStatusBar").Text);
            });
        }

        [Fact]
        public void ReadAllReadsTheChipAgain()
        {
            App.Run(chip, none, app =>
            {
                // 0x10 puts 000 in bits 2..0 (fault Normal) and 01 in bits 5..4 (Charge in
                // Progress); the window only shows this once the button reads the chip again.
                app.SetChip(0, 0x10);
                app.Click("SampleStatusNowButton");
                Assert.Equal("000 - Normal", app.Get<ListBox>("FaultStatus").SelectedItem);
                Assert.Equal("01 - Charge in Progress", app.Get<ListBox>("StatusListBox").SelectedItem);
                // App.Cell(grid, register, bit) picks one bit cell; bit 4 is the only set bit of
                // 0x10, so that cell reads 1.
                Assert.Equal("1", App.Cell(app.Get<Control>("UserRegs"), 0, 4).Text);
            });
        }

        [Fact]
        public void PeriodicReadsFollowTheChipAndBlink()
        {
            App.Run(chip, none, app =>
            {
                // Checking the box turns the strobe LED on at once; waiting for it to go off shows
                // that it blinks rather than staying lit.
                LED led = app.Get<LED>("PeriodicStrobeLED");
                app.Get<CheckBox>("PeriodicUpdates").Checked = true;
                Assert.Equal(LED.ItemModes.On, led.Mode);
                Assert.True(App.WaitFor(() => led.Mode == LED.ItemModes.Off));
                // No click follows this change, so the new status can only arrive through a
                // periodic read.
                app.SetChip(0, 0x10);
                Assert.True(App.WaitFor(() => (string)app.Get<ListBox>("StatusListBox").SelectedItem == "01 - Charge in Progress"));
                app.Get<CheckBox>("PeriodicUpdates").Checked = false;
            });
        }

        [Fact]
        public void ResetTimerWritesRegister0Bit7()
        {
            App.Run(chip, none, app =>
            {
                // Register 0 goes from 0x35 to 0xB5: bit 7 is set on top of the existing bits.
                app.Click("ResetTimerNowButton");
                Assert.Equal(0xB5, app.Chip(0));
                Assert.Equal("High", app.Get<Label>("labelOTG").Text);
                // Counts writes to device 0x6B register 0 so far, including the one from the
                // click; Monitor lines read W, device address, register, value.
                int writes = app.Monitor.Count(l => l.StartsWith("W 6B 00"));
                app.Get<CheckBox>("AutoResetEnable").Checked = true;
                // Passes once the exact 0xB5 writes exceed that earlier count by two, which means
                // at least two automatic resets have been sent.
                Assert.True(App.WaitFor(() => app.Monitor.Count(l => l == "W 6B 00 B5") >= writes + 2));
                app.Get<CheckBox>("AutoResetEnable").Checked = false;
            });
        }

        [Fact]
        public void RSenseRebuildsTheCurrentLists()
        {
            App.Run(chip, none, app =>
            {
                // With the default sense resistor the first charge-current entry is 550 mA.
                Assert.Equal("550 mA", app.Get<ComboBox>("ChargeCurrentComboBox").Items[0]);
                // Changing the sense resistor rebuilds the charge, termination and maximum current
                // lists for the new resistor.
                app.Get<ComboBox>("RSenseComboBox").SelectedIndex = 2;
                Assert.Equal("374 mA", app.Get<ComboBox>("ChargeCurrentComboBox").Items[0]);
                Assert.Equal("34.0 mA", app.Get<ComboBox>("TerminationCurrentComboBox").Items[0]);
                Assert.Equal("578 mA", app.Get<ComboBox>("comboBoxMaximumChargeCurrent").Items[3]);
                // Register 4 is still 0x31, field value 3 in bits 6..4, and the shown charge
                // current is the same string as entry 3 of the rebuilt maximum list.
                Assert.Equal("578 mA", app.Get<ComboBox>("ChargeCurrentComboBox").Text);
            });
        }

        [Fact]
        public void EachSettingListWritesItsField()
        {
            App.Run(chip, none, app =>
            {
                // Each step changes one field and leaves the rest of its register alone. Register
                // 4 goes 0x31 → 0x21, so charge-current index 2 lands in bits 6..4 (3 → 2).
                // Termination index 5 then sets bits 2..0 to 101, giving 0x25.
                app.Get<ComboBox>("ChargeCurrentComboBox").SelectedIndex = 2;
                Assert.Equal(0x21, app.Chip(4));
                app.Get<ComboBox>("TerminationCurrentComboBox").SelectedIndex = 5;
                Assert.Equal(0x25, app.Chip(4));
                // Register 1 starts at 0x8C: low-battery index 2 sets bits 5..4 to 10 (0xAC), then
                // input-limit index 1 sets bits 7..6 to 01 (0x6C).
                app.Get<ComboBox>("LowBattThresholdComboBox").SelectedIndex = 2;
                Assert.Equal(0xAC, app.Chip(1));
                app.Get<ComboBox>("InputCurrentLimitComboBox").SelectedIndex = 1;
                Assert.Equal(0x6C, app.Chip(1));
                // Register 2 keeps bits 1..0 while bits 7..2 take index 10 (001010), so 0x8E
                // becomes 0x2A.
                app.Get<ComboBox>("BattRegulationVoltageComboBox").SelectedIndex = 10;
                Assert.Equal(0x2A, app.Chip(2));
                // Register 5 (0x0A) takes index 3 in bits 2..0, giving 0x0B; register 6 (0x74)
                // takes 9 in its low nibble (0x79), then 2 in its high nibble (0x29).
                app.Get<ComboBox>("comboBoxSpecialChargeVoltage").SelectedIndex = 3;
                Assert.Equal(0x0B, app.Chip(5));
                app.Get<ComboBox>("comboBoxMaximumBatteryRegulationVoltage").SelectedIndex = 9;
                Assert.Equal(0x79, app.Chip(6));
                app.Get<ComboBox>("comboBoxMaximumChargeCurrent").SelectedIndex = 2;
                Assert.Equal(0x29, app.Chip(6));
            });
        }

        [Fact]
        public void BQ24156A_9KeepsTheFourBitChargeCurrentField()
        {
            // Register 4 here is 0x4A: bits 6..3 hold 1001 (9) and bits 2..0 hold 010.
            App.Run(new byte[] { 0x35, 0x8C, 0x8E, 0x51, 0x4A, 0x0A, 0x74 }, new[] { "BQ24156A_9" }, app =>
            {
                // Clearing the termination field gives 0x48, so bit 3 stays with the four-bit
                // charge field and that list still selects index 9.
                app.Get<ComboBox>("TerminationCurrentComboBox").SelectedIndex = 0;
                Assert.Equal(0x48, app.Chip(4));
                Assert.Equal(9, app.Get<ComboBox>("ChargeCurrentComboBox").SelectedIndex);
                app.Get<ComboBox>("ChargeCurrentComboBox").SelectedIndex = 10;
                // Switching to the first sense resistor rebuilds the list with eight entries, even
                // though index 10 was selected just before.
                app.Get<ComboBox>("RSenseComboBox").SelectedIndex = 0;
                Assert.Equal(8, app.Get<ComboBox>("ChargeCurrentComboBox").Items.Count);
            });
        }

        [Fact]
        public void ChipValuesSelectTheMatchingEntries()
        {
            App.Run(new byte[] { 0x35, 0x6C, 0xFE, 0x51, 0x75, 0x0F, 0x2D }, none, app =>
            {
                // Register 1 at 0x6C and register 2 at 0xFE are read into their lists here rather
                // than written.
                Assert.Equal("3.60 V", app.Get<ComboBox>("LowBattThresholdComboBox").Text);
                Assert.Equal("500 mA", app.Get<ComboBox>("InputCurrentLimitComboBox").Text);
                Assert.Equal("4.44 V", app.Get<ComboBox>("BattRegulationVoltageComboBox").Text);
                Assert.Equal("1.25 A", app.Get<ComboBox>("ChargeCurrentComboBox").Text);
                Assert.Equal("300 mA", app.Get<ComboBox>("TerminationCurrentComboBox").Text);
                Assert.Equal("4.76 V", app.Get<ComboBox>("comboBoxSpecialChargeVoltage").Text);
                Assert.Equal("4.44 V", app.Get<ComboBox>("comboBoxMaximumBatteryRegulationVoltage").Text);
                // Register 6 is 0x2D, so its high nibble is 2, the same field value that index 2
                // wrote in the test above (0x29).
                Assert.Equal(2, app.Get<ComboBox>("comboBoxMaximumChargeCurrent").SelectedIndex);
            });
        }

        [Fact]
        public void EachControlWritesItsBit()
        {
            App.Run(chip, none, app =>
            {
                // Register 1 goes from 0x8C to 0x82: bit 1 is set for high impedance, and bits 3
                // and 2 are cleared for the other two boxes.
                app.Get<CheckBox>("HighImpedanceMode").Checked = true;
                app.Get<CheckBox>("ChargerDisable").Checked = false;
                app.Get<CheckBox>("ChargeCurrentTermination").Checked = false;
                Assert.Equal(0x82, app.Chip(1));
                // OTG sets bit 0 and the low radio clears bit 1 of register 2, so 0x8E becomes
                // 0x8D.
                app.Get<CheckBox>("OTG").Checked = true;
                app.Get<RadioButton>("rdoOTGLow").PerformClick();
                Assert.Equal(0x8D, app.Chip(2));
                // Bit 6 of register 0: 0x35 → 0x75.
                app.Get<CheckBox>("STATPin").Checked = true;
                Assert.Equal(0x75, app.Chip(0));
                // Together these set bits 6 and 5 of register 5, so 0x0A becomes 0x6A.
                app.Get<CheckBox>("checkBox_Enable_FAC_Mode").Checked = true;
                app.Get<RadioButton>("radioButtonHigh").PerformClick();
                Assert.Equal(0x6A, app.Chip(5));
                // Bit 7 of register 4: 0x31 → 0xB1.
                app.Click("btnChargerReset");
                Assert.Equal(0xB1, app.Chip(4));
                // Boost sets bit 0 of register 1 (0x82 → 0x83); in boost mode, fault entry 2 reads
                // Over Load and the charge-current list is disabled.
                app.Get<RadioButton>("rdoBoost").PerformClick();
                Assert.Equal(0x83, app.Chip(1));
                Assert.Equal("010 - Over Load", app.Get<ListBox>("FaultStatus").Items[2]);
                Assert.False(app.Get<ComboBox>("ChargeCurrentComboBox").Enabled);
            });
        }

        [Fact]
        public void StatusFollowsTheRegistersAndCannotBeChangedByHand()
        {
            // Register 5 at 0x18 has bit 4 set, which shows as DPM Active; with register 0 at 0x98
            // the boost LED is on in red.
            App.Run(new byte[] { 0x98, 0x8C, 0x8E, 0x51, 0x31, 0x18, 0x74 }, none, app =>
            {
                Assert.Equal(LED.ItemModes.On, app.Get<LED>("BoostLED").Mode);
                Assert.Equal(Color.Red, app.Get<LED>("BoostLED").LEDColorOn);
                Assert.Equal(LED.ItemModes.Off, app.Get<LED>("ChargeLED").Mode);
                Assert.Equal("High", app.Get<Label>("labelOTG").Text);
                Assert.Equal("High", app.Get<Label>("labelCD").Text);
                Assert.Equal("Active", app.Get<Label>("labelDPM").Text);

                // 0x25 gives fault 101 (index 5) in bits 2..0 and status 10 (index 2) in bits
                // 5..4; clearing register 5 turns DPM to Not Active.
                app.SetChip(0, 0x25);
                app.SetChip(5, 0x00);
                app.Click("SampleStatusNowButton");
                Assert.Equal(LED.ItemModes.Off, app.Get<LED>("BoostLED").Mode);
                Assert.Equal(LED.ItemModes.On, app.Get<LED>("ChargeLED").Mode);
                Assert.Equal(Color.Green, app.Get<LED>("ChargeLED").LEDColorOn);
                Assert.Equal("Low", app.Get<Label>("labelOTG").Text);
                Assert.Equal("Low", app.Get<Label>("labelCD").Text);
                Assert.Equal("Not Active", app.Get<Label>("labelDPM").Text);

                // Entries picked by hand are undone at once: both lists go back to the indices the
                // registers give.
                app.Get<ListBox>("FaultStatus").SelectedIndex = 1;
                app.Get<ListBox>("StatusListBox").SelectedIndex = 0;
                Assert.Equal(5, app.Get<ListBox>("FaultStatus").SelectedIndex);
                Assert.Equal(2, app.Get<ListBox>("StatusListBox").SelectedIndex);
            });
        }

        [Fact]
        public void DeviceAddressReachesTheTransfers()
        {
            App.Run(chip, none, app =>
            {
                // The typed address is used for the transfers that follow.
                app.Get<ToolStripTextBox>("DeviceAddress").Text = "6A";
                app.Click("SampleStatusNowButton");
                Assert.Contains("R 6A 00 = 35", app.Monitor);
                // With the box emptied, the next write still goes to 0x6A, the last address
                // accepted.
                app.Get<ToolStripTextBox>("DeviceAddress").Text = "";
                app.Click("btnChargerReset");
                Assert.Contains("W 6A 04 B1", app.Monitor);
                app.Get<ToolStripTextBox>("DeviceAddress").Text = "6B";
                // A third character typed after a two-digit address is refused, so the text stays
                // 6B.
                app.Get<ToolStripTextBox>("DeviceAddress").SelectionStart = 2;
                App.Type(app.Get<ToolStripTextBox>("DeviceAddress").TextBox, 'a');
                Assert.Equal("6B", app.Get<ToolStripTextBox>("DeviceAddress").Text);
            });
        }

        [Fact]
        public void BusSpeedAndCommandMonitor()
        {
            App.Run(chip, none, app =>
            {
                // Each speed item logs its own SPEED line; picking 400 kHz unchecks the 100 kHz
                // item.
                app.Tools("i2C400kHzToolStripMenuItem");
                Assert.Equal("SPEED Fast400kHz", app.Monitor.Last());
                Assert.False(app.Get<ToolStripMenuItem>("i2C100kHzToolStripMenuItem").Checked);
                app.Tools("i2C100kHzToolStripMenuItem");
                Assert.Equal("SPEED Standard100kHz", app.Monitor.Last());
                Assert.True(app.Get<ToolStripMenuItem>("i2C100kHzToolStripMenuItem").Checked);

                // The command monitor is the form held as usb; closing it only hides it, so the
                // menu can show the same instance again.
                app.Tools("showI2CCommandMonitorToolStripMenuItem");
                Form monitor = app.Get<Form>("usb");
                Assert.True(monitor.Visible);
                monitor.Close();
                Assert.False(monitor.Visible);
                app.Tools("showI2CCommandMonitorToolStripMenuItem");
                Assert.True(monitor.Visible);
                // Choosing the item while the monitor is showing hides it, and Mapped confirms the
                // window is really off screen, not only flagged hidden.
                app.Tools("showI2CCommandMonitorToolStripMenuItem");
                Assert.False(monitor.Visible);
                Assert.False(Mapped(monitor));
                app.Tools("showI2CCommandMonitorToolStripMenuItem");
                Assert.True(Mapped(monitor));
            });
        }

        /// <summary>
        /// Whether the form's window is on the screen, as Mono's own window record says.
        /// </summary>
        private static bool Mapped(Form form)
        {
            // Hwnd is looked up by name and read through reflection, keyed by the form's native
            // handle.
            System.Type hwnd = typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd");
            object window = hwnd.GetMethod("ObjectFromHandle").Invoke(null, new object[] { form.Handle });
            return (bool)hwnd.GetProperty("Mapped").GetValue(window);
        }

        [Fact]
        public void EachColourAppliesToEveryGrid()
        {
            // Menu item name stems and the grid property each one sets, paired by position.
            string[] items = { "highLight", "highLightText", "notSynchronized", "notSynchronizedText", "highLightedNotSynchronized", "highLightedNotSynchronizedText" };
            string[] properties = { "HighLight", "HighLightText", "NoSync", "NoSyncText", "NoSyncHighlight", "NoSyncHighlightText" };
            App.Run(chip, none, app =>
            {
                object[] windows = { app.Get<object>("tm"), app.Get<object>("st"), app.Get<object>("od"), app.Get<object>("mc"), app.Get<object>("dt") };
                // Gathers every register grid on the five test windows, plus the main window's
                // UserRegs.
                Control[] grids = windows.SelectMany(w => ((Form)w).Controls.OfType<TI_Controls.Registers.Registers>())
                    .Concat(new[] { app.Get<Control>("UserRegs") }).ToArray();
                // Seven grids across the test windows plus UserRegs.
                Assert.Equal(8, grids.Length);
                for (int index = 0; index < items.Length; index++)
                {
                    // A different colour for each step (red 0, 10, 20, …), so a step's result
                    // can't be left over from the one before.
                    Color color = Color.FromArgb(10 * index, 20, 30);
                    app.Answers.Enqueue(color);
                    app.Click(items[index] + "ToolStripMenuItem");
                    // Colours are compared through ToArgb because Color equality also looks at how
                    // a colour was made, not only at its channels.
                    foreach (Control grid in grids)
                        Assert.Equal(color.ToArgb(), ((Color)grid.GetType().GetProperty(properties[index]).GetValue(grid)).ToArgb());
                }
            });
        }

        [Fact]
        public void SavedConfigurationLoadsBack()
        {
            // A unique file in the temp folder; its size is checked and the file deleted after Run
            // returns.
            string file = Path.Combine(Path.GetTempPath(), "configuration-" + System.Guid.NewGuid());
            App.Run(chip, none, app =>
            {
                // An LED on the output-data window, so LED colours are part of what is saved.
                LED led = App.Field<LED>(app.Get<object>("od"), "CmpBatShortSyncLED");
                led.LEDColorOn = Color.FromArgb(1, 2, 3);
                // Set on UserRegs but checked on the BIST grid after loading: the loaded grid
                // colour reaches every grid.
                app.Get<TI_Controls.Registers.Registers>("UserRegs").NoSyncText = Color.FromArgb(4, 5, 6);
                app.Get<NumericUpDown>("AutoResetRate").Value = 7;
                app.Get<NumericUpDown>("PeriodicUpdateRate").Value = 9;
                // The sense-resistor choice is saved too; index 0 reads 55 mOhms.
                app.Get<ComboBox>("RSenseComboBox").SelectedIndex = 0;
                app.Answers.Enqueue(file);
                app.Click("saveConfigurationToolStripMenuItem");

                // Every value is changed away from the saved one, so the load has to restore each
                // of them.
                led.LEDColorOn = Color.White;
                app.Get<TI_Controls.Registers.Registers>("UserRegs").NoSyncText = Color.White;
                app.Get<NumericUpDown>("AutoResetRate").Value = 1;
                app.Get<NumericUpDown>("PeriodicUpdateRate").Value = 1;
                app.Get<ComboBox>("RSenseComboBox").SelectedIndex = 2;
                app.Answers.Enqueue(file);
                app.Click("loadConfigurationToolStripMenuItem");

                Assert.Equal(Color.FromArgb(1, 2, 3).ToArgb(), led.LEDColorOn.ToArgb());
                Assert.Equal(Color.FromArgb(4, 5, 6).ToArgb(), App.Field<TI_Controls.Registers.Registers>(app.Get<object>("dt"), "BistRegs").NoSyncText.ToArgb());
                Assert.Equal(7, app.Get<NumericUpDown>("AutoResetRate").Value);
                Assert.Equal(9, app.Get<NumericUpDown>("PeriodicUpdateRate").Value);
                Assert.Equal("55 mOhms", app.Get<ComboBox>("RSenseComboBox").Text);
                // Loading the resistor also rebuilds the current list, whose first entry for 55
                // mOhms is 680 mA.
                Assert.Equal("680 mA", app.Get<ComboBox>("ChargeCurrentComboBox").Items[0]);
            });
            // The file length is checked after Run has returned.
            Assert.Equal(414 + 9 + 9 + 10, new FileInfo(file).Length);
            File.Delete(file);
        }

        [Fact]
        public void StatusBarHelpShowsTextAndHighlightsBits()
        {
            App.Run(chip, none, app =>
            {
                // Hovering a control puts its help text on the status bar and highlights its bit:
                // cell (1, 1), which is bit 1 of register 1.
                var grid = app.Get<TI_Controls.Registers.Registers>("UserRegs");
                Control box = app.Get<CheckBox>("HighImpedanceMode");
                App.Raise(box, "OnMouseEnter", System.EventArgs.Empty);
                Assert.Equal("Enables or Disables the High Impedance Mode.", app.Get<ToolStripStatusLabel>("FormStatusBar").Text);
                Assert.Equal(grid.HighLight, App.Cell(grid, 1, 1).BackColor);
                App.Raise(box, "OnMouseLeave", System.EventArgs.Empty);
                Assert.Equal("", app.Get<ToolStripStatusLabel>("FormStatusBar").Text);
                Assert.NotEqual(grid.HighLight, App.Cell(grid, 1, 1).BackColor);

                // Hovering a cell works the other way: register 2 bit 3 is bit 1 of the
                // battery-voltage field, which starts at bit 2.
                App.Raise(App.Cell(grid, 2, 3), "OnMouseEnter", System.EventArgs.Empty);
                Assert.Equal("Bit 1 of the Battery Voltage Regulation Selection Bit Field.", app.Get<ToolStripStatusLabel>("FormStatusBar").Text);
                // Register 1 bit 0 belongs to the boost radio, so that control takes the highlight
                // colour.
                App.Raise(App.Cell(grid, 1, 0), "OnMouseEnter", System.EventArgs.Empty);
                Assert.Equal(grid.HighLight, app.Get<RadioButton>("rdoBoost").BackColor);
                App.Raise(App.Cell(grid, 1, 0), "OnMouseLeave", System.EventArgs.Empty);
                Assert.NotEqual(grid.HighLight, app.Get<RadioButton>("rdoBoost").BackColor);
                Assert.Equal("", app.Get<ToolStripStatusLabel>("FormStatusBar").Text);
            });
        }

        [Fact]
        public void ToolbarProgramThatIsMissingIsReported()
        {
            // The App returned by Run keeps its Messages after the callback ends.
            App app = App.Run(chip, none, a =>
            {
                // OK answers the message box that reports the missing program.
                a.Answers.Enqueue("OK");
                a.Click("RunCalcButton");
            });
            Assert.Equal(new[] { "calc.exe Not Found." }, app.Messages);
        }
    }
}
