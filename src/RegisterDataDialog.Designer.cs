namespace FCB_Cont
{
    partial class RegisterDataDialog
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
            this.label_RegNo = new System.Windows.Forms.Label();
            this.numericUpDown_RegNo = new System.Windows.Forms.NumericUpDown();
            this.label_RegValue = new System.Windows.Forms.Label();
            this.numericUpDown_RegValue = new System.Windows.Forms.NumericUpDown();
            this.button_RegRead = new System.Windows.Forms.Button();
            this.button_RegWrite = new System.Windows.Forms.Button();
            this.label_Reg72 = new System.Windows.Forms.Label();
            this.numericUpDown_Reg72 = new System.Windows.Forms.NumericUpDown();
            this.button_Reg72Read = new System.Windows.Forms.Button();
            this.button_Reg72Write = new System.Windows.Forms.Button();
            this.label_Reg58 = new System.Windows.Forms.Label();
            this.numericUpDown_Reg58 = new System.Windows.Forms.NumericUpDown();
            this.button_Reg58Read = new System.Windows.Forms.Button();
            this.button_Reg58Write = new System.Windows.Forms.Button();
            this.label_Reg59 = new System.Windows.Forms.Label();
            this.numericUpDown_Reg59 = new System.Windows.Forms.NumericUpDown();
            this.button_Reg59Read = new System.Windows.Forms.Button();
            this.button_Reg59Write = new System.Windows.Forms.Button();
            this.label_Reg5A = new System.Windows.Forms.Label();
            this.numericUpDown_Reg5A = new System.Windows.Forms.NumericUpDown();
            this.button_Reg5ARead = new System.Windows.Forms.Button();
            this.button_Reg5AWrite = new System.Windows.Forms.Button();
            this.label_Reg75 = new System.Windows.Forms.Label();
            this.numericUpDown_Reg75 = new System.Windows.Forms.NumericUpDown();
            this.button_Reg75Read = new System.Windows.Forms.Button();
            this.button_Reg75Write = new System.Windows.Forms.Button();
            this.groupBox_Factory = new System.Windows.Forms.GroupBox();
            this.label_FactoryYM = new System.Windows.Forms.Label();
            this.textBox_FactoryYM = new System.Windows.Forms.TextBox();
            this.label_FactoryD = new System.Windows.Forms.Label();
            this.textBox_FactoryD = new System.Windows.Forms.TextBox();
            this.label_FactoryWritetime = new System.Windows.Forms.Label();
            this.textBox_FactoryWritetime = new System.Windows.Forms.TextBox();
            this.label_FactoryTemp = new System.Windows.Forms.Label();
            this.textBox_FactoryTemp = new System.Windows.Forms.TextBox();
            this.label_FactoryUseTimeH = new System.Windows.Forms.Label();
            this.textBox_FactoryUseTimeH = new System.Windows.Forms.TextBox();
            this.label_FactoryUseTimeL = new System.Windows.Forms.Label();
            this.textBox_FactoryUseTimeL = new System.Windows.Forms.TextBox();
            this.label_Tempareture = new System.Windows.Forms.Label();
            this.textBox_Tempareture = new System.Windows.Forms.TextBox();
            this.label_EEPROMReadData = new System.Windows.Forms.Label();
            this.textBox_EEPROMReadData = new System.Windows.Forms.TextBox();
            this.button_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg75)).BeginInit();
            this.groupBox_Factory.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_RegNo
            // 
            this.label_RegNo.AutoSize = true;
            this.label_RegNo.Location = new System.Drawing.Point(15, 18);
            this.label_RegNo.Name = "label_RegNo";
            this.label_RegNo.Size = new System.Drawing.Size(78, 12);
            this.label_RegNo.TabIndex = 0;
            this.label_RegNo.Text = "Register(Hex)";
            // 
            // numericUpDown_RegNo
            // 
            this.numericUpDown_RegNo.Hexadecimal = true;
            this.numericUpDown_RegNo.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_RegNo.Location = new System.Drawing.Point(100, 15);
            this.numericUpDown_RegNo.Name = "numericUpDown_RegNo";
            this.numericUpDown_RegNo.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_RegNo.TabIndex = 1;
            // 
            // label_RegValue
            // 
            this.label_RegValue.AutoSize = true;
            this.label_RegValue.Location = new System.Drawing.Point(165, 18);
            this.label_RegValue.Name = "label_RegValue";
            this.label_RegValue.Size = new System.Drawing.Size(60, 12);
            this.label_RegValue.TabIndex = 2;
            this.label_RegValue.Text = "Value(Hex)";
            // 
            // numericUpDown_RegValue
            // 
            this.numericUpDown_RegValue.Hexadecimal = true;
            this.numericUpDown_RegValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_RegValue.Location = new System.Drawing.Point(230, 15);
            this.numericUpDown_RegValue.Name = "numericUpDown_RegValue";
            this.numericUpDown_RegValue.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_RegValue.TabIndex = 3;
            // 
            // button_RegRead
            // 
            this.button_RegRead.Location = new System.Drawing.Point(300, 13);
            this.button_RegRead.Name = "button_RegRead";
            this.button_RegRead.Size = new System.Drawing.Size(75, 23);
            this.button_RegRead.TabIndex = 4;
            this.button_RegRead.Text = "Read";
            this.button_RegRead.UseVisualStyleBackColor = true;
            this.button_RegRead.Click += new System.EventHandler(this.button_RegRead_Click);
            // 
            // button_RegWrite
            // 
            this.button_RegWrite.Location = new System.Drawing.Point(380, 13);
            this.button_RegWrite.Name = "button_RegWrite";
            this.button_RegWrite.Size = new System.Drawing.Size(75, 23);
            this.button_RegWrite.TabIndex = 5;
            this.button_RegWrite.Text = "Write";
            this.button_RegWrite.UseVisualStyleBackColor = true;
            this.button_RegWrite.Click += new System.EventHandler(this.button_RegWrite_Click);
            // 
            // label_Reg72
            // 
            this.label_Reg72.AutoSize = true;
            this.label_Reg72.Location = new System.Drawing.Point(15, 53);
            this.label_Reg72.Name = "label_Reg72";
            this.label_Reg72.Size = new System.Drawing.Size(102, 12);
            this.label_Reg72.TabIndex = 6;
            this.label_Reg72.Text = "72 (Video Format)";
            // 
            // numericUpDown_Reg72
            // 
            this.numericUpDown_Reg72.Hexadecimal = true;
            this.numericUpDown_Reg72.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg72.Location = new System.Drawing.Point(230, 50);
            this.numericUpDown_Reg72.Name = "numericUpDown_Reg72";
            this.numericUpDown_Reg72.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_Reg72.TabIndex = 7;
            // 
            // button_Reg72Read
            // 
            this.button_Reg72Read.Location = new System.Drawing.Point(300, 48);
            this.button_Reg72Read.Name = "button_Reg72Read";
            this.button_Reg72Read.Size = new System.Drawing.Size(75, 23);
            this.button_Reg72Read.TabIndex = 8;
            this.button_Reg72Read.Text = "Read";
            this.button_Reg72Read.UseVisualStyleBackColor = true;
            this.button_Reg72Read.Click += new System.EventHandler(this.button_Reg72Read_Click);
            // 
            // button_Reg72Write
            // 
            this.button_Reg72Write.Location = new System.Drawing.Point(380, 48);
            this.button_Reg72Write.Name = "button_Reg72Write";
            this.button_Reg72Write.Size = new System.Drawing.Size(75, 23);
            this.button_Reg72Write.TabIndex = 9;
            this.button_Reg72Write.Text = "Write";
            this.button_Reg72Write.UseVisualStyleBackColor = true;
            this.button_Reg72Write.Click += new System.EventHandler(this.button_Reg72Write_Click);
            // 
            // label_Reg58
            // 
            this.label_Reg58.AutoSize = true;
            this.label_Reg58.Location = new System.Drawing.Point(15, 83);
            this.label_Reg58.Name = "label_Reg58";
            this.label_Reg58.Size = new System.Drawing.Size(12, 12);
            this.label_Reg58.TabIndex = 10;
            this.label_Reg58.Text = "58";
            // 
            // numericUpDown_Reg58
            // 
            this.numericUpDown_Reg58.Hexadecimal = true;
            this.numericUpDown_Reg58.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg58.Location = new System.Drawing.Point(230, 80);
            this.numericUpDown_Reg58.Name = "numericUpDown_Reg58";
            this.numericUpDown_Reg58.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_Reg58.TabIndex = 11;
            // 
            // button_Reg58Read
            // 
            this.button_Reg58Read.Location = new System.Drawing.Point(300, 78);
            this.button_Reg58Read.Name = "button_Reg58Read";
            this.button_Reg58Read.Size = new System.Drawing.Size(75, 23);
            this.button_Reg58Read.TabIndex = 12;
            this.button_Reg58Read.Text = "Read";
            this.button_Reg58Read.UseVisualStyleBackColor = true;
            this.button_Reg58Read.Click += new System.EventHandler(this.button_Reg58Read_Click);
            // 
            // button_Reg58Write
            // 
            this.button_Reg58Write.Location = new System.Drawing.Point(380, 78);
            this.button_Reg58Write.Name = "button_Reg58Write";
            this.button_Reg58Write.Size = new System.Drawing.Size(75, 23);
            this.button_Reg58Write.TabIndex = 13;
            this.button_Reg58Write.Text = "Write";
            this.button_Reg58Write.UseVisualStyleBackColor = true;
            this.button_Reg58Write.Click += new System.EventHandler(this.button_Reg58Write_Click);
            // 
            // label_Reg59
            // 
            this.label_Reg59.AutoSize = true;
            this.label_Reg59.Location = new System.Drawing.Point(15, 113);
            this.label_Reg59.Name = "label_Reg59";
            this.label_Reg59.Size = new System.Drawing.Size(12, 12);
            this.label_Reg59.TabIndex = 14;
            this.label_Reg59.Text = "59";
            // 
            // numericUpDown_Reg59
            // 
            this.numericUpDown_Reg59.Hexadecimal = true;
            this.numericUpDown_Reg59.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg59.Location = new System.Drawing.Point(230, 110);
            this.numericUpDown_Reg59.Name = "numericUpDown_Reg59";
            this.numericUpDown_Reg59.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_Reg59.TabIndex = 15;
            // 
            // button_Reg59Read
            // 
            this.button_Reg59Read.Location = new System.Drawing.Point(300, 108);
            this.button_Reg59Read.Name = "button_Reg59Read";
            this.button_Reg59Read.Size = new System.Drawing.Size(75, 23);
            this.button_Reg59Read.TabIndex = 16;
            this.button_Reg59Read.Text = "Read";
            this.button_Reg59Read.UseVisualStyleBackColor = true;
            this.button_Reg59Read.Click += new System.EventHandler(this.button_Reg59Read_Click);
            // 
            // button_Reg59Write
            // 
            this.button_Reg59Write.Location = new System.Drawing.Point(380, 108);
            this.button_Reg59Write.Name = "button_Reg59Write";
            this.button_Reg59Write.Size = new System.Drawing.Size(75, 23);
            this.button_Reg59Write.TabIndex = 17;
            this.button_Reg59Write.Text = "Write";
            this.button_Reg59Write.UseVisualStyleBackColor = true;
            this.button_Reg59Write.Click += new System.EventHandler(this.button_Reg59Write_Click);
            // 
            // label_Reg5A
            // 
            this.label_Reg5A.AutoSize = true;
            this.label_Reg5A.Location = new System.Drawing.Point(15, 143);
            this.label_Reg5A.Name = "label_Reg5A";
            this.label_Reg5A.Size = new System.Drawing.Size(12, 12);
            this.label_Reg5A.TabIndex = 18;
            this.label_Reg5A.Text = "5A";
            // 
            // numericUpDown_Reg5A
            // 
            this.numericUpDown_Reg5A.Hexadecimal = true;
            this.numericUpDown_Reg5A.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg5A.Location = new System.Drawing.Point(230, 140);
            this.numericUpDown_Reg5A.Name = "numericUpDown_Reg5A";
            this.numericUpDown_Reg5A.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_Reg5A.TabIndex = 19;
            // 
            // button_Reg5ARead
            // 
            this.button_Reg5ARead.Location = new System.Drawing.Point(300, 138);
            this.button_Reg5ARead.Name = "button_Reg5ARead";
            this.button_Reg5ARead.Size = new System.Drawing.Size(75, 23);
            this.button_Reg5ARead.TabIndex = 20;
            this.button_Reg5ARead.Text = "Read";
            this.button_Reg5ARead.UseVisualStyleBackColor = true;
            this.button_Reg5ARead.Click += new System.EventHandler(this.button_Reg5ARead_Click);
            // 
            // button_Reg5AWrite
            // 
            this.button_Reg5AWrite.Location = new System.Drawing.Point(380, 138);
            this.button_Reg5AWrite.Name = "button_Reg5AWrite";
            this.button_Reg5AWrite.Size = new System.Drawing.Size(75, 23);
            this.button_Reg5AWrite.TabIndex = 21;
            this.button_Reg5AWrite.Text = "Write";
            this.button_Reg5AWrite.UseVisualStyleBackColor = true;
            this.button_Reg5AWrite.Click += new System.EventHandler(this.button_Reg5AWrite_Click);
            // 
            // label_Reg75
            // 
            this.label_Reg75.AutoSize = true;
            this.label_Reg75.Location = new System.Drawing.Point(15, 173);
            this.label_Reg75.Name = "label_Reg75";
            this.label_Reg75.Size = new System.Drawing.Size(114, 12);
            this.label_Reg75.TabIndex = 22;
            this.label_Reg75.Text = "75 (Low Delay Mode)";
            // 
            // numericUpDown_Reg75
            // 
            this.numericUpDown_Reg75.Hexadecimal = true;
            this.numericUpDown_Reg75.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg75.Location = new System.Drawing.Point(230, 170);
            this.numericUpDown_Reg75.Name = "numericUpDown_Reg75";
            this.numericUpDown_Reg75.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_Reg75.TabIndex = 23;
            // 
            // button_Reg75Read
            // 
            this.button_Reg75Read.Location = new System.Drawing.Point(300, 168);
            this.button_Reg75Read.Name = "button_Reg75Read";
            this.button_Reg75Read.Size = new System.Drawing.Size(75, 23);
            this.button_Reg75Read.TabIndex = 24;
            this.button_Reg75Read.Text = "Read";
            this.button_Reg75Read.UseVisualStyleBackColor = true;
            this.button_Reg75Read.Click += new System.EventHandler(this.button_Reg75Read_Click);
            // 
            // button_Reg75Write
            // 
            this.button_Reg75Write.Location = new System.Drawing.Point(380, 168);
            this.button_Reg75Write.Name = "button_Reg75Write";
            this.button_Reg75Write.Size = new System.Drawing.Size(75, 23);
            this.button_Reg75Write.TabIndex = 25;
            this.button_Reg75Write.Text = "Write";
            this.button_Reg75Write.UseVisualStyleBackColor = true;
            this.button_Reg75Write.Click += new System.EventHandler(this.button_Reg75Write_Click);
            // 
            // groupBox_Factory
            // 
            this.groupBox_Factory.Controls.Add(this.label_FactoryYM);
            this.groupBox_Factory.Controls.Add(this.textBox_FactoryYM);
            this.groupBox_Factory.Controls.Add(this.label_FactoryD);
            this.groupBox_Factory.Controls.Add(this.textBox_FactoryD);
            this.groupBox_Factory.Controls.Add(this.label_FactoryWritetime);
            this.groupBox_Factory.Controls.Add(this.textBox_FactoryWritetime);
            this.groupBox_Factory.Controls.Add(this.label_FactoryTemp);
            this.groupBox_Factory.Controls.Add(this.textBox_FactoryTemp);
            this.groupBox_Factory.Controls.Add(this.label_FactoryUseTimeH);
            this.groupBox_Factory.Controls.Add(this.textBox_FactoryUseTimeH);
            this.groupBox_Factory.Controls.Add(this.label_FactoryUseTimeL);
            this.groupBox_Factory.Controls.Add(this.textBox_FactoryUseTimeL);
            this.groupBox_Factory.Controls.Add(this.label_Tempareture);
            this.groupBox_Factory.Controls.Add(this.textBox_Tempareture);
            this.groupBox_Factory.Controls.Add(this.label_EEPROMReadData);
            this.groupBox_Factory.Controls.Add(this.textBox_EEPROMReadData);
            this.groupBox_Factory.Location = new System.Drawing.Point(12, 205);
            this.groupBox_Factory.Name = "groupBox_Factory";
            this.groupBox_Factory.Size = new System.Drawing.Size(445, 110);
            this.groupBox_Factory.TabIndex = 26;
            this.groupBox_Factory.TabStop = false;
            this.groupBox_Factory.Text = "Factory Data";
            // 
            // label_FactoryYM
            // 
            this.label_FactoryYM.AutoSize = true;
            this.label_FactoryYM.Location = new System.Drawing.Point(10, 25);
            this.label_FactoryYM.Name = "label_FactoryYM";
            this.label_FactoryYM.Size = new System.Drawing.Size(18, 12);
            this.label_FactoryYM.TabIndex = 0;
            this.label_FactoryYM.Text = "Y/M";
            // 
            // textBox_FactoryYM
            // 
            this.textBox_FactoryYM.ReadOnly = true;
            this.textBox_FactoryYM.Location = new System.Drawing.Point(85, 22);
            this.textBox_FactoryYM.Name = "textBox_FactoryYM";
            this.textBox_FactoryYM.Size = new System.Drawing.Size(60, 19);
            this.textBox_FactoryYM.TabIndex = 1;
            // 
            // label_FactoryD
            // 
            this.label_FactoryD.AutoSize = true;
            this.label_FactoryD.Location = new System.Drawing.Point(150, 25);
            this.label_FactoryD.Name = "label_FactoryD";
            this.label_FactoryD.Size = new System.Drawing.Size(6, 12);
            this.label_FactoryD.TabIndex = 2;
            this.label_FactoryD.Text = "D";
            // 
            // textBox_FactoryD
            // 
            this.textBox_FactoryD.ReadOnly = true;
            this.textBox_FactoryD.Location = new System.Drawing.Point(225, 22);
            this.textBox_FactoryD.Name = "textBox_FactoryD";
            this.textBox_FactoryD.Size = new System.Drawing.Size(60, 19);
            this.textBox_FactoryD.TabIndex = 3;
            // 
            // label_FactoryWritetime
            // 
            this.label_FactoryWritetime.AutoSize = true;
            this.label_FactoryWritetime.Location = new System.Drawing.Point(290, 25);
            this.label_FactoryWritetime.Name = "label_FactoryWritetime";
            this.label_FactoryWritetime.Size = new System.Drawing.Size(60, 12);
            this.label_FactoryWritetime.TabIndex = 4;
            this.label_FactoryWritetime.Text = "Write Time";
            // 
            // textBox_FactoryWritetime
            // 
            this.textBox_FactoryWritetime.ReadOnly = true;
            this.textBox_FactoryWritetime.Location = new System.Drawing.Point(365, 22);
            this.textBox_FactoryWritetime.Name = "textBox_FactoryWritetime";
            this.textBox_FactoryWritetime.Size = new System.Drawing.Size(60, 19);
            this.textBox_FactoryWritetime.TabIndex = 5;
            // 
            // label_FactoryTemp
            // 
            this.label_FactoryTemp.AutoSize = true;
            this.label_FactoryTemp.Location = new System.Drawing.Point(10, 53);
            this.label_FactoryTemp.Name = "label_FactoryTemp";
            this.label_FactoryTemp.Size = new System.Drawing.Size(24, 12);
            this.label_FactoryTemp.TabIndex = 6;
            this.label_FactoryTemp.Text = "Temp";
            // 
            // textBox_FactoryTemp
            // 
            this.textBox_FactoryTemp.ReadOnly = true;
            this.textBox_FactoryTemp.Location = new System.Drawing.Point(85, 50);
            this.textBox_FactoryTemp.Name = "textBox_FactoryTemp";
            this.textBox_FactoryTemp.Size = new System.Drawing.Size(60, 19);
            this.textBox_FactoryTemp.TabIndex = 7;
            // 
            // label_FactoryUseTimeH
            // 
            this.label_FactoryUseTimeH.AutoSize = true;
            this.label_FactoryUseTimeH.Location = new System.Drawing.Point(150, 53);
            this.label_FactoryUseTimeH.Name = "label_FactoryUseTimeH";
            this.label_FactoryUseTimeH.Size = new System.Drawing.Size(60, 12);
            this.label_FactoryUseTimeH.TabIndex = 8;
            this.label_FactoryUseTimeH.Text = "Use Time H";
            // 
            // textBox_FactoryUseTimeH
            // 
            this.textBox_FactoryUseTimeH.ReadOnly = true;
            this.textBox_FactoryUseTimeH.Location = new System.Drawing.Point(225, 50);
            this.textBox_FactoryUseTimeH.Name = "textBox_FactoryUseTimeH";
            this.textBox_FactoryUseTimeH.Size = new System.Drawing.Size(60, 19);
            this.textBox_FactoryUseTimeH.TabIndex = 9;
            // 
            // label_FactoryUseTimeL
            // 
            this.label_FactoryUseTimeL.AutoSize = true;
            this.label_FactoryUseTimeL.Location = new System.Drawing.Point(290, 53);
            this.label_FactoryUseTimeL.Name = "label_FactoryUseTimeL";
            this.label_FactoryUseTimeL.Size = new System.Drawing.Size(48, 12);
            this.label_FactoryUseTimeL.TabIndex = 10;
            this.label_FactoryUseTimeL.Text = "Use Time";
            // 
            // textBox_FactoryUseTimeL
            // 
            this.textBox_FactoryUseTimeL.ReadOnly = true;
            this.textBox_FactoryUseTimeL.Location = new System.Drawing.Point(365, 50);
            this.textBox_FactoryUseTimeL.Name = "textBox_FactoryUseTimeL";
            this.textBox_FactoryUseTimeL.Size = new System.Drawing.Size(60, 19);
            this.textBox_FactoryUseTimeL.TabIndex = 11;
            // 
            // label_Tempareture
            // 
            this.label_Tempareture.AutoSize = true;
            this.label_Tempareture.Location = new System.Drawing.Point(10, 81);
            this.label_Tempareture.Name = "label_Tempareture";
            this.label_Tempareture.Size = new System.Drawing.Size(66, 12);
            this.label_Tempareture.TabIndex = 12;
            this.label_Tempareture.Text = "Temperature";
            // 
            // textBox_Tempareture
            // 
            this.textBox_Tempareture.ReadOnly = true;
            this.textBox_Tempareture.Location = new System.Drawing.Point(85, 78);
            this.textBox_Tempareture.Name = "textBox_Tempareture";
            this.textBox_Tempareture.Size = new System.Drawing.Size(60, 19);
            this.textBox_Tempareture.TabIndex = 13;
            // 
            // label_EEPROMReadData
            // 
            this.label_EEPROMReadData.AutoSize = true;
            this.label_EEPROMReadData.Location = new System.Drawing.Point(150, 81);
            this.label_EEPROMReadData.Name = "label_EEPROMReadData";
            this.label_EEPROMReadData.Size = new System.Drawing.Size(66, 12);
            this.label_EEPROMReadData.TabIndex = 14;
            this.label_EEPROMReadData.Text = "EEPROM Data";
            // 
            // textBox_EEPROMReadData
            // 
            this.textBox_EEPROMReadData.ReadOnly = true;
            this.textBox_EEPROMReadData.Location = new System.Drawing.Point(225, 78);
            this.textBox_EEPROMReadData.Name = "textBox_EEPROMReadData";
            this.textBox_EEPROMReadData.Size = new System.Drawing.Size(60, 19);
            this.textBox_EEPROMReadData.TabIndex = 15;
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(197, 325);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 27;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // RegisterDataDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 360);
            this.ControlBox = false;
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.groupBox_Factory);
            this.Controls.Add(this.button_Reg75Write);
            this.Controls.Add(this.button_Reg75Read);
            this.Controls.Add(this.numericUpDown_Reg75);
            this.Controls.Add(this.label_Reg75);
            this.Controls.Add(this.button_Reg5AWrite);
            this.Controls.Add(this.button_Reg5ARead);
            this.Controls.Add(this.numericUpDown_Reg5A);
            this.Controls.Add(this.label_Reg5A);
            this.Controls.Add(this.button_Reg59Write);
            this.Controls.Add(this.button_Reg59Read);
            this.Controls.Add(this.numericUpDown_Reg59);
            this.Controls.Add(this.label_Reg59);
            this.Controls.Add(this.button_Reg58Write);
            this.Controls.Add(this.button_Reg58Read);
            this.Controls.Add(this.numericUpDown_Reg58);
            this.Controls.Add(this.label_Reg58);
            this.Controls.Add(this.button_Reg72Write);
            this.Controls.Add(this.button_Reg72Read);
            this.Controls.Add(this.numericUpDown_Reg72);
            this.Controls.Add(this.label_Reg72);
            this.Controls.Add(this.button_RegWrite);
            this.Controls.Add(this.button_RegRead);
            this.Controls.Add(this.numericUpDown_RegValue);
            this.Controls.Add(this.label_RegValue);
            this.Controls.Add(this.numericUpDown_RegNo);
            this.Controls.Add(this.label_RegNo);
            this.Name = "RegisterDataDialog";
            this.Text = "Register Setting";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RegValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg75)).EndInit();
            this.groupBox_Factory.ResumeLayout(false);
            this.groupBox_Factory.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_RegNo;
        private System.Windows.Forms.NumericUpDown numericUpDown_RegNo;
        private System.Windows.Forms.Label label_RegValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_RegValue;
        private System.Windows.Forms.Button button_RegRead;
        private System.Windows.Forms.Button button_RegWrite;
        private System.Windows.Forms.Label label_Reg72;
        private System.Windows.Forms.NumericUpDown numericUpDown_Reg72;
        private System.Windows.Forms.Button button_Reg72Read;
        private System.Windows.Forms.Button button_Reg72Write;
        private System.Windows.Forms.Label label_Reg58;
        private System.Windows.Forms.NumericUpDown numericUpDown_Reg58;
        private System.Windows.Forms.Button button_Reg58Read;
        private System.Windows.Forms.Button button_Reg58Write;
        private System.Windows.Forms.Label label_Reg59;
        private System.Windows.Forms.NumericUpDown numericUpDown_Reg59;
        private System.Windows.Forms.Button button_Reg59Read;
        private System.Windows.Forms.Button button_Reg59Write;
        private System.Windows.Forms.Label label_Reg5A;
        private System.Windows.Forms.NumericUpDown numericUpDown_Reg5A;
        private System.Windows.Forms.Button button_Reg5ARead;
        private System.Windows.Forms.Button button_Reg5AWrite;
        private System.Windows.Forms.Label label_Reg75;
        private System.Windows.Forms.NumericUpDown numericUpDown_Reg75;
        private System.Windows.Forms.Button button_Reg75Read;
        private System.Windows.Forms.Button button_Reg75Write;
        private System.Windows.Forms.GroupBox groupBox_Factory;
        private System.Windows.Forms.Label label_FactoryYM;
        private System.Windows.Forms.TextBox textBox_FactoryYM;
        private System.Windows.Forms.Label label_FactoryD;
        private System.Windows.Forms.TextBox textBox_FactoryD;
        private System.Windows.Forms.Label label_FactoryWritetime;
        private System.Windows.Forms.TextBox textBox_FactoryWritetime;
        private System.Windows.Forms.Label label_FactoryTemp;
        private System.Windows.Forms.TextBox textBox_FactoryTemp;
        private System.Windows.Forms.Label label_FactoryUseTimeH;
        private System.Windows.Forms.TextBox textBox_FactoryUseTimeH;
        private System.Windows.Forms.Label label_FactoryUseTimeL;
        private System.Windows.Forms.TextBox textBox_FactoryUseTimeL;
        private System.Windows.Forms.Label label_Tempareture;
        private System.Windows.Forms.TextBox textBox_Tempareture;
        private System.Windows.Forms.Label label_EEPROMReadData;
        private System.Windows.Forms.TextBox textBox_EEPROMReadData;
        private System.Windows.Forms.Button button_Close;
    }
}
