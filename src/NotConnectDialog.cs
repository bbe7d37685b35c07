/*
 * Shown when no camera answered. Quit returns Abort and Continue returns Ignore from ShowDialog;
 * both buttons carry their DialogResult, so no handler is needed.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class NotConnectDialog : Form
    {
        public NotConnectDialog()
        {
            InitializeComponent();
        }
    }
}
