namespace FCB_Cont {
    using System;
    using System.Windows.Forms;

    static class Program {
        [STAThread]
        static void Main() {
        }
    }
}
