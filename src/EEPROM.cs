/*
 * Reads a serial-port device's EEPROM into a text file, or writes a text file's contents to it,
 * from a small WinForms dialog. setCommInfo supplies the port name, baud rate and one of four job
 * types before the form loads. Load asks for the file, opens the port and starts a 20 ms timer.
 * Each tick runs one step of a state machine held in iFlag_ProcessPos: send a command, or poll the
 * port until the reply bytes match a fixed pattern. The steps go through power-off, a power
 * inquiry, four fixed commands and then the read or write transfer. The step number also drives
 * the progress bar, and the close paths all pass through FormClosing, which closes the port.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Diagnostics;

namespace FCB_Cont
{
    /// <summary>
    /// The form owns the serial port, the file buffers and the step counter. Every step runs on the
    /// UI thread from the WinForms timer, so the tick handlers share these fields without locking.
    /// </summary>
    public class EEPROM : Form
    { 
        /// <summary>
        /// Created in ComPort_Open from comPort and set to null again by ComPort_Close.
        /// </summary>
        private SerialPort myPort;
        /// <summary>
        /// Index 0 is the port name and index 1 the baud rate as text. ComPort_Open parses index 1
        /// with int.Parse, so a non-numeric value fails there and ends the job.
        /// </summary>
        private string[] comPort = new string[2];
        private int iProgressBar_Count;
        /// <summary>
        /// The job set by setCommInfo: 1 is read all, 2 read preset, 3 write all and 4 write
        /// preset, as the timer and the dialogs treat it. Any other value leaves filename empty,
        /// and the first tick then closes the form.
        /// </summary>
        private int iFlag_ProcessType;
        /// <summary>
        /// Current step of the state machine, starting at 0, and also the progress bar value. The
        /// read path sets 255 when the device sends an error reply, and both switches handle that
        /// value.
        /// </summary>
        private int iFlag_ProcessPos;
        /// <summary>
        /// Bytes to write. XModem_GetWriteFile replaces it with the parsed file, so its length
        /// becomes the number of comma-separated items, and write step 16 sends all of it at once.
        /// </summary>
        private byte[] rom_data_set = new byte[50000];
        /// <summary>
        /// Receive buffer for read data. Read step 13 replaces it with a fresh 30000-byte array,
        /// and step 18 saves only the first offset bytes.
        /// </summary>
        private byte[] rom_data_get = new byte[50000];
        /// <summary>
        /// Collects a short reply while a step waits for it. Each send step replaces it with a
        /// zeroed array, so bytes left from an earlier reply cannot satisfy the next pattern check.
        /// </summary>
        private byte[] data_get = new byte[32];
        private byte SOH = 0x01;        // 制御コード(開始)
        private byte CTRLZ = 0x1A;      // 制御コード（終了
        private byte ACK = 0x06;        // 制御コード（肯定応答）
        private byte NAK = 0x15;        // 制御コード（否定応答）
        private int siz_all = 29952;    // 送信シーケンス用サイズ
        private int siz_preset = 27525; // 送信シーケンス用サイズ
        private int siz_all_2 = 29952;  // パケットカウント用サイズ
        private int siz_preset_2 = 27648; // パケットカウント用サイズ
        private int loop_max_all = 234;   // ループ回数（ALL用）
        private int loop_max_preset = 216; // ループ回数（Preset用）
        private int loop_max;
        private string filename = "";
        private byte[] bEEPROM_ReadAll = { 0x81, 0x01, 0x04, 0x00, 0x30, 0xFF };
        private byte[] bEEPROM_ReadPreset = { 0x81, 0x01, 0x04, 0x00, 0x31, 0xFF };
        private byte[] bEEPROM_WriteAll = { 0x81, 0x01, 0x04, 0x00, 0x40, 0xFF };
        private byte[] bEEPROM_WritePreset = { 0x81, 0x01, 0x04, 0x00, 0x41, 0xFF };
        private byte[] bEEPROM_PowerOff = { 0x81, 0x01, 0x04, 0x00, 0x03, 0xFF };
        private byte[] bEEPROM_Step1 = { 0x81, 0x01, 0x04, 0x00, 0x0C, 0xFF };
        private byte[] bEEPROM_Step2 = { 0x81, 0x01, 0x04, 0x00, 0x0D, 0xFF };
        private byte[] bEEPROM_Step3 = { 0x81, 0x01, 0x04, 0x00, 0x13, 0xFF };
        private byte[] bEEPROM_Step4 = { 0x81, 0x01, 0x04, 0x00, 0x04, 0xFF };
        private byte[] bEEPROM_PowerInq = { 0x81, 0x09, 0x04, 0x00, 0xFF };

        private byte version = 0;       // EEROMのバージョン
        private byte flag = 0;          // 制御コード	
        /// <summary>
        /// Write position into data_get or rom_data_get. It is reset by each send step and shown as
        /// the running byte count in the read status text.
        /// </summary>
        private int offset = 0;
        /// <summary>
        /// Both procs set this to true on entry, and each working case sets it to false, so a case
        /// body runs once per tick.
        /// </summary>
        private bool loop = true;
        /// <summary>
        /// Milliseconds slept after the power-off reply. The sleep runs on the UI thread, so for
        /// these 7 seconds the form neither repaints nor answers Cancel.
        /// </summary>
        private int wait = 7000;
        /// <summary>
        /// Counts consecutive empty polls in read step 17. Any received data resets it, and silence
        /// long enough to push it past 20 ends the read.
        /// </summary>
        private int stopper = 0;
        /// <summary>
        /// Times only the read path; the elapsed values go to the console.
        /// </summary>
        private Stopwatch sw = new Stopwatch();

        private System.ComponentModel.IContainer components = null;
        private ProgressBar pgBarXModemProcessing;
        private Button btnCancel;
        private Label lblXModemMessage;
        /// <summary>
        /// Drives the state machine; its 20 ms interval is set in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Timer timXModem;

        #region● 関数定義

        // ●画面生成1
        public EEPROM()
        {
            // This builds the controls and wires the handlers. setCommInfo must still be called
            // before the form loads, because Load reads the job type and opens the port.
            InitializeComponent();
        }

        /// <summary>
        /// デリゲート
        /// </summary>

        delegate void args(string s1, string s2, int type);
        /// <summary>
        /// Carries the step number to UpdateProgressBar through Control.Invoke.
        /// </summary>
        private delegate void delegate_UpdateProgressBar(int val);

        /// <summary>
        /// 受取した文字を設定
        /// </summary>

        public void setCommInfo(string s1, string s2, int type)
        {
            // When called from a thread other than the UI thread, the method re-enters itself
            // through Invoke. The fields are then set on the UI thread, and the caller blocks
            // until that is done.
            if (InvokeRequired)
            {
                args d = new args(setCommInfo);
                Invoke(d, new object[] { s1, s2, type });
            }
            else
            {
                comPort[0] = s1;
                comPort[1] = s2;
                iFlag_ProcessType = type;
            }
        }

        //***************************************
        //***　 フォーム
        //***************************************

        //**タイマ―コントローラ**
        private void timXModem_Tick(object sender, EventArgs e)
        {
            // filename is empty when the file dialog was cancelled, the chosen file was rejected
            // or the port failed to open, so the job stops before any command is sent.
            if(filename=="")
            {
                timXModem.Enabled = false;
                this.Close();
                return;
            }

            // Read jobs share ComPort_ReadAllProc and write jobs share ComPort_WriteAllProc; each
            // proc picks the all or preset command from this same value. The label set here stays
            // visible only in steps that don't overwrite it, such as read step 17, where offset
            // shows the bytes received so far.
            switch (iFlag_ProcessType)
            {
                case 1:
                    lblXModemMessage.Text = "EepromReadAll / Get data:" + offset.ToString() + "[bytes] / BaudRate:" + myPort.BaudRate.ToString();
                    ComPort_ReadAllProc();
                    break;
                case 2:
                    lblXModemMessage.Text = "EepromReadPreset / Get data:" + offset.ToString() + "[bytes] / BaudRate:" + myPort.BaudRate.ToString();
                    ComPort_ReadAllProc();
                    break;
                case 3:
                    lblXModemMessage.Text = "EepromWriteAll / BaudRate:" + myPort.BaudRate.ToString();
                    ComPort_WriteAllProc();
                    break;
                case 4:
                    lblXModemMessage.Text = "EepromWritePreset / BaudRate:" + myPort.BaudRate.ToString();
                    ComPort_WriteAllProc();
                    break;
            }
        }

        //**ポート制御（送信）**
        private void ComPort_WriteAllProc()
        {
            // Runs one tick of the write sequence, with steps that alternate between sending a
            // command and polling for its reply. A waiting step stays put and gathers bytes each
            // tick until the reply matches or Cancel closes the form. Step 13 sends the write
            // command, steps 14 and 15 each use one tick, step 16 sends the whole file buffer,
            // step 17 waits for the final reply, and step 18 reports completion.
            byte[] bData = { 0x00 };
            loop = true;

            //メイン処理

            switch (iFlag_ProcessPos)
            {
                case 0:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Send [Power Off] command to camera.";
                        // Every job starts here. offset and data_get are cleared after the send so
                        // that step 1 collects the reply from index 0.
                        ComPort_Write(bEEPROM_PowerOff);
                        
                        iFlag_ProcessPos = 1;
                        offset = 0;
                        data_get = new byte[data_get.Length];
                        loop = false;
                    }
                    break;
                case 1:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                        // ComPort_Read returns whatever is buffered, so a reply may arrive over
                        // several ticks; offset appends each part after the previous one.
                        if ((bData = ComPort_Read(6)).Length > 0)
                        {
                            Array.Copy(bData, 0, data_get, offset, bData.Length);
                            offset += bData.Length;
                        }
                        // Each of the six bytes is checked at a fixed position: byte 0 low nibble
                        // 0, byte 1 high nibble 4, byte 2 equal to 0xFF, byte 3 low nibble 0, byte
                        // 4 high nibble 5 and byte 5 equal to 0xFF. Because the positions are
                        // absolute, this reply must be the first bytes received after the send.
                        // Until it matches, the job stays at step 1.
                        if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                           (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                        {
                            
                            lblXModemMessage.Text = "Waiting 7 seconds.";
                            // Refresh paints the new text at once. The Sleep that follows blocks
                            // the UI thread, so no paint message would be handled until it
                            // returns.
                            lblXModemMessage.Refresh();
                            System.Threading.Thread.Sleep(wait);
                            iFlag_ProcessPos = 2;
                        }
                        loop = false;
                    }
                    break;
                case 2:
                    if (loop == true)
                    {

                        lblXModemMessage.Text = "Send [Power Inq] command to camera.";
                        ComPort_Write(bEEPROM_PowerInq);
                        
                        // Incrementing from 2 gives 3, the same value the other steps assign
                        // directly.
                        iFlag_ProcessPos++;
                        offset = 0;
                        data_get = new byte[data_get.Length];
                        loop = false;
                    }
                    break;
                case 3:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Waiting [Power Inq] signal from camera.";
                        if ((bData = ComPort_Read(4)).Length > 0)
                        {
                            Array.Copy(bData, 0, data_get, offset, bData.Length);
                            offset += bData.Length;
                        }
                        // The four-byte reply must have byte 0 low nibble 0, byte 1 high nibble 5,
                        // byte 2 exactly 0x03 and byte 3 equal to 0xFF. Any other value in byte 2
                        // leaves the job waiting here.
                        if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x50 &&
                           data_get[2] == 0x03 && 
                           data_get[3] == 0xFF)
                        {
                            
                            iFlag_ProcessPos = 4;
                        }
                        loop = false;
                    }
                    break;
                case 4:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Send [Step1] command to camera.";
                        // Steps 4 to 11 send four fixed commands in order, and each is followed by
                        // the same six-byte reply check as step 1. A command goes out only after
                        // the previous command's reply has matched.
                        ComPort_Write(bEEPROM_Step1);
                        iFlag_ProcessPos = 5;
                        offset = 0;
                        data_get = new byte[data_get.Length];
                        loop = false;
                    }
                    break;
                case 5:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                        if ((bData = ComPort_Read(6)).Length > 0)
                        {
                            Array.Copy(bData, 0, data_get, offset, bData.Length);
                            offset += bData.Length;
                        }
                        if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                           (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                        {
                            iFlag_ProcessPos = 6;
                        }
                        loop = false;
                    }
                    break;
                case 6:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Send [Step2] command to camera.";
                        ComPort_Write(bEEPROM_Step2);
                        iFlag_ProcessPos = 7;
                        offset = 0;
                        data_get = new byte[data_get.Length];
                        loop = false;
                    }
                    break;
                case 7:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                        if ((bData = ComPort_Read(6)).Length > 0)
                        {
                            Array.Copy(bData, 0, data_get, offset, bData.Length);
                            offset += bData.Length;
                        }
                        if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                           (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                        {
                            iFlag_ProcessPos = 8;
                        }
                        loop = false;
                    }
                    break;
                case 8:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Send [Step3] command to camera.";
                        ComPort_Write(bEEPROM_Step3);
                        offset = 0;
                        data_get = new byte[data_get.Length];
                        iFlag_ProcessPos = 9;
                        loop = false;
                    }
                    break;
                case 9:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                        if ((bData = ComPort_Read(6)).Length > 0)
                        {
                            Array.Copy(bData, 0, data_get, offset, bData.Length);
                            offset += bData.Length;
                        }
                        if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                           (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                        {
                            iFlag_ProcessPos = 10;
                        }
                        loop = false;
                    }
                    break;
                case 10:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Send [Step4] command to camera.";
                        ComPort_Write(bEEPROM_Step4);
                        offset = 0;
                        data_get = new byte[data_get.Length];
                        iFlag_ProcessPos = 11;
                        loop = false;
                    }
                    break;
                case 11:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                        if ((bData = ComPort_Read(6)).Length > 0)
                        {
                            Array.Copy(bData, 0, data_get, offset, bData.Length);
                            offset += bData.Length;
                        }
                        if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                           (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                        {
                            iFlag_ProcessPos = 12;
                        }
                        loop = false;
                    }
                    break;
                case 12:
                    // Steps 12, 14 and 15 only advance the counter, each costing one timer tick.
                    iFlag_ProcessPos = 13;
                    break;
                case 13:
                    if (loop == true)
                    {
                        // Type 3 sends the all command; any other type that reaches this step, in
                        // practice 4, sends the preset command.
                        if (iFlag_ProcessType == 3)
                        {
                            lblXModemMessage.Text = "Send [Write All] command to camera.";
                            ComPort_Write(bEEPROM_WriteAll);
                        }
                        else
                        {
                            lblXModemMessage.Text = "Send [Write Preset] command to camera.";
                            ComPort_Write(bEEPROM_WritePreset);
                        }
                        iFlag_ProcessPos = 14;
                        loop = false;
                    }
                    break;
                case 14:
                    iFlag_ProcessPos = 15;
                    break;
                case 15:
                    iFlag_ProcessPos = 16;
                    break;
                case 16:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Send [Data] command to camera."; 
                        // The whole buffer goes out in one SerialPort.Write, bounded by the 1000
                        // ms WriteTimeout set in ComPort_Open. Bytes that arrive during the 200 ms
                        // sleep stay in the port's receive buffer and are read by step 17, so
                        // clearing data_get afterwards loses nothing.
                        ComPort_Write(rom_data_set);
                        System.Threading.Thread.Sleep(200);
                        offset = 0;
                        data_get = new byte[data_get.Length];
                        iFlag_ProcessPos = 17;
                        loop = false;
                    }
                    break;
                case 17:
                    if (loop == true)
                    {
                        lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                        if ((bData = ComPort_Read(6)).Length > 0)
                        {
                            Array.Copy(bData, 0, data_get, offset, bData.Length);
                            offset += bData.Length;
                        }
                        if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                           (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                        {
                            iFlag_ProcessPos = 18;
                        }
                        loop = false;
                    }
                    break;

                case 18:
                    // Here offset is the length of the last reply collected, not the size of the
                    // data sent.
                    Console.WriteLine(offset.ToString());

                    // The timer is disabled first because the message box's modal loop still
                    // dispatches timer ticks; otherwise further steps would run while it is open.
                    timXModem.Enabled = false;
                    System.Windows.Forms.MessageBox.Show("Transfer Complete!", "Message");
                    Close();
                    loop = false;
                    break;
                case 255:
                    timXModem.Enabled = false;
                    System.Windows.Forms.MessageBox.Show("Illegal Data Received. ", "Error");
                    Close();
                    break;
            }

            //プログレスバー
            delegate_UpdateProgressBar d = new delegate_UpdateProgressBar(UpdateProgressBar);
            // Invoke runs UpdateProgressBar synchronously, and on the UI thread it executes
            // directly. Values above Maximum, such as 255, are clamped there.
            pgBarXModemProcessing.Invoke(d, new object[] { iFlag_ProcessPos });
            Console.WriteLine(pgBarXModemProcessing.Value.ToString() + " / " + pgBarXModemProcessing.Maximum.ToString());
        }

        //**ポート制御（送信）**
        private void ComPort_ReadAllProc()
        {
            // Runs one tick of the read sequence. Steps 0 to 12 match the write path. Step 13
            // sends the read command and allocates the receive buffer, step 14 waits for its
            // reply, steps 16 and 17 collect data until the line stays quiet, and step 18 saves
            // the data. Exceptions from any step other than 18 fall into the outer empty catch.
            // The tick then ends with iFlag_ProcessPos at whatever the step had set, and the
            // progress bar is still updated.
            byte[] bData = { 0x00 };
            loop = true;
            //メイン処理

            try
            {
                switch (iFlag_ProcessPos)
                {
                    case 0:
                        // The stopwatch restarts at step 0, so the console timings count from the
                        // power-off command.
                        sw.Reset();
                        sw.Start();
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Send [Power Off] command to camera.";                            
                            ComPort_Write(bEEPROM_PowerOff);
                            iFlag_ProcessPos = 1;
                            loop = false;
                            data_get = new byte[32];
                            offset = 0;
                        }
                        break;
                    case 1:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                            if ((bData = ComPort_Read(6)).Length > 0)
                            {
                                Array.Copy(bData, 0, data_get, offset, bData.Length);
                                offset += bData.Length;
                            }
                            if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                               (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                            {                                
                                lblXModemMessage.Text = "Waiting 7 seconds.";
                                lblXModemMessage.Refresh();
                                System.Threading.Thread.Sleep(wait);
                                iFlag_ProcessPos = 2;                                                                
                            }
                            loop = false;
                        }
                        break;
                    case 2:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Send [Power Inq] command to camera.";
                            ComPort_Write(bEEPROM_PowerInq);
                            iFlag_ProcessPos = 3;
                            loop = false;
                            data_get = new byte[32];
                            offset = 0;
                        }
                        break;
                    case 3:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Waiting [Power Inq] signal from camera.";
                            if ((bData = ComPort_Read(4)).Length > 0)
                            {
                                Array.Copy(bData, 0, data_get, offset, bData.Length);
                                offset += bData.Length;
                            }
                            if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x50 &&
                               data_get[2] == 0x03 && 
                               data_get[3] == 0xFF)
                            {
                                iFlag_ProcessPos = 4;
                            }
                            loop = false;
                        }
                        break;
                    case 4:
                        if (loop == true)
                        {
                            Console.WriteLine("Step1:" + sw.ElapsedMilliseconds.ToString());
                            lblXModemMessage.Text = "Send [Step1] command to camera.";                       
                            ComPort_Write(bEEPROM_Step1);
                            iFlag_ProcessPos = 5;
                            loop = false;
                            data_get = new byte[32];
                            offset = 0;
                        }
                        break;
                    case 5:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Waiting [Ack] signal from camera.";                            
                            if ((bData = ComPort_Read(6)).Length > 0)
                            {
                                Array.Copy(bData, 0, data_get, offset, bData.Length);
                                offset += bData.Length;
                            }
                            if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                               (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                            {
                                iFlag_ProcessPos = 6;
                            }
                            loop = false;
                        }
                        break;
                    case 6:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Send [Step2] command to camera.";                            
                            ComPort_Write(bEEPROM_Step2);
                            iFlag_ProcessPos = 7;
                            loop = false;
                            data_get = new byte[32];
                            offset = 0;
                        }
                        break;
                    case 7:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Waiting [Ack] signal from camera.";                            
                            if ((bData = ComPort_Read(6)).Length > 0)
                            {
                                Array.Copy(bData, 0, data_get, offset, bData.Length);
                                offset += bData.Length;                              
                            }
                            if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                               (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                            {
                                iFlag_ProcessPos = 8;
                            }
                            loop = false;
                        }
                        break;
                    case 8:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Send [Step3] command to camera.";
                            ComPort_Write(bEEPROM_Step3);
                            iFlag_ProcessPos = 9;
                            loop = false;
                            data_get = new byte[32];
                            offset = 0;
                        }
                        break;
                    case 9:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                            if ((bData = ComPort_Read(6)).Length > 0)
                            {
                                Array.Copy(bData, 0, data_get, offset, bData.Length);
                                offset += bData.Length;
                            }
                            if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                               (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                            {
                                iFlag_ProcessPos = 10;
                            }
                            loop = false;
                        }
                        break;
                    case 10:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Send [Step4] command to camera.";
                            ComPort_Write(bEEPROM_Step4);
                            iFlag_ProcessPos = 11;
                            loop = false;
                            data_get = new byte[32];
                            offset = 0;
                        }
                        break;
                    case 11:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Waiting [Ack] signal from camera.";
                            if ((bData = ComPort_Read(6)).Length > 0)
                            {
                                Array.Copy(bData, 0, data_get, offset, bData.Length);
                                offset += bData.Length;
                            }
                            if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                               (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                            {
                                iFlag_ProcessPos = 12;
                            }
                            loop = false;
                        }
                        break;
                    case 12:
                        if (loop == true)
                        {
                            iFlag_ProcessPos = 13;
                            loop = false;
                        }
                        break;
                    case 13:
                        if (loop == true)
                        {
                            // A fresh buffer is allocated for each read, and its 30000 bytes set
                            // how much data steps 16 and 17 can store.
                            rom_data_get = new byte[30000];
                            if (iFlag_ProcessType == 1)
                            {
                                lblXModemMessage.Text = "Send [Read All] command to camera.";
                                ComPort_Write(bEEPROM_ReadAll);
                            }
                            else
                            {
                                lblXModemMessage.Text = "Send [Read Preset] command to camera.";
                                ComPort_Write(bEEPROM_ReadPreset);
                            }
                            iFlag_ProcessPos = 14;
                            loop = false;
                            data_get = new byte[32];
                            offset = 0;
                        }
                        break;
                    case 14:
                        if (loop == true)
                        {
                            lblXModemMessage.Text = "Waiting [Ack] signal from camera.";                            
                            if ((bData = ComPort_Read(6)).Length > 0)
                            {
                                Array.Copy(bData, 0, data_get, offset, bData.Length);
                                offset += bData.Length;
                            }
                            if ((data_get[0] & 0x0F) == 0x00 && (data_get[1] & 0xF0) == 0x40 && data_get[2] == 0xFF &&
                               (data_get[3] & 0x0F) == 0x00 && (data_get[4] & 0xF0) == 0x50 && data_get[5] == 0xFF)
                            {
                                iFlag_ProcessPos = 15;
                            }
                            loop = false;
                        }
                        break;
                    case 15:                        
                        if (loop == true)
                        {
                            // From here on offset indexes rom_data_get, so the data starts at
                            // index 0, and stopper starts counting silence from zero.
                            offset = 0;
                            stopper = 0;
                            iFlag_ProcessPos = 16;
                            loop = false;
                        }                        
                        break;
                    case 16:
                        if (loop == true)
                        {
                            Console.WriteLine("DataRead:" + sw.ElapsedMilliseconds.ToString());
                            lblXModemMessage.Text = "Waiting [Read] data from camera.";                     
                            // Any amount of buffered data moves the job to step 17. With nothing
                            // buffered it stays here and polls again on the next tick.
                            if ((bData = ComPort_Read(4)).Length > 0)
                            {
                                Array.Copy(bData, 0, rom_data_get, offset, bData.Length);
                                offset += bData.Length;
                                iFlag_ProcessPos = 17;
                                Console.WriteLine(bData.Length.ToString());
                            }
                            // The device may send a reply instead of data whose byte 1 has high
                            // nibble 6, byte 2 is 0x41 and byte 3 is 0xFF. This check runs after
                            // the move to step 17, so that reply overrides it and the job ends
                            // with the error message of step 255.
                            if (rom_data_get.Length >= 4 && (rom_data_get[1] & 0xF0) == 0x60 && rom_data_get[2] == 0x41 && rom_data_get[3] == 0xFF)
                            {
                                iFlag_ProcessPos = 255;
                            }                            
                            loop = false;
                        }                        
                        break;
                    case 17:
                        if (loop == true)
                        {
                            // Completion is judged by silence: each empty poll adds 1 to stopper,
                            // and any data resets it to 0. Starting from 0, stopper reaches 21
                            // after 21 empty ticks and the 22nd empty tick completes the read,
                            // which is at least about 440 ms at the 20 ms interval.
                            if ((bData = ComPort_Read(1)).Length == 0)
                            {
                                if (stopper > 20)
                                {                                
                                    lblXModemMessage.Text = "Complete [Read] data from camera.";
                                    iFlag_ProcessPos = 18;
                                }
                                else
                                {
                                    stopper++;
                                }
                            }
                            else
                            {
                                Array.Copy(bData, 0, rom_data_get, offset, bData.Length);
                                offset += bData.Length;
                                stopper = 0;
                                Console.WriteLine(bData.Length.ToString());
                            }
                            
                            // The check repeats every tick because the first four bytes can arrive
                            // split between step 16 and step 17.
                            if (rom_data_get.Length >= 4 && (rom_data_get[1] & 0xF0) == 0x60 && rom_data_get[2] == 0x41 && rom_data_get[3] == 0xFF)
                            {
                                iFlag_ProcessPos = 255;
                            }
                            loop = false;
                        }
                        break;
                    case 18:
                        try
                        {
                            Console.WriteLine(offset.ToString());

                            lblXModemMessage.Text = "Data saving to file.";

                            Console.WriteLine("DataSave:" + sw.ElapsedMilliseconds.ToString());
                            // Only the offset bytes actually received are saved; the rest of the
                            // 30000-byte buffer is dropped.
                            bData = new byte[offset];
                            Array.Copy(rom_data_get, 0, bData, 0, bData.Length);

                            // File_Save rethrows write errors, and the catch below shows them
                            // before closing the form.
                            File_Save(filename, bData);
                            timXModem.Enabled = false;

                            lblXModemMessage.Text = "Transfer Complete!";
                            lblXModemMessage.Refresh();

                            sw.Stop();
                            Console.WriteLine("Time:" + sw.ElapsedMilliseconds.ToString());
                            System.Windows.Forms.MessageBox.Show("Transfer Complete!", "Message");
                            Close();
                            loop = false;
                        }
                        catch (Exception ex)
                        {
                            timXModem.Enabled = false;
                            System.Windows.Forms.MessageBox.Show(ex.Message, "Error");
                            Close();
                        }
                        break;
                    case 255:
                        // Reached after the error-reply check in step 16 or step 17 matched.
                        timXModem.Enabled = false;
                        System.Windows.Forms.MessageBox.Show("Illegal Data Received. ", "Error");
                        Close();
                        break;
                }
            }
            catch { }
            //プログレスバー
            delegate_UpdateProgressBar d = new delegate_UpdateProgressBar(UpdateProgressBar);
            pgBarXModemProcessing.Invoke(d, new object[] { iFlag_ProcessPos });
            Console.WriteLine(pgBarXModemProcessing.Value.ToString() + " / " + pgBarXModemProcessing.Maximum.ToString());
        }

        #region○ プログレスバー設定 ○
        private void UpdateProgressBar(int val)
        {
            // Clamping keeps ProgressBar.Value from throwing for values above Maximum. Step 255,
            // for example, shows as a full bar at 18.
            pgBarXModemProcessing.Value = Math.Min(val, pgBarXModemProcessing.Maximum);
            pgBarXModemProcessing.Refresh();
        }
        #endregion

        #region○ フォーム初期化 ○

        //***************
        //* フォーム初期化
        //***************
        private void XModem_Load(object sender, EventArgs e)
        {

            // Both branches set the bar's maximum to 18, the final step number, so the bar fills
            // as iFlag_ProcessPos advances.
            switch (iFlag_ProcessType)
            {
                case 1:
                case 2:
                    // An empty result from the dialog makes the first timer tick close the form.
                    filename = XModem_GetSaveFile();
                    pgBarXModemProcessing.Maximum = 18;	// プログレスバーの最大値を設定
                    break;
                case 3:
                case 4:
                    filename = XModem_GetWriteFile(iFlag_ProcessType);
                    pgBarXModemProcessing.Maximum = 18;	// プログレスバーの最大値を設定
                    break;
            }

            // The port opens even when filename is already empty. A failed open also clears
            // filename, so in both cases the first tick closes the form.
            ComPort_Open();

            iProgressBar_Count = 0;
            //**タイマ制御**
            timXModem.Enabled = true;
        }

        private void XModem_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The port is closed on every path through FormClosing, which frees it for the next
            // job. Errors from ComPort_Close are ignored so that they cannot stop the form from
            // closing.
            try
            {
                //**ポート停止**
                ComPort_Close();
            }
            catch { }
        }

        #endregion

        //*****************************
        //***　 記憶ディスク:ファイル操作
        //*****************************
        /// <summary>
        /// ファイル読み込み
        /// </summary>
        private string XModem_GetWriteFile(int type)
        {
            // bAll is indexed by job type. Type 3 expects byte 2 of the file data to equal 0x03,
            // and type 4 expects 0x02.
            byte[] bAll = { 0x00, 0x03, 0x02, 0x03, 0x02 };
            string filename;
            OpenFileDialog of = new OpenFileDialog();

            try
            {
                of.Filter = "Text Files(*.txt)|*.txt";  // フィルタ指定
                of.DefaultExt = "txt";                  // デフォルト拡張子
                DialogResult dr = of.ShowDialog();
                filename = of.FileName;
                if (dr == DialogResult.Cancel)
                {
                    return "";
                }

                // The file is parsed into rom_data_set before the type check. A file with fewer
                // than three items throws on index 2, and the catch returns an empty filename.
                rom_data_set = File_Read(filename);
                if (rom_data_set[2]!=bAll[type])
                {
                    if (type == 3)
                    {
                        System.Windows.Forms.MessageBox.Show("select file is different from types [ALL].", "Error");
                    }
                    else 
                    {
                        System.Windows.Forms.MessageBox.Show("select file is different from types [Preset].", "Error");
                    }                    
                    return "";
                }
            }
            catch { return ""; }
            // Returns the chosen path, and rom_data_set keeps the parsed file for write step 16.
            return of.FileName;
        }

       
        /// <summary>
        /// Asks where to save the data of a read job; OverwritePrompt makes the dialog confirm
        /// before an existing file is replaced. Cancelling returns an empty string, which stops the
        /// job before any command is sent.
        /// </summary>
        private string XModem_GetSaveFile()
        {
            string filename;
            SaveFileDialog sf = new SaveFileDialog();

            try
            {
                sf.Filter = "Text Files(*.txt)|*.txt";  // フィルタ指定
                sf.DefaultExt = "txt";                  // デフォルト拡張子
                sf.OverwritePrompt = true;              // 上書き確認有効
                DialogResult dr = sf.ShowDialog();      // ファイル保存指定
                filename = sf.FileName;
                if (dr == DialogResult.Cancel)
                {
                    return "";
                }
            }
            catch { }
            return sf.FileName;
        }

        /// <summary>
        /// Parses a file of comma-separated hex numbers into bytes, the format File_Save writes.
        /// Each item is parsed in base 16 and masked to its low 8 bits, so "A,FF,3" gives {0x0A,
        /// 0xFF, 0x03} and an item "1FF" becomes 0xFF. An item that isn't valid hex makes
        /// Convert.ToInt32 throw to the caller.
        /// </summary>
        private byte[] File_Read(string fn)
        {
            string buf="";
            try
            {
                // The file is read as US-ASCII, and a read failure leaves buf empty.
                StreamReader sr = new StreamReader(fn, Encoding.GetEncoding("US-ASCII"));
                buf = sr.ReadToEnd();
                sr.Close();
                
            }
            catch { }
            string[] buf1;
            byte[] bData;
            
            
            buf1 = buf.Split(',');
            bData = new byte[buf1.Length];
            int cnt = 0;
            int worker;
            foreach (string item in buf1)
            {
                worker = Convert.ToInt32(item, 16);
                bData[cnt] = (byte)(worker & 0xFF);
                cnt++;
            }
            return bData;
        }

        /// <summary>
        /// Writes the bytes as uppercase hex without padding, separated by commas with none after
        /// the last, so {0x0A, 0xFF, 0x03} becomes "A,FF,3". An existing file is overwritten
        /// because append is false. Errors are rethrown to the caller.
        /// </summary>
        private void File_Save(string fn, byte[] bData)
        {
            try
            {
                string buf = "";
                for (int i = 0; i < bData.Length; i++)
                {
                    buf = buf + bData[i].ToString("X");
                    if (i != bData.Length - 1)
                    {
                        buf = buf + ",";
                    }
                }
                StreamWriter sw = new StreamWriter(fn, false, Encoding.GetEncoding("US-ASCII"));
                sw.Write(buf);
                sw.Close();
            }
            catch { throw; }
        }
        #endregion

        #region●
        //***************************
        //***　 XModemプロトコル実装
        //***************************

        private byte[] ComPort_NakSet()
        {
            // Returns a one-byte array holding the NAK control value.
            byte[] bData = new byte[1];
            try
            {
                bData[0] = NAK;

            }
            catch { }

            return bData;
        }

        private byte[] ComPort_AckSet()
        {
            // Returns a one-byte array holding the ACK control value.
            byte[] bData = new byte[1];
            try
            {
                bData[0] = ACK;

            }
            catch { }

            return bData;
        }

        /// <summary>
        /// Builds a 132-byte packet for block cnt. Byte 0 is SOH and byte 1 the block number cnt+1
        /// cut to a byte. Byte 2 is 255 minus that number, bytes 3 to 130 are the 128 bytes of
        /// rom_data_set from index cnt*128, and byte 131 is their sum modulo 256. For cnt 0, bytes
        /// 1 and 2 are 1 and 254; for cnt 255 the number wraps to 0 and byte 2 is 255. If
        /// rom_data_set is too short for the slice, Array.Copy throws and the packet returns with
        /// data and checksum left at zero.
        /// </summary>
        private byte[] ComPort_DataSet(int cnt)
        {
            byte[] bData = new byte[132];
            try
            {
                bData[0] = SOH;
                bData[1] = (byte)(cnt + 1);
                bData[2] = (byte)((255 - bData[1]) & 0xFF);
                Array.Copy(rom_data_set, cnt * 128, bData, 3, 128);
                int sumNum = 0;
                for (int i = 3; i < 131; i++)
                {
                    sumNum = sumNum + bData[i];
                }
                bData[131] = (byte)(sumNum & 0xFF);
            }
            catch { }

            return bData;
        }

        /// <summary>
        /// Recomputes the sum of bytes 3 to 130 modulo 256 and compares it with byte 131, the
        /// layout ComPort_DataSet produces. A packet shorter than 132 bytes throws inside the try
        /// and yields false.
        /// </summary>
        private bool ComPort_ChecksumJudge(byte[] dat)
        {
            bool worker = false;
            try
            {
                int sumNum = 0;
                for (int i = 3; i < 131; i++)
                {
                    sumNum = sumNum + dat[i];
                }
                if (dat[131] == (byte)(sumNum & 0xFF))
                {
                    worker = true;
                }
            }
            catch { }
            return worker;
        }

        #endregion

        #region●　通信ポート制御
        //***************
        //* 通信
        //***************

        #region 書き込み関連
        //＊＊ 送信データを準備する ＊＊
        private void ComPort_Write(byte[] bData)
        {

            try
            {
                // Write errors, including a timeout after the 1000 ms WriteTimeout, only reach the
                // console. A failed send therefore shows up only as a reply that never matches.
                myPort.Write(bData, 0, bData.Length);
            }
            catch
            {
                Console.WriteLine("Write Error");
            }
        }
        #endregion

        #region 受信制御
        /// <summary>
        /// Reads whatever is buffered and discards it.
        /// </summary>
        private void ComPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            ComPort_Read(1);
        }
        #endregion

        #region 読み込み関連
        /// <summary>
        /// Returns every byte in the receive buffer at the moment of the call, without waiting for
        /// more. The result length equals BytesToRead then, which may be 0, fewer than siz or more
        /// than siz; siz only sizes the array returned when BytesToRead itself throws. The loop
        /// repeats Read because a single call may return fewer bytes than asked for.
        /// </summary>
        private byte[] ComPort_Read(int siz)
        {
            byte[] rData = new byte[siz];
            try
            {
                int rSize = myPort.BytesToRead;
                rData = new byte[rSize];
                int iPos = 0;
                while (iPos < rSize)
                {
                    int iNowSize = myPort.Read(rData, iPos, (rSize - iPos));
                    iPos = iPos + iNowSize;
                }
            }
            catch { }
            return rData;
        }
        #endregion

        #region 制御
        //＊＊ ポートを開く ＊＊
        private void ComPort_Open()
        {            
            // An existing SerialPort is reused, and closed first if it is open, so the settings it
            // was created with stay in effect. Timeouts and the DTR and RTS lines are set right
            // after opening.
            try
            {
                //**ポートを開く**
                if (myPort == null)
                {
                    // Uses 8 data bits, no parity and one stop bit. int.Parse throws on a
                    // non-numeric baud rate, and the catch below ends the job.
                    myPort = new SerialPort(this.comPort[0], int.Parse(this.comPort[1]), Parity.None, 8, StopBits.One);
                }
                if (myPort.IsOpen == true)
                {
                    myPort.Close();
                }
                myPort.Open();
                myPort.WriteTimeout = 1000;
                myPort.ReadTimeout = 200;
                myPort.DtrEnable = true;
                myPort.RtsEnable = true;

                switch (iFlag_ProcessType)
                {
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Clearing filename makes the first timer tick close the form.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error");
                filename = "";
            }
        }


        //＊＊ ポートを閉じる ＊＊
        private void ComPort_Close()
        {
            // Closes the port and drops the reference, so the next ComPort_Open creates a new
            // SerialPort from comPort.
            if (myPort.IsOpen == true)
            {
                myPort.Close();
            }
            if (myPort != null)
            {
                myPort = null;
            }
        }
        #endregion

        #endregion

        //***************
        //* ボタン
        //***************
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Stopping the timer before Close keeps another step from running while the form
            // closes; FormClosing then closes the port.
            timXModem.Enabled = false;
            Close();
        }

        /// <summary>
        /// Disposing the designer container also disposes the timer it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the progress bar with a maximum of 18, the Cancel button, the centred status
        /// label and the 20 ms timer, and wires the Load, FormClosing, Tick and Click handlers.
        /// ControlBox is off, so the title bar has no buttons and Cancel is the on-screen way to
        /// stop a job.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pgBarXModemProcessing = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblXModemMessage = new System.Windows.Forms.Label();
            this.timXModem = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // pgBarXModemProcessing
            // 
            this.pgBarXModemProcessing.Location = new System.Drawing.Point(24, 24);
            this.pgBarXModemProcessing.Maximum = 18;
            this.pgBarXModemProcessing.Name = "pgBarXModemProcessing";
            this.pgBarXModemProcessing.Size = new System.Drawing.Size(380, 20);
            this.pgBarXModemProcessing.Step = 1;
            this.pgBarXModemProcessing.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(168, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblXModemMessage
            // 
            this.lblXModemMessage.Location = new System.Drawing.Point(24, 52);
            this.lblXModemMessage.Name = "lblXModemMessage";
            this.lblXModemMessage.Size = new System.Drawing.Size(380, 20);
            this.lblXModemMessage.TabIndex = 2;
            this.lblXModemMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timXModem
            // 
            this.timXModem.Interval = 20;
            this.timXModem.Tick += new System.EventHandler(this.timXModem_Tick);
            // 
            // EEPROM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 137);
            this.ControlBox = false;
            this.Controls.Add(this.lblXModemMessage);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pgBarXModemProcessing);
            this.Name = "XModem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EEPROM Read/Write";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.XModem_FormClosing);
            this.Load += new System.EventHandler(this.XModem_Load);
            this.ResumeLayout(false);
        }
    }
}
