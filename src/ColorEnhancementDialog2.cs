/*
 * Keeps a threshold, a high color index and a low color index for one camera, and sends all three
 * to the camera whenever the operator changes any one of them. The owner loads current values with
 * setThreshold, setColor1, setColor2 and setONOFF. The first call of each value setter also
 * attaches that control's change handler, so the initial load is not sent back to the camera.
 * setCamera must be called before the operator touches a control, because every handler calls cam
 * directly.
 */
using System;
using System.Windows.Forms;



namespace FCB_Cont
{
    public partial class ColorEnhancementDialog2 : Form
    {
        private Camera cam;
        private byte[] cmd;
        private int camNo;
        private int threshold_level;
        private int color1;
        private int color2;
        
        /// <summary>
        /// Each flag records that its handler is already attached, so repeated setter calls don't
        /// subscribe it twice and send each change twice.
        /// </summary>
        bool handler_trackBar_Threshold_Scroll;
        bool handler_comboBox_Color1_SelectedIndexChanged;         
        bool handler_comboBox_Color2_SelectedIndexChanged;

        public ColorEnhancementDialog2()
        {
            InitializeComponent();

            this.camNo = 1;
            cmd = new byte[32];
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
        public int getThreshold()
        {
            return threshold_level;
        }
        public void setThreshold(int s)
        {
            threshold_level = s;
            // The designer limits the slider to 1..4065, and TrackBar throws
            // ArgumentOutOfRangeException for a value outside that range.
            trackBar_Threshold.Value = threshold_level;
            label_Threshold.Text = "Threshold=" + threshold_level.ToString();
            if (!handler_trackBar_Threshold_Scroll)
            {
                trackBar_Threshold.Scroll += new System.EventHandler(this.trackBar_Threshold_Scroll);
                handler_trackBar_Threshold_Scroll = true;
            }
        }
        public int getColor1()
        {
            return color1;
        }
        public void setColor1(int s)
        {
            color1 = s;
            // The index must be -1 to 8 to match the nine designer items (0 = Yellow, 5 = Red).
            // From the second call on, the handler is attached, so this assignment also sends to
            // the camera.
            comboBox_Color1.SelectedIndex = color1;
            if (!handler_comboBox_Color1_SelectedIndexChanged)
            {
                comboBox_Color1.SelectedIndexChanged += new System.EventHandler(this.comboBox_Color1_SelectedIndexChanged);
                handler_comboBox_Color1_SelectedIndexChanged = true;
            }
        }
        public int getColor2()
        {
            return color2;
        }
 
        public void setColor2(int s)
        {
            color2 = s;
            comboBox_Color2.SelectedIndex = color2;
            if (!handler_comboBox_Color2_SelectedIndexChanged)
            {
                comboBox_Color2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Color2_SelectedIndexChanged);
                handler_comboBox_Color2_SelectedIndexChanged = true;
            }
        }
        /// <summary>
        /// Only 2 (on) and 3 (off) are acted on. Changing Checked fires the designer-wired handler
        /// and sends on/off, while setting the current state sends nothing.
        /// </summary>
        public void setONOFF(int s)
        {
            if (s == 2)
            {
                this.checkBox_ColorEnhancement2.Checked = true;
            }
            else if (s == 3)
            {
                this.checkBox_ColorEnhancement2.Checked = false;
            }
        }

        private void comboBox_Color1_SelectedIndexChanged(object sender, EventArgs e)
        {
            color1 = comboBox_Color1.SelectedIndex;
            // All three values go out together, so the other two are whatever the setters or
            // handlers stored last.
            cam.setColorEnhanceSet2(threshold_level, color1, color2);      
        }

        private void comboBox_Color2_SelectedIndexChanged(object sender, EventArgs e)
        {
            color2 = comboBox_Color2.SelectedIndex;
            cam.setColorEnhanceSet2(threshold_level, color1, color2);
        }

        private void trackBar_Threshold_Scroll(object sender, EventArgs e)
        {
            threshold_level = trackBar_Threshold.Value;
            label_Threshold.Text = "Threshold=" + threshold_level.ToString();                         
            cam.setColorEnhanceSet2(threshold_level, color1, color2);
        }

        private void checkBox_ColorEnhancement2_CheckedChanged(object sender, EventArgs e)
        {
            cam.setColorEnhanceOnOff(((CheckBox)sender).Checked);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form and its fields, so the owner can show it again with the same
            // camera and values.
            this.Hide();
        }
    }
}
