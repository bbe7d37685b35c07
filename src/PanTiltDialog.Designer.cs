namespace FCB_Cont
{
    partial class PanTiltDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picBoxBase4K = new System.Windows.Forms.PictureBox();
            this.btnLeft = new System.Windows.Forms.Button();
            this.btnRight = new System.Windows.Forms.Button();
            this.picBoxFullHD = new System.Windows.Forms.PictureBox();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPositionX = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rButPanTiltCenterOn = new System.Windows.Forms.RadioButton();
            this.rButPanTiltCenterOff = new System.Windows.Forms.RadioButton();
            this.lblPositionY = new System.Windows.Forms.Label();
            this.lblComma = new System.Windows.Forms.Label();
            this.btnEPanTiltHome = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkBoxEPanTiltOnOff = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxBase4K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFullHD)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // picBoxBase4K
            // 
            this.picBoxBase4K.BackColor = System.Drawing.Color.Gray;
            this.picBoxBase4K.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxBase4K.Location = new System.Drawing.Point(4, 72);
            this.picBoxBase4K.Name = "picBoxBase4K";
            this.picBoxBase4K.Size = new System.Drawing.Size(640, 480);
            this.picBoxBase4K.TabIndex = 0;
            this.picBoxBase4K.TabStop = false;
            // 
            // btnLeft
            // 
            this.btnLeft.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btnLeft.ForeColor = System.Drawing.Color.Black;
            this.btnLeft.Location = new System.Drawing.Point(664, 224);
            this.btnLeft.Margin = new System.Windows.Forms.Padding(0);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(56, 36);
            this.btnLeft.TabIndex = 111;
            this.btnLeft.Text = "Left";
            this.btnLeft.UseVisualStyleBackColor = true;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnRight
            // 
            this.btnRight.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btnRight.ForeColor = System.Drawing.Color.Black;
            this.btnRight.Location = new System.Drawing.Point(736, 224);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(56, 36);
            this.btnRight.TabIndex = 112;
            this.btnRight.Text = "Right";
            this.btnRight.UseVisualStyleBackColor = true;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // picBoxFullHD
            // 
            this.picBoxFullHD.BackColor = System.Drawing.Color.Cyan;
            this.picBoxFullHD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxFullHD.Location = new System.Drawing.Point(240, 228);
            this.picBoxFullHD.Name = "picBoxFullHD";
            this.picBoxFullHD.Size = new System.Drawing.Size(320, 240);
            this.picBoxFullHD.TabIndex = 113;
            this.picBoxFullHD.TabStop = false;
            this.picBoxFullHD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBoxPanTilt_MouseDown);
            this.picBoxFullHD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBoxPanTilt_MouseMove);
            this.picBoxFullHD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBoxPanTilt_MouseUp);
            // 
            // btnDown
            // 
            this.btnDown.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btnDown.ForeColor = System.Drawing.Color.Black;
            this.btnDown.Location = new System.Drawing.Point(700, 260);
            this.btnDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(56, 36);
            this.btnDown.TabIndex = 114;
            this.btnDown.Text = "Down";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Font = new System.Drawing.Font("Arial", 8.25F);
            this.btnUp.ForeColor = System.Drawing.Color.Black;
            this.btnUp.Location = new System.Drawing.Point(700, 188);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(56, 36);
            this.btnUp.TabIndex = 115;
            this.btnUp.Text = "Up";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // BtnClose
            // 
            this.BtnClose.ForeColor = System.Drawing.Color.Black;
            this.BtnClose.Location = new System.Drawing.Point(732, 524);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(60, 24);
            this.BtnClose.TabIndex = 118;
            this.BtnClose.Text = "Close";
            this.BtnClose.UseVisualStyleBackColor = true;
            this.BtnClose.Click += new System.EventHandler(this.BtnClose_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(8, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 16);
            this.label2.TabIndex = 121;
            this.label2.Text = "Center Position";
            // 
            // lblPositionX
            // 
            this.lblPositionX.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPositionX.ForeColor = System.Drawing.Color.Black;
            this.lblPositionX.Location = new System.Drawing.Point(92, 48);
            this.lblPositionX.Name = "lblPositionX";
            this.lblPositionX.Size = new System.Drawing.Size(44, 16);
            this.lblPositionX.TabIndex = 122;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(656, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 16);
            this.label8.TabIndex = 131;
            this.label8.Text = "Center Line";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rButPanTiltCenterOn);
            this.panel3.Controls.Add(this.rButPanTiltCenterOff);
            this.panel3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.panel3.ForeColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(668, 92);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(88, 20);
            this.panel3.TabIndex = 132;
            // 
            // rButPanTiltCenterOn
            // 
            this.rButPanTiltCenterOn.Location = new System.Drawing.Point(44, 0);
            this.rButPanTiltCenterOn.Margin = new System.Windows.Forms.Padding(0);
            this.rButPanTiltCenterOn.Name = "rButPanTiltCenterOn";
            this.rButPanTiltCenterOn.Size = new System.Drawing.Size(40, 20);
            this.rButPanTiltCenterOn.TabIndex = 1;
            this.rButPanTiltCenterOn.TabStop = true;
            this.rButPanTiltCenterOn.Text = "On";
            this.rButPanTiltCenterOn.UseVisualStyleBackColor = true;
            this.rButPanTiltCenterOn.Click += new System.EventHandler(this.rButPanTiltCenterOn_Click);
            // 
            // rButPanTiltCenterOff
            // 
            this.rButPanTiltCenterOff.Location = new System.Drawing.Point(0, 0);
            this.rButPanTiltCenterOff.Margin = new System.Windows.Forms.Padding(0);
            this.rButPanTiltCenterOff.Name = "rButPanTiltCenterOff";
            this.rButPanTiltCenterOff.Size = new System.Drawing.Size(44, 20);
            this.rButPanTiltCenterOff.TabIndex = 2;
            this.rButPanTiltCenterOff.TabStop = true;
            this.rButPanTiltCenterOff.Text = "Off";
            this.rButPanTiltCenterOff.UseVisualStyleBackColor = true;
            this.rButPanTiltCenterOff.Click += new System.EventHandler(this.rButPanTiltCenterOff_Click);
            // 
            // lblPositionY
            // 
            this.lblPositionY.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblPositionY.ForeColor = System.Drawing.Color.Black;
            this.lblPositionY.Location = new System.Drawing.Point(148, 48);
            this.lblPositionY.Name = "lblPositionY";
            this.lblPositionY.Size = new System.Drawing.Size(48, 16);
            this.lblPositionY.TabIndex = 135;
            // 
            // lblComma
            // 
            this.lblComma.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblComma.ForeColor = System.Drawing.Color.Black;
            this.lblComma.Location = new System.Drawing.Point(136, 48);
            this.lblComma.Name = "lblComma";
            this.lblComma.Size = new System.Drawing.Size(12, 16);
            this.lblComma.TabIndex = 137;
            this.lblComma.Text = ",";
            // 
            // btnEPanTiltHome
            // 
            this.btnEPanTiltHome.ForeColor = System.Drawing.Color.Black;
            this.btnEPanTiltHome.Location = new System.Drawing.Point(664, 136);
            this.btnEPanTiltHome.Name = "btnEPanTiltHome";
            this.btnEPanTiltHome.Size = new System.Drawing.Size(52, 24);
            this.btnEPanTiltHome.TabIndex = 138;
            this.btnEPanTiltHome.Text = "Home";
            this.btnEPanTiltHome.UseVisualStyleBackColor = true;
            this.btnEPanTiltHome.Click += new System.EventHandler(this.btnEPanTiltHome_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(656, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 16);
            this.label3.TabIndex = 139;
            this.label3.Text = "Adjustment";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(656, 120);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 16);
            this.label9.TabIndex = 149;
            this.label9.Text = "Home Position";
            // 
            // chkBoxEPanTiltOnOff
            // 
            this.chkBoxEPanTiltOnOff.Font = new System.Drawing.Font("Arial", 8.25F);
            this.chkBoxEPanTiltOnOff.ForeColor = System.Drawing.Color.Black;
            this.chkBoxEPanTiltOnOff.Location = new System.Drawing.Point(12, 16);
            this.chkBoxEPanTiltOnOff.Name = "chkBoxEPanTiltOnOff";
            this.chkBoxEPanTiltOnOff.Size = new System.Drawing.Size(112, 20);
            this.chkBoxEPanTiltOnOff.TabIndex = 151;
            this.chkBoxEPanTiltOnOff.Text = "E-Pan/Tilt On/Off";
            this.chkBoxEPanTiltOnOff.UseVisualStyleBackColor = true;
            this.chkBoxEPanTiltOnOff.Click += new System.EventHandler(this.chkBoxEPanTiltOnOff_Click);
            // 
            // PanTiltDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 559);
            this.ControlBox = false;
            this.Controls.Add(this.chkBoxEPanTiltOnOff);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnEPanTiltHome);
            this.Controls.Add(this.lblComma);
            this.Controls.Add(this.lblPositionY);
            this.Controls.Add(this.picBoxFullHD);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblPositionX);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnRight);
            this.Controls.Add(this.btnLeft);
            this.Controls.Add(this.picBoxBase4K);
            this.Name = "PanTiltDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E-PanTiltDialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PanTiltDialog_FormClosing);
            this.Load += new System.EventHandler(this.PanTiltDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxBase4K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFullHD)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox picBoxBase4K;
        private System.Windows.Forms.Button btnLeft;
        private System.Windows.Forms.Button btnRight;
        private System.Windows.Forms.PictureBox picBoxFullHD;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button BtnClose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPositionX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rButPanTiltCenterOn;
        private System.Windows.Forms.RadioButton rButPanTiltCenterOff;
        private System.Windows.Forms.Label lblPositionY;
        private System.Windows.Forms.Label lblComma;
        private System.Windows.Forms.Button btnEPanTiltHome;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkBoxEPanTiltOnOff;
    }
}
