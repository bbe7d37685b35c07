/*
 * A dialog that edits extended aperture settings and forwards each edit to the Camera given by
 * setCameraClass. The camera must be set before any value changes, because every handler calls it
 * directly. On load, the range labels are rebuilt from the input limits and On is checked. The On
 * and Off buttons enable or disable the editing controls together. Closing by the user hides the
 * dialog instead of disposing it, so the same instance can be shown again.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class ExtendedApertureDialog : Form
    {
        private Camera cam;
        private int camNo;

        public ExtendedApertureDialog()
        {
            InitializeComponent();
        }
        public void setCameraClass(Camera obj)
        {
            cam = obj;
        }
        public void setCamNo(int num)
        {
            camNo = num;
        }
        /// <summary>
        /// The chained assignment gives every listed control the same Enabled value. The On/Off
        /// radio buttons and Close are not in the list, so Off can always be undone.
        /// </summary>
        private void subItemAllEnabled(Boolean flag)
        {
            txtExAperture.Enabled =
            btnExApertureReset.Enabled =
            btnExApertureDown.Enabled =
            btnExApertureUp.Enabled =
            barExAperture.Enabled =
            numUDExAperturelFrequency.Enabled =
            numUDExApertureCrispening.Enabled =
            numUDExApertureHVRatio.Enabled =
            numUDExApertureWhiteLimiter.Enabled =
            numUDExApertureBlackLimiter.Enabled =
            combExApertureVDTL.Enabled =
            numUDExApertureKneeAPT.Enabled = flag;

        }
        /// <summary>
        /// Each range label is rewritten from its own control's Minimum and Maximum, so the text
        /// follows the designer limits: -99 and 99 give "(-99 - 99)". Setting Checked in code does
        /// not raise the radio button's Click, so subItemAllEnabled is not called here and the
        /// controls keep their designer Enabled state.
        /// </summary>
        private void ColorDetailDialog_Load(object sender, EventArgs e)
        {
            int ValMin = 0;
            int ValMax = 0;
            ValMin = (int)numUDExAperturelFrequency.Minimum;
            ValMax = (int)numUDExAperturelFrequency.Maximum;
            lblFrequency.Text = "(" + ValMin.ToString() + " - " + ValMax.ToString() + ")";
            ValMin = (int)numUDExApertureCrispening.Minimum;
            ValMax = (int)numUDExApertureCrispening.Maximum;
            lblCrispening.Text = "(" + ValMin.ToString() + " - " + ValMax.ToString() + ")";
            ValMin = (int)numUDExApertureHVRatio.Minimum;
            ValMax = (int)numUDExApertureHVRatio.Maximum;
            lblHVRatio.Text = "(" + ValMin.ToString() + " - " + ValMax.ToString() + ")";
            ValMin = (int)numUDExApertureWhiteLimiter.Minimum;
            ValMax = (int)numUDExApertureWhiteLimiter.Maximum;
            lblWhiteLimiter.Text = "(" + ValMin.ToString() + " - " + ValMax.ToString() + ")";
            ValMin = (int)numUDExApertureBlackLimiter.Minimum;
            ValMax = (int)numUDExApertureBlackLimiter.Maximum;
            lblBlackLimiter.Text = "(" + ValMin.ToString() + " - " + ValMax.ToString() + ")";
            ValMin = (int)numUDExApertureKneeAPT.Minimum;
            ValMax = (int)numUDExApertureKneeAPT.Maximum;
            lblKneeAPT.Text = "(" + ValMin.ToString() + " - " + ValMax.ToString() + ")";

            rbtnExApertureOn.Checked = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rbtnExApertureOn_Click(object sender, EventArgs e)
        {
            subItemAllEnabled(true);
        }

        private void rbtnExApertureOff_Click(object sender, EventArgs e)
        {
            subItemAllEnabled(false);
        }
        /// <summary>
        /// Each ValueChanged handler casts the decimal value to int and sends it at once.
        /// ValueChanged also fires when Value is set from code, so those writes reach the camera
        /// too.
        /// </summary>
        private void numUDExAperturelFrequency_ValueChanged(object sender, EventArgs e)
        {
            cam.sndExApertureFrequency((int)numUDExAperturelFrequency.Value);
        }

        private void numUDExApertureCrispening_ValueChanged(object sender, EventArgs e)
        {
            cam.sndExApertureCrispening((int)numUDExApertureCrispening.Value);
        }

        private void numUDExApertureHVRatio_ValueChanged(object sender, EventArgs e)
        {
            cam.sndExApertureHVRatio((int)numUDExApertureHVRatio.Value);
        }

        private void numUDExApertureWhiteLimiter_ValueChanged(object sender, EventArgs e)
        {
            cam.sndExApertureWhiteLimiter((int)numUDExApertureWhiteLimiter.Value);
        }

        private void numUDExApertureBlackLimiter_ValueChanged(object sender, EventArgs e)
        {
            cam.sndExApertureBlackLimiter((int)numUDExApertureBlackLimiter.Value);
        }

        /// <summary>
        /// Sends the list position, 0 to 3, in the order NAM, G, G+R, Y.
        /// </summary>
        private void combExApertureVDTL_SelectedIndexChanged(object sender, EventArgs e)
        {
            cam.sndExApertureVDTL(combExApertureVDTL.SelectedIndex);
        }

        private void numUDExApertureKneeAPT_ValueChanged(object sender, EventArgs e)
        {
            cam.sndExApertureKneeAPT((int)numUDExApertureKneeAPT.Value);
        }

        /// <summary>
        /// Calling Close() from btnClose also reports UserClosing, so both paths hide the dialog
        /// and keep it for reuse. Other reasons, such as application exit, let it close normally.
        /// </summary>
        private void ExtendedApertureDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing) return;
            this.Hide();
            e.Cancel = true;
        }
    }
}
