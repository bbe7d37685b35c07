/*
 * Motion detection (alarm) settings: alarm on/off, alarm mode, the day and night levels, and the
 * detect level. Set and Get buttons send through the Camera given by setCamera; the camera's
 * replies come back through the public setters, which may be called from the serial thread and
 * re-run themselves on the UI thread. Close hides the form so the main window can show it again.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class AlarmDialog : Form
    {
        private Camera cam;

        private delegate void updateVal(int s);

        public AlarmDialog()
        {
            InitializeComponent();
            cam = null;
        }

        public void setCamera(Camera s)
        {
            cam = s;
        }

        public void setAlarmMode(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setAlarmMode);
                this.Invoke(f, new object[] { s });
                return;
            }
            numericUpDown_Mode.Value = s;
        }

        /// <summary>
        /// For a camera without the alarm function: every control but Close is disabled.
        /// </summary>
        public void setAlarmDisable()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)(setAlarmDisable));
                return;
            }
            foreach (Control c in this.Controls)
            {
                if (c != button_Close)
                    c.Enabled = false;
            }
        }

        /// <summary>
        /// Setting Checked from code does not raise Click, so nothing is sent back.
        /// </summary>
        public void setAlarmOn(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setAlarmOn);
                this.Invoke(f, new object[] { s });
                return;
            }
            checkBox_Alarm.Checked = (s != 0);
        }

        public void setDayGetText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setDayGetText);
                this.Invoke(f, new object[] { s });
                return;
            }
            textBox_DayGet.Text = s.ToString("X3");
        }

        public void setNightGetText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setNightGetText);
                this.Invoke(f, new object[] { s });
                return;
            }
            textBox_NightGet.Text = s.ToString("X3");
        }

        public void setAELevelGetText(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setAELevelGetText);
                this.Invoke(f, new object[] { s });
                return;
            }
            textBox_AELevelGet.Text = s.ToString("X3");
        }

        public void setAlarmDetectLevel(int s)
        {
            if (this.InvokeRequired)
            {
                updateVal f = new updateVal(setAlarmDetectLevel);
                this.Invoke(f, new object[] { s });
                return;
            }
            textBox_DetectLevel.Text = s.ToString("X2");
        }

        private void checkBox_Alarm_Click(object sender, EventArgs e)
        {
            cam.alarmEnable(((CheckBox)sender).Checked);
        }

        private void button_ModeSet_Click(object sender, EventArgs e)
        {
            cam.alarmMode((int)numericUpDown_Mode.Value);
        }

        private void button_LevelSet_Click(object sender, EventArgs e)
        {
            cam.setDayNightLevel((int)numericUpDown_Day.Value, (int)numericUpDown_Night.Value);
        }

        private void button_LevelGet_Click(object sender, EventArgs e)
        {
            cam.getDayNightLevel();
        }

        private void button_DetectLevelGet_Click(object sender, EventArgs e)
        {
            cam.getAlarmDetectLevel();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form and its camera for the next showing.
            this.Hide();
        }
    }
}
