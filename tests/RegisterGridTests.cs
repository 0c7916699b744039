/*
 * Checks the UserRegs grid of the main window: bit cells are clicked through App.Raise. An edit
 * stays in the grid, marked with the NoSync colour, until Write or WriteAll sends it to the chip
 * or RevertAll drops it.
 */
using System;
using System.Windows.Forms;
using TI_Controls.Registers;
using Xunit;

namespace BQ24153_6.Tests
{
    public class RegisterGridTests
    {
        private static readonly byte[] chip = { 0x35, 0x8C, 0x8E, 0x51, 0x31, 0x0A, 0x74 };

        /// <summary>
        /// Finds one of the grid's buttons by its control name, such as Write1 or Read5.
        /// </summary>
        private static Button Button(Control grid, string name)
        {
            return (Button)grid.Controls[name];
        }

        [Fact]
        public void ClickedBitsAreMarkedUntilTheRegisterIsWritten()
        {
            App.Run(chip, new string[0], app =>
            {
                Registers grid = app.Get<Registers>("UserRegs");
                // Clicking a cell flips register 1 bit 1 in the grid and in the linked check box,
                // but the chip keeps 0x8C until Write1.
                App.Raise(App.Cell(grid, 1, 1), "OnClick", EventArgs.Empty);
                Assert.True(app.Get<CheckBox>("HighImpedanceMode").Checked);
                Assert.Equal(0x8C, app.Chip(1));
                Assert.Equal(grid.NoSync, App.Cell(grid, 1, 1).BackColor);

                Button(grid, "Write1").PerformClick();
                Assert.Equal(0x8E, app.Chip(1));
                Assert.NotEqual(grid.NoSync, App.Cell(grid, 1, 1).BackColor);

                // Two clicks bring the bit back to the chip's value, so the mark goes away.
                App.Raise(App.Cell(grid, 1, 1), "OnClick", EventArgs.Empty);
                App.Raise(App.Cell(grid, 1, 1), "OnClick", EventArgs.Empty);
                Assert.NotEqual(grid.NoSync, App.Cell(grid, 1, 1).BackColor);

                // Read5 pulls register 5 from the chip; with bit 4 set, DPM shows Active.
                app.SetChip(5, 0x10);
                Button(grid, "Read5").PerformClick();
                Assert.Equal("Active", app.Get<Label>("labelDPM").Text);
            });
        }

        [Fact]
        public void RevertAllReturnsToTheLastKnownValues()
        {
            App.Run(chip, new string[0], app =>
            {
                Registers grid = app.Get<Registers>("UserRegs");
                App.Raise(App.Cell(grid, 0, 6), "OnClick", EventArgs.Empty);
                // Bit 0 of the battery-voltage field in register 2.
                App.Raise(App.Cell(grid, 2, 2), "OnClick", EventArgs.Empty);
                Assert.True(app.Get<CheckBox>("STATPin").Checked);
                // RevertAll restores the values last read from the chip and writes nothing;
                // register 0 on the chip stays 0x35.
                app.Click("RevertAll");
                Assert.Equal(0x35, grid.GetRegisterValue(0));
                Assert.Equal(0x8E, grid.GetRegisterValue(2));
                Assert.False(app.Get<CheckBox>("STATPin").Checked);
                Assert.Equal("4.20 V", app.Get<ComboBox>("BattRegulationVoltageComboBox").Text);
                Assert.Equal(0x35, app.Chip(0));
            });
        }

        [Fact]
        public void WithoutImmediateUpdatesChangesWaitForWriteAll()
        {
            App.Run(chip, new string[0], app =>
            {
                Registers grid = app.Get<Registers>("UserRegs");
                // The button turns immediate updates off; from then on, control changes only
                // change the grid.
                app.Click("ImmediateUpdatesButton");
                Assert.Equal("Immediate Updated Disabled", app.Get<ToolStripButton>("ImmediateUpdatesButton").Text);
                app.Get<CheckBox>("OTG").Checked = true;
                app.Get<ComboBox>("InputCurrentLimitComboBox").SelectedIndex = 0;
                Assert.Equal(0x8E, app.Chip(2));
                Assert.Equal(0x8C, app.Chip(1));
                Assert.Equal(grid.NoSync, App.Cell(grid, 2, 0).BackColor);

                // WriteAll sends the held values: 0x8E with bit 0 set gives 0x8F, and 0x8C with
                // bits 7..6 cleared gives 0x0C.
                app.Click("WriteAll");
                Assert.Equal(0x8F, app.Chip(2));
                Assert.Equal(0x0C, app.Chip(1));
                Assert.NotEqual(grid.NoSync, App.Cell(grid, 2, 0).BackColor);
            });
        }
    }
}
