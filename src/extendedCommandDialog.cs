/*
 * Extended commands. Its switches tell the main window to send the extended aperture, exposure
 * compensation, colour and auto-ICR commands instead of the normal ones, and it holds the step
 * sizes the main window's Down/Up buttons use with them. It shows the normal and extended aperture
 * and exposure compensation values, and sends the extended colour, auto-ICR, external lock and
 * exposure compensation reset commands through the Camera given by setCamera. Read asks the camera
 * for the extended aperture and exposure compensation values. Close hides the form so the main
 * window can show it again.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class extendedCommandDialog : Form
    {
        private Camera cam;
        private mainDialog mainDlg;

        private delegate void updateVal(int s);

        public extendedCommandDialog()
        {
            InitializeComponent();

            cam = null;
            mainDlg = null;
        }

        public void setCamera(Camera s)
        {
            cam = s;
        }

        public void setMainDlg(mainDialog s)
        {
            mainDlg = s;
        }

        //##########[Values shown]##########

        /// <summary>
        /// Called from the serial thread with the camera's aperture level.
        /// </summary>
        public void setApertureGainVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setApertureGainVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            ApertureGainValue = s;
        }

        /// <summary>
        /// Called from the serial thread with the camera's exposure compensation position.
        /// </summary>
        public void setExpCompVal(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setExpCompVal);
                this.Invoke(f, new object[] { s });
                return;
            }
            ExpCompPosValue = s;
        }

        public int ApertureGainValue
        {
            set { textBox_ApertureGain.Text = value.ToString(); }
        }

        public int ExApertureGainValue
        {
            set { textBox_ExApertureGain.Text = value.ToString(); }
        }

        public int ExpCompPosValue
        {
            set { textBox_ExpCompPos.Text = value.ToString(); }
        }

        public int ExExpCompPosValue
        {
            set { textBox_ExExpCompPos.Text = value.ToString("X2"); }
        }

        //##########[Step values]##########

        public int ExApertureGainDownValue
        {
            get { return (int)numericUpDown_ExApertureDown.Value; }
        }

        public int ExApertureGainUpValue
        {
            get { return (int)numericUpDown_ExApertureUp.Value; }
        }

        public int ExExpCompPosDownValue
        {
            get { return (int)numericUpDown_ExExpCompDown.Value; }
        }

        public int ExExpCompPosUpValue
        {
            get { return (int)numericUpDown_ExExpCompUp.Value; }
        }

        //##########[Events]##########

        private void checkBox_ExAperture_Click(object sender, EventArgs e)
        {
            mainDlg.ExApertureValid = ((CheckBox)sender).Checked;
        }

        private void checkBox_ExExpComp_Click(object sender, EventArgs e)
        {
            mainDlg.ExExpCompValid = ((CheckBox)sender).Checked;
        }

        private void checkBox_ExColor_Click(object sender, EventArgs e)
        {
            mainDlg.ExColorValid = ((CheckBox)sender).Checked;
        }

        private void checkBox_ExAutoICR_Click(object sender, EventArgs e)
        {
            mainDlg.ExAutoICRValid = ((CheckBox)sender).Checked;
        }

        private void checkBox_ExtLock_Click(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
                cam.extLock_On();
            else
                cam.extLock_Off();
        }

        private void button_ExExpCompReset_Click(object sender, EventArgs e)
        {
            cam.exExpComp_Reset();
        }

        private void button_ExColorGainSet_Click(object sender, EventArgs e)
        {
            cam.exColorGain((int)numericUpDown_ExColor.Value, (int)numericUpDown_ExColorGain.Value);
        }

        private void button_ExColorHueSet_Click(object sender, EventArgs e)
        {
            cam.exColorHue((int)numericUpDown_ExColor.Value, (int)numericUpDown_ExColorHue.Value);
        }

        private void button_ExICRThresholdSet_Click(object sender, EventArgs e)
        {
            cam.exAutoICR_Threshold((int)numericUpDown_ExICRThreshold.Value);
        }

        private void button_ExICROnLevelSet_Click(object sender, EventArgs e)
        {
            cam.exAutoICR_OnLevel((int)numericUpDown_ExICROnLevel.Value);
        }

        private void button_Read_Click(object sender, EventArgs e)
        {
            cam.getExAperture();
            cam.getExExpCompPosInq();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form, its switches and step values for the next showing.
            this.Hide();
        }
    }
}
