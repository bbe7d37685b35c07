namespace FCB_Cont
{
    public partial class mainDialog 
    {
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainDialog));
			this.comPort = new System.IO.Ports.SerialPort(this.components);
			this.manuBar = new System.Windows.Forms.ToolStrip();
			this.CameraMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.powerOnOffMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.resetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.iFClearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.adressSetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.iDWriteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.muteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lensInitializeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.compScanMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.selectMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.camera1MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.camera2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.camera3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.camera4MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.camera5MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.camera6MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.camera7MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.camera8MenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.functionMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.pictureFlipMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lRReverseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.freezeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pictureEffectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.effctOffMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.effectNegartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.effectBlackWhiteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StabilizerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StabilizerOnOffMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StabilizerHoldMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AEModeMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.AEFullAutoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AEShutterPrioritMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AEIrisPriorityMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AEManualMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AEBrightMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AESpotMenu = new System.Windows.Forms.ToolStripButton();
			this.WBModeMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.WB_autoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWATWMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWIndoorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWOutdoorMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.WB_OnePushMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWManualWBMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWoutdoorAutoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWSodiumAutoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWSodiumFixMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BWSodiumLampMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.titleSetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.displayMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.dataScreenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.titleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.syncMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.syncInternalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.syncLineLockMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RegisterMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.factorySettingItem = new System.Windows.Forms.ToolStripMenuItem();
			this.byteMemoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.spherialMenu = new System.Windows.Forms.ToolStripDropDownButton();
			this.spherialZoneMaskingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.alarmMenu = new System.Windows.Forms.ToolStripButton();
			this.ColorEnhance = new System.Windows.Forms.ToolStripButton();
			this.ExtendedCommandMenuItem = new System.Windows.Forms.ToolStripButton();
			this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
			this.backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.versionMennu = new System.Windows.Forms.ToolStripDropDownButton();
			this.versionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.queryTimer = new System.Windows.Forms.Timer(this.components);
			this.lenseGroup = new System.Windows.Forms.GroupBox();
			this.autoFocusOn = new System.Windows.Forms.CheckBox();
			this.groupBox_Focus = new System.Windows.Forms.GroupBox();
			this.radioAFBtn = new System.Windows.Forms.RadioButton();
			this.radioFocusManualBtn = new System.Windows.Forms.RadioButton();
			this.checkBox_IRCorrection = new System.Windows.Forms.CheckBox();
			this.phaseReversalGroup = new System.Windows.Forms.GroupBox();
			this.phaseReversalGet = new System.Windows.Forms.Button();
			this.phaseReversalSet = new System.Windows.Forms.Button();
			this.phaseReversalData = new System.Windows.Forms.TextBox();
			this.phaseReverseWrite = new System.Windows.Forms.CheckBox();
			this.VISCAtemptext = new System.Windows.Forms.TextBox();
			this.label62 = new System.Windows.Forms.Label();
			this.VISCAtempBtn = new System.Windows.Forms.Button();
			this.pictureBox_Line4 = new System.Windows.Forms.PictureBox();
			this.keyLocked = new System.Windows.Forms.CheckBox();
			this.intervalText = new System.Windows.Forms.TextBox();
			this.activeText = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.actIntSetBtn = new System.Windows.Forms.Button();
			this.onePushAFBtn = new System.Windows.Forms.Button();
			this.infiniteBtn = new System.Windows.Forms.Button();
			this.AFSensGroup = new System.Windows.Forms.GroupBox();
			this.lowSensBtn = new System.Windows.Forms.RadioButton();
			this.normalSensBtn = new System.Windows.Forms.RadioButton();
			this.label14 = new System.Windows.Forms.Label();
			this.DteleBtn = new System.Windows.Forms.Button();
			this.DwideBtn = new System.Windows.Forms.Button();
			this.wideBtn = new System.Windows.Forms.Button();
			this.autoFocusGroup = new System.Windows.Forms.GroupBox();
			this.AFZoomTrigger = new System.Windows.Forms.RadioButton();
			this.AFInterval = new System.Windows.Forms.RadioButton();
			this.AFNormal = new System.Windows.Forms.RadioButton();
			this.nearLimitSlider = new System.Windows.Forms.TrackBar();
			this.label11 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.nearSpeed = new System.Windows.Forms.NumericUpDown();
			this.farSpeed = new System.Windows.Forms.NumericUpDown();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.nearBtn = new System.Windows.Forms.Button();
			this.farBtn = new System.Windows.Forms.Button();
			this.focusValText = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.DteleSpeed = new System.Windows.Forms.NumericUpDown();
			this.DwideSpeed = new System.Windows.Forms.NumericUpDown();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.DmaxTeleBtn = new System.Windows.Forms.Button();
			this.DmaxWideBtn = new System.Windows.Forms.Button();
			this.dzoomValText = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.teleSpeed = new System.Windows.Forms.NumericUpDown();
			this.wideSpeed = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.zoomValText = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.maxTeleBtn = new System.Windows.Forms.Button();
			this.teleBtn = new System.Windows.Forms.Button();
			this.maxWideBtn = new System.Windows.Forms.Button();
			this.dZoomBtn = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.combineModeBtn = new System.Windows.Forms.CheckBox();
			this.focusSlider = new System.Windows.Forms.TrackBar();
			this.dzoomSlider = new System.Windows.Forms.TrackBar();
			this.zoomSlider = new System.Windows.Forms.TrackBar();
			this.label72 = new System.Windows.Forms.Label();
			this.comboBoxStabilizer = new System.Windows.Forms.ComboBox();
			this.commandView = new System.Windows.Forms.TextBox();
			this.responseView = new System.Windows.Forms.TextBox();
			this.autoUpdateBtn = new System.Windows.Forms.CheckBox();
			this.directCommandBox = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.AEGroup = new System.Windows.Forms.GroupBox();
			this.AEModegroup = new System.Windows.Forms.GroupBox();
			this.radioAEBrightBtn = new System.Windows.Forms.RadioButton();
			this.radioAEIrisPriorityBtn = new System.Windows.Forms.RadioButton();
			this.radioAEManualBtn = new System.Windows.Forms.RadioButton();
			this.radioAEShutterPriorityBtn = new System.Windows.Forms.RadioButton();
			this.radioAEAutoBtn = new System.Windows.Forms.RadioButton();
			this.resetAEExpCompBtn = new System.Windows.Forms.Button();
			this.resetAEBrightBtn = new System.Windows.Forms.Button();
			this.resetAEShutterBtn = new System.Windows.Forms.Button();
			this.resetAEIrisBtn = new System.Windows.Forms.Button();
			this.resetAEGainBtn = new System.Windows.Forms.Button();
			this.G_LimitSetBtn = new System.Windows.Forms.Button();
			this.label61 = new System.Windows.Forms.Label();
			this.G_Limittext = new System.Windows.Forms.TextBox();
			this.slowAEText = new System.Windows.Forms.TextBox();
			this.slowAEUPBtn = new System.Windows.Forms.Button();
			this.slowAEDownBtn = new System.Windows.Forms.Button();
			this.slowAEBar = new System.Windows.Forms.TrackBar();
			this.label33 = new System.Windows.Forms.Label();
			this.backLightBtn = new System.Windows.Forms.CheckBox();
			this.expCompBtn = new System.Windows.Forms.CheckBox();
			this.expCompText = new System.Windows.Forms.TextBox();
			this.expCompUpBtn = new System.Windows.Forms.Button();
			this.expCompDownBtn = new System.Windows.Forms.Button();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.expCompBar = new System.Windows.Forms.TrackBar();
			this.label32 = new System.Windows.Forms.Label();
			this.brightText = new System.Windows.Forms.TextBox();
			this.brightUpBtn = new System.Windows.Forms.Button();
			this.brightDownBtn = new System.Windows.Forms.Button();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.brightBar = new System.Windows.Forms.TrackBar();
			this.label29 = new System.Windows.Forms.Label();
			this.autoSlowShtterBtn = new System.Windows.Forms.CheckBox();
			this.shutterText = new System.Windows.Forms.TextBox();
			this.shutterFastBtn = new System.Windows.Forms.Button();
			this.shutterSlowBtn = new System.Windows.Forms.Button();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.shutterBar = new System.Windows.Forms.TrackBar();
			this.label26 = new System.Windows.Forms.Label();
			this.gainText = new System.Windows.Forms.TextBox();
			this.gainHighBtn = new System.Windows.Forms.Button();
			this.gainLowBtn = new System.Windows.Forms.Button();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.gainBar = new System.Windows.Forms.TrackBar();
			this.label23 = new System.Windows.Forms.Label();
			this.irisText = new System.Windows.Forms.TextBox();
			this.irisOpenBtn = new System.Windows.Forms.Button();
			this.irisCloseBtn = new System.Windows.Forms.Button();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.irisBar = new System.Windows.Forms.TrackBar();
			this.label18 = new System.Windows.Forms.Label();
			this.WBGroup = new System.Windows.Forms.GroupBox();
			this.button_WBSet = new System.Windows.Forms.Button();
			this.comboBox_WhiteBlance = new System.Windows.Forms.ComboBox();
			this.resetRGainBtn = new System.Windows.Forms.Button();
			this.resetGainBtn = new System.Windows.Forms.Button();
			this.BGainText = new System.Windows.Forms.TextBox();
			this.BGainUpBtn = new System.Windows.Forms.Button();
			this.BGainDownBtn = new System.Windows.Forms.Button();
			this.label35 = new System.Windows.Forms.Label();
			this.BGainBar = new System.Windows.Forms.TrackBar();
			this.RGainText = new System.Windows.Forms.TextBox();
			this.RGainUpBtn = new System.Windows.Forms.Button();
			this.RGainDownBtn = new System.Windows.Forms.Button();
			this.label34 = new System.Windows.Forms.Label();
			this.RGainBar = new System.Windows.Forms.TrackBar();
			this.onePushTriggerBtn = new System.Windows.Forms.Button();
			this.ICRGroup = new System.Windows.Forms.GroupBox();
			this.AutoICRReplyCheck = new System.Windows.Forms.CheckBox();
			this.ICRThreshBtn = new System.Windows.Forms.Button();
			this.ICRThreshText = new System.Windows.Forms.TextBox();
			this.label60 = new System.Windows.Forms.Label();
			this.ICRModeBtn = new System.Windows.Forms.CheckBox();
			this.autoICRModeBtn = new System.Windows.Forms.CheckBox();
			this.WDG6parasetBtn = new System.Windows.Forms.Button();
			this.comboBox1_WDIntensity = new System.Windows.Forms.ComboBox();
			this.label84_WideD = new System.Windows.Forms.Label();
			this.comboBox1_WDBriightnessSel = new System.Windows.Forms.ComboBox();
			this.label83_WideD = new System.Windows.Forms.Label();
			this.label82_WideD = new System.Windows.Forms.Label();
			this.comboBox1_WDBrightness = new System.Windows.Forms.ComboBox();
			this.WideDG6OffBtn = new System.Windows.Forms.RadioButton();
			this.WideDG6On2Btn = new System.Windows.Forms.RadioButton();
			this.WideDG6On1Btn = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.lblRange3DNR = new System.Windows.Forms.Label();
			this.lblRange2DNR = new System.Windows.Forms.Label();
			this.nUDNR3D = new System.Windows.Forms.NumericUpDown();
			this.nUDNR2D = new System.Windows.Forms.NumericUpDown();
			this.lblTitle3DNR = new System.Windows.Forms.Label();
			this.lblTitle2DNR = new System.Windows.Forms.Label();
			this.checkBox_HighSense = new System.Windows.Forms.CheckBox();
			this.trackBar_Gamma = new System.Windows.Forms.TrackBar();
			this.label36_Gamma = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.comboBoxNRMode = new System.Windows.Forms.ComboBox();
			this.HighReso = new System.Windows.Forms.CheckBox();
			this.resetApertureBtn = new System.Windows.Forms.Button();
			this.apertureText = new System.Windows.Forms.TextBox();
			this.apertureUpBtn = new System.Windows.Forms.Button();
			this.apertureDownBtn = new System.Windows.Forms.Button();
			this.label37 = new System.Windows.Forms.Label();
			this.apertureBar = new System.Windows.Forms.TrackBar();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.memReset15 = new System.Windows.Forms.RadioButton();
			this.memRecall15 = new System.Windows.Forms.RadioButton();
			this.memSet15 = new System.Windows.Forms.RadioButton();
			this.memReset14 = new System.Windows.Forms.RadioButton();
			this.memRecall14 = new System.Windows.Forms.RadioButton();
			this.memSet14 = new System.Windows.Forms.RadioButton();
			this.memReset13 = new System.Windows.Forms.RadioButton();
			this.memRecall13 = new System.Windows.Forms.RadioButton();
			this.memSet13 = new System.Windows.Forms.RadioButton();
			this.memReset12 = new System.Windows.Forms.RadioButton();
			this.memRecall12 = new System.Windows.Forms.RadioButton();
			this.memSet12 = new System.Windows.Forms.RadioButton();
			this.memReset11 = new System.Windows.Forms.RadioButton();
			this.memRecall11 = new System.Windows.Forms.RadioButton();
			this.memSet11 = new System.Windows.Forms.RadioButton();
			this.memReset10 = new System.Windows.Forms.RadioButton();
			this.memRecall10 = new System.Windows.Forms.RadioButton();
			this.memSet10 = new System.Windows.Forms.RadioButton();
			this.memReset9 = new System.Windows.Forms.RadioButton();
			this.memRecall9 = new System.Windows.Forms.RadioButton();
			this.memSet9 = new System.Windows.Forms.RadioButton();
			this.memReset8 = new System.Windows.Forms.RadioButton();
			this.memRecall8 = new System.Windows.Forms.RadioButton();
			this.memSet8 = new System.Windows.Forms.RadioButton();
			this.memReset7 = new System.Windows.Forms.RadioButton();
			this.memRecall7 = new System.Windows.Forms.RadioButton();
			this.memSet7 = new System.Windows.Forms.RadioButton();
			this.label96_MemPSet15 = new System.Windows.Forms.Label();
			this.label95_MemPSet14 = new System.Windows.Forms.Label();
			this.label94_MemPSet13 = new System.Windows.Forms.Label();
			this.label93_MemPSet12 = new System.Windows.Forms.Label();
			this.label92_MemPSet11 = new System.Windows.Forms.Label();
			this.label91_MemPSet10 = new System.Windows.Forms.Label();
			this.label90_MemPSet9 = new System.Windows.Forms.Label();
			this.label89_MemPSet8 = new System.Windows.Forms.Label();
			this.label88_MemPSet7 = new System.Windows.Forms.Label();
			this.memReset6 = new System.Windows.Forms.RadioButton();
			this.memRecall6 = new System.Windows.Forms.RadioButton();
			this.memSet6 = new System.Windows.Forms.RadioButton();
			this.label39_MemPSet6 = new System.Windows.Forms.Label();
			this.label58_MemPSetC = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.memResetCustom = new System.Windows.Forms.RadioButton();
			this.memReset5 = new System.Windows.Forms.RadioButton();
			this.memReset4 = new System.Windows.Forms.RadioButton();
			this.memReset3 = new System.Windows.Forms.RadioButton();
			this.memReset2 = new System.Windows.Forms.RadioButton();
			this.memReset1 = new System.Windows.Forms.RadioButton();
			this.memReset0 = new System.Windows.Forms.RadioButton();
			this.memRecallCustom = new System.Windows.Forms.RadioButton();
			this.memRecall5 = new System.Windows.Forms.RadioButton();
			this.memRecall4 = new System.Windows.Forms.RadioButton();
			this.memRecall3 = new System.Windows.Forms.RadioButton();
			this.memRecall2 = new System.Windows.Forms.RadioButton();
			this.memRecall1 = new System.Windows.Forms.RadioButton();
			this.memRecall0 = new System.Windows.Forms.RadioButton();
			this.memSetCustom = new System.Windows.Forms.RadioButton();
			this.memSet5 = new System.Windows.Forms.RadioButton();
			this.memSet4 = new System.Windows.Forms.RadioButton();
			this.memSet3 = new System.Windows.Forms.RadioButton();
			this.memSet2 = new System.Windows.Forms.RadioButton();
			this.memSet1 = new System.Windows.Forms.RadioButton();
			this.memSet0 = new System.Windows.Forms.RadioButton();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.phaseRevBtn = new System.Windows.Forms.CheckBox();
			this.VPhaseText = new System.Windows.Forms.TextBox();
			this.VPhaseUpBtn = new System.Windows.Forms.Button();
			this.VPhaseDownBtn = new System.Windows.Forms.Button();
			this.VPhaseBar = new System.Windows.Forms.TrackBar();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.refreshOnceBtn = new System.Windows.Forms.Button();
			this.label46 = new System.Windows.Forms.Label();
			this.brateText = new System.Windows.Forms.TextBox();
			this.label47 = new System.Windows.Forms.Label();
			this.formatText = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.camIDText = new System.Windows.Forms.TextBox();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.ViscaNoText = new System.Windows.Forms.TextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.clearTextBtn = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.WDFverParasetBtn = new System.Windows.Forms.Button();
			this.comboBox1_WDSetMaxGain = new System.Windows.Forms.ComboBox();
			this.label71_WideD = new System.Windows.Forms.Label();
			this.comboBox1_WDSetIntensPriority = new System.Windows.Forms.ComboBox();
			this.label36_IntensPriority = new System.Windows.Forms.Label();
			this.label36_MaxGain = new System.Windows.Forms.Label();
			this.label38_WideD = new System.Windows.Forms.Label();
			this.label70_WideD = new System.Windows.Forms.Label();
			this.comboBox1_WSSetParaSens = new System.Windows.Forms.ComboBox();
			this.comboBox1_WDSetParaBlackInt = new System.Windows.Forms.ComboBox();
			this.comboBox1_WDSetParaWhiteInt = new System.Windows.Forms.ComboBox();
			this.WDparashorttext = new System.Windows.Forms.TextBox();
			this.WDparanormtext = new System.Windows.Forms.TextBox();
			this.WD_DverCompati = new System.Windows.Forms.RadioButton();
			this.WD_Ratio = new System.Windows.Forms.RadioButton();
			this.WD_Auto = new System.Windows.Forms.RadioButton();
			this.WDparasetBtn = new System.Windows.Forms.Button();
			this.label66_WideD = new System.Windows.Forms.Label();
			this.label65_WideD = new System.Windows.Forms.Label();
			this.label64_WideD = new System.Windows.Forms.Label();
			this.label63_WideD = new System.Windows.Forms.Label();
			this.WDparaextimetext = new System.Windows.Forms.TextBox();
			this.comboBox1_WDSetParaDisp = new System.Windows.Forms.ComboBox();
			this.WD_Off = new System.Windows.Forms.RadioButton();
			this.WD_VEOnBtn = new System.Windows.Forms.RadioButton();
			this.WideD = new System.Windows.Forms.RadioButton();
			this.modelText = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.waitBtn = new System.Windows.Forms.Button();
			this.groupBoxChromaSuppress = new System.Windows.Forms.GroupBox();
			this.radioButtonChromaSupp3 = new System.Windows.Forms.RadioButton();
			this.radioButtonChromaSupp2 = new System.Windows.Forms.RadioButton();
			this.radioButtonChromaSupp1 = new System.Windows.Forms.RadioButton();
			this.radioButtonChromaSupp0 = new System.Windows.Forms.RadioButton();
			this.groupDefogBox = new System.Windows.Forms.GroupBox();
			this.defogOffG6FCBBtn = new System.Windows.Forms.RadioButton();
			this.defogLowG6FCBBtn = new System.Windows.Forms.RadioButton();
			this.defogHighG6FCBBtn = new System.Windows.Forms.RadioButton();
			this.defogMidG6FCBBtn = new System.Windows.Forms.RadioButton();
			this.defogOffBtn = new System.Windows.Forms.RadioButton();
			this.defogOnBtn = new System.Windows.Forms.RadioButton();
			this.gammaG6GroupBox = new System.Windows.Forms.GroupBox();
			this.setGammaOffsetBtn = new System.Windows.Forms.Button();
			this.label36_GammaOffsetVal = new System.Windows.Forms.Label();
			this.gammaOffsetUpDown = new System.Windows.Forms.NumericUpDown();
			this.label36_GammaOffset = new System.Windows.Forms.Label();
			this.gammaStraightBtn = new System.Windows.Forms.RadioButton();
			this.gammaStandardBtn = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.DataScreenOffBtn = new System.Windows.Forms.RadioButton();
			this.DataScreenOnBtn = new System.Windows.Forms.RadioButton();
			this.label38 = new System.Windows.Forms.Label();
			this.groupBox_HLC = new System.Windows.Forms.GroupBox();
			this.numericUpDown_HLCMaskLevel = new System.Windows.Forms.NumericUpDown();
			this.HLCOffBtn = new System.Windows.Forms.RadioButton();
			this.HLCLowBtn = new System.Windows.Forms.RadioButton();
			this.HLCMidBtn = new System.Windows.Forms.RadioButton();
			this.HLCHighBtn = new System.Windows.Forms.RadioButton();
			this.label_HLCMaskLevel = new System.Windows.Forms.Label();
			this.label_HLCLevel = new System.Windows.Forms.Label();
			this.pictureBox_Line2 = new System.Windows.Forms.PictureBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox_ContrastAdjLevel = new System.Windows.Forms.GroupBox();
			this.contrastAdjLevelText = new System.Windows.Forms.TextBox();
			this.contrastAdjLevelUpBtn = new System.Windows.Forms.Button();
			this.contrastAdjLevelDownBtn = new System.Windows.Forms.Button();
			this.contrastAdjLevelBar = new System.Windows.Forms.TrackBar();
			this.groupBox_ColorHue = new System.Windows.Forms.GroupBox();
			this.numericUpDown_ColorHue = new System.Windows.Forms.NumericUpDown();
			this.label36_ColorHue = new System.Windows.Forms.Label();
			this.groupBox_ColorGain = new System.Windows.Forms.GroupBox();
			this.label_ColorGain = new System.Windows.Forms.Label();
			this.numericUpDown_ColorGain = new System.Windows.Forms.NumericUpDown();
			this.panel3 = new System.Windows.Forms.Panel();
			this.pictureBox_Line1 = new System.Windows.Forms.PictureBox();
			this.pictureBox_Line3 = new System.Windows.Forms.PictureBox();
			this.pictureBox_Line5 = new System.Windows.Forms.PictureBox();
			this.label15 = new System.Windows.Forms.Label();
			this.ROMVertext = new System.Windows.Forms.TextBox();
			this.manuBar.SuspendLayout();
			this.lenseGroup.SuspendLayout();
			this.groupBox_Focus.SuspendLayout();
			this.phaseReversalGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line4)).BeginInit();
			this.AFSensGroup.SuspendLayout();
			this.autoFocusGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nearLimitSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nearSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.farSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DteleSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DwideSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teleSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wideSpeed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.focusSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dzoomSlider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zoomSlider)).BeginInit();
			this.AEGroup.SuspendLayout();
			this.AEModegroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.slowAEBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.expCompBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brightBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shutterBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gainBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.irisBar)).BeginInit();
			this.WBGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BGainBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RGainBar)).BeginInit();
			this.ICRGroup.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDNR3D)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDNR2D)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Gamma)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.apertureBar)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VPhaseBar)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBoxChromaSuppress.SuspendLayout();
			this.groupDefogBox.SuspendLayout();
			this.gammaG6GroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gammaOffsetUpDown)).BeginInit();
			this.panel1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox_HLC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HLCMaskLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line2)).BeginInit();
			this.panel2.SuspendLayout();
			this.groupBox_ContrastAdjLevel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.contrastAdjLevelBar)).BeginInit();
			this.groupBox_ColorHue.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ColorHue)).BeginInit();
			this.groupBox_ColorGain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ColorGain)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Line5)).BeginInit();
			this.SuspendLayout();
			// 
			// manuBar
			// 
			this.manuBar.BackColor = System.Drawing.SystemColors.Control;
			this.manuBar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.manuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CameraMenu,
            this.selectMenu,
            this.functionMenu,
            this.AEModeMenu,
            this.AESpotMenu,
            this.WBModeMenu,
            this.titleSetToolStripMenuItem,
            this.displayMenu,
            this.syncMenu,
            this.RegisterMenu,
            this.spherialMenu,
            this.alarmMenu,
            this.ColorEnhance,
            this.ExtendedCommandMenuItem,
            this.toolStripDropDownButton1,
            this.versionMennu});
			this.manuBar.Location = new System.Drawing.Point(0, 0);
			this.manuBar.Name = "manuBar";
			this.manuBar.Padding = new System.Windows.Forms.Padding(0);
			this.manuBar.Size = new System.Drawing.Size(1450, 25);
			this.manuBar.TabIndex = 0;
			this.manuBar.Text = "toolStrip1";
			// 
			// CameraMenu
			// 
			this.CameraMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.CameraMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.powerOnOffMenuItem,
            this.resetMenuItem,
            this.iFClearMenuItem,
            this.adressSetMenuItem,
            this.iDWriteMenuItem,
            this.muteMenuItem,
            this.lensInitializeMenuItem,
            this.compScanMenuItem,
            this.exitMenuItem});
			this.CameraMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CameraMenu.Image = ((System.Drawing.Image)(resources.GetObject("CameraMenu.Image")));
			this.CameraMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.CameraMenu.Name = "CameraMenu";
			this.CameraMenu.Size = new System.Drawing.Size(57, 22);
			this.CameraMenu.Text = "Camera";
			// 
			// powerOnOffMenuItem
			// 
			this.powerOnOffMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.powerOnOffMenuItem.Name = "powerOnOffMenuItem";
			this.powerOnOffMenuItem.Size = new System.Drawing.Size(139, 22);
			this.powerOnOffMenuItem.Text = "PowerOn/Off";
			this.powerOnOffMenuItem.Click += new System.EventHandler(this.powerOnOffMenuItem_Click);
			// 
			// resetMenuItem
			// 
			this.resetMenuItem.Name = "resetMenuItem";
			this.resetMenuItem.Size = new System.Drawing.Size(139, 22);
			this.resetMenuItem.Text = "Reset";
			this.resetMenuItem.Visible = false;
			this.resetMenuItem.Click += new System.EventHandler(this.resetMenuItem_Click);
			// 
			// iFClearMenuItem
			// 
			this.iFClearMenuItem.Name = "iFClearMenuItem";
			this.iFClearMenuItem.Size = new System.Drawing.Size(139, 22);
			this.iFClearMenuItem.Text = "I/F Clear";
			this.iFClearMenuItem.Click += new System.EventHandler(this.iFClearMenuItem_Click);
			// 
			// adressSetMenuItem
			// 
			this.adressSetMenuItem.Name = "adressSetMenuItem";
			this.adressSetMenuItem.Size = new System.Drawing.Size(139, 22);
			this.adressSetMenuItem.Text = "Address Set";
			this.adressSetMenuItem.Click += new System.EventHandler(this.adressSetMenuItem_Click);
			// 
			// iDWriteMenuItem
			// 
			this.iDWriteMenuItem.Name = "iDWriteMenuItem";
			this.iDWriteMenuItem.Size = new System.Drawing.Size(139, 22);
			this.iDWriteMenuItem.Text = "ID Write";
			this.iDWriteMenuItem.Click += new System.EventHandler(this.iDWriteMenuItem_Click);
			// 
			// muteMenuItem
			// 
			this.muteMenuItem.Name = "muteMenuItem";
			this.muteMenuItem.Size = new System.Drawing.Size(139, 22);
			this.muteMenuItem.Text = "Mute";
			this.muteMenuItem.Click += new System.EventHandler(this.muteMenuItem_Click);
			// 
			// lensInitializeMenuItem
			// 
			this.lensInitializeMenuItem.Name = "lensInitializeMenuItem";
			this.lensInitializeMenuItem.Size = new System.Drawing.Size(139, 22);
			this.lensInitializeMenuItem.Text = "Lens Initialize";
			this.lensInitializeMenuItem.Click += new System.EventHandler(this.lensInitializeMenuItem_Click);
			// 
			// compScanMenuItem
			// 
			this.compScanMenuItem.Name = "compScanMenuItem";
			this.compScanMenuItem.Size = new System.Drawing.Size(139, 22);
			this.compScanMenuItem.Text = "Comp Scan";
			this.compScanMenuItem.Click += new System.EventHandler(this.compScanMenuItem_Click);
			// 
			// exitMenuItem
			// 
			this.exitMenuItem.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.exitMenuItem.Name = "exitMenuItem";
			this.exitMenuItem.Size = new System.Drawing.Size(139, 22);
			this.exitMenuItem.Text = "Exit";
			this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
			// 
			// selectMenu
			// 
			this.selectMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.selectMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.camera1MenuItem,
            this.camera2MenuItem,
            this.camera3MenuItem,
            this.camera4MenuItem,
            this.camera5MenuItem,
            this.camera6MenuItem,
            this.camera7MenuItem,
            this.camera8MenuItem});
			this.selectMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.selectMenu.Image = ((System.Drawing.Image)(resources.GetObject("selectMenu.Image")));
			this.selectMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.selectMenu.Name = "selectMenu";
			this.selectMenu.Size = new System.Drawing.Size(50, 22);
			this.selectMenu.Text = "Select";
			// 
			// camera1MenuItem
			// 
			this.camera1MenuItem.Name = "camera1MenuItem";
			this.camera1MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera1MenuItem.Text = "Camera1";
			this.camera1MenuItem.Click += new System.EventHandler(this.camera1MenuItem_Click);
			// 
			// camera2MenuItem
			// 
			this.camera2MenuItem.Name = "camera2MenuItem";
			this.camera2MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera2MenuItem.Text = "Camera2";
			this.camera2MenuItem.Click += new System.EventHandler(this.camera2MenuItem_Click);
			// 
			// camera3MenuItem
			// 
			this.camera3MenuItem.Name = "camera3MenuItem";
			this.camera3MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera3MenuItem.Text = "Camera3";
			this.camera3MenuItem.Click += new System.EventHandler(this.camera3MenuItem_Click);
			// 
			// camera4MenuItem
			// 
			this.camera4MenuItem.Name = "camera4MenuItem";
			this.camera4MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera4MenuItem.Text = "Camera4";
			this.camera4MenuItem.Click += new System.EventHandler(this.camera4MenuItem_Click);
			// 
			// camera5MenuItem
			// 
			this.camera5MenuItem.Name = "camera5MenuItem";
			this.camera5MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera5MenuItem.Text = "Camera5";
			this.camera5MenuItem.Click += new System.EventHandler(this.camera5MenuItem_Click);
			// 
			// camera6MenuItem
			// 
			this.camera6MenuItem.Name = "camera6MenuItem";
			this.camera6MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera6MenuItem.Text = "Camera6";
			this.camera6MenuItem.Click += new System.EventHandler(this.camera6MenuItem_Click);
			// 
			// camera7MenuItem
			// 
			this.camera7MenuItem.Name = "camera7MenuItem";
			this.camera7MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera7MenuItem.Text = "Camera7";
			this.camera7MenuItem.Click += new System.EventHandler(this.camera7MenuItem_Click);
			// 
			// camera8MenuItem
			// 
			this.camera8MenuItem.Name = "camera8MenuItem";
			this.camera8MenuItem.Size = new System.Drawing.Size(117, 22);
			this.camera8MenuItem.Text = "Camera8";
			this.camera8MenuItem.Click += new System.EventHandler(this.camera8MenuItem_Click);
			// 
			// functionMenu
			// 
			this.functionMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.functionMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pictureFlipMenuItem,
            this.lRReverseMenuItem,
            this.freezeMenuItem,
            this.pictureEffectMenuItem,
            this.StabilizerToolStripMenuItem});
			this.functionMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.functionMenu.Image = ((System.Drawing.Image)(resources.GetObject("functionMenu.Image")));
			this.functionMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.functionMenu.Name = "functionMenu";
			this.functionMenu.Size = new System.Drawing.Size(61, 22);
			this.functionMenu.Text = "Function";
			// 
			// pictureFlipMenuItem
			// 
			this.pictureFlipMenuItem.Name = "pictureFlipMenuItem";
			this.pictureFlipMenuItem.Size = new System.Drawing.Size(139, 22);
			this.pictureFlipMenuItem.Text = "Picture Flip";
			this.pictureFlipMenuItem.Click += new System.EventHandler(this.pictureFlipMenuItem_Click);
			// 
			// lRReverseMenuItem
			// 
			this.lRReverseMenuItem.Name = "lRReverseMenuItem";
			this.lRReverseMenuItem.Size = new System.Drawing.Size(139, 22);
			this.lRReverseMenuItem.Text = "LR Reverse";
			this.lRReverseMenuItem.Click += new System.EventHandler(this.lRReverseMenuItem_Click);
			// 
			// freezeMenuItem
			// 
			this.freezeMenuItem.Name = "freezeMenuItem";
			this.freezeMenuItem.Size = new System.Drawing.Size(139, 22);
			this.freezeMenuItem.Text = "Freeze";
			this.freezeMenuItem.Click += new System.EventHandler(this.freezeMenuItem_Click);
			// 
			// pictureEffectMenuItem
			// 
			this.pictureEffectMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.effctOffMenuItem,
            this.effectNegartMenuItem,
            this.effectBlackWhiteMenuItem});
			this.pictureEffectMenuItem.Name = "pictureEffectMenuItem";
			this.pictureEffectMenuItem.Size = new System.Drawing.Size(139, 22);
			this.pictureEffectMenuItem.Text = "Picture Effect";
			// 
			// effctOffMenuItem
			// 
			this.effctOffMenuItem.Name = "effctOffMenuItem";
			this.effctOffMenuItem.Size = new System.Drawing.Size(130, 22);
			this.effctOffMenuItem.Text = "Off";
			this.effctOffMenuItem.Click += new System.EventHandler(this.effctOffMenuItem_Click);
			// 
			// effectNegartMenuItem
			// 
			this.effectNegartMenuItem.Name = "effectNegartMenuItem";
			this.effectNegartMenuItem.Size = new System.Drawing.Size(130, 22);
			this.effectNegartMenuItem.Text = "Negart";
			this.effectNegartMenuItem.Click += new System.EventHandler(this.effectNegartMenuItem_Click);
			// 
			// effectBlackWhiteMenuItem
			// 
			this.effectBlackWhiteMenuItem.Name = "effectBlackWhiteMenuItem";
			this.effectBlackWhiteMenuItem.Size = new System.Drawing.Size(130, 22);
			this.effectBlackWhiteMenuItem.Text = "Black White";
			this.effectBlackWhiteMenuItem.Click += new System.EventHandler(this.effectBlackWhiteMenuItem_Click);
			// 
			// StabilizerToolStripMenuItem
			// 
			this.StabilizerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StabilizerOnOffMenuItem,
            this.StabilizerHoldMenuItem});
			this.StabilizerToolStripMenuItem.Name = "StabilizerToolStripMenuItem";
			this.StabilizerToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.StabilizerToolStripMenuItem.Text = "Stabilizer";
			// 
			// StabilizerOnOffMenuItem
			// 
			this.StabilizerOnOffMenuItem.Name = "StabilizerOnOffMenuItem";
			this.StabilizerOnOffMenuItem.Size = new System.Drawing.Size(107, 22);
			this.StabilizerOnOffMenuItem.Text = "On/Off";
			this.StabilizerOnOffMenuItem.Click += new System.EventHandler(this.StabilizerOnOffMenuItem_Click);
			// 
			// StabilizerHoldMenuItem
			// 
			this.StabilizerHoldMenuItem.Name = "StabilizerHoldMenuItem";
			this.StabilizerHoldMenuItem.Size = new System.Drawing.Size(107, 22);
			this.StabilizerHoldMenuItem.Text = "Hold";
			this.StabilizerHoldMenuItem.Click += new System.EventHandler(this.StabilizerHoldMenuItem_Click);
			// 
			// AEModeMenu
			// 
			this.AEModeMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.AEModeMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AEFullAutoMenuItem,
            this.AEShutterPrioritMenuItem,
            this.AEIrisPriorityMenuItem,
            this.AEManualMenuItem,
            this.AEBrightMenuItem});
			this.AEModeMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AEModeMenu.Image = ((System.Drawing.Image)(resources.GetObject("AEModeMenu.Image")));
			this.AEModeMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.AEModeMenu.Name = "AEModeMenu";
			this.AEModeMenu.Size = new System.Drawing.Size(63, 22);
			this.AEModeMenu.Text = "AE Mode";
			// 
			// AEFullAutoMenuItem
			// 
			this.AEFullAutoMenuItem.Name = "AEFullAutoMenuItem";
			this.AEFullAutoMenuItem.Size = new System.Drawing.Size(139, 22);
			this.AEFullAutoMenuItem.Text = "Full Auto";
			this.AEFullAutoMenuItem.Click += new System.EventHandler(this.AEFullAutoMenuItem_Click);
			// 
			// AEShutterPrioritMenuItem
			// 
			this.AEShutterPrioritMenuItem.Name = "AEShutterPrioritMenuItem";
			this.AEShutterPrioritMenuItem.Size = new System.Drawing.Size(139, 22);
			this.AEShutterPrioritMenuItem.Text = "Shutter Priorit";
			this.AEShutterPrioritMenuItem.Click += new System.EventHandler(this.AEShutterPrioritMenuItem_Click);
			// 
			// AEIrisPriorityMenuItem
			// 
			this.AEIrisPriorityMenuItem.Name = "AEIrisPriorityMenuItem";
			this.AEIrisPriorityMenuItem.Size = new System.Drawing.Size(139, 22);
			this.AEIrisPriorityMenuItem.Text = "Iris Priority";
			this.AEIrisPriorityMenuItem.Click += new System.EventHandler(this.AEIrisPriorityMenuItem_Click);
			// 
			// AEManualMenuItem
			// 
			this.AEManualMenuItem.Name = "AEManualMenuItem";
			this.AEManualMenuItem.Size = new System.Drawing.Size(139, 22);
			this.AEManualMenuItem.Text = "Manual";
			this.AEManualMenuItem.Click += new System.EventHandler(this.AEManualMenuItem_Click);
			// 
			// AEBrightMenuItem
			// 
			this.AEBrightMenuItem.Name = "AEBrightMenuItem";
			this.AEBrightMenuItem.Size = new System.Drawing.Size(139, 22);
			this.AEBrightMenuItem.Text = "Bright";
			this.AEBrightMenuItem.Click += new System.EventHandler(this.AEBrightMenuItem_Click);
			// 
			// AESpotMenu
			// 
			this.AESpotMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.AESpotMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AESpotMenu.Image = ((System.Drawing.Image)(resources.GetObject("AESpotMenu.Image")));
			this.AESpotMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.AESpotMenu.Name = "AESpotMenu";
			this.AESpotMenu.Size = new System.Drawing.Size(49, 22);
			this.AESpotMenu.Text = "Spot AE";
			this.AESpotMenu.Click += new System.EventHandler(this.AESpotMenu_Click);
			// 
			// WBModeMenu
			// 
			this.WBModeMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.WBModeMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WB_autoMenuItem,
            this.BWATWMenuItem,
            this.BWIndoorMenuItem,
            this.BWOutdoorMenuItem,
            this.WB_OnePushMenuItem,
            this.BWManualWBMenuItem,
            this.BWoutdoorAutoMenuItem,
            this.BWSodiumAutoMenuItem,
            this.BWSodiumFixMenuItem,
            this.BWSodiumLampMenuItem});
			this.WBModeMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WBModeMenu.Image = ((System.Drawing.Image)(resources.GetObject("WBModeMenu.Image")));
			this.WBModeMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.WBModeMenu.Name = "WBModeMenu";
			this.WBModeMenu.Size = new System.Drawing.Size(66, 22);
			this.WBModeMenu.Text = "WB Mode";
			// 
			// WB_autoMenuItem
			// 
			this.WB_autoMenuItem.Name = "WB_autoMenuItem";
			this.WB_autoMenuItem.Size = new System.Drawing.Size(205, 22);
			this.WB_autoMenuItem.Text = "Auto";
			this.WB_autoMenuItem.Click += new System.EventHandler(this.WB_autoMenuItem_Click);
			// 
			// BWATWMenuItem
			// 
			this.BWATWMenuItem.Name = "BWATWMenuItem";
			this.BWATWMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWATWMenuItem.Text = "ATW";
			this.BWATWMenuItem.Click += new System.EventHandler(this.BWATWMenuItem_Click);
			// 
			// BWIndoorMenuItem
			// 
			this.BWIndoorMenuItem.Name = "BWIndoorMenuItem";
			this.BWIndoorMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWIndoorMenuItem.Text = "Indoor";
			this.BWIndoorMenuItem.Click += new System.EventHandler(this.BWIndoorMenuItem_Click);
			// 
			// BWOutdoorMenuItem
			// 
			this.BWOutdoorMenuItem.Name = "BWOutdoorMenuItem";
			this.BWOutdoorMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWOutdoorMenuItem.Text = "Outdoor";
			this.BWOutdoorMenuItem.Click += new System.EventHandler(this.BWOutdoorMenuItem_Click);
			// 
			// WB_OnePushMenuItem
			// 
			this.WB_OnePushMenuItem.Name = "WB_OnePushMenuItem";
			this.WB_OnePushMenuItem.Size = new System.Drawing.Size(205, 22);
			this.WB_OnePushMenuItem.Text = "One Push WB";
			this.WB_OnePushMenuItem.Click += new System.EventHandler(this.WB_OnePushMenuItem_Click);
			// 
			// BWManualWBMenuItem
			// 
			this.BWManualWBMenuItem.Name = "BWManualWBMenuItem";
			this.BWManualWBMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWManualWBMenuItem.Text = "Manual WB";
			this.BWManualWBMenuItem.Click += new System.EventHandler(this.BWManualWBMenuItem_Click);
			// 
			// BWoutdoorAutoMenuItem
			// 
			this.BWoutdoorAutoMenuItem.Name = "BWoutdoorAutoMenuItem";
			this.BWoutdoorAutoMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWoutdoorAutoMenuItem.Text = "Outdoor Auto";
			this.BWoutdoorAutoMenuItem.Click += new System.EventHandler(this.BWoutdoorAutoMenuItem_Click);
			// 
			// BWSodiumAutoMenuItem
			// 
			this.BWSodiumAutoMenuItem.Name = "BWSodiumAutoMenuItem";
			this.BWSodiumAutoMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWSodiumAutoMenuItem.Text = "Sodium Auto";
			this.BWSodiumAutoMenuItem.Click += new System.EventHandler(this.BWSodiumAutoMenuItem_Click);
			// 
			// BWSodiumFixMenuItem
			// 
			this.BWSodiumFixMenuItem.Name = "BWSodiumFixMenuItem";
			this.BWSodiumFixMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWSodiumFixMenuItem.Text = "Sodium Fix";
			this.BWSodiumFixMenuItem.Click += new System.EventHandler(this.BWSodiumFixMenuItem_Click);
			// 
			// BWSodiumLampMenuItem
			// 
			this.BWSodiumLampMenuItem.Name = "BWSodiumLampMenuItem";
			this.BWSodiumLampMenuItem.Size = new System.Drawing.Size(205, 22);
			this.BWSodiumLampMenuItem.Text = "Sodium Lamp Outdoor Auto";
			this.BWSodiumLampMenuItem.Click += new System.EventHandler(this.BWSodiumLampMenuItem_Click);
			// 
			// titleSetToolStripMenuItem
			// 
			this.titleSetToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.titleSetToolStripMenuItem.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.titleSetToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.titleSetToolStripMenuItem.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
			this.titleSetToolStripMenuItem.Name = "titleSetToolStripMenuItem";
			this.titleSetToolStripMenuItem.Size = new System.Drawing.Size(57, 22);
			this.titleSetToolStripMenuItem.Text = "Title Set";
			this.titleSetToolStripMenuItem.ToolTipText = "Title Set";
			this.titleSetToolStripMenuItem.Click += new System.EventHandler(this.titleSetToolStripMenuItem_Click);
			// 
			// displayMenu
			// 
			this.displayMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.displayMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dataScreenMenuItem,
            this.titleToolStripMenuItem});
			this.displayMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.displayMenu.Image = ((System.Drawing.Image)(resources.GetObject("displayMenu.Image")));
			this.displayMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.displayMenu.Name = "displayMenu";
			this.displayMenu.Size = new System.Drawing.Size(55, 22);
			this.displayMenu.Text = "Display";
			// 
			// dataScreenMenuItem
			// 
			this.dataScreenMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.dataScreenMenuItem.Name = "dataScreenMenuItem";
			this.dataScreenMenuItem.Size = new System.Drawing.Size(131, 22);
			this.dataScreenMenuItem.Text = "DataScreen";
			this.dataScreenMenuItem.Click += new System.EventHandler(this.dataScreenMenuItem_Click);
			// 
			// titleToolStripMenuItem
			// 
			this.titleToolStripMenuItem.Name = "titleToolStripMenuItem";
			this.titleToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
			this.titleToolStripMenuItem.Text = "Title Set";
			this.titleToolStripMenuItem.Click += new System.EventHandler(this.titleToolStripMenuItem_Click);
			// 
			// syncMenu
			// 
			this.syncMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.syncMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.syncInternalMenuItem,
            this.syncLineLockMenuItem});
			this.syncMenu.Image = ((System.Drawing.Image)(resources.GetObject("syncMenu.Image")));
			this.syncMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.syncMenu.Name = "syncMenu";
			this.syncMenu.Size = new System.Drawing.Size(45, 22);
			this.syncMenu.Text = "Sync";
			// 
			// syncInternalMenuItem
			// 
			this.syncInternalMenuItem.Name = "syncInternalMenuItem";
			this.syncInternalMenuItem.Size = new System.Drawing.Size(120, 22);
			this.syncInternalMenuItem.Text = "Internal";
			this.syncInternalMenuItem.Click += new System.EventHandler(this.syncInternalMenuItem_Click);
			// 
			// syncLineLockMenuItem
			// 
			this.syncLineLockMenuItem.Name = "syncLineLockMenuItem";
			this.syncLineLockMenuItem.Size = new System.Drawing.Size(120, 22);
			this.syncLineLockMenuItem.Text = "Line Lock";
			this.syncLineLockMenuItem.Click += new System.EventHandler(this.syncLineLockMenuItem_Click);
			// 
			// RegisterMenu
			// 
			this.RegisterMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.RegisterMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.factorySettingItem,
            this.byteMemoryToolStripMenuItem});
			this.RegisterMenu.Image = ((System.Drawing.Image)(resources.GetObject("RegisterMenu.Image")));
			this.RegisterMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.RegisterMenu.Name = "RegisterMenu";
			this.RegisterMenu.Size = new System.Drawing.Size(60, 22);
			this.RegisterMenu.Text = "Register";
			// 
			// factorySettingItem
			// 
			this.factorySettingItem.Name = "factorySettingItem";
			this.factorySettingItem.Size = new System.Drawing.Size(149, 22);
			this.factorySettingItem.Text = "Setting Menu";
			this.factorySettingItem.Click += new System.EventHandler(this.RegisterSettingItem_Click);
			// 
			// byteMemoryToolStripMenuItem
			// 
			this.byteMemoryToolStripMenuItem.Name = "byteMemoryToolStripMenuItem";
			this.byteMemoryToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
			this.byteMemoryToolStripMenuItem.Text = "16Byte Memory";
			this.byteMemoryToolStripMenuItem.Click += new System.EventHandler(this.byteMemoryToolStripMenuItem_Click);
			// 
			// spherialMenu
			// 
			this.spherialMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.spherialMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.spherialZoneMaskingMenuItem});
			this.spherialMenu.Image = ((System.Drawing.Image)(resources.GetObject("spherialMenu.Image")));
			this.spherialMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.spherialMenu.Name = "spherialMenu";
			this.spherialMenu.ShowDropDownArrow = false;
			this.spherialMenu.Size = new System.Drawing.Size(117, 22);
			this.spherialMenu.Text = "Privacy Zone Masking";
			this.spherialMenu.Click += new System.EventHandler(this.spherialZoneMaskingMenuItem_Click);
			// 
			// spherialZoneMaskingMenuItem
			// 
			this.spherialZoneMaskingMenuItem.Name = "spherialZoneMaskingMenuItem";
			this.spherialZoneMaskingMenuItem.Size = new System.Drawing.Size(183, 22);
			this.spherialZoneMaskingMenuItem.Text = "SphericalZoneMasking";
			this.spherialZoneMaskingMenuItem.Click += new System.EventHandler(this.spherialZoneMaskingMenuItem_Click);
			// 
			// alarmMenu
			// 
			this.alarmMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.alarmMenu.Image = ((System.Drawing.Image)(resources.GetObject("alarmMenu.Image")));
			this.alarmMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.alarmMenu.Name = "alarmMenu";
			this.alarmMenu.Size = new System.Drawing.Size(90, 22);
			this.alarmMenu.Text = "Motion Detection";
			this.alarmMenu.Click += new System.EventHandler(this.alarmMenu_Click);
			// 
			// ColorEnhance
			// 
			this.ColorEnhance.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.ColorEnhance.Image = ((System.Drawing.Image)(resources.GetObject("ColorEnhance.Image")));
			this.ColorEnhance.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ColorEnhance.Name = "ColorEnhance";
			this.ColorEnhance.Size = new System.Drawing.Size(81, 22);
			this.ColorEnhance.Text = "Color Enhance";
			this.ColorEnhance.Click += new System.EventHandler(this.ColorEnhance_Click);
			// 
			// ExtendedCommandMenuItem
			// 
			this.ExtendedCommandMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.ExtendedCommandMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ExtendedCommandMenuItem.Image")));
			this.ExtendedCommandMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ExtendedCommandMenuItem.Name = "ExtendedCommandMenuItem";
			this.ExtendedCommandMenuItem.Size = new System.Drawing.Size(106, 22);
			this.ExtendedCommandMenuItem.Text = "Extended Command";
			this.ExtendedCommandMenuItem.Click += new System.EventHandler(this.extendedCommandMenuItem_Click);
			// 
			// toolStripDropDownButton1
			// 
			this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backupToolStripMenuItem});
			this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
			this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			this.toolStripDropDownButton1.ShowDropDownArrow = false;
			this.toolStripDropDownButton1.Size = new System.Drawing.Size(88, 22);
			this.toolStripDropDownButton1.Text = "Backup/Restore";
			this.toolStripDropDownButton1.Visible = false;
			this.toolStripDropDownButton1.Click += new System.EventHandler(this.backupToolStripMenuItem_Click);
			// 
			// backupToolStripMenuItem
			// 
			this.backupToolStripMenuItem.Name = "backupToolStripMenuItem";
			this.backupToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
			this.backupToolStripMenuItem.Text = "Backup/Restore";
			this.backupToolStripMenuItem.Click += new System.EventHandler(this.backupToolStripMenuItem_Click);
			// 
			// versionMennu
			// 
			this.versionMennu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.versionMennu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.versionMenuItem});
			this.versionMennu.Image = ((System.Drawing.Image)(resources.GetObject("versionMennu.Image")));
			this.versionMennu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.versionMennu.Name = "versionMennu";
			this.versionMennu.ShowDropDownArrow = false;
			this.versionMennu.Size = new System.Drawing.Size(48, 22);
			this.versionMennu.Text = "Version";
			this.versionMennu.Click += new System.EventHandler(this.versionMenuItem_Click);
			// 
			// versionMenuItem
			// 
			this.versionMenuItem.Name = "versionMenuItem";
			this.versionMenuItem.Size = new System.Drawing.Size(111, 22);
			this.versionMenuItem.Text = "Version";
			this.versionMenuItem.Click += new System.EventHandler(this.versionMenuItem_Click);
			// 
			// queryTimer
			// 
			this.queryTimer.Interval = 2000;
			// 
			// lenseGroup
			// 
			this.lenseGroup.BackColor = System.Drawing.SystemColors.Control;
			this.lenseGroup.Controls.Add(this.autoFocusOn);
			this.lenseGroup.Controls.Add(this.groupBox_Focus);
			this.lenseGroup.Controls.Add(this.checkBox_IRCorrection);
			this.lenseGroup.Controls.Add(this.phaseReversalGroup);
			this.lenseGroup.Controls.Add(this.VISCAtemptext);
			this.lenseGroup.Controls.Add(this.label62);
			this.lenseGroup.Controls.Add(this.VISCAtempBtn);
			this.lenseGroup.Controls.Add(this.pictureBox_Line4);
			this.lenseGroup.Controls.Add(this.keyLocked);
			this.lenseGroup.Controls.Add(this.intervalText);
			this.lenseGroup.Controls.Add(this.activeText);
			this.lenseGroup.Controls.Add(this.label17);
			this.lenseGroup.Controls.Add(this.label16);
			this.lenseGroup.Controls.Add(this.actIntSetBtn);
			this.lenseGroup.Controls.Add(this.onePushAFBtn);
			this.lenseGroup.Controls.Add(this.infiniteBtn);
			this.lenseGroup.Controls.Add(this.AFSensGroup);
			this.lenseGroup.Controls.Add(this.label14);
			this.lenseGroup.Controls.Add(this.DteleBtn);
			this.lenseGroup.Controls.Add(this.DwideBtn);
			this.lenseGroup.Controls.Add(this.wideBtn);
			this.lenseGroup.Controls.Add(this.autoFocusGroup);
			this.lenseGroup.Controls.Add(this.nearLimitSlider);
			this.lenseGroup.Controls.Add(this.label11);
			this.lenseGroup.Controls.Add(this.label6);
			this.lenseGroup.Controls.Add(this.nearSpeed);
			this.lenseGroup.Controls.Add(this.farSpeed);
			this.lenseGroup.Controls.Add(this.label12);
			this.lenseGroup.Controls.Add(this.label13);
			this.lenseGroup.Controls.Add(this.nearBtn);
			this.lenseGroup.Controls.Add(this.farBtn);
			this.lenseGroup.Controls.Add(this.focusValText);
			this.lenseGroup.Controls.Add(this.label10);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
