/*
 * Lets a user edit a camera's privacy masks through a dialog. Each button handler reads the
 * sliders, check lists and combo boxes, converts them into raw units and calls one Camera method.
 * Values also arrive through public setters such as setDisplayMask and setPanBtns, which move to
 * the UI thread with Invoke and then update a slider and its text box together. Angles sit on the
 * sliders in tenths of a degree, from -1800 to 1800, and are sent as counts on a 4096-step circle.
 * Non-interlocked mask positions are small signed offsets sent as one byte, and the nonInterlocked
 * field picks which encoding every mask-direction method uses. setCamera must be called before the
 * form loads, because Load and Shown query the camera straight away.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class PrivacyZoneDialog : Form
    {
        /// <summary>
        /// Camera that every handler calls. It stays null until setCamera runs, and no handler
        /// checks for null.
        /// </summary>
        private Camera cam;
        /// <summary>
        /// Bit value for each of the 24 mask positions, filled by setupMasks. Item i of every
        /// Mask_A..Mask_X list maps to masks[i].
        /// </summary>
        private UInt64[] masks;
        /// <summary>
        /// Mirrors the Non Interlock check box. It selects between the degree encoding and the
        /// signed-byte encoding for the mask direction sliders and texts.
        /// </summary>
        bool nonInterlocked;

        public PrivacyZoneDialog()
        {
            InitializeComponent();
            cam = null;
            nonInterlocked = false;
            // The non-interlocked size controls start disabled to match nonInterlocked being
            // false. nonInterlock_Click is the only place that enables them.
            NIMaskWidthBar.Enabled = false;
            NIMaskHeightBar.Enabled = false;
            NIMaskWidthText.Enabled = false;
            NIMaskHeightText.Enabled = false;
            sizeNew.Checked = true; //Use NX protocol if available
            // Must run in the constructor, because setDisplayMask and the button handlers index
            // masks and would fail on a null array.
            setupMasks();
        }

        /// <summary>
        /// The bits are not consecutive: each run of six values starts in a new byte, so masks[i]
        /// cannot be computed as 1 &lt;&lt; i. Checking only Mask_G (index 6) gives 0x100, not
        /// 0x40.
        /// </summary>
        private void setupMasks() {
            masks = new UInt64[24];
            masks[0]  = 0x00000001;
            masks[1]  = 0x00000002;
            masks[2]  = 0x00000004;
            masks[3]  = 0x00000008;
            masks[4]  = 0x00000010;
            masks[5]  = 0x00000020;
            masks[6]  = 0x00000100;
            masks[7]  = 0x00000200;
            masks[8]  = 0x00000400;
            masks[9]  = 0x00000800;
            masks[10] = 0x00001000;
            masks[11] = 0x00002000;
            masks[12] = 0x00010000;
            masks[13] = 0x00020000;
            masks[14] = 0x00040000;
            masks[15] = 0x00080000;
            masks[16] = 0x00100000;
            masks[17] = 0x00200000;
            masks[18] = 0x01000000;
            masks[19] = 0x02000000;
            masks[20] = 0x04000000;
            masks[21] = 0x08000000;
            masks[22] = 0x10000000;
            masks[23] = 0x20000000;

        }

        /// <summary>
        /// Only stores the reference; nothing is queried until Load and Shown run.
        /// </summary>
        public void setCamera(Camera s) { cam = s; }


        private void closeBtn_Click(object sender, EventArgs e)
        {
            // Hiding rather than closing keeps the form and its camera reference alive, so the
            // same instance can be shown again.
            this.Hide();
        }

        private void setDisplayMaskBtn_Click(object sender, EventArgs e)
        {
            // The loop assumes displayChecks holds no more items than masks has entries; the
            // designer adds exactly 24.
            int numChecks = displayChecks.Items.Count;
            UInt64 ui32Mask = 0;

            for (int i = 0; i < numChecks; i++) {
                if (displayChecks.GetItemChecked(i)) {
                    // Checking Mask_A and Mask_C gives 0x01 | 0x04 = 0x05. With nothing checked, 0
                    // is sent.
                    ui32Mask = ui32Mask | masks[i];
                }
            }

            cam.setPrivacyDispMask(ui32Mask);

        }

        /// <summary>
        /// Has the same signature as setDisplayMask, so Invoke can call that method back on the UI
        /// thread.
        /// </summary>
        private delegate void updateULong(UInt64 val);

        /**
         * Threads can't update GUIs, so when called by another
         * thread, InvokeRequired returns true.  We then call ourself
         * with Invoke(Delegate, object[] args) which forces this thread
         * to run.
         */ 
        public void setDisplayMask(UInt64 mask)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new updateULong(this.setDisplayMask),
                    new object[] { mask });
            }
            else
            {             

                // Every one of the 24 boxes is rewritten, and boxes whose bit is absent are
                // cleared, so the list matches the given mask exactly. Bits outside the table are
                // ignored. For example, 0x0105 checks A, C and G.
                for (int i = 0; i < 24; i++)
                {
                    if (0 == (masks[i] & mask)) {
                        displayChecks.SetItemChecked(i,false);
                    }
                    else {
                        displayChecks.SetItemChecked(i, true);
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all the int setters below for their Invoke calls. Invoke blocks the calling
        /// thread until the UI thread has run the method.
        /// </summary>
        private delegate void updateVal(int val);

        public void setMaskWidthBtns(int s)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new updateVal(this.setMaskWidthBtns),
                    new object[] { s });
            }
            else
            {
                // s must be in maskWidthBar's 0..85 range, because assigning an out-of-range
                // TrackBar.Value throws ArgumentOutOfRangeException. The KeyDown handler clamps
                // before calling.
                maskWidthBar.Value = s;
                // Two hex digits: 5 shows as 05 and 85 as 55.
                maskWidthText.Text = s.ToString("X2");
            }


        }


        public void setMaskHeightBtns(int s)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new updateVal(this.setMaskHeightBtns),
                    new object[] { s });
            }
            else
            {
                // maskHeightBar allows 0..64, so 64 is the largest accepted value and shows as 40.
                maskHeightBar.Value = s;
                maskHeightText.Text = s.ToString("X2");
            }
        }


        private void PrivacyZoneDialog_Load(object sender, EventArgs e)
        {
            // Load runs once, before the first showing. For these model IDs the last entry of both
            // colour lists is removed, so index 0x0E cannot be picked and the 0x7F mapping in
            // setColors_Click is never reached.
            if ((cam.getModelID() >= 92 && cam.getModelID() <= 95) ||
                (cam.getModelID() >= 98 && cam.getModelID() <= 102))
            {
                // 283x/291x doesn't have half tone
                primaryHalf.Visible = false;
                secondaryHalf.Visible = false;

                // 283x/291x doesn't have mosaic
                primaryColors.Items.RemoveAt(primaryColors.Items.Count - 1);
                secondaryColors.Items.RemoveAt(secondaryColors.Items.Count - 1);

            }

        }

        /**
         * This isn't a initial values, those would be values that
         * are only set once.  This is something we can do every time
         * the dialog is shown... sort of an onLoad() in Java.
         */
        private void PrivacyZoneDialog_Shown(object sender, EventArgs e)
        {
            // Return values are ignored here. Reported values reach this form only through its
            // public setters.
            cam.getPrivacyDispMask();
            cam.getPrivacyDir();

            // Setting Checked from code does not raise Click, so nonInterlock_Click does not run
            // here. The slider ranges and nonInterlocked keep their current state.
            this.nonInterlock.Checked = false;
            this.maskSizeTarget.SelectedIndex = 0;

            this.primaryColors.SelectedIndex = 0;
            this.secondaryColors.SelectedIndex = 0;

            this.maskDirTarget.SelectedIndex = 0;
            // Goes through the setters so that bar and text agree, both showing 05.
            this.setMaskWidthBtns(0x05);
            this.setMaskHeightBtns(0x05);
        }


        /// <summary>
        /// Off, Grid and Center Line send 0, 1 and 2 to showGrid. Each handler acts only when its
        /// own radio ends up checked.
        /// </summary>
        private void gridOff_Click(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                cam.showGrid(0);
            }
        }

        private void gridOn_Click(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                cam.showGrid(1);
            }
        }

        private void centerLine_Click(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                cam.showGrid(2);
            }
        }

        private void globalPanBar_Scroll(object sender, EventArgs e)
        {
            int val = ((TrackBar)sender).Value;
            // Negative tenths are wrapped onto 0..3599 before scaling, and the degree text uses
            // the wrapped value. Pan -450 becomes 3150, raw 3584, shown as "315deg / 0E00".
            if (0 > val)
            {
                val += 3600;
            }

            // The cast truncates: 1 tenth scales to 1.137 and becomes raw 1.
            int rawVal = (int)((val / 3600.0) * (4096.0));
            float fVal = (float)(val / 10.0);

            globalPanText.Text = fVal.ToString() + "deg / " + rawVal.ToString("X4");
        }

        private void globalTiltBar_Scroll(object sender, EventArgs e)
        {
            // Same conversion as pan. 900 gives raw 1024, "90deg / 0400"; -900 wraps to 2700, raw
            // 3072, "270deg / 0C00".
            int val = ((TrackBar)sender).Value;
            if (0 > val)
            {
                val += 3600;
            }

            int rawVal = (int)((val / 3600.0) * (4096.0));
            float fVal = (float)(val / 10.0);

            globalTiltText.Text = fVal.ToString() + "deg / " + rawVal.ToString("X4");

        }


        public void setPanBtns(int s)
        {
            int val;
            float fVal;

            if (this.InvokeRequired)
            {
                this.Invoke(new updateVal(this.setPanBtns),
                    new object[] { s });
            }
            else
            {

                // Reverses the scroll conversion, and anything above 1800 is folded negative to
                // fit the bar's -1800..1800 range. Raw 0x0E00 (3584) gives 3150, then -450, shown
                // as "-45deg / 0E00". The hex part repeats s as received.
                val = (int)((s / 4096.0) * (3600.0));
                if (1800 < val)
                {
                    val -= 3600;
                }

                globalPanBar.Value = val;


                fVal = (float)(val / 10.0);
                globalPanText.Text = fVal.ToString() + "deg / " + s.ToString("X4");
            }
        }

        public void setTiltBtns(int s)
        {
            int val;
            float fVal;

            if (this.InvokeRequired)
            {
                this.Invoke(new updateVal(this.setTiltBtns),
                    new object[] { s });
            }
            else
            {

                // The result must land in globalTiltBar's -900..900 range or the Value assignment
                // throws. 1024 gives 900, and 3072 gives 2700, folded to -900. Raw 2048 gives
                // 1800, which stays outside the range.
                val = (int)((s / 4096.0) * (3600.0));
                if (1800 < val)
                {
                    val -= 3600;
                }
                globalTiltBar.Value = val;
                fVal = (float)(val / 10.0);
                globalTiltText.Text = fVal.ToString() + "deg / " + s.ToString("X4");
            }

        }

        private void maskSizeSet_Click(object sender, EventArgs e)
        {
            int maskTarget = this.maskSizeTarget.SelectedIndex;

            int eptzType;
            // New is checked by the constructor, so type 1 is sent unless the user clears it.
            if (true == this.sizeNew.Checked)
            {
                eptzType = 1;
            } else {
                eptzType = 0;
            }

            int width = maskWidthBar.Value;
            int height = maskHeightBar.Value;
            // Sends the selected mask index and the raw bar values, 0..85 wide and 0..64 high.
            cam.setPrivacyMaskSize(maskTarget, eptzType, width, height);
        }
     
        private void maskWidthBar_Scroll(object sender, EventArgs e)
        {
            int val = ((TrackBar)sender).Value;
            // Updates the text only. Nothing reaches the camera until Set MASK is clicked.
            maskWidthText.Text = val.ToString("X2");
        }

        private void maskHeightBar_Scroll(object sender, EventArgs e)
        {
            int val = ((TrackBar)sender).Value;
            maskHeightText.Text = val.ToString("X2");
        }

        private void setColors_Click(object sender, EventArgs e)
        {
            int numChecks = displayChecks.Items.Count;
            UInt64 ui32Mask = 0;

            // Same bit packing as setDisplayMaskBtn_Click, but over color2List, the list labelled
            // Use Secondary Color.
            for (int i = 0; i < numChecks; i++) {
                if (color2List.GetItemChecked(i)) {
                    ui32Mask = ui32Mask | masks[i];
                }
            }

            // The colour code is the list index, except index 0x0E, the last designer item, which
            // is sent as 0x7F. Halftone then ORs in 0x10: Gray3 (3) becomes 0x13, while 0x7F
            // already has that bit and stays 0x7F.
            int primVal = this.primaryColors.SelectedIndex;
            if (0x0E == primVal)
            {
                primVal = 0x7F;
            }
            if (true == this.primaryHalf.Checked)
            {
                primVal = primVal | 0x10;
            }

            int secVal = this.secondaryColors.SelectedIndex;
            if (0x0E == secVal)
            {
                secVal = 0x7F;
            }

            if (true == this.secondaryHalf.Checked) 
            {
                secVal = secVal | 0x10;
            }

            cam.setPrivacyMaskColor(ui32Mask, primVal, secVal);
        }

        private void cameraDirSet_Click(object sender, EventArgs e)
        {
            // Uses the same wrap and scale as the scroll handlers, so what is sent matches the hex
            // shown. Pan -900 and tilt 450 send 0x0C00 and 0x0200.
            int val = globalPanBar.Value;
            if (0 > val)
            {
                val += 3600;
            }

            int pan = (int)((val / 3600.0) * (4096.0));

            val = globalTiltBar.Value;
            if (0 > val)
            {
                val += 3600;
            }

            int tilt = (int)((val / 3600.0) * (4096.0));

            cam.setCameraDir(pan, tilt);
        }

        private void nonInterlock_Click(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                // Value is zeroed before SetRange so the slider starts centred. Otherwise SetRange
                // would clamp it, for example 1500 down to 80.
                maskPanBar.Value = 0;
                // In this mode the ranges are signed offsets, up to ±80 for pan and ±60 for tilt,
                // which setMaskDirBtn_Click sends as one byte.
                maskPanBar.SetRange(-80, 80);
                maskTiltBar.Value = 0;
                maskTiltBar.SetRange(-60, 60);

                NIMaskWidthBar.Enabled = true;
                NIMaskHeightBar.Enabled = true;
                NIMaskWidthText.Enabled = true;
                NIMaskHeightText.Enabled = true;

                // Zoom is disabled because the non-interlocked branch of setMaskDirBtn_Click does
                // not read it.
                this.callCurrentZoom.Enabled = false;
                this.maskZoomText.Enabled = false;

                nonInterlocked = true;
            }
            else
            {
                maskPanBar.Value = 0;
                // Back to tenths of a degree, matching the designer ranges.
                maskPanBar.SetRange(-1800, 1800);
                maskTiltBar.Value = 0;
                maskTiltBar.SetRange(-900, 900);

                NIMaskWidthBar.Enabled = false;
                NIMaskHeightBar.Enabled = false;
                NIMaskWidthText.Enabled = false;
                NIMaskHeightText.Enabled = false;

                this.callCurrentZoom.Enabled = true;
                this.maskZoomText.Enabled = true;

                nonInterlocked = false;
            }

            // Required because changing Value from code does not raise Scroll, so the texts would
            // otherwise keep the old encoding.
            updateMaskDirBtns();
        }

        private void updateMaskDirBtns()
        {
            // Formats both sliders exactly as the two Scroll handlers do. Any change of encoding
            // must be repeated there and in setMaskDirBtn_Click.
            int val = maskPanBar.Value;
            int rawVal;
            float fVal;

            if (nonInterlocked)
            {
                if (0 > val)
                {
                    // Converts to a two's-complement byte: -80 becomes 0xFF - 80 + 1 = 176, shown
                    // as B0. Values 0..80 pass through unchanged.
                    val = (0xFF + val) + 1;
                }

                maskPanText.Text = val.ToString("X2");
            }
            else
            {
                if (0 > val)
                {
                    val += 3600;
                }

                // Degree path, identical to globalPanBar_Scroll: -450 becomes 3150 and shows as
                // "315deg / 0E00".
                rawVal = (int)((val / 3600.0) * (4096.0));
                fVal = (float)(val / 10.0);

                maskPanText.Text = fVal.ToString() + "deg / " + rawVal.ToString("X4");
            }

            val = maskTiltBar.Value;
            if (nonInterlocked)
            {
                if (0 > val)
                {
                    val = (0xFF + val) + 1;
                }

                maskTiltText.Text = val.ToString("X2");
            }
            else
            {
                if (0 > val)
                {
                    val += 3600;
                }
                rawVal = (int)((val / 3600.0) * (4096.0));
                fVal = (float)(val / 10.0);

                maskTiltText.Text = fVal.ToString() + "deg / " + rawVal.ToString("X4");
            }

        }

        private void maskPanBar_Scroll(object sender, EventArgs e)
        {
            int val = ((TrackBar)sender).Value;
            int rawVal;
            float fVal;

            // Same branches as updateMaskDirBtns, driven by the moved slider.
            if (nonInterlocked)
            {
                if (0 > val)
                {
                    val = (0xFF + val) + 1;
                }

                maskPanText.Text = val.ToString("X2");
            }
            else
            {
                if (0 > val)
                {
                    val += 3600;
                }

                rawVal = (int)((val / 3600.0) * (4096.0));
                fVal = (float)(val / 10.0);

                maskPanText.Text = fVal.ToString() + "deg / " + rawVal.ToString("X4");
            }

        }

        private void maskTiltBar_Scroll(object sender, EventArgs e)
        {
            int val = ((TrackBar)sender).Value;
            int rawVal;
            float fVal;

            // Tilt -60 in non-interlocked mode becomes 196 and shows as C4.
            if (nonInterlocked)
            {
                if (0 > val)
                {
                    val = (0xFF + val) + 1;
                }
                maskTiltText.Text = val.ToString("X2");
            }
            else
            {                                                   
                if (0 > val)
                {
                    val += 3600;
                }
                rawVal = (int)((val / 3600.0) * (4096.0));
                fVal = (float)(val / 10.0);

                maskTiltText.Text = fVal.ToString() + "deg / " + rawVal.ToString("X4");
            }

        }


        public void setMaskZoom(int s)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new updateVal(this.setMaskZoom),
                    new object[] { s });
            }
            else
            {
                // Four hex digits, the form that convStrToInt reads back in setMaskDirBtn_Click.
                // For example, 16384 shows as 4000.
                maskZoomText.Text = s.ToString("X4");
            }
        }

        private void callCurrentZoom_Click(object sender, EventArgs e)
        {
            // Only sends the request. In this file, maskZoomText is written by setMaskZoom or by
            // the user.
            cam.getZoomValForPZone();
        }


        /**
         * Converts a hex string to an int; characters that are not hex digits add nothing.
         */
        private int convStrToInt(string s) {
            int ret = 0;
            int len = s.Length;

            s = s.ToLower(); // Let the next block use only lowercase

            // Every character shifts ret by one hex digit, including unmatched ones. So "1x" gives
            // 0x10, "0x12" gives 0x12 because its leading 0 and x add zeros, and empty text
            // returns 0.
            for (int i = 0; i < len; i++) {
                ret = ret * 16;

                switch(s[i]) {
                    case '0': { ret = ret + 0x00; break; }
                    case '1': { ret = ret + 0x01; break; }
                    case '2': { ret = ret + 0x02; break; }
                    case '3': { ret = ret + 0x03; break; }
                    case '4': { ret = ret + 0x04; break; }
                    case '5': { ret = ret + 0x05; break; }
                    case '6': { ret = ret + 0x06; break; }
                    case '7': { ret = ret + 0x07; break; }
                    case '8': { ret = ret + 0x08; break; }
                    case '9': { ret = ret + 0x09; break; }
                    case 'a': { ret = ret + 0x0A; break; }
                    case 'b': { ret = ret + 0x0B; break; }
                    case 'c': { ret = ret + 0x0C; break; }
                    case 'd': { ret = ret + 0x0D; break; }
                    case 'e': { ret = ret + 0x0E; break; }
                    case 'f': { ret = ret + 0x0F; break; }
                }
            }

            return ret;
        }

        private void setMaskDirBtn_Click(object sender, EventArgs e)
        {
            // Shown selects index 0, Mask_A.
            int maskTarget = this.maskDirTarget.SelectedIndex;
            int panDir;
            int tiltDir;
            int zoomDir;
            int val;

            if (nonInterlocked)
            {
                // Non-interlocked: offsets are sent as the same two's-complement bytes shown in
                // the texts, together with the raw NI width and height bars.
                val = maskPanBar.Value;
                if (0 > val)
                {
                    val = (0xFF + val) + 1;
                }
                panDir = val;

                val = maskTiltBar.Value;
                if (0 > val)
                {
                    val = (0xFF + val) + 1;
                }
                tiltDir = val;

                int wSize = NIMaskWidthBar.Value;
                int hSize = NIMaskHeightBar.Value;
                cam.setNIMaskDir(maskTarget, panDir, tiltDir, wSize, hSize);
            }
            else {
                
                // Interlocked: pan and tilt use the 4096-step scale shown in the texts.
                val = maskPanBar.Value;
                if (0 > val)
                {
                    val += 3600;
                }

                panDir = (int)((val / 3600.0) * (4096.0));

                val = maskTiltBar.Value;
                if (0 > val)
                {
                    val += 3600;
                }

                tiltDir = (int)((val / 3600.0) * (4096.0));

                // The zoom text is free to edit, so whatever convStrToInt makes of it is sent.
                // "4000" sends 16384.
                zoomDir = convStrToInt(this.maskZoomText.Text);
                cam.setMaskDir(maskTarget, panDir, tiltDir, zoomDir);
            }
        }

        private void NIMaskWidthBar_Scroll(object sender, EventArgs e)
        {
            int val = ((TrackBar)sender).Value;
            // Display only; the value is read from the bar when SetPTZMask is clicked.
            NIMaskWidthText.Text = val.ToString("X2");
        }

        private void NIMaskHeightBar_Scroll(object sender, EventArgs e)
        {
            int val = ((TrackBar)sender).Value;
            NIMaskHeightText.Text = val.ToString("X2");
        }

        private void maskWidthText_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                // 13 is Enter. Empty text sets 0; otherwise the text is parsed as hex, clamped and
                // passed through setMaskWidthBtns. That call also rewrites the text in two-digit
                // form, so "7" becomes "07".
                case 13:
                {
                    int w;
                    string test = ((TextBox)sender).Text;

                    if (0 >= test.Length)
                    {
                        w = 0;
                    }
                    else
                    {
                    /**
                     * NumberStyle was picking AllowLeadingSign for the value "0" even
                     * though I asked for all numbers to be HexNumber.
                     */
                        if (!int.TryParse(((TextBox)sender).Text,
                                System.Globalization.NumberStyles.AllowHexSpecifier, null, out w))
                        {
                            // not hex, or over eight digits: the bar keeps its value
                            w = maskWidthBar.Value;
                        }
                        // AllowHexSpecifier reads eight digits as two's complement, so FFFFFFFF
                        // parses to -1 and is clamped to 0. FF is 255 and is clamped to 85.
                        if (0 > w)
                        {
                            w = 0;
                        }
                        if (maskWidthBar.Maximum < w)
                        {
                            w = maskWidthBar.Maximum;
                        }
                    }
                    this.setMaskWidthBtns(w);
                    break;
                 }
                // Esc clears only the text; the bar keeps its value.
                case 27:
                 {
                    // ESC Key
                    ((TextBox)sender).Text = "";
                    break;
                 }
            }
        }

        private void maskHeightText_KeyDown(object sender, KeyEventArgs e)
        {


            switch (e.KeyValue)
            {

                // Same handling as the width box, bounded by maskHeightBar's 0..64 range.
                case 13:
                    {
                        int w;
                        string test = ((TextBox)sender).Text;

                        if (0 >= test.Length)
                        {
                            w = 0;
                        }
                        else
                        {
                        /**
                         * NumberStyle was picking AllowLeadingSign for the value "0" even
                         * though I asked for all numbers to be HexNumber.
                         */
                            if (!int.TryParse(((TextBox)sender).Text,
                                System.Globalization.NumberStyles.AllowHexSpecifier, null, out w))
                            {
                                w = maskHeightBar.Value;
                            }
                            if (0 > w)
                            {
                                w = 0;
                            }
                            // FF clamps to 64, which setMaskHeightBtns shows as 40.
                            if (maskHeightBar.Maximum < w)
                            {
                                w = maskHeightBar.Maximum;
                            }
                        }
                        this.setMaskHeightBtns(w);
                        break;
                    }
            
                case 27:
                    {
                        // ESC Key
                        ((TextBox)sender).Text = "";
                        break;
                    }
            }

        }

        private delegate void updateImage(bool s);

        public void setImage(bool s)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new updateImage(this.setImage),
                    new object[] { s });
            }
            else
            {
                // True hides Grid and moves Center Line up into Grid's designer spot at (19, 44).
                // False restores both to the designer layout.
                if (s == true)
                {
                    this.gridOn.Visible = false;
                    this.centerLine.Location = new Point(19, 44);
                }
                else
                {
                    this.gridOn.Visible = true;
                    this.centerLine.Location = new Point(19, 68);
                }

            }

        }

    }
}
