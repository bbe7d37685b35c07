/*
 * Edits the on-screen title and sends it through the Camera given by setCamera, in the current
 * title form (line, horizontal position, colour, blink) and in the old one (vertical and
 * horizontal position, colour, blink). The typed text is sent as 20 camera character codes. On,
 * Off and Clear act on the title of their group. The camera's title display state arrives through
 * setTitleDisplayBtns and setTitleoldDisplayBtns, called on the UI thread by the main window.
 * Close hides the form so the main window can show it again.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class TitleEditDialog : Form
    {
        private Camera cam;

        /// <summary>
        /// The camera's title characters in code order: A-Z are 00h-19h, then &amp;, space, ?, !
        /// and the digits 1-9, 0 (1Ah-27h).
        /// </summary>
        private const string titleChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ& ?!1234567890";

        public TitleEditDialog()
        {
            InitializeComponent();

            cam = null;
            comboBox_Color.SelectedIndex = 0;
            comboBox_Colorold.SelectedIndex = 0;
        }

        public void setCamera(Camera s)
        {
            cam = s;
        }

        /// <summary>
        /// Setting Checked from code does not raise Click, so nothing is sent back.
        /// </summary>
        public void setTitleDisplayBtns(int s)
        {
            if (s != 0)
                radioButton_On.Checked = true;
            else
                radioButton_Off.Checked = true;
        }

        public void setTitleoldDisplayBtns(int s)
        {
            if (s != 0)
                radioButton_Onold.Checked = true;
            else
                radioButton_Offold.Checked = true;
        }

        /// <summary>
        /// The 20 codes of the typed text, padded with spaces; a character the camera has no code
        /// for is sent as a space.
        /// </summary>
        private int[] getTitleCodes()
        {
            int[] vals = new int[20];
            string s = textBox_Title.Text.ToUpper();

            for (int i = 0; i < 20; i++)
            {
                int n = -1;
                if (i < s.Length)
                    n = titleChars.IndexOf(s[i]);
                if (n < 0)
                    n = titleChars.IndexOf(' ');
                vals[i] = n;
            }
            return vals;
        }

        private void button_Set_Click(object sender, EventArgs e)
        {
            cam.titleSet((int)numericUpDown_Line.Value, (int)numericUpDown_HPos.Value,
                comboBox_Color.SelectedIndex, checkBox_Blink.Checked ? 1 : 0,
                (int)numericUpDown_Opening.Value, getTitleCodes());
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            cam.titleClear();
        }

        private void radioButton_On_Click(object sender, EventArgs e)
        {
            cam.titleOn(true);
        }

        private void radioButton_Off_Click(object sender, EventArgs e)
        {
            cam.titleOn(false);
        }

        private void button_Setold_Click(object sender, EventArgs e)
        {
            cam.titleSetold((int)numericUpDown_VPosold.Value, (int)numericUpDown_HPosold.Value,
                comboBox_Colorold.SelectedIndex, checkBox_Blinkold.Checked ? 1 : 0,
                getTitleCodes());
        }

        private void button_Clearold_Click(object sender, EventArgs e)
        {
            cam.titleClearold();
        }

        private void radioButton_Onold_Click(object sender, EventArgs e)
        {
            cam.titleOnold(true);
        }

        private void radioButton_Offold_Click(object sender, EventArgs e)
        {
            cam.titleOnold(false);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form and the typed title for the next showing.
            this.Hide();
        }
    }
}
