/*
 * A modeless window for the camera's color settings: white balance mode, R and B gain, WB speed
 * and offset, chroma suppress, color matrix, color gain and hue, and the six RGB adjustment
 * values. Button, slider and numeric-box handlers send commands through the Camera given by
 * setCameraClass. Load queries the current values when Model_G7FCB is true. Values reach the form
 * through the public set... methods, which may be called off the UI thread and re-run themselves
 * through Invoke. setCameraClass and MainDlg must both be set before the form is shown or a WB
 * mode is reported, because Load, the handlers and updateWBMode use them without a null check.
 * Close, and any close the user starts, only hide the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace FCB_Cont
{
public class ColorControlDialog : System.Windows.Forms.Form
{
	/// <summary>
	/// Signatures used to marshal the int and bool setters onto the UI thread through Invoke.
	/// </summary>
	private delegate void updateValue(int v);
	private delegate void updateValueBool(bool v);

#region private var
	/// <summary>
	/// Maps a combo box index to a camera WB mode value. Indexes 2, 3 and 4 (Indoor, Outdoor, One
	/// Push WB) carry 1, 2 and 3, index 1 (ATW) carries 4, and every other index carries its own
	/// number. For example, picking ATW sends mode 4, and a reported mode 3 selects One Push WB.
	/// </summary>
	private int[] comboBoxWBConv = new int[10] { 0, 4, 1, 2, 3, 5, 6, 7, 8, 9 };
    private System.Windows.Forms.Label label85;
    private System.Windows.Forms.NumericUpDown nUDColorRB;
    private System.Windows.Forms.NumericUpDown nUDColorBG;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label87;
    private System.Windows.Forms.NumericUpDown nUDColorRG;
    private System.Windows.Forms.Label label83;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.NumericUpDown nUDColorGB;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.Label label84;
    private System.Windows.Forms.NumericUpDown nUDColorGR;
    private System.Windows.Forms.Label label81;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label80;
    private System.Windows.Forms.Label label82;
    private System.Windows.Forms.NumericUpDown nUDColorBR;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.NumericUpDown nUD_ColorHue;
    private System.Windows.Forms.NumericUpDown nUD_ColorGain;
    private System.Windows.Forms.RadioButton rbtnChromaSupp3;
    private System.Windows.Forms.RadioButton rbtnChromaSupp0;
    private System.Windows.Forms.RadioButton rbtnChromaSupp2;
    private System.Windows.Forms.RadioButton rbtnChromaSupp1;
    private System.Windows.Forms.GroupBox WBGroup;
    private System.Windows.Forms.NumericUpDown nUDColorWBSpeed;
    private System.Windows.Forms.Button btnColorWBOffsetReset;
    private System.Windows.Forms.TextBox tBoxColorWBOffset;
    private System.Windows.Forms.Button btnColorWBOffsetUp;
    private System.Windows.Forms.Button btnColorWBOffsetDown;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.TrackBar tBarColorWBOffset;
    private System.Windows.Forms.Label label96;
    private System.Windows.Forms.Button button_WBSet;
    private System.Windows.Forms.ComboBox comboBox_WhiteBlance;
    private System.Windows.Forms.Button resetRGainBtn;
    private System.Windows.Forms.Button resetGainBtn;
    private System.Windows.Forms.TextBox tBoxBGain;
    private System.Windows.Forms.Button BGainUpBtn;
    private System.Windows.Forms.Button BGainDownBtn;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.TrackBar BGainBar;
    private System.Windows.Forms.TextBox tBoxRGain;
    private System.Windows.Forms.Button RGainUpBtn;
    private System.Windows.Forms.Button RGainDownBtn;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.TrackBar RGainBar;
    private System.Windows.Forms.Button onePushTriggerBtn;
    private System.Windows.Forms.GroupBox gBoxColorRBG;
    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.GroupBox gBoxColorMatrix;
    private System.Windows.Forms.RadioButton rbtnColorMatrixOnFL;
    private System.Windows.Forms.RadioButton rbtnColorMatrixOnSTD;
    private System.Windows.Forms.RadioButton rbtnColorMatrixOff;
    private System.Windows.Forms.RadioButton rbtnColorMatrixOnHigh;
    private System.Windows.Forms.Button btnColorHueReset;
    private System.Windows.Forms.TextBox tBoxColorHue;
    private System.Windows.Forms.Button btnColorHueUp;
    private System.Windows.Forms.Button btnColorHueDown;
    private System.Windows.Forms.TrackBar tBarColorHue;
    private System.Windows.Forms.Button btnColorGainReset;
    private System.Windows.Forms.TextBox tBoxColorGain;
    private System.Windows.Forms.Button btnColorGainUp;
    private System.Windows.Forms.Button btnColorGainDown;
    private System.Windows.Forms.TrackBar tBarColorGain;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel pnlColorSpeed;
    private System.Windows.Forms.Panel pnlColorOffset;
    private System.Windows.Forms.Panel pnlColorGain;
    private System.Windows.Forms.Panel pnlColorHue;

	// Required designer variable.
	private System.ComponentModel.Container components = null;
	/// <summary>
	/// Receives every command this form sends; it must be set before the first showing, since Load
	/// dereferences it.
	/// </summary>
	private Camera cam = null;
	/// <summary>
	/// Main window whose WB menu check marks updateWBMode keeps in step with the combo box.
	/// </summary>
	private mainDialog mainDlg = null;
#endregion

	public ColorControlDialog()
	{
		#region Windows Form Designer generated code
		InitializeComponent();
		#endregion
	}


	// Clean up any resources being used.
	protected override void Dispose( bool disposing )
	{
		if ( disposing )
			if (components != null)
				components.Dispose();
	  	base.Dispose(disposing);
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Designer layout. The offset, hue and gain trackbars run from 0 to 14 with LargeChange 2, and
	/// the R and B gain bars run from 0 to 255. The six RGB boxes run from -99 to +99. The hex
	/// boxes nUD_ColorGain and nUD_ColorHue share the 0 to 14 range and start hidden;
	/// setItem_Visible swaps them with the trackbar panels.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColorControlDialog));
		this.label85 = new System.Windows.Forms.Label();
		this.nUDColorRB = new System.Windows.Forms.NumericUpDown();
		this.nUDColorBG = new System.Windows.Forms.NumericUpDown();
		this.label7 = new System.Windows.Forms.Label();
		this.label87 = new System.Windows.Forms.Label();
		this.nUDColorRG = new System.Windows.Forms.NumericUpDown();
		this.label83 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.nUDColorGB = new System.Windows.Forms.NumericUpDown();
		this.label66 = new System.Windows.Forms.Label();
		this.label84 = new System.Windows.Forms.Label();
		this.nUDColorGR = new System.Windows.Forms.NumericUpDown();
		this.label81 = new System.Windows.Forms.Label();
		this.label8 = new System.Windows.Forms.Label();
		this.label80 = new System.Windows.Forms.Label();
		this.label82 = new System.Windows.Forms.Label();
		this.nUDColorBR = new System.Windows.Forms.NumericUpDown();
		this.label79 = new System.Windows.Forms.Label();
		this.nUD_ColorHue = new System.Windows.Forms.NumericUpDown();
		this.nUD_ColorGain = new System.Windows.Forms.NumericUpDown();
		this.rbtnChromaSupp3 = new System.Windows.Forms.RadioButton();
		this.rbtnChromaSupp0 = new System.Windows.Forms.RadioButton();
		this.rbtnChromaSupp2 = new System.Windows.Forms.RadioButton();
		this.rbtnChromaSupp1 = new System.Windows.Forms.RadioButton();
		this.WBGroup = new System.Windows.Forms.GroupBox();
		this.pnlColorSpeed = new System.Windows.Forms.Panel();
		this.nUDColorWBSpeed = new System.Windows.Forms.NumericUpDown();
		this.label2 = new System.Windows.Forms.Label();
		this.label96 = new System.Windows.Forms.Label();
		this.pnlColorOffset = new System.Windows.Forms.Panel();
		this.label78 = new System.Windows.Forms.Label();
		this.tBarColorWBOffset = new System.Windows.Forms.TrackBar();
		this.btnColorWBOffsetDown = new System.Windows.Forms.Button();
		this.btnColorWBOffsetUp = new System.Windows.Forms.Button();
		this.btnColorWBOffsetReset = new System.Windows.Forms.Button();
		this.tBoxColorWBOffset = new System.Windows.Forms.TextBox();
		this.comboBox_WhiteBlance = new System.Windows.Forms.ComboBox();
		this.tBoxRGain = new System.Windows.Forms.TextBox();
		this.BGainBar = new System.Windows.Forms.TrackBar();
		this.RGainUpBtn = new System.Windows.Forms.Button();
		this.label35 = new System.Windows.Forms.Label();
		this.RGainDownBtn = new System.Windows.Forms.Button();
		this.BGainDownBtn = new System.Windows.Forms.Button();
		this.label34 = new System.Windows.Forms.Label();
		this.BGainUpBtn = new System.Windows.Forms.Button();
		this.RGainBar = new System.Windows.Forms.TrackBar();
		this.tBoxBGain = new System.Windows.Forms.TextBox();
		this.onePushTriggerBtn = new System.Windows.Forms.Button();
		this.resetGainBtn = new System.Windows.Forms.Button();
		this.resetRGainBtn = new System.Windows.Forms.Button();
		this.button_WBSet = new System.Windows.Forms.Button();
		this.gBoxColorRBG = new System.Windows.Forms.GroupBox();
		this.btnClose = new System.Windows.Forms.Button();
		this.groupBox2 = new System.Windows.Forms.GroupBox();
		this.gBoxColorMatrix = new System.Windows.Forms.GroupBox();
		this.rbtnColorMatrixOnFL = new System.Windows.Forms.RadioButton();
		this.rbtnColorMatrixOnSTD = new System.Windows.Forms.RadioButton();
		this.rbtnColorMatrixOff = new System.Windows.Forms.RadioButton();
		this.rbtnColorMatrixOnHigh = new System.Windows.Forms.RadioButton();
		this.btnColorHueReset = new System.Windows.Forms.Button();
		this.tBoxColorHue = new System.Windows.Forms.TextBox();
		this.btnColorHueUp = new System.Windows.Forms.Button();
		this.btnColorHueDown = new System.Windows.Forms.Button();
		this.tBarColorHue = new System.Windows.Forms.TrackBar();
		this.btnColorGainReset = new System.Windows.Forms.Button();
		this.tBoxColorGain = new System.Windows.Forms.TextBox();
		this.btnColorGainUp = new System.Windows.Forms.Button();
		this.btnColorGainDown = new System.Windows.Forms.Button();
		this.tBarColorGain = new System.Windows.Forms.TrackBar();
		this.groupBox4 = new System.Windows.Forms.GroupBox();
		this.pnlColorGain = new System.Windows.Forms.Panel();
		this.groupBox5 = new System.Windows.Forms.GroupBox();
		this.pnlColorHue = new System.Windows.Forms.Panel();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorRB)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorBG)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorRG)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorGB)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorGR)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorBR)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nUD_ColorHue)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.nUD_ColorGain)).BeginInit();
		this.WBGroup.SuspendLayout();
		this.pnlColorSpeed.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorWBSpeed)).BeginInit();
		this.pnlColorOffset.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.tBarColorWBOffset)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.BGainBar)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.RGainBar)).BeginInit();
		this.gBoxColorRBG.SuspendLayout();
		this.groupBox2.SuspendLayout();
		this.gBoxColorMatrix.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.tBarColorHue)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tBarColorGain)).BeginInit();
		this.groupBox4.SuspendLayout();
		this.pnlColorGain.SuspendLayout();
		this.groupBox5.SuspendLayout();
		this.pnlColorHue.SuspendLayout();
		this.SuspendLayout();
		// 
		// label85
		// 
		this.label85.ForeColor = System.Drawing.Color.Black;
		this.label85.Location = new System.Drawing.Point(256, 88);
		this.label85.Name = "label85";
		this.label85.Size = new System.Drawing.Size(64, 18);
		this.label85.TabIndex = 150;
		this.label85.Text = "(-99－+99)";
		// 
		// nUDColorRB
		// 
		this.nUDColorRB.ForeColor = System.Drawing.Color.Black;
		this.nUDColorRB.Location = new System.Drawing.Point(204, 22);
		this.nUDColorRB.Margin = new System.Windows.Forms.Padding(0);
		this.nUDColorRB.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.nUDColorRB.Minimum = new decimal(new int[] { 99, 0, 0, -2147483648 });
		this.nUDColorRB.Name = "nUDColorRB";
		this.nUDColorRB.Size = new System.Drawing.Size(48, 21);
		this.nUDColorRB.TabIndex = 143;
		this.nUDColorRB.ValueChanged += new System.EventHandler(this.nUDColorRB_ValueChanged);
		// 
		// nUDColorBG
		// 
		this.nUDColorBG.ForeColor = System.Drawing.Color.Black;
		this.nUDColorBG.Location = new System.Drawing.Point(204, 86);
		this.nUDColorBG.Margin = new System.Windows.Forms.Padding(0);
		this.nUDColorBG.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.nUDColorBG.Minimum = new decimal(new int[] { 99, 0, 0, -2147483648 });
		this.nUDColorBG.Name = "nUDColorBG";
		this.nUDColorBG.Size = new System.Drawing.Size(48, 21);
		this.nUDColorBG.TabIndex = 149;
		this.nUDColorBG.ValueChanged += new System.EventHandler(this.nUDColorBG_ValueChanged);
		// 
		// label7
		// 
		this.label7.ForeColor = System.Drawing.Color.Black;
		this.label7.Location = new System.Drawing.Point(9, 24);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(28, 16);
		this.label7.TabIndex = 133;
		this.label7.Text = "R-G";
		// 
		// label87
		// 
		this.label87.ForeColor = System.Drawing.Color.Black;
		this.label87.Location = new System.Drawing.Point(172, 88);
		this.label87.Name = "label87";
		this.label87.Size = new System.Drawing.Size(28, 16);
		this.label87.TabIndex = 148;
		this.label87.Text = "B-G";
		// 
		// nUDColorRG
		// 
		this.nUDColorRG.ForeColor = System.Drawing.Color.Black;
		this.nUDColorRG.Location = new System.Drawing.Point(40, 20);
		this.nUDColorRG.Margin = new System.Windows.Forms.Padding(0);
		this.nUDColorRG.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.nUDColorRG.Minimum = new decimal(new int[] { 99, 0, 0, -2147483648 });
		this.nUDColorRG.Name = "nUDColorRG";
		this.nUDColorRG.Size = new System.Drawing.Size(48, 21);
		this.nUDColorRG.TabIndex = 134;
		this.nUDColorRG.ValueChanged += new System.EventHandler(this.nUDColorRG_ValueChanged);
		// 
		// label83
		// 
		this.label83.ForeColor = System.Drawing.Color.Black;
		this.label83.Location = new System.Drawing.Point(256, 56);
		this.label83.Name = "label83";
		this.label83.Size = new System.Drawing.Size(64, 15);
		this.label83.TabIndex = 147;
		this.label83.Text = "(-99－+99)";
		// 
		// label5
		// 
		this.label5.ForeColor = System.Drawing.Color.Black;
		this.label5.Location = new System.Drawing.Point(92, 24);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(64, 16);
		this.label5.TabIndex = 135;
		this.label5.Text = "(-99－+99)";
		// 
		// nUDColorGB
		// 
		this.nUDColorGB.ForeColor = System.Drawing.Color.Black;
		this.nUDColorGB.Location = new System.Drawing.Point(204, 54);
		this.nUDColorGB.Margin = new System.Windows.Forms.Padding(0);
		this.nUDColorGB.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.nUDColorGB.Minimum = new decimal(new int[] { 99, 0, 0, -2147483648 });
		this.nUDColorGB.Name = "nUDColorGB";
		this.nUDColorGB.Size = new System.Drawing.Size(48, 21);
		this.nUDColorGB.TabIndex = 146;
		this.nUDColorGB.ValueChanged += new System.EventHandler(this.nUDColorGB_ValueChanged);
		// 
		// label66
		// 
		this.label66.ForeColor = System.Drawing.Color.Black;
		this.label66.Location = new System.Drawing.Point(8, 57);
		this.label66.Name = "label66";
		this.label66.Size = new System.Drawing.Size(28, 16);
		this.label66.TabIndex = 136;
		this.label66.Text = "G-R";
		// 
		// label84
		// 
		this.label84.ForeColor = System.Drawing.Color.Black;
		this.label84.Location = new System.Drawing.Point(172, 56);
		this.label84.Name = "label84";
		this.label84.Size = new System.Drawing.Size(28, 16);
		this.label84.TabIndex = 145;
		this.label84.Text = "G-B";
		// 
		// nUDColorGR
		// 
		this.nUDColorGR.ForeColor = System.Drawing.Color.Black;
		this.nUDColorGR.Location = new System.Drawing.Point(40, 53);
		this.nUDColorGR.Margin = new System.Windows.Forms.Padding(0);
		this.nUDColorGR.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.nUDColorGR.Minimum = new decimal(new int[] { 99, 0, 0, -2147483648 });
		this.nUDColorGR.Name = "nUDColorGR";
		this.nUDColorGR.Size = new System.Drawing.Size(48, 21);
		this.nUDColorGR.TabIndex = 137;
		this.nUDColorGR.ValueChanged += new System.EventHandler(this.nUDColorGR_ValueChanged);
		// 
		// label81
		// 
		this.label81.ForeColor = System.Drawing.Color.Black;
		this.label81.Location = new System.Drawing.Point(256, 24);
		this.label81.Name = "label81";
		this.label81.Size = new System.Drawing.Size(64, 16);
		this.label81.TabIndex = 144;
		this.label81.Text = "(-99－+99)";
		// 
		// label8
		// 
		this.label8.ForeColor = System.Drawing.Color.Black;
		this.label8.Location = new System.Drawing.Point(92, 56);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(64, 15);
		this.label8.TabIndex = 138;
		this.label8.Text = "(-99－+99)";
		// 
		// label80
		// 
		this.label80.ForeColor = System.Drawing.Color.Black;
		this.label80.Location = new System.Drawing.Point(8, 88);
		this.label80.Name = "label80";
		this.label80.Size = new System.Drawing.Size(28, 16);
		this.label80.TabIndex = 139;
		this.label80.Text = "B-R";
		// 
		// label82
		// 
		this.label82.ForeColor = System.Drawing.Color.Black;
		this.label82.Location = new System.Drawing.Point(172, 24);
		this.label82.Name = "label82";
		this.label82.Size = new System.Drawing.Size(28, 16);
		this.label82.TabIndex = 142;
		this.label82.Text = "R-B";
		// 
		// nUDColorBR
		// 
		this.nUDColorBR.ForeColor = System.Drawing.Color.Black;
		this.nUDColorBR.Location = new System.Drawing.Point(40, 84);
		this.nUDColorBR.Margin = new System.Windows.Forms.Padding(0);
		this.nUDColorBR.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
		this.nUDColorBR.Minimum = new decimal(new int[] { 99, 0, 0, -2147483648 });
		this.nUDColorBR.Name = "nUDColorBR";
		this.nUDColorBR.Size = new System.Drawing.Size(48, 21);
		this.nUDColorBR.TabIndex = 140;
		this.nUDColorBR.ValueChanged += new System.EventHandler(this.nUDColorBR_ValueChanged);
		// 
		// label79
		// 
		this.label79.ForeColor = System.Drawing.Color.Black;
		this.label79.Location = new System.Drawing.Point(92, 88);
		this.label79.Name = "label79";
		this.label79.Size = new System.Drawing.Size(64, 14);
		this.label79.TabIndex = 141;
		this.label79.Text = "(-99－+99)";
		// 
		// nUD_ColorHue
		// 
		this.nUD_ColorHue.Hexadecimal = true;
		this.nUD_ColorHue.Location = new System.Drawing.Point(52, 20);
		this.nUD_ColorHue.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
		this.nUD_ColorHue.Name = "nUD_ColorHue";
		this.nUD_ColorHue.Size = new System.Drawing.Size(66, 21);
		this.nUD_ColorHue.TabIndex = 156;
		this.nUD_ColorHue.Visible = false;
		this.nUD_ColorHue.ValueChanged += new System.EventHandler(this.nUD_ColorHue_ValueChanged);
		this.nUD_ColorHue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nUD_ColorHue_MouseUp);
		// 
		// nUD_ColorGain
		// 
		this.nUD_ColorGain.Hexadecimal = true;
		this.nUD_ColorGain.Location = new System.Drawing.Point(52, 20);
		this.nUD_ColorGain.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
		this.nUD_ColorGain.Name = "nUD_ColorGain";
		this.nUD_ColorGain.Size = new System.Drawing.Size(66, 21);
		this.nUD_ColorGain.TabIndex = 154;
		this.nUD_ColorGain.Visible = false;
		this.nUD_ColorGain.ValueChanged += new System.EventHandler(this.nUD_ColorGain_ValueChanged);
		this.nUD_ColorGain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nUD_ColorGain_MouseUp);
		// 
		// rbtnChromaSupp3
		// 
		this.rbtnChromaSupp3.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnChromaSupp3.Location = new System.Drawing.Point(28, 88);
		this.rbtnChromaSupp3.Name = "rbtnChromaSupp3";
		this.rbtnChromaSupp3.Size = new System.Drawing.Size(31, 18);
		this.rbtnChromaSupp3.TabIndex = 3;
		this.rbtnChromaSupp3.TabStop = true;
		this.rbtnChromaSupp3.Text = "3";
		this.rbtnChromaSupp3.UseVisualStyleBackColor = false;
		this.rbtnChromaSupp3.Click += new System.EventHandler(this.rbtnChromaSupp3_Click);
		// 
		// rbtnChromaSupp0
		// 
		this.rbtnChromaSupp0.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnChromaSupp0.Location = new System.Drawing.Point(28, 16);
		this.rbtnChromaSupp0.Name = "rbtnChromaSupp0";
		this.rbtnChromaSupp0.Size = new System.Drawing.Size(31, 18);
		this.rbtnChromaSupp0.TabIndex = 0;
		this.rbtnChromaSupp0.TabStop = true;
		this.rbtnChromaSupp0.Text = "0";
		this.rbtnChromaSupp0.UseVisualStyleBackColor = false;
		this.rbtnChromaSupp0.Click += new System.EventHandler(this.rbtnChromaSupp0_Click);
		// 
		// rbtnChromaSupp2
		// 
		this.rbtnChromaSupp2.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnChromaSupp2.Location = new System.Drawing.Point(28, 64);
		this.rbtnChromaSupp2.Name = "rbtnChromaSupp2";
		this.rbtnChromaSupp2.Size = new System.Drawing.Size(31, 18);
		this.rbtnChromaSupp2.TabIndex = 2;
		this.rbtnChromaSupp2.TabStop = true;
		this.rbtnChromaSupp2.Text = "2";
		this.rbtnChromaSupp2.UseVisualStyleBackColor = false;
		this.rbtnChromaSupp2.Click += new System.EventHandler(this.rbtnChromaSupp2_Click);
		// 
		// rbtnChromaSupp1
		// 
		this.rbtnChromaSupp1.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnChromaSupp1.Location = new System.Drawing.Point(28, 40);
		this.rbtnChromaSupp1.Name = "rbtnChromaSupp1";
		this.rbtnChromaSupp1.Size = new System.Drawing.Size(31, 18);
		this.rbtnChromaSupp1.TabIndex = 1;
		this.rbtnChromaSupp1.TabStop = true;
		this.rbtnChromaSupp1.Text = "1";
		this.rbtnChromaSupp1.UseVisualStyleBackColor = false;
		this.rbtnChromaSupp1.Click += new System.EventHandler(this.rbtnChromaSupp1_Click);
		// 
		// WBGroup
		// 
		this.WBGroup.BackColor = System.Drawing.SystemColors.Control;
		this.WBGroup.Controls.Add(this.pnlColorSpeed);
		this.WBGroup.Controls.Add(this.pnlColorOffset);
		this.WBGroup.Controls.Add(this.comboBox_WhiteBlance);
		this.WBGroup.Controls.Add(this.tBoxRGain);
		this.WBGroup.Controls.Add(this.BGainBar);
		this.WBGroup.Controls.Add(this.RGainUpBtn);
		this.WBGroup.Controls.Add(this.label35);
		this.WBGroup.Controls.Add(this.RGainDownBtn);
		this.WBGroup.Controls.Add(this.BGainDownBtn);
		this.WBGroup.Controls.Add(this.label34);
		this.WBGroup.Controls.Add(this.BGainUpBtn);
		this.WBGroup.Controls.Add(this.RGainBar);
		this.WBGroup.Controls.Add(this.tBoxBGain);
		this.WBGroup.Controls.Add(this.onePushTriggerBtn);
		this.WBGroup.Controls.Add(this.resetGainBtn);
		this.WBGroup.Controls.Add(this.resetRGainBtn);
		this.WBGroup.Controls.Add(this.button_WBSet);
		this.WBGroup.Location = new System.Drawing.Point(8, 8);
		this.WBGroup.Name = "WBGroup";
		this.WBGroup.Size = new System.Drawing.Size(268, 268);
		this.WBGroup.TabIndex = 155;
		this.WBGroup.TabStop = false;
		this.WBGroup.Text = "White Balance";
		// 
		// pnlColorSpeed
		// 
		this.pnlColorSpeed.Controls.Add(this.nUDColorWBSpeed);
		this.pnlColorSpeed.Controls.Add(this.label2);
		this.pnlColorSpeed.Controls.Add(this.label96);
		this.pnlColorSpeed.Location = new System.Drawing.Point(12, 236);
		this.pnlColorSpeed.Name = "pnlColorSpeed";
		this.pnlColorSpeed.Size = new System.Drawing.Size(112, 24);
		this.pnlColorSpeed.TabIndex = 185;
		// 
		// nUDColorWBSpeed
		// 
		this.nUDColorWBSpeed.ForeColor = System.Drawing.Color.Black;
		this.nUDColorWBSpeed.Location = new System.Drawing.Point(40, 0);
		this.nUDColorWBSpeed.Margin = new System.Windows.Forms.Padding(0);
		this.nUDColorWBSpeed.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
		this.nUDColorWBSpeed.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		this.nUDColorWBSpeed.Name = "nUDColorWBSpeed";
		this.nUDColorWBSpeed.Size = new System.Drawing.Size(36, 21);
		this.nUDColorWBSpeed.TabIndex = 134;
		this.nUDColorWBSpeed.Value = new decimal(new int[] { 1, 0, 0, 0 });
		this.nUDColorWBSpeed.ValueChanged += new System.EventHandler(this.nUDColorWBSpeed_ValueChanged);
		// 
		// label2
		// 
		this.label2.ForeColor = System.Drawing.Color.Black;
		this.label2.Location = new System.Drawing.Point(80, 4);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(36, 16);
		this.label2.TabIndex = 141;
		this.label2.Text = "(1-5)";
		// 
		// label96
		// 
		this.label96.ForeColor = System.Drawing.Color.Black;
		this.label96.Location = new System.Drawing.Point(0, 5);
		this.label96.Name = "label96";
		this.label96.Size = new System.Drawing.Size(36, 16);
		this.label96.TabIndex = 98;
		this.label96.Text = "Speed";
		// 
		// pnlColorOffset
		// 
		this.pnlColorOffset.Controls.Add(this.label78);
		this.pnlColorOffset.Controls.Add(this.tBarColorWBOffset);
		this.pnlColorOffset.Controls.Add(this.btnColorWBOffsetDown);
		this.pnlColorOffset.Controls.Add(this.btnColorWBOffsetUp);
		this.pnlColorOffset.Controls.Add(this.btnColorWBOffsetReset);
		this.pnlColorOffset.Controls.Add(this.tBoxColorWBOffset);
		this.pnlColorOffset.Location = new System.Drawing.Point(12, 180);
		this.pnlColorOffset.Name = "pnlColorOffset";
		this.pnlColorOffset.Size = new System.Drawing.Size(232, 48);
		this.pnlColorOffset.TabIndex = 185;
		// 
		// label78
		// 
		this.label78.AutoSize = true;
		this.label78.ForeColor = System.Drawing.Color.Black;
		this.label78.Location = new System.Drawing.Point(0, 4);
		this.label78.Name = "label78";
		this.label78.Size = new System.Drawing.Size(37, 12);
		this.label78.TabIndex = 136;
		this.label78.Text = "Offset";
		// 
		// tBarColorWBOffset
		// 
		this.tBarColorWBOffset.AutoSize = false;
		this.tBarColorWBOffset.LargeChange = 2;
		this.tBarColorWBOffset.Location = new System.Drawing.Point(22, 23);
		this.tBarColorWBOffset.Margin = new System.Windows.Forms.Padding(0);
		this.tBarColorWBOffset.Maximum = 14;
		this.tBarColorWBOffset.Name = "tBarColorWBOffset";
		this.tBarColorWBOffset.Size = new System.Drawing.Size(188, 24);
		this.tBarColorWBOffset.TabIndex = 135;
		this.tBarColorWBOffset.TickStyle = System.Windows.Forms.TickStyle.None;
		this.tBarColorWBOffset.ValueChanged += new System.EventHandler(this.tBarColorWBOffset_ValueChanged);
		this.tBarColorWBOffset.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tBarColorWBOffset_MouseMove);
		this.tBarColorWBOffset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tBarColorWBOffset_MouseUp);
		// 
		// btnColorWBOffsetDown
		// 
		this.btnColorWBOffsetDown.ForeColor = System.Drawing.Color.Red;
		this.btnColorWBOffsetDown.Image = ((System.Drawing.Image)(resources.GetObject("btnColorWBOffsetDown.Image")));
		this.btnColorWBOffsetDown.Location = new System.Drawing.Point(0, 23);
		this.btnColorWBOffsetDown.Margin = new System.Windows.Forms.Padding(0);
		this.btnColorWBOffsetDown.Name = "btnColorWBOffsetDown";
		this.btnColorWBOffsetDown.Size = new System.Drawing.Size(18, 18);
		this.btnColorWBOffsetDown.TabIndex = 137;
		this.btnColorWBOffsetDown.UseVisualStyleBackColor = true;
		this.btnColorWBOffsetDown.Click += new System.EventHandler(this.btnColorWBOffsetDown_Click);
		// 
		// btnColorWBOffsetUp
		// 
		this.btnColorWBOffsetUp.ForeColor = System.Drawing.Color.Red;
		this.btnColorWBOffsetUp.Image = ((System.Drawing.Image)(resources.GetObject("btnColorWBOffsetUp.Image")));
		this.btnColorWBOffsetUp.Location = new System.Drawing.Point(210, 23);
		this.btnColorWBOffsetUp.Name = "btnColorWBOffsetUp";
		this.btnColorWBOffsetUp.Size = new System.Drawing.Size(18, 18);
		this.btnColorWBOffsetUp.TabIndex = 138;
		this.btnColorWBOffsetUp.UseVisualStyleBackColor = true;
		this.btnColorWBOffsetUp.Click += new System.EventHandler(this.btnColorWBOffsetUp_Click);
		// 
		// btnColorWBOffsetReset
		// 
		this.btnColorWBOffsetReset.ForeColor = System.Drawing.Color.Black;
		this.btnColorWBOffsetReset.Location = new System.Drawing.Point(102, 0);
		this.btnColorWBOffsetReset.Margin = new System.Windows.Forms.Padding(0);
		this.btnColorWBOffsetReset.Name = "btnColorWBOffsetReset";
		this.btnColorWBOffsetReset.Size = new System.Drawing.Size(50, 22);
		this.btnColorWBOffsetReset.TabIndex = 140;
		this.btnColorWBOffsetReset.Text = "Reset";
		this.btnColorWBOffsetReset.UseVisualStyleBackColor = true;
		this.btnColorWBOffsetReset.Click += new System.EventHandler(this.btnColorWBOffsetReset_Click);
		// 
		// tBoxColorWBOffset
		// 
		this.tBoxColorWBOffset.ForeColor = System.Drawing.Color.Black;
		this.tBoxColorWBOffset.Location = new System.Drawing.Point(58, 2);
		this.tBoxColorWBOffset.Margin = new System.Windows.Forms.Padding(0);
		this.tBoxColorWBOffset.Name = "tBoxColorWBOffset";
		this.tBoxColorWBOffset.ReadOnly = true;
		this.tBoxColorWBOffset.Size = new System.Drawing.Size(35, 21);
		this.tBoxColorWBOffset.TabIndex = 139;
		// 
		// comboBox_WhiteBlance
		// 
		this.comboBox_WhiteBlance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.comboBox_WhiteBlance.FormattingEnabled = true;
		this.comboBox_WhiteBlance.Items.AddRange(new object[] {
			"Auto",
			"ATW",
			"Indoor",
			"Outdoor",
			"One Push WB",
			"Manual",
			"Outdoor Auto",
			"Sodium Lamp Auto",
			"Sodium Lamp",
			"Sodium Lamp Outdoor Auto"});
		this.comboBox_WhiteBlance.Location = new System.Drawing.Point(16, 16);
		this.comboBox_WhiteBlance.Name = "comboBox_WhiteBlance";
		this.comboBox_WhiteBlance.Size = new System.Drawing.Size(180, 20);
		this.comboBox_WhiteBlance.TabIndex = 92;
		this.comboBox_WhiteBlance.SelectedIndexChanged += new System.EventHandler(this.comboBox_WhiteBlance_SelectedIndexChanged);
		// 
		// tBoxRGain
		// 
		this.tBoxRGain.Location = new System.Drawing.Point(71, 80);
		this.tBoxRGain.Margin = new System.Windows.Forms.Padding(0);
		this.tBoxRGain.Name = "tBoxRGain";
		this.tBoxRGain.ReadOnly = true;
		this.tBoxRGain.Size = new System.Drawing.Size(35, 21);
		this.tBoxRGain.TabIndex = 38;
		// 
		// BGainBar
		// 
		this.BGainBar.AutoSize = false;
		this.BGainBar.Location = new System.Drawing.Point(34, 152);
		this.BGainBar.Margin = new System.Windows.Forms.Padding(0);
		this.BGainBar.Maximum = 255;
		this.BGainBar.Name = "BGainBar";
		this.BGainBar.Size = new System.Drawing.Size(185, 24);
		this.BGainBar.TabIndex = 39;
		this.BGainBar.TickStyle = System.Windows.Forms.TickStyle.None;
		this.BGainBar.ValueChanged += new System.EventHandler(this.BGainBar_ValueChanged);
		this.BGainBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BGainBar_MouseUp);
		// 
		// RGainUpBtn
		// 
		this.RGainUpBtn.Image = ((System.Drawing.Image)(resources.GetObject("RGainUpBtn.Image")));
		this.RGainUpBtn.Location = new System.Drawing.Point(222, 100);
		this.RGainUpBtn.Name = "RGainUpBtn";
		this.RGainUpBtn.Size = new System.Drawing.Size(18, 18);
		this.RGainUpBtn.TabIndex = 37;
		this.RGainUpBtn.UseVisualStyleBackColor = true;
		this.RGainUpBtn.Click += new System.EventHandler(this.RGainUpBtn_Click);
		// 
		// label35
		// 
		this.label35.AutoSize = true;
		this.label35.Location = new System.Drawing.Point(12, 136);
		this.label35.Name = "label35";
		this.label35.Size = new System.Drawing.Size(42, 12);
		this.label35.TabIndex = 40;
		this.label35.Text = "B-Gain";
		// 
		// RGainDownBtn
		// 
		this.RGainDownBtn.Image = ((System.Drawing.Image)(resources.GetObject("RGainDownBtn.Image")));
		this.RGainDownBtn.Location = new System.Drawing.Point(13, 101);
		this.RGainDownBtn.Margin = new System.Windows.Forms.Padding(0);
		this.RGainDownBtn.Name = "RGainDownBtn";
		this.RGainDownBtn.Size = new System.Drawing.Size(18, 18);
		this.RGainDownBtn.TabIndex = 36;
		this.RGainDownBtn.UseVisualStyleBackColor = true;
		this.RGainDownBtn.Click += new System.EventHandler(this.RGainDownBtn_Click);
		// 
		// BGainDownBtn
		// 
		this.BGainDownBtn.Image = ((System.Drawing.Image)(resources.GetObject("BGainDownBtn.Image")));
		this.BGainDownBtn.Location = new System.Drawing.Point(12, 152);
		this.BGainDownBtn.Margin = new System.Windows.Forms.Padding(0);
		this.BGainDownBtn.Name = "BGainDownBtn";
		this.BGainDownBtn.Size = new System.Drawing.Size(18, 18);
		this.BGainDownBtn.TabIndex = 41;
		this.BGainDownBtn.UseVisualStyleBackColor = true;
		this.BGainDownBtn.Click += new System.EventHandler(this.BGainDownBtn_Click);
		// 
		// label34
		// 
		this.label34.AutoSize = true;
		this.label34.Location = new System.Drawing.Point(13, 87);
		this.label34.Name = "label34";
		this.label34.Size = new System.Drawing.Size(42, 12);
		this.label34.TabIndex = 35;
		this.label34.Text = "R-Gain";
		// 
		// BGainUpBtn
		// 
		this.BGainUpBtn.Image = ((System.Drawing.Image)(resources.GetObject("BGainUpBtn.Image")));
		this.BGainUpBtn.Location = new System.Drawing.Point(222, 152);
		this.BGainUpBtn.Name = "BGainUpBtn";
		this.BGainUpBtn.Size = new System.Drawing.Size(18, 18);
		this.BGainUpBtn.TabIndex = 42;
		this.BGainUpBtn.UseVisualStyleBackColor = true;
		this.BGainUpBtn.Click += new System.EventHandler(this.BGainUpBtn_Click);
		// 
		// RGainBar
		// 
		this.RGainBar.AutoSize = false;
		this.RGainBar.Location = new System.Drawing.Point(34, 101);
		this.RGainBar.Margin = new System.Windows.Forms.Padding(0);
		this.RGainBar.Maximum = 255;
		this.RGainBar.Name = "RGainBar";
		this.RGainBar.Size = new System.Drawing.Size(188, 28);
		this.RGainBar.TabIndex = 34;
		this.RGainBar.TickStyle = System.Windows.Forms.TickStyle.None;
		this.RGainBar.ValueChanged += new System.EventHandler(this.RGainBar_ValueChanged);
		this.RGainBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.RGainBar_MouseUp);
		// 
		// tBoxBGain
		// 
		this.tBoxBGain.Location = new System.Drawing.Point(70, 130);
		this.tBoxBGain.Margin = new System.Windows.Forms.Padding(0);
		this.tBoxBGain.Name = "tBoxBGain";
		this.tBoxBGain.ReadOnly = true;
		this.tBoxBGain.Size = new System.Drawing.Size(35, 21);
		this.tBoxBGain.TabIndex = 43;
		// 
		// onePushTriggerBtn
		// 
		this.onePushTriggerBtn.Location = new System.Drawing.Point(15, 44);
		this.onePushTriggerBtn.Name = "onePushTriggerBtn";
		this.onePushTriggerBtn.Size = new System.Drawing.Size(120, 23);
		this.onePushTriggerBtn.TabIndex = 0;
		this.onePushTriggerBtn.Text = "One Push Trigger";
		this.onePushTriggerBtn.UseVisualStyleBackColor = true;
		this.onePushTriggerBtn.Click += new System.EventHandler(this.onePushTriggerBtn_Click);
		// 
		// resetGainBtn
		// 
		this.resetGainBtn.Location = new System.Drawing.Point(114, 131);
		this.resetGainBtn.Margin = new System.Windows.Forms.Padding(0);
		this.resetGainBtn.Name = "resetGainBtn";
		this.resetGainBtn.Size = new System.Drawing.Size(50, 22);
		this.resetGainBtn.TabIndex = 44;
		this.resetGainBtn.Text = "Reset";
		this.resetGainBtn.UseVisualStyleBackColor = true;
		this.resetGainBtn.Click += new System.EventHandler(this.resetGainBtn_Click);
		// 
		// resetRGainBtn
		// 
		this.resetRGainBtn.Location = new System.Drawing.Point(114, 79);
		this.resetRGainBtn.Margin = new System.Windows.Forms.Padding(0);
		this.resetRGainBtn.Name = "resetRGainBtn";
		this.resetRGainBtn.Size = new System.Drawing.Size(50, 22);
		this.resetRGainBtn.TabIndex = 45;
		this.resetRGainBtn.Text = "Reset";
		this.resetRGainBtn.UseVisualStyleBackColor = true;
		this.resetRGainBtn.Click += new System.EventHandler(this.resetRGainBtn_Click);
		// 
		// button_WBSet
		// 
		this.button_WBSet.Location = new System.Drawing.Point(204, 15);
		this.button_WBSet.Name = "button_WBSet";
		this.button_WBSet.Size = new System.Drawing.Size(53, 23);
		this.button_WBSet.TabIndex = 93;
		this.button_WBSet.Text = "Set";
		this.button_WBSet.UseVisualStyleBackColor = true;
		this.button_WBSet.Visible = false;
		// 
		// gBoxColorRBG
		// 
		this.gBoxColorRBG.Controls.Add(this.label85);
		this.gBoxColorRBG.Controls.Add(this.label7);
		this.gBoxColorRBG.Controls.Add(this.nUDColorRB);
		this.gBoxColorRBG.Controls.Add(this.label79);
		this.gBoxColorRBG.Controls.Add(this.nUDColorBG);
		this.gBoxColorRBG.Controls.Add(this.nUDColorBR);
		this.gBoxColorRBG.Controls.Add(this.label82);
		this.gBoxColorRBG.Controls.Add(this.label87);
		this.gBoxColorRBG.Controls.Add(this.label80);
		this.gBoxColorRBG.Controls.Add(this.nUDColorRG);
		this.gBoxColorRBG.Controls.Add(this.label8);
		this.gBoxColorRBG.Controls.Add(this.label83);
		this.gBoxColorRBG.Controls.Add(this.label81);
		this.gBoxColorRBG.Controls.Add(this.label5);
		this.gBoxColorRBG.Controls.Add(this.nUDColorGR);
		this.gBoxColorRBG.Controls.Add(this.nUDColorGB);
		this.gBoxColorRBG.Controls.Add(this.label84);
		this.gBoxColorRBG.Controls.Add(this.label66);
		this.gBoxColorRBG.Location = new System.Drawing.Point(288, 144);
		this.gBoxColorRBG.Name = "gBoxColorRBG";
		this.gBoxColorRBG.Size = new System.Drawing.Size(324, 120);
		this.gBoxColorRBG.TabIndex = 164;
		this.gBoxColorRBG.TabStop = false;
		this.gBoxColorRBG.Text = "RGB Adjustment";
		// 
		// btnClose
		// 
		this.btnClose.Location = new System.Drawing.Point(536, 376);
		this.btnClose.Name = "btnClose";
		this.btnClose.Size = new System.Drawing.Size(72, 28);
		this.btnClose.TabIndex = 165;
		this.btnClose.Text = "Close";
		this.btnClose.UseVisualStyleBackColor = true;
		this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
		// 
		// groupBox2
		// 
		this.groupBox2.Controls.Add(this.rbtnChromaSupp3);
		this.groupBox2.Controls.Add(this.rbtnChromaSupp0);
		this.groupBox2.Controls.Add(this.rbtnChromaSupp1);
		this.groupBox2.Controls.Add(this.rbtnChromaSupp2);
		this.groupBox2.Location = new System.Drawing.Point(288, 8);
		this.groupBox2.Name = "groupBox2";
		this.groupBox2.Size = new System.Drawing.Size(128, 124);
		this.groupBox2.TabIndex = 166;
		this.groupBox2.TabStop = false;
		this.groupBox2.Text = "Chroma Suppress";
		// 
		// gBoxColorMatrix
		// 
		this.gBoxColorMatrix.Controls.Add(this.rbtnColorMatrixOnFL);
		this.gBoxColorMatrix.Controls.Add(this.rbtnColorMatrixOnSTD);
		this.gBoxColorMatrix.Controls.Add(this.rbtnColorMatrixOff);
		this.gBoxColorMatrix.Controls.Add(this.rbtnColorMatrixOnHigh);
		this.gBoxColorMatrix.ForeColor = System.Drawing.Color.Black;
		this.gBoxColorMatrix.Location = new System.Drawing.Point(428, 8);
		this.gBoxColorMatrix.Name = "gBoxColorMatrix";
		this.gBoxColorMatrix.Size = new System.Drawing.Size(184, 124);
		this.gBoxColorMatrix.TabIndex = 167;
		this.gBoxColorMatrix.TabStop = false;
		this.gBoxColorMatrix.Text = "Color Matrix";
		// 
		// rbtnColorMatrixOnFL
		// 
		this.rbtnColorMatrixOnFL.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnColorMatrixOnFL.Location = new System.Drawing.Point(28, 88);
		this.rbtnColorMatrixOnFL.Name = "rbtnColorMatrixOnFL";
		this.rbtnColorMatrixOnFL.Size = new System.Drawing.Size(100, 20);
		this.rbtnColorMatrixOnFL.TabIndex = 3;
		this.rbtnColorMatrixOnFL.TabStop = true;
		this.rbtnColorMatrixOnFL.Text = "On (FL LIGHT)";
		this.rbtnColorMatrixOnFL.UseVisualStyleBackColor = false;
		this.rbtnColorMatrixOnFL.Click += new System.EventHandler(this.rbtnColorMatrixOnFL_Click);
		// 
		// rbtnColorMatrixOnSTD
		// 
		this.rbtnColorMatrixOnSTD.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnColorMatrixOnSTD.Location = new System.Drawing.Point(28, 16);
		this.rbtnColorMatrixOnSTD.Name = "rbtnColorMatrixOnSTD";
		this.rbtnColorMatrixOnSTD.Size = new System.Drawing.Size(76, 20);
		this.rbtnColorMatrixOnSTD.TabIndex = 0;
		this.rbtnColorMatrixOnSTD.TabStop = true;
		this.rbtnColorMatrixOnSTD.Text = "On (STD)";
		this.rbtnColorMatrixOnSTD.UseVisualStyleBackColor = false;
		this.rbtnColorMatrixOnSTD.Click += new System.EventHandler(this.rbtnColorMatrixOnSTD_Click);
		// 
		// rbtnColorMatrixOff
		// 
		this.rbtnColorMatrixOff.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnColorMatrixOff.Location = new System.Drawing.Point(28, 40);
		this.rbtnColorMatrixOff.Name = "rbtnColorMatrixOff";
		this.rbtnColorMatrixOff.Size = new System.Drawing.Size(40, 20);
		this.rbtnColorMatrixOff.TabIndex = 1;
		this.rbtnColorMatrixOff.TabStop = true;
		this.rbtnColorMatrixOff.Text = "Off";
		this.rbtnColorMatrixOff.UseVisualStyleBackColor = false;
		this.rbtnColorMatrixOff.Click += new System.EventHandler(this.rbtnColorMatrixOff_Click);
		// 
		// rbtnColorMatrixOnHigh
		// 
		this.rbtnColorMatrixOnHigh.BackColor = System.Drawing.SystemColors.Control;
		this.rbtnColorMatrixOnHigh.Location = new System.Drawing.Point(28, 64);
		this.rbtnColorMatrixOnHigh.Name = "rbtnColorMatrixOnHigh";
		this.rbtnColorMatrixOnHigh.Size = new System.Drawing.Size(108, 20);
		this.rbtnColorMatrixOnHigh.TabIndex = 2;
		this.rbtnColorMatrixOnHigh.TabStop = true;
		this.rbtnColorMatrixOnHigh.Text = "On (HIGH SAT)";
		this.rbtnColorMatrixOnHigh.UseVisualStyleBackColor = false;
		this.rbtnColorMatrixOnHigh.Click += new System.EventHandler(this.rbtnColorMatrixOnHigh_Click);
		// 
		// btnColorHueReset
		// 
		this.btnColorHueReset.ForeColor = System.Drawing.Color.Black;
		this.btnColorHueReset.Location = new System.Drawing.Point(100, 1);
		this.btnColorHueReset.Margin = new System.Windows.Forms.Padding(0);
		this.btnColorHueReset.Name = "btnColorHueReset";
		this.btnColorHueReset.Size = new System.Drawing.Size(50, 22);
		this.btnColorHueReset.TabIndex = 173;
		this.btnColorHueReset.Text = "Reset";
		this.btnColorHueReset.UseVisualStyleBackColor = true;
		this.btnColorHueReset.Click += new System.EventHandler(this.btnColorHueReset_Click);
		// 
		// tBoxColorHue
		// 
		this.tBoxColorHue.ForeColor = System.Drawing.Color.Black;
		this.tBoxColorHue.Location = new System.Drawing.Point(56, 3);
		this.tBoxColorHue.Margin = new System.Windows.Forms.Padding(0);
		this.tBoxColorHue.Name = "tBoxColorHue";
		this.tBoxColorHue.ReadOnly = true;
		this.tBoxColorHue.Size = new System.Drawing.Size(35, 21);
		this.tBoxColorHue.TabIndex = 172;
		// 
		// btnColorHueUp
		// 
		this.btnColorHueUp.ForeColor = System.Drawing.Color.Red;
		this.btnColorHueUp.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHueUp.Image")));
		this.btnColorHueUp.Location = new System.Drawing.Point(208, 24);
		this.btnColorHueUp.Name = "btnColorHueUp";
		this.btnColorHueUp.Size = new System.Drawing.Size(18, 18);
		this.btnColorHueUp.TabIndex = 171;
		this.btnColorHueUp.UseVisualStyleBackColor = true;
		this.btnColorHueUp.Click += new System.EventHandler(this.btnColorHueUp_Click);
		// 
		// btnColorHueDown
		// 
		this.btnColorHueDown.ForeColor = System.Drawing.Color.Red;
		this.btnColorHueDown.Image = ((System.Drawing.Image)(resources.GetObject("btnColorHueDown.Image")));
		this.btnColorHueDown.Location = new System.Drawing.Point(0, 24);
		this.btnColorHueDown.Margin = new System.Windows.Forms.Padding(0);
		this.btnColorHueDown.Name = "btnColorHueDown";
		this.btnColorHueDown.Size = new System.Drawing.Size(18, 18);
		this.btnColorHueDown.TabIndex = 170;
		this.btnColorHueDown.UseVisualStyleBackColor = true;
		this.btnColorHueDown.Click += new System.EventHandler(this.btnColorHueDown_Click);
		// 
		// tBarColorHue
		// 
		this.tBarColorHue.AutoSize = false;
		this.tBarColorHue.LargeChange = 2;
		this.tBarColorHue.Location = new System.Drawing.Point(20, 24);
		this.tBarColorHue.Margin = new System.Windows.Forms.Padding(0);
		this.tBarColorHue.Maximum = 14;
		this.tBarColorHue.Name = "tBarColorHue";
		this.tBarColorHue.Size = new System.Drawing.Size(188, 24);
		this.tBarColorHue.TabIndex = 168;
		this.tBarColorHue.TickStyle = System.Windows.Forms.TickStyle.None;
		this.tBarColorHue.ValueChanged += new System.EventHandler(this.tBarColorHue_ValueChanged);
		this.tBarColorHue.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tBarColorHue_MouseMove);
		this.tBarColorHue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tBarColorHue_MouseUp);
		// 
		// btnColorGainReset
		// 
		this.btnColorGainReset.ForeColor = System.Drawing.Color.Black;
		this.btnColorGainReset.Location = new System.Drawing.Point(104, 1);
		this.btnColorGainReset.Margin = new System.Windows.Forms.Padding(0);
		this.btnColorGainReset.Name = "btnColorGainReset";
		this.btnColorGainReset.Size = new System.Drawing.Size(50, 22);
		this.btnColorGainReset.TabIndex = 180;
		this.btnColorGainReset.Text = "Reset";
		this.btnColorGainReset.UseVisualStyleBackColor = true;
		this.btnColorGainReset.Click += new System.EventHandler(this.btnColorGainReset_Click);
		// 
		// tBoxColorGain
		// 
		this.tBoxColorGain.ForeColor = System.Drawing.Color.Black;
		this.tBoxColorGain.Location = new System.Drawing.Point(60, 3);
		this.tBoxColorGain.Margin = new System.Windows.Forms.Padding(0);
		this.tBoxColorGain.Name = "tBoxColorGain";
		this.tBoxColorGain.ReadOnly = true;
		this.tBoxColorGain.Size = new System.Drawing.Size(35, 21);
		this.tBoxColorGain.TabIndex = 179;
		// 
		// btnColorGainUp
		// 
		this.btnColorGainUp.ForeColor = System.Drawing.Color.Red;
		this.btnColorGainUp.Image = ((System.Drawing.Image)(resources.GetObject("btnColorGainUp.Image")));
		this.btnColorGainUp.Location = new System.Drawing.Point(212, 24);
		this.btnColorGainUp.Name = "btnColorGainUp";
		this.btnColorGainUp.Size = new System.Drawing.Size(18, 18);
		this.btnColorGainUp.TabIndex = 178;
		this.btnColorGainUp.UseVisualStyleBackColor = true;
		this.btnColorGainUp.Click += new System.EventHandler(this.btnColorGainUp_Click);
		// 
		// btnColorGainDown
		// 
		this.btnColorGainDown.ForeColor = System.Drawing.Color.Red;
		this.btnColorGainDown.Image = ((System.Drawing.Image)(resources.GetObject("btnColorGainDown.Image")));
		this.btnColorGainDown.Location = new System.Drawing.Point(2, 24);
		this.btnColorGainDown.Margin = new System.Windows.Forms.Padding(0);
		this.btnColorGainDown.Name = "btnColorGainDown";
		this.btnColorGainDown.Size = new System.Drawing.Size(18, 18);
		this.btnColorGainDown.TabIndex = 177;
		this.btnColorGainDown.UseVisualStyleBackColor = true;
		this.btnColorGainDown.Click += new System.EventHandler(this.btnColorGainDown_Click);
		// 
		// tBarColorGain
		// 
		this.tBarColorGain.AutoSize = false;
		this.tBarColorGain.LargeChange = 2;
		this.tBarColorGain.Location = new System.Drawing.Point(24, 24);
		this.tBarColorGain.Margin = new System.Windows.Forms.Padding(0);
		this.tBarColorGain.Maximum = 14;
		this.tBarColorGain.Name = "tBarColorGain";
		this.tBarColorGain.Size = new System.Drawing.Size(188, 24);
		this.tBarColorGain.TabIndex = 176;
		this.tBarColorGain.TickStyle = System.Windows.Forms.TickStyle.None;
		this.tBarColorGain.ValueChanged += new System.EventHandler(this.tBarColorGain_ValueChanged);
		this.tBarColorGain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tBarColorGain_MouseMove);
		this.tBarColorGain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tBarColorGain_MouseUp);
		// 
		// groupBox4
		// 
		this.groupBox4.Controls.Add(this.pnlColorGain);
		this.groupBox4.Controls.Add(this.nUD_ColorGain);
		this.groupBox4.ForeColor = System.Drawing.Color.Black;
		this.groupBox4.Location = new System.Drawing.Point(8, 284);
		this.groupBox4.Name = "groupBox4";
		this.groupBox4.Size = new System.Drawing.Size(296, 80);
		this.groupBox4.TabIndex = 183;
		this.groupBox4.TabStop = false;
		this.groupBox4.Text = "Color Gain";
		// 
		// pnlColorGain
		// 
		this.pnlColorGain.Controls.Add(this.tBarColorGain);
		this.pnlColorGain.Controls.Add(this.btnColorGainReset);
		this.pnlColorGain.Controls.Add(this.btnColorGainUp);
		this.pnlColorGain.Controls.Add(this.btnColorGainDown);
		this.pnlColorGain.Controls.Add(this.tBoxColorGain);
		this.pnlColorGain.Location = new System.Drawing.Point(16, 20);
		this.pnlColorGain.Name = "pnlColorGain";
		this.pnlColorGain.Size = new System.Drawing.Size(232, 48);
		this.pnlColorGain.TabIndex = 185;
		// 
		// groupBox5
		// 
		this.groupBox5.Controls.Add(this.pnlColorHue);
		this.groupBox5.Controls.Add(this.nUD_ColorHue);
		this.groupBox5.ForeColor = System.Drawing.Color.Black;
		this.groupBox5.Location = new System.Drawing.Point(316, 284);
		this.groupBox5.Name = "groupBox5";
		this.groupBox5.Size = new System.Drawing.Size(296, 80);
		this.groupBox5.TabIndex = 184;
		this.groupBox5.TabStop = false;
		this.groupBox5.Text = "Color Hue";
		// 
		// pnlColorHue
		// 
		this.pnlColorHue.Controls.Add(this.btnColorHueDown);
		this.pnlColorHue.Controls.Add(this.btnColorHueReset);
		this.pnlColorHue.Controls.Add(this.btnColorHueUp);
		this.pnlColorHue.Controls.Add(this.tBoxColorHue);
		this.pnlColorHue.Controls.Add(this.tBarColorHue);
		this.pnlColorHue.Location = new System.Drawing.Point(20, 20);
		this.pnlColorHue.Name = "pnlColorHue";
		this.pnlColorHue.Size = new System.Drawing.Size(228, 48);
		this.pnlColorHue.TabIndex = 185;
		// 
		// ColorControlDialog
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(622, 413);
		this.ControlBox = false;
		this.Controls.Add(this.groupBox5);
		this.Controls.Add(this.groupBox4);
		this.Controls.Add(this.gBoxColorMatrix);
		this.Controls.Add(this.groupBox2);
		this.Controls.Add(this.btnClose);
		this.Controls.Add(this.gBoxColorRBG);
		this.Controls.Add(this.WBGroup);
		this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.Name = "ColorControlDialog";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "ColorControlDialog";
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ColorControlDialog_FormClosing);
		this.Load += new System.EventHandler(this.ColorControlDialog_Load);
		((System.ComponentModel.ISupportInitialize)(this.nUDColorRB)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorBG)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorRG)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorGB)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorGR)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUDColorBR)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUD_ColorHue)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.nUD_ColorGain)).EndInit();
		this.WBGroup.ResumeLayout(false);
		this.WBGroup.PerformLayout();
		this.pnlColorSpeed.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.nUDColorWBSpeed)).EndInit();
		this.pnlColorOffset.ResumeLayout(false);
		this.pnlColorOffset.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.tBarColorWBOffset)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.BGainBar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.RGainBar)).EndInit();
		this.gBoxColorRBG.ResumeLayout(false);
		this.groupBox2.ResumeLayout(false);
		this.gBoxColorMatrix.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.tBarColorHue)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tBarColorGain)).EndInit();
		this.groupBox4.ResumeLayout(false);
		this.pnlColorGain.ResumeLayout(false);
		this.pnlColorGain.PerformLayout();
		this.groupBox5.ResumeLayout(false);
		this.pnlColorHue.ResumeLayout(false);
		this.pnlColorHue.PerformLayout();
		this.ResumeLayout(false);
	}
	#endregion

	#region public func
	public void setCameraClass(Camera obj)
	{
		cam=obj;
	}

	/// <summary>
	/// Write-only; updateWBMode calls the main window through this value, so it must be set before
	/// any WB mode reaches the form.
	/// </summary>
	public mainDialog MainDlg
	{
		set { mainDlg = value; }
	}
	#endregion

	#region private func

	/// <summary>
	/// Runs once, at the first showing, so later showings of the hidden form do not query the
	/// camera again.
	/// </summary>
	private void ColorControlDialog_Load(object sender, System.EventArgs e)
	{
		// Only this model gets the preset radio choices and the initial queries; for any other
		// model the controls keep their designer state.
		if(cam.Model_G7FCB){
			// Setting Checked from code does not raise Click, so these presets send nothing to the
			// camera.
			rbtnChromaSupp0.Checked=true;
			rbtnColorMatrixOnSTD.Checked=true;
			// clearQueryQueue runs before the twelve requests below; the matching public setters
			// in this form are where the answers are shown.
			cam.clearQueryQueue();
			cam.getColor_Gain();
			cam.getColor_Hue();
			cam.getChromaSuppress();
			cam.getColorWB_Mode();
			cam.getColorWB_RGain();
			cam.getColorWB_BGain();
			cam.getColor_RGB_RG();
			cam.getColor_RGB_RB();
			cam.getColor_RGB_GR();
			cam.getColor_RGB_GB();
			cam.getColor_RGB_BR();
			cam.getColor_RGB_BG();
		}

	}

	#endregion

	#region class method

	private void btnClose_Click(object sender, System.EventArgs e)
	{
		// Hiding keeps the form, its camera and its shown values for the next showing.
		this.Hide();
	}

	#endregion	

	#region WB

    /// <summary>
    /// Gain text: positions 0 to 14 show as 60% to 200% in 10% steps, so the reset position 4 gives
    /// 4*10+60 = 100%.
    /// </summary>
    private void update_tBoxColorGainText(int val)
    {
        tBoxColorGain.Text = ((val * 10) + 60).ToString() + "%";
    }

    /// <summary>
    /// Hue text: positions 0 to 14 show as -14° to +14° in 2° steps, so the reset position 7 gives
    /// 7*2-14 = 0°.
    /// </summary>
    private void update_tBoxColorHueText(int val)
    {
        tBoxColorHue.Text = ((val * 2) - 14).ToString() + "°";
    }

	private void update_tBoxColorWBOffsetText(int val)
	{
		tBoxColorWBOffset.Text = val.ToString();
	}

	/// <summary>
	/// Values outside the box's range of 1 to 5 are ignored. A changed value raises
	/// nUDColorWBSpeed_ValueChanged, which sends it to the camera.
	/// </summary>
	public void setColorWB_Speed(int val)
	{
		// When called from another thread, Invoke runs this method again on the UI thread and the
		// caller waits. Every public setter below follows the same pattern.
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColorWB_Speed);
			this.Invoke(d, new object[]{val});
		}
		else {
			if((val >= nUDColorWBSpeed.Minimum) && (val <= nUDColorWBSpeed.Maximum)){
				nUDColorWBSpeed.Value = val;
			}
		}
	}

    public void setColorWB_Offset(int val)
    {
        if (this.InvokeRequired)
        {
            updateValue d = new updateValue(setColorWB_Offset);
            this.Invoke(d, new object[] { val });
        }
        else
        {
            // The text shows any reported value, but the trackbar moves only for values from 0 to
            // 14.
            tBoxColorWBOffset.Text = val.ToString();
            if ((val >= tBarColorWBOffset.Minimum) && (val <= tBarColorWBOffset.Maximum)) {
                tBarColorWBOffset.Value = val;
            }
        }
    }

	public void setColorWB_RGain(int val)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColorWB_RGain);
			this.Invoke(d, new object[]{val});
		}
		else {
			// Reported gains outside 0 to 255 are ignored. A changed RGainBar.Value raises
			// RGainBar_ValueChanged, which sends the same gain to the camera.
			if((val >= RGainBar.Minimum) && (val <= RGainBar.Maximum)){
				tBoxRGain.Text = val.ToString();
				RGainBar.Value = val;
			}
		}
	}
	public void setColorWB_BGain(int val)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColorWB_BGain);
			this.Invoke(d, new object[]{val});
		}
		else {
			// Same rule as the R gain: 0 to 255 only, and a changed bar raises
			// BGainBar_ValueChanged.
			if((val >= BGainBar.Minimum) && (val <= BGainBar.Maximum)){
				tBoxBGain.Text = val.ToString();
				BGainBar.Value = val;
			}
		}
	}

	/// <summary>
	/// Does a reverse lookup in comboBoxWBConv: a reported 4 finds index 1 (ATW). A value with no
	/// entry keeps index 0, so Auto is selected.
	/// </summary>
	public void setColorWB_Mode(int val)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColorWB_Mode);
			this.Invoke(d, new object[]{val});
		}
		else {
			int i, index = 0;
			
			for(i = 0; i < comboBoxWBConv.Length; i++) {
				if(comboBoxWBConv[i] == val) {
					index = i;
					break;
				}
			}
			if( index < comboBox_WhiteBlance.Items.Count ) {
				// A different index raises comboBox_WhiteBlance_SelectedIndexChanged, which
				// updates the menu and the controls and sends the mode to the camera.
				comboBox_WhiteBlance.SelectedIndex = index;
			}
		}
	}

    /// <summary>
    /// true shows the matrix group and the offset, speed, gain and hue panels, and hides the hex
    /// boxes. false hides those and shows the hex boxes in their place, so gain and hue are then
    /// edited as raw hex 0 to E.
    /// </summary>
    public void setItem_Visible(bool b)
    {
        if (this.InvokeRequired)
        {
            updateValueBool d = new updateValueBool(setItem_Visible);
            this.Invoke(d, new object[] { b });
        }
        else
        {
            gBoxColorMatrix.Visible = b;
            pnlColorOffset.Visible = b;
            pnlColorSpeed.Visible = b;
            pnlColorGain.Visible = b;
            pnlColorHue.Visible = b;

            if (b)
            {
                nUD_ColorGain.Visible = false;
                nUD_ColorHue.Visible = false;
            }
            else
            {
                nUD_ColorGain.Visible = true;
                nUD_ColorHue.Visible = true;
            }
        }
    }

	/// <summary>
	/// Levels 0 to 3 check the matching radio button, and any other value unchecks all four.
	/// Setting Checked does not raise Click, so nothing is sent.
	/// </summary>
	public void setChromaSuppress(int s)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setChromaSuppress);
			this.Invoke(d, new object[]{s});
		}
		else {
			switch(s){
				case 0 :  rbtnChromaSupp0.Checked=true;
					break;
				case 1 :  rbtnChromaSupp1.Checked=true;
					break;
				case 2 :  rbtnChromaSupp2.Checked=true;
					break;
				case 3 :  rbtnChromaSupp3.Checked=true;
					break;
				default : rbtnChromaSupp0.Checked=false;
						rbtnChromaSupp1.Checked=false;
						rbtnChromaSupp2.Checked=false;
						rbtnChromaSupp3.Checked=false;
					break;
			}
		}
	}

	/// <summary>
	/// The codes shown here differ from the codes the radio handlers send. A reported 0 checks On
	/// (STD), which sends 2 when clicked; 1 is Off (sends 3), 2 is On (HIGH SAT) (sends 4) and 3 is
	/// On (FL LIGHT) (sends 5).
	/// </summary>
	public void setColorMatrix(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColorMatrix);
			this.Invoke(d, new object[]{v});
		}
		else {
			switch(v){
				case 0 :  rbtnColorMatrixOnSTD.Checked=true;
					break;
				case 1 :  rbtnColorMatrixOff.Checked=true;
					break;
				case 2 :  rbtnColorMatrixOnHigh.Checked=true;
					break;
				case 3 :  rbtnColorMatrixOnFL.Checked=true;
					break;
				default : 	rbtnColorMatrixOnSTD.Checked=false;
							rbtnColorMatrixOff.Checked=false;
							rbtnColorMatrixOnHigh.Checked=false;
							rbtnColorMatrixOnFL.Checked=false;
					break;
			}
		}
	}

	/// <summary>
	/// A camera value from 0 to 198 is shown as -99 to +99 by subtracting 99, so 99 shows 0 and 150
	/// shows 51; any other value shows 0. The five setters below work the same way. A changed box
	/// raises its ValueChanged handler, which adds 99 back and sends the value.
	/// </summary>
	public void setColor_RGB_RG(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_RGB_RG);
			this.Invoke(d, new object[]{v});
		}
		else {
				if(( v >= 0 ) && ( v <= 198 )){
					nUDColorRG.Value = v - 99;
				}
				else {
					nUDColorRG.Value = 0;
				}
		}
	}
	public void setColor_RGB_RB(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_RGB_RB);
			this.Invoke(d, new object[]{v});
		}
		else {
				if(( v >= 0 ) && ( v <= 198 )){
					nUDColorRB.Value = v - 99;
				}
				else {
					nUDColorRB.Value = 0;
				}
		}
	}
	public void setColor_RGB_GR(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_RGB_GR);
			this.Invoke(d, new object[]{v});
		}
		else {
				if(( v >= 0 ) && ( v <= 198 )){
					nUDColorGR.Value = v - 99;
				}
				else {
					nUDColorGR.Value = 0;
				}
		}
	}
	public void setColor_RGB_GB(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_RGB_GB);
			this.Invoke(d, new object[]{v});
		}
		else {
				if(( v >= 0 ) && ( v <= 198 )){
					nUDColorGB.Value = v - 99;
				}
				else {
					nUDColorGB.Value = 0;
				}
		}
	}
	public void setColor_RGB_BR(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_RGB_BR);
			this.Invoke(d, new object[]{v});
		}
		else {
				if(( v >= 0 ) && ( v <= 198 )){
					nUDColorBR.Value = v - 99;
				}
				else {
					nUDColorBR.Value = 0;
				}
		}
	}
	public void setColor_RGB_BG(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_RGB_BG);
			this.Invoke(d, new object[]{v});
		}
		else {
				if(( v >= 0 ) && ( v <= 198 )){
					nUDColorBG.Value = v - 99;
				}
				else {
					nUDColorBG.Value = 0;
				}
		}
	}

	/// <summary>
	/// The same value, 0 to 14, sets the hex box, then the trackbar, then the text. A changed hex
	/// box raises nUD_ColorGain_ValueChanged, which sends the value. A changed trackbar raises only
	/// tBarColorGain_ValueChanged, which enables or disables Up and Down.
	/// </summary>
	public void setColor_Gain_Value(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_Gain_Value);
			this.Invoke(d, new object[]{v});
		}
		else {
				if((v >= nUD_ColorGain.Minimum) && (v <= nUD_ColorGain.Maximum)){
					nUD_ColorGain.Value = v;
				}

			if((v >= tBarColorGain.Minimum) && (v <= tBarColorGain.Maximum)){
				tBarColorGain.Value = v;
				update_tBoxColorGainText(tBarColorGain.Value);
			}
		}
	}
	/// <summary>
	/// Works like setColor_Gain_Value but for hue; for example, 10 puts the trackbar at 10 and
	/// shows +6°.
	/// </summary>
	public void setColor_Hue_Value(int v)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(setColor_Hue_Value);
			this.Invoke(d, new object[]{v});
		}
		else {
				if((v >= nUD_ColorHue.Minimum) && (v <= nUD_ColorHue.Maximum)){
					nUD_ColorHue.Value = v;
				}

			if((v >= tBarColorHue.Minimum) && (v <= tBarColorHue.Maximum)){
				tBarColorHue.Value = v;
				update_tBoxColorHueText(tBarColorHue.Value);
			}
		}
	}
		
	/// <summary>
	/// Brings the main window's WB menu, the combo box and the enabled WB controls in line with
	/// camera mode s. Everything is first unchecked and disabled, then the case for s enables what
	/// that mode uses. A value outside 0 to 9 leaves every menu item unchecked and every WB control
	/// disabled.
	/// </summary>
	public void updateWBMode(int s)
	{
		if (this.InvokeRequired) {
			updateValue d = new updateValue(updateWBMode);
			this.Invoke(d, new object[]{s});
		}
		else {
			// Menu items 0 to 9 are indexed by camera mode value, not by combo index.
			mainDlg.setMenuWB(0, false);
			mainDlg.setMenuWB(1, false);
			mainDlg.setMenuWB(2, false);
			mainDlg.setMenuWB(3, false);
			mainDlg.setMenuWB(4, false);
			mainDlg.setMenuWB(5, false);
			mainDlg.setMenuWB(6, false);
			mainDlg.setMenuWB(7, false);
			mainDlg.setMenuWB(8, false);
			mainDlg.setMenuWB(9, false);

			onePushTriggerBtn.Enabled=false;
			resetGainBtn.Enabled=false;
			tBoxRGain.Enabled=false;
			RGainDownBtn.Enabled=false;
			RGainUpBtn.Enabled=false;
			RGainBar.Enabled=false;
			resetRGainBtn.Enabled=false;
			tBoxBGain.Enabled=false;
			BGainDownBtn.Enabled=false;
			BGainUpBtn.Enabled=false;
			BGainBar.Enabled=false;
			nUDColorWBSpeed.Enabled=false;
			btnColorWBOffsetReset.Enabled=false;
			btnColorWBOffsetDown.Enabled=false;
			btnColorWBOffsetUp.Enabled=false;
            tBarColorWBOffset.Enabled = false;



			// Auto, ATW, One Push WB and modes 6 to 9 enable speed and offset. Only mode 3 also
			// enables the one-push trigger, and only mode 5 (Manual) enables the R and B gain
			// controls. Indoor and Outdoor (1 and 2) enable nothing.
			switch(s){
				case 0 :
					mainDlg.setMenuWB(0, true);
					comboBox_WhiteBlance.SelectedIndex = 0;
					nUDColorWBSpeed.Enabled=true;
					btnColorWBOffsetReset.Enabled=true;
					btnColorWBOffsetDown.Enabled=true;
					btnColorWBOffsetUp.Enabled=true;
                    tBarColorWBOffset.Enabled = true;
					break;
				case 1 :
					mainDlg.setMenuWB(1, true);
					comboBox_WhiteBlance.SelectedIndex = 2;
					break;
				case 2 :
					mainDlg.setMenuWB(2, true);
					comboBox_WhiteBlance.SelectedIndex = 3;
					break;
				case 3 :
					mainDlg.setMenuWB(3, true);
					onePushTriggerBtn.Enabled=true;
					comboBox_WhiteBlance.SelectedIndex = 4;
					nUDColorWBSpeed.Enabled=true;
					btnColorWBOffsetReset.Enabled=true;
					btnColorWBOffsetDown.Enabled=true;
					btnColorWBOffsetUp.Enabled=true;
                    tBarColorWBOffset.Enabled = true;
					break;
				case 4 :
					mainDlg.setMenuWB(4, true);
					comboBox_WhiteBlance.SelectedIndex = 1;
					nUDColorWBSpeed.Enabled=true;
					btnColorWBOffsetReset.Enabled=true;
					btnColorWBOffsetDown.Enabled=true;
					btnColorWBOffsetUp.Enabled=true;
                    tBarColorWBOffset.Enabled = true;
					break;
				case 5 :
					mainDlg.setMenuWB(5, true);
					resetGainBtn.Enabled=true;
					tBoxRGain.Enabled=true;
					RGainDownBtn.Enabled=true;
					RGainUpBtn.Enabled=true;
					RGainBar.Enabled=true;
					resetRGainBtn.Enabled=true;
					tBoxBGain.Enabled=true;
					BGainDownBtn.Enabled=true;
					BGainUpBtn.Enabled=true;
					BGainBar.Enabled=true;
					comboBox_WhiteBlance.SelectedIndex = 5;
					break;
				case 6 :
					mainDlg.setMenuWB(6, true);
					comboBox_WhiteBlance.SelectedIndex = 6;
					nUDColorWBSpeed.Enabled=true;
					btnColorWBOffsetReset.Enabled=true;
					btnColorWBOffsetDown.Enabled=true;
					btnColorWBOffsetUp.Enabled=true;
                    tBarColorWBOffset.Enabled = true;
					break;
				case 7 :
					mainDlg.setMenuWB(7, true);
					comboBox_WhiteBlance.SelectedIndex = 7;
					nUDColorWBSpeed.Enabled=true;
					btnColorWBOffsetReset.Enabled=true;
					btnColorWBOffsetDown.Enabled=true;
					btnColorWBOffsetUp.Enabled=true;
                    tBarColorWBOffset.Enabled = true;
					break;
				case 8 :
					mainDlg.setMenuWB(8, true);
					comboBox_WhiteBlance.SelectedIndex = 8;
					nUDColorWBSpeed.Enabled=true;
					btnColorWBOffsetReset.Enabled=true;
					btnColorWBOffsetDown.Enabled=true;
					btnColorWBOffsetUp.Enabled=true;
                    tBarColorWBOffset.Enabled = true;
					break;
				case 9 :
					// Mode 9 is applied only when the main window reports a G6 type. Otherwise its
					// menu item stays unchecked, the combo box keeps its index and the controls
					// stay disabled.
					if(mainDlg.IsG6FCB_Type){
						mainDlg.setMenuWB(9, true);
						comboBox_WhiteBlance.SelectedIndex = 9;
						nUDColorWBSpeed.Enabled=true;
						btnColorWBOffsetReset.Enabled=true;
						btnColorWBOffsetDown.Enabled=true;
						btnColorWBOffsetUp.Enabled=true;
                        tBarColorWBOffset.Enabled = true;
					}
					break;
			}
			comboBox_WhiteBlance.Refresh();
		}
	}

	/// <summary>
	/// SelectedIndex is -1 when nothing is selected, and that case is skipped. The index becomes a
	/// camera mode through comboBoxWBConv; for example, index 1 gives 4. updateWBMode then selects
	/// the same index again, so no second event is raised.
	/// </summary>
	private void comboBox_WhiteBlance_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		if (comboBox_WhiteBlance.SelectedIndex >= 0) {
            int val = comboBoxWBConv[comboBox_WhiteBlance.SelectedIndex];
			updateWBMode( val );
			cam.setWBMode( val );
		}
	}

	private void onePushTriggerBtn_Click(object sender, System.EventArgs e)
	{
		cam.WB_onePushTrigger();
	}

	private void nUDColorWBSpeed_ValueChanged(object sender, System.EventArgs e)
	{
        cam.setColorWB_Speed((int)nUDColorWBSpeed.Value);
	}

	/// <summary>
	/// Raised during a drag, by the keyboard and by setColorWB_RGain, so every step sends a direct
	/// gain. slider_flag is set only around the send and is cleared straight after it.
	/// </summary>
	private void RGainBar_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.diectRGain(RGainBar.Value);
		cam.slider_flag = false;
		tBoxRGain.Text = RGainBar.Value.ToString();
	}

	/// <summary>
	/// Step and reset commands change the gain on the camera, so the new value is queried back to
	/// refresh the bar and the text.
	/// </summary>
	private void RGainDownBtn_Click(object sender, System.EventArgs e)
	{
		cam.RGainDown();
		cam.getColorWB_RGain();
	}

	private void RGainUpBtn_Click(object sender, System.EventArgs e)
	{
		cam.RGainUp();
		cam.getColorWB_RGain();
	}

	private void resetRGainBtn_Click(object sender, System.EventArgs e)
	{
		cam.resetRGain();
		cam.getColorWB_RGain();
	}

	/// <summary>
	/// Raised in the same ways as RGainBar_ValueChanged; each change sends a direct B gain.
	/// </summary>
	private void BGainBar_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.diectBGain(BGainBar.Value);
		cam.slider_flag = false;
		tBoxBGain.Text = BGainBar.Value.ToString();
	}

	private void BGainDownBtn_Click(object sender, System.EventArgs e)
	{
		cam.BGainDown();
		cam.getColorWB_BGain();
	}

	private void BGainUpBtn_Click(object sender, System.EventArgs e)
	{
		cam.BGainUp();
		cam.getColorWB_BGain();
	}

	private void resetGainBtn_Click(object sender, System.EventArgs e)
	{
		cam.resetBGain();
		cam.getColorWB_BGain();
	}

	/// <summary>
	/// Dragging only updates the text; the value is sent on MouseUp.
	/// </summary>
	private void tBarColorWBOffset_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		update_tBoxColorWBOffsetText(tBarColorWBOffset.Value);
	}

	/// <summary>
	/// Sends the position where the mouse was released as one direct offset command.
	/// </summary>
	private void tBarColorWBOffset_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		cam.setColorWB_OffsetDirect(tBarColorWBOffset.Value);
		update_tBoxColorWBOffsetText(tBarColorWBOffset.Value);
	}

	/// <summary>
	/// Disables Down at 0 and Up at 14 so the buttons cannot step past the bar's range. The hue and
	/// gain trackbars do the same below.
	/// </summary>
	private void tBarColorWBOffset_ValueChanged(object sender, System.EventArgs e)
	{
		if (tBarColorWBOffset.Value == tBarColorWBOffset.Minimum) {
			btnColorWBOffsetDown.Enabled = false;
		}
		else {
			btnColorWBOffsetDown.Enabled = true;
		}
		if (tBarColorWBOffset.Value == tBarColorWBOffset.Maximum) {
			btnColorWBOffsetUp.Enabled = false;
		}
		else {
			btnColorWBOffsetUp.Enabled = true;
		}
	}

	/// <summary>
	/// The step is sent to the camera and mirrored by moving the bar one position, with no query
	/// back. The guard keeps the bar inside its range.
	/// </summary>
	private void btnColorWBOffsetDown_Click(object sender, System.EventArgs e)
	{
		if (tBarColorWBOffset.Value > tBarColorWBOffset.Minimum) {
			cam.setColorWB_OffsetDown();
            tBarColorWBOffset.Value -= 1;
			update_tBoxColorWBOffsetText(tBarColorWBOffset.Value);
        }
	}

	private void btnColorWBOffsetUp_Click(object sender, System.EventArgs e)
	{
		if (tBarColorWBOffset.Value < tBarColorWBOffset.Maximum) {
			cam.setColorWB_OffsetUp();
            tBarColorWBOffset.Value += 1;
			update_tBoxColorWBOffsetText(tBarColorWBOffset.Value);
		}
	}

	/// <summary>
	/// The camera reset is mirrored by moving the bar to the middle position, 7.
	/// </summary>
	private void btnColorWBOffsetReset_Click(object sender, System.EventArgs e)
	{
		cam.setColorWB_OffsetReset();
        tBarColorWBOffset.Value = 7;
		update_tBoxColorWBOffsetText(tBarColorWBOffset.Value);
	}

	#endregion	

	#region COLOR MATRIX

	/// <summary>
	/// The color matrix codes sent are 2 to 5; setColorMatrix lists which code each button shows
	/// for.
	/// </summary>
	private void rbtnColorMatrixOnSTD_Click(object sender, System.EventArgs e)
	{
		cam.setColor_Matrix(2);
	}
	private void rbtnColorMatrixOff_Click(object sender, System.EventArgs e)
	{
		cam.setColor_Matrix(3);
	}
	private void rbtnColorMatrixOnHigh_Click(object sender, System.EventArgs e)
	{
		cam.setColor_Matrix(4);
	}
	private void rbtnColorMatrixOnFL_Click(object sender, System.EventArgs e)
	{
		cam.setColor_Matrix(5);
	}
	#endregion

	#region COLOR Gain and Hue

	/// <summary>
	/// Raised both by the user and by setColor_Gain_Value, so a reported value is also sent, with
	/// slider_flag set around the call.
	/// </summary>
	private void nUD_ColorGain_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.colorGain(0,(int)nUD_ColorGain.Value);
		cam.slider_flag = false;
	}

	/// <summary>
	/// Same as the gain box, for hue.
	/// </summary>
	private void nUD_ColorHue_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.colorHue(0,(int)nUD_ColorHue.Value);
		cam.slider_flag = false;
	}


	#endregion

	#region RGB
	/// <summary>
	/// The box shows -99 to +99, and adding 99 sends 0 to 198; for example, -20 sends 79. The five
	/// handlers below do the same.
	/// </summary>
	private void nUDColorRG_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.setColor_RGB_RG((int)nUDColorRG.Value + 99);
		cam.slider_flag = false;
	}

	private void nUDColorGR_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.setColor_RGB_GR((int)nUDColorGR.Value + 99);
		cam.slider_flag = false;
	}

	private void nUDColorBR_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.setColor_RGB_BR((int)nUDColorBR.Value + 99);
		cam.slider_flag = false;
	}

	private void nUDColorRB_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.setColor_RGB_RB((int)nUDColorRB.Value + 99);
		cam.slider_flag = false;
	}

	private void nUDColorGB_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.setColor_RGB_GB((int)nUDColorGB.Value + 99);
		cam.slider_flag = false;
	}

	private void nUDColorBG_ValueChanged(object sender, System.EventArgs e)
	{
		cam.slider_flag = true;
		cam.setColor_RGB_BG((int)nUDColorBG.Value + 99);
		cam.slider_flag = false;
	}
	#endregion

	#region color hue and gain handler

	/// <summary>
	/// Reset puts hue at the middle position, 7, which shows as 0°.
	/// </summary>
	private void btnColorHueReset_Click(object sender, System.EventArgs e)
	{
		cam.setColor_Hue_Reset();
        tBarColorHue.Value = 7;
		update_tBoxColorHueText(tBarColorHue.Value);
	}

	/// <summary>
	/// Steps the camera and the bar together by one; the guard stops at position 0.
	/// </summary>
	private void btnColorHueDown_Click(object sender, System.EventArgs e)
	{
		if (tBarColorHue.Value > tBarColorHue.Minimum) {
			cam.setColor_Hue_Down();
            tBarColorHue.Value -= 1;
			update_tBoxColorHueText(tBarColorHue.Value);
        }
	}

	private void btnColorHueUp_Click(object sender, System.EventArgs e)
	{
		if (tBarColorHue.Value < tBarColorHue.Maximum) {
			cam.setColor_Hue_Up();
            tBarColorHue.Value += 1;
			update_tBoxColorHueText(tBarColorHue.Value);
        }
	}

	private void tBarColorHue_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		update_tBoxColorHueText(tBarColorHue.Value);
	}

	/// <summary>
	/// Hue is sent once, on release, with the value where the trackbar ended.
	/// </summary>
	private void tBarColorHue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		cam.colorHue(0,tBarColorHue.Value);
		update_tBoxColorHueText(tBarColorHue.Value);
	}

	private void tBarColorHue_ValueChanged(object sender, System.EventArgs e)
	{
		if (tBarColorHue.Value == tBarColorHue.Minimum) {
			btnColorHueDown.Enabled = false;
		}
		else {
			btnColorHueDown.Enabled = true;
		}
		if (tBarColorHue.Value == tBarColorHue.Maximum) {
			btnColorHueUp.Enabled = false;
		}
		else {
			btnColorHueUp.Enabled = true;
		}
	}

	/// <summary>
	/// Reset puts gain at position 4, which shows as 100%.
	/// </summary>
	private void btnColorGainReset_Click(object sender, System.EventArgs e)
	{
		cam.setColor_Gain_Reset();
        tBarColorGain.Value = 4;
		update_tBoxColorGainText(tBarColorGain.Value);
	}

	private void btnColorGainDown_Click(object sender, System.EventArgs e)
	{
		if (tBarColorGain.Value > tBarColorGain.Minimum) {
			cam.setColor_Gain_Down();
            tBarColorGain.Value -= 1;
			update_tBoxColorGainText(tBarColorGain.Value);
        }
	}

	private void btnColorGainUp_Click(object sender, System.EventArgs e)
	{
		if (tBarColorGain.Value < tBarColorGain.Maximum) {
			cam.setColor_Gain_Up();
            tBarColorGain.Value += 1;
			update_tBoxColorGainText(tBarColorGain.Value);
        }
	}

	/// <summary>
	/// Gain is sent once, on release, with the value where the trackbar ended.
	/// </summary>
	private void tBarColorGain_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		cam.colorGain(0,tBarColorGain.Value);
		update_tBoxColorGainText(tBarColorGain.Value);
	}

	private void tBarColorGain_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		update_tBoxColorGainText(tBarColorGain.Value);
	}

	private void tBarColorGain_ValueChanged(object sender, System.EventArgs e)
	{
		if (tBarColorGain.Value == tBarColorGain.Minimum) {
			btnColorGainDown.Enabled = false;
		}
		else {
			btnColorGainDown.Enabled = true;
		}
		if (tBarColorGain.Value == tBarColorGain.Maximum) {
			btnColorGainUp.Enabled = false;
		}
		else {
			btnColorGainUp.Enabled = true;
		}
	}

	#endregion

	#region Chroma Suppress

	/// <summary>
	/// Each radio button sends its own level, 0 to 3.
	/// </summary>
	private void rbtnChromaSupp0_Click(object sender, System.EventArgs e)
	{
		cam.setChromaSuppress(0);
	}
	private void rbtnChromaSupp1_Click(object sender, System.EventArgs e)
	{
		cam.setChromaSuppress(1);
	}
	private void rbtnChromaSupp2_Click(object sender, System.EventArgs e)
	{
		cam.setChromaSuppress(2);
	}
	private void rbtnChromaSupp3_Click(object sender, System.EventArgs e)
	{
		cam.setChromaSuppress(3);
	}

	#endregion

	private void cBoxColorGainSelect_SelectedIndexChanged(object sender, System.EventArgs e) {
		cam.colorGain(0, tBarColorGain.Value);
	}

	private void cBoxColorHueSelect_SelectedIndexChanged(object sender, System.EventArgs e) {
		cam.colorHue(0, tBarColorHue.Value);
	}

	/// <summary>
	/// Waits 100 ms on the UI thread, then sends the final bar value again after the sends already
	/// made by ValueChanged during the drag.
	/// </summary>
	private void RGainBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		System.Threading.Thread.Sleep(100);

		cam.slider_flag = true;
		cam.diectRGain(RGainBar.Value);
		cam.slider_flag = false;
		tBoxRGain.Text = RGainBar.Value.ToString();
	}

	/// <summary>
	/// Same as RGainBar_MouseUp, for the B gain.
	/// </summary>
	private void BGainBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		System.Threading.Thread.Sleep(100);
		cam.slider_flag = true;
		cam.diectBGain(BGainBar.Value);
		cam.slider_flag = false;
		tBoxBGain.Text = BGainBar.Value.ToString();
	}

	/// <summary>
	/// After 100 ms the hex box value is sent again, after the send already made by ValueChanged.
	/// </summary>
	private void nUD_ColorGain_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		System.Threading.Thread.Sleep(100);
		cam.colorGain(0, (int)nUD_ColorGain.Value);
	}

	private void nUD_ColorHue_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		System.Threading.Thread.Sleep(100);
		cam.colorHue(0, (int)nUD_ColorHue.Value);
	}

	/// <summary>
	/// Only a close the user starts becomes a hide, keeping the form for reuse. A close for any
	/// other reason, such as application exit, goes ahead.
	/// </summary>
	private void ColorControlDialog_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (e.CloseReason != CloseReason.UserClosing) return;
		this.Hide();
		e.Cancel = true;
	}	
	
}
}
