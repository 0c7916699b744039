/*
 * Saves the form's current display settings to a binary file the user picks in a save dialog. A
 * single menu handler does all the work. It asks for a path, opens the file, and writes a fixed
 * run of single bytes: the off and on colors of 65 LED members reached through od, six colors from
 * UserRegs, two rate values each followed by an on/off flag, the RSense combo box selection, and
 * every item string in that combo box. No tags or field sizes are stored except the item count and
 * the string lengths. The byte order itself is therefore the format, and anything that reads the
 * file back must take the fields in exactly this order.
 */
namespace BQ24153_6
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Windows.Forms;

    public partial class BQ24153_6_8 : Form
    {
        /// <summary>
        /// Click handler for the save menu item. If the dialog is cancelled or no stream comes
        /// back, it returns without writing anything. Otherwise it writes 414 bytes of fixed fields
        /// (offsets 0 to 413), then one length-prefixed string per combo box item. With two items
        /// "10" and "220", the file is 414 + (1 + 2) + (1 + 3) = 421 bytes long.
        /// </summary>
        private void saveConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Holds the stream from the dialog. It is assigned only after the user confirms a file
            // name, and every write below goes through this object, either directly or through the
            // stream2 alias.
            Stream baseStream;
            // CheckPathExists and ValidateNames reject a bad name or a missing folder before the
            // dialog can return OK. OverwritePrompt makes the user confirm replacing an existing
            // file, and DereferenceLinks resolves a shortcut to its target. No Filter or
            // DefaultExt is set, so the file gets exactly the name and extension the user types.
            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                CheckPathExists = true,
                DereferenceLinks = true,
                OverwritePrompt = true,
                SupportMultiDottedExtensions = true,
                Title = "Save Configuration as...",
                ValidateNames = true
            };
            // ShowDialog blocks until the dialog closes. Any result other than OK, such as Cancel,
            // skips all the writing and leaves any existing file at that path untouched.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // OpenFile opens the chosen file for writing and replaces its previous contents.
                // An overwrite confirmed in the dialog therefore empties the old file here, before
                // the first byte below is written.
                baseStream = saveFileDialog.OpenFile();
                // When no stream comes back, the method ends without writing or closing anything.
                if (baseStream != null)
                {
                    // stream2 is a second reference to the same stream object, not a copy. The
                    // writes below alternate between stream2 and baseStream, and all of them go
                    // into one file in the order they run.
                    Stream stream2 = baseStream;
                    // Reused for both check box flags written after the colors; it always holds 0
                    // or 1 before it is cast to a byte.
                    int num;
                    // Each LED block is six bytes: the off color's red, green and blue, then the
                    // on color's red, green and blue. This first block fills offsets 0 to 5. Block
                    // n, counting from 0, starts at offset 6 × n, so the 65 blocks fill offsets 0
                    // to 389 with no gaps or separators.
                    stream2.WriteByte((byte) od.BoostOCPLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.BoostOCPLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.BoostOCPLED.LedColorOff.B);
                    // Inside every block the on color comes right after the off color, so byte 3
                    // of any block is the on color's red component, and bytes 4 and 5 are its
                    // green and blue.
                    stream2.WriteByte((byte) od.BoostOCPLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.BoostOCPLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.BoostOCPLED.LEDColorOn.B);
                    // Block 1, offsets 6 to 11. The order of the LEDs here is the file layout.
                    // Inserting, removing or reordering a block shifts every later field,
                    // including the rates and the combo box data at the end.
                    stream2.WriteByte((byte) od.DPMActiveLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.DPMActiveLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.DPMActiveLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.DPMActiveLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.DPMActiveLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.DPMActiveLED.LEDColorOn.B);
                    // Block 2, offsets 12 to 17. From here the Cmp… LEDs follow, each with the
                    // same off-then-on, red-green-blue order.
                    stream2.WriteByte((byte) od.CmpBSTOCPLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBSTOCPLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBSTOCPLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBSTOCPLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBSTOCPLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBSTOCPLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBatShortLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBatShortLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBatShortLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBatShortLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBatShortLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBatShortLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpChOVBatOVLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpChOVBatOVLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpChOVBatOVLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpChOVBatOVLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpChOVBatOVLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpChOVBatOVLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBTSTRefLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBTSTRefLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBTSTRefLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBTSTRefLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBTSTRefLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBTSTRefLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBusUVLOBLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBusUVLOBLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBusUVLOBLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBusUVLOBLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBusUVLOBLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBusUVLOBLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpSleepLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpSleepLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpSleepLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpSleepLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpSleepLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpSleepLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpReChLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpReChLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpReChLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpReChLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpReChLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpReChLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpPWMLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpPWMLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpPWMLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpPWMLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpPWMLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpPWMLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpPoorSrcLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpPoorSrcLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcLED.LEDColorOn.B);
                    // Block 12, offsets 72 to 77.
                    stream2.WriteByte((byte) od.CmpPFMLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpPFMLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpPFMLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpPFMLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpPFMLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpPFMLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpLowVBatMinLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpLowVBatMinLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpLowVBatMinLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpLowVBatMinLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpLowVBatMinLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpLowVBatMinLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpLSILimLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpLSILimLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpLSILimLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpLSILimLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpLSILimLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpLSILimLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpHSILimLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpHSILimLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpHSILimLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpHSILimLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpHSILimLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpHSILimLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpTermLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpTermLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpTermLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpTermLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpTermLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpTermLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpReChValLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpReChValLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpReChValLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpReChValLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpReChValLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpReChValLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpPoorSrcValLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcValLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcValLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpPoorSrcValLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcValLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcValLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpChOVBatOVValLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpChOVBatOVValLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpChOVBatOVValLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpChOVBatOVValLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpChOVBatOVValLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpChOVBatOVValLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVValLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVValLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVValLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVValLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVValLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBusOVBSTOVValLED.LEDColorOn.B);
                    // Block 21, offsets 126 to 131. The En… LEDs that follow use the same six-byte
                    // pattern.
                    stream2.WriteByte((byte) od.SinkGoLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.SinkGoLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.SinkGoLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.SinkGoLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.SinkGoLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.SinkGoLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnPWMConfigLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnPWMConfigLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnPWMConfigLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnPWMConfigLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnPWMConfigLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnPWMConfigLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnPWMLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnPWMLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnPWMLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnPWMLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnPWMLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnPWMLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnSleepCmpLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnSleepCmpLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnSleepCmpLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnSleepCmpLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnSleepCmpLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnSleepCmpLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnOscLPLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnOscLPLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnOscLPLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnOscLPLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnOscLPLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnOscLPLED.LEDColorOn.B);
                    // Block 26, offsets 156 to 161.
                    stream2.WriteByte((byte) od.EnOscLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnOscLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnOscLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnOscLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnOscLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnOscLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnLinChgLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnLinChgLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnLinChgLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnLinChgLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnLinChgLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnLinChgLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnDACsLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnDACsLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnDACsLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnDACsLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnDACsLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnDACsLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.En500mAFETLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.En500mAFETLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.En500mAFETLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.En500mAFETLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.En500mAFETLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.En500mAFETLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.En100mAFETLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.En100mAFETLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.En100mAFETLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.En100mAFETLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.En100mAFETLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.En100mAFETLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnBoostLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnBoostLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnBoostLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnBoostLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnBoostLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnBoostLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnBGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnBGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnBGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnBGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnBGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnBGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnLDOLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnLDOLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnLDOLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnLDOLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnLDOLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnLDOLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.EnChargeLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.EnChargeLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.EnChargeLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.EnChargeLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.EnChargeLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.EnChargeLED.LEDColorOn.B);
                    // Block 35, offsets 210 to 215.
                    stream2.WriteByte((byte) od.CmpTShutLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpTShutLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpTShutLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpTShutLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpTShutLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpTShutLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpTermValLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpTermValLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpTermValLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpTermValLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpTermValLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpTermValLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpSleepValLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpSleepValLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpSleepValLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpSleepValLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpSleepValLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpSleepValLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpTermDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpTermDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpTermDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpTermDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpTermDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpTermDGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpSleepDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpSleepDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpSleepDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpSleepDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpSleepDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpSleepDGLED.LEDColorOn.B);
                    // Block 40, offsets 240 to 245.
                    stream2.WriteByte((byte) od.FaultSignalLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.FaultSignalLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.FaultSignalLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.FaultSignalLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.FaultSignalLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.FaultSignalLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.PreFaultLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.PreFaultLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.PreFaultLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.PreFaultLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.PreFaultLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.PreFaultLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.OTGIntLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.OTGIntLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.OTGIntLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.OTGIntLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.OTGIntLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.OTGIntLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.Alrm32sLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.Alrm32sLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.Alrm32sLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.Alrm32sLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.Alrm32sLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.Alrm32sLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.AlrmGenTmrLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.AlrmGenTmrLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.AlrmGenTmrLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.AlrmGenTmrLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.AlrmGenTmrLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.AlrmGenTmrLED.LEDColorOn.B);
                    // Block 45, offsets 270 to 275. The …DG LEDs follow.
                    stream2.WriteByte((byte) od.DPMActDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.DPMActDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.DPMActDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.DPMActDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.DPMActDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.DPMActDGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.BstOCPDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.BstOCPDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.BstOCPDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.BstOCPDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.BstOCPDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.BstOCPDGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpTShutDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpTShutDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpTShutDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpTShutDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpTShutDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpTShutDGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpReChDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpReChDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpReChDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpReChDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpReChDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpReChDGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpPoorSrcDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpPoorSrcDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcDGLED.LEDColorOn.B);
                    // Block 50, offsets 300 to 305.
                    stream2.WriteByte((byte) od.CmpLowVBatMinDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpLowVBatMinDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpLowVBatMinDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpLowVBatMinDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpLowVBatMinDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpLowVBatMinDGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVDGLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBatShortDGLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBatShortDGLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBatShortDGLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBatShortDGLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBatShortDGLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBatShortDGLED.LEDColorOn.B);
                    // Block 53, offsets 318 to 323. The …Sync LEDs follow, up to the last LED
                    // block.
                    stream2.WriteByte((byte) od.DPMActSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.DPMActSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.DPMActSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.DPMActSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.DPMActSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.DPMActSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.BstOCPSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.BstOCPSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.BstOCPSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.BstOCPSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.BstOCPSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.BstOCPSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpTShutSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpTShutSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpTShutSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpTShutSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpTShutSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpTShutSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpTermSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpTermSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpTermSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpTermSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpTermSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpTermSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpSleepSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpSleepSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpSleepSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpSleepSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpSleepSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpSleepSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpReChSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpReChSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpReChSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpReChSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpReChSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpReChSyncLED.LEDColorOn.B);
                    // Block 59, offsets 354 to 359.
                    stream2.WriteByte((byte) od.CmpPoorSrcSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpPoorSrcSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpPoorSrcSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpPoorSrcSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpLowVBatMinSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpLowVBatMinSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpLowVBatMinSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpLowVBatMinSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpLowVBatMinSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpLowVBatMinSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpChOVBstOVSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpChOVBstOVSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpChOVBstOVSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpChOVBstOVSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpChOVBstOVSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpChOVBstOVSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBusUVLOBSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBusUVLOBSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBusUVLOBSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBusUVLOBSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBusUVLOBSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBusUVLOBSyncLED.LEDColorOn.B);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBusOVBstOVSyncLED.LEDColorOn.B);
                    // The last LED block, number 64, at offsets 384 to 389. The UserRegs colors
                    // start right after it, at offset 390.
                    stream2.WriteByte((byte) od.CmpBatShortSyncLED.LedColorOff.R);
                    stream2.WriteByte((byte) od.CmpBatShortSyncLED.LedColorOff.G);
                    stream2.WriteByte((byte) od.CmpBatShortSyncLED.LedColorOff.B);
                    stream2.WriteByte((byte) od.CmpBatShortSyncLED.LEDColorOn.R);
                    stream2.WriteByte((byte) od.CmpBatShortSyncLED.LEDColorOn.G);
                    stream2.WriteByte((byte) od.CmpBatShortSyncLED.LEDColorOn.B);
                    // Six more colors follow, each three bytes in red, green, blue order, taken
                    // from UserRegs instead of od and filling offsets 390 to 407. They are written
                    // without a cast, so each component passed to WriteByte is already a byte.
                    // HighLight sits at offsets 390 to 392 and HighLightText at 393 to 395.
                    stream2.WriteByte(UserRegs.HighLight.R);
                    stream2.WriteByte(UserRegs.HighLight.G);
                    stream2.WriteByte(UserRegs.HighLight.B);
                    stream2.WriteByte(UserRegs.HighLightText.R);
                    stream2.WriteByte(UserRegs.HighLightText.G);
                    stream2.WriteByte(UserRegs.HighLightText.B);
                    // NoSync at offsets 396 to 398 and NoSyncText at 399 to 401, then
                    // NoSyncHighlight at 402 to 404 and NoSyncHighlightText at 405 to 407. Only
                    // the red, green and blue components are stored; no alpha byte is written for
                    // any color in the file.
                    stream2.WriteByte(UserRegs.NoSync.R);
                    stream2.WriteByte(UserRegs.NoSync.G);
                    stream2.WriteByte(UserRegs.NoSync.B);
                    stream2.WriteByte(UserRegs.NoSyncText.R);
                    stream2.WriteByte(UserRegs.NoSyncText.G);
                    stream2.WriteByte(UserRegs.NoSyncText.B);
                    stream2.WriteByte(UserRegs.NoSyncHighlight.R);
                    stream2.WriteByte(UserRegs.NoSyncHighlight.G);
                    stream2.WriteByte(UserRegs.NoSyncHighlight.B);
                    stream2.WriteByte(UserRegs.NoSyncHighlightText.R);
                    stream2.WriteByte(UserRegs.NoSyncHighlightText.G);
                    stream2.WriteByte(UserRegs.NoSyncHighlightText.B);
                    // Offset 408. Only one byte is stored for the rate, so it is read back
                    // unchanged only when its value lies between 0 and 255.
                    baseStream.WriteByte((byte) AutoResetRate.Value);
                    // The check box state becomes a single byte: 1 when checked, 0 when not.
                    if (!AutoResetEnable.Checked)
                    {
                        num = 0;
                    }
                    else
                    {
                        num = 1;
                    }
                    // Offset 409, the auto reset flag, written right after its rate so each rate
                    // and its flag stay together.
                    stream2.WriteByte((byte) num);
                    // Offset 410, with the same one-byte range as the auto reset rate above.
                    baseStream.WriteByte((byte) PeriodicUpdateRate.Value);
                    // Same 0 or 1 mapping as the auto reset flag, reusing num.
                    if (!PeriodicUpdates.Checked)
                    {
                        num = 0;
                    }
                    else
                    {
                        num = 1;
                    }
                    // Offset 411, the periodic update flag. It is the last of the four setting
                    // bytes that sit between the colors and the combo box data.
                    stream2.WriteByte((byte) num);
                    // Offset 412. The int-to-byte cast keeps only the low eight bits in the
                    // default unchecked context. A combo box with nothing selected (SelectedIndex
                    // −1) is stored as 255, and index 256 would be stored as 0.
                    baseStream.WriteByte((byte) RSenseComboBox.SelectedIndex);
                    // Offset 413: how many length-prefixed strings follow. This byte is the only
                    // thing that tells a reader where the file's list section ends. A count of 256
                    // would be stored as 0, the same way the selected index wraps.
                    baseStream.WriteByte((byte) RSenseComboBox.Items.Count);
                    // The items are walked with an enumerator that advances once per value of i,
                    // so the k-th string written is the k-th item in the combo box's own order.
                    // This keeps the saved selected index pointing at the same string when the
                    // file is read back.
                    IEnumerator enumerator = RSenseComboBox.Items.GetEnumerator();
                    // Reset moves the enumerator to just before the first item, so the first
                    // MoveNext in the loop lands on item 0.
                    enumerator.Reset();
                    // Each item becomes one length byte followed by one byte per character. For
                    // items "10" and "220", the bytes from offset 414 are 2, '1', '0', 3, '2',
                    // '2', '0'.
                    for (int i = 0; i < RSenseComboBox.Items.Count; i++)
                    {
                        // The loop bound, not MoveNext's return value, decides how many strings
                        // are written, so it matches the count byte written above.
                        enumerator.MoveNext();
                        // The cast assumes every item is a string. Any other object in Items
                        // throws InvalidCastException here, after the earlier bytes have already
                        // gone to the file.
                        string current = (string) enumerator.Current;
                        // The length prefix counts characters, not encoded bytes, which matches
                        // the inner loop writing exactly one byte per character. A string of 300
                        // characters would get a prefix of 44 (300 − 256) while all 300 bytes
                        // still follow.
                        baseStream.WriteByte((byte) current.Length);
                        for (int j = 0; j < current.Length; j++)
                        {
                            // Each char is narrowed to its low eight bits. Characters up to U+00FF
                            // come through as their code value, while higher ones lose their upper
                            // byte: U+0141 is written as 0x41.
                            baseStream.WriteByte((byte) current[j]);
                        }
                    }
                    // Closing the stream pushes any buffered bytes to the file and releases it, so
                    // the data is only complete on disk after this call. It is reached only when
                    // every write above has finished.
                    baseStream.Close();
                }
            }
        }
    }
}
