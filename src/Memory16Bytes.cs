/*
 * Lets the operator read or write one 16-bit value at camera memory address 0 to 7. Read checks
 * the address, and Write checks the address and a hex value, before passing them to the Camera
 * given through setCamera, which must be set before either button is used. Read results arrive
 * through setData, which may be called from another thread, and are shown as hex.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class Memory16Bytes : Form
    {
        //Camera
        private Camera cam;

        //Change camera
        public void setCamera(Camera s)
        {
            cam = s;
        }


        //##########[Constructor]##########
        public Memory16Bytes()
        {
            InitializeComponent();
        }


        //##########[Events]##########

        //Read from camera
        private void button_MemRead_Click(object sender, EventArgs e)
        {
            // The items are "0" to "7" in order, so the selected index equals the address. An
            // index of -1 means the text was typed, so it is parsed instead.
            int n = comboBox_MemAddress.SelectedIndex;
            if (n < 0)
            {
                if (!int.TryParse(comboBox_MemAddress.Text, out n))
                {
                    MessageBox.Show("invalid Range.");
                    return;
                }
            }
            // Typed text such as "9" parses but falls outside 0 to 7, so it is rejected here.
            if ((n < 0) || (7 < n))
            {
                MessageBox.Show("invalid Range.");
                return;
            }
            cam.memRead(n);

        }

        //Write to camera
        private void button_MemWrite_Click(object sender, EventArgs e)
        {

            int a16, v16;
            // Unlike Read, Write takes the address from the combo text, which for a picked item is
            // its digit.
            if (!int.TryParse(comboBox_MemAddress.Text, out a16))
            {
                MessageBox.Show("invalid Range.");
                return;
            }
            if ((a16 < 0) || (7 < a16) || (!int.TryParse(comboBox_MemAddress.Text, out a16)))
            {
                MessageBox.Show("invalid Range.");
                return;
            }

            // AllowHexSpecifier parses bare hex digits with no 0x prefix, so "1A2B" gives 6699.
            if (!int.TryParse(textBox_MemData.Text, System.Globalization.NumberStyles.AllowHexSpecifier, null, out v16))
            {
                MessageBox.Show("invalid Range.");
                return;
            }
            if ((v16 < 0) || (65535 < v16))
            {
                MessageBox.Show("invalid Range.");
                return;
            }

            cam.memWrite(a16, v16);
        }


        //Receive data
        private delegate void updateUVal(UInt32 val);
        public void setData(UInt32 dat)
        {
            // Invoke re-enters setData on the UI thread, because the text box may only be changed
            // from the thread that created it.
            if (this.InvokeRequired)
            {
                updateUVal uval = new updateUVal(setData);
                this.Invoke(uval, dat);
            }
            else
            {
                // "X4" pads to at least four uppercase digits, so 255 shows as 00FF.
                textBox_MemData.Text = dat.ToString("X4");
            }
        }


        //Load
        private void Memory16Bytes_Load(object sender, System.EventArgs e)
        {
            // Preselects address 0 so Read works before any choice is made.
            comboBox_MemAddress.SelectedIndex = 0;
        }

        //OK -> hide
        private void button_MemOK_Click(object sender, EventArgs e)
        {
            // Hide keeps the form and its camera for the next showing instead of closing it.
            this.Hide();
        }

    }
    
}
