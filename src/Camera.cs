/*
 * Drives a camera over a serial port. Each public method either sends a fixed command byte array
 * from the CommandList or first patches values into that array and then sends it through sendCmd,
 * which also shows the bytes as hex on the main dialog. Methods that ask the camera for its state
 * first add a QueryMode to queryQ. recvFunc runs on each DataReceived event, or from a polling
 * thread under Mono. It reads replies that end in 0xFF, checks each completion reply against the
 * mode at the head of the queue, and hands the decoded fields to mainDialog setters. Replies
 * therefore have to come back in the order their queries were queued. While debug is selected,
 * every packet sent and received is also kept as text for WriteTraceLog.
 */
using System;
using System.IO.Ports;
using System.Collections;
using System.IO;

namespace FCB_Cont {
    public class Camera {
        //------------
        // filed
        //------------
        Memory16Bytes memDlg;
        /// <summary>
        /// Gives the Q_MEM case somewhere to deliver its value. recvFunc calls memDlg.setData
        /// without a null check, so this must be set before memRead is used.
        /// </summary>
        public void setMemDlg(Memory16Bytes s) { this.memDlg = s; }

        /// <summary>
        /// Holds the modes of queries still waiting for a reply. Query methods add a mode before
        /// sending. recvFunc compares each completion reply with top() and calls consume() once it
        /// accepts the reply as the answer. Several error paths call clear() and drop every pending
        /// entry at once.
        /// </summary>
        private QueryQueue queryQ;

        private byte[] sendBuffer;
        /// <summary>
        /// Holds one reply token as recvToken reads it, starting at index 0. recvFunc decodes
        /// fields straight from these bytes before the next token overwrites them.
        /// </summary>
        private byte[] recvBuffer;

        /// <summary>
        /// Set by setSerialPort. sendCmd writes whole commands to it, and recvToken reads from it
        /// one byte at a time.
        /// </summary>
        private System.IO.Ports.SerialPort port = null;
        /// <summary>
        /// Hex text of the latest reply token, rebuilt for each token at the end of recvFunc for
        /// the response view.
        /// </summary>
        string lbuff;

        /// <summary>
        /// Hex text of the latest command written by sendCmd. For example, the bytes 0x0A and 0xFF
        /// become "0AFF" followed by a newline.
        /// </summary>
        private String commandStr;

        /// <summary>
        /// These four fields hold the last values passed to setColorEnhanceSet2 and
        /// setColorEnhanceOnOff; ColorON is 0x02 after on and 0x03 after off. Values that the
        /// camera reports go to the dialog and do not update these fields.
        /// </summary>
        public int ColorEnhancementThresholdLevel = 0x00;
        public int ColorEnhancementColor1 = 0x00;
        public int ColorEnhancementColor2 = 0x00;
        public int ColorEnhancementColorON = 0x00;

        public bool slider_flag = false;    // set by the other versions' screens while a slider sends; read by nothing here
        public bool Model_G7FCB = false;    // G7 model types (Model_KNBL: its 7-pattern gamma kind): none is
        public bool Model_KNBL = false;     // in this version's model table (CameraDescs), so never set

        /// <summary>
        /// Selects the case recvFunc uses to decode the next completion reply. Q_VISCAtemp is
        /// pinned at 23, so 22 is skipped, and the members after it count on from 23. recvFunc's
        /// default case and its error branch both test top() &gt;= Q_GAMMA_MODE, so inserting a
        /// member before that point changes which modes those tests cover.
        /// </summary>
        public enum QueryMode {
            Q_NONE,
            Q_ZOOM,
            Q_ZOOM_FOR_PZONE,
            Q_VERSION,
            Q_LENSE,
            Q_CAMERA,
            Q_MISC,
            Q_AFMODE,
            Q_AEMODE,
            Q_EXT,
            Q_MEM,
            Q_ALARMMODE,
            Q_DAYNIGHTLEVEL,
            Q_PRIVACYDISPMASK,
            Q_PRIVACYDIR,
            Q_FACTORYDATA_YM,
            Q_FACTORYDATA_D,
            Q_FACTORYDATA_Writetime,
            Q_FACTORYDATA_Temp,
            Q_FACTORYDATA_UseTimeH,
            Q_FACTORYDATA_UseTimeL,
            Q_ALARM_DETECT_LAVEL,
            Q_VISCAtemp = 23,
            Q_HRMode,
            Q_FACTORYDATA_Tempareture,	//  check factory data temperature
            Q_WDMODE,
            Q_WDMODE2,
            Q_IRCORRECTION,
            Q_REGREAD,
            Q_REGREAD72,
            Q_REGREAD58,
            Q_REGREAD59,
            Q_REGREAD5A,
            Q_COLORENHANCE,
            Q_COLORENHANCE2,
            Q_COLORENHANCEON,
            Q_CHROMASUPPRESS,
            Q_EEPREADDATA,
            Q_PHASEREVERSAL,
            Q_EXT2,
            Q_EXT3,
            Q_EX_APERTURE,
            Q_EX_EXPCOMP,
            Q_HLC,
            Q_NR_2D3D,			// G6FCB-Special Command Dialog
            Q_REG75,			// Low Delay
            Q_CONTRAST_ADJ_LEVEL,
            // queries of the other versions' screens (GammaDialog, ColorControlDialog, PanTiltDialog,
            // SpotFocusDialog): recvFunc takes their replies off the queue and shows none. Keep them last.
            Q_GAMMA_MODE,
            Q_GAMMA_PATTERN,
            Q_GAMMA_OFFSET,
            Q_COLOR_GAIN,
            Q_COLOR_HUE,
            Q_WB_MODE,
            Q_WB_RGAIN,
            Q_WB_BGAIN,
            Q_COLOR_RGB_RG,
            Q_COLOR_RGB_RB,
            Q_COLOR_RGB_GR,
            Q_COLOR_RGB_GB,
            Q_COLOR_RGB_BR,
            Q_COLOR_RGB_BG,
            Q_EPANTILT_ONOFF,
            Q_EPANTILT_POS,
            Q_SPOTFOCUS_AREA,
            Q_SPOTFOCUS_POS,
        }

		/// <summary>
		/// Timestamped header set by setLogStart. The next WriteTraceLog writes it once, together
		/// with the model name, and then sets it back to null.
		/// </summary>
		private	string	logStart;
        /// <summary>
        /// Text lines for received packets, added by recvLogMemory only while debug is selected.
        /// recvLogNum is incremented with each Add.
        /// </summary>
        public ArrayList alRecvLogBuf;
        public int recvLogNum;

        /// <summary>
        /// Text lines for sent packets, added by sendLogMemory only while debug is selected.
        /// sendLogNum is incremented with each Add.
        /// </summary>
        public ArrayList alSendLogBuf;
        public int sendLogNum;

        /// <summary>
        /// Holds each command as a reusable byte array. The set methods patch bytes in place, so a
        /// command must be sent before the same array is prepared again with other values.
        /// </summary>
        CommandList clist;

        /// <summary>
        /// Receives every decoded value and feeds the command and response views. recvFunc,
        /// recvToken and sendCmd use it without a null check, so setMainDlg must be called before
        /// any traffic.
        /// </summary>
        mainDialog mainDlg = null;

		/// <summary>
		/// Model number taken from the Q_VERSION reply or assigned through setModelID. It indexes
		/// camDescs.descs in the Q_CAMERA case. It also chooses the V phase decode in Q_MISC, the
		/// setDefog_Fver call in Q_EXT, and the setAlarmDisable call in the error branch.
		/// </summary>
		private	int	ModelID;
		private	int	ROMVer;
		/// <summary>
		/// Carried between two replies: Q_FACTORYDATA_UseTimeH stores its upper part in valH, and
		/// the later UseTimeL reply adds valL to it. The H query must therefore be answered first.
		/// </summary>
		private	int	valH, valL;
        /// <summary>
        /// Fetched again from mainDlg on every Q_CAMERA reply. camDesc supplies the irisMinMask and
        /// brightMinMask offsets for the current ModelID.
        /// </summary>
        CameraDescs camDescs;
        CameraDesc  camDesc;

        //--------------
        // constructor
        //--------------
        public Camera() {


            // Creates the command table, an empty query queue, two 128-byte buffers and empty
            // debug logs. No port is attached until setSerialPort is called, so no send may happen
            // before that.
            clist = new CommandList();

            queryQ = new QueryQueue();

            sendBuffer = new byte[128];
            recvBuffer = new byte[128];


            alRecvLogBuf = new System.Collections.ArrayList();
            recvLogNum = 0;
            alSendLogBuf = new System.Collections.ArrayList();
            sendLogNum = 0;
        }

        //-----------
        // destructor
        // ---------
        ~Camera() { ;}

        //------------
        // method
        //------------
        public int getModelID() {
            // Returns 0 until a Q_VERSION reply or setModelID assigns a value.
            return (this.ModelID);
        }


        /// <summary>
        /// Builds ReadEEPROM from p, q and r and sends it without queueing a mode. Any reply is
        /// therefore checked against whatever mode is already at the head of the queue.
        /// </summary>
        public void setReadEEPROM(byte p, byte q, byte r) {
            clist.setReadEEPROM(p, q, r);
            sendCmd(clist.ReadEEPROM);
        }

        /// <summary>
        /// Builds the five-byte WriteEEPROM command and sends it. No query mode is queued.
        /// </summary>
        public void setWriteEEPROM(byte p, byte q, byte r, byte s, byte t) {
            clist.setWriteEEPROM(p, q, r, s, t);
            sendCmd(clist.WriteEEPROM);
        }

        /// <summary>
        /// The 2000 ms ReadTimeout limits each one-byte read in recvToken; when it expires, that
        /// token is dropped. The handler is added with +=, so each further call with the same port
        /// adds another recvFunc run per event.
        /// </summary>
        public void setSerialPort(SerialPort s) {
            port = s;
            port.ReadTimeout = 2000; // msec
            port.DataReceived += new SerialDataReceivedEventHandler(recvFunc);
            // Type.GetType("Mono.Runtime") returns a non-null value only under Mono, so the
            // polling thread is started only there.
            if (Type.GetType("Mono.Runtime") != null) {
                // Mono never raises DataReceived: poll the open port instead
                System.Threading.Thread t = new System.Threading.Thread(() => {
                    try {
                        // The loop runs while the port is open. Each pass either drains all
                        // pending tokens in a single recvFunc call or sleeps 10 ms.
                        while (port.IsOpen) {
                            // until the window is fully created, Mono's InvokeRequired is false on
                            // this thread and the setters would touch the controls from here
                            if (port.BytesToRead > 0 && mainDlg.InvokeRequired) recvFunc(port, null);
                            else System.Threading.Thread.Sleep(10);
                        }
                    } catch (InvalidOperationException) {   // port closed
                    }
                });
                // A background thread does not keep the process alive once the other threads end.
                t.IsBackground = true;
                t.Start();
            }
        }

        /// <summary>
        /// Must run before any data arrives, because both the receive path and the Mono poller use
        /// mainDlg without checking it for null.
        /// </summary>
        public void setMainDlg(mainDialog s) {
            mainDlg = s;
        }

        /// <summary>
        /// Must be called before the matching sendCmd. The reply can reach the receive thread as
        /// soon as the bytes are written, and recvFunc would otherwise find a different mode at the
        /// head.
        /// </summary>
        public void setQueryMode(QueryMode s) {
        	Console.WriteLine( "setQueryMode() queryQ.add：" + s);
            queryQ.add(s);
        }

        /// <summary>
        /// Drops every pending expectation. Replies still in flight are then checked against
        /// whatever is queued afterwards.
        /// </summary>
        public void clearQueryQueue() {
            queryQ.clear();
        }

        /// <summary>
        /// Stores msg prefixed with the current time in yyyy/MM/dd HH:mm:ss form and a tab. Nothing
        /// goes to disk until the next WriteTraceLog.
        /// </summary>
        public void setLogStart(string msg) {
            System.DateTime nowTime = System.DateTime.Now;
			string str = nowTime.ToString( "yyyy/MM/dd HH:mm:ss") +"\t"+ msg;
            logStart = str;
        }

		/// <summary>
		/// Frame 1 of the stack trace is the method that called writeErrorLog, so the log line
		/// names that caller as Class.Method(). The null lists are passed with zero counts, which
		/// keeps the packet sections out of the entry.
		/// </summary>
		private void writeErrorLog( Exception e )
		{
			System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace(false);  // stack infomation disable
			string fullClassName = st.GetFrame(1).GetMethod().ReflectedType.FullName;
			string fullMethodName = st.GetFrame(1).GetMethod().Name;
            ArrayList alstr = null;
			WriteTraceLog( fullClassName +"."+ fullMethodName +"() Error has occurred", e, ref alstr, 0, ref alstr, 0 );
		}

        /// <summary>
        /// Sets the first snum entries of sbuf and the first rnum entries of rbuf to null. Each
        /// count must not exceed its array's length, or the loop throws IndexOutOfRangeException.
        /// </summary>
        private void ClearLogBuf(string[] sbuf, int snum, string[] rbuf, int rnum)
        {
            for (int i=0; i<snum; i++) {
                sbuf[i] = null;
            }
            for (int i=0; i<rnum; i++) {
                rbuf[i] = null;
            }
        }

		/// <summary>
		/// Appends one entry to TraceLog.txt in a Log folder under the application base directory,
		/// creating the folder if needed. An entry holds the timestamp and msg, the exception text,
		/// and then the first snum sent lines and the first rnum received lines. Any exception is
		/// caught here, so tracing never throws to its caller.
		/// </summary>
		public void WriteTraceLog( string msg, Exception ex, ref ArrayList alSbuf, int snum, ref ArrayList alRbuf, int rnum)
		{
			try {
				System.DateTime nowTime = System.DateTime.Now;
				string logDir = System.AppDomain.CurrentDomain.BaseDirectory + "Log";
				System.IO.Directory.CreateDirectory(logDir);
				string logPath = logDir + "\\TraceLog.txt";
				String resultMessage = nowTime.ToString( "yyyy/MM/dd HH:mm:ss");

				// The setLogStart header is written once, with the model name, on its own line
				// before this entry, and is then cleared.
				if (logStart != null) {
					resultMessage = logStart + " for " + mainDlg.getModelName() + "\n" + nowTime.ToString( "yyyy/MM/dd HH:mm:ss");
					logStart = null;
				}
				if (msg != null) {
					resultMessage += "\t" + msg;
				}
				if (ex != null) {
					resultMessage += "\n" + ex.ToString();
				}
				if (snum != 0) {
					resultMessage += "\nSent Packet (" + snum.ToString("D") + ")";
					// Lines are numbered with four digits starting at 1, so the third sent packet
					// appears as "0003 " followed by its text. snum must not exceed alSbuf.Count.
					for (int i=0; i<snum; i++) {
						resultMessage += "\n" + (i+1).ToString("D4") + " " + alSbuf[i];
					}
				}
				if (rnum != 0) {
					// Received lines are numbered the same way; rnum must not exceed alRbuf.Count.
					resultMessage += "\nReceived Packet (" + rnum.ToString("D") + ")";
					for (int i=0; i<rnum; i++) {
						resultMessage += "\n" + (i+1).ToString("D4") + " " + alRbuf[i];
					}
				}
				// The writer opens in append mode and is closed in finally, so the file is
				// released even when the write fails.
				StreamWriter sw = null;
				try {
					sw = new StreamWriter( logPath, true);
					sw.WriteLine( resultMessage);
				} catch ( Exception ) {
				} finally {
					if (sw != null) sw.Close();
				}
			}
			catch {
				;
			}
		}

        /// <summary>
        /// Builds one line: "(yyyy/MM/dd HH:mm:ss) : " followed by each byte as two-digit hex and a
        /// space. For example, 0x0A and 0xFF add "0A FF ". When num is 0 nothing is added and
        /// sendLogNum stays the same.
        /// </summary>
        private void sendLogMemory(byte[] buf, int num) {
            if (num >0 ) {
                System.DateTime nowTime = System.DateTime.Now;

                string timeStr = nowTime.ToString("(yyyy/MM/dd HH:mm:ss) : ");

                for (int i=0; i<num; i++) {
                    timeStr = timeStr + buf[i].ToString("X2") + " ";
                }
                alSendLogBuf.Add(timeStr);
                sendLogNum++;
            }
        }

        /// <summary>
        /// Same format as sendLogMemory, applied to a received token, which includes its closing
        /// 0xFF.
        /// </summary>
        private void recvLogMemory(byte[] buf, int num) {
            if (num >0 ) {
                System.DateTime nowTime = System.DateTime.Now;

                string timeStr = nowTime.ToString("(yyyy/MM/dd HH:mm:ss) : ");

                for (int i=0; i<num; i++) {
                    timeStr = timeStr + buf[i].ToString("X2") + " ";
                }
                alRecvLogBuf.Add(timeStr);
                recvLogNum++;
            }
        }

        /// <summary>
        /// Reads one byte at a time into recvBuffer from index 0 until a 0xFF arrives and returns
        /// the count including that byte, so three bytes ending in FF return 3. If a read fails,
        /// for example on the timeout, the partial token is discarded, 0 is returned and
        /// mainDlg.checkContinue2 runs.
        /// </summary>
        private int recvToken() {
            int recv_len = 0;
            bool isExit = false;
            while (!isExit) {
                try {
                    port.Read(recvBuffer, recv_len++, 1);
                    // Only 0xFF ends a token, so a reply is not complete until its last byte has
                    // arrived, even if that means waiting up to the timeout.
                    if (0xff == recvBuffer[recv_len-1]) {
                        isExit = true;
                    }
                } catch ( Exception e ) {
                    if (mainDlg.getDebugSel()) {
						writeErrorLog( e );
					}
                    recv_len = 0;
                    isExit = true;
                    mainDlg.checkContinue2();
                }
            }
            return (recv_len);
        }


        /// <summary>
        /// True when the low nibble of byte 0 is 0 and the high nibble of byte 1 is 5. For example,
        /// 0x30 0x5A passes, while 0x30 0x6A fails and is handled as an error reply further down in
        /// recvFunc.
        /// </summary>
        private bool isCompletion() {
            if ((((recvBuffer[0] & 0x0f) == 0x00))
                && (0x50 == (recvBuffer[1] & 0xf0))) {
                return (true);
            } else {
                return (false);
            }
        }

        /// <summary>
        /// Drains every buffered token. Each token is logged when debug is on and decoded against
        /// queryQ.top() if it is a completion reply. It is then checked against the error, 0x88
        /// 0x30 and 0x38 patterns and finally shown in hex. Most cases consume the head of the
        /// queue only when the length matches the reply they decode.
        /// </summary>
        private void recvFunc(object sender, SerialDataReceivedEventArgs e)
		{
            int	i;
			int len = 0;
			bool isExit = false;
			int zoomVal;
			int gainVal, brightVal, wBModeVal;
			int gennlockVal;
			uint id;
            int valY;
            int valD;
            int valWritetime;
            int valTemp;
            ulong pdispmask;


			while (!isExit) {
				// Stops once nothing is buffered. Bytes of a token that are still arriving are
				// awaited by recvToken's blocking reads.
				if (0 >= port.BytesToRead) {
					isExit = true;
					break;
				}

                len = recvToken();

                // A failed read ends this event's processing, and the partial token is neither
                // decoded nor shown.
                if (0 == len) return;
                if (mainDlg.getDebugSel()) recvLogMemory(recvBuffer, len);

				if (isCompletion()) {
                    Console.WriteLine("recvFunc() queryQtop：" + queryQ.top() + ",leng：" + len);
                    // A completion of a different size leaves a length-checked head in place, so
                    // the head still waits for its own reply. Unless noted, multi-byte values
                    // below carry one hex digit per byte, most significant first.
                    switch (queryQ.top()) {
                        case QueryMode.Q_NONE:
                            break;
                        case QueryMode.Q_ZOOM:
                            // Four bytes form four digits: 0x01 0x02 0x03 0x04 give 0x1234, which
                            // is 4660.
                            if (7 == len) {
                                queryQ.consume();
                                zoomVal = recvBuffer[2] * 0x1000;
                                zoomVal += recvBuffer[3] * 0x100;
                                zoomVal += recvBuffer[4] * 0x10;
                                zoomVal += recvBuffer[5] * 0x1;
                                mainDlg.updateZoomVal(zoomVal);
                            }
                            break;
                        case QueryMode.Q_ZOOM_FOR_PZONE:
                            // Same four-digit decode as Q_ZOOM, delivered through
                            // updateZoomValForPZone instead.
                            if (7 == len) {
                                queryQ.consume();
                                zoomVal = recvBuffer[2] * 0x1000;
                                zoomVal += recvBuffer[3] * 0x100;
                                zoomVal += recvBuffer[4] * 0x10;
                                zoomVal += recvBuffer[5] * 0x1;
                                mainDlg.updateZoomValForPZone(zoomVal);
                            }
                            break;
                        case QueryMode.Q_VERSION:
                            // Byte 5 gives the model number, moved by -0x40 + 0x73 when byte 4 is
                            // 0x06; for example, 0x45 becomes 0x78, which is 120. Bytes 6 and 7
                            // form the ROM version as a 16-bit value, so 0x01 0x23 give 0x0123.
                            // Both values are stored as well as shown, because later cases depend
                            // on ModelID.
                            if (10 == len) {
                                queryQ.consume();
                                zoomVal = recvBuffer[5];
                                if (recvBuffer[4] == 0x06) {
                                    zoomVal = zoomVal - 0x40 + 0x73;
                                }
                                mainDlg.setCameraCap(zoomVal);
                                this.ModelID = zoomVal;
                                // << binds tighter than &, so this is (byte6 shifted by 8) masked
                                // to 0xFF00.
                                zoomVal = recvBuffer[6] << 8 & 0x0000FF00;
                                zoomVal |= (recvBuffer[7] & 0x000000FF);
                                mainDlg.setCameraRomVer(zoomVal);
                                this.iROMVer = zoomVal;
                            }
                            break;
                        case QueryMode.Q_LENSE:
                            if (16 == len) {
                                queryQ.consume();
                                // The near limit is two digits from bytes 6 and 7, focus is four
                                // digits from bytes 8 to 11, and zoom is four digits from bytes 2
                                // to 5. Byte 13 holds the flags read below.
                                zoomVal = recvBuffer[6] * 0x10 + recvBuffer[7];
                                mainDlg.setNearLimitBtns(zoomVal);
                                zoomVal = recvBuffer[8] * 0x1000 +
                                           recvBuffer[9] * 0x100 +
                                           recvBuffer[10] * 0x10 +
                                           recvBuffer[11];
                                mainDlg.setFocusVal(zoomVal);

                                // A set bit 1 of byte 13 turns the digital zoom button on.
                                gennlockVal = (recvBuffer[13] & 0x02) >> 1;
                                if (0 == gennlockVal) {
                                    mainDlg.setDigitalZoomBtn(false);
                                } else {
                                    mainDlg.setDigitalZoomBtn(true);
                                }
                                // Bit 5 is inverted: a clear bit turns the combine button on and a
                                // set bit turns it off.
                                gennlockVal = (recvBuffer[13] & 0x20) >> 5;
                                if (0 == gennlockVal) {
                                    mainDlg.setCombinBtn(true);
                                } else {
                                    mainDlg.setCombinBtn(false);
                                }

                                zoomVal = recvBuffer[2] * 0x1000 +
                                           recvBuffer[3] * 0x100 +
                                           recvBuffer[4] * 0x10 +
                                           recvBuffer[5];
                                mainDlg.updateZoomVal(zoomVal);
                                gennlockVal = (recvBuffer[13] & 0x18) >> 3; // AF sense
                                // Bit 2 of byte 13 is passed to setAFSensBtns as 0 or 1, and bit 0
                                // then sets the auto focus button.
                                gennlockVal = (recvBuffer[13] & 0x04) >> 2;
                                mainDlg.setAFSensBtns(gennlockVal);
                                gennlockVal = (recvBuffer[13] & 0x01);
                                if (0 == gennlockVal) {
                                    mainDlg.setAutoFocusBtn(false);
                                } else {
                                    mainDlg.setAutoFocusBtn(true);
                                }
                            }
                            break;
                        case QueryMode.Q_CAMERA:
                            if (16 == len) {
                                queryQ.consume();
								// The descriptor is looked up on every reply, so ModelID must
								// already be a valid index into camDescs.descs, normally from an
								// earlier Q_VERSION reply. Before that it is 0.
								camDescs = mainDlg.getCamDescs;
								camDesc  = camDescs.descs[ModelID];
                                // R gain and B gain are two digits each, from the low nibbles of
                                // bytes 2 and 3 and of bytes 4 and 5; for example, 0x01 0x0A give
                                // 0x1A, which is 26.
                                gainVal = (recvBuffer[2] & 0x0f) * 0x10 +
                                           (recvBuffer[3] & 0x0f);
                                mainDlg.setRGainBtns(gainVal);
                                gainVal = (recvBuffer[4] & 0x0f) * 0x10 +
                                           (recvBuffer[5] & 0x0f);
                                mainDlg.setBGainBtns(gainVal);
                                wBModeVal = (recvBuffer[6] & 0x0f);
                                mainDlg.updateWBMode(wBModeVal);
                                brightVal = (recvBuffer[7] & 0x0f); // Aperture Level
                                mainDlg.setApertureBtns(brightVal);
                                mainDlg.ExtendedCommandDialog.setApertureGainVal(brightVal);
                                // Byte 9 packs flags: bit 0 goes to setAutoSlowShutterBtn, bit 1
                                // to setExpCompEnable, bit 2 to setBackLightBtn, bit 3 to
                                // setSpotAEEnable and bit 5 to setHighResoBtn.
                                gennlockVal = (recvBuffer[9] & 0x01);
                                mainDlg.setAutoSlowShutterBtn(gennlockVal);
                                gennlockVal = (recvBuffer[9] & 0x02) >> 1;
                                mainDlg.setExpCompEnable(gennlockVal);
                                gennlockVal = (recvBuffer[9] & 0x04) >> 2;
                                mainDlg.setBackLightBtn(gennlockVal);
                                gennlockVal = (recvBuffer[9] & 0x08) >> 3;
                                if (0 == gennlockVal) {
                                    mainDlg.setSpotAEEnable(false);
                                } else {
                                    mainDlg.setSpotAEEnable(true);
                                }
                                gennlockVal = (recvBuffer[9] & 0x20) >> 5; // High Resolution
                                mainDlg.setHighResoBtn(gennlockVal);
                                gennlockVal = (recvBuffer[10] & 0x1f);       // Shutter val
                                 mainDlg.setShutterBtns(gennlockVal);
                                gennlockVal = (recvBuffer[11] & 0x1f);       // Iris val
                                // The five-bit iris value is reduced by the model's irisMinMask
                                // only when it is above that value. With irisMinMask 5, a raw 0x11
                                // (17) becomes 12, while a raw 3 stays 3.
                                if (gennlockVal > camDesc.irisMinMask) {
                                    gennlockVal -= camDesc.irisMinMask;
                                }
                                mainDlg.setIrisBtns(gennlockVal);
                                gennlockVal = (recvBuffer[12] & 0x0F);       // Gain val
                                mainDlg.setGainBtns(gennlockVal);
                                gennlockVal = (recvBuffer[13] & 0x1f);       // Bright val
                                // The bright value uses the same rule with brightMinMask.
                                if (gennlockVal > camDesc.brightMinMask) {
                                    gennlockVal -= camDesc.brightMinMask;
                                }
                                mainDlg.setBrightBtns(gennlockVal);
                      
                                // Like the aperture level above, this exposure compensation digit
                                // goes both to the main buttons and to the extended command
                                // dialog.
                                gennlockVal = (recvBuffer[14] & 0x0f);       // ExpComp val
                                mainDlg.setExpCompBtns(gennlockVal);
                                mainDlg.ExtendedCommandDialog.setExpCompVal(gennlockVal);
                            }
                            break;
                        case QueryMode.Q_MISC:
                            if (16 == len) {
                                queryQ.consume();
                                // Each bit in bytes 2 to 4 goes to one setter. Byte 2: bit 0
                                // power, bit 1 key lock, bit 2 auto ICR, bit 3 its reply check.
                                // Byte 3: bits 2, 3, 4 and 6 go to LR reverse, freeze, ICR and
                                // stabilizer. Byte 4: bits 2, 3 and 4 go to display, title display
                                // and mute.
                                gennlockVal = (recvBuffer[2] & 0x02) >> 1;  // Key Lock
                                mainDlg.setKeyLockBtn(gennlockVal);
                                gennlockVal = (recvBuffer[2] & 0x08) >> 3;  // AutoICR Replay
                                mainDlg.setAutoICRReplyCheck(gennlockVal);
                                gennlockVal = (recvBuffer[2] & 0x04) >> 2;  // AutoICR
                                mainDlg.setAutoICRBtn(gennlockVal);
                                gennlockVal = (recvBuffer[3] & 0x40) >> 6;  // Stabilizer
                                mainDlg.setStabilizer(gennlockVal);
                                gennlockVal = (recvBuffer[3] & 0x10) >> 4;  // ICR
                                mainDlg.setICRBtn(gennlockVal);
                                gennlockVal = (recvBuffer[4] & 0x04) >> 2;  // Display
                                if (0 == gennlockVal) {
                                    mainDlg.setDisplayBtn(false);
                                } else {
                                    mainDlg.setDisplayBtn(true);
                                }
                                gennlockVal = (recvBuffer[4] & 0x10) >> 4;  // Mute
                                if (0 == gennlockVal) {
                                    mainDlg.setMuteBtn(false);
                                } else {
                                    mainDlg.setMuteBtn(true);
                                }
                                gennlockVal = (recvBuffer[4] & 0x08) >> 3;  // TitleDisplay
                                mainDlg.setTitleDisplayBtns(gennlockVal);
                                // The same title bit feeds both the current and the old-style
                                // title controls.
                                mainDlg.setTitleoldDisplayBtns(gennlockVal);
                                gennlockVal = (recvBuffer[2] & 0x01);       // Power
                                if (0 == gennlockVal) {
                                    mainDlg.setPowerBtn(false);
                                } else {
                                    mainDlg.setPowerBtn(true);
                                }
                                gennlockVal = (recvBuffer[3] & 0x04) >> 2;  // LRReverse
                                if (0 == gennlockVal) {
                                    mainDlg.setLRReverseBtn(false);
                                } else {
                                    mainDlg.setLRReverseBtn(true);
                                }
                                gennlockVal = (recvBuffer[3] & 0x08) >> 3;  // Freeze
                                if (0 == gennlockVal) {
                                    mainDlg.setFreezeBtn(false);
                                } else {
                                    mainDlg.setFreezeBtn(true);
                                }
                                // The low nibble of byte 5 maps 0x00, 0x02 and 0x04 to effect
                                // indexes 0, 1 and 2, the same indexes pictureEffect takes. Any
                                // other value leaves the buttons unchanged.
                                zoomVal = recvBuffer[5] & 0x0f;           // Effect
                                switch (zoomVal) {
                                    case 0x00:
                                        mainDlg.seteffectBtns(0);
                                        break;
                                    case 0x02:
                                        mainDlg.seteffectBtns(1);
                                        break;
                                    case 0x04:
                                        mainDlg.seteffectBtns(2);
                                        break;
                                    default:
                                        break;
                                }
                                // The camera ID is four digits from bytes 8 to 11 as an unsigned
                                // value; for example, 0x00 0x00 0x01 0x05 give 0x15, which is 21.
                                id = recvBuffer[8] * 0x1000u +
                                    recvBuffer[9] * 0x100u +
                                    recvBuffer[10] * 0x10u +
                                    recvBuffer[11];
                                mainDlg.setCamID(id);
                                mainDlg.setCamIDText(id);

                                zoomVal = recvBuffer[12] & 0x01;
                                mainDlg.setFormatText(zoomVal);

                                zoomVal = (recvBuffer[12] & 0x02) >> 1;

                                // Bit 5 of byte 13 drives the 180-degree buttons, and bit 4 drives
                                // the lock buttons.
                                gennlockVal = (recvBuffer[13] & 0x20) >> 5;
                                mainDlg.set180DegreesBtns(gennlockVal);

                                gennlockVal = (recvBuffer[13] & 0x10) >> 4;
                                mainDlg.setLockBtns(gennlockVal);

                                // From ModelID 68 up, the V phase is the low nibble of byte 13
                                // times 0x40 plus the low six bits of byte 14, so 0x02 and 0x25
                                // give 128 + 37 = 165. Lower models use two plain digits, so 0x02
                                // and 0x05 give 0x25, which is 37.
                                if (ModelID >= 68) {
                                    gennlockVal = (recvBuffer[13] & 0x0f) * 0x40 +
                                        (recvBuffer[14] & 0x20) +
                                        (recvBuffer[14] & 0x10) +
                                        (recvBuffer[14] & 0x0f);
                                } else {
                                    gennlockVal = (recvBuffer[13] & 0x0f) * 0x10 +
                                        (recvBuffer[14] & 0x0f);
                                }
                                mainDlg.setVPhaseBtns(gennlockVal);
                            }
                            break;
                        case QueryMode.Q_EXT:
                            if (16 == len) {
                                queryQ.consume();
                                // Digital zoom, timer activate and timer interval are two digits
                                // each, from bytes 2 and 3, 4 and 5, and 6 and 7.
                                zoomVal = recvBuffer[2] * 0x10 +
                                           recvBuffer[3];
                                mainDlg.updateDZoomVal(zoomVal);
                                zoomVal = recvBuffer[4] * 0x10 +
                                           recvBuffer[5];
                                mainDlg.setTimerActivateText(zoomVal);
                                zoomVal = recvBuffer[6] * 0x10 +
                                           recvBuffer[7];
                                mainDlg.setTimerIntervalText(zoomVal);
                                gennlockVal = recvBuffer[10] & 0x01;        // picture flip
                                if (0 == gennlockVal) {
                                    mainDlg.setPictureFlipBtn(false);
                                } else {
                                    mainDlg.setPictureFlipBtn(true);
                                }
                                // The spot AE position uses the low nibbles of bytes 8 and 9. For
                                // ModelID 119 to 124, the whole of byte 9 is also passed to
                                // setDefog_Fver.
                                zoomVal = recvBuffer[8] & 0x0f;             // SpotAEx
                                gainVal = recvBuffer[9] & 0x0f;             // SpotAEy
                                mainDlg.setAESpot(zoomVal, gainVal);
                                if ( ModelID >= 119 && ModelID <= 124 ) {	     // Defog
                                    mainDlg.setDefog_Fver(recvBuffer[9]);   // check Defog F-Ver
                                }
                                gennlockVal = ( recvBuffer[10] & 0x02 ) >> 1; // Alarm
                                mainDlg.setAlarmOn(gennlockVal);
                                // Color gain is bits 3 to 6 of byte 11; for example, 0x48 gives 9.
                                gennlockVal = (recvBuffer[11] >> 3) & 0x0f; // ColorGain
                                mainDlg.setColorGainVal_Master(gennlockVal);
                                zoomVal = recvBuffer[12] & 0x3f;
                                mainDlg.setSlowAEBtns(zoomVal);
                                // Byte 13 packs three fields: bits 0 to 2 are the NR mode, bit 3
                                // is high sensitivity, and bits 4 to 6 go to setGammaValue.
                                gennlockVal = recvBuffer[13] & 0x07;             // NRMode
                                if (7 == gennlockVal) {
                                    gennlockVal = 0x7f;		// Hyper-D1II, Classic
                                }
                                mainDlg.setNRModeCombo(gennlockVal);

                                gennlockVal = (recvBuffer[13] & 0x7f) >> 4;          //	GammaPole
                                mainDlg.setGammaValue(gennlockVal);
                                gennlockVal = (recvBuffer[13] & 0x08) >> 3;     // HighSense
                                mainDlg.setHighSense( gennlockVal );
                            }
                            break;
                        case QueryMode.Q_EXT2:
                            if (16 == len) {
                                queryQ.consume();

                                // When mainDlg.IsG6FCB_Type is false, the reply is still consumed
                                // but nothing is shown.
                                if (mainDlg.IsG6FCB_Type)
                                    mainDlg.setWideDValG6(recvBuffer[2], recvBuffer[4], recvBuffer[5], recvBuffer[6], recvBuffer[7], recvBuffer[8]);	// 2013-04-05 G6FCBv
							}
							break;
						case QueryMode.Q_EXT3:
							if ( 16 == len )
							{
								queryQ.consume();

                                // Odd bytes 3 to 13 become the six color gains, and even bytes 2
                                // to 14 become the seven hue values.
                                if (mainDlg.IsG6FCB_Type)
                                    mainDlg.setColorGainValue(recvBuffer[3], recvBuffer[5], recvBuffer[7], recvBuffer[9], recvBuffer[11], recvBuffer[13]);

                                if (mainDlg.IsG6FCB_Type)
                                    mainDlg.setColorHueValue(recvBuffer[2], recvBuffer[4], recvBuffer[6], recvBuffer[8], recvBuffer[10], recvBuffer[12], recvBuffer[14]);
							}
							break;
                        case QueryMode.Q_AFMODE:
                            if (4 == len) {
                                queryQ.consume();
                                // The AF mode, and the AE mode below, come back as one raw byte at
                                // index 2.
                                zoomVal = recvBuffer[2];
                                mainDlg.updateAFMode(zoomVal);
                            }
                            break;
                        case QueryMode.Q_AEMODE:
                            if (4 == len) {
                                queryQ.consume();
                                zoomVal = recvBuffer[2];
                                mainDlg.updateAEMode(zoomVal);
                            }
                            break;
                        case QueryMode.Q_MEM:
                            if (7 == len) {
                                queryQ.consume();
                                // Four digits from bytes 2 to 5, delivered to the memory dialog
                                // rather than the main one.
                                zoomVal = recvBuffer[2] * 0x1000;
                                zoomVal += recvBuffer[3] * 0x100;
                                zoomVal += recvBuffer[4] * 0x10;
                                zoomVal += recvBuffer[5] * 0x1;
                                memDlg.setData((uint)zoomVal);
                            }
                            break;
                        case QueryMode.Q_ALARMMODE:
                            if (4 == len) {
                                queryQ.consume();
                                zoomVal = recvBuffer[2];
								mainDlg.setAlarmMode( zoomVal);
                            }
                            break;
                        case QueryMode.Q_DAYNIGHTLEVEL:
                            if (12 == len) {
                                queryQ.consume();
                                int dayLevel;
                                int nightLevel;
                                int blankLevel;
                                // Each level is three digits, from bytes 2 to 4, 5 to 7 and 8 to
                                // 10; for example, 0x01 0x02 0x03 give 0x123, which is 291.
                                dayLevel = recvBuffer[2] * 0x100;
                                dayLevel += recvBuffer[3] * 0x10;
                                dayLevel += recvBuffer[4];
                                nightLevel = recvBuffer[5] * 0x100;
                                nightLevel += recvBuffer[6] * 0x10;
                                nightLevel += recvBuffer[7];
                                blankLevel = recvBuffer[8] * 0x100;
                                blankLevel += recvBuffer[9] * 0x10;
                                blankLevel += recvBuffer[10];
                                mainDlg.setDayNightLevel(dayLevel, nightLevel, blankLevel);
                            }
                            break;
                        case QueryMode.Q_PRIVACYDISPMASK:
                            if (7 == len) {
                                queryQ.consume();
                                // Unlike most replies, these are whole bytes, most significant
                                // first: 0x12 0x34 0x56 0x78 give the mask 0x12345678.
                                pdispmask = (ulong)recvBuffer[2] << 24;
                                pdispmask |= (ulong)((recvBuffer[3] << 16) & 0x00FF0000);
                                pdispmask |= (ulong)((recvBuffer[4] << 8) & 0x0000FF00);
                                pdispmask |= (ulong)(recvBuffer[5] & 0x000000FF);
                                mainDlg.setPrivacyDispMask(pdispmask);
                            }
                            break;
                        case QueryMode.Q_PRIVACYDIR:
                            if (9 == len) {
                                queryQ.consume();
                                int pan;
                                int tilt;
                                // Pan and tilt are three digits each, from bytes 2 to 4 and 5 to
                                // 7.
                                pan = recvBuffer[2] * 0x100;
                                pan += recvBuffer[3] * 0x10;
                                pan += recvBuffer[4];
                                tilt = recvBuffer[5] * 0x100;
                                tilt += recvBuffer[6] * 0x10;
                                tilt += recvBuffer[7];
                                mainDlg.setPrivacyDir(pan, tilt);
                            }
                            break;
                        case QueryMode.Q_FACTORYDATA_YM:
                            if (7 == len) {
                                queryQ.consume();
                                // Bytes 4 and 5 pass through unchanged as the two values.
                                valY = recvBuffer[4];
                                valWritetime = recvBuffer[5];
                                mainDlg.setFactoryYMText(valY, valWritetime);
                            }
                            break;
                        case QueryMode.Q_FACTORYDATA_D:
                            if (7 == len) {
                                queryQ.consume();
                                // Here the two digits are decimal: 0x02 and 0x05 give 25.
                                valD = recvBuffer[4] * 10;
                                valD += recvBuffer[5];
                                mainDlg.setFactoryDText(valD);
                            }
                            break;
                        case QueryMode.Q_FACTORYDATA_Writetime:
                            if (7 == len) {
                                queryQ.consume();
                                // Two hex digits: 0x01 0x0E give 30. The Temp case below uses the
                                // same decode.
                                valWritetime = recvBuffer[4] * 0x10;
                                valWritetime += recvBuffer[5];
                                mainDlg.setFactoryWritetimeText(valWritetime);
                            }
                            break;
                        case QueryMode.Q_FACTORYDATA_Temp:
                            if (7 == len) {
                                queryQ.consume();
                                valTemp = recvBuffer[4] * 0x10;
                                valTemp += recvBuffer[5];
                                mainDlg.setFactoryTempText(valTemp);
                            }
                            break;
                        case QueryMode.Q_FACTORYDATA_UseTimeH:
                            if (7 == len) {
                                queryQ.consume();
                                // Upper two digits of a four-digit count; for example, 0x01 0x02
                                // give 0x1200. The result is kept in the valH field for the
                                // UseTimeL reply.
                                valH = recvBuffer[4] * 0x1000;
                                valH += recvBuffer[5] * 0x100;
                                mainDlg.setFactoryUseTimeHText(valH);
                            }
                            break;
                        case QueryMode.Q_FACTORYDATA_UseTimeL:
                            if (7 == len) {
                                queryQ.consume();
                                // Adds the lower two digits to the stored valH. After the 0x1200
                                // above, 0x03 0x04 give 0x1234, which is 4660. Without an earlier
                                // H reply, valH still holds its last value, 0 at first.
                                valL = recvBuffer[4] * 0x10;
                                valL += recvBuffer[5];
                                valD = valH + valL;
                                mainDlg.setFactoryUseTimeLText(valD);
                            }
                            break;
                        case QueryMode.Q_ALARM_DETECT_LAVEL:
                            if (4 == len) {
                                queryQ.consume();
                                valD = recvBuffer[2];
                                mainDlg.setAlarmDetectLevelBtn(valD);
                            }
                            break;
                        case QueryMode.Q_VISCAtemp:
                                // This case and the next take a completion reply of any length and
                                // read bytes 4 and 5 as two digits.
                                queryQ.consume();
                                valD = recvBuffer[4] * 0x10;
                                valD += recvBuffer[5];
                                mainDlg.setVISCAtemptext(valD);
                            break;
                        case QueryMode.Q_FACTORYDATA_Tempareture:
                                queryQ.consume();
                                valD = recvBuffer[4] * 0x10;
                                // A first digit of 0x0F marks a negative reading: 0x0F 0x0E give
                                // 254, which is reported as 254 - 256 = -2, while 0x01 0x09 give
                                // 25.
                                if (valD >= 240) {
                                    valD += recvBuffer[5];
                                    valD = 256 - valD;
                                    valD *= -1;
                                } else {
                                    valD += recvBuffer[5];
                                }
                                mainDlg.setTemparetureText(valD);
                            break;
                        case QueryMode.Q_WDMODE:
                            // Any other length removes this entry, clears every query queued after
                            // it and resets both WD flags on the dialog.
                            if (4 == len) {
                                queryQ.consume();
                                valD = recvBuffer[2];
                                mainDlg.updateWDMode(valD);
                            } else {
                                queryQ.consume();
                                queryQ.clear();			    // 2013-04-25 Addded for G6FCB
                                mainDlg.WD_flag = false; 
                                mainDlg.WD2_flag = false; 
                            }
                            break;
                        case QueryMode.Q_WDMODE2:
                            // Raw bytes 2 to 9 pass through. A wrong length removes only this
                            // entry and resets only WD2_flag.
                            if (11 == len) {
                                queryQ.consume();
                                mainDlg.updateWDMode2(recvBuffer[2], recvBuffer[3], recvBuffer[4],
                                    recvBuffer[5], recvBuffer[6], recvBuffer[7], recvBuffer[8], recvBuffer[9]);
                            } else {
                                queryQ.consume();
                                mainDlg.WD2_flag = false; 
                            }
                            break;
                        case QueryMode.Q_IRCORRECTION:
                            // A wrong length removes this entry and every query queued after it.
                            if (4 == len) {
                                queryQ.consume();
                                valD = recvBuffer[2];
                                mainDlg.updateIRCorrection(valD);
                            } else {
                                queryQ.consume();
                                queryQ.clear();			    // 2013-04-25 Addded for G6FCB
                            }
                            break;
                        case QueryMode.Q_COLORENHANCE2:     // ColorEnhance
                            // Two reply sizes are accepted. An 8-byte reply carries a three-digit
                            // threshold in bytes 2 to 4 and two colors in bytes 5 and 6, used only
                            // when the model is not G6 type; for example, 0x01 0x02 0x03 give
                            // 0x123. An 11-byte reply carries the G6-type values. Any other size
                            // is consumed and ignored.
                            if (8 == len) {
                                queryQ.consume();
                                if (!mainDlg.IsG6FCB_Type) {
                                    mainDlg.setColorEnhancementThresholdLevel((recvBuffer[2] << 8) + (recvBuffer[3] << 4) + recvBuffer[4] );
                                    mainDlg.setColorEnhancementColor1( recvBuffer[5] );
                                    mainDlg.setColorEnhancementColor2( recvBuffer[6] );
                                }
                            } else if ( 11 == len ) {
								queryQ.consume();
								if (mainDlg.IsG6FCB_Type)
                                    mainDlg.setColorEnhance(recvBuffer[2], recvBuffer[4], recvBuffer[5], recvBuffer[6], recvBuffer[7], recvBuffer[8], recvBuffer[9]);
                            } else {
                                queryQ.consume();
                            }
                            break;
                        case QueryMode.Q_COLORENHANCEON:    // ColorEnhance ON/OFF
                            // A four-byte reply passes byte 2 raw; any other length clears the
                            // whole queue.
                            if (4 == len) {
                                queryQ.consume();
                                mainDlg.setColorEnhancementColorON(recvBuffer[2]);
                            } else {
                                queryQ.consume();
                                queryQ.clear();             // 2013-04-25 Addded for G6FCB
                            }
                            break;
                        case QueryMode.Q_CHROMASUPPRESS:    // ChromaSuppress
                            // A five-byte reply passes byte 2 raw; any other length clears the
                            // whole queue.
                            if (5 == len) {
                                queryQ.consume();
                                mainDlg.setChromaSuppress(recvBuffer[2]);
                            } else {
                                queryQ.consume();
                                queryQ.clear();				// 2013-04-25 Addded for G6FCB
                            }
                            break;
						case QueryMode.Q_EEPREADDATA:
							// Two digits from bytes 4 and 5; a wrong length leaves the entry
							// queued.
							if (7 == len) {
								queryQ.consume();
								valL = recvBuffer[4] * 0x10;
								valL += recvBuffer[5];
								valD = valL;
								mainDlg.setEEPROMReadData(valD);
							}
							break;
						case QueryMode.Q_PHASEREVERSAL:
							// Same decode, applied to the reply to getPhaseReversal's EEPROM read.
							if (7 == len) {
								queryQ.consume();
								valL = recvBuffer[4] * 0x10;
								valL += recvBuffer[5];
								valD = valL;
								mainDlg.setPhaseReversalInfo(valD);
							}
							break;
						case QueryMode.Q_REGREAD:
							// The register value is two digits from bytes 2 and 3; for example,
							// 0x07 0x02 give 0x72.
							if (5 == len) {
								queryQ.consume();
								valD = recvBuffer[2] << 4;
								valD +=  recvBuffer[3];
								mainDlg.setRegDlgRegText(valD);
							} else {
								queryQ.consume();
                                queryQ.clear();			    // 2013-04-25 Addded for G6FCB
							}
							break;
						case QueryMode.Q_REGREAD72:
							if (5 == len) {
								queryQ.consume();
								valD = recvBuffer[2] << 4;
								valD +=  recvBuffer[3];
	                            // The value chooses a combo entry and, for the values listed, sets
	                            // the NTSC flag. The lists differ between G6-type and other
	                            // models, and values not listed leave the flag unchanged.
	                            if(!mainDlg.IsG6FCB_Type){
									mainDlg.setRegDlgComboBox72(valD);
									switch(valD){
										case	1:		// NTSC
										case	2:
										case	3:
										case	6:		// NTSC-EE use;
										case	7:
										case	9:
										case	10:
										case	11:
										case	14:
										case	15:
										case	16:
											mainDlg.setNTSCFormat(true);	// 2013-03-15 caution for 1080-60i or 720-60P
											break;
										case	4:		// PAL
										case	5:
										case	8:
										case	12:		// PAL-EE use;
										case	13:
										case	17:
										case	18:
											mainDlg.setNTSCFormat(false);
											break;
										default:
											break;
									}
								}
								else{
									mainDlg.setRegDlgComboBox72G6FCB(valD);
									switch(valD){
										case	1:		// NTSC
										case	2:
										case	3:
										case	6:
										case	7:
										case	9:
										case	10:
										case	14:
										case	15:
                                        case    19:     // NTSC-EE use;
                                        case    21:     // NTSC-EE use;
                                        case    27:     // NTSC-EE use;
											mainDlg.setNTSCFormat(true);    // 2013-03-15 caution for 1080-60i or 720-60P
											break;
										case	4:		// PAL
										case	5:
										case	8:
										case	12:
                                        case    17:     // PAL-EE use;
                                        case    20:     // PAL-EE use;
                                        case    28:     // PAL-EE use;
											mainDlg.setNTSCFormat(false);
											break;
										default:
											break;
									}
								}
							} else {
								queryQ.consume();
                                queryQ.clear();			    // 2013-04-25 Addded for G6FCB
							}
							break;
						// Registers 0x58, 0x59 and 0x5A go only to the G6-type combo setters, with
						// the same decode and queue clearing as Q_REGREAD.
						case QueryMode.Q_REGREAD58:
							if (5 == len)
							{
								queryQ.consume();
								valD = recvBuffer[2] << 4;
								valD +=  recvBuffer[3];
								mainDlg.setRegDlgComboBox58G6FCB(valD);
							}
							else
							{
								queryQ.consume();
                                queryQ.clear();			    // 2013-04-25 Addded for G6FCB
							}
							break;
						case QueryMode.Q_REGREAD59:
							if (5 == len)
							{
								queryQ.consume();
								valD = recvBuffer[2] << 4;
								valD +=  recvBuffer[3];
								mainDlg.setRegDlgComboBox59G6FCB(valD);
							}
							else
							{
								queryQ.consume();
                                queryQ.clear();			    // 2013-04-25 Addded for G6FCB
							}
							break;
						case QueryMode.Q_REGREAD5A:
							if (5 == len)
							{
								queryQ.consume();
								valD = recvBuffer[2] << 4;
								valD +=  recvBuffer[3];
								mainDlg.setRegDlgComboBox5AG6FCB(valD);
							}
							else
							{
								queryQ.consume();
                                queryQ.clear();			    // 2013-04-25 Addded for G6FCB
							}
							break; 
						case QueryMode.Q_HLC:
							if (5 == len)       // 2013-04-25 Addded for G6FCB
							{
								queryQ.consume();
								// Bytes 2 and 3 pass raw as the two HLC values. A wrong length
								// clears the queue.
								mainDlg.setHLC_Parameter(recvBuffer[2], recvBuffer[3]);
							}
							else
							{
								queryQ.consume();
								queryQ.clear();
							}
							break; 
						case QueryMode.Q_EX_APERTURE:
							if (7==len)
							{
								queryQ.consume();
								// The low nibbles of bytes 4 and 5 form one byte; for example,
								// 0x01 0x0A give 0x1A. A wrong length leaves the entry queued.
								valD = recvBuffer[4] << 4 & 0xF0;
								valD |=  recvBuffer[5] &0x0F;
								mainDlg.setExApertureGainVal(valD);
							}
							break;
						case QueryMode.Q_EX_EXPCOMP:
							if (7==len)
							{
								queryQ.consume();
								valD = recvBuffer[4] << 4 & 0xF0;
								valD |=  recvBuffer[5] &0x0F;
								mainDlg.setExExpCompVal(valD);
							}
							break;
						case QueryMode.Q_NR_2D3D:
							if (5==len)
							{
								queryQ.consume();
								// The low nibbles of bytes 2 and 3 are the two levels, packed the
								// same way setImageQuality_NoiseReduction sends them.
								mainDlg.setImageQuality_NR2D3D_Inq(recvBuffer[2] &0x0F, recvBuffer[3] &0x0F);
							}
							break;
						case QueryMode.Q_REG75:
							if (5==len)
							{
								queryQ.consume();
								// Two digits from the masked low nibbles of bytes 2 and 3. The
								// contrast case below uses the same decode.
								valD = (recvBuffer[2] & 0x0F)<<4;
								valD += recvBuffer[3] & 0x0F;
								mainDlg.setRegister_75_LowDelayMode_Inq(valD);
							}
							break;
						case QueryMode.Q_CONTRAST_ADJ_LEVEL:
							if (5 == len) {
								queryQ.consume();
								valD = (recvBuffer[2] & 0x0F) << 0x4;
								valD +=  recvBuffer[3] & 0x0F;
								mainDlg.setContrastAdjLevelVal(valD);
							}
							break;
                        default:
							// Earlier modes that have no case of their own, such as
							// Q_COLORENHANCE, stay at the head. Replies of three bytes or fewer
							// never consume a mode here.
							if (len > 3 && queryQ.top() >= QueryMode.Q_GAMMA_MODE) queryQ.consume();	// other versions' screens
							break;
                    } // switch
                }
                // A reply whose byte 0 has a low nibble of 0 and whose byte 1 has a high nibble of
                // 6 is treated as a failure of the query at the head. Only the modes listed here
                // are removed; any other mode keeps waiting.
                if ( (0x00 == (recvBuffer[0] & 0x0f))
                    && (0x60 == (recvBuffer[1] & 0xf0))) {
                   
                    if (queryQ.top() == QueryMode.Q_ALARMMODE ||
						queryQ.top() == QueryMode.Q_EXT3) {
						queryQ.consume();
						// Only for ModelID 98, a failure of Q_ALARMMODE or Q_EXT3 also calls
						// setAlarmDisable.
						if ( ModelID == 98 ) mainDlg.setAlarmDisable();
					}
					else if (queryQ.top() == QueryMode.Q_HLC) {
						 queryQ.consume();
					}
					else if (queryQ.top() == QueryMode.Q_CONTRAST_ADJ_LEVEL) {
						 queryQ.consume();
					}
					else if (queryQ.top() == QueryMode.Q_NR_2D3D) {
						 queryQ.consume();
					}
					else if (queryQ.top() >= QueryMode.Q_GAMMA_MODE) {
						 queryQ.consume();
					}
                }

                // Checked for every token, whether or not it was a completion. setCameraNum gets
                // byte 2 minus one, so 0x02 gives 1. The queue is not touched.
                if ((4 == len)
                    && (0x88 == recvBuffer[0] && 0x30 == recvBuffer[1])) {	// IF_Clear response
                    mainDlg.setCameraNum(recvBuffer[2] - 1);
                }

                // A three-byte reply with 0x38 in byte 1 drops every pending query and sends the
                // address-set command again.
                if ((3 == len)
                    && (0x00 == (recvBuffer[0] & 0x0f))
                    && (0x38 == recvBuffer[1])) {	// error response
                    queryQ.clear();
                    sendAddrSet();
                }

                // Every token, matched or not, is shown as continuous hex with a trailing newline.
                lbuff = "";
                for (i = 0; i < len; i++) {
                    lbuff += recvBuffer[i].ToString("X2");
                }
                lbuff += "\n";
                mainDlg.updateResponseView(lbuff);
            }
        }

        /// <summary>
        /// This and the other speed setters below only update the command table; nothing is sent.
        /// </summary>
        public void setZoomInSpeed(int s) {
            clist.setZoomInSpeed(s);
        }

        public void setZoomOutSpeed(int s) {
            clist.setZoomOutSpeed(s);
        }

        /// <summary>
        /// true sends zoomInStart and false sends zoomOutStart; zoomStop sends the stop command for
        /// either.
        /// </summary>
        public void zoomStart(bool zoomUp) {
            if (zoomUp)
                sendCmd(clist.zoomInStart);
            else
                sendCmd(clist.zoomOutStart);
        }

        public void zoomStop() {
            sendCmd(clist.zoomStop);
        }

        /// <summary>
        /// Always returns 0 at once. The value arrives later through recvFunc's Q_ZOOM case and
        /// mainDlg.updateZoomVal.
        /// </summary>
        public int getZoomVal() {
            setQueryMode(QueryMode.Q_ZOOM);
            sendCmd(clist.queryZoomVal);
            return (0);
        }

        /// <summary>
        /// Sends the same zoom query but queues a different mode, so the reply goes to
        /// updateZoomValForPZone.
        /// </summary>
        public int getZoomValForPZone() {
            setQueryMode(QueryMode.Q_ZOOM_FOR_PZONE);
            sendCmd(clist.queryZoomVal);
            return (0);
        }

        public void setDZoomInSpeed(int s) {
            clist.setDZoomInSpeed(s);
        }

        public void setDZoomOutSpeed(int s) {
            clist.setDZoomOutSpeed(s);
        }

        /// <summary>
        /// Digital zoom start and stop use their own commands, separate from the optical ones
        /// above.
        /// </summary>
        public void DZoomStart(bool zoomUp) {
            if (zoomUp)
                sendCmd(clist.DZoomInStart);
            else
                sendCmd(clist.DZoomOutStart);
        }

        public void DZoomStop() {
            sendCmd(clist.DZoomStop);
        }

        public void setNearSpeed(int s) {
            clist.setNearSpeed(s);
        }

        public void setFarSpeed(int s) {
            clist.setFarSpeed(s);
        }

        /// <summary>
        /// true sends nearStart and false sends farStart; focusStop sends the stop command for
        /// either.
        /// </summary>
        public void focusStart(bool s) {
            if (s)
                sendCmd(clist.nearStart);
            else
                sendCmd(clist.farStart);
        }

        public void focusStop() {
            sendCmd(clist.focusStop);
        }

        /// <summary>
        /// Builds and sends in one call, unlike the speed setters.
        /// </summary>
        public void setNearLimit(int s) {
            clist.setNearLimit(s);
            sendCmd(clist.nearLimit);
        }

        /// <summary>
        /// The Up, Down and Reset methods in this part send fixed commands and queue nothing.
        /// </summary>
        public void irisUp() {
            sendCmd(clist.irisUp);
        }

        public void irisDown() {
            sendCmd(clist.irisDown);
        }

        /// <summary>
        /// The direct methods share one pattern: the value is patched into its command array, which
        /// is then sent.
        /// </summary>
        public void directIris(int s) {
            clist.setIrisVal(s);
            sendCmd(clist.directIris);
        }

        public void gainUp() {
            sendCmd(clist.gainUp);
        }

        public void gainDown() {
            sendCmd(clist.gainDown);
        }

        public void directGain(int s) {
            clist.setGainVal(s);
            sendCmd(clist.directGain);
        }

        public void RGainUp() {
            sendCmd(clist.RGainUp);
        }

        public void RGainDown() {
            sendCmd(clist.RGainDown);
        }

        /// <summary>
        /// Patches the R gain value and sends directRGain; diectBGain below does the same for B
        /// gain.
        /// </summary>
        public void diectRGain(int s) {
            clist.setRGainVal(s);
            sendCmd(clist.directRGain);
        }

        public void BGainUp() {
            sendCmd(clist.BGainUp);
        }

        public void BGainDown() {
            sendCmd(clist.BGainDown);
        }

        public void diectBGain(int s) {
            clist.setBGainVal(s);
            sendCmd(clist.directBGain);
        }

        public void resetRGain() {
            sendCmd(clist.resetRGain);
        }

        public void resetBGain() {
            sendCmd(clist.resetBGain);
        }

        /// <summary>
        /// The white balance speed and direct offset are patched before sending; the reset, up and
        /// down offsets are fixed commands.
        /// </summary>
        public void setColorWB_Speed(int s) {
            clist.setWBSpeed(s);
            sendCmd(clist.WBSpeed);
        }

        public void setColorWB_OffsetReset() {
            sendCmd(clist.WBOffset_Reset);
        }

        public void setColorWB_OffsetUp() {
            sendCmd(clist.WBOffset_Up);
        }

        public void setColorWB_OffsetDown() {
            sendCmd(clist.WBOffset_Down);
        }

        public void setColorWB_OffsetDirect(int s) {
            clist.setWBOffset_Direct(s);
            sendCmd(clist.WBOffset_Direct);
        }

        /// <summary>
        /// Q_WB_MODE, Q_WB_RGAIN and Q_WB_BGAIN lie in the enum's final block, so recvFunc consumes
        /// their replies without decoding them.
        /// </summary>
        public void getColorWB_Mode() {
            setQueryMode(QueryMode.Q_WB_MODE);
            sendCmd(clist.queryWBMode);
        }

        public void getColorWB_RGain() {
            setQueryMode(QueryMode.Q_WB_RGAIN);
            sendCmd(clist.queryRGain);
        }

        public void getColorWB_BGain() {
            setQueryMode(QueryMode.Q_WB_BGAIN);
            sendCmd(clist.queryBGain);
        }

        public void apertureUp() {
            sendCmd(clist.apertureUp);
        }

        public void apertureDown() {
            sendCmd(clist.apertureDown);
        }

        public void directAperture(int s) {
            clist.setApertureVal(s);
            sendCmd(clist.directAperture);

        }
        /// <summary>
        /// Takes a byte, so the value must already fit in 0 to 255.
        /// </summary>
        public void setGamma(byte s) {
            clist.setGammaVal(s);
            sendCmd(clist.gamma);
        }

        public void resetAperture() {
            sendCmd(clist.resetAperture);
        }

        public void shutterUp() {
            sendCmd(clist.shutterUp);
        }

        public void shutterDown() {
            sendCmd(clist.shutterDown);
        }

        public void directShutter(int s) {
            clist.setShutterVal(s);
            sendCmd(clist.directShutter);
        }

        public void brightUp() {
            sendCmd(clist.brightUp);
        }

        public void brightDown() {
            sendCmd(clist.brightDown);
        }

        public void directBright(int s) {
            clist.setBrightVal(s);
            sendCmd(clist.directBright);
        }

        public void expCompUp() {
            sendCmd(clist.expCompUp);
        }
        public void expCompDown() {
            sendCmd(clist.expCompDown);
        }

        public void directExpComp(int s) {
            clist.setExpCompVal(s);
            sendCmd(clist.directExpComp);
        }

        public void expCompReset() {
            sendCmd(clist.expCompReset);
        }

        /// <summary>
        /// Like getZoomVal, this and the following info queries always return 0; their results
        /// reach the dialog later from recvFunc.
        /// </summary>
        public int getVersion() {
            setQueryMode(QueryMode.Q_VERSION);
            sendCmd(clist.queryVersion);
            return (0);
        }

        public int getLenseInfo() {
            setQueryMode(QueryMode.Q_LENSE);
            sendCmd(clist.queryLense);
            return (0);
        }

        /// <summary>
        /// The reply is decoded in the Q_CAMERA case, which needs ModelID, so getVersion should be
        /// answered first.
        /// </summary>
        public int getCameraInfo() {
            setQueryMode(QueryMode.Q_CAMERA);
            sendCmd(clist.queryCamera);
            return (0);
        }

        public int getMiscInfo() {
            setQueryMode(QueryMode.Q_MISC);
            sendCmd(clist.queryMisc);
            return (0);
        }

        public int getExtensionInfo() {
            setQueryMode(QueryMode.Q_EXT);
            sendCmd(clist.queryExtensions);
            return (0);
        }

        /// <summary>
        /// The Q_EXT2 and Q_EXT3 replies are shown only for G6-type models. A failure reply to
        /// Q_EXT3 is also removed in recvFunc's error branch.
        /// </summary>
        public int getExtension2Info() {
            setQueryMode(QueryMode.Q_EXT2);
            sendCmd(clist.queryExtensions2);
            return (0);
        }

        public int getExtension3Info() {
            setQueryMode(QueryMode.Q_EXT3);
            sendCmd(clist.queryExtensions3);
            return (0);
        }

        public int getAFMode() {
            setQueryMode(QueryMode.Q_AFMODE);
            sendCmd(clist.queryAFMode);
            return (0);
        }

        public int getAEMode() {
            setQueryMode(QueryMode.Q_AEMODE);
            sendCmd(clist.queryAEMode);
            return (0);
        }

        /// <summary>
        /// A reply of the wrong length to this query clears the whole queue and resets the WD
        /// flags.
        /// </summary>
        public int getWDMode() {
            setQueryMode(QueryMode.Q_WDMODE);
            sendCmd(clist.queryWDMode);
            return (0);
        }

        public int getIRCorrection() {
            setQueryMode(QueryMode.Q_IRCORRECTION);
            sendCmd(clist.queryIRCorrection);
            return (0);
        }

        /// <summary>
        /// Patches byte 4 of the shared read command with the register number. The (byte) cast
        /// keeps only the low eight bits, so 0x172 reads register 0x72. The named variants below
        /// reuse the same array and each overwrites byte 4.
        /// </summary>
        public int getRegRead(int s) {
            clist.queryRegRead[ 4] = (byte)s;
            setQueryMode(QueryMode.Q_REGREAD);
            sendCmd(clist.queryRegRead);
            return (0);
        }

        /// <summary>
        /// Same read as getRegRead(0x72), but queued as Q_REGREAD72, so recvFunc also updates the
        /// video format flag.
        /// </summary>
        public int getRegRead72() {
            clist.queryRegRead[ 4] = 0x72;
            setQueryMode(QueryMode.Q_REGREAD72);
            sendCmd(clist.queryRegRead);
            return (0);
        }

        public int getRegRead58() {
            clist.queryRegRead[ 4] = 0x58;
            setQueryMode(QueryMode.Q_REGREAD58);
            sendCmd(clist.queryRegRead);
            return (0);
        }

        public int getRegRead59() {
            clist.queryRegRead[ 4] = 0x59;
            setQueryMode(QueryMode.Q_REGREAD59);
            sendCmd(clist.queryRegRead);
            return (0);
        }

        public int getRegRead5A() {
            clist.queryRegRead[ 4] = 0x5A;
            setQueryMode(QueryMode.Q_REGREAD5A);
            sendCmd(clist.queryRegRead);
            return (0);
        }

        /// <summary>
        /// A reply is accepted at two sizes, 8 and 11 bytes, one for each model family; see the
        /// Q_COLORENHANCE2 case.
        /// </summary>
        public int getColorEnhance2() {
            setQueryMode(QueryMode.Q_COLORENHANCE2);
            sendCmd(clist.queryColorEnhance2);
            return (0);
        }

        public int getColorEnhanceON() {
            setQueryMode(QueryMode.Q_COLORENHANCEON);
            sendCmd(clist.queryColorEnhanceON);
            return (0);
        }

        public int getChromaSuppress() {
            setQueryMode(QueryMode.Q_CHROMASUPPRESS);
            sendCmd(clist.queryChromaSuppress);
            return (0);
        }

		/// <summary>
		/// Queues Q_PHASEREVERSAL and reads from the same three EEPROM address bytes that
		/// setPhaseReversal writes to.
		/// </summary>
		public int getPhaseReversal()
		{
			setQueryMode(QueryMode.Q_PHASEREVERSAL);
			clist.setReadEEPROM((byte)0x0C, (byte)0x0C, (byte)0x08);
			sendCmd(clist.ReadEEPROM);
			return (0);
		}

        public int getWDMode2() {
            setQueryMode(QueryMode.Q_WDMODE2);
            sendCmd(clist.queryWDMode2);
            return (0);
        }

        /// <summary>
        /// A failure reply to this query is also removed in recvFunc's error branch, where ModelID
        /// 98 additionally calls setAlarmDisable.
        /// </summary>
        public void getAlarmMode() {
            setQueryMode(QueryMode.Q_ALARMMODE);
            sendCmd(clist.queryAlarmMode);
        }

		/// <summary>
		/// The reply is accepted at any length and read from bytes 4 and 5.
		/// </summary>
		public void getVISCAtemp() { 
			QueryMode tempmode = QueryMode.Q_VISCAtemp;
			setQueryMode(tempmode);
			sendCmd(clist.queryVISCAtemp);
		}

        /// <summary>
        /// The zoom and digital zoom values are patched before sending; their replies are not
        /// queued.
        /// </summary>
        public void directZoom(int s) {
            clist.setZoomVal(s);
            sendCmd(clist.directZoom);
        }

        public void directDZoom(int s) {
            clist.setDZoomVal(s);
            sendCmd(clist.directDZoom);
        }

        /// <summary>
        /// The boolean on/off methods from here on each pick one of two fixed commands and queue no
        /// query.
        /// </summary>
        public void setDisplay(bool s) {
            if (s)
                sendCmd(clist.displayOn);
            else
                sendCmd(clist.displayOff);
        }

        public void setCombineMode(bool s) {
            if (s)
                sendCmd(clist.combineMode);
            else
                sendCmd(clist.separateMode);
        }

        public void setDigitalZoom(bool s) {
            if (s)
                sendCmd(clist.dZoomOn);
            else
                sendCmd(clist.dZoomOff);
        }

        public void setPower(bool s) {
            if (s)
                sendCmd(clist.powerOn);
            else
                sendCmd(clist.powerOff);
        }

        public void reset() {
            sendCmd(clist.reset);
        }

        /// <summary>
        /// recvFunc recognizes a four-byte 0x88 0x30 reply without using the queue and sets the
        /// camera number from byte 2.
        /// </summary>
        public void sendIFClear() {
            sendCmd(clist.ifClear);
        }

        /// <summary>
        /// Also sent by recvFunc itself after a three-byte 0x38 error reply.
        /// </summary>
        public void sendAddrSet() {
            sendCmd(clist.addrSet);
        }

        /// <summary>
        /// The uint is cast to int before being patched into the ID write command.
        /// </summary>
        public void idWrite(uint s) {
            clist.setCamIDVal((int)s);
            sendCmd(clist.idWrite);
        }

        public void setMute(bool s) {
            if (s)
                sendCmd(clist.muteOn);
            else
                sendCmd(clist.muteOff);
        }

        public void lensInit() {
            sendCmd(clist.lensInit);
        }

        public void compScan() {
            sendCmd(clist.compScan);
        }

        public void pictureFlip(bool s) {
            if (s)
                sendCmd(clist.pictureFlipOn);
            else
                sendCmd(clist.pictureFlipOff);
        }

        public void LRReverse(bool s) {
            if (s)
                sendCmd(clist.LRReverseOn);
            else
                sendCmd(clist.LRReverseOff);
        }

        public void freeze(bool s) {
            if (s)
                sendCmd(clist.freezeOn);
            else
                sendCmd(clist.freezeOff);
        }

        /// <summary>
        /// Indexes 0, 1 and 2 match the effect values recvFunc decodes from the Q_MISC reply; any
        /// other value sends nothing.
        /// </summary>
        public void pictureEffect(int s) {
            switch (s) {
                case 0:
                    sendCmd(clist.effectOff);
                    break;
                case 1:
                    sendCmd(clist.effectNeg);
                    break;
                case 2:
                    sendCmd(clist.effectBW);
                    break;
                default:
                    break;
            }

        }

        public void setAutoFocus(bool s) {
            if (s)
                sendCmd(clist.autoAF);
            else
                sendCmd(clist.manualAF);
        }

        /// <summary>
        /// Only 0, 1 and 2 send a command; other values are ignored.
        /// </summary>
        public void setAFMode(int s) {
            switch (s) {
                case 0:
                    sendCmd(clist.AFNormal);
                    break;
                case 1:
                    sendCmd(clist.AFInterval);
                    break;
                case 2:
                    sendCmd(clist.AFZoomTrigger);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 0 selects the low command and any other value the normal one.
        /// </summary>
        public void setAFSens(int s) {
            if (s == 0)
                sendCmd(clist.AFSensLow);
            else
                sendCmd(clist.AFSensNormal);
        }

        public void infiniteFocus() {
            sendCmd(clist.infiniteFocus);
        }
        public void onePushAF() {
            sendCmd(clist.onePushAF);
        }

        public void directFocus(int s) {
            clist.setFocusVal(s);
            sendCmd(clist.directFocus);
        }

        /// <summary>
        /// Only 0, 3, 10, 11 and 13 send a command; 12 and every other value send nothing.
        /// </summary>
        public void setAEMode(int s) {
            switch (s) {
                case 0:
                    sendCmd(clist.autoAE);
                    break;
                case 3:
                    sendCmd(clist.manualAE);
                    break;
                case 10:
                    sendCmd(clist.shutterAE);
                    break;
                case 11:
                    sendCmd(clist.irisAE);
                    break;
                case 13:
                    sendCmd(clist.brightAE);
                    break;
                case 12:
                    break;
                default:
                    break;
            }
        }

        public void slowShutter(bool s) {
            if (s)
                sendCmd(clist.slowShutterAuto);
            else
                sendCmd(clist.slowShutterManual);
        }

        /// <summary>
        /// Indexes 0 to 9 each select one command; any other value sends nothing.
        /// </summary>
        public void setWBMode(int s) {
            switch (s) {
                case 0:
                    sendCmd(clist.WB_auto);
                    break;
                case 1:
                    sendCmd(clist.WB_indoor);
                    break;
                case 2:
                    sendCmd(clist.WB_outdoor);
                    break;
                case 3:
                    sendCmd(clist.WB_onepush);
                    break;
                case 4:
                    sendCmd(clist.WB_ATW);
                    break;
                case 5:
                    sendCmd(clist.WB_manual);
                    break;
                case 6:
                    sendCmd(clist.WB_OutdoorAuto);
                    break;
                case 7:
                    sendCmd(clist.WB_SodiumAuto);
                    break;
                case 9:
                    sendCmd(clist.WB_SodiumLampOutdoorAuto);
                    break;
                case 8:
                    sendCmd(clist.WB_SodiumFix);
                    break;
                default:
                    break;
            }
        }

        public void spotAE(bool s) {
            if (s)
                sendCmd(clist.spotAEOn);
            else
                sendCmd(clist.spotAEOff);
        }

        /// <summary>
        /// Both coordinates are patched into one command before it is sent.
        /// </summary>
        public void AESpot(int ix, int iy) {
            clist.setAESpot(ix, iy);
            sendCmd(clist.AESpot);
        }

        public void sndSpotFocusOn() {
            sendCmd(clist.SpotFocusOn);
        }

        public void sndSpotFocusOff() {
            sendCmd(clist.SpotFocusOff);
        }

        /// <summary>
        /// Both coordinates are patched into SpotFocusPos before sending.
        /// </summary>
        public void sndSpotFocusPosition(int x, int y) {
            clist.setSpotFocusPos(x, y);
            sendCmd(clist.SpotFocusPos);
        }

        /// <summary>
        /// The spot focus and e-pan-tilt queries use modes from the enum's final block, so recvFunc
        /// consumes their replies without decoding them.
        /// </summary>
        public void getSpotFocusArea() {
            setQueryMode(QueryMode.Q_SPOTFOCUS_AREA);
            sendCmd(clist.querySpotFocus);
        }

        public void getSpotFocusPosition() {
            setQueryMode(QueryMode.Q_SPOTFOCUS_POS);
            sendCmd(clist.querySpotFocusPos);
        }

        public void sndEPanTiltOn() {
            sendCmd(clist.EPanTiltOn);
        }

        public void sndEPanTiltOff() {
            sendCmd(clist.EPanTiltOff);
        }

        /// <summary>
        /// All four arguments are patched into panTiltAbsolute before sending.
        /// </summary>
        public void sndEPanTiltAbsolute(int vv, int ww, int p, int t) {
            clist.setPanTiltAbsolute(vv, ww, p, t);
            sendCmd(clist.panTiltAbsolute);
        }

        public void getEPanTiltOnOff() {
            setQueryMode(QueryMode.Q_EPANTILT_ONOFF);
            sendCmd(clist.queryEPanTilt);
        }

        public void getEPanTiltPosition() {
            setQueryMode(QueryMode.Q_EPANTILT_POS);
            sendCmd(clist.queryPanTiltPos);
        }

        /// <summary>
        /// Only changes the command table; nothing is sent.
        /// </summary>
        public void selectCamera(int s) {
            clist.selectCamera(s);
        }

        public void expCompEnable(bool s) {
            if (s)
                sendCmd(clist.expCompOn);
            else
                sendCmd(clist.expCompOff);
        }

        public void backLightEnable(bool s) {
            if (s)
                sendCmd(clist.backLightOn);
            else
                sendCmd(clist.backLightOff);
        }

        /// <summary>
        /// Patches the response value and sends AEResponse.
        /// </summary>
        public void setAEResponse(int s) {
            clist.setAEResponseVal(s);
            sendCmd(clist.AEResponse);
        }

        public void setAutoICRMode(bool s) {
            if (s)
                sendCmd(clist.AutoICROn);
            else
                sendCmd(clist.AutoICROff);
        }

        public void setIRCorrection(bool s) {
            if (s)
                sendCmd(clist.IRCorrectionOn);
            else
                sendCmd(clist.IRCorrectionOff);
        }

        public void setHighSensitivity(bool s) {
            if (s)
                sendCmd(clist.HighSenseOn);
            else
                sendCmd(clist.HighSenseOff);
        }
        public void setICRMode(bool s) {
            if (s)
                sendCmd(clist.ICROn);
            else
                sendCmd(clist.ICROff);
        }

        public void WB_onePushTrigger() {
            sendCmd(clist.WB_onePushTrigger);
        }

        /// <summary>
        /// Memory set, recall and reset each patch their index before sending; none of them queues
        /// a reply.
        /// </summary>
        public void memorySet(int s) {
            clist.setMemorySetVal(s);
            sendCmd(clist.memorySet);
        }

        public void memoryRecall(int s) {
            clist.setMemoryRecallVal(s);
            sendCmd(clist.memoryRecall);
        }

        public void memoryReset(int s) {
            clist.setMemoryResetVal(s);
            sendCmd(clist.memoryReset);
        }

        public void setNRMode(int s) {
            clist.setNRModeVal(s);
            sendCmd(clist.NRMode);
        }

        public void memWrite(int idx, int s) {
            clist.setMemWriteVal(idx, s);
            sendCmd(clist.memWrite);
        }

        /// <summary>
        /// The index is patched before the mode is queued and the command sent. The value reaches
        /// memDlg through the Q_MEM case, so setMemDlg must have been called first.
        /// </summary>
        public void memRead(int idx) {
            clist.setMemReadVal(idx);
            setQueryMode(QueryMode.Q_MEM);
            sendCmd(clist.memRead);
        }

        public void set180Deg(bool s) {
            if (s)
                sendCmd(clist.deg180);
            else
                sendCmd(clist.deg0);
        }

        public void VPhaseReset() {
            sendCmd(clist.VPhaseReset);
        }

        public void VPhaseUp() {
            sendCmd(clist.VPhaseUp);
        }

        public void VPhaseDown() {
            sendCmd(clist.VPhaseDown);
        }

        public void VPhaseStop() {
            sendCmd(clist.VPhaseStop);
        }
        /// <summary>
        /// Both the value and the flag are patched into directVPhase before sending.
        /// </summary>
        public void directVPhase(int s, bool f) {
            clist.setVPhaseVal(s, f);
            sendCmd(clist.directVPhase);
        }

        /// <summary>
        /// The step count is patched into its command; VPhaseDown_Step follows the same pattern.
        /// </summary>
        public void VPhaseUp_Step(int val) {
            clist.setVPhaseUp_Step(val);
            sendCmd(clist.VPhaseUp_Step);
        }

        public void VPhaseDown_Step(int val) {
            clist.setVPhaseDown_Step(val);
            sendCmd(clist.VPhaseDown_Step);
        }

        /// <summary>
        /// 0 selects internalLock and any other value lineLock.
        /// </summary>
        public void setLockMode(int s) {
            if (s == 0)
                sendCmd(clist.internalLock);
            else
                sendCmd(clist.lineLock);
        }

        public void alarmEnable(bool s) {
            if (s) {
                sendCmd(clist.alarmOn);
            } else {
                sendCmd(clist.alarmOff);
            }
		}

        /// <summary>
        /// Patches the mode value and sends alarmMode; getAlarmMode reads it back.
        /// </summary>
        public void alarmMode(int s) {
            clist.setAlarmModeVal(s);
            sendCmd(clist.alarmMode);
        }

        public void getDayNightLevel() {
            setQueryMode(QueryMode.Q_DAYNIGHTLEVEL);
            sendCmd(clist.queryDayNightLevel);
        }

        /// <summary>
        /// Patches both levels into one command. The reply to getDayNightLevel carries three
        /// levels.
        /// </summary>
        public void setDayNightLevel(int d, int n) {
            clist.setDayNightLevelVal(d, n);
            sendCmd(clist.dayNightLevel);
        }

        public void getPrivacyDispMask() {
            setQueryMode(QueryMode.Q_PRIVACYDISPMASK);
            sendCmd(clist.queryPrivacyDispMask);
        }

        public void getPrivacyDir() {
            setQueryMode(QueryMode.Q_PRIVACYDIR);
            sendCmd(clist.queryPrivacyDir);
        }

        /// <summary>
        /// 0, 1 and 2 choose hide grid, show grid or center line; any other value sends nothing.
        /// </summary>
        public void showGrid(int s) {
            switch (s) {
                case 0:
                    sendCmd(clist.hideGrid);
                    break;
                case 1:
                    sendCmd(clist.showGrid);
                    break;
                case 2:
                    sendCmd(clist.showCenterLine);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The ulong mask is patched into the command, in the same 32-bit layout that the
        /// Q_PRIVACYDISPMASK reply decodes.
        /// </summary>
        public void setPrivacyDispMask(ulong s) {
            clist.setPrivacyDispMaskVal(s);
            sendCmd(clist.privacyDisplayMask);
        }

        /// <summary>
        /// The mask setters below each patch all of their arguments into one command array before a
        /// single send.
        /// </summary>
        public void setPrivacyMaskSize(int idx, int redef, int w, int h) {
            clist.setPrivacyMaskSizeVal(idx, redef, w, h);
            sendCmd(clist.privacyMaskSize);
        }

        public void setPrivacyMaskColor(ulong mask, int c0, int c1) {
            clist.setPrivacyMaskColorVal(mask, c0, c1);
            sendCmd(clist.privacyMaskColor);
        }

        public void setCameraDir(int p, int t) {
            clist.setCameraDirVal(p, t);
            sendCmd(clist.cameraDir);
        }

        public void setMaskDir(int idx, int p, int t, int zoom) {
            clist.setMaskDirVal(idx, p, t, zoom);
            sendCmd(clist.maskDir);
        }

        public void setNIMaskDir(int idx, int x, int y, int w, int h) {
            clist.setMaskDirNonInterlockedVal(idx, x, y, w, h);
            sendCmd(clist.maskDirNonInterlocked);
        }

        public void titleOn(bool s) {
            if (s)
                sendCmd(clist.titleOn);
            else
                sendCmd(clist.titleOff);
        }

        /// <summary>
        /// vals must hold at least 20 entries: the first ten go to tv and the next ten to tc. All
        /// three command arrays are prepared first, and the three title commands are then sent in
        /// order.
        /// </summary>
        public void titleSet(int linex, int hposy, int col, int blink, int opening, int[] vals) {
            int i;
            int[] tv = new int[10];
            int[] tc = new int[10];

            for (i = 0; i < 10; i++) {
                tv[i] = vals[i];
                tc[i] = vals[i + 10];
            }

            clist.setTitleVal1(linex, hposy, col, blink, opening);
            clist.setTitleVal2(linex, tv);
            clist.setTitleVal3(linex, tc);

            sendCmd(clist.titleSet1);
            sendCmd(clist.titleSet2);
            sendCmd(clist.titleSet3);
        }

        public void titleClear() {
            sendCmd(clist.titleClear);
        }

        public void titleOnold(bool s) {
            if (s)
                sendCmd(clist.titleOnold);
            else
                sendCmd(clist.titleOffold);
        }

        /// <summary>
        /// Same 20-entry layout as titleSet, using the old-style command set, which takes no
        /// opening argument.
        /// </summary>
        public void titleSetold(int vposy, int hposx, int col, int blink, int[] vals) {
            int i;
            int[] tv = new int[10];
            int[] tc = new int[10];

            for (i = 0; i < 10; i++) {
                tv[i] = vals[i];
                tc[i] = vals[i + 10];
            }

            clist.setTitleoldVal1(vposy, hposx, col, blink);
            clist.setTitleoldVal2(tv);
            clist.setTitleoldVal3(tc);

            sendCmd(clist.titleSet1old);
            sendCmd(clist.titleSet2old);
            sendCmd(clist.titleSet3old);
        }

        public void titleClearold() {
            sendCmd(clist.titleClearold);
        }

        public void stabilizerOn(bool s) {
            if (s) {
                sendCmd(clist.stabilizerOn);
            } else {
                sendCmd(clist.stabilizerOff);
            }
        }

        public void stabilizerHold() {
            sendCmd(clist.stabilizerHold);
        }

        public void WideD(bool s) {
            if (s)
                sendCmd(clist.WideDOn);
            else
                sendCmd(clist.WideDOff);
        }

        public void HighReso(bool s) {
            if (s) {
                sendCmd(clist.HighResoON);
            } else {
                sendCmd(clist.HighResoOff);
            }
        }

        public void MDOnOff(bool s) {
            if (s) {
                sendCmd(clist.MDOn);
            } else {
                sendCmd(clist.MDOff);
            }
        }

        /// <summary>
        /// All six parameters are patched into MDFunc before one send.
        /// </summary>
        public void MDFunc(int frmdisp, int frmno, int threshH, int threshL, int intervalH, int intervalL) {
            clist.setMDFunc(frmdisp, frmno, threshH, threshL, intervalH, intervalL);
            sendCmd(clist.MDFunc);
        }

        /// <summary>
        /// The frame number and window corners are patched into MDwinset before sending.
        /// </summary>
        public void MDwinset(int setfrmno, int strposx, int strposy, int endposx, int endposy) {
            clist.setMDwin(setfrmno, strposx, strposy, endposx, endposy);
            sendCmd(clist.MDwinset);
        }

        public void resetIris() {
            sendCmd(clist.resetIris);
        }

        public void keyLock(bool s) {
            if (s)
                sendCmd(clist.keyLockOn);
            else
                sendCmd(clist.keyLockOff);
        }

        /// <summary>
        /// The reply is decoded in the Q_ALARM_DETECT_LAVEL case as one raw byte.
        /// </summary>
        public void getAlarmDetectLevel() {
            setQueryMode(QueryMode.Q_ALARM_DETECT_LAVEL);
            sendCmd(clist.queryAlarmDetectLevel);
        }

        public void setAutoICRThreshold(int s) {
            clist.setAutoICRThreshold(s);
            sendCmd( clist.autoICRThreshold );
        }

        /// <summary>
        /// Write failures, including an unopened or closed port, are caught and ignored, so the
        /// bytes are still logged and shown as sent. size may be smaller than msg.Length, in which
        /// case only that prefix is written.
        /// </summary>
        public void sendCmd(byte[] msg, int size) {
            try {
                port.Write(msg, 0, size);
            } catch (System.InvalidOperationException) {

            } catch (System.Exception) {
            }

            // Only the size bytes actually passed are logged and shown.
            if (mainDlg.getDebugSel()) sendLogMemory(msg, size);

            commandStr = "";
            for (int i = 0; i < size; i++) {
                commandStr += msg[i].ToString("X2");
            }
            commandStr += "\n";
            mainDlg.updateCommandView(commandStr);
        }

        /// <summary>
        /// Sends the whole array.
        /// </summary>
        public void sendCmd(byte[] msg) {
            sendCmd(msg, msg.Length);
        }


		/// <summary>
		/// Sends six fixed commands back to back, with no query queued for any of them.
		/// </summary>
		public void titleSONYdemo() {
			sendCmd( clist.SonyDemo1 );
			sendCmd( clist.SonyDemo2 );
			sendCmd( clist.SonyDemo3 );
			sendCmd( clist.SonyDemo4 );
			sendCmd( clist.SonyDemo5 );
			sendCmd( clist.SonyDemo6 );
		}

        public void setAutoICRAlarmReplay(bool s) {
            if (s) {
                sendCmd(clist.AutoICRAlarmReplyOn);
            } else {
                sendCmd(clist.AutoICRAlarmReplyOff);
            }
        }

        public void setWD_Auto(bool s) {
            if (s) {
                sendCmd(clist.WD_AutoOn);
            } else {
                sendCmd(clist.WideDOn);
            }
        }

        public void setWD_Ratio(int s) {
            sendCmd(clist.WDOn_Ratio);
        }

        public void setWD_Ratio() {
            sendCmd(clist.WDOn_Ratio);
        }

        public void setWD_Dver() {
            sendCmd(clist.WDOn_Dver);
        }

        public void WDPara_Demo1() {
            sendCmd(clist.WDPara_Demo1);
        }

        public void WDPara_Demo2() {
            sendCmd(clist.WDPara_Demo2);
        }

        /// <summary>
        /// All eight parameters are patched into WDpara_set before one send; setWDFverpara below
        /// reuses the same array.
        /// </summary>
        public void setWDpara(int disp, int sensi, int blackinte,
            int whiteinte, int shortshutterH, int shortshutterL, int longtime, int shorttime) {
            clist.setWDpara(disp, sensi, blackinte, whiteinte, shortshutterH, shortshutterL, longtime, shorttime);
            sendCmd(clist.WDpara_set);
        }

        /// <summary>
        /// Patches the limit value and sends G_Limit.
        /// </summary>
        public void G_Limit(int s) {
            clist.setG_Limit(s);
            sendCmd(clist.G_Limit);
        }

        /// <summary>
        /// Patches the value and sends ChromaSuppress; getChromaSuppress reads it back.
        /// </summary>
        public void setChromaSuppress(int s) {
            clist.setChromaSuppress(s);
            sendCmd(clist.ChromaSuppress);
        }

        /// <summary>
        /// Both values are patched into AF_Act_Int before sending.
        /// </summary>
        public void setactIntset(int active, int interval) {
            clist.setAF_Act_Int(active, interval);
            sendCmd(clist.AF_Act_Int);
        }

        /// <summary>
        /// Besides sending, records 0x02 for on and 0x03 for off in ColorEnhancementColorON.
        /// </summary>
        public void setColorEnhanceOnOff(bool on) {
            if (on) {
                sendCmd(clist.ColorEnhanceOn);
                ColorEnhancementColorON = 0x02;
            } else {
                sendCmd(clist.ColorEnhanceOff);
                ColorEnhancementColorON = 0x03;
            }
        }

        /// <summary>
        /// All eight parameters are patched into ColorEnhanceSet before one send.
        /// </summary>
        public void setColorEnhanceSet(int setThreshold, int setHys,
            int setY_H, int setCr_H, int setCb_H, int setY_L, int setCr_L, int setCb_L) {
            clist.setColorEnhance(setThreshold, setHys, setY_H, setCr_H, setCb_H, setY_L, setCr_L, setCb_L);
            sendCmd(clist.ColorEnhanceSet);
        }

        /// <summary>
        /// The public fields are updated after sendCmd returns, and sendCmd returns even when the
        /// write failed.
        /// </summary>
        public void setColorEnhanceSet2(int setThreshold, int color1, int color2) {
            clist.setColorEnhance2(setThreshold, color1, color2);
            sendCmd(clist.ColorEnhanceSet2);
            ColorEnhancementThresholdLevel = setThreshold;
            ColorEnhancementColor1 = color1;
            ColorEnhancementColor2 = color2;
        }


        public void protectReleaseSet() {
            sendCmd(clist.ProtectRelease);
        }

        public void writeEnableSet() {
            sendCmd(clist.WriteEnable);
        }

		/// <summary>
		/// true writes through WriteEEPROM and false through SetEEPROM. Both use the same address
		/// bytes and n as the data byte, and the (byte) cast keeps only its low eight bits.
		/// </summary>
		public void setPhaseReversal(bool s, int n)
		{
            if (s) {
				clist.setWriteEEPROM((byte)0x0C, (byte)0x0C, (byte)0x08, (byte)0x00, (byte)n);
                sendCmd(clist.WriteEEPROM);
            } else {
				clist.setSetEEPROM((byte)0x0C, (byte)0x0C, (byte)0x08, (byte)0x00, (byte)n);
                sendCmd(clist.SetEEPROM);
            }
		}

		public void wideDG6On() {					// 2013-03-26
			this.sendCmd(this.clist.WD_On);
		}

		public void wideDG6Off() {			// 2013-03-26
			this.sendCmd(this.clist.WD_Off);
		}

		public void wideDG6VE_On() {		// 2013-03-26
			this.sendCmd(this.clist.WD_VE_On);
		}

		/// <summary>
		/// The three values are patched into WD_SetParameter before sending.
		/// </summary>
		public void wDG6para(int brightness, int brightnessSel, int intensity) {
			clist.setWDG6para(brightness, brightnessSel, intensity);
			this.sendCmd(this.clist.WD_SetParameter);
		}

		public void setWDFverpara(int disp, int maxGain, int intensPrority,
			int timeExp) {

			clist.setWDFverpara(disp, maxGain, intensPrority, timeExp);
			sendCmd(clist.WDpara_set);			// wait response.
		}

		/// <summary>
		/// Patches level 0 and then sends Defog_On; defog_OnLevel sends the same command with a
		/// chosen level.
		/// </summary>
		public void defog_On() {
			clist.setDefog_OnLevel(0x00);
			sendCmd(clist.Defog_On);
		}

		public void defog_Off()
		{
			sendCmd(clist.Defog_Off);
		}

		public void defog_OnLevel(int val) {
			clist.setDefog_OnLevel(val);
			sendCmd(clist.Defog_On);
		}

		/// <summary>
		/// s is the sign flag and offset the magnitude; both are patched into GammaOffset.
		/// </summary>
		public void gammaOffset(int s, int offset)
		{
			clist.setGammaOffsetVal(s, offset);
			sendCmd(clist.GammaOffset);
		}

		/// <summary>
		/// Splits a signed offset into a sign flag and a magnitude: -5 becomes gammaOffset(1, 5),
		/// and 3 becomes gammaOffset(0, 3).
		/// </summary>
		public void setGamma_Offset(int s) {
			gammaOffset(s < 0 ? 1 : 0, Math.Abs(s));
		}

		public void setGamma_Pattern(int s) {
			clist.setGammaPatternVal(s);
			sendCmd(clist.GammaPattern);
		}

		/// <summary>
		/// These five methods share the GammaKnee command and choose the item by index 0 to 4
		/// before the value is patched in.
		/// </summary>
		public void setGamma_Level(int s) {
			clist.setGammaKnee(0, s);
			sendCmd(clist.GammaKnee);
		}

		public void setGamma_BlackGamma(int s) {
			clist.setGammaKnee(1, s);
			sendCmd(clist.GammaKnee);
		}

		public void setGamma_BlackGammaPoint(int s) {
			clist.setGammaKnee(2, s);
			sendCmd(clist.GammaKnee);
		}

		public void setKnee_Slope(int s) {
			clist.setGammaKnee(3, s);
			sendCmd(clist.GammaKnee);
		}

		public void setKnee_Point(int s) {
			clist.setGammaKnee(4, s);
			sendCmd(clist.GammaKnee);
		}

		/// <summary>
		/// The three gamma queries use modes from the enum's final block, so recvFunc consumes
		/// their replies without decoding them.
		/// </summary>
		public void getGamma_Mode() {
			setQueryMode(QueryMode.Q_GAMMA_MODE);
			sendCmd(clist.queryGamma);
		}

		public void getGamma_Pattern() {
			setQueryMode(QueryMode.Q_GAMMA_PATTERN);
			sendCmd(clist.queryGammaPattern);
		}

		public void getGamma_Offset() {
			setQueryMode(QueryMode.Q_GAMMA_OFFSET);
			sendCmd(clist.queryGammaOffset);
		}

        /// <summary>
        /// The register number and value are patched into RegisterValue before sending.
        /// </summary>
        public void registerValue(int no, int val) {
            clist.setRegisterValue(no,val);
            sendCmd(clist.RegisterValue);
        }

		/// <summary>
		/// The color index and gain are patched into ColorGain; colorHue below works the same way
		/// on ColorHue.
		/// </summary>
		public void colorGain(int color, int gain)
		{
			clist.setColorGain(color,gain);
			sendCmd(clist.ColorGain);
        }

		public void colorHue(int color, int hue) {                    // added 2013/03/30 G6FCBv
			clist.setColorHue(color,hue);
			sendCmd(clist.ColorHue);
        }

		/// <summary>
		/// The reset, up and down commands for gain and hue are fixed arrays.
		/// </summary>
		public void setColor_Gain_Reset() {
			sendCmd(clist.ColorGain_Reset);
		}

		public void setColor_Gain_Up() {
			sendCmd(clist.ColorGain_Up);
		}

		public void setColor_Gain_Down() {
			sendCmd(clist.ColorGain_Down);
		}

		public void setColor_Hue_Reset() {
			sendCmd(clist.ColorHue_Reset);
		}

		public void setColor_Hue_Up() {
			sendCmd(clist.ColorHue_Up);
		}

		public void setColor_Hue_Down() {
			sendCmd(clist.ColorHue_Down);
		}

		/// <summary>
		/// The color gain and hue queries use modes from the enum's final block; G6-type values
		/// come instead through the Q_EXT3 reply.
		/// </summary>
		public void getColor_Gain() {
			setQueryMode(QueryMode.Q_COLOR_GAIN);
			sendCmd(clist.queryColorGain);
		}

		public void getColor_Hue() {
			setQueryMode(QueryMode.Q_COLOR_HUE);
			sendCmd(clist.queryColorHue);
		}

		public void setColor_Matrix(int s) {
			clist.setColorMatrix(s);
			sendCmd(clist.ColorMatrix);
		}

		/// <summary>
		/// Six setters share ColorRGB, with item indexes 0 to 5 in the order RG, RB, GR, GB, BR,
		/// BG.
		/// </summary>
		public void setColor_RGB_RG(int s) {
			clist.setColorRGB(0, s);
			sendCmd(clist.ColorRGB);
		}

		public void setColor_RGB_RB(int s) {
			clist.setColorRGB(1, s);
			sendCmd(clist.ColorRGB);
		}

		public void setColor_RGB_GR(int s) {
			clist.setColorRGB(2, s);
			sendCmd(clist.ColorRGB);
		}

		public void setColor_RGB_GB(int s) {
			clist.setColorRGB(3, s);
			sendCmd(clist.ColorRGB);
		}

		public void setColor_RGB_BR(int s) {
			clist.setColorRGB(4, s);
			sendCmd(clist.ColorRGB);
		}

		public void setColor_RGB_BG(int s) {
			clist.setColorRGB(5, s);
			sendCmd(clist.ColorRGB);
		}

		/// <summary>
		/// Byte 5 of the shared query chooses the item, using the same index order as the setters.
		/// The reply is consumed without decoding because its mode lies in the enum's final block.
		/// </summary>
		public void getColor_RGB_RG() {
			clist.queryColorRGB[5] = 0;
			setQueryMode(QueryMode.Q_COLOR_RGB_RG);
			sendCmd(clist.queryColorRGB);
		}

		public void getColor_RGB_RB() {
			clist.queryColorRGB[5] = 1;
			setQueryMode(QueryMode.Q_COLOR_RGB_RB);
			sendCmd(clist.queryColorRGB);
		}

		public void getColor_RGB_GR() {
			clist.queryColorRGB[5] = 2;
			setQueryMode(QueryMode.Q_COLOR_RGB_GR);
			sendCmd(clist.queryColorRGB);
		}

		public void getColor_RGB_GB() {
			clist.queryColorRGB[5] = 3;
			setQueryMode(QueryMode.Q_COLOR_RGB_GB);
			sendCmd(clist.queryColorRGB);
		}

		public void getColor_RGB_BR() {
			clist.queryColorRGB[5] = 4;
			setQueryMode(QueryMode.Q_COLOR_RGB_BR);
			sendCmd(clist.queryColorRGB);
		}

		public void getColor_RGB_BG() {
			clist.queryColorRGB[5] = 5;
			setQueryMode(QueryMode.Q_COLOR_RGB_BG);
			sendCmd(clist.queryColorRGB);
		}

		public void setColorDetail(int s) {
			clist.setColorDetail(s);
			sendCmd(clist.ColorDetail);
		}

		public void setColorDetail_Area(int s) {
			clist.setColorDetailArea(s);
			sendCmd(clist.ColorDetailArea);
		}

		/// <summary>
		/// The four detail setters share ColorDetailSet, with item indexes 0 to 3.
		/// </summary>
		public void setColorDetail_Level(int s) {
			clist.setColorDetailSet(0, s);
			sendCmd(clist.ColorDetailSet);
		}

		public void setColorDetail_Saturation(int s) {
			clist.setColorDetailSet(1, s);
			sendCmd(clist.ColorDetailSet);
		}

		public void setColorDetail_Phase(int s) {
			clist.setColorDetailSet(2, s);
			sendCmd(clist.ColorDetailSet);
		}

		public void setColorDetail_Width(int s) {
			clist.setColorDetailSet(3, s);
			sendCmd(clist.ColorDetailSet);
		}
		public void exAperture_Reset() {
			sendCmd(clist.ExAperture_Reset);
		}

		/// <summary>
		/// The step value is patched into its command before sending; the Down and Direct methods
		/// follow the same pattern.
		/// </summary>
		public void exAperture_Up(int val) {
			clist.setExAperture_Up(val);
			sendCmd(clist.ExAperture_Up);
		}

		public void exAperture_Down(int val) {
			clist.setExAperture_Down(val);
			sendCmd(clist.ExAperture_Down);

		}
        public void exAperture_Direct(int val) {
            clist.setExAperture_Direct(val);
            sendCmd(clist.ExAperture_Direct);

        }

        /// <summary>
        /// The seven ExApertureSet senders choose the item by index 0 to 6.
        /// </summary>
        public void sndExApertureFrequency(int s) {
            clist.setExApertureSet(0, s);
            sendCmd(clist.ExApertureSet);
        }

        public void sndExApertureCrispening(int s) {
            clist.setExApertureSet(1, s);
            sendCmd(clist.ExApertureSet);
        }

        public void sndExApertureHVRatio(int s) {
            clist.setExApertureSet(2, s);
            sendCmd(clist.ExApertureSet);
        }

        public void sndExApertureWhiteLimiter(int s) {
            clist.setExApertureSet(3, s);
            sendCmd(clist.ExApertureSet);
        }

        public void sndExApertureBlackLimiter(int s) {
            clist.setExApertureSet(4, s);
            sendCmd(clist.ExApertureSet);
        }

        public void sndExApertureVDTL(int s) {
            clist.setExApertureSet(5, s);
            sendCmd(clist.ExApertureSet);
        }

        public void sndExApertureKneeAPT(int s) {
            clist.setExApertureSet(6, s);
            sendCmd(clist.ExApertureSet);
        }

		public void exExpComp_Reset() {
			sendCmd(clist.ExExpComp_Reset);
		}
		/// <summary>
		/// The Up, Down and Direct methods each patch their value into their own command array
		/// before sending.
		/// </summary>
		public void exExpComp_Up(int val) {
			clist.setExExpComp_Up(val);
			sendCmd(clist.ExExpComp_Up);
		}
		public void exExpComp_Down(int val) {
			clist.setExExpComp_Down(val);
			sendCmd(clist.ExExpComp_Down);
		}
		public void exExpComp_Direct(int val) {
			clist.setExExpComp_Direct(val);
			sendCmd(clist.ExExpComp_Direct);
		}
		/// <summary>
		/// The color index and value are patched into ExColorGain; exColorHue below does the same
		/// on ExColorHue.
		/// </summary>
		public void exColorGain(int color, int gain) {
			clist.setExColorGain(color,gain);
			sendCmd(clist.ExColorGain);
		}

		public void exColorHue(int color, int gain) {                     // added 2013/03/30 G6FCBv
			clist.setExColorHue(color,gain);
			sendCmd(clist.ExColorHue);
		}

		/// <summary>
		/// The threshold and on level are patched into their own commands before sending.
		/// </summary>
		public void exAutoICR_Threshold(int val) {
			clist.setExAutoICR_Threshold(val);
			sendCmd(clist.ExAutoICR_Threshold);
		}
		public void exAutoICR_OnLevel(int val) {
			clist.setExAutoICR_OnLevel(val);
			sendCmd(clist.ExAutoICR_OnLevel);
		}

		public void extLock_On() {			// 2013-03-29
			sendCmd(clist.ExtLock_On);
		}
		public void extLock_Off() {
			sendCmd(clist.ExtLock_Off);
		}

		/// <summary>
		/// The reply is decoded in the Q_EX_APERTURE case from the low nibbles of bytes 4 and 5.
		/// </summary>
		public void getExAperture() {
			setQueryMode(QueryMode.Q_EX_APERTURE);
			sendCmd(clist.queryExAperture);
		}

		/// <summary>
		/// The reply is decoded in the Q_EX_EXPCOMP case in the same way as the aperture reply.
		/// </summary>
		public void getExExpCompPosInq() {
			setQueryMode(QueryMode.Q_EX_EXPCOMP);
			sendCmd(clist.queryExExpCompPosInq);
		}

        public void resetGain() {
            sendCmd(clist.resetGain);
        }

        public void resetShutter() {
            sendCmd(clist.resetShutter);
        }

        public void resetBright() {
            sendCmd(clist.resetBright);
        }

		/// <summary>
		/// Both values are patched into HLC_SetParameter. getHLC_Parameter reads them back, and a
		/// failure reply to that query is removed in recvFunc's error branch.
		/// </summary>
		public void setHLC_Parameter(int iLevel, int iMask) {
			clist.setHLC_Parameter(iLevel, iMask);
			sendCmd(clist.HLC_SetParameter);
		}

		public void getHLC_Parameter() {
			setQueryMode(QueryMode.Q_HLC);
			sendCmd(clist.queryHLC);
		}

        /// <summary>
        /// Write-only. Sets ModelID without a Q_VERSION reply, which changes the descriptor index
        /// and the model-dependent branches in recvFunc.
        /// </summary>
        public int setModelID {
            set {
                this.ModelID = value;
            }
        }
        
        /// <summary>
        /// Backs ROMVer, which the Q_VERSION case assigns from bytes 6 and 7.
        /// </summary>
        public int iROMVer {
            get {
                return ROMVer;
            }
            set {
                this.ROMVer = value;
            }
        }

		// 2013-04-02 G6FCBv -----
		public byte[] getRegister_75_LowDelayMode() {
			// Returns the command array itself, not a copy, so a change the caller makes alters
			// what the next call sends.
			setQueryMode(QueryMode.Q_REG75);
			sendCmd(clist.inqRegister_75_LowDelayMode);
			return clist.inqRegister_75_LowDelayMode;
		}

		// 	2013-04-01 added for G6FCB-Special Command Dialog(img qual noise reduction 2D)
		// ----------------------------------
		public byte[] inqImageQuality_NoiseReduction2D3D() {
			// The reply is decoded in the Q_NR_2D3D case, and a failure reply is removed in the
			// error branch. The returned array is the shared command.
			setQueryMode(QueryMode.Q_NR_2D3D);
			sendCmd(clist.inqImageNoiseReduction2D3D);
			return	clist.inqImageNoiseReduction2D3D;
		}

		// 	2013-04-01 added for G6FCB-Special Command Dialog(noise reduction 2D)
		// ---------------
		public byte[] setImageQuality_NoiseReduction(int val_2D, int val_3D) {
			// Each level keeps only its low nibble, so 0x13 is sent as 0x03.
			clist.setImageNoiseReduction[ 4] = (byte)(val_2D &0x0F);
			clist.setImageNoiseReduction[ 5] = (byte)(val_3D &0x0F);
			sendCmd(clist.setImageNoiseReduction);
			return clist.setImageNoiseReduction;
		}

		/// <summary>
		/// Patches the level and sends directContrastAdjLevel; getContrastAdjLevel reads it back.
		/// </summary>
		public void directContrastAdjLevel(int s) {   
			clist.setContrastAdjLevelVal(s);
			sendCmd(clist.directContrastAdjLevel);
		}

		public void contrastAdjLevelUp() {
			;	// future expansion
		}

		public void contrastAdjLevelDown() {
			;	// future expansion
		}

		/// <summary>
		/// The reply is decoded in the Q_CONTRAST_ADJ_LEVEL case, and a failure reply also removes
		/// the entry in the error branch.
		/// </summary>
		public byte[] getContrastAdjLevel() {
			setQueryMode(QueryMode.Q_CONTRAST_ADJ_LEVEL);
			sendCmd(clist.queryContrastAdjLevel);
			return clist.queryContrastAdjLevel;
		}
    }

}
