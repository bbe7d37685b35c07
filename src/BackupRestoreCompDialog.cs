/*
 * Completion dialog whose write-only properties let callers replace the status label, replace the
 * scrollable text, or append to it; OK closes the form.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class BackupRestoreCompDialog : Form
    {
        public BackupRestoreCompDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The label is narrow and uses AutoEllipsis, so long messages are cut off.
        /// </summary>
        public string setMessage
        {
            set
            {
                VerifyComp_label.Text = value;
            }
        }

        /// <summary>
        /// Appends with no separator, so callers supply their own line breaks.
        /// </summary>
        public string addTextBox
        {      
            set
            {      
                BackupRestore_Text.Text += value;
            }
        }

        public string setTextBox
        {
            set
            {
                BackupRestore_Text.Text = value;
            }
        }

        private void VerifyCompOK_Btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
