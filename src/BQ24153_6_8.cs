using System.ComponentModel;
using System.Windows.Forms;
using LEDControl;

namespace BQ24153_6
{
    public partial class BQ24153_6_8 : System.Windows.Forms.Form
    {
        // This is the revision control number used on the PCM
        private const int revision_code = 1;

        private ClassLibrary1.usb_swiss_army_knife usb;
        /// <summary>
        /// Holds only the components that were constructed with this container as their argument.
        /// It is the collection that Dispose below releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread through the message loop, and this
        /// holds for every Timer field in this form. Handlers may therefore touch controls
        /// directly, and two ticks never run at the same moment. Any long-running work inside a
        /// handler freezes the whole form until it returns.
        /// </summary>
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
        /// Called with disposing true from Dispose() and with false from the finalizer. Only in the
        /// first case may other managed objects be released, because during finalization they may
        /// already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no container-owned component was ever created. The check
            // keeps such a form from throwing NullReferenceException during disposal.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it in this
                // one call, so those components need no separate cleanup in this method.
                components.Dispose();
            }
            // Must run on both paths and after the container is disposed. The base form releases
            // its window handle and child controls here, so skipping it would leave the handle
            // alive after the form is gone.
            base.Dispose(disposing);
        }
    }
}
