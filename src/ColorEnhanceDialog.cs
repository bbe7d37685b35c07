/*
 * Color enhancement for G6 models: a threshold, a hysteresis, and the Y, Cr and Cb levels of the
 * colour used above (High) and below (Low) the threshold. Set sends all eight values through the
 * Camera given by setCamera; the check box turns color enhancement on or off. The camera's values
 * arrive through setColorEnhance and setONOFF, called on the UI thread by the main window. Close
 * hides the form so the main window can show it again.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class ColorEnhanceDialog : Form
    {
        private Camera cam;
        private int camNo;

        public ColorEnhanceDialog()
        {
            InitializeComponent();

            this.camNo = 1;
            this.cam = null;
        }

        public void setCamNo(int s)
        {
            camNo = s;
        }

        public void setCamera(Camera s)
        {
            cam = s;
        }

        /// <summary>
        /// The camera reports no hysteresis, so that box keeps what was typed.
        /// </summary>
        public void setColorEnhance(int threshold, int y_H, int cr_H, int cb_H, int y_L, int cr_L, int cb_L)
        {
            numericUpDown_Threshold.Value = threshold;
            numericUpDown_Y_H.Value = y_H;
            numericUpDown_Cr_H.Value = cr_H;
            numericUpDown_Cb_H.Value = cb_H;
            numericUpDown_Y_L.Value = y_L;
            numericUpDown_Cr_L.Value = cr_L;
            numericUpDown_Cb_L.Value = cb_L;
        }

        /// <summary>
        /// 2 is on and 3 is off, as in ColorEnhancementDialog2. Setting Checked from code does not
        /// raise Click, so nothing is sent back.
        /// </summary>
        public void setONOFF(int s)
        {
            if (s == 2)
            {
                checkBox_ColorEnhance.Checked = true;
            }
            else if (s == 3)
            {
                checkBox_ColorEnhance.Checked = false;
            }
        }

        private void button_Set_Click(object sender, EventArgs e)
        {
            cam.setColorEnhanceSet((int)numericUpDown_Threshold.Value, (int)numericUpDown_Hys.Value,
                (int)numericUpDown_Y_H.Value, (int)numericUpDown_Cr_H.Value, (int)numericUpDown_Cb_H.Value,
                (int)numericUpDown_Y_L.Value, (int)numericUpDown_Cr_L.Value, (int)numericUpDown_Cb_L.Value);
        }

        private void checkBox_ColorEnhance_Click(object sender, EventArgs e)
        {
            cam.setColorEnhanceOnOff(((CheckBox)sender).Checked);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form and its values for the next showing.
            this.Hide();
        }
    }
}
