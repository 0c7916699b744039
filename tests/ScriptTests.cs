/*
 * Runs script files through the Tools menu. Each test writes a temporary script and queues its
 * path on Answers, plus a reply for any error box. It then checks the registers, the Monitor log,
 * the script's log file and Messages.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace BQ24153_6.Tests
{
    public class ScriptTests
    {
        private static readonly byte[] chip = { 0x35, 0x8C, 0x8E, 0x51, 0x31, 0x0A, 0x74 };

        /// <summary>
        /// Writes the text to a new temp file and returns its path; callers delete the file.
        /// </summary>
        private static string Script(string text)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void ScriptReadsWritesWaitsAndLogs()
        {
            string log = Path.GetTempFileName();
            // Script lines are numbered from 0; the blank line is skipped in the log, and the //
            // text is not logged.
            string script = Script("LOG_FILE " + log + "\r\nREAD 0x02 // battery voltage\r\nWRITE 0x01, 0x8E\r\n\r\nWAIT 20\r\nBOGUS\r\n");
            App app = App.Run(chip, new[] { "ENABLE_TEST_MODE" }, a =>
            {
                a.Answers.Enqueue(script);
                a.Answers.Enqueue("OK");
                a.Tools("executeScriptFileToolStripMenuItem");
                Assert.Equal(0x8E, a.Chip(1));
                Assert.True(a.Get<System.Windows.Forms.CheckBox>("HighImpedanceMode").Checked);
            });
            Assert.Equal(new[] { "Syntax Error in Line number 5 Detected.\nBOGUS\nUnknown Token" }, app.Messages);
            // 142 is 0x8E, the value of register 2.
            Assert.Equal(new[] { "0 : LOG_FILE " + log, "1 : READ 0x02 : value = 142", "2 : WRITE 0x01, 0x8E", "4 : WAIT 20" },
                File.ReadAllLines(log));
            File.Delete(log);
            File.Delete(script);
        }

        [Theory]
        [InlineData("WRITE 0x05, 1", "Register Address Out of Range.")]
        [InlineData("WRITE 1", "Unable to locate two integral values seperated by a comma character.")]
        [InlineData("READ zz", "The Read script command must be followed by a decimal or hexadecimal integral number.")]
        [InlineData("WAIT 0", "The Wait script command must be followed by a decimal or hexadecimal integral number.")]
        [InlineData("SET_STATE middle", "Set_State Script Command must be followed by either \"High\" or \"Low\".")]
        public void BadLineStopsTheScriptWithItsNumber(string line, string failure)
        {
            // The first line runs and the bad line stops the script, so WRITE 1, 0 never changes
            // register 1 from 0x8C.
            string script = Script("WRITE 2, 0x8F\n" + line + "\nWRITE 1, 0\n");
            App app = App.Run(chip, new[] { "ENABLE_TEST_MODE" }, a =>
            {
                a.Answers.Enqueue(script);
                a.Answers.Enqueue("OK");
                a.Tools("executeScriptFileToolStripMenuItem");
                Assert.Equal(0x8F, a.Chip(2));
                Assert.Equal(0x8C, a.Chip(1));
            });
            Assert.Equal(new[] { "Syntax Error in Line number 1 Detected.\n" + line + "\n" + failure }, app.Messages);
            File.Delete(script);
        }

        [Fact]
        public void ScriptDrivesTestModeAndTheClockLine()
        {
            // HIGH and low are written in different case; SET_STATE accepts both.
            string script = Script("TEST_MODE ENABLE\nSET_STATE HIGH\nSTROBE 2\nSET_STATE low\nTEST_MODE DISABLE\n");
            App.Run(chip, new[] { "ENABLE_TEST_MODE" }, a =>
            {
                a.Answers.Enqueue(script);
                a.Tools("executeScriptFileToolStripMenuItem");
                Assert.Contains("R 6B 2F = 00", a.Monitor);
                // Every GPIO line touches only bit 7 (0x80), alternating between high and low.
                Assert.Equal(new[] { "GPIO 80 80", "GPIO 80 00", "GPIO 80 80", "GPIO 80 00", "GPIO 80 80", "GPIO 80 00" },
                    a.Monitor.Where(l => l.StartsWith("GPIO")));
                // Leaving test mode ends with 0 written to register 7, and both the test-mode
                // window and the menu tick are cleared.
                Assert.Equal("W 6B 07 00", a.Monitor.Last());
                Assert.False(a.Get<System.Windows.Forms.Form>("tm").Visible);
                Assert.False(a.Get<System.Windows.Forms.ToolStripMenuItem>("enableTestModeToolStripMenuItem").Checked);
            });
            File.Delete(script);
        }
    }
}
