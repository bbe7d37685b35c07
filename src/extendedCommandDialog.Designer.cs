namespace FCB_Cont
{
    partial class extendedCommandDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_Aperture = new System.Windows.Forms.GroupBox();
            this.checkBox_ExAperture = new System.Windows.Forms.CheckBox();
            this.label_ApertureGain = new System.Windows.Forms.Label();
            this.textBox_ApertureGain = new System.Windows.Forms.TextBox();
            this.label_ExApertureGain = new System.Windows.Forms.Label();
            this.textBox_ExApertureGain = new System.Windows.Forms.TextBox();
            this.label_ExApertureDown = new System.Windows.Forms.Label();
            this.numericUpDown_ExApertureDown = new System.Windows.Forms.NumericUpDown();
            this.label_ExApertureUp = new System.Windows.Forms.Label();
            this.numericUpDown_ExApertureUp = new System.Windows.Forms.NumericUpDown();
            this.groupBox_ExpComp = new System.Windows.Forms.GroupBox();
            this.checkBox_ExExpComp = new System.Windows.Forms.CheckBox();
            this.label_ExpCompPos = new System.Windows.Forms.Label();
            this.textBox_ExpCompPos = new System.Windows.Forms.TextBox();
            this.label_ExExpCompPos = new System.Windows.Forms.Label();
            this.textBox_ExExpCompPos = new System.Windows.Forms.TextBox();
            this.label_ExExpCompDown = new System.Windows.Forms.Label();
            this.numericUpDown_ExExpCompDown = new System.Windows.Forms.NumericUpDown();
            this.label_ExExpCompUp = new System.Windows.Forms.Label();
            this.numericUpDown_ExExpCompUp = new System.Windows.Forms.NumericUpDown();
            this.button_ExExpCompReset = new System.Windows.Forms.Button();
            this.groupBox_Color = new System.Windows.Forms.GroupBox();
            this.checkBox_ExColor = new System.Windows.Forms.CheckBox();
            this.label_ExColor = new System.Windows.Forms.Label();
            this.numericUpDown_ExColor = new System.Windows.Forms.NumericUpDown();
            this.label_ExColorGain = new System.Windows.Forms.Label();
            this.numericUpDown_ExColorGain = new System.Windows.Forms.NumericUpDown();
            this.button_ExColorGainSet = new System.Windows.Forms.Button();
            this.label_ExColorHue = new System.Windows.Forms.Label();
            this.numericUpDown_ExColorHue = new System.Windows.Forms.NumericUpDown();
            this.button_ExColorHueSet = new System.Windows.Forms.Button();
            this.groupBox_AutoICR = new System.Windows.Forms.GroupBox();
            this.checkBox_ExAutoICR = new System.Windows.Forms.CheckBox();
            this.label_ExICRThreshold = new System.Windows.Forms.Label();
            this.numericUpDown_ExICRThreshold = new System.Windows.Forms.NumericUpDown();
            this.button_ExICRThresholdSet = new System.Windows.Forms.Button();
            this.label_ExICROnLevel = new System.Windows.Forms.Label();
            this.numericUpDown_ExICROnLevel = new System.Windows.Forms.NumericUpDown();
            this.button_ExICROnLevelSet = new System.Windows.Forms.Button();
            this.checkBox_ExtLock = new System.Windows.Forms.CheckBox();
            this.button_Read = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.groupBox_Aperture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExApertureDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExApertureUp)).BeginInit();
            this.groupBox_ExpComp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExExpCompDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExExpCompUp)).BeginInit();
            this.groupBox_Color.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExColorGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExColorHue)).BeginInit();
            this.groupBox_AutoICR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExICRThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExICROnLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Aperture
            // 
            this.groupBox_Aperture.Controls.Add(this.checkBox_ExAperture);
            this.groupBox_Aperture.Controls.Add(this.label_ApertureGain);
            this.groupBox_Aperture.Controls.Add(this.textBox_ApertureGain);
            this.groupBox_Aperture.Controls.Add(this.label_ExApertureGain);
            this.groupBox_Aperture.Controls.Add(this.textBox_ExApertureGain);
            this.groupBox_Aperture.Controls.Add(this.label_ExApertureDown);
            this.groupBox_Aperture.Controls.Add(this.numericUpDown_ExApertureDown);
            this.groupBox_Aperture.Controls.Add(this.label_ExApertureUp);
            this.groupBox_Aperture.Controls.Add(this.numericUpDown_ExApertureUp);
            this.groupBox_Aperture.Location = new System.Drawing.Point(12, 10);
            this.groupBox_Aperture.Name = "groupBox_Aperture";
            this.groupBox_Aperture.Size = new System.Drawing.Size(300, 105);
            this.groupBox_Aperture.TabIndex = 0;
            this.groupBox_Aperture.TabStop = false;
            this.groupBox_Aperture.Text = "Aperture";
            // 
            // checkBox_ExAperture
            // 
            this.checkBox_ExAperture.AutoSize = true;
            this.checkBox_ExAperture.Location = new System.Drawing.Point(10, 20);
            this.checkBox_ExAperture.Name = "checkBox_ExAperture";
            this.checkBox_ExAperture.Size = new System.Drawing.Size(118, 16);
            this.checkBox_ExAperture.TabIndex = 0;
            this.checkBox_ExAperture.Text = "Extended Aperture";
            this.checkBox_ExAperture.UseVisualStyleBackColor = true;
            this.checkBox_ExAperture.Click += new System.EventHandler(this.checkBox_ExAperture_Click);
            // 
            // label_ApertureGain
            // 
            this.label_ApertureGain.AutoSize = true;
            this.label_ApertureGain.Location = new System.Drawing.Point(10, 48);
            this.label_ApertureGain.Name = "label_ApertureGain";
            this.label_ApertureGain.Size = new System.Drawing.Size(24, 12);
            this.label_ApertureGain.TabIndex = 1;
            this.label_ApertureGain.Text = "Gain";
            // 
            // textBox_ApertureGain
            // 
            this.textBox_ApertureGain.ReadOnly = true;
            this.textBox_ApertureGain.Location = new System.Drawing.Point(80, 45);
            this.textBox_ApertureGain.Name = "textBox_ApertureGain";
            this.textBox_ApertureGain.Size = new System.Drawing.Size(50, 19);
            this.textBox_ApertureGain.TabIndex = 2;
            // 
            // label_ExApertureGain
            // 
            this.label_ExApertureGain.AutoSize = true;
            this.label_ExApertureGain.Location = new System.Drawing.Point(150, 48);
            this.label_ExApertureGain.Name = "label_ExApertureGain";
            this.label_ExApertureGain.Size = new System.Drawing.Size(42, 12);
            this.label_ExApertureGain.TabIndex = 3;
            this.label_ExApertureGain.Text = "Ex Gain";
            // 
            // textBox_ExApertureGain
            // 
            this.textBox_ExApertureGain.ReadOnly = true;
            this.textBox_ExApertureGain.Location = new System.Drawing.Point(220, 45);
            this.textBox_ExApertureGain.Name = "textBox_ExApertureGain";
            this.textBox_ExApertureGain.Size = new System.Drawing.Size(50, 19);
            this.textBox_ExApertureGain.TabIndex = 4;
            // 
            // label_ExApertureDown
            // 
            this.label_ExApertureDown.AutoSize = true;
            this.label_ExApertureDown.Location = new System.Drawing.Point(10, 76);
            this.label_ExApertureDown.Name = "label_ExApertureDown";
            this.label_ExApertureDown.Size = new System.Drawing.Size(54, 12);
            this.label_ExApertureDown.TabIndex = 5;
            this.label_ExApertureDown.Text = "Down Step";
            // 
            // numericUpDown_ExApertureDown
            // 
            this.numericUpDown_ExApertureDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExApertureDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ExApertureDown.Location = new System.Drawing.Point(80, 73);
            this.numericUpDown_ExApertureDown.Name = "numericUpDown_ExApertureDown";
            this.numericUpDown_ExApertureDown.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExApertureDown.TabIndex = 6;
            // 
            // label_ExApertureUp
            // 
            this.label_ExApertureUp.AutoSize = true;
            this.label_ExApertureUp.Location = new System.Drawing.Point(150, 76);
            this.label_ExApertureUp.Name = "label_ExApertureUp";
            this.label_ExApertureUp.Size = new System.Drawing.Size(42, 12);
            this.label_ExApertureUp.TabIndex = 7;
            this.label_ExApertureUp.Text = "Up Step";
            // 
            // numericUpDown_ExApertureUp
            // 
            this.numericUpDown_ExApertureUp.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExApertureUp.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ExApertureUp.Location = new System.Drawing.Point(220, 73);
            this.numericUpDown_ExApertureUp.Name = "numericUpDown_ExApertureUp";
            this.numericUpDown_ExApertureUp.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExApertureUp.TabIndex = 8;
            // 
            // groupBox_ExpComp
            // 
            this.groupBox_ExpComp.Controls.Add(this.checkBox_ExExpComp);
            this.groupBox_ExpComp.Controls.Add(this.label_ExpCompPos);
            this.groupBox_ExpComp.Controls.Add(this.textBox_ExpCompPos);
            this.groupBox_ExpComp.Controls.Add(this.label_ExExpCompPos);
            this.groupBox_ExpComp.Controls.Add(this.textBox_ExExpCompPos);
            this.groupBox_ExpComp.Controls.Add(this.label_ExExpCompDown);
            this.groupBox_ExpComp.Controls.Add(this.numericUpDown_ExExpCompDown);
            this.groupBox_ExpComp.Controls.Add(this.label_ExExpCompUp);
            this.groupBox_ExpComp.Controls.Add(this.numericUpDown_ExExpCompUp);
            this.groupBox_ExpComp.Controls.Add(this.button_ExExpCompReset);
            this.groupBox_ExpComp.Location = new System.Drawing.Point(12, 125);
            this.groupBox_ExpComp.Name = "groupBox_ExpComp";
            this.groupBox_ExpComp.Size = new System.Drawing.Size(300, 135);
            this.groupBox_ExpComp.TabIndex = 1;
            this.groupBox_ExpComp.TabStop = false;
            this.groupBox_ExpComp.Text = "Exposure Compensation";
            // 
            // checkBox_ExExpComp
            // 
            this.checkBox_ExExpComp.AutoSize = true;
            this.checkBox_ExExpComp.Location = new System.Drawing.Point(10, 20);
            this.checkBox_ExExpComp.Name = "checkBox_ExExpComp";
            this.checkBox_ExExpComp.Size = new System.Drawing.Size(112, 16);
            this.checkBox_ExExpComp.TabIndex = 0;
            this.checkBox_ExExpComp.Text = "Extended ExpComp";
            this.checkBox_ExExpComp.UseVisualStyleBackColor = true;
            this.checkBox_ExExpComp.Click += new System.EventHandler(this.checkBox_ExExpComp_Click);
            // 
            // label_ExpCompPos
            // 
            this.label_ExpCompPos.AutoSize = true;
            this.label_ExpCompPos.Location = new System.Drawing.Point(10, 48);
            this.label_ExpCompPos.Name = "label_ExpCompPos";
            this.label_ExpCompPos.Size = new System.Drawing.Size(48, 12);
            this.label_ExpCompPos.TabIndex = 1;
            this.label_ExpCompPos.Text = "Position";
            // 
            // textBox_ExpCompPos
            // 
            this.textBox_ExpCompPos.ReadOnly = true;
            this.textBox_ExpCompPos.Location = new System.Drawing.Point(80, 45);
            this.textBox_ExpCompPos.Name = "textBox_ExpCompPos";
            this.textBox_ExpCompPos.Size = new System.Drawing.Size(50, 19);
            this.textBox_ExpCompPos.TabIndex = 2;
            // 
            // label_ExExpCompPos
            // 
            this.label_ExExpCompPos.AutoSize = true;
            this.label_ExExpCompPos.Location = new System.Drawing.Point(150, 48);
            this.label_ExExpCompPos.Name = "label_ExExpCompPos";
            this.label_ExExpCompPos.Size = new System.Drawing.Size(66, 12);
            this.label_ExExpCompPos.TabIndex = 3;
            this.label_ExExpCompPos.Text = "Ex Position";
            // 
            // textBox_ExExpCompPos
            // 
            this.textBox_ExExpCompPos.ReadOnly = true;
            this.textBox_ExExpCompPos.Location = new System.Drawing.Point(220, 45);
            this.textBox_ExExpCompPos.Name = "textBox_ExExpCompPos";
            this.textBox_ExExpCompPos.Size = new System.Drawing.Size(50, 19);
            this.textBox_ExExpCompPos.TabIndex = 4;
            // 
            // label_ExExpCompDown
            // 
            this.label_ExExpCompDown.AutoSize = true;
            this.label_ExExpCompDown.Location = new System.Drawing.Point(10, 76);
            this.label_ExExpCompDown.Name = "label_ExExpCompDown";
            this.label_ExExpCompDown.Size = new System.Drawing.Size(54, 12);
            this.label_ExExpCompDown.TabIndex = 5;
            this.label_ExExpCompDown.Text = "Down Step";
            // 
            // numericUpDown_ExExpCompDown
            // 
            this.numericUpDown_ExExpCompDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExExpCompDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ExExpCompDown.Location = new System.Drawing.Point(80, 73);
            this.numericUpDown_ExExpCompDown.Name = "numericUpDown_ExExpCompDown";
            this.numericUpDown_ExExpCompDown.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExExpCompDown.TabIndex = 6;
            // 
            // label_ExExpCompUp
            // 
            this.label_ExExpCompUp.AutoSize = true;
            this.label_ExExpCompUp.Location = new System.Drawing.Point(150, 76);
            this.label_ExExpCompUp.Name = "label_ExExpCompUp";
            this.label_ExExpCompUp.Size = new System.Drawing.Size(42, 12);
            this.label_ExExpCompUp.TabIndex = 7;
            this.label_ExExpCompUp.Text = "Up Step";
            // 
            // numericUpDown_ExExpCompUp
            // 
            this.numericUpDown_ExExpCompUp.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExExpCompUp.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ExExpCompUp.Location = new System.Drawing.Point(220, 73);
            this.numericUpDown_ExExpCompUp.Name = "numericUpDown_ExExpCompUp";
            this.numericUpDown_ExExpCompUp.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExExpCompUp.TabIndex = 8;
            // 
            // button_ExExpCompReset
            // 
            this.button_ExExpCompReset.Location = new System.Drawing.Point(10, 102);
            this.button_ExExpCompReset.Name = "button_ExExpCompReset";
            this.button_ExExpCompReset.Size = new System.Drawing.Size(75, 23);
            this.button_ExExpCompReset.TabIndex = 9;
            this.button_ExExpCompReset.Text = "Reset";
            this.button_ExExpCompReset.UseVisualStyleBackColor = true;
            this.button_ExExpCompReset.Click += new System.EventHandler(this.button_ExExpCompReset_Click);
            // 
            // groupBox_Color
            // 
            this.groupBox_Color.Controls.Add(this.checkBox_ExColor);
            this.groupBox_Color.Controls.Add(this.label_ExColor);
            this.groupBox_Color.Controls.Add(this.numericUpDown_ExColor);
            this.groupBox_Color.Controls.Add(this.label_ExColorGain);
            this.groupBox_Color.Controls.Add(this.numericUpDown_ExColorGain);
            this.groupBox_Color.Controls.Add(this.button_ExColorGainSet);
            this.groupBox_Color.Controls.Add(this.label_ExColorHue);
            this.groupBox_Color.Controls.Add(this.numericUpDown_ExColorHue);
            this.groupBox_Color.Controls.Add(this.button_ExColorHueSet);
            this.groupBox_Color.Location = new System.Drawing.Point(322, 10);
            this.groupBox_Color.Name = "groupBox_Color";
            this.groupBox_Color.Size = new System.Drawing.Size(260, 135);
            this.groupBox_Color.TabIndex = 2;
            this.groupBox_Color.TabStop = false;
            this.groupBox_Color.Text = "Color";
            // 
            // checkBox_ExColor
            // 
            this.checkBox_ExColor.AutoSize = true;
            this.checkBox_ExColor.Location = new System.Drawing.Point(10, 20);
            this.checkBox_ExColor.Name = "checkBox_ExColor";
            this.checkBox_ExColor.Size = new System.Drawing.Size(100, 16);
            this.checkBox_ExColor.TabIndex = 0;
            this.checkBox_ExColor.Text = "Extended Color";
            this.checkBox_ExColor.UseVisualStyleBackColor = true;
            this.checkBox_ExColor.Click += new System.EventHandler(this.checkBox_ExColor_Click);
            // 
            // label_ExColor
            // 
            this.label_ExColor.AutoSize = true;
            this.label_ExColor.Location = new System.Drawing.Point(10, 48);
            this.label_ExColor.Name = "label_ExColor";
            this.label_ExColor.Size = new System.Drawing.Size(30, 12);
            this.label_ExColor.TabIndex = 1;
            this.label_ExColor.Text = "Color";
            // 
            // numericUpDown_ExColor
            // 
            this.numericUpDown_ExColor.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_ExColor.Location = new System.Drawing.Point(80, 45);
            this.numericUpDown_ExColor.Name = "numericUpDown_ExColor";
            this.numericUpDown_ExColor.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExColor.TabIndex = 2;
            // 
            // label_ExColorGain
            // 
            this.label_ExColorGain.AutoSize = true;
            this.label_ExColorGain.Location = new System.Drawing.Point(10, 76);
            this.label_ExColorGain.Name = "label_ExColorGain";
            this.label_ExColorGain.Size = new System.Drawing.Size(24, 12);
            this.label_ExColorGain.TabIndex = 3;
            this.label_ExColorGain.Text = "Gain";
            // 
            // numericUpDown_ExColorGain
            // 
            this.numericUpDown_ExColorGain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExColorGain.Location = new System.Drawing.Point(80, 73);
            this.numericUpDown_ExColorGain.Name = "numericUpDown_ExColorGain";
            this.numericUpDown_ExColorGain.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExColorGain.TabIndex = 4;
            // 
            // button_ExColorGainSet
            // 
            this.button_ExColorGainSet.Location = new System.Drawing.Point(150, 71);
            this.button_ExColorGainSet.Name = "button_ExColorGainSet";
            this.button_ExColorGainSet.Size = new System.Drawing.Size(75, 23);
            this.button_ExColorGainSet.TabIndex = 5;
            this.button_ExColorGainSet.Text = "Set";
            this.button_ExColorGainSet.UseVisualStyleBackColor = true;
            this.button_ExColorGainSet.Click += new System.EventHandler(this.button_ExColorGainSet_Click);
            // 
            // label_ExColorHue
            // 
            this.label_ExColorHue.AutoSize = true;
            this.label_ExColorHue.Location = new System.Drawing.Point(10, 104);
            this.label_ExColorHue.Name = "label_ExColorHue";
            this.label_ExColorHue.Size = new System.Drawing.Size(18, 12);
            this.label_ExColorHue.TabIndex = 6;
            this.label_ExColorHue.Text = "Hue";
            // 
            // numericUpDown_ExColorHue
            // 
            this.numericUpDown_ExColorHue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExColorHue.Location = new System.Drawing.Point(80, 101);
            this.numericUpDown_ExColorHue.Name = "numericUpDown_ExColorHue";
            this.numericUpDown_ExColorHue.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExColorHue.TabIndex = 7;
            // 
            // button_ExColorHueSet
            // 
            this.button_ExColorHueSet.Location = new System.Drawing.Point(150, 99);
            this.button_ExColorHueSet.Name = "button_ExColorHueSet";
            this.button_ExColorHueSet.Size = new System.Drawing.Size(75, 23);
            this.button_ExColorHueSet.TabIndex = 8;
            this.button_ExColorHueSet.Text = "Set";
            this.button_ExColorHueSet.UseVisualStyleBackColor = true;
            this.button_ExColorHueSet.Click += new System.EventHandler(this.button_ExColorHueSet_Click);
            // 
            // groupBox_AutoICR
            // 
            this.groupBox_AutoICR.Controls.Add(this.checkBox_ExAutoICR);
            this.groupBox_AutoICR.Controls.Add(this.label_ExICRThreshold);
            this.groupBox_AutoICR.Controls.Add(this.numericUpDown_ExICRThreshold);
            this.groupBox_AutoICR.Controls.Add(this.button_ExICRThresholdSet);
            this.groupBox_AutoICR.Controls.Add(this.label_ExICROnLevel);
            this.groupBox_AutoICR.Controls.Add(this.numericUpDown_ExICROnLevel);
            this.groupBox_AutoICR.Controls.Add(this.button_ExICROnLevelSet);
            this.groupBox_AutoICR.Location = new System.Drawing.Point(322, 150);
            this.groupBox_AutoICR.Name = "groupBox_AutoICR";
            this.groupBox_AutoICR.Size = new System.Drawing.Size(260, 110);
            this.groupBox_AutoICR.TabIndex = 3;
            this.groupBox_AutoICR.TabStop = false;
            this.groupBox_AutoICR.Text = "Auto ICR";
            // 
            // checkBox_ExAutoICR
            // 
            this.checkBox_ExAutoICR.AutoSize = true;
            this.checkBox_ExAutoICR.Location = new System.Drawing.Point(10, 20);
            this.checkBox_ExAutoICR.Name = "checkBox_ExAutoICR";
            this.checkBox_ExAutoICR.Size = new System.Drawing.Size(118, 16);
            this.checkBox_ExAutoICR.TabIndex = 0;
            this.checkBox_ExAutoICR.Text = "Extended Auto ICR";
            this.checkBox_ExAutoICR.UseVisualStyleBackColor = true;
            this.checkBox_ExAutoICR.Click += new System.EventHandler(this.checkBox_ExAutoICR_Click);
            // 
            // label_ExICRThreshold
            // 
            this.label_ExICRThreshold.AutoSize = true;
            this.label_ExICRThreshold.Location = new System.Drawing.Point(10, 48);
            this.label_ExICRThreshold.Name = "label_ExICRThreshold";
            this.label_ExICRThreshold.Size = new System.Drawing.Size(54, 12);
            this.label_ExICRThreshold.TabIndex = 1;
            this.label_ExICRThreshold.Text = "Threshold";
            // 
            // numericUpDown_ExICRThreshold
            // 
            this.numericUpDown_ExICRThreshold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExICRThreshold.Location = new System.Drawing.Point(80, 45);
            this.numericUpDown_ExICRThreshold.Name = "numericUpDown_ExICRThreshold";
            this.numericUpDown_ExICRThreshold.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExICRThreshold.TabIndex = 2;
            // 
            // button_ExICRThresholdSet
            // 
            this.button_ExICRThresholdSet.Location = new System.Drawing.Point(150, 43);
            this.button_ExICRThresholdSet.Name = "button_ExICRThresholdSet";
            this.button_ExICRThresholdSet.Size = new System.Drawing.Size(75, 23);
            this.button_ExICRThresholdSet.TabIndex = 3;
            this.button_ExICRThresholdSet.Text = "Set";
            this.button_ExICRThresholdSet.UseVisualStyleBackColor = true;
            this.button_ExICRThresholdSet.Click += new System.EventHandler(this.button_ExICRThresholdSet_Click);
            // 
            // label_ExICROnLevel
            // 
            this.label_ExICROnLevel.AutoSize = true;
            this.label_ExICROnLevel.Location = new System.Drawing.Point(10, 76);
            this.label_ExICROnLevel.Name = "label_ExICROnLevel";
            this.label_ExICROnLevel.Size = new System.Drawing.Size(48, 12);
            this.label_ExICROnLevel.TabIndex = 4;
            this.label_ExICROnLevel.Text = "On Level";
            // 
            // numericUpDown_ExICROnLevel
            // 
            this.numericUpDown_ExICROnLevel.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ExICROnLevel.Location = new System.Drawing.Point(80, 73);
            this.numericUpDown_ExICROnLevel.Name = "numericUpDown_ExICROnLevel";
            this.numericUpDown_ExICROnLevel.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_ExICROnLevel.TabIndex = 5;
            // 
            // button_ExICROnLevelSet
            // 
            this.button_ExICROnLevelSet.Location = new System.Drawing.Point(150, 71);
            this.button_ExICROnLevelSet.Name = "button_ExICROnLevelSet";
            this.button_ExICROnLevelSet.Size = new System.Drawing.Size(75, 23);
            this.button_ExICROnLevelSet.TabIndex = 6;
            this.button_ExICROnLevelSet.Text = "Set";
            this.button_ExICROnLevelSet.UseVisualStyleBackColor = true;
            this.button_ExICROnLevelSet.Click += new System.EventHandler(this.button_ExICROnLevelSet_Click);
            // 
            // checkBox_ExtLock
            // 
            this.checkBox_ExtLock.AutoSize = true;
            this.checkBox_ExtLock.Location = new System.Drawing.Point(22, 275);
            this.checkBox_ExtLock.Name = "checkBox_ExtLock";
            this.checkBox_ExtLock.Size = new System.Drawing.Size(94, 16);
            this.checkBox_ExtLock.TabIndex = 4;
            this.checkBox_ExtLock.Text = "External Lock";
            this.checkBox_ExtLock.UseVisualStyleBackColor = true;
            this.checkBox_ExtLock.Click += new System.EventHandler(this.checkBox_ExtLock_Click);
            // 
            // button_Read
            // 
            this.button_Read.Location = new System.Drawing.Point(322, 271);
            this.button_Read.Name = "button_Read";
            this.button_Read.Size = new System.Drawing.Size(75, 23);
            this.button_Read.TabIndex = 5;
            this.button_Read.Text = "Read";
            this.button_Read.UseVisualStyleBackColor = true;
            this.button_Read.Click += new System.EventHandler(this.button_Read_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(507, 271);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 6;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // extendedCommandDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 305);
            this.ControlBox = false;
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Read);
            this.Controls.Add(this.checkBox_ExtLock);
            this.Controls.Add(this.groupBox_AutoICR);
            this.Controls.Add(this.groupBox_Color);
            this.Controls.Add(this.groupBox_ExpComp);
            this.Controls.Add(this.groupBox_Aperture);
            this.Name = "extendedCommandDialog";
            this.Text = "Extended Command";
            this.groupBox_Aperture.ResumeLayout(false);
            this.groupBox_Aperture.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExApertureDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExApertureUp)).EndInit();
            this.groupBox_ExpComp.ResumeLayout(false);
            this.groupBox_ExpComp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExExpCompDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExExpCompUp)).EndInit();
            this.groupBox_Color.ResumeLayout(false);
            this.groupBox_Color.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExColorGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExColorHue)).EndInit();
            this.groupBox_AutoICR.ResumeLayout(false);
            this.groupBox_AutoICR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExICRThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExICROnLevel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Aperture;
        private System.Windows.Forms.CheckBox checkBox_ExAperture;
        private System.Windows.Forms.Label label_ApertureGain;
        private System.Windows.Forms.TextBox textBox_ApertureGain;
        private System.Windows.Forms.Label label_ExApertureGain;
        private System.Windows.Forms.TextBox textBox_ExApertureGain;
        private System.Windows.Forms.Label label_ExApertureDown;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExApertureDown;
        private System.Windows.Forms.Label label_ExApertureUp;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExApertureUp;
        private System.Windows.Forms.GroupBox groupBox_ExpComp;
        private System.Windows.Forms.CheckBox checkBox_ExExpComp;
        private System.Windows.Forms.Label label_ExpCompPos;
        private System.Windows.Forms.TextBox textBox_ExpCompPos;
        private System.Windows.Forms.Label label_ExExpCompPos;
        private System.Windows.Forms.TextBox textBox_ExExpCompPos;
        private System.Windows.Forms.Label label_ExExpCompDown;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExExpCompDown;
        private System.Windows.Forms.Label label_ExExpCompUp;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExExpCompUp;
        private System.Windows.Forms.Button button_ExExpCompReset;
        private System.Windows.Forms.GroupBox groupBox_Color;
        private System.Windows.Forms.CheckBox checkBox_ExColor;
        private System.Windows.Forms.Label label_ExColor;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExColor;
        private System.Windows.Forms.Label label_ExColorGain;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExColorGain;
        private System.Windows.Forms.Button button_ExColorGainSet;
        private System.Windows.Forms.Label label_ExColorHue;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExColorHue;
        private System.Windows.Forms.Button button_ExColorHueSet;
        private System.Windows.Forms.GroupBox groupBox_AutoICR;
        private System.Windows.Forms.CheckBox checkBox_ExAutoICR;
        private System.Windows.Forms.Label label_ExICRThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExICRThreshold;
        private System.Windows.Forms.Button button_ExICRThresholdSet;
        private System.Windows.Forms.Label label_ExICROnLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExICROnLevel;
        private System.Windows.Forms.Button button_ExICROnLevelSet;
        private System.Windows.Forms.CheckBox checkBox_ExtLock;
        private System.Windows.Forms.Button button_Read;
        private System.Windows.Forms.Button button_Close;
    }
}
