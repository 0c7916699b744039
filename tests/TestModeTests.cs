/*
 * Exercises the test-mode windows tm, st, od, mc and dt, which appear once test mode is entered
 * from the Tools menu. Most tests start from Chip(), a 0x30-register image, and pass
 * ALWAYS_ALLOW_TEST_MODE, under which entry works with register 0x07 at 0x00. Only the first test
 * relies on the chip's own answer. Controls inside the windows are reached by member name through
 * Window. Results are checked on the simulated registers, the Monitor log and the windows' grids
 * and LEDs.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TI_Controls.Registers;
using Xunit;
using LED = LEDControl.LEDControl;

namespace BQ24153_6.Tests
{
    public class TestModeTests
    {
        /// <summary>
        /// Adding ALWAYS_ALLOW_TEST_MODE lets entry succeed although Chip() leaves register 0x07 at
        /// 0x00; without it, the first test shows entry is refused.
        /// </summary>
        private static readonly string[] allowed = { "ENABLE_TEST_MODE", "ALWAYS_ALLOW_TEST_MODE" };

        /// <summary>
        /// The user registers, then register a holding a + 0x40 up to 0x2F; 0x07 holds 0x00.
        /// </summary>
        private static byte[] Chip()
        {
            // 0x30 bytes covers every address the windows use, up to the EEPROM range 0x29..0x2F.
            byte[] chip = new byte[0x30];
            new byte[] { 0x35, 0x8C, 0x8E, 0x51, 0x31, 0x0A, 0x74 }.CopyTo(chip, 0);
            // For example, register 0x0F holds 0x4F and register 0x20 holds 0x60.
            for (int reg = 0x08; reg < chip.Length; reg++)
                chip[reg] = (byte)(reg + 0x40);
            return chip;
        }

        /// <summary>
        /// Reads a member of one of the test windows held by the main window, by name.
        /// </summary>
        private static T Window<T>(App app, string name, string member)
        {
            return App.Field<T>(app.Get<object>(name), member);
        }

        /// <summary>
        /// Used to check that the five windows show and hide together.
        /// </summary>
        private static Form[] Windows(App app)
        {
            return new[] { "tm", "st", "od", "mc", "dt" }.Select(n => app.Get<Form>(n)).ToArray();
        }

        [Fact]
        public void EntryIsCheckedOnRegister7AndLeavingHidesTheWindows()
        {
            byte[] chip = Chip();
            App.Run(chip, new[] { "ENABLE_TEST_MODE" }, app =>
            {
                // With 0x00 in register 0x07, entry is refused; the queued No answers the message
                // box.
                app.SetChip(0x07, 0x00);
                app.Answers.Enqueue("No");
                app.Tools("enableTestModeToolStripMenuItem");
                Assert.StartsWith("Unable to enter Test Mode.", app.Messages.Last());
                Assert.False(app.Get<ToolStripMenuItem>("enableTestModeToolStripMenuItem").Checked);
                Assert.DoesNotContain(Windows(app), w => w.Visible);

                app.SetChip(0x07, 0x80);
                app.Tools("enableTestModeToolStripMenuItem");
                Assert.All(Windows(app), w => Assert.True(w.Visible));
                // The soft-trim grid starts at 0x09, so its register 6 is 0x0F, holding 0x4F; the
                // output-data grid starts at 0x20, holding 0x60.
                Assert.Equal(0x4F, Window<Registers>(app, "st", "SoftTrimRegs").GetRegisterValue(6));
                Assert.Equal(0x60, Window<Registers>(app, "od", "OutputDataRegs").GetRegisterValue(0));

                // Closing one test window leaves it showing; only leaving test mode hides them.
                app.Get<Form>("st").Close();
                Assert.True(app.Get<Form>("st").Visible);

                // Closing tm asks whether to leave test mode; Cancel keeps the window open and
                // test mode on, and Cancel from the menu does the same.
                app.Answers.Enqueue("Cancel");
                app.Get<Form>("tm").Close();
                Assert.True(app.Get<Form>("tm").Visible);
                Assert.True(app.Get<ToolStripMenuItem>("enableTestModeToolStripMenuItem").Checked);
                app.Answers.Enqueue("Cancel");
                app.Tools("enableTestModeToolStripMenuItem");
                Assert.True(app.Get<ToolStripMenuItem>("enableTestModeToolStripMenuItem").Checked);

                // OK leaves test mode, hides all five windows and writes 0x00 to register 0x07.
                app.Answers.Enqueue("OK");
                app.Tools("enableTestModeToolStripMenuItem");
                Assert.Equal("OK to leave test mode?", app.Messages.Last());
                Assert.DoesNotContain(Windows(app), w => w.Visible);
                Assert.Equal(0x00, app.Chip(0x07));
            });
        }

        [Fact]
        public void EachGridReadsWritesAndRevertsItsRegisters()
        {
            byte[] chip = Chip();
            App.Run(chip, allowed, app =>
            {
                app.Tools("enableTestModeToolStripMenuItem");
                // Each tuple holds: window, grid member, the grid's first chip address,
                // button-name prefix, and the grid index checked after ReadAll.
                var grids = new[]
                {
                    Tuple.Create("tm", "TestModeRegs", 0x07, "", 1),
                    Tuple.Create("st", "SoftTrimRegs", 0x09, "", 6),
                    Tuple.Create("st", "EEPROMRegs", 0x29, "EEPROM", 6),
                    Tuple.Create("od", "OutputDataRegs", 0x20, "", 8),
                    Tuple.Create("mc", "MuxControlRegs", 0x10, "", 7),
                    Tuple.Create("dt", "DigTestRegs", 0x09, "", 6),
                    Tuple.Create("dt", "BistRegs", 0x10, "Bist", 7),
                };
                foreach (var g in grids)
                {
                    Registers grid = Window<Registers>(app, g.Item1, g.Item2);
                    Window<Button>(app, g.Item1, g.Item4 + "ReadAll").PerformClick();
                    // Grid index i maps to chip address base + i, so soft-trim index 6 is 0x0F.
                    Assert.Equal(chip[g.Item3 + g.Item5], grid.GetRegisterValue(g.Item5));

                    // Cell (0, 2) flips bit 2 of the grid's first register, so WriteAll sends the
                    // base value XOR 0x04; for TestModeRegs, 0x00 becomes 0x04.
                    App.Raise(App.Cell(grid, 0, 2), "OnClick", EventArgs.Empty);
                    Window<Button>(app, g.Item1, g.Item4 + "WriteAll").PerformClick();
                    Assert.Equal(chip[g.Item3] ^ 0x04, app.Chip(g.Item3));

                    // RevertAll drops the bit 3 change and goes back to the value just written,
                    // not to the image's original.
                    App.Raise(App.Cell(grid, 0, 3), "OnClick", EventArgs.Empty);
                    Window<Button>(app, g.Item1, g.Item4 + "RevertAll").PerformClick();
                    Assert.Equal(chip[g.Item3] ^ 0x04, grid.GetRegisterValue(0));
                    // Addresses 0x09 and 0x10 are each shared by two grids, so restoring the first
                    // register lets the next grid start from the original value.
                    app.SetChip(g.Item3, chip[g.Item3]);
                }
            });
        }

        [Fact]
        public void DigTestAndSoftTrimExcludeEachOther()
        {
            App.Run(Chip(), allowed, app =>
            {
                app.Tools("enableTestModeToolStripMenuItem");
                // Each of the two modes has a check box on four windows, and the four boxes are
                // kept in step.
                CheckBox[] dig = { Window<CheckBox>(app, "tm", "DigTest"), Window<CheckBox>(app, "st", "DigTest"), Window<CheckBox>(app, "mc", "DigTestCheckBox"), Window<CheckBox>(app, "dt", "DigTestCheckBox") };
                CheckBox[] trim = { Window<CheckBox>(app, "tm", "SoftTrim"), Window<CheckBox>(app, "st", "UseSoftTrim"), Window<CheckBox>(app, "mc", "UseSoftTrimCheckBox"), Window<CheckBox>(app, "dt", "UseSoftTrimCheckBox") };

                dig[0].Checked = true;
                Assert.All(dig, b => Assert.True(b.Checked));
                // DIG_TEST alone writes 0x01 to register 0x07.
                Assert.Equal(0x01, app.Chip(0x07));

                // Yes switches modes: DIG_TEST is cleared everywhere, SOFT_TRIM is set and
                // register 0x07 becomes 0x02. On st, the soft-trim grid label shows in place of
                // the EEPROM one.
                app.Answers.Enqueue("Yes");
                trim[1].Checked = true;
                Assert.StartsWith("SOFT_TRIM Mode cannot be entered while DIG_TEST mode is active.", app.Messages.Last());
                Assert.All(dig, b => Assert.False(b.Checked));
                Assert.All(trim, b => Assert.True(b.Checked));
                Assert.Equal(0x02, app.Chip(0x07));
                Assert.True(Window<Label>(app, "st", "SoftTrimRegsLabel").Visible);
                Assert.False(Window<Label>(app, "st", "EEPROMRegsLabel").Visible);

                // No keeps the active mode, so the boxes and register 0x07 stay as they were.
                app.Answers.Enqueue("No");
                dig[2].Checked = true;
                Assert.StartsWith("DIG_TEST Mode cannot be entered while SOFT_TRIM mode is active.", app.Messages.Last());
                Assert.All(dig, b => Assert.False(b.Checked));
                Assert.All(trim, b => Assert.True(b.Checked));
                Assert.Equal(0x02, app.Chip(0x07));
            });
        }

        [Fact]
        public void BistDeglitchGatesItsDependentBoxes()
        {
            App.Run(Chip(), allowed, app =>
            {
                app.Tools("enableTestModeToolStripMenuItem");
                CheckBox deglitch = Window<CheckBox>(app, "dt", "BistDeglitchCheckBox");
                CheckBox[] dependent = { Window<CheckBox>(app, "dt", "UVLoBCheckBox"), Window<CheckBox>(app, "dt", "BGGoodCheckBox"), Window<CheckBox>(app, "dt", "ValidCheckBox"), Window<CheckBox>(app, "dt", "EnClkCheckBox"), Window<CheckBox>(app, "dt", "SignalInCheckBox") };
                // The five dependent boxes stay disabled until deglitch is checked.
                Assert.All(dependent, b => Assert.False(b.Enabled));

                // Register 0x0A starts at 0x4A; deglitch sets bit 4 (0x5A), and the signal-in box
                // then sets bit 5 (0x7A).
                deglitch.Checked = true;
                Assert.All(dependent, b => Assert.True(b.Enabled));
                Assert.Equal(0x5A, app.Chip(0x0A));
                dependent[4].Checked = true;
                Assert.Equal(0x7A, app.Chip(0x0A));

                // Clearing deglitch clears only bit 4 (0x6A) while bit 5 keeps its value; checking
                // a disabled box writes nothing.
                deglitch.Checked = false;
                Assert.All(dependent, b => Assert.False(b.Enabled));
                Assert.Equal(0x6A, app.Chip(0x0A));
                dependent[1].Checked = true;
                Assert.Equal(0x6A, app.Chip(0x0A));
            });
        }

        [Fact]
        public void ClockStrobeAndStatesDriveGpioBit7()
        {
            App.Run(Chip(), allowed, app =>
            {
                app.Tools("enableTestModeToolStripMenuItem");
                // Three pulses give three high-then-low pairs on GPIO bit 7.
                Window<NumericUpDown>(app, "tm", "ClockCount").Value = 3;
                Window<Button>(app, "tm", "ClockGo").PerformClick();
                Assert.Equal(new[] { "GPIO 80 80", "GPIO 80 00", "GPIO 80 80", "GPIO 80 00", "GPIO 80 80", "GPIO 80 00" },
                    app.Monitor.Where(l => l.StartsWith("GPIO")));
                // High and low form a radio pair; choosing high drives bit 7 high and unchecks
                // low.
                Window<RadioButton>(app, "tm", "HighState").PerformClick();
                Assert.Equal("GPIO 80 80", app.Monitor.Last());
                Assert.False(Window<RadioButton>(app, "tm", "LowState").Checked);
            });
        }

        [Fact]
        public void AutoUpdatesPollTheChipAndBlink()
        {
            App.Run(Chip(), allowed, app =>
            {
                app.Tools("enableTestModeToolStripMenuItem");
                LED led = Window<LED>(app, "tm", "AutoUpdateStrobeLED");
                Window<NumericUpDown>(app, "tm", "AutoUpdatRate").Value = 0.3m;
                Window<CheckBox>(app, "tm", "EnableAutoUpdates").Checked = true;
                // Enabling updates turns the strobe LED on and unlocks the count field; the field
                // is locked again when updates stop.
                Assert.Equal(LED.ItemModes.On, led.Mode);
                Assert.True(Window<NumericUpDown>(app, "tm", "AutoUpdateCount").Enabled);
                Assert.True(App.WaitFor(() => led.Mode == LED.ItemModes.Off));
                // 0x0B is soft-trim index 2 (0x09 + 2); the same poll also updates register 0, so
                // the main status list follows 0x10.
                app.SetChip(0x0B, 0x77);
                app.SetChip(0x00, 0x10);
                Assert.True(App.WaitFor(() => Window<Registers>(app, "st", "SoftTrimRegs").GetRegisterValue(2) == 0x77));
                Assert.Equal("01 - Charge in Progress", app.Get<ListBox>("StatusListBox").SelectedItem);
                Window<CheckBox>(app, "tm", "EnableAutoUpdates").Checked = false;
                Assert.False(Window<NumericUpDown>(app, "tm", "AutoUpdateCount").Enabled);

                // Address 0x07 with count 2 covers 0x07 and 0x08: TestModeRegs index 1 picks up
                // 0x99, while user register 0 keeps the 0x10 read earlier rather than the chip's
                // 0x25.
                Window<NumericUpDown>(app, "tm", "AutoUpdateAddress").Value = 0x07;
                Window<NumericUpDown>(app, "tm", "AutoUpdateCount").Value = 2;
                app.SetChip(0x08, 0x99);
                app.SetChip(0x00, 0x25);
                Window<CheckBox>(app, "tm", "EnableAutoUpdates").Checked = true;
                Assert.True(App.WaitFor(() => Window<Registers>(app, "tm", "TestModeRegs").GetRegisterValue(1) == 0x99));
                Assert.Equal(0x10, app.Get<Registers>("UserRegs").GetRegisterValue(0));
                Window<CheckBox>(app, "tm", "EnableAutoUpdates").Checked = false;
            });
        }

        [Fact]
        public void ClearMemoryAndEEPROMCopy()
        {
            byte[] chip = Chip();
            App.Run(chip, allowed, app =>
            {
                app.Tools("enableTestModeToolStripMenuItem");
                // Register 0x08 goes from 0x48 to 0xC8 (bit 7 set), which TestModeRegs shows as
                // index 1 bit 7; user register 1 stays 0x8C.
                Window<Button>(app, "tm", "ClearMemory").PerformClick();
                Assert.Equal(0xC8, app.Chip(0x08));
                Assert.Equal(0x8C, app.Chip(0x01));
                Assert.Equal(Registers.BitStates.High, Window<Registers>(app, "tm", "TestModeRegs").GetBitState(1, 7));

                // EEPROM copy is refused while DIG_TEST is on; answering Yes leaves DIG_TEST,
                // setting register 0x07 back to 0x00, and the copy then runs.
                Window<CheckBox>(app, "tm", "DigTest").Checked = true;
                Assert.Equal(0x01, app.Chip(0x07));
                app.Answers.Enqueue("Yes");
                Window<Button>(app, "st", "EEPROMCopy").PerformClick();
                Assert.StartsWith("Cannot copy the EEPROM registers", app.Messages.Last());
                Assert.Equal(0x00, app.Chip(0x07));
                Assert.False(Window<CheckBox>(app, "dt", "DigTestCheckBox").Checked);
                // Registers 0x29..0x2F land in 0x09..0x0F, so 0x09 now holds 0x69.
                for (int reg = 0; reg < 7; reg++)
                    Assert.Equal(chip[0x29 + reg], app.Chip(0x09 + reg));
            });
        }

        [Fact]
        public void OutputDataLedsFollowTheirBitsAndKeepTheirColours()
        {
            string file = Path.Combine(Path.GetTempPath(), "configuration-" + Guid.NewGuid());
            App.Run(Chip(), allowed, app =>
            {
                app.Tools("enableTestModeToolStripMenuItem");
                LED first = Window<LED>(app, "od", "BoostOCPLED");
                LED second = Window<LED>(app, "od", "DPMActiveLED");
                LED last = Window<LED>(app, "od", "CmpBatShortSyncLED");
                // Bit 0 of 0x20 lights the first LED and bit 0 of 0x28 the last; the second LED
                // follows bit 1 of 0x20.
                app.SetChip(0x20, 0x01);
                app.SetChip(0x28, 0x01);
                Window<Button>(app, "od", "ReadAll").PerformClick();
                Assert.Equal(LED.ItemModes.On, first.Mode);
                Assert.Equal(LED.ItemModes.Off, second.Mode);
                Assert.Equal(LED.ItemModes.On, last.Mode);

                // Clicking an LED shows the chip's current value: 0x02 turns the first LED off and
                // the second on.
                app.SetChip(0x20, 0x02);
                App.Raise(first, "OnClick", EventArgs.Empty);
                Assert.Equal(LED.ItemModes.Off, first.Mode);
                Assert.Equal(LED.ItemModes.On, second.Mode);

                // Each of the two context-menu items takes its colour from the queued answers.
                app.Answers.Enqueue(Color.FromArgb(9, 8, 7));
                first.ContextMenu.MenuItems[0].PerformClick();
                app.Answers.Enqueue(Color.FromArgb(6, 5, 4));
                first.ContextMenu.MenuItems[1].PerformClick();
                app.Answers.Enqueue(file);
                app.Click("saveConfigurationToolStripMenuItem");
            });
            // The saved file starts with the colour picked through item 1, followed by the one
            // from item 0.
            Assert.Equal(new byte[] { 6, 5, 4, 9, 8, 7 }, File.ReadAllBytes(file).Take(6));
            File.Delete(file);
        }
    }
}
