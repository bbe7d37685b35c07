/*
 * Two-way panel for the color-detail camera settings. Its public setters can be called from any
 * thread and push values reported by the Camera into the controls, while user clicks and value
 * changes send values to the Camera object given by setCameraClass. From the UI, on/off travels as
 * 2 for on and 3 for off; incoming values treat 2 as on and anything else as off. The main On/Off
 * choice enables or disables the other five controls, and a user close only hides the form so it
 * can be shown again.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class ColorDetailDialog : Form
    {
        /// <summary>
        /// Target of every command. It must be set through setCameraClass before any handler below
        /// runs, because none of them checks it for null.
        /// </summary>
        private Camera cam;

        /// <summary>
        /// Matches the int setters so each one can re-invoke itself on the UI thread.
        /// </summary>
        private delegate void updateValue(int v);

        public void setCameraClass(Camera obj)
        {
            cam = obj;
        }

        public void setColorDetail(int val)
        {
            // When called from a non-UI thread, the method re-runs itself through Invoke on the
            // thread that owns the form and waits for it, so the controls are only ever touched
            // there.
            if (InvokeRequired)
            {
                updateValue upd = new updateValue(setColorDetail);
                Invoke(upd, new object[] {val});
                return;
            }

            // Setting Checked raises no Click event, so this updates the display without sending a
            // command back and leaves the enabled state of the other controls as it was.
            if (val == 2)
            {
                rbtnColorDetailOn.Checked = true;
            }
            else
            {
                rbtnColorDetailOff.Checked = true;
            }
        }

        public void setColorDetail_Level(int val)
        {
            if (InvokeRequired)
            {
                updateValue upd = new updateValue(setColorDetail_Level);
                Invoke(upd, new object[] {val});
                return;
            }

            // A value outside -99 to 99 throws. A changed value raises ValueChanged, which sends
            // that value to the camera again.
            nUDColorDetailLevel.Value = val;
        }

        public void setColorDetail_Area(int val)
        {
            if (InvokeRequired)
            {
                updateValue upd = new updateValue(setColorDetail_Area);
                Invoke(upd, new object[] {val});
                return;
            }

            if (val == 2)
            {
                rbtnColorDetailAreaIndOn.Checked = true;
            }
            else
            {
                rbtnColorDetailAreaIndOff.Checked = true;
            }
        }

        public void setColorDetail_Saturation(int val)
        {
            if (InvokeRequired)
            {
                updateValue upd = new updateValue(setColorDetail_Saturation);
                Invoke(upd, new object[] {val});
                return;
            }

            nUDColorDetailSaturation.Value = val;
        }

        public void setColorDetail_Phase(int val)
        {
            if (InvokeRequired)
            {
                updateValue upd = new updateValue(setColorDetail_Phase);
                Invoke(upd, new object[] {val});
                return;
            }

            nUDColorDetailPhase.Value = val;
        }

        public void setColorDetail_Width(int val)
        {
            if (InvokeRequired)
            {
                updateValue upd = new updateValue(setColorDetail_Width);
                Invoke(upd, new object[] {val});
                return;
            }

            // Width accepts only 0 to 90.
            nUDColorDetailWidth.Value = val;
        }

        /// <summary>
        /// Covers every setting except the main On/Off pair, which stays usable so the feature can
        /// be turned back on.
        /// </summary>
        private void changeItemEnabled(Boolean chg)
        {
            nUDColorDetailLevel.Enabled = chg;
            rbtnColorDetailAreaIndOff.Enabled = chg;
            rbtnColorDetailAreaIndOn.Enabled = chg;
            nUDColorDetailSaturation.Enabled = chg;
            nUDColorDetailPhase.Enabled = chg;
            nUDColorDetailWidth.Enabled = chg;
        }

        public ColorDetailDialog()
        {
            InitializeComponent();
        }

        private void ColorDetailDialog_Load(object sender, EventArgs e)
        {

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Hiding keeps the instance and its control values for the next time it is shown.
            this.Hide();
        }

        private void rbtnColorDetailOff_Click(object sender, EventArgs e)
        {
            changeItemEnabled(false);
            // Off is sent as 3 and on as 2.
            cam.setColorDetail(3);
        }

        private void rbtnColorDetailOn_Click(object sender, EventArgs e)
        {
            changeItemEnabled(true);
            cam.setColorDetail(2);
        }

        private void rbtnColorDetailAreaIndOff_Click(object sender, EventArgs e)
        {
            cam.setColorDetail_Area(3);
        }

        private void rbtnColorDetailAreaIndOn_Click(object sender, EventArgs e)
        {
            cam.setColorDetail_Area(2);
        }

        private void nUDColorDetailLevel_ValueChanged(object sender, EventArgs e)
        {
            // The cast is exact because the control shows no decimal places.
            cam.setColorDetail_Level((int)nUDColorDetailLevel.Value);
        }

        private void nUDColorDetailSaturation_ValueChanged(object sender, EventArgs e)
        {
            cam.setColorDetail_Saturation((int)nUDColorDetailSaturation.Value);
        }

        private void nUDColorDetailPhase_ValueChanged(object sender, EventArgs e)
        {
            cam.setColorDetail_Phase((int)nUDColorDetailPhase.Value);
        }

        private void nUDColorDetailWidth_ValueChanged(object sender, EventArgs e)
        {
            cam.setColorDetail_Width((int)nUDColorDetailWidth.Value);
        }

        private void ColorDetailDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into a hide; closes for other reasons, such as
            // application exit, go ahead.
            if (e.CloseReason != CloseReason.UserClosing) return;
            this.Hide();
            e.Cancel = true;
        }
    }
}
