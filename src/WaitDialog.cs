/*
 * Edits the pause, in milliseconds, that the main window leaves between its queries. The owner
 * loads the current value with setWaitTime and, when ShowDialog returns OK, takes getWaitTime.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class WaitDialog : Form
    {
        public WaitDialog()
        {
            InitializeComponent();
        }

        public void setWaitTime(int s)
        {
            numericUpDown_Wait.Value = s;
        }

        public int getWaitTime()
        {
            return (int)numericUpDown_Wait.Value;
        }
    }
}
