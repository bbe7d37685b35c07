// More jobs of the main window: camera menu, memory presets, sync, command box, refresh, trace log.
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FCB_Cont.Tests
{
    /// <summary>
    /// Exercises the main window's camera menu, memory presets, sync controls, direct command box,
    /// auto update, wait and debug trace by calling its private handlers on the UI thread and then
    /// checking either the StandIn packet log or the text the window shows. Each test except the
    /// last opens a Window, which waits for the model name and for the camera traffic to go quiet.
    /// A log Mark is taken before the action, so WaitFor only searches packets logged after it.
    /// Settle is called again wherever earlier replies could still produce traffic that would land
    /// after the mark.
    /// </summary>
    public class MainWindowMenuTests
    {
        // runs a handler with its own control as sender, on the UI thread
        static void Click(Window w, string control, string handler, EventArgs e = null)
        {
            // Unlike Priv.Click, which passes a null sender, this passes the control itself as
            // sender, for handlers that read it; e falls back to EventArgs.Empty, and key or mouse
            // tests pass their own KeyEventArgs or MouseEventArgs.
            Ui.Do(() => Priv.Call(w.Dlg, handler, Priv.Get<object>(w.Dlg, control), e ?? EventArgs.Empty));
        }

        static string Text(Window w, string control) { return Priv.Text(w.Dlg, control); }

        [Fact]
        public void CameraMenuAddressesTheSelectedCamera()
        {
            using (Window w = new Window())
            {
                // The test waits for camera2 to be enabled and camera3 not, the state it expects
                // once two cameras have answered; Settle then lets that startup traffic end before
                // the mark.
                Ui.Until(() => Priv.Get<ToolStripMenuItem>(w.Dlg, "camera2MenuItem").Enabled
                    && !Priv.Get<ToolStripMenuItem>(w.Dlg, "camera3MenuItem").Enabled, "two cameras answered");
                w.Settle();
                long m = StandIn.Mark();
                Click(w, "camera2MenuItem", "camera2MenuItem_Click");
                // Once camera 2 is chosen, queries carry header 82 instead of 81, so the log line
                // begins "in  82".
                StandIn.WaitFor(m, "in  82 09 00 02 FF");
                w.Settle();
                Click(w, "muteMenuItem", "muteMenuItem_Click");
                Click(w, "iFClearMenuItem", "iFClearMenuItem_Click");
                // This is a prefix match, because Contains is used: any mute byte that starts with
                // 0 after 75 passes.
                StandIn.WaitFor(m, "in  82 01 04 75 0");
                // IF Clear is expected with header 88 rather than 82, so it does not follow the
                // selected camera's address.
                StandIn.WaitFor(m, "in  88 01 00 01 FF");
            }
        }

        [Fact]
        public void MemoryRecallRestoresThePreset()
        {
            using (Window w = new Window())
            {
                w.Settle();
                Priv.Click(w.Dlg, "maxWideBtn_Click");
                // Preset 3 is stored at max wide before the zoom moves to tele, so the recall has
                // a different position to bring back.
                Priv.Click(w.Dlg, "memSet3_Click");
                Priv.Click(w.Dlg, "maxTeleBtn_Click");
                Priv.Click(w.Dlg, "refreshOnceBtn_Click");
                // Refresh Once reads the camera again; 4000 is the zoom shown after max tele, and
                // 0000 is the wide position saved in preset 3.
                Ui.Until(() => Text(w, "zoomValText") == "4000", "zoom moved");
                Priv.Click(w.Dlg, "memRecall3_Click");
                Priv.Click(w.Dlg, "refreshOnceBtn_Click");
                Ui.Until(() => Text(w, "zoomValText") == "0000", "zoom recalled");
                long m = StandIn.Mark();
                // The custom set button is expected to send the memory set packet with 7F as its
                // preset byte.
                Priv.Click(w.Dlg, "memSetCustom_Click");
                StandIn.WaitFor(m, "in  81 01 04 3F 01 7F FF");
            }
        }

        [Fact]
        public void SyncLineLockAndVPhase()
        {
            using (Window w = new Window())
            {
                w.Settle();
                long m = StandIn.Mark();
                Click(w, "syncLineLockMenuItem", "syncLineLockMenuItem_Click");
                Ui.Do(() =>
                {
                    // VPhaseOperating is raised only around the scroll, as a drag would do; the
                    // value 0x123 is expected on the wire as one nibble a byte, 01 02 03.
                    Priv.Set(w.Dlg, "VPhaseOperating", true);
                    Priv.Get<TrackBar>(w.Dlg, "VPhaseBar").Value = 0x123;
                    Priv.Call(w.Dlg, "VPhaseBar_Scroll", Priv.Get<TrackBar>(w.Dlg, "VPhaseBar"), EventArgs.Empty);
                    Priv.Set(w.Dlg, "VPhaseOperating", false);
                });
                MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                // MouseDown then MouseUp makes one up step, and 0x123 is 291, so reading the
                // camera back should show 292 in decimal.
                Click(w, "VPhaseUpBtn", "VPhaseUpBtn_MouseDown", press);
                Click(w, "VPhaseUpBtn", "VPhaseUpBtn_MouseUp", press);
                StandIn.WaitFor(m, "in  81 01 7F 10 01 FF");
                StandIn.WaitFor(m, "in  81 01 7F 14 01 02 03 FF");
                Priv.Click(w.Dlg, "refreshOnceBtn_Click");
                Ui.Until(() => Text(w, "VPhaseText") == "292", "V phase read back (0x123 + 1)");
            }
        }

        [Fact]
        public void CommandBoxSendsTypedHexAndShowsTraffic()
        {
            using (Window w = new Window())
            {
                w.Settle();
                long m = StandIn.Mark();
                Ui.Do(() =>
                {
                    // The views are cleared first so that commandView and responseView hold only
                    // this exchange.
                    Priv.Call(w.Dlg, "clearTextBtn_Click", null, EventArgs.Empty);
                    Priv.Get<TextBox>(w.Dlg, "directCommandBox").Text = "81 09 00 02 FF";
                });
                // Enter in the box's KeyDown sends its text; the log shows it was parsed as the
                // same five bytes.
                Click(w, "directCommandBox", "directCommandBox_KeyDown", new KeyEventArgs(Keys.Enter));
                StandIn.WaitFor(m, "in  81 09 00 02 FF");
                // Both views show traffic as hex without spaces: the reply as it came back and,
                // checked next, the typed command with its spaces removed.
                Ui.Until(() => Text(w, "responseView").Contains("905000200444010002FF"), "reply shown");
                Assert.Contains("81090002FF", Text(w, "commandView"));
                // Concatenating both views and comparing with "" proves that one clear empties
                // them both.
                Assert.Equal("", Ui.Run(() =>
                {
                    Priv.Call(w.Dlg, "clearTextBtn_Click", null, EventArgs.Empty);
                    return Priv.Get<Control>(w.Dlg, "commandView").Text + Priv.Get<Control>(w.Dlg, "responseView").Text;
                }));
            }
        }

        [Fact]
        public void AutoUpdateRefreshAndWaitReadTheCamera()
        {
            using (Window w = new Window())
            {
                w.Settle();
                // The zoom is set through the Camera directly, so only the auto update can bring
                // 1234 into the text box.
                w.Cam.directZoom(0x1234);
                Ui.Do(() => Priv.Get<CheckBox>(w.Dlg, "autoUpdateBtn").Checked = true);
                Ui.Until(() => Text(w, "zoomValText") == "1234", "auto update read the zoom");
                Ui.Do(() => Priv.Get<CheckBox>(w.Dlg, "autoUpdateBtn").Checked = false);
                // waitBtn_Click opens WaitDialog modally and blocks this UI call; the Timer still
                // ticks inside the modal loop, finds the dialog, sets 200 ms and presses OK, which
                // lets the call return.
                Ui.Do(() =>
                {
                    Timer t = new Timer { Interval = 100 };
                    t.Tick += delegate
                    {
                        foreach (Form f in Application.OpenForms)
                        {
                            if (!(f is WaitDialog)) continue;
                            t.Stop();
                            Priv.Get<NumericUpDown>(f, "numericUpDown_Wait").Value = 200;
                            Priv.Get<Button>(f, "button_OK").PerformClick();
                            return;
                        }
                    };
                    t.Start();
                    Priv.Call(w.Dlg, "waitBtn_Click", null, EventArgs.Empty);
                });
                w.Settle();
                long m = StandIn.Mark();
                Stopwatch sw = Stopwatch.StartNew();
                Priv.Click(w.Dlg, "refreshOnceBtn_Click");
                // Priv.Click returns only when the refresh handler does; with the wait set to 200
                // ms the test requires at least 13 × 200 = 2600 ms.
                Assert.True(sw.ElapsedMilliseconds >= 13 * 200, "refresh took " + sw.ElapsedMilliseconds + " ms");
                StandIn.WaitFor(m, "in  81 09 00 02 FF");
            }
        }

        [Fact]
        public void DebugWritesTheTraceLogAndShowsBackupRestore()
        {
            // The trace log is deleted first, so the checks below see only this run's text.
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "TraceLog.txt");
            File.Delete(log);
            // The "debug" argument is expected to make toolStripDropDownButton1 visible.
            using (Window w = new Window("debug"))
            {
                Assert.True(Ui.Run(() => Priv.Get<ToolStripItem>(w.Dlg, "toolStripDropDownButton1").Visible));
                w.Settle();
            }
            // The log is read after the using block has closed the window, so the text written on
            // close ("Stopped Running") is already in it.
            string text = File.ReadAllText(log);
            Assert.Contains("Started Running", text);
            Assert.Contains("Stopped Running", text);
            Assert.Contains("81 09 00 02 FF", text);
        }

        // Mono: while the window loads, its InvokeRequired is false on the serial thread, so a
        // reply read then would run its setter off the window's thread (X crashes, hangs)
        [Fact]
        public void NoReplyIsHandledOffTheWindowThreadWhileItLoads()
        {
            // Everything here runs in one UI call: Show raises Load, which sleeps a second so a
            // reply read in that time would change ROMVertext; an unchanged text means no reply
            // setter ran during the load.
            string[] seen = Ui.Run(() =>
            {
                mainDialog d = new mainDialog(new string[0]);
                string before = Priv.Get<Control>(d, "ROMVertext").Text, during = null;
                d.Load += delegate { System.Threading.Thread.Sleep(1000); during = Priv.Get<Control>(d, "ROMVertext").Text; };
                d.Show();
                d.Close();
                return new[] { before, during };
            });
            Assert.Equal(seen[0], seen[1]);
        }
    }
}
