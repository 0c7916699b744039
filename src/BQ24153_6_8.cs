/*
 * A Windows Forms window drives a charger IC's registers through a USB adapter, with a main
 * register grid plus five test-mode windows, each holding one or more register grids. The
 * constructor reads the option flags from the argument list, builds the designer controls and
 * creates the USB helper. It then gives every grid a RegistersTag holding its device offset, a
 * shadow byte array and a table of bound controls. Handlers are subscribed to grid events and
 * window buttons, and chosen checkboxes and LEDs are bound to single register bits so each acts on
 * its bit and follows it. Dispose releases the designer's component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace BQ24153_6
{
    public partial class BQ24153_6_8 : System.Windows.Forms.Form
    {
        // This is the revision control number used on the PCM
        private const int revision_code = 1;

        /// <summary>
        /// Created in the constructor; its USBConnected value is read there once to set the USB
        /// status text.
        /// </summary>
        private ClassLibrary1.usb_swiss_army_knife usb;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in the constructor after InitializeComponent rather than by the designer code.
        /// </summary>
        private TI_Controls.NumericParser RSenseParser;
        private TI_Controls.Registers.Registers UserRegs;
        private System.Windows.Forms.Label lblRSense;
        private System.Windows.Forms.Label lblChargeCurrent;
        private System.Windows.Forms.Label lblTerminationCurrent;
        private System.Windows.Forms.ComboBox ChargeCurrentComboBox;
        private System.Windows.Forms.ComboBox TerminationCurrentComboBox;
        private System.Windows.Forms.ComboBox RSenseComboBox;
        private System.Windows.Forms.MenuStrip FormMenuBar;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel FormStatusBar;
        private System.Windows.Forms.ToolStripStatusLabel USBStatusBar;
        private System.Windows.Forms.ToolStrip FormToolBar;
        private System.Windows.Forms.ToolStripButton ImmediateUpdatesButton;
        private System.Windows.Forms.ToolStripSeparator DeviceAddressSeperator1;
        private System.Windows.Forms.ToolStripLabel DeviceAddressLabel;
        private System.Windows.Forms.ToolStripTextBox DeviceAddress;
        private System.Windows.Forms.ToolStripSeparator DeviceAddressSeperator2;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highLightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highLightTextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notSynchronizedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notSynchronizedTextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highLightedNotSynchronizedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highLightedNotSynchronizedTextToolStripMenuItem;
        private System.Windows.Forms.ComboBox LowBattThresholdComboBox;
        private System.Windows.Forms.ComboBox InputCurrentLimitComboBox;
        private System.Windows.Forms.Label lblLowBattThreshold;
        private System.Windows.Forms.Label lblInputCurrentLimit;
        private System.Windows.Forms.ComboBox BattRegulationVoltageComboBox;
        private System.Windows.Forms.Label lblBattRegulationVoltage;
        private int i2c_address;
        private int ic;
        private System.Windows.Forms.CheckBox AutoResetEnable;
        private System.Windows.Forms.Button ResetTimerNowButton;
        private System.Windows.Forms.NumericUpDown AutoResetRate;
        private System.Windows.Forms.Label ResetRate;
        private System.Windows.Forms.Timer ResetTimer;
        private System.Windows.Forms.Timer ResetPulse;
        private System.Windows.Forms.Timer StatusTimer;
        private System.Windows.Forms.Timer StatusPulse;
        private System.Windows.Forms.GroupBox groupBox1;
        private LEDControl.LEDControl BoostLED;
        private System.Windows.Forms.ListBox FaultStatus;
        private System.Windows.Forms.Label FaultReportingLabel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown PeriodicUpdateRate;
        private System.Windows.Forms.Label PeriodicRate;
        private System.Windows.Forms.CheckBox PeriodicUpdates;
        private System.Windows.Forms.Button SampleStatusNowButton;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showI2CCommandMonitorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadConfigurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveConfigurationToolStripMenuItem;
        private System.Windows.Forms.Timer tmAutoUpdateTimer;
        private System.Windows.Forms.Timer tmAutoUpdatePulse;
        private System.Windows.Forms.ToolStripMenuItem i2C400kHzToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem i2C100kHzToolStripMenuItem;
        private bool burstRead;
        private LEDControl.LEDControl ResetStrobeLED;
        private LEDControl.LEDControl PeriodicStrobeLED;
        private System.Windows.Forms.Label BoostActive;
        private System.Windows.Forms.Label StatausIndicationLabel;
        private System.Windows.Forms.ListBox StatusListBox;
        private System.Windows.Forms.Button WriteAll;
        private System.Windows.Forms.Button ReadAll;
        private System.Windows.Forms.Label RevisionLabel;
        private System.Windows.Forms.Button RevertAll;
        private System.Windows.Forms.ToolStripMenuItem enableTestModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton RunCalcButton;
        private System.Windows.Forms.ToolStripButton NotePadButton;
        private System.Windows.Forms.ToolStripButton TIComButton;
        private System.Windows.Forms.ToolStripButton SpecSheetButton;
        private bool UpdateFromReg;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem executeScriptFileToolStripMenuItem;
        private bool in_test_mode;
        /// <summary>
        /// The five test windows are created once in the constructor, and their buttons, grids and
        /// Closing events are all handled by this form.
        /// </summary>
        private TestMode tm;
        private SoftTrim st;
        private OutputData od;
        private MuxControl mc;
        private DigTest dt;
        private System.Windows.Forms.ToolStripStatusLabel RevisionCodeStatusBar;
        private System.IO.Stream logfile;
        private bool always_allow_test_mode;
        private bool enable_test_mode_option;
        private string[] cmd_line;
        private LEDControl.LEDControl ChargeLED;
        private System.Windows.Forms.Label ChargeActive;
        private LEDControl.LEDControl OTGLED;
        private System.Windows.Forms.Label OTGStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox OTG;
        private System.Windows.Forms.CheckBox ChargeCurrentTermination;
        private System.Windows.Forms.CheckBox HighImpedanceMode;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rdoBoost;
        private System.Windows.Forms.RadioButton rdoCharger;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rdoOTGLow;
        private System.Windows.Forms.RadioButton rdoOTGHigh;
        private System.Windows.Forms.CheckBox STATPin;
        private System.Windows.Forms.CheckBox ChargerDisable;
        private System.Windows.Forms.Button btnChargerReset;
        private System.Windows.Forms.ToolStripStatusLabel softwareVersionStatusBar;
        private System.Windows.Forms.ComboBox comboBoxMaximumChargeCurrent;
        private System.Windows.Forms.Label labelMaximumBatteryRegulationVoltage;
        private System.Windows.Forms.ComboBox comboBoxMaximumBatteryRegulationVoltage;
        private System.Windows.Forms.Label labelMaximumChargeCurrent;
        private System.Windows.Forms.ComboBox comboBoxSpecialChargeVoltage;
        private System.Windows.Forms.Label labelSpecialChargeVoltage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelDPM;
        private System.Windows.Forms.Label labelCD;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton radioButtonLow;
        private System.Windows.Forms.RadioButton radioButtonHigh;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label labelOTG;
        private bool tmr_timeout;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox_Enable_FAC_Mode;
        private System.Windows.Forms.TextBox textBox_FAC_Mode;

        /// <summary>
        /// Arguments: [DEVICE] [ENABLE_TEST_MODE] [ALWAYS_ALLOW_TEST_MODE]; Program.Main sets IC from
        /// DEVICE.
        /// </summary>
        public BQ24153_6_8(string[] args)
        {
            // The whole argument array is kept; only the two test-mode flags are pulled out here.
            cmd_line = args;
            // Array.IndexOf matches whole elements exactly and case-sensitively, so the flags may
            // appear in any position. For example, { "X", "ENABLE_TEST_MODE" } sets only the first
            // flag. A null args array would throw here.
            enable_test_mode_option = System.Array.IndexOf(args, "ENABLE_TEST_MODE") >= 0;
            always_allow_test_mode = System.Array.IndexOf(args, "ALWAYS_ALLOW_TEST_MODE") >= 0;

            // Must run before anything below, because UserRegs, DeviceAddress, USBStatusBar and
            // the other designer fields stay null until InitializeComponent creates them.
            InitializeComponent();

            usb = new ClassLibrary1.usb_swiss_army_knife();
            // Shows the connection state as it is at construction; nothing in the constructor
            // refreshes this text later.
            USBStatusBar.Text = usb.USBConnected ? "USB Connected" : "USB Not Connected";
            RSenseParser = new TI_Controls.NumericParser();
            // Runs the toolbar address handler once with null event args, so whatever it derives
            // from the address box's initial text is set before any register access.
            DeviceAddress_TextChanged(DeviceAddress, null);

            // The user grid starts at device address 0x00 with its own zeroed shadow. Unlike the
            // test grids it uses the UserRegs_* handlers for change, read and write, but shares
            // Registers_BitClicked for clicks.
            SetRegistersTag(UserRegs, 0x00, new byte[UserRegs.RegCount]);
            UserRegs.BitChanged += new TI_Controls.Registers.BitEventHandler(UserRegs_BitChanged);
            UserRegs.BitClicked += new TI_Controls.Registers.BitEventHandler(Registers_BitClicked);
            UserRegs.ReadRegister += new TI_Controls.Registers.RegisterEventHandler(UserRegs_ReadRegister);
            UserRegs.WriteRegister += new TI_Controls.Registers.RegisterEventHandler(UserRegs_WriteRegister);
            UserRegs.MouseEnteringBit += new TI_Controls.Registers.BitEventHandler(UserRegs_MouseEnteringBit);
            UserRegs.MouseLeavingBit += new TI_Controls.Registers.BitEventHandler(UserRegs_MouseLeavingBit);

            tm = new TestMode();
            st = new SoftTrim();
            od = new OutputData();
            mc = new MuxControl();
            dt = new DigTest();

            // The test-mode shadow array is the grid's shadow, register 0x07 first.
            JoinTestRegisters(tm.TestModeRegs, 0x07, tm.shadow_regs);
            // Every other test grid gets a fresh zeroed shadow sized to its own register count.
            // The soft-trim and dig-test grids both start at 0x09, and the mux and BIST grids both
            // at 0x10, but each keeps a separate shadow.
            JoinTestRegisters(st.SoftTrimRegs, 0x09, new byte[st.SoftTrimRegs.RegCount]);
            JoinTestRegisters(st.EEPROMRegs, 0x29, new byte[st.EEPROMRegs.RegCount]);
            JoinTestRegisters(od.OutputDataRegs, 0x20, new byte[od.OutputDataRegs.RegCount]);
            JoinTestRegisters(mc.MuxControlRegs, 0x10, new byte[mc.MuxControlRegs.RegCount]);
            JoinTestRegisters(dt.DigTestRegs, 0x09, new byte[dt.DigTestRegs.RegCount]);
            JoinTestRegisters(dt.BistRegs, 0x10, new byte[dt.BistRegs.RegCount]);

            // Routes each test window's buttons and controls to handlers on this form, which owns
            // the USB link and the shadows.
            tm.ReadAll.Click += new System.EventHandler(tmReadAll_Click);
            tm.RevertAll.Click += new System.EventHandler(tmRevertAll_Click);
            tm.WriteAll.Click += new System.EventHandler(tmWriteAll_Click);
            tm.ClockGo.Click += new System.EventHandler(ClockGo_Click);
            tm.ClearMemory.Click += new System.EventHandler(ClearMemory_Click);
            tm.LowState.Click += new System.EventHandler(LowState_Click);
            tm.HighState.Click += new System.EventHandler(HighState_Click);
            tm.EnableAutoUpdates.CheckedChanged += new System.EventHandler(tmAutoUpdateEnable_CheckedChanged);
            tm.AutoUpdatRate.ValueChanged += new System.EventHandler(tmAutoResetRate_ValueChanged);
            st.ReadAll.Click += new System.EventHandler(stReadAll_Click);
            st.RevertAll.Click += new System.EventHandler(stRevertAll_Click);
            st.WriteAll.Click += new System.EventHandler(stWriteAll_Click);
            st.EEPROMReadAll.Click += new System.EventHandler(EEPROMReadAll_Click);
            st.EEPROMRevertAll.Click += new System.EventHandler(EEPROMRevertAll_Click);
            st.EEPROMWriteAll.Click += new System.EventHandler(EEPROMWriteAll_Click);
            st.EEPROMCopy.Click += new System.EventHandler(EEPROMCopy_Click);
            od.ReadAll.Click += new System.EventHandler(odReadAll_Click);
            od.RevertAll.Click += new System.EventHandler(odRevertAll_Click);
            od.WriteAll.Click += new System.EventHandler(odWriteAll_Click);
            mc.ReadAll.Click += new System.EventHandler(mcReadAll_Click);
            mc.RevertAll.Click += new System.EventHandler(mcRevertAll_Click);
            mc.WriteAll.Click += new System.EventHandler(mcWriteAll_Click);
            dt.ReadAll.Click += new System.EventHandler(dtReadAll_Click);
            dt.RevertAll.Click += new System.EventHandler(dtRevertAll_Click);
            dt.WriteAll.Click += new System.EventHandler(dtWriteAll_Click);
            dt.BistReadAll.Click += new System.EventHandler(BistReadAll_Click);
            dt.BistRevertAll.Click += new System.EventHandler(BistRevertAll_Click);
            dt.BistWriteAll.Click += new System.EventHandler(BistWriteAll_Click);
            // Closing events from the test windows are handled here. CancelEventHandler lets a
            // handler cancel the close by setting Cancel.
            tm.Closing += new CancelEventHandler(tm_Closing);
            st.Closing += new CancelEventHandler(st_Closing);
            od.Closing += new CancelEventHandler(od_Closing);
            mc.Closing += new CancelEventHandler(mc_Closing);
            dt.Closing += new CancelEventHandler(dt_Closing);

            // DIG_TEST is bit 0 and SOFT_TRIM bit 1 of register 0x07; four windows show each.
            foreach (CheckBox box in new CheckBox[] { tm.DigTest, st.DigTest, mc.DigTestCheckBox, dt.DigTestCheckBox })
                BindBit(tm.TestModeRegs, 0, 0, new ControlAction(DigTestCheckBox_Click), new ControlResponse(CheckBox_BitChanged), box);
            // Same pattern as the loop above, for bit 1 of grid register 0 (device 0x07).
            foreach (CheckBox box in new CheckBox[] { tm.SoftTrim, st.UseSoftTrim, mc.UseSoftTrimCheckBox, dt.UseSoftTrimCheckBox })
                BindBit(tm.TestModeRegs, 0, 1, new ControlAction(SoftTrimCheckBox_Click), new ControlResponse(CheckBox_BitChanged), box);

            // Grid register 1 of DigTestRegs is device 0x0A (0x09 + 1). The deglitch control sits
            // on bit 4, and the five boxes below take the remaining bits 0 to 3 and 5 of that
            // register.
            BindBit(dt.DigTestRegs, 1, 4, new ControlAction(BistDeglitchCheckBox_Click), new ControlResponse(CheckBox_BitChanged), dt.BistDeglitchCheckBox);
            // Paired by index with the bit list on the next line, so both arrays must keep the
            // same length and order. For example, index 4 binds SignalInCheckBox to bit 5.
            CheckBox[] deglitch_dependent = { dt.UVLoBCheckBox, dt.BGGoodCheckBox, dt.ValidCheckBox, dt.EnClkCheckBox, dt.SignalInCheckBox };
            int[] deglitch_dependent_bits = { 0, 1, 2, 3, 5 };
            for (int index = 0; index < deglitch_dependent.Length; index++)
                BindBit(dt.DigTestRegs, 1, deglitch_dependent_bits[index], new ControlAction(BistDeglicthDependentCheckBox_Click), new ControlResponse(CheckBox_BitChanged), deglitch_dependent[index]);

            // In the order the configuration file stores them: LED k is register k / 8, bit k % 8.
            LEDControl.LEDControl[] leds = {
                od.BoostOCPLED, od.DPMActiveLED, od.CmpBSTOCPLED, od.CmpBatShortLED, od.CmpChOVBatOVLED,
                od.CmpBTSTRefLED, od.CmpBusUVLOBLED, od.CmpBusOVBSTOVLED, od.CmpSleepLED, od.CmpReChLED,
                od.CmpPWMLED, od.CmpPoorSrcLED, od.CmpPFMLED, od.CmpLowVBatMinLED, od.CmpLSILimLED,
                od.CmpHSILimLED, od.CmpTermLED, od.CmpReChValLED, od.CmpPoorSrcValLED, od.CmpChOVBatOVValLED,
                od.CmpBusOVBSTOVValLED, od.SinkGoLED, od.EnPWMConfigLED, od.EnPWMLED, od.EnSleepCmpLED,
                od.EnOscLPLED, od.EnOscLED, od.EnLinChgLED, od.EnDACsLED, od.En500mAFETLED, od.En100mAFETLED,
                od.EnBoostLED, od.EnBGLED, od.EnLDOLED, od.EnChargeLED, od.CmpTShutLED, od.CmpTermValLED,
                od.CmpSleepValLED, od.CmpTermDGLED, od.CmpSleepDGLED, od.FaultSignalLED, od.PreFaultLED,
                od.OTGIntLED, od.Alrm32sLED, od.AlrmGenTmrLED, od.DPMActDGLED, od.BstOCPDGLED,
                od.CmpTShutDGLED, od.CmpReChDGLED, od.CmpPoorSrcDGLED, od.CmpLowVBatMinDGLED,
                od.CmpBusOVBstOVDGLED, od.CmpBatShortDGLED, od.DPMActSyncLED, od.BstOCPSyncLED,
                od.CmpTShutSyncLED, od.CmpTermSyncLED, od.CmpSleepSyncLED, od.CmpReChSyncLED,
                od.CmpPoorSrcSyncLED, od.CmpLowVBatMinSyncLED, od.CmpChOVBstOVSyncLED, od.CmpBusUVLOBSyncLED,
                od.CmpBusOVBstOVSyncLED, od.CmpBatShortSyncLED };
            // 65 LEDs fill registers 0 to 7 completely and bit 0 of register 8. For example, index
            // 13 (CmpLowVBatMinLED) gives 13 / 8 = 1 and 13 % 8 = 5, so register 1, bit 5.
            for (int index = 0; index < leds.Length; index++)
                BindBit(od.OutputDataRegs, index / 8, index % 8, new ControlAction(LED_MouseClick), new ControlResponse(LEDControl_BitChanged), leds[index]);
        }

        /// <summary>
        /// offset is the device address of the grid's register 0; shadow holds one byte a register.
        /// </summary>
        private void SetRegistersTag(TI_Controls.Registers.Registers the_regs, byte offset, byte[] shadow)
        {
            // Stores the grid's layout and binding table on the grid itself through Tag, replacing
            // any earlier Tag, so event handlers can recover them from the sender.
            RegistersTag tag = new RegistersTag();
            tag.offset = offset;
            tag.shadow = shadow;
            // One slot per register bit, sized from the grid's own counts. Slots stay null until a
            // control is bound to that bit.
            tag.field_list = new ControlAssociation[the_regs.RegCount, the_regs.BitCount];
            the_regs.Tag = tag;
        }

        /// <summary>
        /// Tags a test grid and hooks the shared Registers_* handlers to it. Calling it twice on
        /// one grid would subscribe each handler twice, so each event would fire it twice.
        /// </summary>
        private void JoinTestRegisters(TI_Controls.Registers.Registers the_regs, byte offset, byte[] shadow)
        {
            SetRegistersTag(the_regs, offset, shadow);
            the_regs.BitChanged += new TI_Controls.Registers.BitEventHandler(Registers_BitChanged);
            the_regs.BitClicked += new TI_Controls.Registers.BitEventHandler(Registers_BitClicked);
            the_regs.ReadRegister += new TI_Controls.Registers.RegisterEventHandler(Registers_ReadRegister);
            the_regs.WriteRegister += new TI_Controls.Registers.RegisterEventHandler(Registers_WriteRegister);
        }

        /// <summary>
        /// The control acts on the bit, follows it, and highlights it while the mouse is over it.
        /// </summary>
        private void BindBit(TI_Controls.Registers.Registers the_regs, int reg, int bit, ControlAction action, ControlResponse response, Control c)
        {
            // The three steps each write to the same grid and bit. Together they route clicks on
            // the control to the action, have the control follow the bit, and tie highlighting to
            // the control.
            SetControlAction(the_regs, reg, bit, action, c);
            // The response is given a one-entry list of bits, just this register and bit, for the
            // control to follow.
            AddBitResponse(the_regs, reg, bit, response, c, new int[,] { { reg, bit } });
            SetRegHighlights(the_regs, reg, bit, c);
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created nothing that needs it, so the check
            // keeps Dispose from throwing then. On finalizer calls (disposing false) only the base
            // class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
