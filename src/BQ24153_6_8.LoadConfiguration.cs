/*
 * Restores display settings from a binary file the user picks. The settings are the on and off
 * colours of the LED controls under od, six register-highlight colours, four auto-reset and
 * periodic-update values, and the RSenseComboBox entries with their selection. The file has no
 * header, field names or overall length, so each field is found only by its position in the
 * stream, and every ReadByte call moves that position forward by one. Colours are stored as three
 * bytes in red, green, blue order and are always loaded fully opaque. The six highlight colours
 * are loaded into UserRegs and then copied into seven register groups under dt, mc, od, st and tm,
 * so all of them share one scheme. A short file does not stop the load: past the end ReadByte
 * returns -1, which the byte casts turn into 255.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BQ24153_6
{
    public partial class BQ24153_6_8 : Form
    {
        /// <summary>
        /// Runs when the load-configuration menu item is clicked. It reads nothing unless the
        /// dialog returns OK and a stream opens, and then it consumes the stream strictly front to
        /// back. Inserting, removing or reordering any assignment below shifts every later field,
        /// and any writer of these files has to emit the fields in exactly this order.
        /// </summary>
        private void loadConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Holds the open file. ReadByte returns each byte as 0 to 255, or -1 once the end has
            // been reached.
            Stream data;
            // The dialog accepts one existing file with a valid path and name, resolves shortcuts
            // to their targets and restores the working directory afterwards. No Filter is set, so
            // the file type is not restricted.
            OpenFileDialog dialog = new OpenFileDialog
            {
                CheckFileExists = true,
                CheckPathExists = true,
                DereferenceLinks = true,
                Multiselect = false,
                RestoreDirectory = true,
                SupportMultiDottedExtensions = true,
                Title = "Load Configuration...",
                ValidateNames = true
            };

            // Cancelling or closing the dialog leaves every setting unchanged, since nothing is
            // read.
            if (dialog.ShowDialog() == DialogResult.OK)  // '... Show the dialog.
            {
                // OpenFile opens the chosen file read-only, and the stream stays in data for all
                // the reads below.
                if ((data = dialog.OpenFile()) != null)  // ... User Picked a file
                {
                    // Each LED takes six bytes, off colour first and on colour second, so LED n
                    // (counting from 0) starts at offset 6n; BoostOCPLED uses offsets 0 to 2 here.
                    // The three ReadByte calls are arguments evaluated left to right, giving red,
                    // then green, then blue.
                    this.od.BoostOCPLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // Offsets 3 to 5 hold the on colour. FromArgb with three components sets alpha
                    // to 255, so a stored colour is never transparent.
                    this.od.BoostOCPLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // DPMActiveLED is LED 1, so it reads offsets 6 to 11.
                    this.od.DPMActiveLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.DPMActiveLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBSTOCPLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBSTOCPLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBatShortLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBatShortLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpChOVBatOVLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpChOVBatOVLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBTSTRefLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBTSTRefLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusUVLOBLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusUVLOBLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBSTOVLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBSTOVLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPWMLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPWMLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPFMLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPFMLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLowVBatMinLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLowVBatMinLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLSILimLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLSILimLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpHSILimLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpHSILimLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChValLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChValLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcValLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcValLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpChOVBatOVValLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpChOVBatOVValLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBSTOVValLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBSTOVValLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // SinkGoLED is LED 21 counted from 0. Its off colour is at offsets 126 to 128
                    // and its on colour at 129 to 131.
                    this.od.SinkGoLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.SinkGoLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnPWMConfigLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnPWMConfigLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnPWMLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnPWMLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnSleepCmpLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnSleepCmpLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnOscLPLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnOscLPLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnOscLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnOscLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnLinChgLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnLinChgLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnDACsLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnDACsLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.En500mAFETLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.En500mAFETLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.En100mAFETLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.En100mAFETLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnBoostLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnBoostLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnBGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnBGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnLDOLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnLDOLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnChargeLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.EnChargeLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTShutLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTShutLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermValLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermValLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepValLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepValLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // FaultSignalLED is LED 40, and 40 times 6 puts its off colour at offset 240.
                    this.od.FaultSignalLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.FaultSignalLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.PreFaultLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.PreFaultLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.OTGIntLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.OTGIntLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.Alrm32sLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.Alrm32sLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.AlrmGenTmrLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.AlrmGenTmrLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // The DG group starts with DPMActDGLED, LED 45, at offset 270.
                    this.od.DPMActDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.DPMActDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.BstOCPDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.BstOCPDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTShutDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTShutDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLowVBatMinDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLowVBatMinDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBstOVDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBstOVDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBatShortDGLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBatShortDGLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // The Sync group follows the DG group. DPMActSyncLED is LED 53 and starts at
                    // offset 318.
                    this.od.DPMActSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.DPMActSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.BstOCPSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.BstOCPSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTShutSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTShutSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpTermSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpSleepSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpReChSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpPoorSrcSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLowVBatMinSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpLowVBatMinSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpChOVBstOVSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpChOVBstOVSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusUVLOBSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusUVLOBSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBstOVSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBusOVBstOVSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // CmpBatShortSyncLED is the last of the 65 LEDs. Its on colour ends at offset
                    // 389, so the LED block fills exactly 390 bytes.
                    this.od.CmpBatShortSyncLED.LedColorOff = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    this.od.CmpBatShortSyncLED.LEDColorOn = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());

                    // UserRegs
                    UserRegs.HighLight = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // The six UserRegs colours use offsets 390 to 407 in the same red, green, blue
                    // layout. HighLight took 390 to 392, so HighLightText reads 393 to 395.
                    UserRegs.HighLightText = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // NoSync reads offsets 396 to 398, and NoSyncText will read 399 to 401.
                    UserRegs.NoSync = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    UserRegs.NoSyncText = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    // NoSyncHighlight takes 402 to 404 and NoSyncHighlightText 405 to 407, which
                    // ends the colour data after 408 bytes.
                    UserRegs.NoSyncHighlight = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());
                    UserRegs.NoSyncHighlightText = Color.FromArgb((byte)data.ReadByte(), (byte)data.ReadByte(), (byte)data.ReadByte());

                    // tabpage
                    dt.DigTestRegs.HighLight = UserRegs.HighLight;
                    // Like the DigTestRegs line above, these copies read nothing from the file.
                    // Each register group receives the values just loaded into UserRegs.
                    dt.DigTestRegs.HighLightText = UserRegs.HighLightText;
                    dt.DigTestRegs.NoSync = UserRegs.NoSync;
                    dt.DigTestRegs.NoSyncText = UserRegs.NoSyncText;
                    dt.DigTestRegs.NoSyncHighlight = UserRegs.NoSyncHighlight;
                    dt.DigTestRegs.NoSyncHighlightText = UserRegs.NoSyncHighlightText;
                    // BistRegs belongs to the same dt object as DigTestRegs and gets the same six
                    // values.
                    dt.BistRegs.HighLight = UserRegs.HighLight;
                    dt.BistRegs.HighLightText = UserRegs.HighLightText;
                    dt.BistRegs.NoSync = UserRegs.NoSync;
                    dt.BistRegs.NoSyncText = UserRegs.NoSyncText;
                    dt.BistRegs.NoSyncHighlight = UserRegs.NoSyncHighlight;
                    dt.BistRegs.NoSyncHighlightText = UserRegs.NoSyncHighlightText;
                    // Color is a value type, so the value passed here is a copy and does not
                    // follow later changes to UserRegs unless this copying runs again.
                    mc.MuxControlRegs.HighLight = UserRegs.HighLight;
                    mc.MuxControlRegs.HighLightText = UserRegs.HighLightText;
                    mc.MuxControlRegs.NoSync = UserRegs.NoSync;
                    mc.MuxControlRegs.NoSyncText = UserRegs.NoSyncText;
                    mc.MuxControlRegs.NoSyncHighlight = UserRegs.NoSyncHighlight;
                    mc.MuxControlRegs.NoSyncHighlightText = UserRegs.NoSyncHighlightText;
                    // od is the same object whose LED colours were set at the start, so one load
                    // updates both kinds of its settings.
                    od.OutputDataRegs.HighLight = UserRegs.HighLight;
                    od.OutputDataRegs.HighLightText = UserRegs.HighLightText;
                    od.OutputDataRegs.NoSync = UserRegs.NoSync;
                    od.OutputDataRegs.NoSyncText = UserRegs.NoSyncText;
                    od.OutputDataRegs.NoSyncHighlight = UserRegs.NoSyncHighlight;
                    od.OutputDataRegs.NoSyncHighlightText = UserRegs.NoSyncHighlightText;
                    // SoftTrimRegs and EEPROMRegs both belong to st and are set one after the
                    // other.
                    st.SoftTrimRegs.HighLight = UserRegs.HighLight;
                    st.SoftTrimRegs.HighLightText = UserRegs.HighLightText;
                    st.SoftTrimRegs.NoSync = UserRegs.NoSync;
                    st.SoftTrimRegs.NoSyncText = UserRegs.NoSyncText;
                    st.SoftTrimRegs.NoSyncHighlight = UserRegs.NoSyncHighlight;
                    st.SoftTrimRegs.NoSyncHighlightText = UserRegs.NoSyncHighlightText;
                    st.EEPROMRegs.HighLight = UserRegs.HighLight;
                    st.EEPROMRegs.HighLightText = UserRegs.HighLightText;
                    st.EEPROMRegs.NoSync = UserRegs.NoSync;
                    st.EEPROMRegs.NoSyncText = UserRegs.NoSyncText;
                    st.EEPROMRegs.NoSyncHighlight = UserRegs.NoSyncHighlight;
                    st.EEPROMRegs.NoSyncHighlightText = UserRegs.NoSyncHighlightText;
                    // TestModeRegs on tm is the seventh and last group to receive the colours.
                    tm.TestModeRegs.HighLight = UserRegs.HighLight;
                    tm.TestModeRegs.HighLightText = UserRegs.HighLightText;
                    tm.TestModeRegs.NoSync = UserRegs.NoSync;
                    tm.TestModeRegs.NoSyncText = UserRegs.NoSyncText;
                    tm.TestModeRegs.NoSyncHighlight = UserRegs.NoSyncHighlight;
                    tm.TestModeRegs.NoSyncHighlightText = UserRegs.NoSyncHighlightText;

                    // AutoResetSettings
                    AutoResetRate.Value = data.ReadByte();
                    // The four auto-reset and update bytes occupy offsets 408 to 411.
                    // AutoResetRate above took offset 408 as a raw int without the byte cast, so a
                    // missing byte reaches it as -1. Here offset 409 enables auto reset for any
                    // value other than 0, including the -1 returned at end of stream.
                    AutoResetEnable.Checked = data.ReadByte() != 0;
                    // Offset 410 becomes the update rate as the raw ReadByte result, so the stored
                    // rate can only be 0 to 255.
                    PeriodicUpdateRate.Value = data.ReadByte();
                    // Offset 411 switches periodic updates on when it is nonzero: 1 checks the box
                    // and 0 clears it.
                    PeriodicUpdates.Checked = data.ReadByte() != 0;

                    // RSense
                    RSenseComboBox.Items.Clear();
                    // RSenseComboBox.Items was cleared just before, so the loaded list replaces
                    // the old one instead of adding to it. Offset 412 holds the index to select,
                    // but it is applied only after the loop, because a selection cannot point at
                    // entries that have not been added yet.
                    int idx = data.ReadByte();
                    // Offset 413 says how many entries follow, so a file can hold at most 255. At
                    // end of stream this is -1 and the loop below does not run.
                    int count = data.ReadByte();
                    // Entries are stored back to back, each as one length byte followed by that
                    // many character bytes, with no separator. For example, idx 1, count 2, then 1
                    // 'A' and 2 'B' 'C' gives the items A and BC, with BC selected.
                    for (int i = 0; i < count; i++)
                    {
                        // A length of 0 gives an empty entry, and that entry is still added. A -1
                        // at end of stream also gives an empty string, because the inner loop does
                        // not run.
                        int strLen = data.ReadByte();
                        string str = "";
                        for (int j = 0; j < strLen; j++)
                        {
                            // Each byte becomes the char with the same code from 0 to 255, so only
                            // characters in that range can be stored. A -1 read past the end is
                            // cast to char 0xFFFF.
                            str += (char)data.ReadByte();
                        }
                        // Entries are added in file order, so the stored index counts from the
                        // first entry read.
                        RSenseComboBox.Items.Add(str);
                    }
                    // The value 255 marks no selection and maps to SelectedIndex -1, which clears
                    // the selection. Any other value is used as a zero-based position among the
                    // entries just added, so it has to be less than count. A -1 from end of stream
                    // also ends up as -1 through the else branch.
                    if (idx == 255)
                        RSenseComboBox.SelectedIndex = -1;
                    else RSenseComboBox.SelectedIndex = idx;

                    // Closing the stream releases the file. This line runs only after every field
                    // above has been applied, and any bytes left after the last entry are ignored.
                    data.Close();
                }
            }
        }
    }
}
