using System.Windows.Forms;
using Xunit;

namespace FCB_Cont.Tests
{
    public class StartTests
    {
        [Fact]
        public void FindsTheCameraAndShowsWhatItReports()
        {
            using (Window w = new Window())
            {
                Ui.Until(() => Priv.Get<Control>(w.Dlg, "ROMVertext").Text == "0100", "ROM version shown");
                Assert.Equal("0x44", w.Dlg.getModelName());
                Assert.Equal("9600", Priv.Text(w.Dlg, "brateText"));
            }
        }
    }
}
