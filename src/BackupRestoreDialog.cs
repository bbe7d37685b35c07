/*
 * Backs up, restores and verifies the camera's settings memory at addresses 0x700 to 0xFFF through
 * a text file with one line per address, such as "825,3A". The read handlers walk bank, line and
 * column in ascending order and send one read command per selected address through the Camera
 * object. They then fetch all replies at once from the main dialog's response view and match the
 * nth reply line to the nth selected address. setCamera and setMainDlg must be called before any
 * button is pressed, because every handler uses both references without checking them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Collections;

namespace FCB_Cont
{
    public partial class BackupRestoreDialog : Form
    {
        /// <summary>
        /// Receives every read and write command; it stays null until setCamera is called.
        /// </summary>
        private Camera cam;
        /// <summary>
        /// Provides the shared response log that read replies are collected from, and holds the
        /// remembered service password.
        /// </summary>
        private mainDialog mainDlg;

        public BackupRestoreDialog()
        {
            InitializeComponent();
        }

        public void setCamera(Camera s)
        {
            cam = s;
        }

        public void setMainDlg(mainDialog s)
        {
            mainDlg = s;
        }

        private void buttonBackup_Click(object sender, EventArgs e)
        {
            int i = 0;
            int chk;
            int blockNo;
            // Holds one flag per address from 0x700 to 0xFFF, indexed by address minus 0x700, so
            // 0x825 maps to index 0x125.
            byte[] readCheck = new byte[0x900];
            DialogResult dr;
            ArrayList readList = new ArrayList();

            if (checkBoxBackupAll.Checked)
            {
                for (i = 0; i < 0x900; i++)
                    readCheck[i] = 1;
                blockNo = 0x900;
            }
            else
            {
                // ファイル指定で切り出し
                var ofd = new OpenFileDialog();
                ofd.Filter = "Text Files(*.txt)|*.txt";
                ofd.DefaultExt = "txt";
                dr = ofd.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    StreamReader sr = new StreamReader(ofd.FileName);
                    while (sr.Peek() >= 0)
                    {
                        string readAdr = sr.ReadLine();
                        // Only the first three characters of each line are used, read as a hex
                        // address; an address outside 0x700 to 0xFFF gives an index outside
                        // readCheck and throws.
                        Int16 data = Convert.ToInt16(readAdr.Substring(0, 3), 16);
                        readList.Add(readAdr.Substring(0, 3));
                        readCheck[data - 0x700] = 1;
                    }
                    sr.Close();
                }
                else
                    return;

                // Duplicate addresses in the file set the same flag, so blockNo counts distinct
                // addresses and can be smaller than readList.Count.
                blockNo = 0;
                for (int k = 0; k < 0x900; k++)
                    if (readCheck[k] == 1)
                        blockNo++;
            }

            progressBar1.Maximum = blockNo;
            progressBar1.Minimum = 0;
            progressBar1.Step = 1;
            progressBar1.Value = 0;

            // Runs before any read; the response view is cleared so that the reply log holds only
            // this run's replies.
            cam.protectReleaseSet();
            mainDlg.clearResponseView();

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text Files(*.txt)|*.txt";
            sfd.DefaultExt = "txt";
            sfd.OverwritePrompt = true;
            dr = sfd.ShowDialog();
            if (dr == DialogResult.Cancel)
                return;

            if (dr == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(sfd.FileName);
                mainDlg.clearResponseView();
                textBox1.Text = "";
                for (byte bank = 7; bank < 16; bank++)
                {
                    for (byte line = 0; line < 16; line++)
                    {
                        for (byte col = 0; col < 16; col++)
                        {
                            if (readCheck[(bank << 8) + (line << 4) + col - 0x700] == 1)
                            {
                                cam.setReadEEPROM(bank, line, col);
                                // The pause spaces out successive read commands; DoEvents keeps
                                // the dialog repainting and the progress bar moving while this
                                // handler runs on the UI thread.
                                Thread.Sleep(350);
                                progressBar1.PerformStep();
                                System.Windows.Forms.Application.DoEvents();
                            }
                        }
                    }
                }
                // All replies are taken in one go after the last command, on the assumption that
                // there is exactly one reply line per read, in ascending address order.
                textBox1.Text = mainDlg.readResponseView();
                progressBar1.Value = 0;
                this.Update();
                string[] lines = textBox1.Lines;
                if (checkBoxBackupAll.Checked)
                {
                    i = 0;
                    for (chk = 0x700; chk < 0x1000; chk++)
                    {
                        if (readCheck[chk - 0x700] == 1)
                        {
                            // Each reply must start with the fixed prefix; any other line closes
                            // the writer and stops, which leaves a partial file on disk.
                            if (lines[i].Substring(0, 4) != "9050")
                            {
                                sw.Close();
                                MessageBox.Show("Data broken");
                                return;
                            }
                            string backupString;
                            backupString = chk.ToString("X3");
                            backupString += (",");
                            // Characters 9 and 11 of the reply become the high and low hex digit
                            // of the stored byte.
                            backupString += (lines[i].Substring(9, 1));
                            backupString += lines[i].Substring(11, 1);
                            sw.WriteLine(backupString);
                            i++;
                            progressBar1.PerformStep();
                        }
                    }
                }
                else
                {
                    // The output follows the order of the address file rather than address order;
                    // the reply for an address sits at the index equal to the number of flagged
                    // addresses below it.
                    for (; i < readList.Count; i++)
                    {
                        UInt16 bankAdr = (UInt16)Convert.ToInt32(readList[i] as string, 16);
                        int j = 0;
                        string receiveData;
                        for (int chkAdr = 0x700; chkAdr < bankAdr; chkAdr++)
                        {
                            if (readCheck[chkAdr - 0x700] == 1)
                                j++;
                        }
                        receiveData = lines[j].Substring(9, 1) + lines[j].Substring(11, 1);

                        string writeData = (string)readList[i] + ("," + receiveData);
                        sw.WriteLine(writeData);
                        progressBar1.PerformStep();
                    }
                }
                sw.Close();
                textBox1.Text = "";
                MessageBox.Show("Backup complete!");
            }
        }

        private void buttonRestore_Click(object sender, EventArgs e)
        {
            // The password dialog appears only when the remembered password differs from the fixed
            // string; the remembered value is replaced whenever the dialog's memory option is
            // ticked, even if the typed value is then rejected.
            if (mainDlg.getPassword() != "1234567890")//Password
            {
                var dlg = new PasswordDlg();                
                dlg.setPasswordText(mainDlg.getPassword());
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.Cancel)
                    return;
                if (dlg.pswMem == true)
                    mainDlg.setPassword(dlg.password);
                if (dlg.password != "1234567890")//Password
                {
                    MessageBox.Show("Wrong password!");
                    return;
                }
            }            
            // Both calls come before the file is chosen, so they run even when the open dialog is
            // cancelled.
            cam.protectReleaseSet();
            cam.writeEnableSet();
            mainDlg.clearResponseView();

            var ofd = new OpenFileDialog();
            ofd.Filter = "Text Files(*.txt)|*.txt";
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                StreamReader sr = new StreamReader(ofd.FileName);
                textBox1.Text = sr.ReadToEnd();
                sr.Close();
            }
            else
                return;

            string[] lines = textBox1.Lines;
            progressBar1.Maximum = textBox1.Lines.Length;
            progressBar1.Minimum = 0;
            progressBar1.Step = 1;
            progressBar1.Value = 0;

            for (int i = 0; i < textBox1.Lines.Length; i++)
            {

                if (lines[i].Length >= 6)
                {
                    string bankString = lines[i].Substring(0, 1);
                    string lineString = lines[i].Substring(1, 1);
                    string colString = lines[i].Substring(2, 1);
                    string high8dotString = lines[i].Substring(4, 1);
                    string low8dotString = lines[i].Substring(5, 1);
                    cam.setWriteEEPROM(Convert.ToByte(bankString, 16),
                        Convert.ToByte(lineString, 16),
                        Convert.ToByte(colString, 16),
                        Convert.ToByte(high8dotString, 16),
                        Convert.ToByte(low8dotString, 16));
                    // The longer pause spaces out the write commands, one per file line.
                    Thread.Sleep(500);
                    progressBar1.PerformStep();
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            textBox1.Text = "";
            MessageBox.Show("Restore Complete!");
        }

        private void buttonVerify_Click(object sender, EventArgs e)
        {
            int i;
            byte[] readData = new byte[0x900];
            byte[] readData2 = new byte[0x900];
            byte[] readCheck = new byte[0x900];

            cam.protectReleaseSet();
            textBox1.Text = "";

            // Open Text File
            var ofd = new OpenFileDialog();
            ofd.Filter = "Text Files(*.txt)|*.txt";
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                StreamReader sr = new StreamReader(ofd.FileName);
                while (sr.Peek() >= 0)
                {
                    string readAdr = sr.ReadLine();
                    Int16 data = Convert.ToInt16(readAdr.Substring(0, 3), 16);
                    // Characters 4 and 5 of each line are read as one hex byte; if an address
                    // appears twice, the later line overwrites the earlier one.
                    byte data2 = Convert.ToByte(readAdr.Substring(4, 2), 16);
                    readData[data - 0x700] = data2;
                    readCheck[data - 0x700] = 1;
                    progressBar1.PerformStep();
                }
                sr.Close();
            }
            else
                return;

            int blockNo = 0;
            for (i = 0; i < 0x900; i++)
                if (readCheck[i] == 1)
                    blockNo++;

            progressBar1.Maximum = blockNo;
            progressBar1.Minimum = 0;
            progressBar1.Step = 1;
            progressBar1.Value = 0;

            mainDlg.clearResponseView();
            for (byte bank = 7; bank < 16; bank++)
            {
                for (byte line = 0; line < 16; line++)
                {
                    for (byte col = 0; col < 16; col++)
                    {
                        // Reads only the addresses named in the file, using the same ascending
                        // walk as the backup, so the reply order matches the loop below.
                        if (readCheck[(bank << 8) + (line << 4) + col - 0x700] == 1)
                        {
                            cam.setReadEEPROM(bank, line, col);
                            Thread.Sleep(350);
                            progressBar1.PerformStep();
                            System.Windows.Forms.Application.DoEvents();
                        }
                    }
                }
            }
            textBox1.Text = mainDlg.readResponseView();
            progressBar1.Value = 0;

            string[] lines2 = textBox1.Lines;
            textBox1.Text = "";
            int j = 0;
            for (i = 0; i < 0x900; i++)
            {
                if (readCheck[i] == 1)
                {
                    // As in the backup, a reply without the fixed prefix aborts the comparison
                    // before any mismatch is listed.
                    if (lines2[j].Substring(0, 4) != "9050")
                    {
                        MessageBox.Show("Data broken");
                        return;
                    }
                    // Rebuilds the byte from the two reply digits: 3 and A give 3*16+10 = 58,
                    // which is 0x3A.
                    byte data = Convert.ToByte(Convert.ToInt16(lines2[j].Substring(9, 1), 16) * 16 + Convert.ToInt16(lines2[j].Substring(11, 1), 16));
                    readData2[i] = data;

                    progressBar1.PerformStep();
                    j++;
                }
            }

            int mismatch = 0;
            textBox1.Text = "";
            for (i = 0; i < 0x900; i++)
            {
                // Only addresses present in the file are compared; each mismatch is listed as the
                // address, the file value and then the camera value, for example "825, 3A<>3B".
                if ((readCheck[i] == 1) && (readData[i] != readData2[i]))
                {
                    textBox1.Text += (i + 0x700).ToString("X3");
                    textBox1.Text += ", ";
                    textBox1.Text += readData[i].ToString("X2");
                    textBox1.Text += "<>";
                    textBox1.Text += (readData2[i]).ToString("X2");
                    textBox1.Text += "\n";
                    mismatch++;
                    this.Update();
                }
            }

            if (mismatch != 0)
                MessageBox.Show("Conplete! Mismatch=" + mismatch.ToString());
            else
                MessageBox.Show("Conplete!");
        }
    }
}
