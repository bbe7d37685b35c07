/*
 * A form that turns pointer drags and arrow clicks into electronic pan/tilt positions for the
 * camera object. A 640x480 base box stands for a 3840x2160 frame, and a 320x240 box inside it
 * marks the window being viewed. Load makes the inner box a child of the base box, so its Left and
 * Top are measured in base-box pixels. The offset of the inner box's center from the base center,
 * scaled by move_value_pan and move_value_tilt, gives now_pos_x and now_pos_y in 4K pixels.
 * chgOutputData turns these into 16-bit values for sndEPanTiltAbsolute. Incoming 16-bit positions
 * go the other way through chgInputData in setPanTilt_Position, which moves the box and the
 * labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FCB_Cont
{
    public partial class PanTiltDialog : Form
    {
        //==============================
        // Declares
        private Point mousePoint;              // マウス位置取得
        /// <summary>
        /// Must be set through setCameraClass before the form loads, because Load and every move
        /// handler call into it without a null check.
        /// </summary>
        private Camera cam;                     // FCB_Contメイン側クラス　他クラスアクセス用
        /// <summary>
        /// The vertical center line is drawn this many pixels left of the exact middle.
        /// </summary>
        private int offset = 1;                 // センターライン描画位置の補正
        /// <summary>
        /// Pixel size of the full frame; together with the base box size it fixes the
        /// pixels-per-step scale set in Load.
        /// </summary>
        private int size_4k_width = 3840;           //   4k Width
        private int size_4k_height = 2160;           //   4k Height  2160
        /// <summary>
        /// range_4k_height, not this field, is the threshold chgInputData uses to split raw values
        /// into their positive and negative halves.
        /// </summary>
        private int range_4k_width = 32767;         // x   4k range 
        private int range_4k_height = 32768;         // y   4k range
        /// <summary>
        /// Serves both as the span of the 16-bit scale in the conversion ratios and as the 0xFFFF
        /// mask that folds negative results into two's complement.
        /// </summary>
        private int range_4k_all = 65535;         //   4k range 
        /// <summary>
        /// 4K pixels per base-box pixel, 3840/640 = 6 and 2160/480 = 4.5; Load recomputes both from
        /// the actual box size.
        /// </summary>
        private double move_value_pan = 6;              //   steps 1pixel move at Aving speed
        private double move_value_tilt = 4.5;              //   steps 1pixel move at Aving speed
        /// <summary>
        /// Offset of the view center from the frame center in 4K pixels, positive to the right and
        /// upward; the buttons reuse the axis they don't move when sending.
        /// </summary>
        private double now_pos_x = 0;              //   現在位置 X
        private double now_pos_y = 0;              //   現在位置 Y
        private mainDialog mainDlg;                  //   MainDialogのインスタンス


        /// <summary>
        /// Record whether the last drag was clamped at the left, right, top or bottom edge; MouseUp
        /// clears all four after sending.
        /// </summary>
        private bool limit_over_XL = false;        // 制御可能エリアを超えた場合のフラグ
        private bool limit_over_XR = false;
        private bool limit_over_YT = false;
        private bool limit_over_YB = false;

        //==============================
        // Functions
        private delegate void updateBool(bool val);
        /// <summary>
        /// Delegate shapes let the public setters re-invoke themselves on the UI thread.
        /// </summary>
        private delegate void updateValue1(int p,int t);

        //==============================
        // others class set
        public void setCameraClass(Camera obj)
        {
            cam = obj;
        }

        public void setMainformClass(mainDialog obj)
        {
            mainDlg = obj;
        }

        /// <summary>
        /// E-PanTilt 現在位置表示
        /// </summary>
        /// <param name="p">Pan値</param>
        /// <param name="t">Tilt値</param>
        public void setPanTilt_Position(int p,int t)
        {
            // Camera callbacks may arrive on another thread; Invoke blocks the caller until the UI
            // thread has rerun this method with the same arguments.
            if (this.InvokeRequired)
            {
                updateValue1 d = new updateValue1(setPanTilt_Position);
                object[] objs = new object[2];
                objs[0] = p;
                objs[1] = t;

                this.Invoke(d, objs);

            }
            else
            {
                // Example: p = 0 gives 1920.05 and t = 0 gives 1079.95, so the labels read 0 and
                // the box lands at Left 160, Top 120, the same place as Home.
                double set_xpos = chgInputData(true, p);
                double set_ypos = chgInputData(false, t);

                // Shifts frame coordinates to a center origin; y is subtracted from the half
                // height so that upward is positive, matching now_pos_y elsewhere.
                now_pos_x = set_xpos - (size_4k_width/2);               // 座標反転
                now_pos_y = (size_4k_height/2) - set_ypos;               // FullHDの分、はみ出している為、-を減算。座標反転

                // X uses Floor while Y rounds toward zero, so -4.5 shows as -5 for X but -4 for Y.
                lblPositionX.Text = Math.Floor(now_pos_x).ToString("0");

                if (now_pos_y >= 0)
                    lblPositionY.Text = Math.Floor(now_pos_y).ToString("0");
                else
                    lblPositionY.Text = Math.Truncate(now_pos_y).ToString("0");

                // CAM側表示データを指定座標へ移動を行なう
                double pos_x = set_xpos / move_value_pan;           // Camera側表示のため、値を戻す
                // Rounding keeps 1079.95 / 4.5 = 239.99 from truncating to 239, which would shift
                // the box up one pixel.
                double pos_y = set_ypos / move_value_tilt;          // Camera側表示のため、値を戻す
                pos_y = Math.Round(pos_y);                          // 小数部が発生するのを円補整

                // The converted value is the box center, so half the box size is taken off to get
                // its corner.
                picBoxFullHD.Left = (int)pos_x - (picBoxFullHD.Width / 2);           // 指定X値へFullHD用画像を移動
                picBoxFullHD.Top = (int)pos_y - (picBoxFullHD.Height / 2);           // 指定Y値へFullHD用画像を移動
            }

        }
        /// <summary>
        /// E-PanTilt Onステータス変更
        /// </summary>
        /// <param name="b">On/Off</param>
        public void setPanTilt_OnOff(bool b)
        {
            if (this.InvokeRequired)
            {
                updateBool d = new updateBool(setPanTilt_OnOff);
                object[] objs = new object[1];
                objs[0] = b;

                this.Invoke(d, objs);

            }
            else
            {
                // While the checkbox is disabled, incoming state is ignored and nothing is sent.
                if (chkBoxEPanTiltOnOff.Enabled == true)
                {
                    chkBoxEPanTiltOnOff.Checked = b;
                    object obj = null;
                    EventArgs evt = null;
                  
                    // Setting Checked in code doesn't raise Click, so the handler is called
                    // directly, and it sends the On or Off command back to the camera.
                    chkBoxEPanTiltOnOff_Click(obj, evt);
                }
            }
        }

        /// <summary>
        /// E-PanTilt ON/OFFボタンの有効/無効切替
        /// </summary>
        /// <param name="b">有効/無効</param>
        public void setPanTilt_Enable(bool b)
        {
            if (this.InvokeRequired)
            {
                updateBool d = new updateBool(setPanTilt_Enable);
                object[] objs = new object[1];
                objs[0] = b;

                // Runs synchronously on the UI thread; the caller waits until the checkbox state
                // has changed.
                this.Invoke(d, objs);

            }
            else
            {
                    // 一致通信が発生したら該当ボタンを有効化するように
                    chkBoxEPanTiltOnOff.Enabled = b;
            }
        }

        /// <summary>
        /// 入力データを 0～32768に変換する
        /// x = 0～32768は　プラス値。+1920pixel分右寄せのプラス値が含まれている
        /// x = 32768～65535は　マイナス値。0 は未実装 マイナス値で -1920pixel分左寄せの値が含まれている
        /// y = 0～32768は　マイナス値。-1080pixel分下寄せのマイナス値が含まれている　0=センターより位置が高いエリア
        /// y = 32768～65535は　プラス値。　0=センターより位置が低いエリア
        /// </summary>
        /// <param name="width">true==x/false==y</param>
        /// <param name="val">変換処理したい値</param>
        /// <returns></returns>
        private double chgInputData (bool width,double val)
        {
            // The 0.05 nudge keeps a raw 0 from landing exactly on the center; every result is off
            // by 0.05 pixel toward the side of its sign.
            double chgnum = 0.05;           // 定数  処理内で必要な入力値が0の場合があるのでズレ処理を追加
            double ratio_w = (double)size_4k_width / (double)range_4k_all;  // 変換係数
            double ratio_h = (double)size_4k_height / (double)range_4k_all; // 変換係数
            double ChgVal = 0;
            // x方向用変換
            try
            {
                // x: raw values below 32768 lie right of center. For example, 16384 * (3840/65535)
                // = 960, plus 0.05, plus 1920 gives 2880.05.
                if (width == true)
                {
                    // x方向が0x8000以上（0x8000~0xFFFF）の時、マイナス値へ変換
                    if (val >= range_4k_height)
                    {
                        // Turns the upper half into a magnitude, read as a 16-bit two's complement
                        // negative; 65535 becomes 1, which gives about 1919.89, just left of
                        // center.
                        val = (range_4k_all + 1) - val; // マイナス値を変換
                        ChgVal = (double)(size_4k_width / 2) - ((val * ratio_w) + chgnum);
                    }
                    else
                    {
                        ChgVal = (double)((val * ratio_w) + chgnum) + (size_4k_width / 2);
                    }
                }
                // y方向が0x8000以上（0x8000~0xFFFF）の時、プラス値へ変換
                else
                {
                    // y is the opposite of x: upper-half values map below the center line, and
                    // lower-half values map above it.
                    if (val >= range_4k_height)
                    {
                        val = (range_4k_all + 1) - val; // プラス値を変換⇒モニター位置が画面より下位置　FCCが0xFFFFの時モニター位置が -1
                        ChgVal = (double)((val * ratio_h) + chgnum) + (size_4k_height / 2);
                    }
                    else
                    {
                        ChgVal = (double)((size_4k_height / 2) - ((val * ratio_h) + chgnum));
                    }
                }
            }
            catch { }

            // Any exception leaves the result at 0, the frame's top-left corner.
            return ChgVal;
        }

        /// <summary>
        /// 0~32768のデータを 0～65535に変換する
        /// x = 0～32768　　を 0～65535
        /// y = 0～32768　　を 65535～32769
        /// </summary>
        /// <param name="wh">true==width</param>
        /// <param name="val">変換処理したい値</param>
        /// <returns></returns>
        private UInt16 chgOutputData(bool wh, double val)
        {
            UInt16 ChgVal = 0;
            double chgnumM = 0;
            // Inverse of chgInputData's ratios: 65535/3840 ≈ 17.07 steps per pixel in x, and
            // 65535/2160 ≈ 30.34 in y.
            double ratio_w = ((double)range_4k_all / (double)size_4k_width);  // 変換係数
            double ratio_h = ((double)range_4k_all / (double)size_4k_height); // 変換係数

            // x方向用変換
            try
            {
                if (wh == true)
                {
                    if (val < 0)
                        chgnumM = chgnumM * -1;
                    // The cast to int truncates toward zero, and the mask keeps the low 16 bits,
                    // so 960 gives 16383 and -960 gives -16383, which masks to 49153.
                    ChgVal = (UInt16)((int)((ratio_w * val) + chgnumM) & range_4k_all);

                }
                // y方向用変換
                else
                {
                    if (val < 0)
                        chgnumM = chgnumM * -1;
                    ChgVal = (UInt16)((int)((ratio_h * val) + chgnumM) & range_4k_all);
                }
            }
            catch { }


            // An exception in the conversion leaves 0, the center position.
            return ChgVal;
        }

        //==============================
        // Constructor
        public PanTiltDialog()
        {
            InitializeComponent();
        }

        //==============================
        //   png Pan/Tilt制御系
        /// <summary>
        /// マウス ボタンが押されたとき
        /// </summary>
        private void picBoxPanTilt_MouseDown(object sender, MouseEventArgs e)
        {
            // マウス左ボタンが押されている時はドラッグ開始
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The grab point is relative to the inner box, which MouseMove drags along.
                mousePoint = new Point(e.X, e.Y);
            }
        }
        /// <summary>
        /// マウスカーソルが移動したとき
        /// </summary>
        private void picBoxPanTilt_MouseMove(object sender, MouseEventArgs e)
        {
            // 左ボタンでドラッグ中の時の処理
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // Event coordinates are relative to the moving box, so adding the difference from
                // the grab point keeps that point under the pointer without updating mousePoint.
                picBoxFullHD.Left += (e.X - mousePoint.X); // X座標を移動

                // A left flag is cleared only once Left passes 1, so at Left 1 it keeps its
                // earlier value.
                if (picBoxFullHD.Left < 0)
                {
                    picBoxFullHD.Left = 0;
                    limit_over_XL = true;
                }
                else if (picBoxFullHD.Left > 1)      // ここを移動量の減算をマイナス側のpixel値を収めるため1pixに指定
                {
                    limit_over_XL = false;
                }

                // Because the inner box is half the base width, pinning Left at 320 puts its right
                // edge exactly at 640, so the center stays between 160 and 480, or ±960 4K pixels.
                if ((picBoxFullHD.Left + picBoxFullHD.Width) > picBoxBase4K.Width)
                {
                    picBoxFullHD.Left = picBoxBase4K.Width / 2; // 右端の位置　値を半分にすることで制御可能なエリアを収める
                    limit_over_XR = true;
                }
                else if (picBoxFullHD.Left < (picBoxBase4K.Width / 2))
                {
                    limit_over_XR = false;
                }

                picBoxFullHD.Top += (e.Y - mousePoint.Y); // Y座標を移動

                // The same clamping applies vertically: Top stays between 0 and 240, so the center
                // stays between 120 and 360, or ±540 4K pixels.
                if (picBoxFullHD.Top < 0)
                {
                    picBoxFullHD.Top = 0;
                    limit_over_YT = true;
                }
                else if (picBoxFullHD.Top > 1)
                {
                    limit_over_YT = false;
                }

                if ((picBoxFullHD.Top + picBoxFullHD.Height) > picBoxBase4K.Height)
                {
                    picBoxFullHD.Top = picBoxBase4K.Height / 2; // 下端の位置　値を半分にすることで制御可能なエリアを収める
                    limit_over_YB = true;
                }
                else if (picBoxFullHD.Top < (picBoxBase4K.Height / 2))
                {
                    limit_over_YB = false;
                }

                // Half sizes use integer division before widening to double, which is exact for
                // the 640x480 base box.
                double cam_x = (picBoxBase4K.Width / 2);
                double box_x = picBoxFullHD.Left + (picBoxFullHD.Width / 2);

                double cam_y = (picBoxBase4K.Height / 2);
                double box_y = picBoxFullHD.Top + (picBoxFullHD.Height / 2);

                // Example: Left 220 and Top 60 give centers 380 and 180, so x = (380-320)*6 = 360
                // and y = (240-180)*4.5 = 270. A drag only updates the labels; the camera is sent
                // a position on release.
                now_pos_x = (box_x - cam_x) * move_value_pan;                // PanTiltの中心点から移動量の差分を求めて算出する
                now_pos_y = (cam_y - box_y) * move_value_tilt;               // PanTiltの中心点から移動量の差分を求めて算出する

                lblPositionX.Text = Math.Floor(now_pos_x).ToString("0");
                if (now_pos_y >= 0)
                    lblPositionY.Text = Math.Floor(now_pos_y).ToString("0");
                else
                    lblPositionY.Text = Math.Truncate(now_pos_y).ToString("0");
            }
        }

        /// <summary>
        /// マウス ボタンが離されたとき
        /// </summary>
        private void picBoxPanTilt_MouseUp(object sender, MouseEventArgs e)
        {
            // 左ボタンでドロップした時の処理
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                //		ドラッグ終了
                picBoxFullHD.Left += (e.X - mousePoint.X); // X座標を移動

                // These clamps match MouseMove but leave the flags set, since all four are reset
                // once the command has gone out.
                if (picBoxFullHD.Left < 0)
                {
                    picBoxFullHD.Left = 0;
                    limit_over_XL = true;
                }

                if ((picBoxFullHD.Left + picBoxFullHD.Width) > picBoxBase4K.Width)
                {
                    picBoxFullHD.Left = picBoxBase4K.Width / 2; // 右端の位置　値を半分にすることで制御可能なエリアを収める
                    limit_over_XR = true;
                }

                picBoxFullHD.Top += (e.Y - mousePoint.Y); // Y座標を移動

                if (picBoxFullHD.Top < 0)
                {
                    picBoxFullHD.Top = 0;
                    limit_over_YT = true;
                }

                if ((picBoxFullHD.Top + picBoxFullHD.Height) > picBoxBase4K.Height)
                {
                    picBoxFullHD.Top = picBoxBase4K.Height / 2; // 下端の位置　値を半分にすることで制御可能なエリアを収める
                    limit_over_YB = true;
                }

                double cam_x = (picBoxBase4K.Width / 2);
                double box_x = picBoxFullHD.Left + (picBoxFullHD.Width / 2);

                double cam_y = (picBoxBase4K.Height / 2);
                double box_y = picBoxFullHD.Top + (picBoxFullHD.Height / 2);

                // カメラ制御 CallBack情報で対応のため再設定
                now_pos_x = (box_x - cam_x) * move_value_pan;                // PanTiltの中心点から移動量の差分を求めて算出する
                now_pos_y = (cam_y - box_y) * move_value_tilt;               // PanTiltの中心点から移動量の差分を求めて算出する

                lblPositionX.Text = Math.Floor(now_pos_x).ToString("0");
                if (now_pos_y >= 0)
                    lblPositionY.Text = Math.Floor(now_pos_y).ToString("0");
                else
                    lblPositionY.Text = Math.Truncate(now_pos_y).ToString("0");

                //         カメラへ絶対値移動  PanTiltの中心点から移動量の差分を求めて算出する
                cam.sndEPanTiltAbsolute(0, 0, chgOutputData(true, now_pos_x), chgOutputData(false, now_pos_y));

                // The flags are reset so the next drag starts from a clear state.
                limit_over_XL = false;
                limit_over_XR = false;
                limit_over_YT = false;
                limit_over_YB = false;
            }
        }

        /// <summary>
        /// E-PanTilt制御プロパティ初期化イベント
        /// ・PanTilt制御画像を前面に表示
        /// ・ベース画像の貼り付け
        /// </summary>
        private void PanTiltDialog_Load(object sender, EventArgs e)
        {
            //　分解能を 640x480 の制御値となるように分解能の設定
            // x方向　3840/640=6.0
            // y方向　2160/480=4.5
            move_value_pan = ((double)size_4k_width / (double)picBoxBase4K.Width);
            // Scales follow the base box size, so resizing it in the designer keeps positions
            // consistent with the 4K frame.
            move_value_tilt = ((double)size_4k_height / (double)picBoxBase4K.Height);

            // センターラインOFF
            rButPanTiltCenterOff.Checked = true;

            // PanTiltの位置を画面の前に出しておく
            picBoxFullHD.Parent = picBoxBase4K;

            // E-PanTilt ON/OFF 確認
            cam.clearQueryQueue();              // 前処理キューをクリア
            // Clears queued requests, then asks the camera for its current On/Off state and
            // position; cam must already be set here.
            cam.getEPanTiltOnOff();
            // E-PanTilt Position 確認
            cam.getEPanTiltPosition();
        }
        /// <summary>
        /// E-PanTilt制御dialog終了イベント
        /// </summary>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            // Hiding keeps the instance and its camera reference alive, so the public setters keep
            // working and the form can be shown again.
            this.Hide();
        }
        /// <summary>
        /// E-PanTilt実行ボタンイベント
        /// </summary>
        private void chkBoxEPanTiltOnOff_Click(object sender, EventArgs e)
        {
            // E-PanTilt Onボタンクリック
            if (chkBoxEPanTiltOnOff.Checked == true)
                cam.sndEPanTiltOn();
            else
                cam.sndEPanTiltOff();
        }
        /// <summary>
        /// E-PanTilt <-- に移動するボタンイベント
        /// </summary>
        private void btnLeft_Click(object sender, EventArgs e)
        {
            // The button path clamps only at the edge it moves toward; each click shifts pan by
            // move_value_pan, 6 4K pixels, and resends both axes using the stored tilt.
            double cam_x = (picBoxBase4K.Width / 2);
            picBoxFullHD.Left -= 1;           // 1pixel 左へ移動

            if (picBoxFullHD.Left < 0)
                picBoxFullHD.Left = 0;

            double box_x = picBoxFullHD.Left + (picBoxFullHD.Width / 2);
            now_pos_x = (box_x - cam_x) * move_value_pan;               // PanTiltの中心点から移動量の差分を求めて算出する

            lblPositionX.Text = Math.Floor(now_pos_x).ToString("0");
            //         カメラへ絶対値移動  PanTiltの中心点から移動量の差分を求めて算出する
            cam.sndEPanTiltAbsolute(0, 0, chgOutputData(true, now_pos_x), chgOutputData(false, now_pos_y));
        }
        /// <summary>
        /// E-PanTilt --> に移動するボタンイベント
        /// </summary>
        private void btnRight_Click(object sender, EventArgs e)
        {
            double cam_x = (picBoxBase4K.Width / 2);
            picBoxFullHD.Left += 1;           // 1pixel 右へ移動

            // The right limit is Left 320, the same as the drag clamp, so the center never passes
            // +960.
            if (picBoxFullHD.Left > (picBoxBase4K.Width / 2))
                picBoxFullHD.Left = (picBoxBase4K.Width / 2);

            double box_x = picBoxFullHD.Left + (picBoxFullHD.Width / 2);
            now_pos_x = (box_x - cam_x) * move_value_pan;                // PanTiltの中心点から移動量の差分を求めて算出する

            lblPositionX.Text = Math.Floor(now_pos_x).ToString("0");
            //         カメラへ絶対値移動  PanTiltの中心点から移動量の差分を求めて算出する
            cam.sndEPanTiltAbsolute(0, 0, chgOutputData(true, now_pos_x), chgOutputData(false, now_pos_y));
        }
        /// <summary>
        /// E-PanTilt↑に移動するボタンイベント
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            double cam_y = (picBoxBase4K.Height / 2);
            // Moving up lowers Top and raises now_pos_y; each click changes tilt by 4.5 4K pixels.
            picBoxFullHD.Top -= 1;           // 1pixel 上へ移動

            if (picBoxFullHD.Top < 0)
                picBoxFullHD.Top = 0;

            double box_y = picBoxFullHD.Top + (picBoxFullHD.Height / 2);        // Point位置にFullHD用画像の指定箇所の中心を指定する
            now_pos_y = (cam_y - box_y) * move_value_tilt;                      // PanTiltの中心点から移動量の差分を求めて算出する

            if (now_pos_y >= 0)
                lblPositionY.Text = Math.Floor(now_pos_y).ToString("0");
            else
                lblPositionY.Text = Math.Truncate(now_pos_y).ToString("0");
            //         カメラへ絶対値移動  PanTiltの中心点から移動量の差分を求めて算出する
            cam.sndEPanTiltAbsolute(0, 0, chgOutputData(true, now_pos_x), chgOutputData(false, now_pos_y));
        }
        /// <summary>
        /// E-PanTilt↓に移動するボタンイベント
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            double cam_y = (picBoxBase4K.Height / 2);
            picBoxFullHD.Top += 1;           // 1pixel 下へ移動

            // The bottom limit is Top 240, which keeps now_pos_y at or above -540.
            if (picBoxFullHD.Top > (picBoxBase4K.Height / 2))
                picBoxFullHD.Top = (picBoxBase4K.Height / 2);

            double box_y = picBoxFullHD.Top + (picBoxFullHD.Height / 2);       // Point位置にFullHD用画像の指定箇所の中心を指定する
            now_pos_y = (cam_y - box_y) * move_value_tilt;                     // PanTiltの中心点から移動量の差分を求めて算出する

            if (now_pos_y >= 0)
                lblPositionY.Text = Math.Floor(now_pos_y).ToString("0");
            else
                lblPositionY.Text = Math.Truncate(now_pos_y).ToString("0");
            //         カメラへ絶対値移動  PanTiltの中心点から移動量の差分を求めて算出する
            cam.sndEPanTiltAbsolute(0, 0, chgOutputData(true, now_pos_x), chgOutputData(false, now_pos_y));
        }
        /// <summary>
        /// E-PanTilt 補助線表示　ラジオボタン操作　ON
        /// </summary>
        private void rButPanTiltCenterOn_Click(object sender, EventArgs e)
        {
            // Builds a fresh bitmap with a white cross through the center of the base box, without
            // touching the inner box drawn on top.
            Bitmap img = new Bitmap(picBoxBase4K.Width, picBoxBase4K.Height);
            Graphics g = Graphics.FromImage(img);
            g.DrawLine(Pens.White, 0, (picBoxBase4K.Height / 2), picBoxBase4K.Width, (picBoxBase4K.Height / 2));
            g.DrawLine(Pens.White, (picBoxBase4K.Width / 2) - offset, 0, (picBoxBase4K.Width / 2) - offset, picBoxBase4K.Height);
            g.Dispose();

            // The old image is disposed only after the new one is assigned, so the box never shows
            // a disposed bitmap.
            Image old = picBoxBase4K.Image;
            picBoxBase4K.Image = img;
            if (old != null) old.Dispose();
        }

        /// <summary>
        /// E-PanTilt 補助線表示　ラジオボタン操作　OFF
        /// </summary>
        private void rButPanTiltCenterOff_Click(object sender, EventArgs e)
        {
            Bitmap img = new Bitmap(picBoxBase4K.Width, picBoxBase4K.Height);
            Graphics g = Graphics.FromImage(img);
            // The gray fill matches the designer BackColor, so Off looks the same as having no
            // image.
            g.FillRectangle(Brushes.Gray, 0, 0, picBoxBase4K.Width, picBoxBase4K.Height);
            g.Dispose();

            Image old = picBoxBase4K.Image;
            picBoxBase4K.Image = img;
            if (old != null) old.Dispose();

        }
        /// <summary>
        /// E-PanTilt home位置へ戻す
        /// </summary>
        private void btnEPanTiltHome_Click(object sender, EventArgs e)
        {
            // A quarter of the base size centers the half-size inner box: Left 160 and Top 120
            // give centers 320 and 240.
            picBoxFullHD.Left = (picBoxBase4K.Width / 4);
            picBoxFullHD.Top = (picBoxBase4K.Height / 4);

            //         カメラへ絶対値移動  PanTiltの中心点から移動量の差分を求めて算出する
            lblPositionX.Text = "0";
            lblPositionY.Text = "0";
            // Both axes are reset, so the next single-axis button press sends 0 for the other
            // axis.
            now_pos_x = 0;
            now_pos_y = 0;

            // Zero converts to 0 on both axes, the center of the frame.
            cam.sndEPanTiltAbsolute(0, 0, chgOutputData(true, Double.Parse(lblPositionX.Text)),
                                          chgOutputData(false, Double.Parse(lblPositionY.Text)));
        }

        /// <summary>
        ///  Form Closingイベント　フォームをHideする Closeを非表示にする
        /// </summary>
        private void PanTiltDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into a hide; closes for any other reason are left to
            // proceed.
            if (e.CloseReason != CloseReason.UserClosing) return;
            this.Hide();

            // Cancelをtrueに設定してフォームを閉じずに非表示のままにする
            e.Cancel = true;
        }

    }
}
