// Screens of other versions: built, opened by nothing in this version; shown here on
// the program's Camera, as their setters ask.
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FCB_Cont.Tests
{
    /// <summary>
    /// Builds GammaDialog, ColorControlDialog, PanTiltDialog, ColorDetailDialog and EEPROM directly
    /// on the UI thread, then drives their private handlers. Where a dialog has setters for them,
    /// it is given the main window's Camera (read from camera0) and the main window itself. The
    /// packets are then checked in the StandIn log, or, for ColorDetailDialog, its radio buttons.
    /// Window's Dispose closes only the main dialog, so each test disposes its own dialogs.
    /// </summary>
    public class OtherVersionTests
    {
        [Fact]
        public void ScreensSendOnTheProgramsCamera()
        {
            using (Window w = new Window())
            {
                Camera cam = w.Cam;
                GammaDialog g = null;
                ColorControlDialog c = null;
                PanTiltDialog p = null;
                Ui.Do(() =>
                {
                    g = new GammaDialog();
                    g.setCameraClass(cam);
                    c = new ColorControlDialog();
                    c.setCameraClass(cam);
                    p = new PanTiltDialog();
                    p.setCameraClass(cam);
                    // PanTiltDialog gets the main window as well as the camera.
                    p.setMainformClass(w.Dlg);
                    g.Show();
                    c.Show();
                    p.Show();
                });
                long m = StandIn.Mark();
                // Only SelectedIndex is set; the test expects the index change alone to send 5B
                // 01.
                Ui.Do(() => Priv.Get<ComboBox>(g, "cBoxGammaSelect").SelectedIndex = 1);
                Priv.Click(c, "RGainUpBtn_Click");
                // Checked is set first, then the Click handler runs, as a real click would do.
                Ui.Do(() => Priv.Get<CheckBox>(p, "chkBoxEPanTiltOnOff").Checked = true);
                Priv.Click(p, "chkBoxEPanTiltOnOff_Click");
                // All three waits search from the same mark, so the order they are logged in does
                // not matter.
                StandIn.WaitFor(m, "in  81 01 04 5B 01 FF");
                StandIn.WaitFor(m, "in  81 01 04 03 02 FF");
                StandIn.WaitFor(m, "in  81 01 7E 01 6A 02 FF");
                Ui.Do(() => { g.Dispose(); c.Dispose(); p.Dispose(); });
            }
        }

        [Fact]
        public void ColourDetailShowsTheCamerasSwitches()
        {
            ColorDetailDialog d = Ui.Run(() => { ColorDetailDialog x = new ColorDetailDialog(); x.Show(); return x; });
            Ui.Do(() => { d.setColorDetail(2); d.setColorDetail_Area(3); });
            // No camera is attached; the test checks only that value 2 selects the On radio and
            // area value 3 selects the Ind Off radio.
            Assert.True(Ui.Run(() => Priv.Get<RadioButton>(d, "rbtnColorDetailOn").Checked));
            Assert.True(Ui.Run(() => Priv.Get<RadioButton>(d, "rbtnColorDetailAreaIndOff").Checked));
            Ui.Do(() => d.Dispose());
        }

        [Fact]
        public void PanTiltArrowAfterHomeKeepsTheOtherAxisCentred()
        {
            using (Window w = new Window())
            {
                PanTiltDialog p = Ui.Run(() => { PanTiltDialog x = new PanTiltDialog(); x.setCameraClass(w.Cam); x.setMainformClass(w.Dlg); x.Show(); return x; });
                Priv.Click(p, "btnUp_Click");
                // Moves up and then home before the mark, so the arrow after it starts from the
                // home position.
                Priv.Click(p, "btnEPanTiltHome_Click");
                long m = StandIn.Mark();
                Priv.Click(p, "btnRight_Click");
                StandIn.WaitFor(m, "in  81 01 06 02");
                // In the first pan-tilt packet after the mark, the last four bytes before FF must
                // be zero, the other axis kept centred.
                Assert.EndsWith(" 00 00 00 00 FF", StandIn.Since(m).Split('\n').First(l => l.Contains("81 01 06 02")));
                Ui.Do(() => p.Dispose());
            }
        }

        // an unreadable write file, or a port that does not open, ends the transfer before it starts
        [Fact]
        public void EepromStopsOnAFileThatIsNotHexOrAPortThatDoesNotOpen()
        {
            string file = Path.GetTempFileName();
            // The temp file holds text that is not hex.
            System.IO.File.WriteAllText(file, "not hex");
            long m = StandIn.Mark();
            EEPROM e = Ui.Run(() => { EEPROM x = new EEPROM(); x.setCommInfo(StandIn.Port, "9600", 3); return x; });
            Stopwatch sw = Stopwatch.StartNew();
            // The stopwatch times the whole modal run; anything under 15 s passes.
            DialogTests.Modal(() => e.ShowDialog(), DialogTests.File(file));
            Assert.True(sw.ElapsedMilliseconds < 15000, "transfer went on");
            // No 81 01 04 00 03 packet may reach the camera.
            Assert.DoesNotContain("81 01 04 00 03 FF", StandIn.Since(m));
            Ui.Do(() => e.Dispose());
            // The test expects this path not to open as a port; Modal's result must then be
            // non-empty.
            e = Ui.Run(() => { EEPROM x = new EEPROM(); x.setCommInfo("/dev/ttyNone0", "9600", 1); return x; });
            Assert.NotEqual("", DialogTests.Modal(() => e.ShowDialog(), DialogTests.File(file + ".read")));
            Ui.Do(() => e.Dispose());
            System.IO.File.Delete(file);
        }
    }
}
