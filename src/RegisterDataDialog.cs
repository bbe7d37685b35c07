/*
 * Reads and writes camera registers through the Camera given by setCamera: any register by its
 * number, and the fixed ones the camera reports on its own (72 video format, 58, 59, 5A, 75 low
 * delay mode). Values are shown and typed in hex. The replies, and the factory data, temperature
 * and EEPROM data the camera reports, arrive through the public setters, called on the UI thread
 * by the main window. Close hides the form so the main window can show it again.
 */
using System;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class RegisterDataDialog : Form
    {
        private Camera cam;
        private int camNo;

        public RegisterDataDialog()
        {
            InitializeComponent();

            this.camNo = 1;
            this.cam = null;
        }

        public void setCamNo(int s)
        {
            camNo = s;
        }

        public void setCamera(Camera s)
        {
            cam = s;
        }

        //##########[Register values]##########

        public void setRegText(int s)
        {
            numericUpDown_RegValue.Value = s;
        }

        public void setReg72(int s)
        {
            numericUpDown_Reg72.Value = s;
        }

        public void setReg58(int s)
        {
            numericUpDown_Reg58.Value = s;
        }

        public void setReg59(int s)
        {
            numericUpDown_Reg59.Value = s;
        }

        public void setReg5A(int s)
        {
            numericUpDown_Reg5A.Value = s;
        }

        public void setReg75(int s)
        {
            numericUpDown_Reg75.Value = s;
        }

        //##########[Factory data]##########

        public void setFactoryYMText(int y, int m)
        {
            textBox_FactoryYM.Text = y.ToString() + "/" + m.ToString();
        }

        public void setFactoryDText(int s)
        {
            textBox_FactoryD.Text = s.ToString();
        }

        public void setFactoryWritetimeText(int s)
        {
            textBox_FactoryWritetime.Text = s.ToString();
        }

        public void setFactoryTempText(int s)
        {
            textBox_FactoryTemp.Text = s.ToString();
        }

        public void setFactoryUseTimeHText(int s)
        {
            textBox_FactoryUseTimeH.Text = s.ToString();
        }

        public void setFactoryUseTimeLText(int s)
        {
            textBox_FactoryUseTimeL.Text = s.ToString();
        }

        public void setTemparetureText(int s)
        {
            textBox_Tempareture.Text = s.ToString();
        }

        public void setEEPROMReadData(int s)
        {
            textBox_EEPROMReadData.Text = s.ToString("X2");
        }

        //##########[Events]##########

        private void button_RegRead_Click(object sender, EventArgs e)
        {
            cam.getRegRead((int)numericUpDown_RegNo.Value);
        }

        private void button_RegWrite_Click(object sender, EventArgs e)
        {
            cam.registerValue((int)numericUpDown_RegNo.Value, (int)numericUpDown_RegValue.Value);
        }

        private void button_Reg72Read_Click(object sender, EventArgs e)
        {
            cam.getRegRead72();
        }

        private void button_Reg72Write_Click(object sender, EventArgs e)
        {
            cam.registerValue(0x72, (int)numericUpDown_Reg72.Value);
        }

        private void button_Reg58Read_Click(object sender, EventArgs e)
        {
            cam.getRegRead58();
        }

        private void button_Reg58Write_Click(object sender, EventArgs e)
        {
            cam.registerValue(0x58, (int)numericUpDown_Reg58.Value);
        }

        private void button_Reg59Read_Click(object sender, EventArgs e)
        {
            cam.getRegRead59();
        }

        private void button_Reg59Write_Click(object sender, EventArgs e)
        {
            cam.registerValue(0x59, (int)numericUpDown_Reg59.Value);
        }

        private void button_Reg5ARead_Click(object sender, EventArgs e)
        {
            cam.getRegRead5A();
        }

        private void button_Reg5AWrite_Click(object sender, EventArgs e)
        {
            cam.registerValue(0x5A, (int)numericUpDown_Reg5A.Value);
        }

        private void button_Reg75Read_Click(object sender, EventArgs e)
        {
            cam.getRegister_75_LowDelayMode();
        }

        private void button_Reg75Write_Click(object sender, EventArgs e)
        {
            cam.registerValue(0x75, (int)numericUpDown_Reg75.Value);
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form and the values shown for the next showing.
            this.Hide();
        }
    }
}
