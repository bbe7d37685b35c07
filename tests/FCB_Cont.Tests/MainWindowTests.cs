// The main window's jobs: each drives the window's own handlers, checks the
// packets the camera stand-in got and, where the job shows a value, what the window shows after it
// reads the camera again.
using System;
using System.Windows.Forms;
using Xunit;

namespace FCB_Cont.Tests
{
    /// <summary>
    /// Drives each panel of the main window (zoom, focus, exposure, white balance, picture, ICR and
    /// Wide-D) through its private handlers and checks the exact packets the StandIn camera logged.
    /// Got wraps each expectation in "in  81 … FF", so it matches a whole packet to address 1.
    /// Press, Slide, Set and Handler each do their work inside one Ui.Do, imitating a button press,
    /// a slider drag, an edit and a click. Reread then runs Refresh Once, and Shows polls until a
    /// control displays the value read back. Every test takes its mark right after the Window
    /// constructor, which has already settled the startup traffic.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// One left-button event is shared by every Press; the handlers receive it as both their
        /// down and up argument.
        /// </summary>
        static readonly MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

        // the camera got 81 <hex> FF since mark
        static void Got(long mark, string hex) { StandIn.WaitFor(mark, "in  81 " + hex + " FF"); }

        /// <summary>
        /// The sender is passed as given: null for handlers that ignore it, the control for those
        /// that read it.
        /// </summary>
        static void Handler(Window w, string handler, object sender)
        {
            Ui.Do(() => Priv.Call(w.Dlg, handler, sender, EventArgs.Empty));
        }

        static void Press(Window w, string button)
        {
            // Down and up run in one Invoke, so nothing else runs on the UI thread in between; for
            // tele at speed 5 the camera should get 07 25 to start and 07 00 to stop.
            Ui.Do(() => { Priv.Call(w.Dlg, button + "_MouseDown", null, Left); Priv.Call(w.Dlg, button + "_MouseUp", null, Left); });
        }

        // a slider dragged to value: its operating flag set while it scrolls
        static void Slide(Window w, string bar, string flag, int value)
        {
            // The operating flag is true only while the Scroll handler runs and is cleared at
            // once, as at the end of a real drag.
            Ui.Do(() =>
            {
                TrackBar t = Priv.Get<TrackBar>(w.Dlg, bar);
                Priv.Set(w.Dlg, flag, true);
                t.Value = value;
                Priv.Call(w.Dlg, bar + "_Scroll", t, EventArgs.Empty);
                Priv.Set(w.Dlg, flag, false);
            });
        }

        static void Set(Window w, string control, Action<Control> set)
        {
            Ui.Do(() => set(Priv.Get<Control>(w.Dlg, control)));
        }

        // reads the camera again (Refresh Once)
        static void Reread(Window w) { Priv.Click(w.Dlg, "refreshOnceBtn_Click"); }

        static void Shows(Window w, string control, string text)
        {
            // Ui.Until polls every 50 ms and throws TimeoutException after 15 s with this
            // control-and-value text.
            Ui.Until(() => Priv.Get<Control>(w.Dlg, control).Text == text, control + " shows " + text);
        }

        [Fact]
        public void Zoom()
        {
            using (Window w = new Window())
            {
                long m = StandIn.Mark();
                // Speed 5 in the box is expected as 25 after 07: 2 in the high nibble, the speed
                // in the low nibble; the release sends 07 00.
                Set(w, "teleSpeed", c => ((NumericUpDown)c).Value = 5);
                Press(w, "teleBtn");
                Got(m, "01 04 07 25");
                Got(m, "01 04 07 00");
                Press(w, "DteleBtn");                               // its box still at the 4 it starts with
                Got(m, "01 04 06 24");
                // 0x1234 is expected one nibble a byte: 01 02 03 04.
                Slide(w, "zoomSlider", "zoomBarOperating", 0x1234);
                Got(m, "01 04 47 01 02 03 04");
                Priv.Click(w.Dlg, "DmaxTeleBtn_Click");
                Got(m, "01 04 46 00 00 0E 0B");
                Priv.Click(w.Dlg, "maxTeleBtn_Click");
                Got(m, "01 04 47 04 00 00 00");
                Reread(w);
                // After Reread the zoom box shows the max tele position 4000 in hex, and the
                // digital zoom box shows EB.
                Shows(w, "zoomValText", "4000");
                Shows(w, "dzoomValText", "EB");
            }
        }

        [Fact]
        public void Focus()
        {
            using (Window w = new Window())
            {
                long m = StandIn.Mark();
                // Manual focus sends 38 03; low sensitivity, next, sends 58 03.
                Handler(w, "radioFocusManualBtn_Click", null);
                Got(m, "01 04 38 03");
                Handler(w, "lowSensBtn_Click", null);
                Got(m, "01 04 58 03");
                // Speed 6 on near is expected as 08 36, the speed again in the low nibble.
                Set(w, "nearSpeed", c => ((NumericUpDown)c).Value = 6);
                Press(w, "nearBtn");
                Got(m, "01 04 08 36");
                Slide(w, "focusSlider", "focusBarOperating", 0x2345);
                Got(m, "01 04 48 02 03 04 05");
                Handler(w, "infiniteBtn_Click", null);
                Got(m, "01 04 18 02");
                // AF active/interval: an empty box sends nothing, digits send both
                Set(w, "activeText", c => c.Text = "");
                Set(w, "intervalText", c => c.Text = "5");
                Handler(w, "actIntSetBtn_Click", null);
                Set(w, "activeText", c => c.Text = "12");
                Handler(w, "actIntSetBtn_Click", null);
                // The decimal boxes become one byte each, split as 00 and the value: 12 → 00 0C, 5
                // → 00 05.
                Got(m, "01 04 27 00 0C 00 05");
                // The one expected packet is removed and no other 27 packet may remain, which
                // proves the first press with an empty active box sent nothing.
                Assert.DoesNotContain("81 01 04 27 ", StandIn.Since(m).Replace("81 01 04 27 00 0C 00 05", ""));
                Reread(w);
                // 1000 is the focus the test expects after the infinity command, not the slider's
                // 2345.
                Shows(w, "focusValText", "1000");
            }
        }

        [Fact]
        public void Exposure()
        {
            using (Window w = new Window())
            {
                long m = StandIn.Mark();
                Handler(w, "radioAEManualBtn_Click", null);
                Got(m, "01 04 39 03");
                Slide(w, "irisBar", "irisOperating", 5);            // + irisMinMask 4 of model 0x44
                Got(m, "01 04 4B 00 00 00 09");
                Handler(w, "irisOpenBtn_Click", null);
                Got(m, "01 04 0B 02");
                Handler(w, "resetAEExpCompBtn_Click", null);
                Got(m, "01 04 0E 00");
                Handler(w, "expCompUpBtn_Click", null);
                Got(m, "01 04 0E 02");
                Reread(w);
                // The expected iris label is taken from the window's own irisTexts table, entry 6,
                // rather than written as a literal.
                Shows(w, "irisText", Priv.Get<string[]>(w.Dlg, "irisTexts")[6]);
                // After a reset and one up step, expected to read +1.5dB.
                Shows(w, "expCompText", "+1.5dB");
            }
        }

        // each AE mode enables its own controls: iris, gain, shutter, bright, exposure compensation
        [Fact]
        public void ExposureModeEnablesItsControls()
        {
            // Each mode's last string is one flag a control, in this order; for example manual's
            // "11100" means iris, gain and shutter enabled, bright and exposure compensation
            // disabled.
            string[] controls = { "irisBar", "gainBar", "shutterBar", "brightBar", "expCompBtn" };
            string[][] modes = {
                new[] { "radioAEShutterPriorityBtn_Click", "0A", "00101" },
                new[] { "radioAEIrisPriorityBtn_Click", "0B", "10001" },
                new[] { "radioAEManualBtn_Click", "03", "11100" },
                new[] { "radioAEBrightBtn_Click", "0D", "00010" },
                new[] { "radioAEAutoBtn_Click", "00", "00001" },
            };
            using (Window w = new Window())
            {
                foreach (string[] mode in modes)
                {
                    long m = StandIn.Mark();
                    Handler(w, mode[0], null);
                    Got(m, "01 04 39 " + mode[1]);
                    // Enabled is read on the UI thread, after Got has seen the mode packet.
                    string on = Ui.Run(() => string.Concat(Array.ConvertAll(controls, c => Priv.Get<Control>(w.Dlg, c).Enabled ? "1" : "0")));
                    Assert.Equal(mode[2], on);
                }
            }
        }

        [Fact]
        public void WhiteBalance()
        {
            using (Window w = new Window())
            {
                long m = StandIn.Mark();
                // With index 1 selected, the Set button is expected to send 35 04.
                Set(w, "comboBox_WhiteBlance", c => ((ComboBox)c).SelectedIndex = 1);     // ATW
                Handler(w, "button_WBSet_Click", null);
                Got(m, "01 04 35 04");
                // 0x40 is expected as nibbles 00 00 04 00.
                Slide(w, "BGainBar", "BGainOperating", 0x40);
                Got(m, "01 04 44 00 00 04 00");
                Handler(w, "resetRGainBtn_Click", null);
                Got(m, "01 04 03 00");
                Handler(w, "RGainUpBtn_Click", null);
                Got(m, "01 04 03 02");
                Reread(w);
                // The window is expected to read 129 after the reset and one up step.
                Shows(w, "RGainText", "129");
            }
        }

        [Fact]
        public void Picture()
        {
            using (Window w = new Window())
            {
                long m = StandIn.Mark();
                // The slider value 9 is expected as 00 00 00 09, and then the up button as 02 02.
                Slide(w, "apertureBar", "apertureOperating", 9);
                Got(m, "01 04 42 00 00 00 09");
                Handler(w, "apertureUpBtn_Click", null);
                Got(m, "01 04 02 02");
                Set(w, "comboBoxNRMode", c => ((ComboBox)c).SelectedIndex = 3);
                // SelectedIndexChanged is called by hand with the combo as sender, and index 3 is
                // expected as 53 03.
                Handler(w, "comboBoxNRMode_SelectedIndexChanged", Priv.Get<ComboBox>(w.Dlg, "comboBoxNRMode"));
                Got(m, "01 04 53 03");
                Handler(w, "pictureFlipMenuItem_Click", Priv.Get<ToolStripMenuItem>(w.Dlg, "pictureFlipMenuItem"));
                Got(m, "01 04 66 02");
                Reread(w);
                // Expected as the slider's 9 plus the one up step.
                Shows(w, "apertureText", "10");
            }
        }

        [Fact]
        public void IcrAndWideD()
        {
            using (Window w = new Window())
            {
                long m = StandIn.Mark();
                // Checked is set before the Click handler runs, in the order a real click toggles
                // a check box; 01 02 is then expected.
                Set(w, "ICRModeBtn", c => ((CheckBox)c).Checked = true);
                Handler(w, "ICRModeBtn_Click", Priv.Get<CheckBox>(w.Dlg, "ICRModeBtn"));
                Got(m, "01 04 01 02");
                Set(w, "ICRThreshText", c => c.Text = "1C");                // hex, as its label's 00-1C
                Handler(w, "ICRThreshBtn_Click", null);
                // 1C is expected split into nibbles 01 0C after two zero bytes.
                Got(m, "01 04 21 00 00 01 0C");
                // Of the parameters expected, 01 02 03 00 are the four combo indices, and the
                // exposure-time text 18 (0x12) becomes 01 02; 5 and 6 follow as 05 06.
                Ui.Do(() =>
                {
                    Priv.Get<ComboBox>(w.Dlg, "comboBox1_WDSetParaDisp").SelectedIndex = 1;
                    Priv.Get<ComboBox>(w.Dlg, "comboBox1_WSSetParaSens").SelectedIndex = 2;
                    Priv.Get<ComboBox>(w.Dlg, "comboBox1_WDSetParaBlackInt").SelectedIndex = 3;
                    Priv.Get<ComboBox>(w.Dlg, "comboBox1_WDSetParaWhiteInt").SelectedIndex = 0;
                    Priv.Get<Control>(w.Dlg, "WDparaextimetext").Text = "18";
                    Priv.Get<Control>(w.Dlg, "WDparanormtext").Text = "5";
                    Priv.Get<Control>(w.Dlg, "WDparashorttext").Text = "6";
                });
                Handler(w, "WDparasetBtn_Click", null);
                Got(m, "01 04 2D 01 02 03 00 01 02 05 06");
                Handler(w, "WideD_Ratio_Click", null);
                Got(m, "01 04 3D 01");
                Reread(w);
                // After reading the camera back, the WD_Ratio radio should be checked.
                Ui.Until(() => Priv.Get<RadioButton>(w.Dlg, "WD_Ratio").Checked, "Wide-D ratio shown");
            }
        }
    }
}
