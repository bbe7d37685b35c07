using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace FCB_Cont.Tests
{
    public class StartTests
    {
        [Fact]
        public void FindsTheCameraAndShowsWhatItReports()
        {
            using (Window w = new Window())
            {
                // Ui.Until polls because the value appears only after the window starts; the
                // string names the awaited condition.
                Ui.Until(() => Priv.Get<Control>(w.Dlg, "ROMVertext").Text == "0100", "ROM version shown");
                Assert.Equal("0x44", w.Dlg.getModelName());
                Assert.Equal("9600", Priv.Text(w.Dlg, "brateText"));
            }
        }

        [Fact]
        public void WithoutACameraQuitEndsTheWindow()
        {
            StandIn.Script("stop");
            try
            {
                bool asked = false;
                mainDialog d = Ui.Run(() =>
                {
                    // answers the not-connected dialog with Quit inside its modal loop
                    Timer t = new Timer { Interval = 100 };
                    // Polling Application.OpenForms is how this test reaches the dialog, and
                    // setting asked records that it appeared.
                    t.Tick += delegate
                    {
                        foreach (Form f in Application.OpenForms)
                        {
                            if (f is NotConnectDialog)
                            {
                                t.Stop();
                                asked = true;
                                Priv.Get<Button>(f, "button_Quit").PerformClick();
                                return;
                            }
                        }
                    };
                    t.Start();
                    mainDialog m = new mainDialog(new string[0]);
                    // Stopping here keeps the timer from acting on forms opened later.
                    t.Stop();
                    m.Show();
                    return m;
                });
                Assert.True(asked, "not-connected dialog shown");
                Assert.True(Ui.Run(() => d.IsDisposed), "window ended");
            }
            finally
            {
                // The finally block puts the script back to "start" even when an assert fails, so
                // later tests get the camera again.
                StandIn.Script("start");
            }
        }
    }
}
