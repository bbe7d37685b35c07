/*
 * Places and sizes the form's controls, sets their texts and value ranges, loads button images
 * from resources, and subscribes event handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.XPath;

namespace FCB_Cont
{
/// <summary>
/// Summary description of mainDialog.
/// </summary>
	public partial class mainDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every control field must already be constructed before this runs, or the first property
		/// assignment throws.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainDialog));
			this.irisBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.irisBar_MouseDown);
			this.irisBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.irisBar_MouseUp);
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.Location = new System.Drawing.Point(62, 83);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(25, 14);
			this.label18.TabIndex = 0;
			this.label18.Text = "Iris";
			//
			//WBGroup
			//
			this.WBGroup.BackColor = System.Drawing.SystemColors.Control;
			this.WBGroup.Controls.Add(this.button_WBSet);
			this.WBGroup.Controls.Add(this.comboBox_WhiteBlance);
			this.WBGroup.Controls.Add(this.resetRGainBtn);
			this.WBGroup.Controls.Add(this.resetGainBtn);
			this.WBGroup.Controls.Add(this.BGainText);
			this.WBGroup.Controls.Add(this.BGainUpBtn);
			this.WBGroup.Controls.Add(this.BGainDownBtn);
			this.WBGroup.Controls.Add(this.label35);
			this.WBGroup.Controls.Add(this.BGainBar);
			this.WBGroup.Controls.Add(this.RGainText);
			this.WBGroup.Controls.Add(this.RGainUpBtn);
			this.WBGroup.Controls.Add(this.RGainDownBtn);
			this.WBGroup.Controls.Add(this.label34);
			this.WBGroup.Controls.Add(this.RGainBar);
			this.WBGroup.Controls.Add(this.onePushTriggerBtn);
			this.WBGroup.Location = new System.Drawing.Point(4, -2);
			this.WBGroup.Name = "WBGroup";
			this.WBGroup.Size = new System.Drawing.Size(278, 202);
			this.WBGroup.TabIndex = 8;
			this.WBGroup.TabStop = false;
			this.WBGroup.Text = "White Balance";
			this.button_WBSet.Location = new System.Drawing.Point(195, 17);
			this.button_WBSet.Name = "button_WBSet";
			this.button_WBSet.Size = new System.Drawing.Size(53, 23);
			this.button_WBSet.TabIndex = 93;
			this.button_WBSet.Text = "Set";
			this.button_WBSet.UseVisualStyleBackColor = true;
			this.button_WBSet.Click += new System.EventHandler(this.button_WBSet_Click);
			// 
			// comboBox_WhiteBlance
			// 
			this.comboBox_WhiteBlance.FormattingEnabled = true;
			this.comboBox_WhiteBlance.Items.AddRange(new object[] {
            "Auto",
            "ATW",
            "Indoor",
            "Outdoor",
            "One Push WB",
            "Manual WB",
            "Outdoor Auto",
            "Sodium Auto",
            "Sodium Fix",
            "Sodium Lamp Outdoor Auto"});
			this.comboBox_WhiteBlance.Location = new System.Drawing.Point(26, 18);
			this.comboBox_WhiteBlance.Name = "comboBox_WhiteBlance";
			this.comboBox_WhiteBlance.Size = new System.Drawing.Size(158, 22);
			this.comboBox_WhiteBlance.TabIndex = 92;
			this.comboBox_WhiteBlance.DropDown += new System.EventHandler(this.comboBox_WhiteBlance_DropDown);
			this.comboBox_WhiteBlance.Enter += new System.EventHandler(this.comboBox_WhiteBlance_Enter);
			this.comboBox_WhiteBlance.Leave += new System.EventHandler(this.comboBox_WhiteBlance_Leave);
			//
			//resetRGainBtn
			//
			this.resetRGainBtn.Location = new System.Drawing.Point(124, 89);
			this.resetRGainBtn.Margin = new System.Windows.Forms.Padding(0);
			this.resetRGainBtn.Name = "resetRGainBtn";
			this.resetRGainBtn.Size = new System.Drawing.Size(50, 22);
			this.resetRGainBtn.TabIndex = 45;
			this.resetRGainBtn.Text = "Reset";
			this.resetRGainBtn.UseVisualStyleBackColor = true;
			this.resetRGainBtn.Click += new System.EventHandler(this.resetRGainBtn_Click);
			//
			//resetGainBtn
			//
			this.resetGainBtn.Location = new System.Drawing.Point(124, 145);
			this.resetGainBtn.Margin = new System.Windows.Forms.Padding(0);
			this.resetGainBtn.Name = "resetGainBtn";
			this.resetGainBtn.Size = new System.Drawing.Size(50, 22);
			this.resetGainBtn.TabIndex = 44;
			this.resetGainBtn.Text = "Reset";
			this.resetGainBtn.UseVisualStyleBackColor = true;
			this.resetGainBtn.Click += new System.EventHandler(this.resetGainBtn_Click);
			//
			//BGainText
			//
			this.BGainText.Location = new System.Drawing.Point(80, 147);
			this.BGainText.Margin = new System.Windows.Forms.Padding(0);
			this.BGainText.Name = "BGainText";
			this.BGainText.Size = new System.Drawing.Size(35, 20);
			this.BGainText.TabIndex = 43;
			//
			//BGainUpBtn
			//
			this.BGainUpBtn.Image = ((System.Drawing.Image)(resources.GetObject("BGainUpBtn.Image")));
			this.BGainUpBtn.Location = new System.Drawing.Point(232, 169);
			this.BGainUpBtn.Name = "BGainUpBtn";
			this.BGainUpBtn.Size = new System.Drawing.Size(18, 18);
			this.BGainUpBtn.TabIndex = 42;
			this.BGainUpBtn.UseVisualStyleBackColor = true;
			this.BGainUpBtn.Click += new System.EventHandler(this.BGainUpBtn_Click);
			//
			//BGainDownBtn
			//
			this.BGainDownBtn.Image = ((System.Drawing.Image)(resources.GetObject("BGainDownBtn.Image")));
			this.BGainDownBtn.Location = new System.Drawing.Point(26, 169);
			this.BGainDownBtn.Margin = new System.Windows.Forms.Padding(0);
			this.BGainDownBtn.Name = "BGainDownBtn";
			this.BGainDownBtn.Size = new System.Drawing.Size(18, 18);
			this.BGainDownBtn.TabIndex = 41;
			this.BGainDownBtn.UseVisualStyleBackColor = true;
			this.BGainDownBtn.Click += new System.EventHandler(this.BGainDownBtn_Click);
			//
			//label35
			//
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(22, 149);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(40, 14);
			this.label35.TabIndex = 40;
			this.label35.Text = "B-Gain";
			//
			//BGainBar
			//
			this.BGainBar.AutoSize = false;
			this.BGainBar.Location = new System.Drawing.Point(46, 168);
			this.BGainBar.Margin = new System.Windows.Forms.Padding(0);
			this.BGainBar.Maximum = 20000;
			this.BGainBar.Name = "BGainBar";
			this.BGainBar.Size = new System.Drawing.Size(183, 28);
			this.BGainBar.TabIndex = 39;
			this.BGainBar.TickStyle = System.Windows.Forms.TickStyle.None;
			this.BGainBar.Scroll += new System.EventHandler(this.BGainBar_Scroll);
			this.BGainBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BGainBar_MouseDown);
			this.BGainBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BGainBar_MouseUp);
			//
			//RGainText
			//
			this.RGainText.Location = new System.Drawing.Point(81, 90);
			this.RGainText.Margin = new System.Windows.Forms.Padding(0);
			this.RGainText.Name = "RGainText";
			this.RGainText.Size = new System.Drawing.Size(35, 20);
			this.RGainText.TabIndex = 38;
			//
			//RGainUpBtn
			//
			this.RGainUpBtn.Image = ((System.Drawing.Image)(resources.GetObject("RGainUpBtn.Image")));
			this.RGainUpBtn.Location = new System.Drawing.Point(232, 112);
			this.RGainUpBtn.Name = "RGainUpBtn";
			this.RGainUpBtn.Size = new System.Drawing.Size(18, 18);
			this.RGainUpBtn.TabIndex = 37;
			this.RGainUpBtn.UseVisualStyleBackColor = true;
			this.RGainUpBtn.Click += new System.EventHandler(this.RGainUpBtn_Click);
			//
			//RGainDownBtn
			//
			this.RGainDownBtn.Image = ((System.Drawing.Image)(resources.GetObject("RGainDownBtn.Image")));
			this.RGainDownBtn.Location = new System.Drawing.Point(27, 113);
			this.RGainDownBtn.Margin = new System.Windows.Forms.Padding(0);
			this.RGainDownBtn.Name = "RGainDownBtn";
			this.RGainDownBtn.Size = new System.Drawing.Size(18, 18);
			this.RGainDownBtn.TabIndex = 36;
			this.RGainDownBtn.UseVisualStyleBackColor = true;
			this.RGainDownBtn.Click += new System.EventHandler(this.RGainDownBtn_Click);
			//
			//label34
			//
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(23, 92);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(40, 14);
			this.label34.TabIndex = 35;
			this.label34.Text = "R-Gain";
			//
			//RGainBar
			//
			this.RGainBar.AutoSize = false;
			this.RGainBar.Location = new System.Drawing.Point(47, 111);
			this.RGainBar.Margin = new System.Windows.Forms.Padding(0);
			this.RGainBar.Maximum = 20000;
			this.RGainBar.Name = "RGainBar";
			this.RGainBar.Size = new System.Drawing.Size(185, 42);
			this.RGainBar.TabIndex = 34;
			this.RGainBar.TickStyle = System.Windows.Forms.TickStyle.None;
			this.RGainBar.Scroll += new System.EventHandler(this.RGainBar_Scroll);
			this.RGainBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RGainBar_MouseDown);
			this.RGainBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.RGainBar_MouseUp);
			//
			//onePushTriggerBtn
			//
			this.onePushTriggerBtn.Location = new System.Drawing.Point(79, 53);
			this.onePushTriggerBtn.Name = "onePushTriggerBtn";
			this.onePushTriggerBtn.Size = new System.Drawing.Size(120, 23);
			this.onePushTriggerBtn.TabIndex = 0;
			this.onePushTriggerBtn.Text = "One Push Trigger";
			this.onePushTriggerBtn.UseVisualStyleBackColor = true;
			this.onePushTriggerBtn.Click += new System.EventHandler(this.onePushTriggerBtn_Click);
			//
			//ICRGroup
			//
			this.ICRGroup.BackColor = System.Drawing.SystemColors.Control;
			this.ICRGroup.Controls.Add(this.AutoICRReplyCheck);
			this.ICRGroup.Controls.Add(this.ICRThreshBtn);
			this.ICRGroup.Controls.Add(this.ICRThreshText);
			this.ICRGroup.Controls.Add(this.label60);
			this.ICRGroup.Controls.Add(this.ICRModeBtn);
			this.ICRGroup.Controls.Add(this.autoICRModeBtn);
			this.ICRGroup.Location = new System.Drawing.Point(295, 1);
			this.ICRGroup.Name = "ICRGroup";
			this.ICRGroup.Size = new System.Drawing.Size(285, 107);
			this.ICRGroup.TabIndex = 9;
			this.ICRGroup.TabStop = false;
			this.ICRGroup.Text = "ICR Func";
			//
			//AutoICRReplyCheck
			//
			this.AutoICRReplyCheck.AutoSize = true;
			this.AutoICRReplyCheck.Location = new System.Drawing.Point(14, 83);
			this.AutoICRReplyCheck.Name = "AutoICRReplyCheck";
			this.AutoICRReplyCheck.Size = new System.Drawing.Size(186, 16);
			this.AutoICRReplyCheck.TabIndex = 72;
			this.AutoICRReplyCheck.Text = "Auto ICR-Alarm-Reply On/Off";
			this.AutoICRReplyCheck.UseVisualStyleBackColor = true;
			this.AutoICRReplyCheck.CheckedChanged += new System.EventHandler(this.AutoICRReplyCheck_CheckedChanged);
			//
			//ICRThreshBtn
			//
			this.ICRThreshBtn.Location = new System.Drawing.Point(187, 58);
			this.ICRThreshBtn.Name = "ICRThreshBtn";
			this.ICRThreshBtn.Size = new System.Drawing.Size(53, 23);
			this.ICRThreshBtn.TabIndex = 71;
			this.ICRThreshBtn.Text = "Set";
			this.ICRThreshBtn.UseVisualStyleBackColor = true;
			this.ICRThreshBtn.Click += new System.EventHandler(this.ICRThreshBtn_Click);
			//
			//ICRThreshText
			//
			this.ICRThreshText.Location = new System.Drawing.Point(136, 59);
			this.ICRThreshText.Margin = new System.Windows.Forms.Padding(0);
			this.ICRThreshText.Name = "ICRThreshText";
			this.ICRThreshText.Size = new System.Drawing.Size(41, 20);
			this.ICRThreshText.TabIndex = 70;
			//
			//label60
			//
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(11, 62);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(123, 14);
			this.label60.TabIndex = 2;
			this.label60.Text = "Auto ICR Thresh(00-1C)";
			//
			//ICRModeBtn
			//
			this.ICRModeBtn.AutoSize = true;
			this.ICRModeBtn.Location = new System.Drawing.Point(14, 16);
			this.ICRModeBtn.Name = "ICRModeBtn";
			this.ICRModeBtn.Size = new System.Drawing.Size(114, 16);
			this.ICRModeBtn.TabIndex = 1;
			this.ICRModeBtn.Text = "ICR Mode On/Off";
			this.ICRModeBtn.UseVisualStyleBackColor = true;
			this.ICRModeBtn.Click += new System.EventHandler(this.ICRModeBtn_Click);
			//
			//autoICRModeBtn
			//
			this.autoICRModeBtn.AutoSize = true;
			this.autoICRModeBtn.Location = new System.Drawing.Point(14, 38);
			this.autoICRModeBtn.Name = "autoICRModeBtn";
			this.autoICRModeBtn.Size = new System.Drawing.Size(144, 16);
			this.autoICRModeBtn.TabIndex = 0;
			this.autoICRModeBtn.Text = "Auto ICR Mode On/Off";
			this.autoICRModeBtn.UseVisualStyleBackColor = true;
			this.autoICRModeBtn.Click += new System.EventHandler(this.autoICRModeBtn_Click);
			//
			// WDG6parasetBtn
			//
			this.WDG6parasetBtn.Location = new System.Drawing.Point(204, 224);
			this.WDG6parasetBtn.Name = "WDG6parasetBtn";
			this.WDG6parasetBtn.Size = new System.Drawing.Size(68, 23);
			this.WDG6parasetBtn.TabIndex = 98;
			this.WDG6parasetBtn.Text = "Set";
			this.WDG6parasetBtn.UseVisualStyleBackColor = true;
			this.WDG6parasetBtn.Click += new System.EventHandler(this.WDG6parasetBtn_Click);
			// 
			// comboBox_WDIntensity
			// 
			this.comboBox1_WDIntensity.FormattingEnabled = true;
			this.comboBox1_WDIntensity.Location = new System.Drawing.Point(84, 122);
			this.comboBox1_WDIntensity.Name = "comboBox1_WDIntensity";
			this.comboBox1_WDIntensity.Size = new System.Drawing.Size(86, 22);
			this.comboBox1_WDIntensity.TabIndex = 97;
			// 
			// label84_WideD
			// 
			this.label84_WideD.AutoSize = true;
			this.label84_WideD.Location = new System.Drawing.Point(9, 118);
			this.label84_WideD.Name = "label84_WideD";
			this.label84_WideD.Size = new System.Drawing.Size(47, 28);
			this.label84_WideD.TabIndex = 96;
			this.label84_WideD.Text = "Comp\r\nIntensity";
			// 
			// comboBox_WDBriightnessSel
			// 
			this.comboBox1_WDBriightnessSel.FormattingEnabled = true;
			this.comboBox1_WDBriightnessSel.Location = new System.Drawing.Point(84, 88);
			this.comboBox1_WDBriightnessSel.Name = "comboBox1_WDBriightnessSel";
			this.comboBox1_WDBriightnessSel.Size = new System.Drawing.Size(86, 22);
			this.comboBox1_WDBriightnessSel.TabIndex = 95;
			// 
			// label83_WideD
			// 
			this.label83_WideD.AutoSize = true;
			this.label83_WideD.Location = new System.Drawing.Point(6, 84);
			this.label83_WideD.Name = "label83_WideD";
			this.label83_WideD.Size = new System.Drawing.Size(77, 28);
			this.label83_WideD.TabIndex = 94;
			this.label83_WideD.Text = "Comp\r\nBrightness Sel";
			// 
			// label82_WideD
			// 
			this.label82_WideD.AutoSize = true;
			this.label82_WideD.Location = new System.Drawing.Point(4, 59);
			this.label82_WideD.Name = "label82_WideD";
			this.label82_WideD.Size = new System.Drawing.Size(59, 14);
			this.label82_WideD.TabIndex = 93;
			this.label82_WideD.Text = "Brightness";
			// 
			// comboBox_WDBrightness
			// 
			this.comboBox1_WDBrightness.FormattingEnabled = true;
			this.comboBox1_WDBrightness.Location = new System.Drawing.Point(85, 57);
			this.comboBox1_WDBrightness.Name = "comboBox1_WDBrightness";
			this.comboBox1_WDBrightness.Size = new System.Drawing.Size(86, 22);
			this.comboBox1_WDBrightness.TabIndex = 92;
			//
			//WideDG6OffBtn
			//
			this.WideDG6OffBtn.AutoSize = true;
			this.WideDG6OffBtn.Location = new System.Drawing.Point(110, 13);
			this.WideDG6OffBtn.Name = "WideDG6OffBtn";
			this.WideDG6OffBtn.Size = new System.Drawing.Size(41, 16);
			this.WideDG6OffBtn.TabIndex = 81;
			this.WideDG6OffBtn.TabStop = true;
			this.WideDG6OffBtn.Text = "Off";
			this.WideDG6OffBtn.UseVisualStyleBackColor = true;
			this.WideDG6OffBtn.Click += new System.EventHandler(this.WideDG6OffBtn_Click);
			//
			//WideDG6On2Btn
			//
			this.WideDG6On2Btn.AutoSize = true;
			this.WideDG6On2Btn.Location = new System.Drawing.Point(13, 13);
			this.WideDG6On2Btn.Name = "WideDG6On2Btn";
			this.WideDG6On2Btn.Size = new System.Drawing.Size(35, 16);
			this.WideDG6On2Btn.TabIndex = 80;
			this.WideDG6On2Btn.TabStop = true;
			this.WideDG6On2Btn.Text = "On";
			this.WideDG6On2Btn.UseVisualStyleBackColor = true;
			this.WideDG6On2Btn.Click += new System.EventHandler(this.WideDG6On2Btn_Click);
			//
			//WideDG6On1Btn
			//
			this.WideDG6On1Btn.AutoSize = true;
			this.WideDG6On1Btn.Location = new System.Drawing.Point(54, 13);
			this.WideDG6On1Btn.Name = "WideDG6On1Btn";
			this.WideDG6On1Btn.Size = new System.Drawing.Size(53, 16);
			this.WideDG6On1Btn.TabIndex = 79;
			this.WideDG6On1Btn.TabStop = true;
			this.WideDG6On1Btn.Text = "VE On";
			this.WideDG6On1Btn.UseVisualStyleBackColor = true;
			this.WideDG6On1Btn.Click += new System.EventHandler(this.WideDG6On1Btn_Click);
			//
			//groupBox1
			//
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.Add(this.lblRange3DNR);
			this.groupBox1.Controls.Add(this.lblRange2DNR);
			this.groupBox1.Controls.Add(this.nUDNR3D);
			this.groupBox1.Controls.Add(this.nUDNR2D);
			this.groupBox1.Controls.Add(this.lblTitle3DNR);
			this.groupBox1.Controls.Add(this.lblTitle2DNR);
			this.groupBox1.Controls.Add(this.checkBox_HighSense);
			this.groupBox1.Controls.Add(this.trackBar_Gamma);
			this.groupBox1.Controls.Add(this.label36_Gamma);
			this.groupBox1.Controls.Add(this.label73);
			this.groupBox1.Controls.Add(this.comboBoxNRMode);
			this.groupBox1.Controls.Add(this.HighReso);
			this.groupBox1.Controls.Add(this.resetApertureBtn);
			this.groupBox1.Controls.Add(this.apertureText);
			this.groupBox1.Controls.Add(this.apertureUpBtn);
			this.groupBox1.Controls.Add(this.apertureDownBtn);
			this.groupBox1.Controls.Add(this.label37);
			this.groupBox1.Controls.Add(this.apertureBar);
			this.groupBox1.Location = new System.Drawing.Point(5, 202);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(277, 178);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Aperture Control";
			// 
			// lblRange3DNR
			// 
			this.lblRange3DNR.AutoSize = true;
			this.lblRange3DNR.BackColor = System.Drawing.SystemColors.Control;
			this.lblRange3DNR.Location = new System.Drawing.Point(228, 122);
			this.lblRange3DNR.Name = "lblRange3DNR";
			this.lblRange3DNR.Size = new System.Drawing.Size(31, 14);
			this.lblRange3DNR.TabIndex = 57;
			this.lblRange3DNR.Text = "(0-5)";
			// 
			// lblRange2DNR
			// 
			this.lblRange2DNR.AutoSize = true;
			this.lblRange2DNR.BackColor = System.Drawing.SystemColors.Control;
			this.lblRange2DNR.Location = new System.Drawing.Point(228, 95);
			this.lblRange2DNR.Name = "lblRange2DNR";
			this.lblRange2DNR.Size = new System.Drawing.Size(31, 14);
			this.lblRange2DNR.TabIndex = 56;
			this.lblRange2DNR.Text = "(0-5)";
			// 
			// nUDNR3D
			// 
			this.nUDNR3D.Location = new System.Drawing.Point(189, 116);
			this.nUDNR3D.Margin = new System.Windows.Forms.Padding(0);
			this.nUDNR3D.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nUDNR3D.Name = "nUDNR3D";
			this.nUDNR3D.Size = new System.Drawing.Size(36, 20);
			this.nUDNR3D.TabIndex = 55;
			this.nUDNR3D.ValueChanged += new System.EventHandler(this.nUDNR3D_ValueChanged);
			this.nUDNR3D.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nUDNR3D_MouseUp);
			// 
			// nUDNR2D
			// 
			this.nUDNR2D.Location = new System.Drawing.Point(189, 93);
			this.nUDNR2D.Margin = new System.Windows.Forms.Padding(0);
			this.nUDNR2D.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nUDNR2D.Name = "nUDNR2D";
			this.nUDNR2D.Size = new System.Drawing.Size(36, 20);
			this.nUDNR2D.TabIndex = 54;
			this.nUDNR2D.ValueChanged += new System.EventHandler(this.nUDNR2D_ValueChanged);
			this.nUDNR2D.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nUDNR2D_MouseUp);
			// 
			// lblTitle3DNR
			// 
			this.lblTitle3DNR.AutoSize = true;
			this.lblTitle3DNR.BackColor = System.Drawing.SystemColors.Control;
			this.lblTitle3DNR.Location = new System.Drawing.Point(121, 117);
			this.lblTitle3DNR.Name = "lblTitle3DNR";
			this.lblTitle3DNR.Size = new System.Drawing.Size(66, 14);
			this.lblTitle3DNR.TabIndex = 53;
			this.lblTitle3DNR.Text = "3D NR Level";
			// 
			// lblTitle2DNR
			// 
			this.lblTitle2DNR.AutoSize = true;
			this.lblTitle2DNR.BackColor = System.Drawing.SystemColors.Control;
			this.lblTitle2DNR.Location = new System.Drawing.Point(121, 96);
			this.lblTitle2DNR.Name = "lblTitle2DNR";
			this.lblTitle2DNR.Size = new System.Drawing.Size(66, 14);
			this.lblTitle2DNR.TabIndex = 52;
			this.lblTitle2DNR.Text = "2D NR Level";
			// 
			// checkBox_HighSense
			// 
			this.checkBox_HighSense.AutoSize = true;
			this.checkBox_HighSense.BackColor = System.Drawing.SystemColors.Control;
			this.checkBox_HighSense.Location = new System.Drawing.Point(28, 156);
			this.checkBox_HighSense.Name = "checkBox_HighSense";
			this.checkBox_HighSense.Size = new System.Drawing.Size(162, 16);
			this.checkBox_HighSense.TabIndex = 51;
			this.checkBox_HighSense.Text = "High Sensitivity On/Off";
			this.checkBox_HighSense.UseVisualStyleBackColor = false;
			this.checkBox_HighSense.Click += new System.EventHandler(this.checkBox_HighSense_Click);
			// 
			// trackBar_Gamma
			// 
			this.trackBar_Gamma.AutoSize = false;
			this.trackBar_Gamma.BackColor = System.Drawing.SystemColors.Control;
			this.trackBar_Gamma.Location = new System.Drawing.Point(86, 136);
			this.trackBar_Gamma.Maximum = 4;
			this.trackBar_Gamma.Name = "trackBar_Gamma";
			this.trackBar_Gamma.Size = new System.Drawing.Size(104, 20);
			this.trackBar_Gamma.TabIndex = 50;
			this.trackBar_Gamma.Scroll += new System.EventHandler(this.trackBar_Gamma_Scroll);
			// 
			// label36_Gamma
			// 
			this.label36_Gamma.AutoSize = true;
			this.label36_Gamma.BackColor = System.Drawing.SystemColors.Control;
			this.label36_Gamma.Location = new System.Drawing.Point(23, 136);
			this.label36_Gamma.Name = "label36_Gamma";
			this.label36_Gamma.Size = new System.Drawing.Size(43, 14);
			this.label36_Gamma.TabIndex = 49;
			this.label36_Gamma.Text = "Gamma";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.BackColor = System.Drawing.SystemColors.Control;
			this.label73.Location = new System.Drawing.Point(22, 90);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(50, 14);
			this.label73.TabIndex = 48;
			this.label73.Text = "NR mode";
			// 
			// comboBoxNRMode
			// 
			this.comboBoxNRMode.FormattingEnabled = true;
			this.comboBoxNRMode.Location = new System.Drawing.Point(24, 107);
			this.comboBoxNRMode.Name = "comboBoxNRMode";
			this.comboBoxNRMode.Size = new System.Drawing.Size(89, 22);
			this.comboBoxNRMode.TabIndex = 47;
			//
			//HighReso
			//
			this.HighReso.AutoSize = true;
			this.HighReso.Location = new System.Drawing.Point(26, 72);
			this.HighReso.Name = "HighReso";
			this.HighReso.Size = new System.Drawing.Size(186, 16);
			this.HighReso.TabIndex = 46;
			this.HighReso.Text = "High-Resolusion Mode On/Off";
			this.HighReso.UseVisualStyleBackColor = true;
			this.HighReso.Click += new System.EventHandler(this.HighReso_Click);
			//
			//resetApertureBtn
			//
			this.resetApertureBtn.Location = new System.Drawing.Point(125, 16);
			this.resetApertureBtn.Margin = new System.Windows.Forms.Padding(0);
			this.resetApertureBtn.Name = "resetApertureBtn";
			this.resetApertureBtn.Size = new System.Drawing.Size(50, 22);
			this.resetApertureBtn.TabIndex = 45;
			this.resetApertureBtn.Text = "Reset";
			this.resetApertureBtn.UseVisualStyleBackColor = true;
			this.resetApertureBtn.Click += new System.EventHandler(this.resetApertureBtn_Click);
			//
			//apertureText
			//
			this.apertureText.Location = new System.Drawing.Point(79, 17);
			this.apertureText.Margin = new System.Windows.Forms.Padding(0);
			this.apertureText.Name = "apertureText";
			this.apertureText.Size = new System.Drawing.Size(35, 20);
			this.apertureText.TabIndex = 38;
			//
			//apertureUpBtn
			//
			this.apertureUpBtn.Image = ((System.Drawing.Image)(resources.GetObject("apertureUpBtn.Image")));
			this.apertureUpBtn.Location = new System.Drawing.Point(231, 38);
			this.apertureUpBtn.Name = "apertureUpBtn";
			this.apertureUpBtn.Size = new System.Drawing.Size(18, 18);
			this.apertureUpBtn.TabIndex = 37;
			this.apertureUpBtn.UseVisualStyleBackColor = true;
			this.apertureUpBtn.Click += new System.EventHandler(this.apertureUpBtn_Click);
			//
			//apertureDownBtn
			//
			this.apertureDownBtn.Image = ((System.Drawing.Image)(resources.GetObject("apertureDownBtn.Image")));
			this.apertureDownBtn.Location = new System.Drawing.Point(26, 38);
			this.apertureDownBtn.Margin = new System.Windows.Forms.Padding(0);
			this.apertureDownBtn.Name = "apertureDownBtn";
			this.apertureDownBtn.Size = new System.Drawing.Size(18, 18);
			this.apertureDownBtn.TabIndex = 36;
			this.apertureDownBtn.UseVisualStyleBackColor = true;
			this.apertureDownBtn.Click += new System.EventHandler(this.apertureDownBtn_Click);
			//
			//label37
			//
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(16, 20);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(50, 14);
			this.label37.TabIndex = 35;
			this.label37.Text = "Aperture";
			//
			//apertureBar
			//
			this.apertureBar.Location = new System.Drawing.Point(46, 38);
			this.apertureBar.Margin = new System.Windows.Forms.Padding(0);
			this.apertureBar.Maximum = 20000;
			this.apertureBar.Name = "apertureBar";
			this.apertureBar.Size = new System.Drawing.Size(182, 45);
			this.apertureBar.TabIndex = 34;
			this.apertureBar.TickStyle = System.Windows.Forms.TickStyle.None;
			this.apertureBar.Scroll += new System.EventHandler(this.apertureBar_Scroll);
			this.apertureBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.apertureBar_MouseDown);
			this.apertureBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.apertureBar_MouseUp);
			//
			//groupBox3
			//
			this.groupBox3.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox3.Controls.Add(memReset15);
			this.groupBox3.Controls.Add(memRecall15);
			this.groupBox3.Controls.Add(memSet15);
			this.groupBox3.Controls.Add(memReset14);
			this.groupBox3.Controls.Add(memRecall14);
			this.groupBox3.Controls.Add(memSet14);
			this.groupBox3.Controls.Add(memReset13);
			this.groupBox3.Controls.Add(memRecall13);
			this.groupBox3.Controls.Add(memSet13);
			this.groupBox3.Controls.Add(memReset12);
			this.groupBox3.Controls.Add(memRecall12);
			this.groupBox3.Controls.Add(memSet12);
			this.groupBox3.Controls.Add(memReset11);
			this.groupBox3.Controls.Add(memRecall11);
			this.groupBox3.Controls.Add(memSet11);
			this.groupBox3.Controls.Add(memReset10);
			this.groupBox3.Controls.Add(memRecall10);
			this.groupBox3.Controls.Add(memSet10);
			this.groupBox3.Controls.Add(memReset9);
			this.groupBox3.Controls.Add(memRecall9);
			this.groupBox3.Controls.Add(memSet9);
			this.groupBox3.Controls.Add(memReset8);
			this.groupBox3.Controls.Add(memRecall8);
			this.groupBox3.Controls.Add(memSet8);
			this.groupBox3.Controls.Add(memReset7);
			this.groupBox3.Controls.Add(memRecall7);
			this.groupBox3.Controls.Add(memSet7);
			this.groupBox3.Controls.Add(label96_MemPSet15);
			this.groupBox3.Controls.Add(label95_MemPSet14);
			this.groupBox3.Controls.Add(label94_MemPSet13);
			this.groupBox3.Controls.Add(label93_MemPSet12);
			this.groupBox3.Controls.Add(label92_MemPSet11);
			this.groupBox3.Controls.Add(label91_MemPSet10);
			this.groupBox3.Controls.Add(label90_MemPSet9);
			this.groupBox3.Controls.Add(label89_MemPSet8);
			this.groupBox3.Controls.Add(label88_MemPSet7);
			this.groupBox3.Controls.Add(memReset6);
			this.groupBox3.Controls.Add(memRecall6);
			this.groupBox3.Controls.Add(memSet6);
			this.groupBox3.Controls.Add(this.label39_MemPSet6);
			this.groupBox3.Controls.Add(this.label58_MemPSetC);
			this.groupBox3.Controls.Add(this.label57);
			this.groupBox3.Controls.Add(this.label56);
			this.groupBox3.Controls.Add(this.label55);
			this.groupBox3.Controls.Add(this.label54);
			this.groupBox3.Controls.Add(this.label53);
			this.groupBox3.Controls.Add(this.label52);
			this.groupBox3.Controls.Add(this.memResetCustom);
			this.groupBox3.Controls.Add(this.memReset5);
			this.groupBox3.Controls.Add(this.memReset4);
			this.groupBox3.Controls.Add(this.memReset3);
			this.groupBox3.Controls.Add(this.memReset2);
			this.groupBox3.Controls.Add(this.memReset1);
			this.groupBox3.Controls.Add(this.memReset0);
			this.groupBox3.Controls.Add(this.memRecallCustom);
			this.groupBox3.Controls.Add(this.memRecall5);
			this.groupBox3.Controls.Add(this.memRecall4);
			this.groupBox3.Controls.Add(this.memRecall3);
			this.groupBox3.Controls.Add(this.memRecall2);
			this.groupBox3.Controls.Add(this.memRecall1);
			this.groupBox3.Controls.Add(this.memRecall0);
			this.groupBox3.Controls.Add(this.memSetCustom);
			this.groupBox3.Controls.Add(this.memSet5);
			this.groupBox3.Controls.Add(this.memSet4);
			this.groupBox3.Controls.Add(this.memSet3);
			this.groupBox3.Controls.Add(this.memSet2);
			this.groupBox3.Controls.Add(this.memSet1);
			this.groupBox3.Controls.Add(this.memSet0);
			this.groupBox3.Controls.Add(this.label40);
			this.groupBox3.Controls.Add(this.label41);
			this.groupBox3.Controls.Add(this.label42);
			this.groupBox3.Location = new System.Drawing.Point(6, 6);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(574, 102);
			this.groupBox3.TabIndex = 12;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Memory(preset)";
			//
			// memReset15
			//
			this.memReset15.AutoSize = true;
			this.memReset15.Location = new System.Drawing.Point(430, 76);
			this.memReset15.Name = "memReset15";
			this.memReset15.Size = new System.Drawing.Size(14, 13);
			this.memReset15.TabIndex = 126;
			this.memReset15.TabStop = true;
			this.memReset15.UseVisualStyleBackColor = true;
			this.memReset15.Click += new System.EventHandler(this.memReset15_Click);
			//
			//memRecall15
			//
			this.memRecall15.AutoSize = true;
			this.memRecall15.Location = new System.Drawing.Point(430, 56);
			this.memRecall15.Name = "memRecall15";
			this.memRecall15.Size = new System.Drawing.Size(14, 13);
			this.memRecall15.TabIndex = 125;
			this.memRecall15.TabStop = true;
			this.memRecall15.UseVisualStyleBackColor = true;
			this.memRecall15.Click += new System.EventHandler(this.memRecall15_Click);
			//
			//memSet15
			//
			this.memSet15.AutoSize = true;
			this.memSet15.Location = new System.Drawing.Point(430, 34);
			this.memSet15.Name = "memSet15";
			this.memSet15.Size = new System.Drawing.Size(14, 13);
			this.memSet15.TabIndex = 124;
			this.memSet15.TabStop = true;
			this.memSet15.UseVisualStyleBackColor = true;
			this.memSet15.Click += new System.EventHandler(this.memSet15_Click);
			//
			//memReset14
			//
			this.memReset14.AutoSize = true;
			this.memReset14.Location = new System.Drawing.Point(408, 76);
			this.memReset14.Name = "memReset14";
			this.memReset14.Size = new System.Drawing.Size(14, 13);
			this.memReset14.TabIndex = 123;
			this.memReset14.TabStop = true;
			this.memReset14.UseVisualStyleBackColor = true;
			this.memReset14.Click += new System.EventHandler(this.memReset14_Click);
			//
			//memRecall14
			//
			this.memRecall14.AutoSize = true;
			this.memRecall14.Location = new System.Drawing.Point(408, 56);
			this.memRecall14.Name = "memRecall14";
			this.memRecall14.Size = new System.Drawing.Size(14, 13);
			this.memRecall14.TabIndex = 122;
			this.memRecall14.TabStop = true;
			this.memRecall14.UseVisualStyleBackColor = true;
			this.memRecall14.Click += new System.EventHandler(this.memRecall14_Click);
			//
			//memSet14
			//
			this.memSet14.AutoSize = true;
			this.memSet14.Location = new System.Drawing.Point(408, 34);
			this.memSet14.Name = "memSet14";
			this.memSet14.Size = new System.Drawing.Size(14, 13);
			this.memSet14.TabIndex = 121;
			this.memSet14.TabStop = true;
			this.memSet14.UseVisualStyleBackColor = true;
			this.memSet14.Click += new System.EventHandler(this.memSet14_Click);
			//
			//memReset13
			//
			this.memReset13.AutoSize = true;
			this.memReset13.Location = new System.Drawing.Point(386, 76);
			this.memReset13.Name = "memReset13";
			this.memReset13.Size = new System.Drawing.Size(14, 13);
			this.memReset13.TabIndex = 120;
			this.memReset13.TabStop = true;
			this.memReset13.UseVisualStyleBackColor = true;
			this.memReset13.Click += new System.EventHandler(this.memReset13_Click);
			//
			//memRecall13
			//
			this.memRecall13.AutoSize = true;
			this.memRecall13.Location = new System.Drawing.Point(386, 56);
			this.memRecall13.Name = "memRecall13";
			this.memRecall13.Size = new System.Drawing.Size(14, 13);
			this.memRecall13.TabIndex = 119;
			this.memRecall13.TabStop = true;
			this.memRecall13.UseVisualStyleBackColor = true;
			this.memRecall13.Click += new System.EventHandler(this.memRecall13_Click);
			//
			//memSet13
			//
			this.memSet13.AutoSize = true;
			this.memSet13.Location = new System.Drawing.Point(386, 34);
			this.memSet13.Name = "memSet13";
			this.memSet13.Size = new System.Drawing.Size(14, 13);
			this.memSet13.TabIndex = 118;
			this.memSet13.TabStop = true;
			this.memSet13.UseVisualStyleBackColor = true;
			this.memSet13.Click += new System.EventHandler(this.memSet13_Click);
			//
			//memReset12
			//
			this.memReset12.AutoSize = true;
			this.memReset12.Location = new System.Drawing.Point(364, 76);
			this.memReset12.Name = "memReset12";
			this.memReset12.Size = new System.Drawing.Size(14, 13);
			this.memReset12.TabIndex = 117;
			this.memReset12.TabStop = true;
			this.memReset12.UseVisualStyleBackColor = true;
			this.memReset12.Click += new System.EventHandler(this.memReset12_Click);
			//
			//memRecall12
			//
			this.memRecall12.AutoSize = true;
			this.memRecall12.Location = new System.Drawing.Point(364, 56);
			this.memRecall12.Name = "memRecall12";
			this.memRecall12.Size = new System.Drawing.Size(14, 13);
			this.memRecall12.TabIndex = 116;
			this.memRecall12.TabStop = true;
			this.memRecall12.UseVisualStyleBackColor = true;
			this.memRecall12.Click += new System.EventHandler(this.memRecall12_Click);
			//
			//memSet12
			//
			this.memSet12.AutoSize = true;
			this.memSet12.Location = new System.Drawing.Point(364, 34);
			this.memSet12.Name = "memSet12";
			this.memSet12.Size = new System.Drawing.Size(14, 13);
			this.memSet12.TabIndex = 115;
			this.memSet12.TabStop = true;
			this.memSet12.UseVisualStyleBackColor = true;
			this.memSet12.Click += new System.EventHandler(this.memSet12_Click);
			//
			//memReset11
			//
			this.memReset11.AutoSize = true;
			this.memReset11.Location = new System.Drawing.Point(342, 76);
			this.memReset11.Name = "memReset11";
			this.memReset11.Size = new System.Drawing.Size(14, 13);
			this.memReset11.TabIndex = 114;
			this.memReset11.TabStop = true;
			this.memReset11.UseVisualStyleBackColor = true;
			this.memReset11.Click += new System.EventHandler(this.memReset11_Click);
			//
			//memRecall11
			//
			this.memRecall11.AutoSize = true;
			this.memRecall11.Location = new System.Drawing.Point(342, 56);
			this.memRecall11.Name = "memRecall11";
			this.memRecall11.Size = new System.Drawing.Size(14, 13);
			this.memRecall11.TabIndex = 113;
			this.memRecall11.TabStop = true;
			this.memRecall11.UseVisualStyleBackColor = true;
			this.memRecall11.Click += new System.EventHandler(this.memRecall11_Click);
			//
			//memSet11
			//
			this.memSet11.AutoSize = true;
			this.memSet11.Location = new System.Drawing.Point(342, 34);
			this.memSet11.Name = "memSet11";
			this.memSet11.Size = new System.Drawing.Size(14, 13);
			this.memSet11.TabIndex = 112;
			this.memSet11.TabStop = true;
			this.memSet11.UseVisualStyleBackColor = true;
			this.memSet11.Click += new System.EventHandler(this.memSet11_Click);
			//
			//memReset10
			//
			this.memReset10.AutoSize = true;
			this.memReset10.Location = new System.Drawing.Point(320, 76);
			this.memReset10.Name = "memReset10";
			this.memReset10.Size = new System.Drawing.Size(14, 13);
			this.memReset10.TabIndex = 111;
			this.memReset10.TabStop = true;
			this.memReset10.UseVisualStyleBackColor = true;
			this.memReset10.Click += new System.EventHandler(this.memReset10_Click);
			//
			//memRecall10
			//
			this.memRecall10.AutoSize = true;
			this.memRecall10.Location = new System.Drawing.Point(320, 56);
			this.memRecall10.Name = "memRecall10";
			this.memRecall10.Size = new System.Drawing.Size(14, 13);
			this.memRecall10.TabIndex = 110;
			this.memRecall10.TabStop = true;
			this.memRecall10.UseVisualStyleBackColor = true;
			this.memRecall10.Click += new System.EventHandler(this.memRecall10_Click);
			//
			//memSet10
			//
			this.memSet10.AutoSize = true;
			this.memSet10.Location = new System.Drawing.Point(320, 34);
			this.memSet10.Name = "memSet10";
			this.memSet10.Size = new System.Drawing.Size(14, 13);
			this.memSet10.TabIndex = 109;
			this.memSet10.TabStop = true;
			this.memSet10.UseVisualStyleBackColor = true;
			this.memSet10.Click += new System.EventHandler(this.memSet10_Click);
			//
			//memReset9
			//
			this.memReset9.AutoSize = true;
			this.memReset9.Location = new System.Drawing.Point(298, 76);
			this.memReset9.Name = "memReset9";
			this.memReset9.Size = new System.Drawing.Size(14, 13);
			this.memReset9.TabIndex = 108;
			this.memReset9.TabStop = true;
			this.memReset9.UseVisualStyleBackColor = true;
			this.memReset9.Click += new System.EventHandler(this.memReset9_Click);
			//
			//memRecall9
			//
			this.memRecall9.AutoSize = true;
			this.memRecall9.Location = new System.Drawing.Point(296+2, 56);
			this.memRecall9.Name = "memRecall9";
			this.memRecall9.Size = new System.Drawing.Size(14, 13);
			this.memRecall9.TabIndex = 107;
			this.memRecall9.TabStop = true;
			this.memRecall9.UseVisualStyleBackColor = true;
			this.memRecall9.Click += new System.EventHandler(this.memRecall9_Click);
			//
			//memSet9
			//
			this.memSet9.AutoSize = true;
			this.memSet9.Location = new System.Drawing.Point(298, 34);
			this.memSet9.Name = "memSet9";
			this.memSet9.Size = new System.Drawing.Size(14, 13);
			this.memSet9.TabIndex = 106;
			this.memSet9.TabStop = true;
			this.memSet9.UseVisualStyleBackColor = true;
			this.memSet9.Click += new System.EventHandler(this.memSet9_Click);
			//
			//memReset8
			//
			this.memReset8.AutoSize = true;
			this.memReset8.Location = new System.Drawing.Point(276, 76);
			this.memReset8.Name = "memReset8";
			this.memReset8.Size = new System.Drawing.Size(14, 13);
			this.memReset8.TabIndex = 105;
			this.memReset8.TabStop = true;
			this.memReset8.UseVisualStyleBackColor = true;
			this.memReset8.Click += new System.EventHandler(this.memReset8_Click);
			//
			//memRecall8
			//
			this.memRecall8.AutoSize = true;
			this.memRecall8.Location = new System.Drawing.Point(276, 56);
			this.memRecall8.Name = "memRecall8";
			this.memRecall8.Size = new System.Drawing.Size(14, 13);
			this.memRecall8.TabIndex = 104;
			this.memRecall8.TabStop = true;
			this.memRecall8.UseVisualStyleBackColor = true;
			this.memRecall8.Click += new System.EventHandler(this.memRecall8_Click);
			//
			//memSet8
			//
			this.memSet8.AutoSize = true;
			this.memSet8.Location = new System.Drawing.Point(276, 34);
			this.memSet8.Name = "memSet8";
			this.memSet8.Size = new System.Drawing.Size(14, 13);
			this.memSet8.TabIndex = 103;
			this.memSet8.TabStop = true;
			this.memSet8.UseVisualStyleBackColor = true;
			this.memSet8.Click += new System.EventHandler(this.memSet8_Click);
			//
			//memReset7
			//
			this.memReset7.AutoSize = true;
			this.memReset7.Location = new System.Drawing.Point(254, 76);
			this.memReset7.Name = "memReset7";
			this.memReset7.Size = new System.Drawing.Size(14, 13);
			this.memReset7.TabIndex = 102;
			this.memReset7.TabStop = true;
			this.memReset7.UseVisualStyleBackColor = true;
			this.memReset7.Click += new System.EventHandler(this.memReset7_Click);
			//
			//memRecall7
			//
			this.memRecall7.AutoSize = true;
			this.memRecall7.Location = new System.Drawing.Point(254, 56);
			this.memRecall7.Name = "memRecall7";
			this.memRecall7.Size = new System.Drawing.Size(14, 13);
			this.memRecall7.TabIndex = 101;
			this.memRecall7.TabStop = true;
			this.memRecall7.UseVisualStyleBackColor = true;
			this.memRecall7.Click += new System.EventHandler(this.memRecall7_Click);
			//
			//memSet7
			//
			this.memSet7.AutoSize = true;
			this.memSet7.Location = new System.Drawing.Point(254, 34);
			this.memSet7.Name = "memSet7";
			this.memSet7.Size = new System.Drawing.Size(14, 13);
			this.memSet7.TabIndex = 100;
			this.memSet7.TabStop = true;
			this.memSet7.UseVisualStyleBackColor = true;
			this.memSet7.Click += new System.EventHandler(this.memSet7_Click);
			//
			//label96_MemPSet15
			//
			this.label96_MemPSet15.AutoSize = true;
			this.label96_MemPSet15.Location = new System.Drawing.Point(428, 14);
			this.label96_MemPSet15.Name = "label96_MemPSet15";
			this.label96_MemPSet15.Size = new System.Drawing.Size(19, 14);
			this.label96_MemPSet15.TabIndex = 99;
			this.label96_MemPSet15.Text = "15";
			//
			//label95_MemPSet14
			//
			this.label95_MemPSet14.AutoSize = true;
			this.label95_MemPSet14.Location = new System.Drawing.Point(406, 14);
			this.label95_MemPSet14.Name = "label95_MemPSet14";
			this.label95_MemPSet14.Size = new System.Drawing.Size(19, 14);
			this.label95_MemPSet14.TabIndex = 98;
			this.label95_MemPSet14.Text = "14";
			//
			//label94_MemPSet13
			//
			this.label94_MemPSet13.AutoSize = true;
			this.label94_MemPSet13.Location = new System.Drawing.Point(384, 14);
			this.label94_MemPSet13.Name = "label94_MemPSet13";
			this.label94_MemPSet13.Size = new System.Drawing.Size(19, 14);
			this.label94_MemPSet13.TabIndex = 97;
			this.label94_MemPSet13.Text = "13";
			//
			//label93_MemPSet12
			//
			this.label93_MemPSet12.AutoSize = true;
			this.label93_MemPSet12.Location = new System.Drawing.Point(362, 14);
			this.label93_MemPSet12.Name = "label93_MemPSet12";
			this.label93_MemPSet12.Size = new System.Drawing.Size(19, 14);
			this.label93_MemPSet12.TabIndex = 96;
			this.label93_MemPSet12.Text = "12";
			//
			//label92_MemPSet11
			//
			this.label92_MemPSet11.AutoSize = true;
			this.label92_MemPSet11.Location = new System.Drawing.Point(340, 14);
			this.label92_MemPSet11.Name = "label92_MemPSet11";
			this.label92_MemPSet11.Size = new System.Drawing.Size(18, 14);
			this.label92_MemPSet11.TabIndex = 95;
			this.label92_MemPSet11.Text = "11";
			//
			//label91_MemPSet10
			//
			this.label91_MemPSet10.AutoSize = true;
			this.label91_MemPSet10.Location = new System.Drawing.Point(318, 14);
			this.label91_MemPSet10.Name = "label91_MemPSet10";
			this.label91_MemPSet10.Size = new System.Drawing.Size(19, 14);
			this.label91_MemPSet10.TabIndex = 94;
			this.label91_MemPSet10.Text = "10";
			//
			//label90_MemPSet9
			//
			this.label90_MemPSet9.AutoSize = true;
			this.label90_MemPSet9.Location = new System.Drawing.Point(296, 14);
			this.label90_MemPSet9.Name = "label90_MemPSet9";
			this.label90_MemPSet9.Size = new System.Drawing.Size(13, 14);
			this.label90_MemPSet9.TabIndex = 93;
			this.label90_MemPSet9.Text = "9";
			//
			//label89_MemPSet8
			//
			this.label89_MemPSet8.AutoSize = true;
			this.label89_MemPSet8.Location = new System.Drawing.Point(274, 14);
			this.label89_MemPSet8.Name = "label89_MemPSet8";
			this.label89_MemPSet8.Size = new System.Drawing.Size(13, 14);
			this.label89_MemPSet8.TabIndex = 92;
			this.label89_MemPSet8.Text = "8";
			//
			//label88_MemPSet7
			//
			this.label88_MemPSet7.AutoSize = true;
			this.label88_MemPSet7.Location = new System.Drawing.Point(252, 14);
			this.label88_MemPSet7.Name = "label88_MemPSet7";
			this.label88_MemPSet7.Size = new System.Drawing.Size(13, 14);
			this.label88_MemPSet7.TabIndex = 91;
			this.label88_MemPSet7.Text = "7";
			//
			//memReset6
			//
			this.memReset6.AutoSize = true;
			this.memReset6.Location = new System.Drawing.Point(232, 76);
			this.memReset6.Name = "memReset6";
			this.memReset6.Size = new System.Drawing.Size(14, 13);
			this.memReset6.TabIndex = 90;
			this.memReset6.TabStop = true;
			this.memReset6.UseVisualStyleBackColor = true;
			this.memReset6.Click += new System.EventHandler(this.memReset6_Click);
			//
			//memRecall6
			//
			this.memRecall6.AutoSize = true;
			this.memRecall6.Location = new System.Drawing.Point(232, 56);
			this.memRecall6.Name = "memRecall6";
			this.memRecall6.Size = new System.Drawing.Size(14, 13);
			this.memRecall6.TabIndex = 89;
			this.memRecall6.TabStop = true;
			this.memRecall6.UseVisualStyleBackColor = true;
			this.memRecall6.Click += new System.EventHandler(this.memRecall6_Click);
			//
			//memSet6
			//
			this.memSet6.AutoSize = true;
			this.memSet6.Location = new System.Drawing.Point(232, 34);
			this.memSet6.Name = "memSet6";
			this.memSet6.Size = new System.Drawing.Size(14, 13);
			this.memSet6.TabIndex = 88;
			this.memSet6.TabStop = true;
			this.memSet6.UseVisualStyleBackColor = true;
			this.memSet6.Click += new System.EventHandler(this.memSet6_Click);
			//
			//label39_MemPSet6
			//
			this.label39_MemPSet6.AutoSize = true;
			this.label39_MemPSet6.Location = new System.Drawing.Point(230, 14);
			this.label39_MemPSet6.Name = "label39_MemPSet6";
			this.label39_MemPSet6.Size = new System.Drawing.Size(13, 14);
			this.label39_MemPSet6.TabIndex = 87;
			this.label39_MemPSet6.Text = "6";
			//
			//label58_MemPSetC
			//
			this.label58_MemPSetC.AutoSize = true;
			this.label58_MemPSetC.Location = new System.Drawing.Point(450, 14);
			this.label58_MemPSetC.Name = "label58_MemPSetC";
			this.label58_MemPSetC.Size = new System.Drawing.Size(14, 14);
			this.label58_MemPSetC.TabIndex = 86;
			this.label58_MemPSetC.Text = "C";
			//
			//label57
			//
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(208, 14);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(13, 14);
			this.label57.TabIndex = 85;
			this.label57.Text = "5";
			//
			//label56
			//
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(186, 14);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(13, 14);
			this.label56.TabIndex = 84;
			this.label56.Text = "4";
			//
			//label55
			//
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(164, 14);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(13, 14);
			this.label55.TabIndex = 83;
			this.label55.Text = "3";
			//
			//label54
			//
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(142, 14);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(13, 14);
			this.label54.TabIndex = 82;
			this.label54.Text = "2";
			//
			//label53
			//
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(120, 14);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(13, 14);
			this.label53.TabIndex = 81;
			this.label53.Text = "1";
			//
			//label52
			//
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(98, 14);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(13, 14);
			this.label52.TabIndex = 80;
			this.label52.Text = "0";
			//
			//memResetCustom
			//
			this.memResetCustom.AutoSize = true;
			this.memResetCustom.Location = new System.Drawing.Point(452, 76);
			this.memResetCustom.Name = "memResetCustom";
			this.memResetCustom.Size = new System.Drawing.Size(14, 13);
			this.memResetCustom.TabIndex = 79;
			this.memResetCustom.TabStop = true;
			this.memResetCustom.UseVisualStyleBackColor = true;
			this.memResetCustom.Click += new System.EventHandler(this.memResetCustom_Click);
			//
			//memReset5
			//
			this.memReset5.AutoSize = true;
			this.memReset5.Location = new System.Drawing.Point(210, 76);
			this.memReset5.Name = "memReset5";
			this.memReset5.Size = new System.Drawing.Size(14, 13);
			this.memReset5.TabIndex = 78;
			this.memReset5.TabStop = true;
			this.memReset5.UseVisualStyleBackColor = true;
			this.memReset5.Click += new System.EventHandler(this.memReset5_Click);
			//
			//memReset4
			//
			this.memReset4.AutoSize = true;
			this.memReset4.Location = new System.Drawing.Point(188, 76);
			this.memReset4.Name = "memReset4";
			this.memReset4.Size = new System.Drawing.Size(14, 13);
			this.memReset4.TabIndex = 77;
			this.memReset4.TabStop = true;
			this.memReset4.UseVisualStyleBackColor = true;
			this.memReset4.Click += new System.EventHandler(this.memReset4_Click);
			//
			//memReset3
			//
			this.memReset3.AutoSize = true;
			this.memReset3.Location = new System.Drawing.Point(166, 76);
			this.memReset3.Name = "memReset3";
			this.memReset3.Size = new System.Drawing.Size(14, 13);
			this.memReset3.TabIndex = 76;
			this.memReset3.TabStop = true;
			this.memReset3.UseVisualStyleBackColor = true;
			this.memReset3.Click += new System.EventHandler(this.memReset3_Click);
			//
			//memReset2
			//
			this.memReset2.AutoSize = true;
			this.memReset2.Location = new System.Drawing.Point(144, 76);
			this.memReset2.Name = "memReset2";
			this.memReset2.Size = new System.Drawing.Size(14, 13);
			this.memReset2.TabIndex = 75;
			this.memReset2.TabStop = true;
			this.memReset2.UseVisualStyleBackColor = true;
			this.memReset2.Click += new System.EventHandler(this.memReset2_Click);
			//
			//memReset1
			//
			this.memReset1.AutoSize = true;
			this.memReset1.Location = new System.Drawing.Point(122, 76);
			this.memReset1.Name = "memReset1";
			this.memReset1.Size = new System.Drawing.Size(14, 13);
			this.memReset1.TabIndex = 74;
			this.memReset1.TabStop = true;
			this.memReset1.UseVisualStyleBackColor = true;
			this.memReset1.Click += new System.EventHandler(this.memReset1_Click);
			//
			//memReset0
			//
			this.memReset0.AutoSize = true;
			this.memReset0.Location = new System.Drawing.Point(100, 76);
			this.memReset0.Name = "memReset0";
			this.memReset0.Size = new System.Drawing.Size(14, 13);
			this.memReset0.TabIndex = 73;
			this.memReset0.TabStop = true;
			this.memReset0.UseVisualStyleBackColor = true;
			this.memReset0.Click += new System.EventHandler(this.memReset0_Click);
			//
			//memRecallCustom
			//
			this.memRecallCustom.AutoSize = true;
			this.memRecallCustom.Location = new System.Drawing.Point(452, 56);
			this.memRecallCustom.Name = "memRecallCustom";
			this.memRecallCustom.Size = new System.Drawing.Size(14, 13);
			this.memRecallCustom.TabIndex = 72;
			this.memRecallCustom.TabStop = true;
			this.memRecallCustom.UseVisualStyleBackColor = true;
			this.memRecallCustom.Click += new System.EventHandler(this.memRecallCustom_Click);
			//
			//memRecall5
			//
			this.memRecall5.AutoSize = true;
			this.memRecall5.Location = new System.Drawing.Point(210, 55);
			this.memRecall5.Name = "memRecall5";
			this.memRecall5.Size = new System.Drawing.Size(14, 13);
			this.memRecall5.TabIndex = 71;
			this.memRecall5.TabStop = true;
			this.memRecall5.UseVisualStyleBackColor = true;
			this.memRecall5.Click += new System.EventHandler(this.memRecall5_Click);
			//
			//memRecall4
			//
			this.memRecall4.AutoSize = true;
			this.memRecall4.Location = new System.Drawing.Point(188, 55);
			this.memRecall4.Name = "memRecall4";
			this.memRecall4.Size = new System.Drawing.Size(14, 13);
			this.memRecall4.TabIndex = 70;
			this.memRecall4.TabStop = true;
			this.memRecall4.UseVisualStyleBackColor = true;
			this.memRecall4.Click += new System.EventHandler(this.memRecall4_Click);
			//
			//memRecall3
			//
			this.memRecall3.AutoSize = true;
			this.memRecall3.Location = new System.Drawing.Point(166, 55);
			this.memRecall3.Name = "memRecall3";
			this.memRecall3.Size = new System.Drawing.Size(14, 13);
			this.memRecall3.TabIndex = 69;
			this.memRecall3.TabStop = true;
			this.memRecall3.UseVisualStyleBackColor = true;
			this.memRecall3.Click += new System.EventHandler(this.memRecall3_Click);
			//
			//memRecall2
			//
			this.memRecall2.AutoSize = true;
			this.memRecall2.Location = new System.Drawing.Point(144, 55);
			this.memRecall2.Name = "memRecall2";
			this.memRecall2.Size = new System.Drawing.Size(14, 13);
			this.memRecall2.TabIndex = 68;
			this.memRecall2.TabStop = true;
			this.memRecall2.UseVisualStyleBackColor = true;
			this.memRecall2.Click += new System.EventHandler(this.memRecall2_Click);
			//
			//memRecall1
			//
			this.memRecall1.AutoSize = true;
			this.memRecall1.Location = new System.Drawing.Point(122, 55);
			this.memRecall1.Name = "memRecall1";
			this.memRecall1.Size = new System.Drawing.Size(14, 13);
			this.memRecall1.TabIndex = 67;
			this.memRecall1.TabStop = true;
			this.memRecall1.UseVisualStyleBackColor = true;
			this.memRecall1.Click += new System.EventHandler(this.memRecall1_Click);
			//
			//memRecall0
			//
			this.memRecall0.AutoSize = true;
			this.memRecall0.Location = new System.Drawing.Point(100, 55);
			this.memRecall0.Name = "memRecall0";
			this.memRecall0.Size = new System.Drawing.Size(14, 13);
			this.memRecall0.TabIndex = 66;
			this.memRecall0.TabStop = true;
			this.memRecall0.UseVisualStyleBackColor = true;
			this.memRecall0.Click += new System.EventHandler(this.memRecall0_Click);
			//
			//memSetCustom
			//
			this.memSetCustom.AutoSize = true;
			this.memSetCustom.Location = new System.Drawing.Point(452, 34);
			this.memSetCustom.Name = "memSetCustom";
			this.memSetCustom.Size = new System.Drawing.Size(14, 13);
			this.memSetCustom.TabIndex = 65;
			this.memSetCustom.TabStop = true;
			this.memSetCustom.UseVisualStyleBackColor = true;
			this.memSetCustom.Click += new System.EventHandler(this.memSetCustom_Click);
			//
			//memSet5
			//
			this.memSet5.AutoSize = true;
			this.memSet5.Location = new System.Drawing.Point(210, 34);
			this.memSet5.Name = "memSet5";
			this.memSet5.Size = new System.Drawing.Size(14, 13);
			this.memSet5.TabIndex = 64;
			this.memSet5.TabStop = true;
			this.memSet5.UseVisualStyleBackColor = true;
			this.memSet5.Click += new System.EventHandler(this.memSet5_Click);
			//
			//memSet4
			//
			this.memSet4.AutoSize = true;
			this.memSet4.Location = new System.Drawing.Point(188, 34);
			this.memSet4.Name = "memSet4";
			this.memSet4.Size = new System.Drawing.Size(14, 13);
			this.memSet4.TabIndex = 63;
			this.memSet4.TabStop = true;
			this.memSet4.UseVisualStyleBackColor = true;
			this.memSet4.Click += new System.EventHandler(this.memSet4_Click);
			//
			//memSet3
			//
			this.memSet3.AutoSize = true;
			this.memSet3.Location = new System.Drawing.Point(166, 34);
			this.memSet3.Name = "memSet3";
			this.memSet3.Size = new System.Drawing.Size(14, 13);
			this.memSet3.TabIndex = 62;
			this.memSet3.TabStop = true;
			this.memSet3.UseVisualStyleBackColor = true;
			this.memSet3.Click += new System.EventHandler(this.memSet3_Click);
			//
			//memSet2
			//
			this.memSet2.AutoSize = true;
			this.memSet2.Location = new System.Drawing.Point(144, 34);
			this.memSet2.Name = "memSet2";
			this.memSet2.Size = new System.Drawing.Size(14, 13);
			this.memSet2.TabIndex = 61;
			this.memSet2.TabStop = true;
			this.memSet2.UseVisualStyleBackColor = true;
			this.memSet2.Click += new System.EventHandler(this.memSet2_Click);
			//
			//memSet1
			//
			this.memSet1.AutoSize = true;
			this.memSet1.Location = new System.Drawing.Point(122, 34);
			this.memSet1.Name = "memSet1";
			this.memSet1.Size = new System.Drawing.Size(14, 13);
			this.memSet1.TabIndex = 60;
			this.memSet1.TabStop = true;
			this.memSet1.UseVisualStyleBackColor = true;
			this.memSet1.Click += new System.EventHandler(this.memSet1_Click);
			//
			//memSet0
			//
			this.memSet0.AutoSize = true;
			this.memSet0.Location = new System.Drawing.Point(100, 34);
			this.memSet0.Name = "memSet0";
			this.memSet0.Size = new System.Drawing.Size(14, 13);
			this.memSet0.TabIndex = 59;
			this.memSet0.TabStop = true;
			this.memSet0.UseVisualStyleBackColor = true;
			this.memSet0.Click += new System.EventHandler(this.memSet0_Click);
			//
			//label40
			//
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(50, 75);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(35, 14);
			this.label40.TabIndex = 40;
			this.label40.Text = "Reset";
			//
			//label41
			//
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(50, 54);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(36, 14);
			this.label41.TabIndex = 38;
			this.label41.Text = "Recall";
			//
			//label42
			//
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(50, 33);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(23, 14);
			this.label42.TabIndex = 36;
			this.label42.Text = "Set";
			// 
			// groupBox4
			//
			this.groupBox4.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox4.Controls.Add(this.button1);
			this.groupBox4.Controls.Add(this.phaseRevBtn);
			this.groupBox4.Controls.Add(this.VPhaseText);
			this.groupBox4.Controls.Add(this.VPhaseUpBtn);
			this.groupBox4.Controls.Add(this.VPhaseDownBtn);
			this.groupBox4.Controls.Add(this.VPhaseBar);
			this.groupBox4.Location = new System.Drawing.Point(299, 5);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(282, 103);
			this.groupBox4.TabIndex = 13;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "V-Phase";
			//
			//button1
			//
			this.button1.Location = new System.Drawing.Point(148, 73);
			this.button1.Margin = new System.Windows.Forms.Padding(0);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(50, 22);
			this.button1.TabIndex = 45;
			this.button1.Text = "Reset";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			//
			//phaseRevBtn
			//
			this.phaseRevBtn.AutoSize = true;
			this.phaseRevBtn.Location = new System.Drawing.Point(22, 74);
			this.phaseRevBtn.Name = "phaseRevBtn";
			this.phaseRevBtn.Size = new System.Drawing.Size(132, 16);
			this.phaseRevBtn.TabIndex = 43;
			this.phaseRevBtn.Text = "180 degrees On/Off";
			this.phaseRevBtn.UseVisualStyleBackColor = true;
			this.phaseRevBtn.Click += new System.EventHandler(this.phaseRevBtn_Click);
			//
			//VPhaseText
			//
			this.VPhaseText.Location = new System.Drawing.Point(82, 21);
			this.VPhaseText.Margin = new System.Windows.Forms.Padding(0);
			this.VPhaseText.Name = "VPhaseText";
			this.VPhaseText.Size = new System.Drawing.Size(70, 20);
			this.VPhaseText.TabIndex = 42;
			//
			//VPhaseUpBtn
			//
			this.VPhaseUpBtn.Image = ((System.Drawing.Image)(resources.GetObject("VPhaseUpBtn.Image")));
			this.VPhaseUpBtn.Location = new System.Drawing.Point(240, 42);
			this.VPhaseUpBtn.Name = "VPhaseUpBtn";
			this.VPhaseUpBtn.Size = new System.Drawing.Size(18, 18);
			this.VPhaseUpBtn.TabIndex = 41;
			this.VPhaseUpBtn.UseVisualStyleBackColor = true;
			this.VPhaseUpBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.VPhaseUpBtn_MouseDown);
			this.VPhaseUpBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.VPhaseUpBtn_MouseUp);
			//
			//VPhaseDownBtn
			//
			this.VPhaseDownBtn.Image = ((System.Drawing.Image)(resources.GetObject("VPhaseDownBtn.Image")));
			this.VPhaseDownBtn.Location = new System.Drawing.Point(24, 42);
			this.VPhaseDownBtn.Margin = new System.Windows.Forms.Padding(0);
			this.VPhaseDownBtn.Name = "VPhaseDownBtn";
			this.VPhaseDownBtn.Size = new System.Drawing.Size(18, 18);
			this.VPhaseDownBtn.TabIndex = 40;
			this.VPhaseDownBtn.UseVisualStyleBackColor = true;
			this.VPhaseDownBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.VPhaseDownBtn_MouseDown);
			this.VPhaseDownBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.VPhaseDownBtn_MouseUp);
			//
			//VPhaseBar
			//
			this.VPhaseBar.Location = new System.Drawing.Point(44, 42);
			this.VPhaseBar.Margin = new System.Windows.Forms.Padding(0);
			this.VPhaseBar.Maximum = 624;
			this.VPhaseBar.Name = "VPhaseBar";
			this.VPhaseBar.Size = new System.Drawing.Size(196, 45);
			this.VPhaseBar.TabIndex = 39;
			this.VPhaseBar.TickStyle = System.Windows.Forms.TickStyle.None;
			this.VPhaseBar.Scroll += new System.EventHandler(this.VPhaseBar_Scroll);
			this.VPhaseBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.VPhaseBar_MouseDown);
			this.VPhaseBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.VPhaseBar_MouseUp);
			//
			//label44
			//
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(1166, 230);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(91, 14);
			this.label44.TabIndex = 14;
			this.label44.Text = "Command History";
			//
			//label45
			//
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(1165, 448);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(99, 14);
			this.label45.TabIndex = 15;
			this.label45.Text = "Response Window";
			//
			//refreshOnceBtn
			//
			this.refreshOnceBtn.BackColor = System.Drawing.SystemColors.Control;
			this.refreshOnceBtn.Location = new System.Drawing.Point(1182, 199);
			this.refreshOnceBtn.Name = "refreshOnceBtn";
		}
	}
}
