namespace FCB_Cont
{
    partial class AlarmDialog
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
            this.checkBox_Alarm = new System.Windows.Forms.CheckBox();
            this.label_Mode = new System.Windows.Forms.Label();
            this.numericUpDown_Mode = new System.Windows.Forms.NumericUpDown();
            this.button_ModeSet = new System.Windows.Forms.Button();
            this.groupBox_DayNight = new System.Windows.Forms.GroupBox();
            this.label_Day = new System.Windows.Forms.Label();
            this.numericUpDown_Day = new System.Windows.Forms.NumericUpDown();
            this.label_Night = new System.Windows.Forms.Label();
            this.numericUpDown_Night = new System.Windows.Forms.NumericUpDown();
            this.button_LevelSet = new System.Windows.Forms.Button();
            this.button_LevelGet = new System.Windows.Forms.Button();
            this.label_DayGet = new System.Windows.Forms.Label();
            this.textBox_DayGet = new System.Windows.Forms.TextBox();
            this.label_NightGet = new System.Windows.Forms.Label();
            this.textBox_NightGet = new System.Windows.Forms.TextBox();
            this.label_AELevelGet = new System.Windows.Forms.Label();
            this.textBox_AELevelGet = new System.Windows.Forms.TextBox();
            this.label_DetectLevel = new System.Windows.Forms.Label();
            this.textBox_DetectLevel = new System.Windows.Forms.TextBox();
            this.button_DetectLevelGet = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Mode)).BeginInit();
            this.groupBox_DayNight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Night)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox_Alarm
            // 
            this.checkBox_Alarm.AutoSize = true;
            this.checkBox_Alarm.Location = new System.Drawing.Point(20, 15);
            this.checkBox_Alarm.Name = "checkBox_Alarm";
            this.checkBox_Alarm.Size = new System.Drawing.Size(70, 16);
            this.checkBox_Alarm.TabIndex = 0;
            this.checkBox_Alarm.Text = "Alarm On";
            this.checkBox_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Alarm.Click += new System.EventHandler(this.checkBox_Alarm_Click);
            // 
            // label_Mode
            // 
            this.label_Mode.AutoSize = true;
            this.label_Mode.Location = new System.Drawing.Point(20, 48);
            this.label_Mode.Name = "label_Mode";
            this.label_Mode.Size = new System.Drawing.Size(32, 12);
            this.label_Mode.TabIndex = 1;
            this.label_Mode.Text = "Mode";
            // 
            // numericUpDown_Mode
            // 
            this.numericUpDown_Mode.Location = new System.Drawing.Point(92, 45);
            this.numericUpDown_Mode.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numericUpDown_Mode.Name = "numericUpDown_Mode";
            this.numericUpDown_Mode.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Mode.TabIndex = 2;
            // 
            // button_ModeSet
            // 
            this.button_ModeSet.Location = new System.Drawing.Point(212, 43);
            this.button_ModeSet.Name = "button_ModeSet";
            this.button_ModeSet.Size = new System.Drawing.Size(75, 23);
            this.button_ModeSet.TabIndex = 3;
            this.button_ModeSet.Text = "Set";
            this.button_ModeSet.UseVisualStyleBackColor = true;
            this.button_ModeSet.Click += new System.EventHandler(this.button_ModeSet_Click);
            // 
            // groupBox_DayNight
            // 
            this.groupBox_DayNight.Controls.Add(this.label_Day);
            this.groupBox_DayNight.Controls.Add(this.numericUpDown_Day);
            this.groupBox_DayNight.Controls.Add(this.label_Night);
            this.groupBox_DayNight.Controls.Add(this.numericUpDown_Night);
            this.groupBox_DayNight.Controls.Add(this.button_LevelSet);
            this.groupBox_DayNight.Controls.Add(this.button_LevelGet);
            this.groupBox_DayNight.Controls.Add(this.label_DayGet);
            this.groupBox_DayNight.Controls.Add(this.textBox_DayGet);
            this.groupBox_DayNight.Controls.Add(this.label_NightGet);
            this.groupBox_DayNight.Controls.Add(this.textBox_NightGet);
            this.groupBox_DayNight.Controls.Add(this.label_AELevelGet);
            this.groupBox_DayNight.Controls.Add(this.textBox_AELevelGet);
            this.groupBox_DayNight.Location = new System.Drawing.Point(12, 80);
            this.groupBox_DayNight.Name = "groupBox_DayNight";
            this.groupBox_DayNight.Size = new System.Drawing.Size(290, 130);
            this.groupBox_DayNight.TabIndex = 4;
            this.groupBox_DayNight.TabStop = false;
            this.groupBox_DayNight.Text = "Day/Night Level";
            // 
            // label_Day
            // 
            this.label_Day.AutoSize = true;
            this.label_Day.Location = new System.Drawing.Point(8, 24);
            this.label_Day.Name = "label_Day";
            this.label_Day.Size = new System.Drawing.Size(50, 12);
            this.label_Day.TabIndex = 0;
            this.label_Day.Text = "Day(Hex)";
            // 
            // numericUpDown_Day
            // 
            this.numericUpDown_Day.Hexadecimal = true;
            this.numericUpDown_Day.Location = new System.Drawing.Point(80, 21);
            this.numericUpDown_Day.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.numericUpDown_Day.Name = "numericUpDown_Day";
            this.numericUpDown_Day.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Day.TabIndex = 1;
            // 
            // label_Night
            // 
            this.label_Night.AutoSize = true;
            this.label_Night.Location = new System.Drawing.Point(8, 50);
            this.label_Night.Name = "label_Night";
            this.label_Night.Size = new System.Drawing.Size(60, 12);
            this.label_Night.TabIndex = 2;
            this.label_Night.Text = "Night(Hex)";
            // 
            // numericUpDown_Night
            // 
            this.numericUpDown_Night.Hexadecimal = true;
            this.numericUpDown_Night.Location = new System.Drawing.Point(80, 47);
            this.numericUpDown_Night.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.numericUpDown_Night.Name = "numericUpDown_Night";
            this.numericUpDown_Night.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Night.TabIndex = 3;
            // 
            // button_LevelSet
            // 
            this.button_LevelSet.Location = new System.Drawing.Point(200, 19);
            this.button_LevelSet.Name = "button_LevelSet";
            this.button_LevelSet.Size = new System.Drawing.Size(75, 23);
            this.button_LevelSet.TabIndex = 4;
            this.button_LevelSet.Text = "Set";
            this.button_LevelSet.UseVisualStyleBackColor = true;
            this.button_LevelSet.Click += new System.EventHandler(this.button_LevelSet_Click);
            // 
            // button_LevelGet
            // 
            this.button_LevelGet.Location = new System.Drawing.Point(200, 45);
            this.button_LevelGet.Name = "button_LevelGet";
            this.button_LevelGet.Size = new System.Drawing.Size(75, 23);
            this.button_LevelGet.TabIndex = 5;
            this.button_LevelGet.Text = "Get";
            this.button_LevelGet.UseVisualStyleBackColor = true;
            this.button_LevelGet.Click += new System.EventHandler(this.button_LevelGet_Click);
            // 
            // label_DayGet
            // 
            this.label_DayGet.AutoSize = true;
            this.label_DayGet.Location = new System.Drawing.Point(8, 80);
            this.label_DayGet.Name = "label_DayGet";
            this.label_DayGet.Size = new System.Drawing.Size(24, 12);
            this.label_DayGet.TabIndex = 6;
            this.label_DayGet.Text = "Day";
            // 
            // textBox_DayGet
            // 
            this.textBox_DayGet.Location = new System.Drawing.Point(8, 96);
            this.textBox_DayGet.Name = "textBox_DayGet";
            this.textBox_DayGet.ReadOnly = true;
            this.textBox_DayGet.Size = new System.Drawing.Size(60, 19);
            this.textBox_DayGet.TabIndex = 7;
            // 
            // label_NightGet
            // 
            this.label_NightGet.AutoSize = true;
            this.label_NightGet.Location = new System.Drawing.Point(98, 80);
            this.label_NightGet.Name = "label_NightGet";
            this.label_NightGet.Size = new System.Drawing.Size(33, 12);
            this.label_NightGet.TabIndex = 8;
            this.label_NightGet.Text = "Night";
            // 
            // textBox_NightGet
            // 
            this.textBox_NightGet.Location = new System.Drawing.Point(98, 96);
            this.textBox_NightGet.Name = "textBox_NightGet";
            this.textBox_NightGet.ReadOnly = true;
            this.textBox_NightGet.Size = new System.Drawing.Size(60, 19);
            this.textBox_NightGet.TabIndex = 9;
            // 
            // label_AELevelGet
            // 
            this.label_AELevelGet.AutoSize = true;
            this.label_AELevelGet.Location = new System.Drawing.Point(188, 80);
            this.label_AELevelGet.Name = "label_AELevelGet";
            this.label_AELevelGet.Size = new System.Drawing.Size(50, 12);
            this.label_AELevelGet.TabIndex = 10;
            this.label_AELevelGet.Text = "AE Level";
            // 
            // textBox_AELevelGet
            // 
            this.textBox_AELevelGet.Location = new System.Drawing.Point(188, 96);
            this.textBox_AELevelGet.Name = "textBox_AELevelGet";
            this.textBox_AELevelGet.ReadOnly = true;
            this.textBox_AELevelGet.Size = new System.Drawing.Size(60, 19);
            this.textBox_AELevelGet.TabIndex = 11;
            // 
            // label_DetectLevel
            // 
            this.label_DetectLevel.AutoSize = true;
            this.label_DetectLevel.Location = new System.Drawing.Point(20, 228);
            this.label_DetectLevel.Name = "label_DetectLevel";
            this.label_DetectLevel.Size = new System.Drawing.Size(70, 12);
            this.label_DetectLevel.TabIndex = 5;
            this.label_DetectLevel.Text = "Detect Level";
            // 
            // textBox_DetectLevel
            // 
            this.textBox_DetectLevel.Location = new System.Drawing.Point(110, 225);
            this.textBox_DetectLevel.Name = "textBox_DetectLevel";
            this.textBox_DetectLevel.ReadOnly = true;
            this.textBox_DetectLevel.Size = new System.Drawing.Size(60, 19);
            this.textBox_DetectLevel.TabIndex = 6;
            // 
            // button_DetectLevelGet
            // 
            this.button_DetectLevelGet.Location = new System.Drawing.Point(212, 223);
            this.button_DetectLevelGet.Name = "button_DetectLevelGet";
            this.button_DetectLevelGet.Size = new System.Drawing.Size(75, 23);
            this.button_DetectLevelGet.TabIndex = 7;
            this.button_DetectLevelGet.Text = "Get";
            this.button_DetectLevelGet.UseVisualStyleBackColor = true;
            this.button_DetectLevelGet.Click += new System.EventHandler(this.button_DetectLevelGet_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(120, 265);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 8;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // AlarmDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 300);
            this.ControlBox = false;
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_DetectLevelGet);
            this.Controls.Add(this.textBox_DetectLevel);
            this.Controls.Add(this.label_DetectLevel);
            this.Controls.Add(this.groupBox_DayNight);
            this.Controls.Add(this.button_ModeSet);
            this.Controls.Add(this.numericUpDown_Mode);
            this.Controls.Add(this.label_Mode);
            this.Controls.Add(this.checkBox_Alarm);
            this.Name = "AlarmDialog";
            this.Text = "Motion Detection";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Mode)).EndInit();
            this.groupBox_DayNight.ResumeLayout(false);
            this.groupBox_DayNight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Night)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_Alarm;
        private System.Windows.Forms.Label label_Mode;
        private System.Windows.Forms.NumericUpDown numericUpDown_Mode;
        private System.Windows.Forms.Button button_ModeSet;
        private System.Windows.Forms.GroupBox groupBox_DayNight;
        private System.Windows.Forms.Label label_Day;
        private System.Windows.Forms.NumericUpDown numericUpDown_Day;
        private System.Windows.Forms.Label label_Night;
        private System.Windows.Forms.NumericUpDown numericUpDown_Night;
        private System.Windows.Forms.Button button_LevelSet;
        private System.Windows.Forms.Button button_LevelGet;
        private System.Windows.Forms.Label label_DayGet;
        private System.Windows.Forms.TextBox textBox_DayGet;
        private System.Windows.Forms.Label label_NightGet;
        private System.Windows.Forms.TextBox textBox_NightGet;
        private System.Windows.Forms.Label label_AELevelGet;
        private System.Windows.Forms.TextBox textBox_AELevelGet;
        private System.Windows.Forms.Label label_DetectLevel;
        private System.Windows.Forms.TextBox textBox_DetectLevel;
        private System.Windows.Forms.Button button_DetectLevelGet;
        private System.Windows.Forms.Button button_Close;
    }
}
