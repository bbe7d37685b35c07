namespace FCB_Cont
{
    partial class PrivacyZoneDialog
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
            this.displayChecks = new System.Windows.Forms.CheckedListBox();
            this.closeBtn = new System.Windows.Forms.Button();
            this.setDisplayMaskBtn = new System.Windows.Forms.Button();
            this.color2List = new System.Windows.Forms.CheckedListBox();
            this.gridGroup = new System.Windows.Forms.GroupBox();
            this.centerLine = new System.Windows.Forms.RadioButton();
            this.gridOn = new System.Windows.Forms.RadioButton();
            this.gridOff = new System.Windows.Forms.RadioButton();
            this.maskDirTarget = new System.Windows.Forms.ComboBox();
            this.globalPanBar = new System.Windows.Forms.TrackBar();
            this.globalTiltBar = new System.Windows.Forms.TrackBar();
            this.globalPanText = new System.Windows.Forms.TextBox();
            this.globalTiltText = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.setColors = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.secondaryHalf = new System.Windows.Forms.CheckBox();
            this.secondaryColors = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.primaryHalf = new System.Windows.Forms.CheckBox();
            this.primaryColors = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cameraDirSet = new System.Windows.Forms.Button();
            this.NIMaskSizeGroup = new System.Windows.Forms.GroupBox();
            this.maskZoomText = new System.Windows.Forms.TextBox();
            this.setMaskDirBtn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.maskTiltText = new System.Windows.Forms.TextBox();
            this.maskPanText = new System.Windows.Forms.TextBox();
            this.maskTiltBar = new System.Windows.Forms.TrackBar();
            this.maskPanBar = new System.Windows.Forms.TrackBar();
            this.label6 = new System.Windows.Forms.Label();
            this.nonInterlock = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.sizeNew = new System.Windows.Forms.CheckBox();
            this.maskSizeTarget = new System.Windows.Forms.ComboBox();
            this.maskHeightText = new System.Windows.Forms.TextBox();
            this.maskWidthText = new System.Windows.Forms.TextBox();
            this.maskSizeSet = new System.Windows.Forms.Button();
            this.maskHeightBar = new System.Windows.Forms.TrackBar();
            this.maskWidthBar = new System.Windows.Forms.TrackBar();
            this.callCurrentZoom = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.NIMaskHeightText = new System.Windows.Forms.TextBox();
            this.NIMaskHeightBar = new System.Windows.Forms.TrackBar();
            this.NIMaskWidthText = new System.Windows.Forms.TextBox();
            this.NIMaskWidthBar = new System.Windows.Forms.TrackBar();
            this.gridGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.globalPanBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalTiltBar)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.NIMaskSizeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maskTiltBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskPanBar)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maskHeightBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskWidthBar)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NIMaskHeightBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NIMaskWidthBar)).BeginInit();
            this.SuspendLayout();
            // 
            // displayChecks
            // 
            this.displayChecks.FormattingEnabled = true;
            this.displayChecks.Items.AddRange(new object[] {
            "Mask_A",
            "Mask_B",
            "Mask_C",
            "Mask_D",
            "Mask_E",
            "Mask_F",
            "Mask_G",
            "Mask_H",
            "Mask_I",
            "Mask_J",
            "Mask_K",
            "Mask_L",
            "Mask_M",
            "Mask_N",
            "Mask_O",
            "Mask_P",
            "Mask_Q",
            "Mask_R",
            "Mask_S",
            "Mask_T",
            "Mask_U",
            "Mask_V",
            "Mask_W",
            "Mask_X"});
            this.displayChecks.Location = new System.Drawing.Point(11, 24);
            this.displayChecks.Name = "displayChecks";
            this.displayChecks.Size = new System.Drawing.Size(120, 154);
            this.displayChecks.TabIndex = 0;
            // 
            // closeBtn
            // 
            this.closeBtn.Location = new System.Drawing.Point(274, 528);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(75, 27);
            this.closeBtn.TabIndex = 1;
            this.closeBtn.Text = "Close";
            this.closeBtn.UseVisualStyleBackColor = true;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // setDisplayMaskBtn
            // 
            this.setDisplayMaskBtn.Location = new System.Drawing.Point(11, 200);
            this.setDisplayMaskBtn.Name = "setDisplayMaskBtn";
            this.setDisplayMaskBtn.Size = new System.Drawing.Size(120, 27);
            this.setDisplayMaskBtn.TabIndex = 2;
            this.setDisplayMaskBtn.Text = "Display Mask";
            this.setDisplayMaskBtn.UseVisualStyleBackColor = true;
            this.setDisplayMaskBtn.Click += new System.EventHandler(this.setDisplayMaskBtn_Click);
            // 
            // color2List
            // 
            this.color2List.FormattingEnabled = true;
            this.color2List.Items.AddRange(new object[] {
            "Mask_A",
            "Mask_B",
            "Mask_C",
            "Mask_D",
            "Mask_E",
            "Mask_F",
            "Mask_G",
            "Mask_H",
            "Mask_I",
            "Mask_J",
            "Mask_K",
            "Mask_L",
            "Mask_M",
            "Mask_N",
            "Mask_O",
            "Mask_P",
            "Mask_Q",
            "Mask_R",
            "Mask_S",
            "Mask_T",
            "Mask_U",
            "Mask_V",
            "Mask_W",
            "Mask_X"});
            this.color2List.Location = new System.Drawing.Point(6, 24);
            this.color2List.Name = "color2List";
            this.color2List.Size = new System.Drawing.Size(120, 154);
            this.color2List.TabIndex = 3;
            // 
            // gridGroup
            // 
            this.gridGroup.Controls.Add(this.centerLine);
            this.gridGroup.Controls.Add(this.gridOn);
            this.gridGroup.Controls.Add(this.gridOff);
            this.gridGroup.Location = new System.Drawing.Point(420, 7);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.Size = new System.Drawing.Size(191, 93);
            this.gridGroup.TabIndex = 4;
            this.gridGroup.TabStop = false;
            this.gridGroup.Text = "Grid";
            // 
            // centerLine
            // 
            this.centerLine.AutoSize = true;
            this.centerLine.Location = new System.Drawing.Point(19, 68);
            this.centerLine.Name = "centerLine";
            this.centerLine.Size = new System.Drawing.Size(80, 18);
            this.centerLine.TabIndex = 2;
            this.centerLine.TabStop = true;
            this.centerLine.Text = "Center Line";
            this.centerLine.UseVisualStyleBackColor = true;
            this.centerLine.Click += new System.EventHandler(this.centerLine_Click);
            // 
            // gridOn
            // 
            this.gridOn.AutoSize = true;
            this.gridOn.Location = new System.Drawing.Point(19, 44);
            this.gridOn.Name = "gridOn";
            this.gridOn.Size = new System.Drawing.Size(45, 18);
            this.gridOn.TabIndex = 1;
            this.gridOn.TabStop = true;
            this.gridOn.Text = "Grid";
            this.gridOn.UseVisualStyleBackColor = true;
            this.gridOn.Click += new System.EventHandler(this.gridOn_Click);
            // 
            // gridOff
            // 
            this.gridOff.AutoSize = true;
            this.gridOff.Location = new System.Drawing.Point(19, 20);
            this.gridOff.Name = "gridOff";
            this.gridOff.Size = new System.Drawing.Size(41, 18);
            this.gridOff.TabIndex = 0;
            this.gridOff.TabStop = true;
            this.gridOff.Text = "Off";
            this.gridOff.UseVisualStyleBackColor = true;
            this.gridOff.Click += new System.EventHandler(this.gridOff_Click);
            // 
            // maskDirTarget
            // 
            this.maskDirTarget.FormattingEnabled = true;
            this.maskDirTarget.Items.AddRange(new object[] {
            "Mask_A",
            "Mask_B",
            "Mask_C",
            "Mask_D",
            "Mask_E",
            "Mask_F",
            "Mask_G",
            "Mask_H",
            "Mask_I",
            "Mask_J",
            "Mask_K",
            "Mask_L",
            "Mask_M",
            "Mask_N",
            "Mask_O",
            "Mask_P",
            "Mask_Q",
            "Mask_R",
            "Mask_S",
            "Mask_T",
            "Mask_U",
            "Mask_V",
            "Mask_W",
            "Mask_X"});
            this.maskDirTarget.Location = new System.Drawing.Point(471, 19);
            this.maskDirTarget.Name = "maskDirTarget";
            this.maskDirTarget.Size = new System.Drawing.Size(90, 22);
            this.maskDirTarget.TabIndex = 5;
            // 
            // globalPanBar
            // 
            this.globalPanBar.Location = new System.Drawing.Point(42, 19);
            this.globalPanBar.Maximum = 1800;
            this.globalPanBar.Minimum = -1800;
            this.globalPanBar.Name = "globalPanBar";
            this.globalPanBar.Size = new System.Drawing.Size(270, 42);
            this.globalPanBar.TabIndex = 6;
            this.globalPanBar.TickFrequency = 900;
            this.globalPanBar.Scroll += new System.EventHandler(this.globalPanBar_Scroll);
            // 
            // globalTiltBar
            // 
            this.globalTiltBar.Location = new System.Drawing.Point(42, 55);
            this.globalTiltBar.Maximum = 900;
            this.globalTiltBar.Minimum = -900;
            this.globalTiltBar.Name = "globalTiltBar";
            this.globalTiltBar.Size = new System.Drawing.Size(270, 42);
            this.globalTiltBar.TabIndex = 7;
            this.globalTiltBar.TickFrequency = 900;
            this.globalTiltBar.Scroll += new System.EventHandler(this.globalTiltBar_Scroll);
            // 
            // globalPanText
            // 
            this.globalPanText.Location = new System.Drawing.Point(330, 19);
            this.globalPanText.Name = "globalPanText";
            this.globalPanText.Size = new System.Drawing.Size(112, 20);
            this.globalPanText.TabIndex = 8;
            // 
            // globalTiltText
            // 
            this.globalTiltText.Location = new System.Drawing.Point(330, 55);
            this.globalTiltText.Name = "globalTiltText";
            this.globalTiltText.Size = new System.Drawing.Size(112, 20);
            this.globalTiltText.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "Pan";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "Tilt";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 203);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 14);
            this.label4.TabIndex = 13;
            this.label4.Text = "Use Secondary Color";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.setDisplayMaskBtn);
            this.groupBox1.Controls.Add(this.displayChecks);
            this.groupBox1.Location = new System.Drawing.Point(6, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(145, 242);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Display Mask Setting";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.setColors);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.color2List);
            this.groupBox2.Location = new System.Drawing.Point(155, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(263, 242);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Color Setting";
            // 
            // setColors
            // 
            this.setColors.Location = new System.Drawing.Point(137, 200);
            this.setColors.Name = "setColors";
            this.setColors.Size = new System.Drawing.Size(120, 27);
            this.setColors.TabIndex = 17;
            this.setColors.Text = "SetMaskColor";
            this.setColors.UseVisualStyleBackColor = true;
            this.setColors.Click += new System.EventHandler(this.setColors_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.secondaryHalf);
            this.groupBox4.Controls.Add(this.secondaryColors);
            this.groupBox4.Location = new System.Drawing.Point(130, 94);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(128, 72);
            this.groupBox4.TabIndex = 16;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Secondary Color";
            // 
            // secondaryHalf
            // 
            this.secondaryHalf.AutoSize = true;
            this.secondaryHalf.Location = new System.Drawing.Point(13, 49);
            this.secondaryHalf.Name = "secondaryHalf";
            this.secondaryHalf.Size = new System.Drawing.Size(66, 18);
            this.secondaryHalf.TabIndex = 15;
            this.secondaryHalf.Text = "Halftone";
            this.secondaryHalf.UseVisualStyleBackColor = true;
            // 
            // secondaryColors
            // 
            this.secondaryColors.FormattingEnabled = true;
            this.secondaryColors.Items.AddRange(new object[] {
            "Black",
            "Gray1",
            "Gray2",
            "Gray3",
            "Gray4",
            "Gray5",
            "Gray6",
            "White",
            "Red",
            "Green",
            "Blue",
            "Cyan",
            "Yellow",
            "Magenta",
            "Mosaic"});
            this.secondaryColors.Location = new System.Drawing.Point(13, 21);
            this.secondaryColors.Name = "secondaryColors";
            this.secondaryColors.Size = new System.Drawing.Size(94, 22);
            this.secondaryColors.TabIndex = 14;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.primaryHalf);
            this.groupBox3.Controls.Add(this.primaryColors);
            this.groupBox3.Location = new System.Drawing.Point(130, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(128, 72);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Primary Color";
            // 
            // primaryHalf
            // 
            this.primaryHalf.AutoSize = true;
            this.primaryHalf.Location = new System.Drawing.Point(13, 49);
            this.primaryHalf.Name = "primaryHalf";
            this.primaryHalf.Size = new System.Drawing.Size(66, 18);
            this.primaryHalf.TabIndex = 15;
            this.primaryHalf.Text = "Halftone";
            this.primaryHalf.UseVisualStyleBackColor = true;
            // 
            // primaryColors
            // 
            this.primaryColors.FormattingEnabled = true;
            this.primaryColors.Items.AddRange(new object[] {
            "Black",
            "Gray1",
            "Gray2",
            "Gray3",
            "Gray4",
            "Gray5",
            "Gray6",
            "White",
            "Red",
            "Green",
            "Blue",
            "Cyan",
            "Yellow",
            "Magenta",
            "Mosaic"});
            this.primaryColors.Location = new System.Drawing.Point(13, 21);
            this.primaryColors.Name = "primaryColors";
            this.primaryColors.Size = new System.Drawing.Size(94, 22);
            this.primaryColors.TabIndex = 14;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cameraDirSet);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.globalTiltText);
            this.groupBox5.Controls.Add(this.globalPanText);
            this.groupBox5.Controls.Add(this.globalTiltBar);
            this.groupBox5.Controls.Add(this.globalPanBar);
            this.groupBox5.Location = new System.Drawing.Point(6, 248);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(605, 90);
            this.groupBox5.TabIndex = 16;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "SetPanTiltAngle (Camera Direction)";
            // 
            // cameraDirSet
            // 
            this.cameraDirSet.Location = new System.Drawing.Point(454, 53);
            this.cameraDirSet.Name = "cameraDirSet";
            this.cameraDirSet.Size = new System.Drawing.Size(148, 27);
            this.cameraDirSet.TabIndex = 18;
            this.cameraDirSet.Text = "SetPanTiltAngle";
            this.cameraDirSet.UseVisualStyleBackColor = true;
            this.cameraDirSet.Click += new System.EventHandler(this.cameraDirSet_Click);
            // 
            // NIMaskSizeGroup
            // 
            this.NIMaskSizeGroup.Controls.Add(this.groupBox8);
            this.NIMaskSizeGroup.Controls.Add(this.callCurrentZoom);
            this.NIMaskSizeGroup.Controls.Add(this.label6);
            this.NIMaskSizeGroup.Controls.Add(this.nonInterlock);
            this.NIMaskSizeGroup.Controls.Add(this.maskZoomText);
            this.NIMaskSizeGroup.Controls.Add(this.setMaskDirBtn);
            this.NIMaskSizeGroup.Controls.Add(this.label3);
            this.NIMaskSizeGroup.Controls.Add(this.label5);
            this.NIMaskSizeGroup.Controls.Add(this.maskTiltText);
            this.NIMaskSizeGroup.Controls.Add(this.maskDirTarget);
            this.NIMaskSizeGroup.Controls.Add(this.maskPanText);
            this.NIMaskSizeGroup.Controls.Add(this.maskTiltBar);
            this.NIMaskSizeGroup.Controls.Add(this.maskPanBar);
            this.NIMaskSizeGroup.Location = new System.Drawing.Point(6, 340);
            this.NIMaskSizeGroup.Name = "NIMaskSizeGroup";
            this.NIMaskSizeGroup.Size = new System.Drawing.Size(605, 179);
            this.NIMaskSizeGroup.TabIndex = 17;
            this.NIMaskSizeGroup.TabStop = false;
            this.NIMaskSizeGroup.Text = "SetPTZMask  (Mask Direction)";
            // 
            // maskZoomText
            // 
            this.maskZoomText.Location = new System.Drawing.Point(330, 93);
            this.maskZoomText.Name = "maskZoomText";
            this.maskZoomText.Size = new System.Drawing.Size(112, 20);
            this.maskZoomText.TabIndex = 19;
            // 
            // setMaskDirBtn
            // 
            this.setMaskDirBtn.Location = new System.Drawing.Point(454, 90);
            this.setMaskDirBtn.Name = "setMaskDirBtn";
            this.setMaskDirBtn.Size = new System.Drawing.Size(148, 27);
            this.setMaskDirBtn.TabIndex = 18;
            this.setMaskDirBtn.Text = "SetPTZMask";
            this.setMaskDirBtn.UseVisualStyleBackColor = true;
            this.setMaskDirBtn.Click += new System.EventHandler(this.setMaskDirBtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 14);
            this.label3.TabIndex = 11;
            this.label3.Text = "Tilt";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "Pan";
            // 
            // maskTiltText
            // 
            this.maskTiltText.Location = new System.Drawing.Point(330, 55);
            this.maskTiltText.Name = "maskTiltText";
            this.maskTiltText.Size = new System.Drawing.Size(112, 20);
            this.maskTiltText.TabIndex = 9;
            // 
            // maskPanText
            // 
            this.maskPanText.Location = new System.Drawing.Point(330, 19);
            this.maskPanText.Name = "maskPanText";
            this.maskPanText.Size = new System.Drawing.Size(112, 20);
            this.maskPanText.TabIndex = 8;
            // 
            // maskTiltBar
            // 
            this.maskTiltBar.Location = new System.Drawing.Point(42, 55);
            this.maskTiltBar.Maximum = 900;
            this.maskTiltBar.Minimum = -900;
            this.maskTiltBar.Name = "maskTiltBar";
            this.maskTiltBar.Size = new System.Drawing.Size(270, 42);
            this.maskTiltBar.TabIndex = 7;
            this.maskTiltBar.TickFrequency = 900;
            this.maskTiltBar.Scroll += new System.EventHandler(this.maskTiltBar_Scroll);
            // 
            // maskPanBar
            // 
            this.maskPanBar.Location = new System.Drawing.Point(42, 19);
            this.maskPanBar.Maximum = 1800;
            this.maskPanBar.Minimum = -1800;
            this.maskPanBar.Name = "maskPanBar";
            this.maskPanBar.Size = new System.Drawing.Size(270, 42);
            this.maskPanBar.TabIndex = 6;
            this.maskPanBar.TickFrequency = 900;
            this.maskPanBar.Scroll += new System.EventHandler(this.maskPanBar_Scroll);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(287, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 14);
            this.label6.TabIndex = 21;
            this.label6.Text = "Zoom";
            // 
            // nonInterlock
            // 
            this.nonInterlock.AutoSize = true;
            this.nonInterlock.Location = new System.Drawing.Point(15, 95);
            this.nonInterlock.Name = "nonInterlock";
            this.nonInterlock.Size = new System.Drawing.Size(88, 18);
            this.nonInterlock.TabIndex = 20;
            this.nonInterlock.Text = "Non Interlock";
            this.nonInterlock.UseVisualStyleBackColor = true;
            this.nonInterlock.Click += new System.EventHandler(this.nonInterlock_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.sizeNew);
            this.groupBox7.Controls.Add(this.maskHeightText);
            this.groupBox7.Controls.Add(this.maskWidthText);
            this.groupBox7.Controls.Add(this.maskSizeSet);
            this.groupBox7.Controls.Add(this.maskHeightBar);
            this.groupBox7.Controls.Add(this.maskWidthBar);
            this.groupBox7.Controls.Add(this.maskSizeTarget);
            this.groupBox7.Location = new System.Drawing.Point(420, 99);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(191, 150);
            this.groupBox7.TabIndex = 18;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Mask Size";
            // 
            // sizeNew
            // 
            this.sizeNew.AutoSize = true;
            this.sizeNew.Location = new System.Drawing.Point(126, 81);
            this.sizeNew.Name = "sizeNew";
            this.sizeNew.Size = new System.Drawing.Size(49, 18);
            this.sizeNew.TabIndex = 12;
            this.sizeNew.Text = "New";
            this.sizeNew.UseVisualStyleBackColor = true;
            // 
            // maskSizeTarget
            // 
            this.maskSizeTarget.FormattingEnabled = true;
            this.maskSizeTarget.Items.AddRange(new object[] {
            "Mask_A",
            "Mask_B",
            "Mask_C",
            "Mask_D",
            "Mask_E",
            "Mask_F",
            "Mask_G",
            "Mask_H",
            "Mask_I",
            "Mask_J",
            "Mask_K",
            "Mask_L",
            "Mask_M",
            "Mask_N",
            "Mask_O",
            "Mask_P",
            "Mask_Q",
            "Mask_R",
            "Mask_S",
            "Mask_T",
            "Mask_U",
            "Mask_V",
            "Mask_W",
            "Mask_X"});
            this.maskSizeTarget.Location = new System.Drawing.Point(6, 109);
            this.maskSizeTarget.Name = "maskSizeTarget";
            this.maskSizeTarget.Size = new System.Drawing.Size(97, 22);
            this.maskSizeTarget.TabIndex = 6;
            // 
            // maskHeightText
            // 
            this.maskHeightText.Location = new System.Drawing.Point(126, 49);
            this.maskHeightText.Name = "maskHeightText";
            this.maskHeightText.Size = new System.Drawing.Size(48, 20);
            this.maskHeightText.TabIndex = 11;
            this.maskHeightText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.maskHeightText_KeyDown);
            // 
            // maskWidthText
            // 
            this.maskWidthText.Location = new System.Drawing.Point(126, 21);
            this.maskWidthText.Name = "maskWidthText";
            this.maskWidthText.Size = new System.Drawing.Size(48, 20);
            this.maskWidthText.TabIndex = 10;
            this.maskWidthText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.maskWidthText_KeyDown);
            // 
            // maskSizeSet
            // 
            this.maskSizeSet.Location = new System.Drawing.Point(109, 107);
            this.maskSizeSet.Name = "maskSizeSet";
            this.maskSizeSet.Size = new System.Drawing.Size(79, 29);
            this.maskSizeSet.TabIndex = 9;
            this.maskSizeSet.Text = "Set MASK";
            this.maskSizeSet.UseVisualStyleBackColor = true;
            this.maskSizeSet.Click += new System.EventHandler(this.maskSizeSet_Click);
            // 
            // maskHeightBar
            // 
            this.maskHeightBar.Location = new System.Drawing.Point(4, 52);
            this.maskHeightBar.Maximum = 64;
            this.maskHeightBar.Name = "maskHeightBar";
            this.maskHeightBar.Size = new System.Drawing.Size(116, 42);
            this.maskHeightBar.TabIndex = 8;
            this.maskHeightBar.TickFrequency = 32;
            this.maskHeightBar.Scroll += new System.EventHandler(this.maskHeightBar_Scroll);
            // 
            // maskWidthBar
            // 
            this.maskWidthBar.Location = new System.Drawing.Point(4, 16);
            this.maskWidthBar.Maximum = 85;
            this.maskWidthBar.Name = "maskWidthBar";
            this.maskWidthBar.Size = new System.Drawing.Size(116, 42);
            this.maskWidthBar.TabIndex = 7;
            this.maskWidthBar.TickFrequency = 32;
            this.maskWidthBar.Scroll += new System.EventHandler(this.maskWidthBar_Scroll);
            // 
            // callCurrentZoom
            // 
            this.callCurrentZoom.Location = new System.Drawing.Point(149, 93);
            this.callCurrentZoom.Name = "callCurrentZoom";
            this.callCurrentZoom.Size = new System.Drawing.Size(129, 23);
            this.callCurrentZoom.TabIndex = 22;
            this.callCurrentZoom.Text = "Use Current Zoom";
            this.callCurrentZoom.UseVisualStyleBackColor = true;
            this.callCurrentZoom.Click += new System.EventHandler(this.callCurrentZoom_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.NIMaskHeightText);
            this.groupBox8.Controls.Add(this.NIMaskHeightBar);
            this.groupBox8.Controls.Add(this.NIMaskWidthText);
            this.groupBox8.Controls.Add(this.NIMaskWidthBar);
            this.groupBox8.Location = new System.Drawing.Point(13, 115);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(440, 57);
            this.groupBox8.TabIndex = 27;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Mask Size";
            // 
            // NIMaskHeightText
            // 
            this.NIMaskHeightText.Location = new System.Drawing.Point(350, 15);
            this.NIMaskHeightText.Name = "NIMaskHeightText";
            this.NIMaskHeightText.Size = new System.Drawing.Size(48, 20);
            this.NIMaskHeightText.TabIndex = 26;
            // 
            // NIMaskHeightBar
            // 
            this.NIMaskHeightBar.Location = new System.Drawing.Point(228, 14);
            this.NIMaskHeightBar.Maximum = 64;
            this.NIMaskHeightBar.Name = "NIMaskHeightBar";
            this.NIMaskHeightBar.Size = new System.Drawing.Size(116, 42);
            this.NIMaskHeightBar.TabIndex = 25;
            this.NIMaskHeightBar.TickFrequency = 32;
            this.NIMaskHeightBar.Scroll += new System.EventHandler(this.NIMaskHeightBar_Scroll);
            // 
            // NIMaskWidthText
            // 
            this.NIMaskWidthText.Location = new System.Drawing.Point(151, 15);
            this.NIMaskWidthText.Name = "NIMaskWidthText";
            this.NIMaskWidthText.Size = new System.Drawing.Size(48, 20);
            this.NIMaskWidthText.TabIndex = 24;
            // 
            // NIMaskWidthBar
            // 
            this.NIMaskWidthBar.Location = new System.Drawing.Point(29, 14);
            this.NIMaskWidthBar.Maximum = 85;
            this.NIMaskWidthBar.Name = "NIMaskWidthBar";
            this.NIMaskWidthBar.Size = new System.Drawing.Size(116, 42);
            this.NIMaskWidthBar.TabIndex = 23;
            this.NIMaskWidthBar.TickFrequency = 32;
            this.NIMaskWidthBar.Scroll += new System.EventHandler(this.NIMaskWidthBar_Scroll);
            // 
            // PrivacyZoneDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(615, 565);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.NIMaskSizeGroup);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gridGroup);
            this.Controls.Add(this.closeBtn);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "PrivacyZoneDialog";
            this.Text = "Privacy Zone Masking";
            this.Load += new System.EventHandler(this.PrivacyZoneDialog_Load);
            this.Shown += new System.EventHandler(this.PrivacyZoneDialog_Shown);
            this.gridGroup.ResumeLayout(false);
            this.gridGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.globalPanBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalTiltBar)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.NIMaskSizeGroup.ResumeLayout(false);
            this.NIMaskSizeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maskTiltBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskPanBar)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maskHeightBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maskWidthBar)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NIMaskHeightBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NIMaskWidthBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox displayChecks;
        private System.Windows.Forms.Button closeBtn;
        private System.Windows.Forms.Button setDisplayMaskBtn;
        private System.Windows.Forms.CheckedListBox color2List;
        private System.Windows.Forms.GroupBox gridGroup;
        private System.Windows.Forms.RadioButton gridOff;
        private System.Windows.Forms.RadioButton centerLine;
        private System.Windows.Forms.RadioButton gridOn;
        private System.Windows.Forms.ComboBox maskDirTarget;
        private System.Windows.Forms.TrackBar globalPanBar;
        private System.Windows.Forms.TrackBar globalTiltBar;
        private System.Windows.Forms.TextBox globalPanText;
        private System.Windows.Forms.TextBox globalTiltText;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox primaryColors;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox secondaryHalf;
        private System.Windows.Forms.ComboBox secondaryColors;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox primaryHalf;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button setColors;
        private System.Windows.Forms.Button cameraDirSet;
        private System.Windows.Forms.GroupBox NIMaskSizeGroup;
        private System.Windows.Forms.TextBox maskZoomText;
        private System.Windows.Forms.Button setMaskDirBtn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox maskTiltText;
        private System.Windows.Forms.TextBox maskPanText;
        private System.Windows.Forms.TrackBar maskTiltBar;
        private System.Windows.Forms.TrackBar maskPanBar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox nonInterlock;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox maskSizeTarget;
        private System.Windows.Forms.TextBox maskHeightText;
        private System.Windows.Forms.TextBox maskWidthText;
        private System.Windows.Forms.Button maskSizeSet;
        private System.Windows.Forms.TrackBar maskHeightBar;
        private System.Windows.Forms.TrackBar maskWidthBar;
        private System.Windows.Forms.CheckBox sizeNew;
        private System.Windows.Forms.Button callCurrentZoom;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox NIMaskHeightText;
        private System.Windows.Forms.TrackBar NIMaskHeightBar;
        private System.Windows.Forms.TextBox NIMaskWidthText;
        private System.Windows.Forms.TrackBar NIMaskWidthBar;

    }
}
