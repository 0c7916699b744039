#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using TI_Controls.Registers;
using Microsoft.Win32;

#endregion //Using Directives

namespace BQ24153_6
{
    public partial class BQ24153_6_8 : System.Windows.Forms.Form
    {

        #region Windows Managed Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BQ24153_6_8));
            this.lblRSense = new System.Windows.Forms.Label();
            this.lblChargeCurrent = new System.Windows.Forms.Label();
            this.lblTerminationCurrent = new System.Windows.Forms.Label();
            this.ChargeCurrentComboBox = new System.Windows.Forms.ComboBox();
            this.TerminationCurrentComboBox = new System.Windows.Forms.ComboBox();
            this.RSenseComboBox = new System.Windows.Forms.ComboBox();
            this.FormMenuBar = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showI2CCommandMonitorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.i2C400kHzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.i2C100kHzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableTestModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.executeScriptFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highLightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highLightTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notSynchronizedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notSynchronizedTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highLightedNotSynchronizedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highLightedNotSynchronizedTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.FormStatusBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.USBStatusBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.RevisionCodeStatusBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.softwareVersionStatusBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.FormToolBar = new System.Windows.Forms.ToolStrip();
            this.RunCalcButton = new System.Windows.Forms.ToolStripButton();
            this.NotePadButton = new System.Windows.Forms.ToolStripButton();
            this.TIComButton = new System.Windows.Forms.ToolStripButton();
            this.SpecSheetButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ImmediateUpdatesButton = new System.Windows.Forms.ToolStripButton();
            this.DeviceAddressSeperator1 = new System.Windows.Forms.ToolStripSeparator();
            this.DeviceAddressLabel = new System.Windows.Forms.ToolStripLabel();
            this.DeviceAddress = new System.Windows.Forms.ToolStripTextBox();
            this.DeviceAddressSeperator2 = new System.Windows.Forms.ToolStripSeparator();
            this.LowBattThresholdComboBox = new System.Windows.Forms.ComboBox();
            this.InputCurrentLimitComboBox = new System.Windows.Forms.ComboBox();
            this.lblLowBattThreshold = new System.Windows.Forms.Label();
            this.lblInputCurrentLimit = new System.Windows.Forms.Label();
            this.BattRegulationVoltageComboBox = new System.Windows.Forms.ComboBox();
            this.lblBattRegulationVoltage = new System.Windows.Forms.Label();
            this.AutoResetEnable = new System.Windows.Forms.CheckBox();
            this.ResetTimerNowButton = new System.Windows.Forms.Button();
            this.AutoResetRate = new System.Windows.Forms.NumericUpDown();
            this.ResetRate = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ResetStrobeLED = new LEDControl.LEDControl();
            this.FaultStatus = new System.Windows.Forms.ListBox();
            this.FaultReportingLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxMaximumChargeCurrent = new System.Windows.Forms.ComboBox();
            this.labelMaximumBatteryRegulationVoltage = new System.Windows.Forms.Label();
            this.comboBoxMaximumBatteryRegulationVoltage = new System.Windows.Forms.ComboBox();
            this.labelMaximumChargeCurrent = new System.Windows.Forms.Label();
            this.comboBoxSpecialChargeVoltage = new System.Windows.Forms.ComboBox();
            this.labelSpecialChargeVoltage = new System.Windows.Forms.Label();
            this.ChargeActive = new System.Windows.Forms.Label();
            this.BoostActive = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.PeriodicStrobeLED = new LEDControl.LEDControl();
            this.PeriodicUpdateRate = new System.Windows.Forms.NumericUpDown();
            this.PeriodicRate = new System.Windows.Forms.Label();
            this.PeriodicUpdates = new System.Windows.Forms.CheckBox();
            this.SampleStatusNowButton = new System.Windows.Forms.Button();
            this.WriteAll = new System.Windows.Forms.Button();
            this.RevertAll = new System.Windows.Forms.Button();
            this.StatausIndicationLabel = new System.Windows.Forms.Label();
            this.StatusListBox = new System.Windows.Forms.ListBox();
            this.ReadAll = new System.Windows.Forms.Button();
            this.RevisionLabel = new System.Windows.Forms.Label();
            this.OTGStatus = new System.Windows.Forms.Label();
            this.OTGLED = new LEDControl.LEDControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBox_FAC_Mode = new System.Windows.Forms.TextBox();
            this.checkBox_Enable_FAC_Mode = new System.Windows.Forms.CheckBox();
            this.btnChargerReset = new System.Windows.Forms.Button();
            this.STATPin = new System.Windows.Forms.CheckBox();
            this.ChargerDisable = new System.Windows.Forms.CheckBox();
            this.OTG = new System.Windows.Forms.CheckBox();
            this.ChargeCurrentTermination = new System.Windows.Forms.CheckBox();
            this.HighImpedanceMode = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rdoCharger = new System.Windows.Forms.RadioButton();
            this.rdoBoost = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rdoOTGLow = new System.Windows.Forms.RadioButton();
            this.rdoOTGHigh = new System.Windows.Forms.RadioButton();
            this.BoostLED = new LEDControl.LEDControl();
            this.ChargeLED = new LEDControl.LEDControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelDPM = new System.Windows.Forms.Label();
            this.labelCD = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.radioButtonLow = new System.Windows.Forms.RadioButton();
            this.radioButtonHigh = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.labelOTG = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.UserRegs = new TI_Controls.Registers.Registers();
            this.ResetTimer = new System.Windows.Forms.Timer(this.components);
            this.ResetPulse = new System.Windows.Forms.Timer(this.components);
            this.StatusTimer = new System.Windows.Forms.Timer(this.components);
            this.StatusPulse = new System.Windows.Forms.Timer(this.components);
            this.tmAutoUpdateTimer = new System.Windows.Forms.Timer(this.components);
            this.tmAutoUpdatePulse = new System.Windows.Forms.Timer(this.components);
            this.FormMenuBar.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.FormToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoResetRate)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodicUpdateRate)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRSense
            // 
            this.lblRSense.AutoSize = true;
            this.lblRSense.Location = new System.Drawing.Point(170, 18);
            this.lblRSense.Name = "lblRSense";
            this.lblRSense.Size = new System.Drawing.Size(48, 13);
            this.lblRSense.TabIndex = 1;
            this.lblRSense.Text = "R-Sense";
            this.lblRSense.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblChargeCurrent
            // 
            this.lblChargeCurrent.AutoSize = true;
            this.lblChargeCurrent.Location = new System.Drawing.Point(105, 45);
            this.lblChargeCurrent.Name = "lblChargeCurrent";
            this.lblChargeCurrent.Size = new System.Drawing.Size(113, 13);
            this.lblChargeCurrent.TabIndex = 5;
            this.lblChargeCurrent.Text = "Charge Current (ICHG)";
            this.lblChargeCurrent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTerminationCurrent
            // 
            this.lblTerminationCurrent.AutoSize = true;
            this.lblTerminationCurrent.Location = new System.Drawing.Point(76, 72);
            this.lblTerminationCurrent.Name = "lblTerminationCurrent";
            this.lblTerminationCurrent.Size = new System.Drawing.Size(142, 13);
            this.lblTerminationCurrent.TabIndex = 6;
            this.lblTerminationCurrent.Text = "Termination Current (ITERM)";
            this.lblTerminationCurrent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ChargeCurrentComboBox
            // 
            this.ChargeCurrentComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ChargeCurrentComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ChargeCurrentComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ChargeCurrentComboBox.FormattingEnabled = true;
            this.ChargeCurrentComboBox.Location = new System.Drawing.Point(224, 42);
            this.ChargeCurrentComboBox.MaxDropDownItems = 16;
            this.ChargeCurrentComboBox.Name = "ChargeCurrentComboBox";
            this.ChargeCurrentComboBox.Size = new System.Drawing.Size(100, 21);
            this.ChargeCurrentComboBox.TabIndex = 7;
            this.ChargeCurrentComboBox.SelectedIndexChanged += new System.EventHandler(this.ChargeCurrentComboBox_SelectedIndexChanged);
            this.ChargeCurrentComboBox.MouseEnter += new System.EventHandler(this.ChargeCurrentComboBox_MouseEnter);
            this.ChargeCurrentComboBox.MouseLeave += new System.EventHandler(this.ChargeCurrentComboBox_MouseLeave);
            // 
            // TerminationCurrentComboBox
            // 
            this.TerminationCurrentComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TerminationCurrentComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TerminationCurrentComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TerminationCurrentComboBox.FormattingEnabled = true;
            this.TerminationCurrentComboBox.Location = new System.Drawing.Point(224, 69);
            this.TerminationCurrentComboBox.Name = "TerminationCurrentComboBox";
            this.TerminationCurrentComboBox.Size = new System.Drawing.Size(100, 21);
            this.TerminationCurrentComboBox.TabIndex = 8;
            this.TerminationCurrentComboBox.SelectedIndexChanged += new System.EventHandler(this.TerminationCurrentComboBox_SelectedIndexChanged);
            this.TerminationCurrentComboBox.MouseEnter += new System.EventHandler(this.TerminationCurrentComboBox_MouseEnter);
            this.TerminationCurrentComboBox.MouseLeave += new System.EventHandler(this.TerminationCurrentComboBox_MouseLeave);
            // 
            // RSenseComboBox
            // 
            this.RSenseComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.RSenseComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.RSenseComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RSenseComboBox.FormattingEnabled = true;
            this.RSenseComboBox.Location = new System.Drawing.Point(224, 15);
            this.RSenseComboBox.Name = "RSenseComboBox";
            this.RSenseComboBox.Size = new System.Drawing.Size(100, 21);
            this.RSenseComboBox.TabIndex = 9;
            this.RSenseComboBox.SelectedIndexChanged += new System.EventHandler(this.RSenseComboBox_SelectedIndexChanged);
            this.RSenseComboBox.MouseEnter += new System.EventHandler(this.RSenseComboBox_MouseEnter);
            this.RSenseComboBox.MouseLeave += new System.EventHandler(this.RSenseComboBox_MouseLeave);
            // 
            // FormMenuBar
            // 
            this.FormMenuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.FormMenuBar.Location = new System.Drawing.Point(0, 0);
            this.FormMenuBar.Name = "FormMenuBar";
            this.FormMenuBar.Size = new System.Drawing.Size(851, 24);
            this.FormMenuBar.TabIndex = 10;
            this.FormMenuBar.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadConfigurationToolStripMenuItem,
            this.saveConfigurationToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadConfigurationToolStripMenuItem
            // 
            this.loadConfigurationToolStripMenuItem.Name = "loadConfigurationToolStripMenuItem";
            this.loadConfigurationToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.loadConfigurationToolStripMenuItem.Text = "Load Configuration";
            this.loadConfigurationToolStripMenuItem.Click += new System.EventHandler(this.loadConfigurationToolStripMenuItem_Click);
            // 
            // saveConfigurationToolStripMenuItem
            // 
            this.saveConfigurationToolStripMenuItem.Name = "saveConfigurationToolStripMenuItem";
            this.saveConfigurationToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.saveConfigurationToolStripMenuItem.Text = "Save Configuration";
            this.saveConfigurationToolStripMenuItem.Click += new System.EventHandler(this.saveConfigurationToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showI2CCommandMonitorToolStripMenuItem,
            this.i2C400kHzToolStripMenuItem,
            this.i2C100kHzToolStripMenuItem,
            this.enableTestModeToolStripMenuItem,
            this.executeScriptFileToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            this.toolsToolStripMenuItem.DropDownOpening += new System.EventHandler(this.toolsToolStripMenuItem_DropDownOpening);
            // 
            // showI2CCommandMonitorToolStripMenuItem
            // 
            this.showI2CCommandMonitorToolStripMenuItem.Name = "showI2CCommandMonitorToolStripMenuItem";
            this.showI2CCommandMonitorToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.showI2CCommandMonitorToolStripMenuItem.Text = "Show I2C Command Monitor";
            this.showI2CCommandMonitorToolStripMenuItem.Click += new System.EventHandler(this.showI2CCommandMonitorToolStripMenuItem_Click);
            // 
            // i2C400kHzToolStripMenuItem
            // 
            this.i2C400kHzToolStripMenuItem.Name = "i2C400kHzToolStripMenuItem";
            this.i2C400kHzToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.i2C400kHzToolStripMenuItem.Text = "I2C 400kHz";
            this.i2C400kHzToolStripMenuItem.Click += new System.EventHandler(this.i2C400kHzToolStripMenuItem_Click);
            // 
            // i2C100kHzToolStripMenuItem
            // 
            this.i2C100kHzToolStripMenuItem.Name = "i2C100kHzToolStripMenuItem";
            this.i2C100kHzToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.i2C100kHzToolStripMenuItem.Text = "I2C 100kHz";
            this.i2C100kHzToolStripMenuItem.Click += new System.EventHandler(this.i2C100kHzToolStripMenuItem_Click);
            // 
            // enableTestModeToolStripMenuItem
            // 
            this.enableTestModeToolStripMenuItem.CheckOnClick = true;
            this.enableTestModeToolStripMenuItem.Name = "enableTestModeToolStripMenuItem";
            this.enableTestModeToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.enableTestModeToolStripMenuItem.Text = "Enable Test Mode";
            this.enableTestModeToolStripMenuItem.Click += new System.EventHandler(this.enableTestModeToolStripMenuItem_Click);
            // 
            // executeScriptFileToolStripMenuItem
            // 
            this.executeScriptFileToolStripMenuItem.Name = "executeScriptFileToolStripMenuItem";
            this.executeScriptFileToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.executeScriptFileToolStripMenuItem.Text = "Execute Script File...";
            this.executeScriptFileToolStripMenuItem.Click += new System.EventHandler(this.executeScriptFileToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorsToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // colorsToolStripMenuItem
            // 
            this.colorsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.highLightToolStripMenuItem,
            this.highLightTextToolStripMenuItem,
            this.notSynchronizedToolStripMenuItem,
            this.notSynchronizedTextToolStripMenuItem,
            this.highLightedNotSynchronizedToolStripMenuItem,
            this.highLightedNotSynchronizedTextToolStripMenuItem});
            this.colorsToolStripMenuItem.Name = "colorsToolStripMenuItem";
            this.colorsToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.colorsToolStripMenuItem.Text = "Colors";
            // 
            // highLightToolStripMenuItem
            // 
            this.highLightToolStripMenuItem.Name = "highLightToolStripMenuItem";
            this.highLightToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.highLightToolStripMenuItem.Text = "High Light";
            this.highLightToolStripMenuItem.Click += new System.EventHandler(this.highLightToolStripMenuItem_Click);
            // 
            // highLightTextToolStripMenuItem
            // 
            this.highLightTextToolStripMenuItem.Name = "highLightTextToolStripMenuItem";
            this.highLightTextToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.highLightTextToolStripMenuItem.Text = "High Light Text";
            this.highLightTextToolStripMenuItem.Click += new System.EventHandler(this.highLightTextToolStripMenuItem_Click);
            // 
            // notSynchronizedToolStripMenuItem
            // 
            this.notSynchronizedToolStripMenuItem.Name = "notSynchronizedToolStripMenuItem";
            this.notSynchronizedToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.notSynchronizedToolStripMenuItem.Text = "Not Synchronized";
            this.notSynchronizedToolStripMenuItem.Click += new System.EventHandler(this.notSynchronizedToolStripMenuItem_Click);
            // 
            // notSynchronizedTextToolStripMenuItem
            // 
            this.notSynchronizedTextToolStripMenuItem.Name = "notSynchronizedTextToolStripMenuItem";
            this.notSynchronizedTextToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.notSynchronizedTextToolStripMenuItem.Text = "Not Synchronized Text";
            this.notSynchronizedTextToolStripMenuItem.Click += new System.EventHandler(this.notSynchronizedTextToolStripMenuItem_Click);
            // 
            // highLightedNotSynchronizedToolStripMenuItem
            // 
            this.highLightedNotSynchronizedToolStripMenuItem.Name = "highLightedNotSynchronizedToolStripMenuItem";
            this.highLightedNotSynchronizedToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.highLightedNotSynchronizedToolStripMenuItem.Text = "High Lighted && Not Synchronized";
            this.highLightedNotSynchronizedToolStripMenuItem.Click += new System.EventHandler(this.highLightedNotSynchronizedToolStripMenuItem_Click);
            // 
            // highLightedNotSynchronizedTextToolStripMenuItem
            // 
            this.highLightedNotSynchronizedTextToolStripMenuItem.Name = "highLightedNotSynchronizedTextToolStripMenuItem";
            this.highLightedNotSynchronizedTextToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.highLightedNotSynchronizedTextToolStripMenuItem.Text = "High Lighted && Not Synchronized Text";
            this.highLightedNotSynchronizedTextToolStripMenuItem.Click += new System.EventHandler(this.highLightedNotSynchronizedTextToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.FormStatusBar,
            this.USBStatusBar,
            this.RevisionCodeStatusBar,
            this.softwareVersionStatusBar});
            this.statusStrip1.Location = new System.Drawing.Point(0, 589);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(851, 25);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(19, 20);
            this.toolStripStatusLabel1.Text = "    ";
            // 
            // FormStatusBar
            // 
            this.FormStatusBar.AutoSize = false;
            this.FormStatusBar.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.FormStatusBar.Name = "FormStatusBar";
            this.FormStatusBar.Size = new System.Drawing.Size(558, 20);
            this.FormStatusBar.Spring = true;
            this.FormStatusBar.Text = "Form Status";
            this.FormStatusBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // USBStatusBar
            // 
            this.USBStatusBar.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.USBStatusBar.Name = "USBStatusBar";
            this.USBStatusBar.Size = new System.Drawing.Size(177, 20);
            this.USBStatusBar.Text = "USB Statusdfgdfgdfgdgdgdgdg";
            this.USBStatusBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RevisionCodeStatusBar
            // 
            this.RevisionCodeStatusBar.Name = "RevisionCodeStatusBar";
            this.RevisionCodeStatusBar.Size = new System.Drawing.Size(82, 20);
            this.RevisionCodeStatusBar.Text = "Revision Code";
            this.RevisionCodeStatusBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // softwareVersionStatusBar
            // 
            this.softwareVersionStatusBar.Name = "softwareVersionStatusBar";
            this.softwareVersionStatusBar.Size = new System.Drawing.Size(0, 20);
            // 
            // FormToolBar
            // 
            this.FormToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RunCalcButton,
            this.NotePadButton,
            this.TIComButton,
            this.SpecSheetButton,
            this.toolStripSeparator1,
            this.ImmediateUpdatesButton,
            this.DeviceAddressSeperator1,
            this.DeviceAddressLabel,
            this.DeviceAddress,
            this.DeviceAddressSeperator2});
            this.FormToolBar.Location = new System.Drawing.Point(0, 24);
            this.FormToolBar.Name = "FormToolBar";
            this.FormToolBar.Size = new System.Drawing.Size(851, 25);
            this.FormToolBar.TabIndex = 12;
            this.FormToolBar.Text = "toolStrip1";
            // 
            // RunCalcButton
            // 
            this.RunCalcButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RunCalcButton.Image = ((System.Drawing.Image)(resources.GetObject("RunCalcButton.Image")));
            this.RunCalcButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RunCalcButton.Name = "RunCalcButton";
            this.RunCalcButton.Size = new System.Drawing.Size(23, 22);
            this.RunCalcButton.Text = "toolStripButton1";
            this.RunCalcButton.ToolTipText = "Run Calc.exe";
            this.RunCalcButton.Click += new System.EventHandler(this.RunCalcButton_Click);
            // 
            // NotePadButton
            // 
            this.NotePadButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.NotePadButton.Image = ((System.Drawing.Image)(resources.GetObject("NotePadButton.Image")));
            this.NotePadButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NotePadButton.Name = "NotePadButton";
            this.NotePadButton.Size = new System.Drawing.Size(23, 22);
            this.NotePadButton.Text = "toolStripButton1";
            this.NotePadButton.ToolTipText = "Run NotePad.exe";
            this.NotePadButton.Click += new System.EventHandler(this.NotePadButton_Click);
            // 
            // TIComButton
            // 
            this.TIComButton.Image = ((System.Drawing.Image)(resources.GetObject("TIComButton.Image")));
            this.TIComButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TIComButton.Name = "TIComButton";
            this.TIComButton.Size = new System.Drawing.Size(91, 22);
            this.TIComButton.Text = "www.vendor.example";
            this.TIComButton.ToolTipText = " Go To www.vendor.example";
            this.TIComButton.Click += new System.EventHandler(this.TIComButton_Click);
            // 
            // SpecSheetButton
            // 
            this.SpecSheetButton.Image = ((System.Drawing.Image)(resources.GetObject("SpecSheetButton.Image")));
            this.SpecSheetButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SpecSheetButton.Name = "SpecSheetButton";
            this.SpecSheetButton.Size = new System.Drawing.Size(84, 22);
            this.SpecSheetButton.Text = "Spec Sheet";
            this.SpecSheetButton.Click += new System.EventHandler(this.SpecSheetButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // ImmediateUpdatesButton
            // 
            this.ImmediateUpdatesButton.Checked = true;
            this.ImmediateUpdatesButton.CheckOnClick = true;
            this.ImmediateUpdatesButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ImmediateUpdatesButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ImmediateUpdatesButton.Image = ((System.Drawing.Image)(resources.GetObject("ImmediateUpdatesButton.Image")));
            this.ImmediateUpdatesButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ImmediateUpdatesButton.Name = "ImmediateUpdatesButton";
            this.ImmediateUpdatesButton.Size = new System.Drawing.Size(154, 22);
            this.ImmediateUpdatesButton.Text = "Immediate Update Enabled";
            this.ImmediateUpdatesButton.ToolTipText = "Enables/Disables the immediate update of registers in the device under test (DUT)" +
                " when a control is changed.";
            this.ImmediateUpdatesButton.CheckedChanged += new System.EventHandler(this.ImmediateUpdatesButton_CheckedChanged);
            // 
            // DeviceAddressSeperator1
            // 
            this.DeviceAddressSeperator1.Name = "DeviceAddressSeperator1";
            this.DeviceAddressSeperator1.Size = new System.Drawing.Size(6, 25);
            // 
            // DeviceAddressLabel
            // 
            this.DeviceAddressLabel.Name = "DeviceAddressLabel";
            this.DeviceAddressLabel.Size = new System.Drawing.Size(87, 22);
            this.DeviceAddressLabel.Text = "Device Address";
            // 
            // DeviceAddress
            // 
            this.DeviceAddress.MaxLength = 2;
            this.DeviceAddress.Name = "DeviceAddress";
            this.DeviceAddress.Size = new System.Drawing.Size(25, 25);
            this.DeviceAddress.Text = "6B";
            this.DeviceAddress.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DeviceAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DeviceAddress_KeyPress);
            this.DeviceAddress.TextChanged += new System.EventHandler(this.DeviceAddress_TextChanged);
            // 
            // DeviceAddressSeperator2
            // 
            this.DeviceAddressSeperator2.Name = "DeviceAddressSeperator2";
            this.DeviceAddressSeperator2.Size = new System.Drawing.Size(6, 25);
            // 
            // LowBattThresholdComboBox
            // 
            this.LowBattThresholdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.LowBattThresholdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.LowBattThresholdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LowBattThresholdComboBox.FormattingEnabled = true;
            this.LowBattThresholdComboBox.Items.AddRange(new object[] {
            "3.40 V",
            "3.50 V",
            "3.60 V",
            "3.70 V"});
            this.LowBattThresholdComboBox.Location = new System.Drawing.Point(224, 96);
            this.LowBattThresholdComboBox.Name = "LowBattThresholdComboBox";
            this.LowBattThresholdComboBox.Size = new System.Drawing.Size(100, 21);
            this.LowBattThresholdComboBox.TabIndex = 13;
            this.LowBattThresholdComboBox.SelectedIndexChanged += new System.EventHandler(this.LowBattThresholdComboBox_SelectedIndexChanged);
            this.LowBattThresholdComboBox.MouseEnter += new System.EventHandler(this.LowBattThresholdComboBox_MouseEnter);
            this.LowBattThresholdComboBox.MouseLeave += new System.EventHandler(this.LowBattThresholdComboBox_MouseLeave);
            // 
            // InputCurrentLimitComboBox
            // 
            this.InputCurrentLimitComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.InputCurrentLimitComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.InputCurrentLimitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InputCurrentLimitComboBox.FormattingEnabled = true;
            this.InputCurrentLimitComboBox.Items.AddRange(new object[] {
            "100 mA",
            "500 mA",
            "800 mA",
            "No Limit"});
            this.InputCurrentLimitComboBox.Location = new System.Drawing.Point(224, 123);
            this.InputCurrentLimitComboBox.Name = "InputCurrentLimitComboBox";
            this.InputCurrentLimitComboBox.Size = new System.Drawing.Size(100, 21);
            this.InputCurrentLimitComboBox.TabIndex = 14;
            this.InputCurrentLimitComboBox.SelectedIndexChanged += new System.EventHandler(this.InputCurrentLimitComboBox_SelectedIndexChanged);
            this.InputCurrentLimitComboBox.MouseEnter += new System.EventHandler(this.InputCurrentLimitComboBox_MouseEnter);
            this.InputCurrentLimitComboBox.MouseLeave += new System.EventHandler(this.InputCurrentLimitComboBox_MouseLeave);
            // 
            // lblLowBattThreshold
            // 
            this.lblLowBattThreshold.AutoSize = true;
            this.lblLowBattThreshold.Location = new System.Drawing.Point(66, 99);
            this.lblLowBattThreshold.Name = "lblLowBattThreshold";
            this.lblLowBattThreshold.Size = new System.Drawing.Size(152, 13);
            this.lblLowBattThreshold.TabIndex = 15;
            this.lblLowBattThreshold.Text = "Low Battery Voltage Threshold";
            // 
            // lblInputCurrentLimit
            // 
            this.lblInputCurrentLimit.AutoSize = true;
            this.lblInputCurrentLimit.Location = new System.Drawing.Point(126, 126);
            this.lblInputCurrentLimit.Name = "lblInputCurrentLimit";
            this.lblInputCurrentLimit.Size = new System.Drawing.Size(92, 13);
            this.lblInputCurrentLimit.TabIndex = 16;
            this.lblInputCurrentLimit.Text = "Input Current Limit";
            // 
            // BattRegulationVoltageComboBox
            // 
            this.BattRegulationVoltageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BattRegulationVoltageComboBox.FormattingEnabled = true;
            this.BattRegulationVoltageComboBox.Location = new System.Drawing.Point(224, 150);
            this.BattRegulationVoltageComboBox.Name = "BattRegulationVoltageComboBox";
            this.BattRegulationVoltageComboBox.Size = new System.Drawing.Size(100, 21);
            this.BattRegulationVoltageComboBox.TabIndex = 17;
            this.BattRegulationVoltageComboBox.SelectedIndexChanged += new System.EventHandler(this.BattRegulationVoltageComboBox_SelectedIndexChanged);
            this.BattRegulationVoltageComboBox.MouseEnter += new System.EventHandler(this.BattRegulationVoltageComboBox_MouseEnter);
            this.BattRegulationVoltageComboBox.MouseLeave += new System.EventHandler(this.BattRegulationVoltageComboBox_MouseLeave);
            // 
            // lblBattRegulationVoltage
            // 
            this.lblBattRegulationVoltage.AutoSize = true;
            this.lblBattRegulationVoltage.Location = new System.Drawing.Point(85, 153);
            this.lblBattRegulationVoltage.Name = "lblBattRegulationVoltage";
            this.lblBattRegulationVoltage.Size = new System.Drawing.Size(133, 13);
            this.lblBattRegulationVoltage.TabIndex = 18;
            this.lblBattRegulationVoltage.Text = "Battery Regulation Voltage";
            // 
            // AutoResetEnable
            // 
            this.AutoResetEnable.AutoSize = true;
            this.AutoResetEnable.Location = new System.Drawing.Point(87, 26);
            this.AutoResetEnable.Name = "AutoResetEnable";
            this.AutoResetEnable.Size = new System.Drawing.Size(100, 17);
            this.AutoResetEnable.TabIndex = 19;
            this.AutoResetEnable.Text = "Periodic Resets";
            this.AutoResetEnable.UseVisualStyleBackColor = true;
            this.AutoResetEnable.CheckedChanged += new System.EventHandler(this.AutoResetEnable_CheckedChanged);
            this.AutoResetEnable.MouseEnter += new System.EventHandler(this.AutoResetEnable_MouseEnter);
            this.AutoResetEnable.MouseLeave += new System.EventHandler(this.AutoResetEnable_MouseLeave);
            // 
            // ResetTimerNowButton
            // 
            this.ResetTimerNowButton.Location = new System.Drawing.Point(9, 24);
            this.ResetTimerNowButton.Name = "ResetTimerNowButton";
            this.ResetTimerNowButton.Size = new System.Drawing.Size(64, 62);
            this.ResetTimerNowButton.TabIndex = 20;
            this.ResetTimerNowButton.Text = "Reset Timer";
            this.ResetTimerNowButton.UseVisualStyleBackColor = true;
            this.ResetTimerNowButton.Click += new System.EventHandler(this.ResetTimerNowButton_Click);
            this.ResetTimerNowButton.MouseEnter += new System.EventHandler(this.AutoResetEnable_MouseEnter);
            this.ResetTimerNowButton.MouseLeave += new System.EventHandler(this.AutoResetEnable_MouseLeave);
            // 
            // AutoResetRate
            // 
            this.AutoResetRate.Location = new System.Drawing.Point(87, 64);
            this.AutoResetRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AutoResetRate.Name = "AutoResetRate";
            this.AutoResetRate.Size = new System.Drawing.Size(41, 20);
            this.AutoResetRate.TabIndex = 21;
            this.AutoResetRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AutoResetRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AutoResetRate.ValueChanged += new System.EventHandler(this.AutoResetRate_ValueChanged);
            // 
            // ResetRate
            // 
            this.ResetRate.AutoSize = true;
            this.ResetRate.Location = new System.Drawing.Point(84, 48);
            this.ResetRate.Name = "ResetRate";
            this.ResetRate.Size = new System.Drawing.Size(81, 13);
            this.ResetRate.TabIndex = 23;
            this.ResetRate.Text = "Rate (Seconds)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ResetStrobeLED);
            this.groupBox1.Controls.Add(this.AutoResetRate);
            this.groupBox1.Controls.Add(this.ResetRate);
            this.groupBox1.Controls.Add(this.AutoResetEnable);
            this.groupBox1.Controls.Add(this.ResetTimerNowButton);
            this.groupBox1.Location = new System.Drawing.Point(638, 63);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(195, 101);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Reset Timer";
            // 
            // ResetStrobeLED
            // 
            this.ResetStrobeLED.BezelColor = System.Drawing.Color.Black;
            this.ResetStrobeLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.ResetStrobeLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.ResetStrobeLED.LEDColorOn = System.Drawing.Color.Lime;
            this.ResetStrobeLED.Location = new System.Drawing.Point(143, 62);
            this.ResetStrobeLED.Mode = LEDControl.LEDControl.ItemModes.CheckOnClick;
            this.ResetStrobeLED.Name = "ResetStrobeLED";
            this.ResetStrobeLED.Size = new System.Drawing.Size(23, 23);
            this.ResetStrobeLED.TabIndex = 33;
            // 
            // FaultStatus
            // 
            this.FaultStatus.FormattingEnabled = true;
            this.FaultStatus.Items.AddRange(new object[] {
            "000 - Normal",
            "001 - VBUS OVP",
            "010 - Sleep Mode",
            "011 - Poor Input Source, Vbus < Vuvlo",
            "100 - Battery OVP",
            "101 - Thermal Shutdown",
            "110 - Timer Fault",
            "111 - No Battery or Vref Short"});
            this.FaultStatus.Location = new System.Drawing.Point(16, 74);
            this.FaultStatus.Name = "FaultStatus";
            this.FaultStatus.Size = new System.Drawing.Size(195, 108);
            this.FaultStatus.TabIndex = 36;
            this.FaultStatus.Enter += new System.EventHandler(this.FaultStatus_Enter);
            this.FaultStatus.SelectedIndexChanged += new System.EventHandler(this.FaultStatus_SelectedIndexChanged);
            this.FaultStatus.MouseEnter += new System.EventHandler(this.FaultStatus_MouseEnter);
            this.FaultStatus.MouseLeave += new System.EventHandler(this.FaultStatus_MouseLeave);
            // 
            // FaultReportingLabel
            // 
            this.FaultReportingLabel.AutoSize = true;
            this.FaultReportingLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.FaultReportingLabel.Location = new System.Drawing.Point(16, 58);
            this.FaultReportingLabel.Name = "FaultReportingLabel";
            this.FaultReportingLabel.Size = new System.Drawing.Size(35, 13);
            this.FaultReportingLabel.TabIndex = 37;
            this.FaultReportingLabel.Text = "Faults";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxMaximumChargeCurrent);
            this.groupBox2.Controls.Add(this.labelMaximumBatteryRegulationVoltage);
            this.groupBox2.Controls.Add(this.comboBoxMaximumBatteryRegulationVoltage);
            this.groupBox2.Controls.Add(this.labelMaximumChargeCurrent);
            this.groupBox2.Controls.Add(this.comboBoxSpecialChargeVoltage);
            this.groupBox2.Controls.Add(this.labelSpecialChargeVoltage);
            this.groupBox2.Controls.Add(this.lblChargeCurrent);
            this.groupBox2.Controls.Add(this.lblRSense);
            this.groupBox2.Controls.Add(this.lblTerminationCurrent);
            this.groupBox2.Controls.Add(this.ChargeCurrentComboBox);
            this.groupBox2.Controls.Add(this.TerminationCurrentComboBox);
            this.groupBox2.Controls.Add(this.RSenseComboBox);
            this.groupBox2.Controls.Add(this.LowBattThresholdComboBox);
            this.groupBox2.Controls.Add(this.InputCurrentLimitComboBox);
            this.groupBox2.Controls.Add(this.lblLowBattThreshold);
            this.groupBox2.Controls.Add(this.lblInputCurrentLimit);
            this.groupBox2.Controls.Add(this.BattRegulationVoltageComboBox);
            this.groupBox2.Controls.Add(this.lblBattRegulationVoltage);
            this.groupBox2.Location = new System.Drawing.Point(24, 63);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 313);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Settings";
            // 
            // comboBoxMaximumChargeCurrent
            // 
            this.comboBoxMaximumChargeCurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaximumChargeCurrent.FormattingEnabled = true;
            this.comboBoxMaximumChargeCurrent.Location = new System.Drawing.Point(224, 238);
            this.comboBoxMaximumChargeCurrent.Name = "comboBoxMaximumChargeCurrent";
            this.comboBoxMaximumChargeCurrent.Size = new System.Drawing.Size(100, 21);
            this.comboBoxMaximumChargeCurrent.TabIndex = 53;
            this.comboBoxMaximumChargeCurrent.SelectedIndexChanged += new System.EventHandler(this.comboBoxMaximumChargeCurrent_SelectedIndexChanged);
            this.comboBoxMaximumChargeCurrent.MouseEnter += new System.EventHandler(this.comboBoxMaximumChargeCurrentSenseVoltage_MouseEnter);
            this.comboBoxMaximumChargeCurrent.MouseLeave += new System.EventHandler(this.comboBoxMaximumChargeCurrentSenseVoltage_MouseLeave);
            // 
            // labelMaximumBatteryRegulationVoltage
            // 
            this.labelMaximumBatteryRegulationVoltage.AutoSize = true;
            this.labelMaximumBatteryRegulationVoltage.Location = new System.Drawing.Point(38, 214);
            this.labelMaximumBatteryRegulationVoltage.Name = "labelMaximumBatteryRegulationVoltage";
            this.labelMaximumBatteryRegulationVoltage.Size = new System.Drawing.Size(180, 13);
            this.labelMaximumBatteryRegulationVoltage.TabIndex = 54;
            this.labelMaximumBatteryRegulationVoltage.Text = "Maximum Battery Regulation Voltage";
            // 
            // comboBoxMaximumBatteryRegulationVoltage
            // 
            this.comboBoxMaximumBatteryRegulationVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaximumBatteryRegulationVoltage.FormattingEnabled = true;
            this.comboBoxMaximumBatteryRegulationVoltage.Items.AddRange(new object[] {
            "4.20 V",
            "4.22 V",
            "4.24 V",
            "4.26 V",
            "4.28 V",
            "4.30 V",
            "4.32 V",
            "4.34 V",
            "4.36 V",
            "4.38 V",
            "4.40 V",
            "4.42 V",
            "4.44 V"});
            this.comboBoxMaximumBatteryRegulationVoltage.Location = new System.Drawing.Point(224, 212);
            this.comboBoxMaximumBatteryRegulationVoltage.Name = "comboBoxMaximumBatteryRegulationVoltage";
            this.comboBoxMaximumBatteryRegulationVoltage.Size = new System.Drawing.Size(100, 21);
            this.comboBoxMaximumBatteryRegulationVoltage.TabIndex = 21;
            this.comboBoxMaximumBatteryRegulationVoltage.SelectedIndexChanged += new System.EventHandler(this.comboBoxMaximumBatteryRegulationVoltage_SelectedIndexChanged);
            this.comboBoxMaximumBatteryRegulationVoltage.MouseEnter += new System.EventHandler(this.comboBoxMaximumBatteryRegulationVoltage_MouseEnter);
            this.comboBoxMaximumBatteryRegulationVoltage.MouseLeave += new System.EventHandler(this.comboBoxMaximumBatteryRegulationVoltage_MouseLeave);
            // 
            // labelMaximumChargeCurrent
            // 
            this.labelMaximumChargeCurrent.AutoSize = true;
            this.labelMaximumChargeCurrent.Location = new System.Drawing.Point(93, 241);
            this.labelMaximumChargeCurrent.Name = "labelMaximumChargeCurrent";
            this.labelMaximumChargeCurrent.Size = new System.Drawing.Size(125, 13);
            this.labelMaximumChargeCurrent.TabIndex = 22;
            this.labelMaximumChargeCurrent.Text = "Maximum Charge Current";
            // 
            // comboBoxSpecialChargeVoltage
            // 
            this.comboBoxSpecialChargeVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpecialChargeVoltage.FormattingEnabled = true;
            this.comboBoxSpecialChargeVoltage.Items.AddRange(new object[] {
            "4.20 V",
            "4.28 V",
            "4.36 V",
            "4.44 V",
            "4.52 V",
            "4.60 V",
            "4.68 V",
            "4.76 V"});
            this.comboBoxSpecialChargeVoltage.Location = new System.Drawing.Point(224, 186);
            this.comboBoxSpecialChargeVoltage.Name = "comboBoxSpecialChargeVoltage";
            this.comboBoxSpecialChargeVoltage.Size = new System.Drawing.Size(100, 21);
            this.comboBoxSpecialChargeVoltage.TabIndex = 19;
            this.comboBoxSpecialChargeVoltage.SelectedIndexChanged += new System.EventHandler(this.comboBoxSpecialChargeVoltage_SelectedIndexChanged);
            this.comboBoxSpecialChargeVoltage.MouseEnter += new System.EventHandler(this.comboBoxSpecialChargeVoltage_MouseEnter);
            this.comboBoxSpecialChargeVoltage.MouseLeave += new System.EventHandler(this.comboBoxSpecialChargeVoltage_MouseLeave);
            // 
            // labelSpecialChargeVoltage
            // 
            this.labelSpecialChargeVoltage.AutoSize = true;
            this.labelSpecialChargeVoltage.Location = new System.Drawing.Point(100, 189);
            this.labelSpecialChargeVoltage.Name = "labelSpecialChargeVoltage";
            this.labelSpecialChargeVoltage.Size = new System.Drawing.Size(118, 13);
            this.labelSpecialChargeVoltage.TabIndex = 20;
            this.labelSpecialChargeVoltage.Text = "Special Charge Voltage";
            // 
            // ChargeActive
            // 
            this.ChargeActive.AutoSize = true;
            this.ChargeActive.Location = new System.Drawing.Point(28, 32);
            this.ChargeActive.Name = "ChargeActive";
            this.ChargeActive.Size = new System.Drawing.Size(41, 13);
            this.ChargeActive.TabIndex = 35;
            this.ChargeActive.Text = "Charge";
            // 
            // BoostActive
            // 
            this.BoostActive.AutoSize = true;
            this.BoostActive.Location = new System.Drawing.Point(104, 33);
            this.BoostActive.Name = "BoostActive";
            this.BoostActive.Size = new System.Drawing.Size(34, 13);
            this.BoostActive.TabIndex = 33;
            this.BoostActive.Text = "Boost";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PeriodicStrobeLED);
            this.groupBox3.Controls.Add(this.PeriodicUpdateRate);
            this.groupBox3.Controls.Add(this.PeriodicRate);
            this.groupBox3.Controls.Add(this.PeriodicUpdates);
            this.groupBox3.Controls.Add(this.SampleStatusNowButton);
            this.groupBox3.Controls.Add(this.WriteAll);
            this.groupBox3.Controls.Add(this.RevertAll);
            this.groupBox3.Location = new System.Drawing.Point(638, 170);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(195, 206);
            this.groupBox3.TabIndex = 39;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Read/Write/Revert Registers";
            // 
            // PeriodicStrobeLED
            // 
            this.PeriodicStrobeLED.BezelColor = System.Drawing.Color.Black;
            this.PeriodicStrobeLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.PeriodicStrobeLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.PeriodicStrobeLED.LEDColorOn = System.Drawing.Color.Lime;
            this.PeriodicStrobeLED.Location = new System.Drawing.Point(142, 68);
            this.PeriodicStrobeLED.Mode = LEDControl.LEDControl.ItemModes.CheckOnClick;
            this.PeriodicStrobeLED.Name = "PeriodicStrobeLED";
            this.PeriodicStrobeLED.Size = new System.Drawing.Size(23, 23);
            this.PeriodicStrobeLED.TabIndex = 33;
            // 
            // PeriodicUpdateRate
            // 
            this.PeriodicUpdateRate.Location = new System.Drawing.Point(86, 70);
            this.PeriodicUpdateRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PeriodicUpdateRate.Name = "PeriodicUpdateRate";
            this.PeriodicUpdateRate.Size = new System.Drawing.Size(41, 20);
            this.PeriodicUpdateRate.TabIndex = 26;
            this.PeriodicUpdateRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PeriodicUpdateRate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PeriodicUpdateRate.ValueChanged += new System.EventHandler(this.PeriodicUpdateRate_ValueChanged);
            // 
            // PeriodicRate
            // 
            this.PeriodicRate.AutoSize = true;
            this.PeriodicRate.Location = new System.Drawing.Point(83, 54);
            this.PeriodicRate.Name = "PeriodicRate";
            this.PeriodicRate.Size = new System.Drawing.Size(81, 13);
            this.PeriodicRate.TabIndex = 27;
            this.PeriodicRate.Text = "Rate (Seconds)";
            // 
            // PeriodicUpdates
            // 
            this.PeriodicUpdates.AutoSize = true;
            this.PeriodicUpdates.Location = new System.Drawing.Point(87, 30);
            this.PeriodicUpdates.Name = "PeriodicUpdates";
            this.PeriodicUpdates.Size = new System.Drawing.Size(98, 17);
            this.PeriodicUpdates.TabIndex = 24;
            this.PeriodicUpdates.Text = "Periodic Reads";
            this.PeriodicUpdates.UseVisualStyleBackColor = true;
            this.PeriodicUpdates.CheckedChanged += new System.EventHandler(this.PeriodicUpdates_CheckedChanged);
            this.PeriodicUpdates.MouseEnter += new System.EventHandler(this.PeriodicUpdates_MouseEnter);
            this.PeriodicUpdates.MouseLeave += new System.EventHandler(this.PeriodicUpdates_MouseLeave);
            // 
            // SampleStatusNowButton
            // 
            this.SampleStatusNowButton.Location = new System.Drawing.Point(9, 28);
            this.SampleStatusNowButton.Name = "SampleStatusNowButton";
            this.SampleStatusNowButton.Size = new System.Drawing.Size(62, 62);
            this.SampleStatusNowButton.TabIndex = 25;
            this.SampleStatusNowButton.Text = "Read All";
            this.SampleStatusNowButton.UseVisualStyleBackColor = true;
            this.SampleStatusNowButton.Click += new System.EventHandler(this.SampleStatusNowButton_Click);
            this.SampleStatusNowButton.MouseEnter += new System.EventHandler(this.SampleStatusNowButton_MouseEnter);
            this.SampleStatusNowButton.MouseLeave += new System.EventHandler(this.SampleStatusNowButton_MouseLeave);
            // 
            // WriteAll
            // 
            this.WriteAll.Location = new System.Drawing.Point(9, 111);
            this.WriteAll.Name = "WriteAll";
            this.WriteAll.Size = new System.Drawing.Size(62, 36);
            this.WriteAll.TabIndex = 42;
            this.WriteAll.Text = "Write All";
            this.WriteAll.UseVisualStyleBackColor = true;
            this.WriteAll.Click += new System.EventHandler(this.WriteAll_Click);
            this.WriteAll.MouseEnter += new System.EventHandler(this.WriteAll_MouseEnter);
            this.WriteAll.MouseLeave += new System.EventHandler(this.General_MouseLeave);
            // 
            // RevertAll
            // 
            this.RevertAll.Location = new System.Drawing.Point(86, 111);
            this.RevertAll.Name = "RevertAll";
            this.RevertAll.Size = new System.Drawing.Size(62, 35);
            this.RevertAll.TabIndex = 45;
            this.RevertAll.Text = "Revert All";
            this.RevertAll.UseVisualStyleBackColor = true;
            this.RevertAll.Click += new System.EventHandler(this.RevertAll_Click);
            this.RevertAll.MouseEnter += new System.EventHandler(this.RevertAll_MouseEnter);
            this.RevertAll.MouseLeave += new System.EventHandler(this.General_MouseLeave);
            // 
            // StatausIndicationLabel
            // 
            this.StatausIndicationLabel.AutoSize = true;
            this.StatausIndicationLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.StatausIndicationLabel.Location = new System.Drawing.Point(215, 58);
            this.StatausIndicationLabel.Name = "StatausIndicationLabel";
            this.StatausIndicationLabel.Size = new System.Drawing.Size(37, 13);
            this.StatausIndicationLabel.TabIndex = 40;
            this.StatausIndicationLabel.Text = "Status";
            // 
            // StatusListBox
            // 
            this.StatusListBox.FormattingEnabled = true;
            this.StatusListBox.Items.AddRange(new object[] {
            "00 - Ready",
            "01 - Charge in Progress",
            "10 - Charge Done",
            "11 - Fault"});
            this.StatusListBox.Location = new System.Drawing.Point(218, 74);
            this.StatusListBox.Name = "StatusListBox";
            this.StatusListBox.Size = new System.Drawing.Size(120, 56);
            this.StatusListBox.TabIndex = 41;
            this.StatusListBox.Enter += new System.EventHandler(this.StatusListBox_Enter);
            this.StatusListBox.SelectedIndexChanged += new System.EventHandler(this.StatusListBox_SelectedIndexChanged);
            this.StatusListBox.MouseEnter += new System.EventHandler(this.StatusListBox_MouseEnter);
            this.StatusListBox.MouseLeave += new System.EventHandler(this.StatusListBox_MouseLeave);
            // 
            // ReadAll
            // 
            this.ReadAll.Location = new System.Drawing.Point(746, 4);
            this.ReadAll.Name = "ReadAll";
            this.ReadAll.Size = new System.Drawing.Size(62, 20);
            this.ReadAll.TabIndex = 43;
            this.ReadAll.Text = "Read All";
            this.ReadAll.UseVisualStyleBackColor = true;
            this.ReadAll.Visible = false;
            this.ReadAll.Click += new System.EventHandler(this.ReadAll_Click);
            this.ReadAll.MouseEnter += new System.EventHandler(this.ReadAll_MouseEnter);
            this.ReadAll.MouseLeave += new System.EventHandler(this.General_MouseLeave);
            // 
            // RevisionLabel
            // 
            this.RevisionLabel.AutoSize = true;
            this.RevisionLabel.Location = new System.Drawing.Point(615, 9);
            this.RevisionLabel.Name = "RevisionLabel";
            this.RevisionLabel.Size = new System.Drawing.Size(106, 13);
            this.RevisionLabel.TabIndex = 44;
            this.RevisionLabel.Text = "Rev 8, PN 3, Vend 8";
            this.RevisionLabel.Visible = false;
            // 
            // OTGStatus
            // 
            this.OTGStatus.AutoSize = true;
            this.OTGStatus.Location = new System.Drawing.Point(175, 33);
            this.OTGStatus.Name = "OTGStatus";
            this.OTGStatus.Size = new System.Drawing.Size(30, 13);
            this.OTGStatus.TabIndex = 47;
            this.OTGStatus.Text = "OTG";
            this.OTGStatus.Visible = false;
            // 
            // OTGLED
            // 
            this.OTGLED.BezelColor = System.Drawing.Color.Black;
            this.OTGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.OTGLED.LedColorOff = System.Drawing.Color.Black;
            this.OTGLED.LEDColorOn = System.Drawing.Color.Red;
            this.OTGLED.Location = new System.Drawing.Point(205, 29);
            this.OTGLED.Mode = LEDControl.LEDControl.ItemModes.CheckOnClick;
            this.OTGLED.Name = "OTGLED";
            this.OTGLED.Size = new System.Drawing.Size(23, 23);
            this.OTGLED.TabIndex = 46;
            this.OTGLED.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox_FAC_Mode);
            this.groupBox4.Controls.Add(this.checkBox_Enable_FAC_Mode);
            this.groupBox4.Controls.Add(this.btnChargerReset);
            this.groupBox4.Controls.Add(this.STATPin);
            this.groupBox4.Controls.Add(this.ChargerDisable);
            this.groupBox4.Controls.Add(this.OTG);
            this.groupBox4.Controls.Add(this.ChargeCurrentTermination);
            this.groupBox4.Controls.Add(this.HighImpedanceMode);
            this.groupBox4.Location = new System.Drawing.Point(387, 144);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(237, 180);
            this.groupBox4.TabIndex = 48;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Controls";
            // 
            // textBox_FAC_Mode
            // 
            this.textBox_FAC_Mode.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_FAC_Mode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_FAC_Mode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_FAC_Mode.ForeColor = System.Drawing.Color.Red;
            this.textBox_FAC_Mode.Location = new System.Drawing.Point(34, 141);
            this.textBox_FAC_Mode.Multiline = true;
            this.textBox_FAC_Mode.Name = "textBox_FAC_Mode";
            this.textBox_FAC_Mode.Size = new System.Drawing.Size(205, 28);
            this.textBox_FAC_Mode.TabIndex = 40;
            this.textBox_FAC_Mode.Text = "Factory mode should be enabled\r\nonly when battery is removed";
            this.textBox_FAC_Mode.Visible = false;
            // 
            // checkBox_Enable_FAC_Mode
            // 
            this.checkBox_Enable_FAC_Mode.AutoSize = true;
            this.checkBox_Enable_FAC_Mode.Location = new System.Drawing.Point(7, 123);
            this.checkBox_Enable_FAC_Mode.Name = "checkBox_Enable_FAC_Mode";
            this.checkBox_Enable_FAC_Mode.Size = new System.Drawing.Size(112, 17);
            this.checkBox_Enable_FAC_Mode.TabIndex = 39;
            this.checkBox_Enable_FAC_Mode.Text = "Enable FAC Mode";
            this.checkBox_Enable_FAC_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Enable_FAC_Mode.UseVisualStyleBackColor = true;
            this.checkBox_Enable_FAC_Mode.Visible = false;
            this.checkBox_Enable_FAC_Mode.CheckedChanged += new System.EventHandler(this.checkBox_Enable_FAC_Mode_CheckedChanged);
            this.checkBox_Enable_FAC_Mode.MouseEnter += new System.EventHandler(this.checkBox_Enable_FAC_Mode_MouseEnter);
            this.checkBox_Enable_FAC_Mode.MouseLeave += new System.EventHandler(this.checkBox_Enable_FAC_Mode_MouseLeave);
            // 
            // btnChargerReset
            // 
            this.btnChargerReset.Location = new System.Drawing.Point(158, 65);
            this.btnChargerReset.Name = "btnChargerReset";
            this.btnChargerReset.Size = new System.Drawing.Size(73, 58);
            this.btnChargerReset.TabIndex = 37;
            this.btnChargerReset.Text = "Put Charger in Reset Mode";
            this.btnChargerReset.UseVisualStyleBackColor = true;
            this.btnChargerReset.Click += new System.EventHandler(this.btnChargerReset_Click);
            this.btnChargerReset.MouseEnter += new System.EventHandler(this.btnChargerReset_MouseEnter);
            this.btnChargerReset.MouseLeave += new System.EventHandler(this.btnChargerReset_MouseLeave);
            // 
            // STATPin
            // 
            this.STATPin.AutoSize = true;
            this.STATPin.Location = new System.Drawing.Point(7, 82);
            this.STATPin.Name = "STATPin";
            this.STATPin.Size = new System.Drawing.Size(72, 17);
            this.STATPin.TabIndex = 38;
            this.STATPin.Text = "STAT Pin";
            this.STATPin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.STATPin.UseVisualStyleBackColor = true;
            this.STATPin.CheckedChanged += new System.EventHandler(this.STATPin_CheckedChanged);
            this.STATPin.MouseEnter += new System.EventHandler(this.STATPin_MouseEnter);
            this.STATPin.MouseLeave += new System.EventHandler(this.STATPin_MouseLeave);
            // 
            // ChargerDisable
            // 
            this.ChargerDisable.AutoSize = true;
            this.ChargerDisable.Location = new System.Drawing.Point(7, 102);
            this.ChargerDisable.Name = "ChargerDisable";
            this.ChargerDisable.Size = new System.Drawing.Size(101, 17);
            this.ChargerDisable.TabIndex = 36;
            this.ChargerDisable.Text = "Disable Charger";
            this.ChargerDisable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChargerDisable.UseVisualStyleBackColor = true;
            this.ChargerDisable.CheckedChanged += new System.EventHandler(this.ChargerDisable_CheckedChanged);
            this.ChargerDisable.MouseEnter += new System.EventHandler(this.ChargerDisable_MouseEnter);
            this.ChargerDisable.MouseLeave += new System.EventHandler(this.ChargerDisable_MouseLeave);
            // 
            // OTG
            // 
            this.OTG.AutoSize = true;
            this.OTG.Location = new System.Drawing.Point(7, 62);
            this.OTG.Name = "OTG";
            this.OTG.Size = new System.Drawing.Size(122, 17);
            this.OTG.TabIndex = 37;
            this.OTG.Text = "USB On The Go Pin";
            this.OTG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OTG.UseVisualStyleBackColor = true;
            this.OTG.CheckedChanged += new System.EventHandler(this.OTG_CheckedChanged);
            this.OTG.MouseEnter += new System.EventHandler(this.OTG_MouseEnter);
            this.OTG.MouseLeave += new System.EventHandler(this.OTG_MouseLeave);
            // 
            // ChargeCurrentTermination
            // 
            this.ChargeCurrentTermination.AutoSize = true;
            this.ChargeCurrentTermination.Location = new System.Drawing.Point(7, 42);
            this.ChargeCurrentTermination.Name = "ChargeCurrentTermination";
            this.ChargeCurrentTermination.Size = new System.Drawing.Size(155, 17);
            this.ChargeCurrentTermination.TabIndex = 36;
            this.ChargeCurrentTermination.Text = "Charge Current Termination";
            this.ChargeCurrentTermination.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChargeCurrentTermination.UseVisualStyleBackColor = true;
            this.ChargeCurrentTermination.CheckedChanged += new System.EventHandler(this.ChargeCurrentTermination_CheckedChanged);
            this.ChargeCurrentTermination.MouseEnter += new System.EventHandler(this.ChargeCurrentTermination_MouseEnter);
            this.ChargeCurrentTermination.MouseLeave += new System.EventHandler(this.ChargeCurrentTermination_MouseLeave);
            // 
            // HighImpedanceMode
            // 
            this.HighImpedanceMode.AutoSize = true;
            this.HighImpedanceMode.Location = new System.Drawing.Point(7, 22);
            this.HighImpedanceMode.Name = "HighImpedanceMode";
            this.HighImpedanceMode.Size = new System.Drawing.Size(134, 17);
            this.HighImpedanceMode.TabIndex = 33;
            this.HighImpedanceMode.Text = "High Impedance Mode";
            this.HighImpedanceMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.HighImpedanceMode.UseVisualStyleBackColor = true;
            this.HighImpedanceMode.CheckedChanged += new System.EventHandler(this.HighImpedanceMode_CheckedChanged);
            this.HighImpedanceMode.MouseEnter += new System.EventHandler(this.HighImpedanceMode_MouseEnter);
            this.HighImpedanceMode.MouseLeave += new System.EventHandler(this.HighImpedanceMode_MouseLeave);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rdoCharger);
            this.groupBox5.Controls.Add(this.rdoBoost);
            this.groupBox5.Location = new System.Drawing.Point(387, 63);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(237, 34);
            this.groupBox5.TabIndex = 49;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Operation Mode";
            // 
            // rdoCharger
            // 
            this.rdoCharger.AutoSize = true;
            this.rdoCharger.Checked = true;
            this.rdoCharger.Location = new System.Drawing.Point(11, 13);
            this.rdoCharger.Name = "rdoCharger";
            this.rdoCharger.Size = new System.Drawing.Size(92, 17);
            this.rdoCharger.TabIndex = 35;
            this.rdoCharger.TabStop = true;
            this.rdoCharger.Text = "Charger Mode";
            this.rdoCharger.UseVisualStyleBackColor = true;
            this.rdoCharger.CheckedChanged += new System.EventHandler(this.rdoBoostCharger_CheckedChanged);
            this.rdoCharger.MouseEnter += new System.EventHandler(this.rdoBoostCharger_MouseEnter);
            this.rdoCharger.MouseLeave += new System.EventHandler(this.rdoBoostCharger_MouseLeave);
            // 
            // rdoBoost
            // 
            this.rdoBoost.AutoSize = true;
            this.rdoBoost.Location = new System.Drawing.Point(121, 13);
            this.rdoBoost.Name = "rdoBoost";
            this.rdoBoost.Size = new System.Drawing.Size(82, 17);
            this.rdoBoost.TabIndex = 34;
            this.rdoBoost.TabStop = true;
            this.rdoBoost.Text = "Boost Mode";
            this.rdoBoost.UseVisualStyleBackColor = true;
            this.rdoBoost.CheckedChanged += new System.EventHandler(this.rdoBoostCharger_CheckedChanged);
            this.rdoBoost.MouseEnter += new System.EventHandler(this.rdoBoostCharger_MouseEnter);
            this.rdoBoost.MouseLeave += new System.EventHandler(this.rdoBoostCharger_MouseLeave);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rdoOTGLow);
            this.groupBox6.Controls.Add(this.rdoOTGHigh);
            this.groupBox6.Location = new System.Drawing.Point(388, 102);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(236, 38);
            this.groupBox6.TabIndex = 50;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "USB OTG Pin Active At";
            // 
            // rdoOTGLow
            // 
            this.rdoOTGLow.AutoSize = true;
            this.rdoOTGLow.Location = new System.Drawing.Point(11, 15);
            this.rdoOTGLow.Name = "rdoOTGLow";
            this.rdoOTGLow.Size = new System.Drawing.Size(74, 17);
            this.rdoOTGLow.TabIndex = 41;
            this.rdoOTGLow.TabStop = true;
            this.rdoOTGLow.Text = "Low Level";
            this.rdoOTGLow.UseVisualStyleBackColor = true;
            this.rdoOTGLow.CheckedChanged += new System.EventHandler(this.rdoOTGHighLow_CheckedChanged);
            this.rdoOTGLow.MouseEnter += new System.EventHandler(this.rdoOTGHighLow_MouseEnter);
            this.rdoOTGLow.MouseLeave += new System.EventHandler(this.rdoOTGHighLow_MouseLeave);
            // 
            // rdoOTGHigh
            // 
            this.rdoOTGHigh.AutoSize = true;
            this.rdoOTGHigh.Location = new System.Drawing.Point(121, 15);
            this.rdoOTGHigh.Name = "rdoOTGHigh";
            this.rdoOTGHigh.Size = new System.Drawing.Size(76, 17);
            this.rdoOTGHigh.TabIndex = 40;
            this.rdoOTGHigh.TabStop = true;
            this.rdoOTGHigh.Text = "High Level";
            this.rdoOTGHigh.UseVisualStyleBackColor = true;
            this.rdoOTGHigh.CheckedChanged += new System.EventHandler(this.rdoOTGHighLow_CheckedChanged);
            this.rdoOTGHigh.MouseEnter += new System.EventHandler(this.rdoOTGHighLow_MouseEnter);
            this.rdoOTGHigh.MouseLeave += new System.EventHandler(this.rdoOTGHighLow_MouseLeave);
            // 
            // BoostLED
            // 
            this.BoostLED.BezelColor = System.Drawing.Color.Black;
            this.BoostLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.BoostLED.LedColorOff = System.Drawing.Color.Black;
            this.BoostLED.LEDColorOn = System.Drawing.Color.Red;
            this.BoostLED.Location = new System.Drawing.Point(138, 28);
            this.BoostLED.Mode = LEDControl.LEDControl.ItemModes.CheckOnClick;
            this.BoostLED.Name = "BoostLED";
            this.BoostLED.Size = new System.Drawing.Size(23, 23);
            this.BoostLED.TabIndex = 32;
            this.BoostLED.MouseEnter += new System.EventHandler(this.BoostLED_MouseEnter);
            this.BoostLED.MouseLeave += new System.EventHandler(this.BoostLED_MouseLeave);
            // 
            // ChargeLED
            // 
            this.ChargeLED.BezelColor = System.Drawing.Color.Black;
            this.ChargeLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.ChargeLED.LedColorOff = System.Drawing.Color.Black;
            this.ChargeLED.LEDColorOn = System.Drawing.Color.Red;
            this.ChargeLED.Location = new System.Drawing.Point(67, 29);
            this.ChargeLED.Mode = LEDControl.LEDControl.ItemModes.CheckOnClick;
            this.ChargeLED.Name = "ChargeLED";
            this.ChargeLED.Size = new System.Drawing.Size(23, 23);
            this.ChargeLED.TabIndex = 34;
            this.ChargeLED.MouseEnter += new System.EventHandler(this.ChargeLED_MouseEnter);
            this.ChargeLED.MouseLeave += new System.EventHandler(this.ChargeLED_MouseLeave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(216, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 53;
            this.label2.Text = "DPM Mode:";
            this.label2.MouseEnter += new System.EventHandler(this.labelDPM_MouseEnter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label3.Location = new System.Drawing.Point(237, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 54;
            this.label3.Text = "CD Pin:";
            this.label3.MouseEnter += new System.EventHandler(this.labelCD_MouseEnter);
            this.label3.MouseLeave += new System.EventHandler(this.labelCD_MouseLeave);
            // 
            // labelDPM
            // 
            this.labelDPM.AutoSize = true;
            this.labelDPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDPM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelDPM.Location = new System.Drawing.Point(277, 137);
            this.labelDPM.Name = "labelDPM";
            this.labelDPM.Size = new System.Drawing.Size(37, 13);
            this.labelDPM.TabIndex = 55;
            this.labelDPM.Text = "Active";
            this.labelDPM.MouseEnter += new System.EventHandler(this.labelDPM_MouseEnter);
            this.labelDPM.MouseLeave += new System.EventHandler(this.labelDPM_MouseLeave);
            // 
            // labelCD
            // 
            this.labelCD.AutoSize = true;
            this.labelCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCD.Location = new System.Drawing.Point(277, 154);
            this.labelCD.Name = "labelCD";
            this.labelCD.Size = new System.Drawing.Size(27, 13);
            this.labelCD.TabIndex = 56;
            this.labelCD.Text = "Low";
            this.labelCD.MouseEnter += new System.EventHandler(this.labelCD_MouseEnter);
            this.labelCD.MouseLeave += new System.EventHandler(this.labelCD_MouseLeave);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.radioButtonLow);
            this.groupBox8.Controls.Add(this.radioButtonHigh);
            this.groupBox8.Location = new System.Drawing.Point(388, 330);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(236, 46);
            this.groupBox8.TabIndex = 51;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Charge Current Sense Voltage";
            // 
            // radioButtonLow
            // 
            this.radioButtonLow.AutoSize = true;
            this.radioButtonLow.Location = new System.Drawing.Point(11, 19);
            this.radioButtonLow.Name = "radioButtonLow";
            this.radioButtonLow.Size = new System.Drawing.Size(58, 17);
            this.radioButtonLow.TabIndex = 41;
            this.radioButtonLow.TabStop = true;
            this.radioButtonLow.Text = "Normal";
            this.radioButtonLow.UseVisualStyleBackColor = true;
            this.radioButtonLow.CheckedChanged += new System.EventHandler(this.radioButtonLow_CheckedChanged);
            this.radioButtonLow.MouseEnter += new System.EventHandler(this.radioButtonLow_MouseEnter);
            this.radioButtonLow.MouseLeave += new System.EventHandler(this.radioButtonLow_MouseLeave);
            // 
            // radioButtonHigh
            // 
            this.radioButtonHigh.AutoSize = true;
            this.radioButtonHigh.Location = new System.Drawing.Point(82, 19);
            this.radioButtonHigh.Name = "radioButtonHigh";
            this.radioButtonHigh.Size = new System.Drawing.Size(45, 17);
            this.radioButtonHigh.TabIndex = 40;
            this.radioButtonHigh.TabStop = true;
            this.radioButtonHigh.Text = "Low";
            this.radioButtonHigh.UseVisualStyleBackColor = true;
            this.radioButtonHigh.CheckedChanged += new System.EventHandler(this.radioButtonLow_CheckedChanged);
            this.radioButtonHigh.MouseEnter += new System.EventHandler(this.radioButtonLow_MouseEnter);
            this.radioButtonHigh.MouseLeave += new System.EventHandler(this.radioButtonLow_MouseLeave);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.labelOTG);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Controls.Add(this.FaultReportingLabel);
            this.groupBox9.Controls.Add(this.FaultStatus);
            this.groupBox9.Controls.Add(this.labelCD);
            this.groupBox9.Controls.Add(this.StatausIndicationLabel);
            this.groupBox9.Controls.Add(this.labelDPM);
            this.groupBox9.Controls.Add(this.StatusListBox);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Controls.Add(this.OTGStatus);
            this.groupBox9.Controls.Add(this.label2);
            this.groupBox9.Controls.Add(this.ChargeLED);
            this.groupBox9.Controls.Add(this.BoostActive);
            this.groupBox9.Controls.Add(this.OTGLED);
            this.groupBox9.Controls.Add(this.BoostLED);
            this.groupBox9.Controls.Add(this.ChargeActive);
            this.groupBox9.Location = new System.Drawing.Point(24, 382);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(352, 200);
            this.groupBox9.TabIndex = 57;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Flags / Faults / Status";
            // 
            // labelOTG
            // 
            this.labelOTG.AutoSize = true;
            this.labelOTG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOTG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelOTG.Location = new System.Drawing.Point(277, 171);
            this.labelOTG.Name = "labelOTG";
            this.labelOTG.Size = new System.Drawing.Size(27, 13);
            this.labelOTG.TabIndex = 58;
            this.labelOTG.Text = "Low";
            this.labelOTG.MouseEnter += new System.EventHandler(this.labelOTG_MouseEnter);
            this.labelOTG.MouseLeave += new System.EventHandler(this.labelOTG_MouseLeave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(229, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 57;
            this.label5.Text = "OTG Pin:";
            this.label5.MouseEnter += new System.EventHandler(this.labelOTG_MouseEnter);
            this.label5.MouseLeave += new System.EventHandler(this.labelOTG_MouseLeave);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label1);
            this.groupBox10.Controls.Add(this.UserRegs);
            this.groupBox10.Location = new System.Drawing.Point(389, 382);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(444, 200);
            this.groupBox10.TabIndex = 58;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Registers R0 - R6";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(227, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 140);
            this.label1.TabIndex = 53;
            this.label1.Visible = false;
            // 
            // UserRegs
            // 
            this.UserRegs.Bit_Bold = false;
            this.UserRegs.BitCount = 8;
            this.UserRegs.Border_3D = false;
            this.UserRegs.DisplayRegValues = true;
            this.UserRegs.EnableReadButtons = true;
            this.UserRegs.EnableWriteButtons = true;
            this.UserRegs.HighLight = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UserRegs.HighlightRowColumn = true;
            this.UserRegs.HighLightText = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.UserRegs.HorizontalPadding = 6;
            this.UserRegs.Location = new System.Drawing.Point(5, 18);
            this.UserRegs.Name = "UserRegs";
            this.UserRegs.NoSync = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.UserRegs.NoSyncHighlight = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.UserRegs.NoSyncHighlightText = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(127)))), ((int)(((byte)(0)))));
            this.UserRegs.NoSyncText = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(127)))));
            this.UserRegs.RegCount = 7;
            this.UserRegs.RegNames = new string[] {
        "Status/Control (0)",
        "Control (1)",
        "Control/Battery Voltage (2)",
        "Vendor/Part/Revision (3)",
        "Battery Termination/Fast Charge (4)",
        "Special Charger Voltage/Enable Pin (5)",
        "Safety Limit Register (6)"};
            this.UserRegs.Size = new System.Drawing.Size(411, 157);
            this.UserRegs.TabIndex = 0;
            this.UserRegs.VerticalPadding = 6;
            this.UserRegs.WriteRequired = System.Drawing.Color.Red;
            this.UserRegs.WriteRequiredText = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            // 
            // ResetTimer
            // 
            this.ResetTimer.Tick += new System.EventHandler(this.ResetTimer_Tick);
            // 
            // ResetPulse
            // 
            this.ResetPulse.Interval = 100;
            this.ResetPulse.Tick += new System.EventHandler(this.ResetPulse_Tick);
            // 
            // StatusTimer
            // 
            this.StatusTimer.Tick += new System.EventHandler(this.StatusTimer_Tick);
            // 
            // StatusPulse
            // 
            this.StatusPulse.Interval = 100;
            this.StatusPulse.Tick += new System.EventHandler(this.StatusPulse_Tick);
            // 
            // tmAutoUpdateTimer
            // 
            this.tmAutoUpdateTimer.Tick += new System.EventHandler(this.tmAutoUpdateTimer_Tick);
            // 
            // tmAutoUpdatePulse
            // 
            this.tmAutoUpdatePulse.Interval = 100;
            this.tmAutoUpdatePulse.Tick += new System.EventHandler(this.tmAutoUpdatePulse_Tick);
            // 
            // BQ24153_6_8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(851, 614);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.RevisionLabel);
            this.Controls.Add(this.ReadAll);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.FormToolBar);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.FormMenuBar);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.FormMenuBar;
            this.Name = "BQ24153_6_8";
            this.Load += new System.EventHandler(this.BQ2415x11_Load);
            this.Shown += new System.EventHandler(this.BQ2415x11_Shown_2);
            this.FormMenuBar.ResumeLayout(false);
            this.FormMenuBar.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.FormToolBar.ResumeLayout(false);
            this.FormToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoResetRate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodicUpdateRate)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion //Windows Managed Code
    }
}
