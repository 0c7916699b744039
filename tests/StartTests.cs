/*
 * Checks the main window right after start: register 0 at 0x35 gives fault 101 from bits 2..0,
 * status 11 from bits 5..4, and a 1 in bit cell 0.
 */
using System.Windows.Forms;
using Xunit;

namespace BQ24153_6.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTheChipRegisters()
        {
            App.Run(new byte[] { 0x35, 0x8C, 0x8E, 0x51, 0x31, 0x0A, 0x74 }, new string[0], app =>
            {
                Assert.Equal("101 - Thermal Shutdown", app.Get<ListBox>("FaultStatus").SelectedItem);
                Assert.Equal("11 - Fault", app.Get<ListBox>("StatusListBox").SelectedItem);
                Assert.Equal("4.20 V", app.Get<ComboBox>("BattRegulationVoltageComboBox").Text);
                Assert.Equal("IC: BQ24153A", app.Get<ToolStripStatusLabel>("RevisionCodeStatusBar").Text);
                Assert.Equal("1", App.Cell(app.Get<Control>("UserRegs"), 0, 0).Text);
            });
        }
    }
}
