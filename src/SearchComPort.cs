/*
 * Finds the serial port and baud rate at which a device answers. getSerialPort walks the system's
 * port names and, for each port, tries rates from 9600 up to 115200. For each pair, chkSerialPort
 * opens the port at 8 data bits, no parity and one stop bit, writes sndbuf, and collects bytes
 * with ComPort_Read until the last byte is 0xF8 or 0xFF or a rate-dependent deadline passes. The
 * first answering pair is returned, and each probe opens and disposes its own SerialPort.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.IO.Ports;

namespace FCB_Cont
{
    class SearchComPort
    {
        public byte[] sndbuf = new byte[]{0x88 ,0x30 ,0x01 ,0xff};
        public byte[] judge = new byte[] {0x81, 0x30, 0x02, 0xF8};
                                      
        /// <summary>
        /// All three values are in milliseconds and are read on each probe, so changing them before
        /// getSerialPort takes effect.
        /// </summary>
        public int   timeOut_Write   = 100;           // 送信タイムアウト時間
        public int   timeOut_Read    = 300;           // 受信タイムアウト時間
        public int   fromCamera_Wait = 200;           // 送信後カメラ待機時間

        /////////////////////////////////////// SerialPort一覧リスト取得 ///////////////////////////////////////
        private string[] getSerialPortList()
        {
            string[] targetSerial = SerialPort.GetPortNames();
            return targetSerial;
        }

        ////////////////////////////////////////// シリアルポート受信処理 //////////////////////////////////////////
        private byte[] ComPort_Read(SerialPort p)
        {
            // The loop is needed because Read may return fewer bytes than asked for. The result
            // holds only what was buffered when BytesToRead was taken, so it can be empty.
            byte[] b = new byte[32];
            try
            {
                int l = p.BytesToRead;
                b = new byte[l];
                int j = 0;
                while (j < l)
                {
                    int n = p.Read(b, j, l - j);
                    j += n;
                }
            }
            catch
            {
            }
            return b;
        }

        ////////////////////////////////////////////////// 送受信 //////////////////////////////////////////////////
        private int chkSerialPort(string targetSerial, int baudRate)
        {
            int ret = 0;
            Parity prt = Parity.None;
            int dataLen = 8;
            StopBits stb = StopBits.One;
            SerialPort sp = new SerialPort(targetSerial, baudRate, prt, dataLen, stb);

            Stopwatch sw = new Stopwatch();
            byte[] b = new byte[0];
            int x = 0;
            byte[] r = new byte[128];



            // The deadline shrinks with speed, from 1000 ms at 9600 down to 100 ms at 115200. Any
            // other rate leaves it at 0, which ends the loop on the first pass after any time has
            // passed.
            int wait = 0;
            switch (baudRate)
            {
                case 9600:
                    wait = 1000;
                    break;
                case 19200:
                    wait = 600;
                    break;
                case 38400:
                    wait = 300;
                    break;
                case 57600:
                    wait = 200;
                    break;
                case 115200:
                    wait = 100;
                    break;
            }

            sp.WriteTimeout = timeOut_Write;
            sp.WriteBufferSize = sndbuf.Length;

            // 受信
            sp.ReadTimeout = timeOut_Read;                // 受信タイムアウト時間を設定
            sp.ReadBufferSize = r.Length;

            Console.Write(targetSerial+" / "+baudRate.ToString());

            sw.Reset();
            try
            {
                r = new byte[r.Length];
                sp.Open();
                if (sp.BytesToRead > 0) sp.ReadExisting();   // Mono blocks on ReadExisting with nothing waiting
                sp.Write(sndbuf, 0, sndbuf.Length);
                Thread.Sleep(fromCamera_Wait);       // sleep
                // Timing starts after the sleep, so a silent port at 9600 takes about 1200 ms.
                sw.Start();
                // 受信終了条件は [F8/FFを受信 or 受信タイムアウト]
                bool positive = true;
                while (positive)
                {
                    //データの受信
                    x += b.Length;
                    // x has just advanced by the previous chunk's length, so each new chunk is
                    // appended right after the stored bytes. For example, chunks of 3 and then 2
                    // bytes put the second chunk at index 3.
                    b = ComPort_Read(sp);

                    Array.Copy(b, 0, r, x, b.Length);

                    // The timeout is checked before the terminator, so a reply that finishes after
                    // the deadline still counts as no answer.
                    if (sw.ElapsedMilliseconds > wait)
                    {
                        positive = false;
                        ret = 0;
                    }
                    else if ((x + b.Length > 0) && ((r[x + b.Length - 1] == 0xF8) || (r[x + b.Length - 1] == 0xFF)))         // 受信完了
                    {
                        positive = false;
                        ret = 1;
                    }
                }

                for (int i = 0; i < x + b.Length; i++)
                {
                    Console.WriteLine("Name:" + sp.PortName + " / BaudRate:" + sp.BaudRate.ToString() + " / Data:" + r[i].ToString("X"));
                }
            }
            catch (System.Exception)
            {
                // Any failure, such as a port that cannot be opened, counts as no answer.
                ret = 0;
            }
            finally
            {
                sw.Stop();
                // The port is closed and disposed in every case so the next probe can open the
                // same port.
                if (sp.IsOpen)
                {
                    sp.Close();
                }
                sp.Dispose();
            }
            //---- ret処理 ---- 
            return ret;
        }

        public string[] getSerialPort()
        {
            // Empty strings in both slots mean nothing answered.
            string[] ret = { "", "" };
            int[] baudList = {9600, 19200, 38400, 57600, 115200};

            try
            {
                string[] serialList = getSerialPortList();
                // With six or more ports nothing is probed. With 3 ports, up to 15 probes run in
                // order, and the first answer wins.
                if (serialList.Length < 6)
                {
                    for (int i = 0; i < serialList.Length; i++)
                    {
                        for (int j = 0; j < baudList.Length; j++)
                        {
                            if (chkSerialPort(serialList[i], baudList[j]) == 1)
                            {
                                ret[0] = serialList[i];
                                ret[1] = baudList[j].ToString();
                                return ret;
                            }
                        }
                    }
                }
            }
            catch
            {
                return ret;
            }
            
            return ret;
        }
    }
}
