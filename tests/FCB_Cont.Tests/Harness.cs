// Test helpers: one UI thread for every window, reflection on the window's private parts,
// and the camera stand-in (stubs/start-camera.sh) whose packet log shows what the program sent.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FCB_Cont.Tests
{
    static class Ui
    {
        static Control marshal;

        static Ui()
        {
            // Mono's Windows Forms talk to X synchronously: otherwise, after a modal form or a
            // timer, a window that scrolls a text box while it loads may wait for ever on X
            Environment.SetEnvironmentVariable("MONO_XSYNC", "1");
            // the thread touches no static of Ui: that would wait on this static constructor
            ManualResetEvent ready = new ManualResetEvent(false);
            Control c = null;
            Thread t = new Thread(() =>
            {
                c = new Control();
                IntPtr h = c.Handle;
                ready.Set();
                Application.Run();
            });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            ready.WaitOne();
            marshal = c;
        }

        public static T Run<T>(Func<T> f) { return (T)marshal.Invoke(f); }
        public static void Do(Action a) { marshal.Invoke(a); }

        public static void Until(Func<bool> cond, string what, int ms = 15000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!Run(cond))
            {
                if (sw.ElapsedMilliseconds > ms) throw new TimeoutException(what);
                Thread.Sleep(50);
            }
        }
    }

    static class Priv
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, All).GetValue(o);
        }

        public static void Set(object o, string name, object v)
        {
            o.GetType().GetField(name, All).SetValue(o, v);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, All).Invoke(o, args);
        }

        // runs a handler the designer wires, on the UI thread, as a click on that control would
        public static void Click(object o, string handler)
        {
            Ui.Do(() => Call(o, handler, new object[] { null, EventArgs.Empty }));
        }

        public static string Text(object o, string control)
        {
            return Ui.Run(() => Get<Control>(o, control).Text);
        }
    }

    static class StandIn
    {
        public static readonly string Root = FindRoot();
        public static readonly string Port = Environment.GetEnvironmentVariable("VISCA_PORT") ?? "/dev/ttyUSB0";
        public static string LogPath { get { return Path.Combine(Root, "stubs", "bin", "camera-" + Path.GetFileName(Port) + ".log"); } }

        static string FindRoot()
        {
            // the test assembly's folder: under dotnet test the base directory is the test host's
            string d = Path.GetDirectoryName(typeof(StandIn).Assembly.Location);
            while (!Directory.Exists(Path.Combine(d, "stubs"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        public static void Script(string verb)
        {
            ProcessStartInfo p = new ProcessStartInfo("bash", "stubs/start-camera.sh " + verb + " " + Port);
            p.WorkingDirectory = Root;
            p.UseShellExecute = false;
            p.RedirectStandardOutput = true;
            using (Process pr = Process.Start(p))
            {
                pr.StandardOutput.ReadToEnd();
                pr.WaitForExit();
            }
        }

        public static long Mark() { return new FileInfo(LogPath).Length; }

        // the stand-in's log since mark (hex packets in and out, one a line)
        public static string Since(long mark)
        {
            using (FileStream f = new FileStream(LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                f.Seek(mark, SeekOrigin.Begin);
                return new StreamReader(f).ReadToEnd();
            }
        }

        public static void WaitFor(long mark, string hex, int ms = 10000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!Since(mark).Contains(hex))
            {
                if (sw.ElapsedMilliseconds > ms) throw new Xunit.Sdk.XunitException("camera never got " + hex + "; log:\n" + Since(mark));
                Thread.Sleep(50);
            }
        }
    }

    // a main window started as Program.Main starts it, connected to the stand-in
    class Window : IDisposable
    {
        public readonly mainDialog Dlg;
        public Camera Cam { get { return Priv.Get<Camera>(Dlg, "camera0"); } }

        public Window(params string[] args)
        {
            Dlg = Ui.Run(() => { mainDialog d = new mainDialog(args); d.Show(); return d; });
            Ui.Until(() => Dlg.getModelName() != "", "model shown");
            Settle();
        }

        // every query sent so far has had its reply and every command its completion: the queue is
        // empty, the stand-in has answered the last packet it got, nothing waits on the port, and
        // its log has stayed so for a while (a reply setter may still send a command)
        public void Settle()
        {
            long seen = -1;
            Stopwatch quiet = new Stopwatch();
            Ui.Until(() =>
            {
                long mark = StandIn.Mark();
                bool idle = Priv.Get<int>(Priv.Get<object>(Cam, "queryQ"), "numItems") == 0
                    && Priv.Get<System.IO.Ports.SerialPort>(Cam, "port").BytesToRead == 0
                    && !StandIn.Since(Math.Max(0, mark - 200)).TrimEnd('\n').Split('\n').Last().StartsWith("in ");
                if (!idle || mark != seen) quiet.Restart();
                seen = mark;
                return idle && quiet.ElapsedMilliseconds >= 200;
            }, "queries answered and commands completed");
        }

        public void Dispose()
        {
            Ui.Do(() => Dlg.Close());
        }
    }
}
