// The dialogs the main window opens: one test per job, on the camera stand-in.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FCB_Cont.Tests
{
    public class DialogTests
    {
        // a private field, also of a base class (Mono's file dialogs and message boxes)
        static object Field(object o, string name)
        {
            // The loop has no stop condition and ends only when some type declares the field; past
            // System.Object t becomes null and the next call throws, so a wrong name fails the
            // test with an exception.
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                // GetField on a type does not return private fields declared on its base types,
                // which is why the walk climbs BaseType itself.
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (f != null) return f.GetValue(o);
            }
        }

        static KeyValuePair<string, Action<Form>> On(string form, Action<Form> answer)
        {
            return new KeyValuePair<string, Action<Form>>(form, answer);
        }

        // Mono's open/save dialog: takes path, or is cancelled when path is null
        internal static KeyValuePair<string, Action<Form>> File(string path)
        {
            // The form's owner field holds the file dialog, whose own fields hold the name box and
            // the two buttons.
            return On("DialogForm", f =>
            {
                object d = Field(f, "owner");
                // With a null path the name box is left as it is and the cancel button is pressed
                // instead of open/save.
                if (path != null) ((ComboBox)Field(d, "fileNameComboBox")).Text = path;
                ((Button)Field(d, path != null ? "openSaveButton" : "cancelButton")).PerformClick();
            });
        }

        // Runs run on the UI thread while a UI timer answers the modal forms it opens, in order;
        // message boxes are closed and their texts returned. A form no step expects is closed
        // after 20 s, and the test fails.
        internal static string Modal(Action run, params KeyValuePair<string, Action<Form>>[] steps)
        {
            // Every message box text is added with a trailing newline, so three boxes give
            // "a\nb\nc\n"; the backup test compares against exactly that shape.
            string said = "";
            // Counts the steps answered; checked against steps.Length once run returns, so a step
            // whose form never opened fails the test.
            int n = 0;
            // Forms whose answer is queued or still running; later ticks skip them, so a form is
            // never answered twice, and a form its answer opens becomes the one picked.
            HashSet<Form> busy = new HashSet<Form>();
            // Restarted on each answered step, so an unexpected form is closed once 20 s have
            // passed since the last answer, not since that form appeared.
            Stopwatch idle = Stopwatch.StartNew();
            Ui.Do(() =>
            {
                Timer t = new Timer { Interval = 200 };
                t.Tick += delegate
                {
                    // The last visible modal form that is not busy; while an answer runs and opens
                    // its own modal form, that newer form is the one found.
                    Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible && !busy.Contains(x));
                    if (f == null) return;
                    string name = f.GetType().Name;
                    // Message boxes are not steps: they are read and closed whenever they appear
                    // and do not advance n.
                    if (name == "MessageBoxForm") { said += Field(f, "msgbox_text") + "\n"; f.Close(); }
                    else if (n < steps.Length && steps[n].Key == name)
                    {
                        // answered outside the tick: Mono fires no tick while one still runs,
                        // and an answer may open modal forms of its own
                        Action<Form> a = steps[n++].Value;
                        // Marked busy before the answer is queued, because the 200 ms timer may
                        // tick again before BeginInvoke runs it.
                        busy.Add(f);
                        idle.Restart();
                        // The answer runs later on the UI thread; busy is cleared only after it
                        // returns, so any modal forms it opens in between are answered by further
                        // ticks.
                        f.BeginInvoke((MethodInvoker)(() => { a(f); busy.Remove(f); }));
                    }
                    else if (idle.ElapsedMilliseconds > 20000) f.Close();
                };
                t.Start();
                // run opens the modal forms whose message loops keep the timer ticking; finally
                // disposes the timer even when run throws.
                try { run(); } finally { t.Dispose(); }
            });
            Assert.Equal(steps.Length, n);
            return said;
        }

        // the stand-in's log position, with the window's response view cleared for Taken
        static long Mark(Window w)
        {
            // Clearing the view first lets Taken count only replies that arrive after this mark.
            Ui.Do(() => w.Dlg.clearResponseView());
            return StandIn.Mark();
        }

        // waits until the window has taken n replies "line" since Mark; "9051FF", a command's
        // completion, is taken for the reply of an inquiry that waits when it comes
        static void Taken(Window w, string line, int n)
        {
            // Lines are trimmed and compared whole, and at least n must match, so earlier replies
            // cleared by Mark are not counted.
            Ui.Until(() => w.Dlg.readResponseView().Split('\n').Count(l => l.Trim() == line) >= n, n + " " + line + " taken");
        }

        static Action Click(object o, string handler)
        {
            // The handler gets a null sender and EventArgs.Empty, so it must not depend on its
            // sender.
            return () => Priv.Call(o, handler, null, EventArgs.Empty);
        }

        // a check box ticked and its Click handler run, as a click on it does
        static void Tick(object dlg, string box, string handler)
        {
            Ui.Do(() =>
            {
                CheckBox c = Priv.Get<CheckBox>(dlg, box);
                // Flipped before the handler, as a WinForms check box changes Checked before
                // raising Click, so the handler reads the new state.
                c.Checked = !c.Checked;
                Priv.Call(dlg, handler, c, EventArgs.Empty);
            });
        }

        static void Set(object dlg, string control, decimal v)
        {
            // Setting Value outside the control's Minimum..Maximum throws, which fails the test.
            Ui.Do(() => Priv.Get<NumericUpDown>(dlg, control).Value = v);
        }

        /// <summary>
        /// Writes the ID through the dialog, reads it back with an inquiry, then cancels a second
        /// write and checks nothing is sent.
        /// </summary>
        [Fact]
        public void IdWriteShowsWritesAndCancels()
        {
            using (Window w = new Window())
            {
                long m = StandIn.Mark();
                Modal(Click(w.Dlg, "iDWriteMenuItem_Click"),
                    On("CamIDDialog", f => { Set(f, "numericUpDown_CamID", 0x1234); f.DialogResult = DialogResult.OK; }));
                // 0x1234 goes out one nibble per byte: 01 02 03 04.
                StandIn.WaitFor(m, "in  81 01 04 22 01 02 03 04 FF");
                Form d = Priv.Get<Form>(w.Dlg, "camIdDlg");
                // Zeroed first so the later wait proves the shown 0x1234 came from the camera's
                // reply.
                Set(d, "numericUpDown_CamID", 0);
                Ui.Do(() => w.Cam.getMiscInfo());
                Ui.Until(() => Priv.Get<NumericUpDown>(d, "numericUpDown_CamID").Value == 0x1234, "camera's ID shown");
                m = StandIn.Mark();
                Modal(Click(w.Dlg, "iDWriteMenuItem_Click"),
                    On("CamIDDialog", f => { Set(f, "numericUpDown_CamID", 0x5555); f.DialogResult = DialogResult.Cancel; }));
                Ui.Do(() => w.Cam.getMiscInfo());
                // The inquiry is sent after the cancelled dialog has closed, so once it is logged
                // a write from the cancel would already appear in the log.
                StandIn.WaitFor(m, "in  81 09 7E 7E 02 FF");
                Assert.DoesNotContain("81 01 04 22", StandIn.Since(m));
            }
        }

        [Fact]
        public void VersionOpensFromMenuAndButton()
        {
            using (Window w = new Window())
            {
                string text = null;
                Action<Form> ok = f => { text = Priv.Get<Label>(f, "label_Version").Text; f.DialogResult = DialogResult.OK; };
                Modal(Click(w.Dlg, "versionMenuItem_Click"), On("VersionDialog", ok));
                Assert.Contains("Version", text);
                // Same dialog opened a second way, through the tool strip item, answered by the
                // same step.
                Modal(() => Priv.Get<ToolStripItem>(w.Dlg, "versionMennu").PerformClick(), On("VersionDialog", ok));
            }
        }
        /// <summary>
        /// Switches the alarm on, sets day and night levels, then reads both levels and the
        /// detection level back.
        /// </summary>
        [Fact]
        public void MotionDetectionSetsAndShowsLevels()
        {
            using (Window w = new Window())
            {
                Form d = Priv.Get<Form>(w.Dlg, "alarmDlg");
                Priv.Click(w.Dlg, "alarmMenu_Click");
                long m = Mark(w);
                Tick(d, "checkBox_Alarm", "checkBox_Alarm_Click");
                Set(d, "numericUpDown_Day", 0x123);
                Set(d, "numericUpDown_Night", 0x45);
                Priv.Click(d, "button_LevelSet_Click");
                StandIn.WaitFor(m, "in  81 01 04 6B 02 FF");
                // Day 0x123 and night 0x45 each go out as three nibbles: 01 02 03 and 00 04 05.
                StandIn.WaitFor(m, "in  81 01 04 6D 01 02 03 00 04 05 FF");
                // Two completions, one for each command sent.
                Taken(w, "9051FF", 2);
                Priv.Click(d, "button_LevelGet_Click");
                Priv.Click(d, "button_DetectLevelGet_Click");
                // Levels come back as three hex digits ("045" for 0x45); no Commands entry sets
                // alarmDetectLevel and Tables.Default gives 0 for it, shown as "00".
                Ui.Until(() => Priv.Get<Control>(d, "textBox_DayGet").Text == "123" && Priv.Get<Control>(d, "textBox_NightGet").Text == "045"
                    && Priv.Get<Control>(d, "textBox_DetectLevel").Text == "00", "levels shown");
            }
        }

        [Fact]
        public void ColourEnhanceShowsAndSends()
        {
            using (Window w = new Window())
            {
                Form d = Priv.Get<Form>(w.Dlg, "ColorEnhanceDlg2");
                Priv.Click(w.Dlg, "ColorEnhance_Click");
                Ui.Until(() => Priv.Get<TrackBar>(d, "trackBar_Threshold").Value == 0x100 && Priv.Get<ComboBox>(d, "comboBox_Color2").SelectedIndex == 0, "camera's values shown");
                long m = StandIn.Mark();
                Ui.Do(() => Priv.Get<ComboBox>(d, "comboBox_Color2").SelectedIndex = 5);
                // Short form: threshold 0x100 as nibbles 01 00 00, first colour 00, second colour
                // the new index 05.
                StandIn.WaitFor(m, "in  81 01 04 20 01 00 00 00 05 FF");
            }
        }

        [Fact]
        public void ColourEnhanceOnG6ModelShowsAndSends()
        {
            Environment.SetEnvironmentVariable("VISCA_MODEL_ID", "115");
            StandIn.Script("start");
            try
            {
                using (Window w = new Window())
                {
                    // With this model id the window uses ColorEnhanceDlg rather than
                    // ColorEnhanceDlg2.
                    Form d = Priv.Get<Form>(w.Dlg, "ColorEnhanceDlg");
                    long m = Mark(w);
                    Priv.Click(w.Dlg, "ColorEnhance_Click");
                    Taken(w, "905003FF", 1);
                    Set(d, "numericUpDown_Threshold", 0x20);
                    Set(d, "numericUpDown_Y_H", 5);
                    Set(d, "numericUpDown_Cb_L", 7);
                    Priv.Click(d, "button_Set_Click");
                    // The long eight-byte form: threshold 0x20 in the first byte, Y_H 5 in the
                    // third, Cb_L 7 in the last.
                    StandIn.WaitFor(m, "in  81 01 04 20 20 00 05 00 00 00 00 07 FF");
                    Taken(w, "9051FF", 1);
                    Set(d, "numericUpDown_Y_H", 0);
                    Priv.Click(w.Dlg, "ColorEnhance_Click");
                    Ui.Until(() => Priv.Get<NumericUpDown>(d, "numericUpDown_Y_H").Value == 5 && d.Visible, "camera's values shown");
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("VISCA_MODEL_ID", null);
                StandIn.Script("start");
            }
        }

        [Fact]
        public void TitleSentInBothFormsAndShownOn()
        {
            using (Window w = new Window())
            {
                Form d = Priv.Get<Form>(w.Dlg, "titleEditDlg");
                Priv.Click(w.Dlg, "titleSetToolStripMenuItem_Click");
                long m = Mark(w);
                Ui.Do(() => Priv.Get<TextBox>(d, "textBox_Title").Text = "ab1");
                Set(d, "numericUpDown_Line", 3);
                Set(d, "numericUpDown_HPos", 5);
                Priv.Click(d, "button_Set_Click");
                Priv.Click(d, "button_Setold_Click");
                Priv.Click(d, "radioButton_On_Click");
                StandIn.WaitFor(m, "in  81 01 04 73 13 00 05 00 00 00 00 00 00 00 00 FF");
                StandIn.WaitFor(m, "in  81 01 04 73 23 00 01 1E 1B 1B 1B 1B 1B 1B 1B FF");
                StandIn.WaitFor(m, "in  81 01 04 73 01 00 01 1E 1B 1B 1B 1B 1B 1B 1B FF");
                StandIn.WaitFor(m, "in  81 01 04 74 2F FF");
                // Seven completions, more than the four packets checked byte by byte, so every
                // title command the three clicks send must be answered.
                Taken(w, "9051FF", 7);
                Ui.Do(() => w.Cam.getMiscInfo());
                Ui.Until(() => Priv.Get<RadioButton>(d, "radioButton_On").Checked && Priv.Get<RadioButton>(d, "radioButton_Onold").Checked, "title on shown");
            }
        }

        [Fact]
        public void RegisterWrittenByNumberAndFormatShown()
        {
            using (Window w = new Window())
            {
                Form d = w.Dlg.RegisterDataDlg;
                Priv.Click(w.Dlg, "RegisterSettingItem_Click");
                long m = Mark(w);
                Set(d, "numericUpDown_RegNo", 0x72);
                Set(d, "numericUpDown_RegValue", 0x01);
                Priv.Click(d, "button_RegWrite_Click");
                // Register number 0x72 goes as one byte, the value 0x01 as two nibbles 00 01.
                StandIn.WaitFor(m, "in  81 01 04 24 72 00 01 FF");
                Taken(w, "9051FF", 1);
                Priv.Click(d, "button_Reg72Read_Click");
                Ui.Until(() => Priv.Get<NumericUpDown>(d, "numericUpDown_Reg72").Value == 1, "video format shown");
            }
        }

        [Fact]
        public void ExtendedApertureSwitchStepAndReadBack()
        {
            using (Window w = new Window())
            {
                Form d = Priv.Get<Form>(w.Dlg, "ExtendedCommandDlg");
                Priv.Click(w.Dlg, "extendedCommandMenuItem_Click");
                long m = Mark(w);
                // With the box ticked the aperture up button sends the extended command carrying
                // the step from numericUpDown_ExApertureUp.
                Tick(d, "checkBox_ExAperture", "checkBox_ExAperture_Click");
                Set(d, "numericUpDown_ExApertureUp", 5);
                Priv.Click(w.Dlg, "apertureUpBtn_Click");
                StandIn.WaitFor(m, "in  81 01 7E 01 02 02 05 FF");
                Taken(w, "9051FF", 1);
                Priv.Click(d, "button_Read_Click");
                Ui.Until(() => Priv.Get<Control>(d, "textBox_ExApertureGain").Text == "5", "extended aperture shown");
            }
        }

        [Fact]
        public void SpotAESendsClickedCellAndShowsCamerasSpot()
        {
            using (Window w = new Window())
            {
                Form d = Priv.Get<Form>(w.Dlg, "spotAEDlg");
                Priv.Click(w.Dlg, "AESpotMenu_Click");
                long m = Mark(w);
                Action<int, int> at = (x, y) => Ui.Do(() => Priv.Call(d, "SpotAEDialog_MouseDown", d, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0)));
                // This press is expected to pick cell 2, 3, as the awaited packet 29 00 02 00 03
                // shows.
                at(75, 95);
                Priv.Click(d, "setBtn_Click");
                Tick(d, "soptOnBtn", "soptOnBtn_Click");
                StandIn.WaitFor(m, "in  81 01 04 29 00 02 00 03 FF");
                StandIn.WaitFor(m, "in  81 01 04 59 02 FF");
                Taken(w, "9051FF", 2);
                // A second press elsewhere changes the label, so "[ 2 , 3 ]" afterwards must come
                // from the extension-info reply.
                at(35, 35);
                Ui.Do(() => w.Cam.getExtensionInfo());
                Ui.Until(() => Priv.Get<Label>(d, "spotLabel").Text == "[ 2 , 3 ]", "camera's spot shown");
            }
        }

        [Fact]
        public void PrivacyDisplayMaskSentAndShown()
        {
            using (Window w = new Window())
            {
                Form d = Priv.Get<Form>(w.Dlg, "privacyZoneDlg");
                Priv.Click(w.Dlg, "spherialZoneMaskingMenuItem_Click");
                long m = Mark(w);
                CheckedListBox c = Priv.Get<CheckedListBox>(d, "displayChecks");
                Ui.Do(() => { foreach (int i in new[] { 0, 2, 6 }) c.SetItemChecked(i, true); Priv.Call(d, "setDisplayMaskBtn_Click", null, EventArgs.Empty); });
                StandIn.WaitFor(m, "in  81 01 04 77 00 00 01 05 FF");
                Taken(w, "9051FF", 1);
                // Item 0 is unchecked before the read, so the expected 0, 2, 6 can only come back
                // from the camera's reply.
                Ui.Do(() => { c.SetItemChecked(0, false); w.Cam.getPrivacyDispMask(); });
                Ui.Until(() => c.CheckedIndices.Cast<int>().SequenceEqual(new[] { 0, 2, 6 }), "camera's mask shown");
            }
        }

        [Fact]
        public void PrivacyMaskSizeTextThatIsNotHexKeepsTheBar()
        {
            using (Window w = new Window())
            {
                PrivacyZoneDialog d = Priv.Get<PrivacyZoneDialog>(w.Dlg, "privacyZoneDlg");
                Priv.Click(w.Dlg, "spherialZoneMaskingMenuItem_Click");
                // The width and height boxes start at "10" and "20"; each bad entry below must
                // leave them unchanged.
                Ui.Do(() => { d.setMaskWidthBtns(0x10); d.setMaskHeightBtns(0x20); });
                foreach (string box in new[] { "maskWidthText", "maskHeightText" })
                    foreach (string typed in new[] { "zz", "123456789" })
                        Ui.Do(() =>
                        {
                            TextBox t = Priv.Get<TextBox>(d, box);
                            t.Text = typed;
                            Priv.Call(d, box + "_KeyDown", t, new KeyEventArgs(Keys.Enter));
                        });
                Assert.Equal("10", Priv.Text(d, "maskWidthText"));
                Assert.Equal("20", Priv.Text(d, "maskHeightText"));
            }
        }

        [Fact]
        public void Memory16WrittenAndReadBack()
        {
            using (Window w = new Window())
            {
                Form d = Priv.Get<Form>(w.Dlg, "mem16Dlg");
                Priv.Click(w.Dlg, "byteMemoryToolStripMenuItem_Click");
                long m = Mark(w);
                // Index 3 is sent as address 03, and "1A2B" as the four nibbles 01 0A 02 0B.
                Ui.Do(() => { Priv.Get<ComboBox>(d, "comboBox_MemAddress").SelectedIndex = 3; Priv.Get<TextBox>(d, "textBox_MemData").Text = "1A2B"; });
                Priv.Click(d, "button_MemWrite_Click");
                StandIn.WaitFor(m, "in  81 01 04 23 03 01 0A 02 0B FF");
                Taken(w, "9051FF", 1);
                // Cleared so the read has to refill the box.
                Ui.Do(() => Priv.Get<TextBox>(d, "textBox_MemData").Text = "");
                Priv.Click(d, "button_MemRead_Click");
                Ui.Until(() => Priv.Get<TextBox>(d, "textBox_MemData").Text == "1A2B", "value read back");
            }
        }

        static KeyValuePair<string, Action<Form>> Password(string pw, bool remember)
        {
            return On("PasswordDlg", f =>
            {
                Priv.Get<TextBox>(f, "textBox_Password").Text = pw;
                Priv.Get<CheckBox>(f, "checkBox_Remember").Checked = remember;
                f.DialogResult = DialogResult.OK;
            });
        }

        [Fact]
        public void BackupRestoreBehindPasswordAndVerify()
        {
            using (Window w = new Window())
            {
                // A fresh directory per run keeps the files of different runs apart.
                string dir = Path.Combine(Path.GetTempPath(), "tdlg" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(dir);
                string list = Path.Combine(dir, "list.txt"), saved = Path.Combine(dir, "saved.txt"), other = Path.Combine(dir, "other.txt");
                // One address/value line: address 825, data 3A.
                System.IO.File.WriteAllText(list, "825,3A\n");
                System.IO.File.WriteAllText(other, "825,3B\n");
                string listed = null;
                long m = StandIn.Mark();
                Action<Form, string> press = (f, b) => Priv.Call(f, b, null, EventArgs.Empty);
                string said = Modal(Click(w.Dlg, "backupToolStripMenuItem_Click"),
                    On("BackupRestoreDialog", f =>
                    {
                        // First restore: password "0" is refused. Second: the right password with
                        // remember set, then list.txt is restored. Third: no password dialog is
                        // expected, because the password was remembered, and the file dialog is
                        // cancelled, giving no message.
                        press(f, "buttonRestore_Click");
                        press(f, "buttonRestore_Click");
                        press(f, "buttonRestore_Click");
                        Priv.Get<CheckBox>(f, "checkBoxBackupAll").Checked = false;
                        // Backup of only the listed addresses: list.txt names 825, and saved.txt
                        // receives the value read from the camera.
                        press(f, "buttonBackup_Click");
                        // Verify compares other.txt's 3B with the camera's 3A, giving one
                        // mismatch.
                        press(f, "buttonVerify_Click");
                        listed = Priv.Get<TextBox>(f, "textBox1").Text;
                        f.Close();
                    }),
                    Password("0", false), Password("1234567890", true), File(list), File(null),
                    File(list), File(saved), File(other));
                Assert.Equal("Wrong password!\nRestore Complete!\nBackup complete!\nConplete! Mismatch=1\n", said);
                // Address 825 as nibbles 08 02 05, data 3A as two nibbles 03 0A.
                StandIn.WaitFor(m, "in  81 01 7F 01 08 02 05 03 0A FF");
                Assert.Equal("825,3A", System.IO.File.ReadAllText(saved).Trim());
                // The mismatch is listed as the file's value <> the camera's value.
                Assert.Equal("825, 3B<>3A", listed.Trim());
            }
        }
    }
}
