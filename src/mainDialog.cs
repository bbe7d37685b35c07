/*
 * Main Windows Forms window of a serial-port camera controller, built around a single Camera
 * object that every sub-dialog and query goes through. The constructor lays out the controls,
 * creates camera0 and the dialogs, and hands each dialog that same camera. It then searches for a
 * serial port and either opens it for camera0 or asks the user whether to go on without one.
 * queryAll and queryAutoRefresh send fixed sequences of inquiries through camera0, pausing
 * waitTime milliseconds between them, and the timer drives the shorter sequence. checkContinue and
 * checkContinue2 show NotConnectDialog, and the second one moves itself onto the UI thread and can
 * end the process.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace FCB_Cont
{
	/// <summary>
	/// mainDialog コントローラー 本体
	/// </summary>
	public partial class mainDialog : Form
	{
		/*------------------------------*/
		/* Control objects			 	*/
		/*------------------------------*/
		private InitDialog initDlg;
		/// <summary>
		/// The one Camera instance for the window; the constructor passes this same object to every
		/// sub-dialog through setCamera, so all commands share one port and one state.
		/// </summary>
		private Camera camera0;
		/// <summary>
		/// Fifteen per-control flags, through contrastAdjLevelOperating; the constructor sets none
		/// of them, so each starts false.
		/// </summary>
		private bool zoomBarOperating;
		private bool dzoomBarOperating;
		private bool focusBarOperating;
		private bool nearLimitOperating;
		private bool irisOperating;
		private bool gainOperating;
		private bool shutterOperating;
		private bool brightOperating;
		private bool expCompOperating;
		private bool slowAEOperating;
		private bool RGainOperating;
		private bool BGainOperating;
		private bool apertureOperating;
		private bool VPhaseOperating;
		private bool contrastAdjLevelOperating;

		private bool NTSCFormat;
		/// <summary>
		/// Set true in the constructor only when no serial port was found and the user chose Abort
		/// in the not-connected dialog.
		/// </summary>
		private bool doNothing;
		private bool expCompCap;
		/// <summary>
		/// Set true only when the exact argument "debug" is on the command line; that also starts
		/// camera0's log and shows the extra tool-strip button.
		/// </summary>
		private bool debugTrace;
		private bool[] comAvailable;
		private int currentModel;
		/// <summary>
		/// Both mode fields start at -1 in the constructor, before any query has reported a mode.
		/// </summary>
		private int currentAEMode;
		private int currentWDMode;
		/// <summary>
		/// Pause in milliseconds between successive camera queries in queryAll and
		/// queryAutoRefresh; the constructor sets it to 50.
		/// </summary>
		private int waitTime;

		/// <summary>
		/// Stays null until setPassword is called; getPassword returns whatever was stored,
		/// unchanged.
		/// </summary>
		private string password;
		/// <summary>
		/// 19 aperture labels, running from "CLOSE" through "F16".
		/// </summary>
		private string[] irisTexts = { "CLOSE", "F1.6", "F1.8", "F2.0", "F2.2", "F2.4", "F2.8", "F3.3", "F3.4", "F4", "F4.4", "F5", "F5.6", "F6.8", "F8", "F9.6", "F11", "F14", "F16" };
		/// <summary>
		/// 18 gain labels, from -3dB to 48dB in steps of 3 dB.
		/// </summary>
		private string[] gainTexts = { "-3dB", "0dB", "3dB", "6dB", "9dB", "12dB", "15dB", "18dB", "21dB", "24dB", "27dB", "30dB", "33dB", "36dB", "39dB", "42dB", "45dB", "48dB" };
		private string[] commandLineArgs;
		private int    maxZoom;
		private int    currentCamNo;				////コントロールしているカメラのＶｉｓｃａＩＤ
		/// <summary>
		/// Both label helpers are created once in the constructor and kept for the life of the
		/// form.
		/// </summary>
		private ShutterTexts  shutterTexts;
		private ExpCompTexts  expCompTexts;

		/// <summary>
		/// Every dialog below is created once in the constructor and reused rather than rebuilt on
		/// each use; most of them get camera0 right after construction.
		/// </summary>
		private CamIDDialog   camIdDlg;
		private SpotAEDialog   spotAEDlg;
		private VersionDialog versionDlg;
		private AlarmDialog alarmDlg;
		private ColorEnhanceDialog ColorEnhanceDlg;
		private ColorEnhancementDialog2 ColorEnhanceDlg2;
		private PrivacyZoneDialog privacyZoneDlg;
		private TitleEditDialog titleEditDlg;
		public  RegisterDataDialog RegisterDataDlg;
		private WaitDialog waitDlg;
		private CameraDesc camDesc;					////カメラ状態取得用クラス
		private CameraDescs camDescs;
		/// <summary>
		/// volatile makes every read fetch the latest written value, so a write made on another
		/// thread is seen here without a lock.
		/// </summary>
		private volatile int  cameraNum;			////システムにおけるカメラの総台数
		private Memory16Bytes mem16Dlg;
		private bool handler_comboBoxNRMode_SelectedIndexChanged;
		private bool handler_comboBoxStabilizer_SelectedIndexChanged;
		private bool handler_radioButtonChromaSupp_CheckedChanged;

		private BackupRestoreDialog backupDlg;

		private bool extendCommandValid;
		private bool exApertureValid;
		private bool exExpCompValid;
		private bool exColorValid;
		private bool exAutoICRValid;
		private bool gammaExpCommandValid;
		private extendedCommandDialog ExtendedCommandDlg;

		/// <summary>
		/// 34 wide-D brightness entries: B25 through B55 (31 items) followed by the three LCD
		/// entries; the constructor loads them into comboBox1_WDBrightness in this order.
		/// </summary>
		string[] WideDG6_BrightTexts = {
									   "B25","B26","B27","B28","B29","B30","B31",
									    "B32","B33","B34","B35","B36","B37","B38",
									    "B39","B40","B41","B42","B43","B44","B45",
									    "B46","B47","B48","B49","B50","B51","B52",
									    "B53","B54","B55","B-LCD","M-LCD","D-LCD"
									};
		/// <summary>
		/// Four selection labels, loaded into comboBox1_WDBriightnessSel by the constructor.
		/// </summary>
		string[] WideDG6_BriightnessSelText = { "Day", "Night", "Auto", "OFF" };
		string[] WideDG6_IntensityText = { "Low", "Mid", "High" };
		string[] WideD_IntensPriorityText = { "Low", "Mid", "High" };
		/// <summary>
		/// Five max-gain labels for comboBox1_WDSetMaxGain, shown exactly as written, including the
		/// parenthesised codes.
		/// </summary>
		string[] WideD_MaxGainText = { "15 dB(0Fh)", "18 dB(12h)", "24 dB(36h)", "36 dB(12Fh)", "48 dB(312h)" };

		private bool G6FCB_Type;
		private bool G6FCB_AEOn_DefogOn_AEChange = false;

		/*------------------------------*/
		/* Serial port connection		*/
		/*------------------------------*/
		private SerialPort  comPort;

		/// <summary>
		/// Becomes true only after comPort.Open has returned in the constructor; when no port was
		/// found it stays false.
		/// </summary>
		private bool connectFCB = false; // true:FCB接続 false:FCB未接続
		/// <summary>
		/// Kept in a field so that checkContinue2 can tell whether its dialog is already on screen
		/// and avoid opening a second one.
		/// </summary>
		private NotConnectDialog notConnectDlg;

		/*------------------------------*/
		/* Form controls				*/
		/*------------------------------*/
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip manuBar;
		private System.Windows.Forms.ToolStripDropDownButton CameraMenu;
		private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
		/// <summary>
		/// The constructor subscribes this timer's Tick to queryAutoRefresh; a Windows Forms timer
		/// ticks on the UI thread, so each refresh pauses the window while it runs.
		/// </summary>
		private System.Windows.Forms.Timer queryTimer;
		private System.Windows.Forms.GroupBox lenseGroup;
		private System.Windows.Forms.CheckBox combineModeBtn;
		private System.Windows.Forms.Button maxWideBtn;
		private System.Windows.Forms.CheckBox dZoomBtn;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button teleBtn;
		private System.Windows.Forms.Button wideBtn;
		private System.Windows.Forms.TextBox zoomValText;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button maxTeleBtn;
		private System.Windows.Forms.TrackBar zoomSlider;
		private System.Windows.Forms.TextBox commandView;
		private System.Windows.Forms.TextBox responseView;
		private System.Windows.Forms.NumericUpDown teleSpeed;
		private System.Windows.Forms.NumericUpDown wideSpeed;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.CheckBox autoUpdateBtn;
		private System.Windows.Forms.ToolStripDropDownButton selectMenu;
		private System.Windows.Forms.ToolStripDropDownButton functionMenu;
		private System.Windows.Forms.ToolStripButton AESpotMenu;
		private System.Windows.Forms.ToolStripDropDownButton displayMenu;
		private System.Windows.Forms.ToolStripMenuItem dataScreenMenuItem;
		private System.Windows.Forms.TextBox dzoomValText;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown DteleSpeed;
		private System.Windows.Forms.NumericUpDown DwideSpeed;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button DmaxTeleBtn;
		private System.Windows.Forms.Button DteleBtn;
		private System.Windows.Forms.Button DwideBtn;
		private System.Windows.Forms.Button DmaxWideBtn;
		private System.Windows.Forms.TrackBar dzoomSlider;
		private System.Windows.Forms.TextBox directCommandBox;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.NumericUpDown nearSpeed;
		private System.Windows.Forms.NumericUpDown farSpeed;
		private System.Windows.Forms.TrackBar focusSlider;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Button nearBtn;
		private System.Windows.Forms.Button farBtn;
		private System.Windows.Forms.TextBox focusValText;
		private System.Windows.Forms.GroupBox autoFocusGroup;
		private System.Windows.Forms.TrackBar nearLimitSlider;
		private System.Windows.Forms.RadioButton AFZoomTrigger;
		private System.Windows.Forms.RadioButton AFInterval;
		private System.Windows.Forms.RadioButton AFNormal;
		private System.Windows.Forms.ToolStripMenuItem powerOnOffMenuItem;
		private System.Windows.Forms.ToolStripMenuItem iFClearMenuItem;
		private System.Windows.Forms.ToolStripMenuItem adressSetMenuItem;
		private System.Windows.Forms.ToolStripMenuItem iDWriteMenuItem;
		private System.Windows.Forms.ToolStripMenuItem muteMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lensInitializeMenuItem;
		private System.Windows.Forms.ToolStripMenuItem compScanMenuItem;
		private System.Windows.Forms.ToolStripMenuItem camera1MenuItem;
		private System.Windows.Forms.ToolStripMenuItem camera2MenuItem;
		private System.Windows.Forms.ToolStripMenuItem pictureFlipMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lRReverseMenuItem;
		private System.Windows.Forms.ToolStripMenuItem freezeMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pictureEffectMenuItem;
		private System.Windows.Forms.ToolStripMenuItem effctOffMenuItem;
		private System.Windows.Forms.ToolStripMenuItem effectNegartMenuItem;
		private System.Windows.Forms.ToolStripMenuItem effectBlackWhiteMenuItem;
		private System.Windows.Forms.ToolStripDropDownButton syncMenu;
		private System.Windows.Forms.ToolStripMenuItem syncInternalMenuItem;
		private System.Windows.Forms.ToolStripMenuItem syncLineLockMenuItem;
		private System.Windows.Forms.ToolStripDropDownButton RegisterMenu;
		private System.Windows.Forms.ToolStripMenuItem factorySettingItem;
		private System.Windows.Forms.ToolStripDropDownButton spherialMenu;
		private System.Windows.Forms.ToolStripDropDownButton versionMennu;
		private System.Windows.Forms.ToolStripMenuItem versionMenuItem;
		private System.Windows.Forms.ToolStripButton alarmMenu;
		private System.Windows.Forms.ToolStripMenuItem camera3MenuItem;
		private System.Windows.Forms.ToolStripMenuItem camera4MenuItem;
		private System.Windows.Forms.ToolStripMenuItem camera5MenuItem;
		private System.Windows.Forms.ToolStripMenuItem camera6MenuItem;
		private System.Windows.Forms.ToolStripMenuItem camera7MenuItem;
		private System.Windows.Forms.ToolStripMenuItem camera8MenuItem;
		private System.Windows.Forms.GroupBox AEGroup;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.GroupBox AFSensGroup;
		private System.Windows.Forms.RadioButton lowSensBtn;
		private System.Windows.Forms.RadioButton normalSensBtn;
		private System.Windows.Forms.Button infiniteBtn;
		private System.Windows.Forms.Button onePushAFBtn;
		private System.Windows.Forms.TextBox intervalText;
		private System.Windows.Forms.TextBox activeText;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button actIntSetBtn;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox irisText;
		private System.Windows.Forms.Button irisOpenBtn;
		private System.Windows.Forms.Button irisCloseBtn;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TrackBar irisBar;
		private System.Windows.Forms.GroupBox WBGroup;
		private System.Windows.Forms.TextBox gainText;
		private System.Windows.Forms.Button gainHighBtn;
		private System.Windows.Forms.Button gainLowBtn;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TrackBar gainBar;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.CheckBox autoSlowShtterBtn;
		private System.Windows.Forms.TextBox shutterText;
		private System.Windows.Forms.Button shutterFastBtn;
		private System.Windows.Forms.Button shutterSlowBtn;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TrackBar shutterBar;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox brightText;
		private System.Windows.Forms.Button brightUpBtn;
		private System.Windows.Forms.Button brightDownBtn;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TrackBar brightBar;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.CheckBox expCompBtn;
		private System.Windows.Forms.TextBox expCompText;
		private System.Windows.Forms.Button expCompUpBtn;
		private System.Windows.Forms.Button expCompDownBtn;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TrackBar expCompBar;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.CheckBox backLightBtn;
		private System.Windows.Forms.TextBox slowAEText;
		private System.Windows.Forms.Button slowAEUPBtn;
		private System.Windows.Forms.Button slowAEDownBtn;
		private System.Windows.Forms.TrackBar slowAEBar;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.GroupBox ICRGroup;
		private System.Windows.Forms.CheckBox ICRModeBtn;
		private System.Windows.Forms.CheckBox autoICRModeBtn;
		private System.Windows.Forms.Button onePushTriggerBtn;
		private System.Windows.Forms.TextBox BGainText;
		private System.Windows.Forms.Button BGainUpBtn;
		private System.Windows.Forms.Button BGainDownBtn;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TrackBar BGainBar;
		private System.Windows.Forms.TextBox RGainText;
		private System.Windows.Forms.Button RGainUpBtn;
		private System.Windows.Forms.Button RGainDownBtn;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.TrackBar RGainBar;
		private System.Windows.Forms.Button resetGainBtn;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox apertureText;
		private System.Windows.Forms.Button apertureUpBtn;
		private System.Windows.Forms.Button apertureDownBtn;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TrackBar apertureBar;
		private System.Windows.Forms.Button resetApertureBtn;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox VPhaseText;
		private System.Windows.Forms.Button VPhaseUpBtn;
		private System.Windows.Forms.Button VPhaseDownBtn;
		private System.Windows.Forms.TrackBar VPhaseBar;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.CheckBox phaseRevBtn;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Button refreshOnceBtn;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.TextBox brateText;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.TextBox formatText;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TextBox camIDText;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.TextBox ViscaNoText;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.RadioButton memSetCustom;
		private System.Windows.Forms.RadioButton memSet5;
		private System.Windows.Forms.RadioButton memSet4;
		private System.Windows.Forms.RadioButton memSet3;
		private System.Windows.Forms.RadioButton memSet2;
		private System.Windows.Forms.RadioButton memSet1;
		private System.Windows.Forms.RadioButton memSet0;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.RadioButton memResetCustom;
		private System.Windows.Forms.RadioButton memReset5;
		private System.Windows.Forms.RadioButton memReset4;
		private System.Windows.Forms.RadioButton memReset3;
		private System.Windows.Forms.RadioButton memReset2;
		private System.Windows.Forms.RadioButton memReset1;
		private System.Windows.Forms.RadioButton memReset0;
		private System.Windows.Forms.RadioButton memRecallCustom;
		private System.Windows.Forms.RadioButton memRecall5;
		private System.Windows.Forms.RadioButton memRecall4;
		private System.Windows.Forms.RadioButton memRecall3;
		private System.Windows.Forms.RadioButton memRecall2;
		private System.Windows.Forms.RadioButton memRecall1;
		private System.Windows.Forms.RadioButton memRecall0;
		private System.Windows.Forms.Label label58_MemPSetC;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Button clearTextBtn;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.ToolStripMenuItem titleToolStripMenuItem;
		private System.Windows.Forms.TextBox modelText;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.CheckBox keyLocked;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Button ICRThreshBtn;
		private System.Windows.Forms.TextBox ICRThreshText;
		private System.Windows.Forms.Button waitBtn;
		private System.Windows.Forms.CheckBox HighReso;
		private System.Windows.Forms.PictureBox pictureBox_Line4;
		private System.Windows.Forms.CheckBox AutoICRReplyCheck;
		private System.Windows.Forms.Button G_LimitSetBtn;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.TextBox G_Limittext;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Button VISCAtempBtn;
		private System.Windows.Forms.TextBox VISCAtemptext;
		private System.Windows.Forms.Label label66_WideD;
		private System.Windows.Forms.Label label65_WideD;
		private System.Windows.Forms.Label label64_WideD;
		private System.Windows.Forms.Label label63_WideD;
		private System.Windows.Forms.TextBox WDparaextimetext;
		private System.Windows.Forms.Button WDparasetBtn;
		private System.Windows.Forms.RadioButton WD_DverCompati;
		private System.Windows.Forms.RadioButton WD_Ratio;
		private System.Windows.Forms.RadioButton WD_Auto;
		private System.Windows.Forms.RadioButton WD_Off;
		private System.Windows.Forms.RadioButton WideD;
		private System.Windows.Forms.TextBox WDparanormtext;
		private System.Windows.Forms.TextBox WDparashorttext;
		private System.Windows.Forms.ComboBox comboBox1_WDSetParaWhiteInt;
		private System.Windows.Forms.ComboBox comboBox1_WDSetParaBlackInt;
		private System.Windows.Forms.ComboBox comboBox1_WSSetParaSens;
		private System.Windows.Forms.ComboBox comboBox1_WDSetParaDisp;
		private System.Windows.Forms.Label label71_WideD;
		private System.Windows.Forms.Label label70_WideD;
		private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
		private System.Windows.Forms.ToolStripMenuItem backupToolStripMenuItem;
		private System.Windows.Forms.ComboBox comboBoxStabilizer;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.ComboBox comboBoxNRMode;
		private System.Windows.Forms.ToolStripMenuItem byteMemoryToolStripMenuItem;
		private System.Windows.Forms.CheckBox checkBox_IRCorrection;
		private System.Windows.Forms.Label label36_Gamma;
		private System.Windows.Forms.CheckBox checkBox_HighSense;
		private System.Windows.Forms.TrackBar trackBar_Gamma;
		private System.Windows.Forms.GroupBox groupBoxChromaSuppress;
		private System.Windows.Forms.RadioButton radioButtonChromaSupp3;
		private System.Windows.Forms.RadioButton radioButtonChromaSupp2;
		private System.Windows.Forms.RadioButton radioButtonChromaSupp1;
		private System.Windows.Forms.RadioButton radioButtonChromaSupp0;
		private System.Windows.Forms.ToolStripMenuItem resetMenuItem;
		private System.Windows.Forms.Label label38_WideD;
		private System.Windows.Forms.GroupBox phaseReversalGroup;
		private System.Windows.Forms.CheckBox phaseReverseWrite;
		private System.Windows.Forms.TextBox phaseReversalData;
		private System.Windows.Forms.Button phaseReversalSet;
		private System.Windows.Forms.Button phaseReversalGet;
		private System.Windows.Forms.Label label39_MemPSet6;
		private System.Windows.Forms.RadioButton memSet6;
		private System.Windows.Forms.RadioButton memRecall6;
		private System.Windows.Forms.RadioButton memReset6;
		private System.Windows.Forms.ToolStripButton ColorEnhance;
		private System.Windows.Forms.RadioButton WideDG6On2Btn;
		private System.Windows.Forms.RadioButton WideDG6On1Btn;
		private System.Windows.Forms.RadioButton WideDG6OffBtn;
		private System.Windows.Forms.ComboBox comboBox1_WDBrightness;
		private System.Windows.Forms.Label label82_WideD;
		private System.Windows.Forms.ComboBox comboBox1_WDBriightnessSel;
		private System.Windows.Forms.Label label83_WideD;
		private System.Windows.Forms.Button WDG6parasetBtn;
		private System.Windows.Forms.ComboBox comboBox1_WDIntensity;
		private System.Windows.Forms.Label label84_WideD;
		private System.Windows.Forms.RadioButton memReset7;
		private System.Windows.Forms.RadioButton memRecall7;
		private System.Windows.Forms.RadioButton memSet7;
		private System.Windows.Forms.Label label96_MemPSet15;
		private System.Windows.Forms.Label label95_MemPSet14;
		private System.Windows.Forms.Label label94_MemPSet13;
		private System.Windows.Forms.Label label93_MemPSet12;
		private System.Windows.Forms.Label label92_MemPSet11;
		private System.Windows.Forms.Label label91_MemPSet10;
		private System.Windows.Forms.Label label90_MemPSet9;
		private System.Windows.Forms.Label label89_MemPSet8;
		private System.Windows.Forms.Label label88_MemPSet7;
		private System.Windows.Forms.RadioButton memReset15;
		private System.Windows.Forms.RadioButton memRecall15;
		private System.Windows.Forms.RadioButton memSet15;
		private System.Windows.Forms.RadioButton memReset14;
		private System.Windows.Forms.RadioButton memRecall14;
		private System.Windows.Forms.RadioButton memSet14;
		private System.Windows.Forms.RadioButton memReset13;
		private System.Windows.Forms.RadioButton memRecall13;
		private System.Windows.Forms.RadioButton memSet13;
		private System.Windows.Forms.RadioButton memReset12;
		private System.Windows.Forms.RadioButton memRecall12;
		private System.Windows.Forms.RadioButton memSet12;
		private System.Windows.Forms.RadioButton memReset11;
		private System.Windows.Forms.RadioButton memRecall11;
		private System.Windows.Forms.RadioButton memSet11;
		private System.Windows.Forms.RadioButton memReset10;
		private System.Windows.Forms.RadioButton memRecall10;
		private System.Windows.Forms.RadioButton memSet10;
		private System.Windows.Forms.RadioButton memReset9;
		private System.Windows.Forms.RadioButton memRecall9;
		private System.Windows.Forms.RadioButton memSet9;
		private System.Windows.Forms.RadioButton memReset8;
		private System.Windows.Forms.RadioButton memRecall8;
		private System.Windows.Forms.RadioButton memSet8;
		private System.Windows.Forms.GroupBox groupDefogBox;
		private System.Windows.Forms.RadioButton defogOnBtn;
		private System.Windows.Forms.RadioButton defogOffBtn;
		private System.Windows.Forms.GroupBox gammaG6GroupBox;
		private System.Windows.Forms.RadioButton gammaStraightBtn;
		private System.Windows.Forms.RadioButton gammaStandardBtn;
		private System.Windows.Forms.Label label36_GammaOffset;
		private System.Windows.Forms.NumericUpDown gammaOffsetUpDown;
		private System.Windows.Forms.Label label36_GammaOffsetVal;
		private System.Windows.Forms.Button setGammaOffsetBtn;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ToolStripButton ExtendedCommandMenuItem;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox groupBox_ColorGain;
		private System.Windows.Forms.Label label_ColorGain;
		private System.Windows.Forms.NumericUpDown numericUpDown_ColorGain;
		private System.Windows.Forms.GroupBox groupBox_ColorHue;
		private System.Windows.Forms.NumericUpDown numericUpDown_ColorHue;
		private System.Windows.Forms.Label label36_ColorHue;
		private System.Windows.Forms.RadioButton WD_VEOnBtn;
		private System.Windows.Forms.Button resetAEGainBtn;
		private System.Windows.Forms.Button resetRGainBtn;
		private System.Windows.Forms.Button resetAEIrisBtn;
		private System.Windows.Forms.Button resetAEExpCompBtn;
		private System.Windows.Forms.Button resetAEBrightBtn;
		private System.Windows.Forms.Button resetAEShutterBtn;
		private System.Windows.Forms.Label label36_MaxGain;
		private System.Windows.Forms.Label label36_IntensPriority;
		private System.Windows.Forms.ComboBox comboBox1_WDSetIntensPriority;
		private System.Windows.Forms.ComboBox comboBox1_WDSetMaxGain;
		private System.Windows.Forms.Button WDFverParasetBtn;
		private System.Windows.Forms.RadioButton radioFocusManualBtn;
		private System.Windows.Forms.RadioButton radioAFBtn;
		private System.Windows.Forms.GroupBox AEModegroup;
		private System.Windows.Forms.RadioButton radioAEShutterPriorityBtn;
		private System.Windows.Forms.RadioButton radioAEAutoBtn;
		private System.Windows.Forms.RadioButton radioAEManualBtn;
		private System.Windows.Forms.RadioButton radioAEBrightBtn;
		private System.Windows.Forms.RadioButton radioAEIrisPriorityBtn;
		private System.Windows.Forms.ComboBox comboBox_WhiteBlance;
		private System.Windows.Forms.GroupBox groupBox_Focus;
		private System.Windows.Forms.Button button_WBSet;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.PictureBox pictureBox_Line2;
		private System.Windows.Forms.ToolStripMenuItem StabilizerToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem StabilizerOnOffMenuItem;
		private System.Windows.Forms.ToolStripMenuItem StabilizerHoldMenuItem;
		private System.Windows.Forms.ToolStripDropDownButton AEModeMenu;
		private System.Windows.Forms.ToolStripMenuItem AEFullAutoMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AEShutterPrioritMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AEIrisPriorityMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AEManualMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AEBrightMenuItem;
		private System.Windows.Forms.ToolStripDropDownButton WBModeMenu;
		private System.Windows.Forms.ToolStripMenuItem WB_autoMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWATWMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWIndoorMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWOutdoorMenuItem;
		private System.Windows.Forms.ToolStripMenuItem WB_OnePushMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWManualWBMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWoutdoorAutoMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWSodiumAutoMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWSodiumFixMenuItem;
		private System.Windows.Forms.ToolStripMenuItem BWSodiumLampMenuItem;
		private System.Windows.Forms.CheckBox autoFocusOn;
		private System.Windows.Forms.ToolStripMenuItem spherialZoneMaskingMenuItem;
		private System.Windows.Forms.PictureBox pictureBox_Line1;
		private System.Windows.Forms.PictureBox pictureBox_Line3;
		private System.Windows.Forms.PictureBox pictureBox_Line5;
		private System.Windows.Forms.GroupBox groupBox_HLC;
		private System.Windows.Forms.Label label_HLCLevel;
		private System.Windows.Forms.RadioButton HLCMidBtn;
		private System.Windows.Forms.RadioButton HLCHighBtn;
		private System.Windows.Forms.Label label_HLCMaskLevel;
		private System.Windows.Forms.RadioButton HLCOffBtn;
		private System.Windows.Forms.RadioButton HLCLowBtn;
		private System.Windows.Forms.NumericUpDown numericUpDown_HLCMaskLevel;
		private System.Windows.Forms.RadioButton defogHighG6FCBBtn;
		private System.Windows.Forms.RadioButton defogMidG6FCBBtn;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.RadioButton DataScreenOffBtn;
		private System.Windows.Forms.RadioButton DataScreenOnBtn;
		private System.Windows.Forms.RadioButton defogLowG6FCBBtn;
		private System.Windows.Forms.RadioButton defogOffG6FCBBtn;
		private System.Windows.Forms.ToolStripMenuItem titleSetToolStripMenuItem;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox ROMVertext;
		private System.Windows.Forms.NumericUpDown nUDNR2D;
		private System.Windows.Forms.Label lblTitle3DNR;
		private System.Windows.Forms.Label lblTitle2DNR;
		private System.Windows.Forms.NumericUpDown nUDNR3D;
		private System.Windows.Forms.Label lblRange3DNR;
		private System.Windows.Forms.Label lblRange2DNR;
		private System.Windows.Forms.GroupBox groupBox_ContrastAdjLevel;
		private System.Windows.Forms.Button contrastAdjLevelUpBtn;
		private System.Windows.Forms.Button contrastAdjLevelDownBtn;
		private System.Windows.Forms.TrackBar contrastAdjLevelBar;
		private System.Windows.Forms.TextBox contrastAdjLevelText;

		/// <summary>
		/// Builds the form, creates the camera and its dialogs, loads the list and slider settings,
		/// then tries to connect. The port search runs synchronously, so the window is not shown
		/// until it finishes.
		/// </summary>
		public mainDialog(string[] args)
		{
			// The arguments are kept as given; only the "debug" check further down uses them here.
			commandLineArgs = args;
			// Must run before anything else, because the rest of the constructor reads and
			// configures form controls such as the speed boxes, combo boxes, sliders and the
			// timer.
			InitializeComponent();

			// camera0 is created before the dialogs because each dialog below receives it through
			// setCamera.
			camera0         = new Camera();
			camDescs        = new CameraDescs();
			shutterTexts    = new ShutterTexts();
			expCompTexts    = new ExpCompTexts();

			initDlg         = new InitDialog();
			camIdDlg        = new CamIDDialog();
			versionDlg      = new VersionDialog();
			waitDlg         = new WaitDialog();
			spotAEDlg       = new SpotAEDialog();
			// From here on each dialog receives the same camera0, so spot AE, alarm, colour,
			// privacy, title, register, memory, backup and extended commands all act on one
			// connection.
			spotAEDlg.setCamera(camera0);
			alarmDlg        = new AlarmDialog();
			alarmDlg.setCamera(camera0);
			ColorEnhanceDlg = new ColorEnhanceDialog();
			ColorEnhanceDlg.setCamera(camera0);
			ColorEnhanceDlg2 = new ColorEnhancementDialog2();
			ColorEnhanceDlg2.setCamera(camera0);
			privacyZoneDlg  = new PrivacyZoneDialog();
			privacyZoneDlg.setCamera(camera0);
			titleEditDlg    = new TitleEditDialog();
			titleEditDlg.setCamera(camera0);
			RegisterDataDlg = new RegisterDataDialog();
			RegisterDataDlg.setCamera(camera0);
			mem16Dlg        = new Memory16Bytes();
			mem16Dlg.setCamera(camera0);
			backupDlg       = new BackupRestoreDialog();
			backupDlg.setCamera(camera0);
			// The backup and extended-command dialogs also get a reference to this form, in
			// addition to the camera.
			backupDlg.setMainDlg(this);
			ExtendedCommandDlg = new extendedCommandDialog();
			ExtendedCommandDlg.setCamera(camera0);
			ExtendedCommandDlg.setMainDlg(this);
			// The link also runs the other way: camera0 is told about the 16-byte memory dialog
			// and about this form, after both exist.
			camera0.setMemDlg(mem16Dlg);
			camera0.setMainDlg(this);
			// Starting zoom, digital-zoom and focus speeds come from the designer's initial values
			// in the NumericUpDown boxes; the (int) cast drops any fractional part of the decimal
			// Value.
			camera0.setZoomInSpeed((int)teleSpeed.Value);
			camera0.setZoomOutSpeed((int)wideSpeed.Value);
			camera0.setDZoomInSpeed((int)DteleSpeed.Value);
			camera0.setDZoomOutSpeed((int)DwideSpeed.Value);
			camera0.setFarSpeed((int)farSpeed.Value);
			camera0.setNearSpeed((int)nearSpeed.Value);

			waitTime        = 50;
			// Both wide-D flags start true, so the first queryAll also sends getWDMode and
			// getWDMode2.
			WD_flag         = true;
			WD2_flag        = true;
			currentAEMode   = -1;
			currentWDMode   = -1;
			// Seven NR choices: "Off", levels 1 to 5, then "2D/3D" at index 6.
			comboBoxNRMode.Items.AddRange(new object[] { "Off", "1", "2", "3", "4", "5", "2D/3D" });
			comboBoxStabilizer.Items.AddRange(new object[] { "Off", "On" });
			// The wide-D combo boxes are filled from the field arrays: 34 brightness items, 4
			// selection items, 3 intensity items, 3 priority items and 5 max-gain items.
			comboBox1_WDBrightness.Items.AddRange(WideDG6_BrightTexts);
			comboBox1_WDBriightnessSel.Items.AddRange(WideDG6_BriightnessSelText);
			comboBox1_WDIntensity.Items.AddRange(WideDG6_IntensityText);
			comboBox1_WDSetIntensPriority.Items.AddRange(WideD_IntensPriorityText);
			comboBox1_WDSetMaxGain.Items.AddRange(WideD_MaxGainText);
			// The display list has four items; the sensitivity list has three (L, M, H), and both
			// intensity lists have four, ending with "Super H".
			comboBox1_WDSetParaDisp.Items.AddRange(new object[] { "Combined", "Long", "Short", "Long/Short" });
			comboBox1_WSSetParaSens.Items.AddRange(new object[] { "L", "M", "H" });
			comboBox1_WDSetParaBlackInt.Items.AddRange(new object[] { "L", "M", "H", "Super H" });
			comboBox1_WDSetParaWhiteInt.Items.AddRange(new object[] { "L", "M", "H", "Super H" });
			// Slider ranges in decimal: zoom 0 to 16384, digital zoom 0 to 235, focus 4096 to
			// 61440 and near limit 16 to 240.
			zoomSlider.SetRange(0, 0x4000);
			dzoomSlider.SetRange(0, 0xEB);
			focusSlider.SetRange(0x1000, 0xF000);
			nearLimitSlider.SetRange(0x10, 0xF0);
			// Shutter runs 0 to 21, exposure compensation 0 to 14 and slow AE 1 to 48; R gain, B
			// gain and contrast level run 0 to 255, and aperture 0 to 15.
			shutterBar.SetRange(0, 0x15);
			expCompBar.SetRange(0, 14);
			slowAEBar.SetRange(1, 48);
			RGainBar.SetRange(0, 255);
			BGainBar.SetRange(0, 255);
			apertureBar.SetRange(0, 15);
			contrastAdjLevelBar.SetRange(0, 255);
			// The anonymous delegate ignores the sender and event arguments and just runs the
			// short refresh. Whether the timer is running is not decided here.
			queryTimer.Tick += delegate { queryAutoRefresh(); };

			// Array.IndexOf compares exactly, so only the lower-case argument "debug" switches
			// tracing on; "Debug" or "-debug" do not.
			if (Array.IndexOf(args, "debug") >= 0)
			{
				debugTrace = true;
				camera0.setLogStart("Started Running");
				toolStripDropDownButton1.Visible = true;
			}

			// The init dialog is shown without blocking, and DoEvents lets it paint before the
			// search below holds the UI thread. It is closed as soon as the search returns.
			initDlg.Show();
			Application.DoEvents();
			// The search result is read as a string array: element 0 is the port name, where an
			// empty string means no port was found, and element 1 is the baud rate as text.
			string[] found = new SearchComPort().getSerialPort();
			initDlg.Close();
			if (found[0] != "")
			{
				comPort.PortName = found[0];
				// int.Parse throws if the baud text is not a whole number. That exception, or one
				// from Open, is not caught here and escapes the constructor. The same text is
				// shown in brateText.
				comPort.BaudRate = int.Parse(found[1]);
				brateText.Text = found[1];
				// The port is opened before connectFCB is set and before camera0 receives it, so
				// the camera is only ever handed an open port.
				comPort.Open();
				connectFCB = true;
				camera0.setSerialPort(comPort);
			}
			else if (!checkContinue())
			{
				// Reached only when no port was found and checkContinue returned false, that is,
				// when the user pressed Abort. Ignore, or any other way of closing the dialog,
				// leaves doNothing false and the form carries on without a port.
				doNothing = true;
			}
		}

		public void setPassword(string s)
		{
			password = s;
		}
		public string getPassword()
		{
			return password;
		}

		/// <summary>
		/// Sends the full set of inquiries in a fixed order, pausing waitTime after each one except
		/// the last. That makes 13 pauses, or 650 ms at the default 50 ms, and they block the
		/// calling thread.
		/// </summary>
		private void queryAll()
		{
			// Version information is requested first, ahead of the lens, camera and extension
			// inquiries.
			camera0.getVersion();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getLenseInfo();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getCameraInfo();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getMiscInfo();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getExtensionInfo();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getExtension2Info();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getExtension3Info();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getAFMode();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getAEMode();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getAlarmMode();
			System.Threading.Thread.Sleep(waitTime);
			// Each wide-D query is skipped when its flag is false, but the pause after it still
			// happens, so the total wait does not shrink.
			if (WD_flag) camera0.getWDMode();
			System.Threading.Thread.Sleep(waitTime);
			if (WD2_flag) camera0.getWDMode2();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getContrastAdjLevel();
			System.Threading.Thread.Sleep(waitTime);
			// Last query, so no pause follows it.
			camera0.inqImageQuality_NoiseReduction2D3D();
		}

		/// <summary>
		/// The periodic refresh asks only for lens and camera info. It waits after both inquiries,
		/// so each timer tick holds the UI thread for at least 100 ms at the default waitTime.
		/// </summary>
		private void queryAutoRefresh()
		{
			camera0.getLenseInfo();
			System.Threading.Thread.Sleep(waitTime);
			camera0.getCameraInfo();
			System.Threading.Thread.Sleep(waitTime);

		}
		/// <summary>
		/// Shows the not-connected dialog modally and returns false only when the user picks Abort;
		/// any other result returns true.
		/// </summary>
		public bool checkContinue()
		{
			// The initial false is replaced by true before the dialog opens, so a result that
			// matches neither case, such as Cancel from closing the window, falls through as true.
			bool boflag = false;
			NotConnectDialog d = new NotConnectDialog();
			boflag = true;
			// Abort and Ignore are the only results handled explicitly.
			switch (d.ShowDialog())
			{
				case DialogResult.Abort:
					boflag = false;
					break;
				case DialogResult.Ignore:
					boflag = true;
					break;
			}
			// A dialog shown with ShowDialog is not disposed when it closes, so it is disposed
			// here once its result has been read.
			d.Dispose();
			return boflag;
		}
		/// <summary>
		/// Can be called from any thread. It shows a single not-connected dialog owned by this
		/// form, and if the user chooses Abort it ends the process.
		/// </summary>
		public void checkContinue2()
		{
			// When called from a thread other than the one that created the form, the method posts
			// itself to the UI thread and returns.
			if (this.InvokeRequired)
			{
				// BeginInvoke does not wait, so the calling thread carries on without the user's
				// answer and without knowing whether the process will exit.
				BeginInvoke((MethodInvoker)(checkContinue2));
			}
			else
			{
				// While the modal dialog is open, the field is non-null and not yet disposed, so
				// calls that arrive during that time (posted and then run by the modal message
				// loop) do nothing. After Dispose, a later call opens a new dialog.
				if (notConnectDlg == null || notConnectDlg.IsDisposed)
				{
					notConnectDlg = new NotConnectDialog();
					bool boflag = true;
					// Passing this makes the main form the owner, so the dialog stays on top of it
					// and blocks input to it until answered.
					switch (notConnectDlg.ShowDialog(this))
					{
						case DialogResult.Abort:
							boflag = false;
							break;
						case DialogResult.Ignore:
							boflag = true;
							break;
					}

					// Disposing here is also what makes IsDisposed true, which lets the next call
					// show the dialog again.
					notConnectDlg.Dispose();
					if (!boflag)
					{
						// Abort ends the whole process at once with exit code -1, without closing
						// the forms through the normal path; any other answer just returns.
						System.Environment.Exit(-1);
					}
				}
			}
		}
	}
}
