// Screens of other versions (issue 7): built, opened by nothing in this version; shown here on
// the program's Camera, as their setters ask.
using System.Windows.Forms;
using Xunit;

namespace FCB_Cont.Tests
{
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
                    p.setMainformClass(w.Dlg);
                    g.Show();
                    c.Show();
                    p.Show();
                });
                long m = StandIn.Mark();
                Ui.Do(() => Priv.Get<ComboBox>(g, "cBoxGammaSelect").SelectedIndex = 1);
                Priv.Click(c, "RGainUpBtn_Click");
                Ui.Do(() => Priv.Get<CheckBox>(p, "chkBoxEPanTiltOnOff").Checked = true);
                Priv.Click(p, "chkBoxEPanTiltOnOff_Click");
                StandIn.WaitFor(m, "in  81 01 04 5B 01 FF");
                StandIn.WaitFor(m, "in  81 01 04 03 02 FF");
                StandIn.WaitFor(m, "in  81 01 7E 01 6A 02 FF");
                Ui.Do(() => { g.Dispose(); c.Dispose(); p.Dispose(); });
            }
        }
    }
}
