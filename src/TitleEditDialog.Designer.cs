namespace FCB_Cont
{
    partial class TitleEditDialog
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
            this.label_Title = new System.Windows.Forms.Label();
            this.textBox_Title = new System.Windows.Forms.TextBox();
            this.groupBox_Title = new System.Windows.Forms.GroupBox();
            this.label_Line = new System.Windows.Forms.Label();
            this.numericUpDown_Line = new System.Windows.Forms.NumericUpDown();
            this.label_HPos = new System.Windows.Forms.Label();
            this.numericUpDown_HPos = new System.Windows.Forms.NumericUpDown();
            this.label_Color = new System.Windows.Forms.Label();
            this.comboBox_Color = new System.Windows.Forms.ComboBox();
            this.checkBox_Blink = new System.Windows.Forms.CheckBox();
            this.label_Opening = new System.Windows.Forms.Label();
            this.numericUpDown_Opening = new System.Windows.Forms.NumericUpDown();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_Clear = new System.Windows.Forms.Button();
            this.radioButton_On = new System.Windows.Forms.RadioButton();
            this.radioButton_Off = new System.Windows.Forms.RadioButton();
            this.groupBox_Titleold = new System.Windows.Forms.GroupBox();
            this.label_VPosold = new System.Windows.Forms.Label();
            this.numericUpDown_VPosold = new System.Windows.Forms.NumericUpDown();
            this.label_HPosold = new System.Windows.Forms.Label();
            this.numericUpDown_HPosold = new System.Windows.Forms.NumericUpDown();
            this.label_Colorold = new System.Windows.Forms.Label();
            this.comboBox_Colorold = new System.Windows.Forms.ComboBox();
            this.checkBox_Blinkold = new System.Windows.Forms.CheckBox();
            this.button_Setold = new System.Windows.Forms.Button();
            this.button_Clearold = new System.Windows.Forms.Button();
            this.radioButton_Onold = new System.Windows.Forms.RadioButton();
            this.radioButton_Offold = new System.Windows.Forms.RadioButton();
            this.button_Close = new System.Windows.Forms.Button();
            this.groupBox_Title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Opening)).BeginInit();
            this.groupBox_Titleold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VPosold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HPosold)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.AutoSize = true;
            this.label_Title.Location = new System.Drawing.Point(15, 18);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(30, 12);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "Title";
            // 
            // textBox_Title
            // 
            this.textBox_Title.MaxLength = 20;
            this.textBox_Title.Location = new System.Drawing.Point(80, 15);
            this.textBox_Title.Name = "textBox_Title";
            this.textBox_Title.Size = new System.Drawing.Size(200, 19);
            this.textBox_Title.TabIndex = 1;
            // 
            // groupBox_Title
            // 
            this.groupBox_Title.Controls.Add(this.label_Line);
            this.groupBox_Title.Controls.Add(this.numericUpDown_Line);
            this.groupBox_Title.Controls.Add(this.label_HPos);
            this.groupBox_Title.Controls.Add(this.numericUpDown_HPos);
            this.groupBox_Title.Controls.Add(this.label_Color);
            this.groupBox_Title.Controls.Add(this.comboBox_Color);
            this.groupBox_Title.Controls.Add(this.checkBox_Blink);
            this.groupBox_Title.Controls.Add(this.label_Opening);
            this.groupBox_Title.Controls.Add(this.numericUpDown_Opening);
            this.groupBox_Title.Controls.Add(this.button_Set);
            this.groupBox_Title.Controls.Add(this.button_Clear);
            this.groupBox_Title.Controls.Add(this.radioButton_On);
            this.groupBox_Title.Controls.Add(this.radioButton_Off);
            this.groupBox_Title.Location = new System.Drawing.Point(12, 45);
            this.groupBox_Title.Name = "groupBox_Title";
            this.groupBox_Title.Size = new System.Drawing.Size(340, 135);
            this.groupBox_Title.TabIndex = 2;
            this.groupBox_Title.TabStop = false;
            this.groupBox_Title.Text = "Title";
            // 
            // label_Line
            // 
            this.label_Line.AutoSize = true;
            this.label_Line.Location = new System.Drawing.Point(10, 23);
            this.label_Line.Name = "label_Line";
            this.label_Line.Size = new System.Drawing.Size(24, 12);
            this.label_Line.TabIndex = 0;
            this.label_Line.Text = "Line";
            // 
            // numericUpDown_Line
            // 
            this.numericUpDown_Line.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_Line.Location = new System.Drawing.Point(90, 20);
            this.numericUpDown_Line.Name = "numericUpDown_Line";
            this.numericUpDown_Line.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_Line.TabIndex = 1;
            // 
            // label_HPos
            // 
            this.label_HPos.AutoSize = true;
            this.label_HPos.Location = new System.Drawing.Point(10, 49);
            this.label_HPos.Name = "label_HPos";
            this.label_HPos.Size = new System.Drawing.Size(60, 12);
            this.label_HPos.TabIndex = 2;
            this.label_HPos.Text = "H Position";
            // 
            // numericUpDown_HPos
            // 
            this.numericUpDown_HPos.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDown_HPos.Location = new System.Drawing.Point(90, 46);
            this.numericUpDown_HPos.Name = "numericUpDown_HPos";
            this.numericUpDown_HPos.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_HPos.TabIndex = 3;
            // 
            // label_Color
            // 
            this.label_Color.AutoSize = true;
            this.label_Color.Location = new System.Drawing.Point(10, 75);
            this.label_Color.Name = "label_Color";
            this.label_Color.Size = new System.Drawing.Size(30, 12);
            this.label_Color.TabIndex = 4;
            this.label_Color.Text = "Color";
            // 
            // comboBox_Color
            // 
            this.comboBox_Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Color.Items.AddRange(new object[] {
            "White",
            "Yellow",
            "Violet",
            "Red",
            "Cyan",
            "Green",
            "Blue"});
            this.comboBox_Color.Location = new System.Drawing.Point(90, 72);
            this.comboBox_Color.Name = "comboBox_Color";
            this.comboBox_Color.Size = new System.Drawing.Size(80, 20);
            this.comboBox_Color.TabIndex = 5;
            // 
            // checkBox_Blink
            // 
            this.checkBox_Blink.AutoSize = true;
            this.checkBox_Blink.Location = new System.Drawing.Point(10, 104);
            this.checkBox_Blink.Name = "checkBox_Blink";
            this.checkBox_Blink.Size = new System.Drawing.Size(46, 16);
            this.checkBox_Blink.TabIndex = 6;
            this.checkBox_Blink.Text = "Blink";
            this.checkBox_Blink.UseVisualStyleBackColor = true;
            // 
            // label_Opening
            // 
            this.label_Opening.AutoSize = true;
            this.label_Opening.Location = new System.Drawing.Point(170, 23);
            this.label_Opening.Name = "label_Opening";
            this.label_Opening.Size = new System.Drawing.Size(42, 12);
            this.label_Opening.TabIndex = 7;
            this.label_Opening.Text = "Opening";
            // 
            // numericUpDown_Opening
            // 
            this.numericUpDown_Opening.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_Opening.Location = new System.Drawing.Point(230, 20);
            this.numericUpDown_Opening.Name = "numericUpDown_Opening";
            this.numericUpDown_Opening.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_Opening.TabIndex = 8;
            // 
            // button_Set
            // 
            this.button_Set.Location = new System.Drawing.Point(250, 46);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(75, 23);
            this.button_Set.TabIndex = 9;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_Clear
            // 
            this.button_Clear.Location = new System.Drawing.Point(250, 72);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.Size = new System.Drawing.Size(75, 23);
            this.button_Clear.TabIndex = 10;
            this.button_Clear.Text = "Clear";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // radioButton_On
            // 
            this.radioButton_On.AutoSize = true;
            this.radioButton_On.Location = new System.Drawing.Point(170, 104);
            this.radioButton_On.Name = "radioButton_On";
            this.radioButton_On.Size = new System.Drawing.Size(28, 16);
            this.radioButton_On.TabIndex = 11;
            this.radioButton_On.Text = "On";
            this.radioButton_On.UseVisualStyleBackColor = true;
            this.radioButton_On.Click += new System.EventHandler(this.radioButton_On_Click);
            // 
            // radioButton_Off
            // 
            this.radioButton_Off.AutoSize = true;
            this.radioButton_Off.Location = new System.Drawing.Point(230, 104);
            this.radioButton_Off.Name = "radioButton_Off";
            this.radioButton_Off.Size = new System.Drawing.Size(34, 16);
            this.radioButton_Off.TabIndex = 12;
            this.radioButton_Off.Text = "Off";
            this.radioButton_Off.UseVisualStyleBackColor = true;
            this.radioButton_Off.Click += new System.EventHandler(this.radioButton_Off_Click);
            // 
            // groupBox_Titleold
            // 
            this.groupBox_Titleold.Controls.Add(this.label_VPosold);
            this.groupBox_Titleold.Controls.Add(this.numericUpDown_VPosold);
            this.groupBox_Titleold.Controls.Add(this.label_HPosold);
            this.groupBox_Titleold.Controls.Add(this.numericUpDown_HPosold);
            this.groupBox_Titleold.Controls.Add(this.label_Colorold);
            this.groupBox_Titleold.Controls.Add(this.comboBox_Colorold);
            this.groupBox_Titleold.Controls.Add(this.checkBox_Blinkold);
            this.groupBox_Titleold.Controls.Add(this.button_Setold);
            this.groupBox_Titleold.Controls.Add(this.button_Clearold);
            this.groupBox_Titleold.Controls.Add(this.radioButton_Onold);
            this.groupBox_Titleold.Controls.Add(this.radioButton_Offold);
            this.groupBox_Titleold.Location = new System.Drawing.Point(12, 190);
            this.groupBox_Titleold.Name = "groupBox_Titleold";
            this.groupBox_Titleold.Size = new System.Drawing.Size(340, 135);
            this.groupBox_Titleold.TabIndex = 3;
            this.groupBox_Titleold.TabStop = false;
            this.groupBox_Titleold.Text = "Title (old)";
            // 
            // label_VPosold
            // 
            this.label_VPosold.AutoSize = true;
            this.label_VPosold.Location = new System.Drawing.Point(10, 23);
            this.label_VPosold.Name = "label_VPosold";
            this.label_VPosold.Size = new System.Drawing.Size(60, 12);
            this.label_VPosold.TabIndex = 0;
            this.label_VPosold.Text = "V Position";
            // 
            // numericUpDown_VPosold
            // 
            this.numericUpDown_VPosold.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_VPosold.Location = new System.Drawing.Point(90, 20);
            this.numericUpDown_VPosold.Name = "numericUpDown_VPosold";
            this.numericUpDown_VPosold.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_VPosold.TabIndex = 1;
            // 
            // label_HPosold
            // 
            this.label_HPosold.AutoSize = true;
            this.label_HPosold.Location = new System.Drawing.Point(10, 49);
            this.label_HPosold.Name = "label_HPosold";
            this.label_HPosold.Size = new System.Drawing.Size(60, 12);
            this.label_HPosold.TabIndex = 2;
            this.label_HPosold.Text = "H Position";
            // 
            // numericUpDown_HPosold
            // 
            this.numericUpDown_HPosold.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDown_HPosold.Location = new System.Drawing.Point(90, 46);
            this.numericUpDown_HPosold.Name = "numericUpDown_HPosold";
            this.numericUpDown_HPosold.Size = new System.Drawing.Size(60, 19);
            this.numericUpDown_HPosold.TabIndex = 3;
            // 
            // label_Colorold
            // 
            this.label_Colorold.AutoSize = true;
            this.label_Colorold.Location = new System.Drawing.Point(10, 75);
            this.label_Colorold.Name = "label_Colorold";
            this.label_Colorold.Size = new System.Drawing.Size(30, 12);
            this.label_Colorold.TabIndex = 4;
            this.label_Colorold.Text = "Color";
            // 
            // comboBox_Colorold
            // 
            this.comboBox_Colorold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Colorold.Items.AddRange(new object[] {
            "White",
            "Yellow",
            "Violet",
            "Red",
            "Cyan",
            "Green",
            "Blue"});
            this.comboBox_Colorold.Location = new System.Drawing.Point(90, 72);
            this.comboBox_Colorold.Name = "comboBox_Colorold";
            this.comboBox_Colorold.Size = new System.Drawing.Size(80, 20);
            this.comboBox_Colorold.TabIndex = 5;
            // 
            // checkBox_Blinkold
            // 
            this.checkBox_Blinkold.AutoSize = true;
            this.checkBox_Blinkold.Location = new System.Drawing.Point(10, 104);
            this.checkBox_Blinkold.Name = "checkBox_Blinkold";
            this.checkBox_Blinkold.Size = new System.Drawing.Size(46, 16);
            this.checkBox_Blinkold.TabIndex = 6;
            this.checkBox_Blinkold.Text = "Blink";
            this.checkBox_Blinkold.UseVisualStyleBackColor = true;
            // 
            // button_Setold
            // 
            this.button_Setold.Location = new System.Drawing.Point(250, 46);
            this.button_Setold.Name = "button_Setold";
            this.button_Setold.Size = new System.Drawing.Size(75, 23);
            this.button_Setold.TabIndex = 7;
            this.button_Setold.Text = "Set";
            this.button_Setold.UseVisualStyleBackColor = true;
            this.button_Setold.Click += new System.EventHandler(this.button_Setold_Click);
            // 
            // button_Clearold
            // 
            this.button_Clearold.Location = new System.Drawing.Point(250, 72);
            this.button_Clearold.Name = "button_Clearold";
            this.button_Clearold.Size = new System.Drawing.Size(75, 23);
            this.button_Clearold.TabIndex = 8;
            this.button_Clearold.Text = "Clear";
            this.button_Clearold.UseVisualStyleBackColor = true;
            this.button_Clearold.Click += new System.EventHandler(this.button_Clearold_Click);
            // 
            // radioButton_Onold
            // 
            this.radioButton_Onold.AutoSize = true;
            this.radioButton_Onold.Location = new System.Drawing.Point(170, 104);
            this.radioButton_Onold.Name = "radioButton_Onold";
            this.radioButton_Onold.Size = new System.Drawing.Size(28, 16);
            this.radioButton_Onold.TabIndex = 9;
            this.radioButton_Onold.Text = "On";
            this.radioButton_Onold.UseVisualStyleBackColor = true;
            this.radioButton_Onold.Click += new System.EventHandler(this.radioButton_Onold_Click);
            // 
            // radioButton_Offold
            // 
            this.radioButton_Offold.AutoSize = true;
            this.radioButton_Offold.Location = new System.Drawing.Point(230, 104);
            this.radioButton_Offold.Name = "radioButton_Offold";
            this.radioButton_Offold.Size = new System.Drawing.Size(34, 16);
            this.radioButton_Offold.TabIndex = 10;
            this.radioButton_Offold.Text = "Off";
            this.radioButton_Offold.UseVisualStyleBackColor = true;
            this.radioButton_Offold.Click += new System.EventHandler(this.radioButton_Offold_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(145, 335);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 4;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // TitleEditDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 370);
            this.ControlBox = false;
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.groupBox_Titleold);
            this.Controls.Add(this.groupBox_Title);
            this.Controls.Add(this.textBox_Title);
            this.Controls.Add(this.label_Title);
            this.Name = "TitleEditDialog";
            this.Text = "Title Set";
            this.groupBox_Title.ResumeLayout(false);
            this.groupBox_Title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Opening)).EndInit();
            this.groupBox_Titleold.ResumeLayout(false);
            this.groupBox_Titleold.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VPosold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HPosold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Title;
        private System.Windows.Forms.TextBox textBox_Title;
        private System.Windows.Forms.GroupBox groupBox_Title;
        private System.Windows.Forms.Label label_Line;
        private System.Windows.Forms.NumericUpDown numericUpDown_Line;
        private System.Windows.Forms.Label label_HPos;
        private System.Windows.Forms.NumericUpDown numericUpDown_HPos;
        private System.Windows.Forms.Label label_Color;
        private System.Windows.Forms.ComboBox comboBox_Color;
        private System.Windows.Forms.CheckBox checkBox_Blink;
        private System.Windows.Forms.Label label_Opening;
        private System.Windows.Forms.NumericUpDown numericUpDown_Opening;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.RadioButton radioButton_On;
        private System.Windows.Forms.RadioButton radioButton_Off;
        private System.Windows.Forms.GroupBox groupBox_Titleold;
        private System.Windows.Forms.Label label_VPosold;
        private System.Windows.Forms.NumericUpDown numericUpDown_VPosold;
        private System.Windows.Forms.Label label_HPosold;
        private System.Windows.Forms.NumericUpDown numericUpDown_HPosold;
        private System.Windows.Forms.Label label_Colorold;
        private System.Windows.Forms.ComboBox comboBox_Colorold;
        private System.Windows.Forms.CheckBox checkBox_Blinkold;
        private System.Windows.Forms.Button button_Setold;
        private System.Windows.Forms.Button button_Clearold;
        private System.Windows.Forms.RadioButton radioButton_Onold;
        private System.Windows.Forms.RadioButton radioButton_Offold;
        private System.Windows.Forms.Button button_Close;
    }
}
