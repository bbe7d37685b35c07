/*
 * Asks for the service password. setPasswordText fills the box with a remembered value; OK returns
 * DialogResult.OK and Cancel returns DialogResult.Cancel from ShowDialog. password is the typed
 * text and pswMem whether the "Remember" box is ticked; the caller checks both.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class PasswordDlg : Form
    {
        public PasswordDlg()
        {
            InitializeComponent();
        }

        public void setPasswordText(string s)
        {
            textBox_Password.Text = s;
        }

        public string password
        {
            get { return textBox_Password.Text; }
        }

        public bool pswMem
        {
            get { return checkBox_Remember.Checked; }
        }
    }
}
