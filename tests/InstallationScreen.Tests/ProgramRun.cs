/*
 * Lets the tests run the real program end to end and steer it from the test thread. ProgramRun
 * queues the entry point onto one shared background STA thread and signals when it returns; its
 * static helpers poll for forms and conditions and marshal reads and actions onto the form's
 * thread. ProgramTest resets the registry, settings and log around each test, and Velranex starts
 * the service process on a free port and points the settings at it.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using InstallationScreen.Library;
using InstallationScreen.Properties;
using Microsoft.Win32;

namespace InstallationScreen.Tests
{
    // Runs InstallationScreen's own entry point as the program starts, on one UI thread that all runs share
    // (Mono's WinForms marshals BackgroundWorker completions to the first UI thread it saw).
    internal sealed class ProgramRun : IDisposable
    {
        /// <summary>
        /// Queue of pending runs; the UI thread takes one at a time, so a run starts only after the
        /// previous entry point has returned.
        /// </summary>
        private static readonly BlockingCollection<Action> Runs = new BlockingCollection<Action>();
        /// <summary>
        /// Set once this run's entry point returns.
        /// </summary>
        private readonly ManualResetEventSlim _ended = new ManualResetEventSlim();

        static ProgramRun()
        {
            // GetConsumingEnumerable blocks while the queue is empty, so this thread lives for the
            // whole test process.
            Thread uiThread = new Thread(() =>
            {
                foreach (Action run in Runs.GetConsumingEnumerable())
                    run();
            });
            // WinForms and the clipboard need an STA thread; IsBackground lets the test host exit
            // while the thread is still waiting for work.
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.IsBackground = true;
            uiThread.Start();
        }

        public ProgramRun(params string[] args)
        {
            Runs.Add(() =>
            {
                // The entry point is invoked by reflection with the given arguments, for example
                // power and a password, and returns only when the program ends.
                typeof(InstScreen2).Assembly.EntryPoint.Invoke(null, new object[] { args });
                _ended.Set();
            });
        }

        public bool Ended(int milliseconds = 10000)
        {
            // Returns false if the run has not ended in time, which lets tests assert that the
            // program is still running.
            return _ended.Wait(milliseconds);
        }

        public static T WaitForForm<T>(int milliseconds = 10000) where T : Form
        {
            T form = null;
            // Only visible forms count, so a form that exists but is not yet shown is not
            // returned; the lambda keeps the match it found.
            WaitUntil(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible)) != null, milliseconds);
            return form;
        }

        public static void WaitUntil(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime giveUp = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                // The condition is polled every 100 ms and, with the default, a TimeoutException
                // follows once 10 seconds pass without it holding.
                if (DateTime.Now > giveUp)
                    throw new TimeoutException("The program did not get there in time");
                Thread.Sleep(100);
            }
        }

        public static TResult On<TForm, TResult>(TForm form, Func<TForm, TResult> read) where TForm : Form
        {
            // Invoke runs read on the form's thread and waits, so the result is the control state
            // at that moment.
            return (TResult)form.Invoke(read, form);
        }

        public static void Do(Form form, Action action)
        {
            // BeginInvoke returns without waiting, for actions whose handlers may not return
            // promptly, such as a click that ends the program.
            form.BeginInvoke(action);
        }

        public static string Text(Form form, string controlName)
        {
            // Controls.Find searches nested containers too, and Single throws unless exactly one
            // control has the name.
            return On(form, f => f.Controls.Find(controlName, true).Single().Text);
        }

        public static TControl Find<TControl>(Form form, string name) where TControl : Control
        {
            return (TControl)form.Controls.Find(name, true).Single();
        }

        // Raises a control's event as WinForms does for the user's click or key.
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            // The protected On method is found by name with the exact EventArgs type, for example
            // OnKeyUp with KeyEventArgs, and runs on the calling thread.
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        public void Dispose()
        {
            // ToArray copies the list because disposing forms changes OpenForms; each form is
            // disposed on its own thread, and the wait lets the entry point return before the next
            // run is queued.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.IsHandleCreated).ToArray())
                form.BeginInvoke((Action)(() => form.Dispose()));
            Ended();
        }
    }

    // Gives each test an empty registry, its own log file and the default settings.
    public abstract class ProgramTest : IDisposable
    {
        protected const string CiKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\CapaSystems\CapaInstaller";
        /// <summary>
        /// UUID of the served unit; tests store it as the registry UUID so the program finds that
        /// unit.
        /// </summary>
        protected const string Unit = "6f1c2a9e-3b4d-4e5f-8a7b-1c2d3e4f5a6b";
        /// <summary>
        /// GetTempFileName creates an empty file, so Log can be read before anything has been
        /// written.
        /// </summary>
        protected readonly string LogFile = Path.GetTempFileName();
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        protected ProgramTest()
        {
            // Clearing first removes anything a previous test left behind.
            ClearRegistry();
            Directory.CreateDirectory(Folder);
            Settings.Default.Reload();
            Settings.Default["LogfilePath"] = LogFile;
            // Sends the business layer's log lines to this test's file; the setting does the same
            // for the program when it starts.
            BusinesLayer.Initialize_Class("", LogFile, Color.White);
        }

        protected string Log
        {
            get { return File.ReadAllText(LogFile); }
        }

        public virtual void Dispose()
        {
            ClearRegistry();
            Settings.Default.Reload();
        }

        private static void ClearRegistry()
        {
            // Passing false ignores trees that do not exist; these are the trees the tests write
            // into.
            foreach (string key in new[] { @"SOFTWARE\CapaSystems", @"SYSTEM", @"HARDWARE" })
                Registry.LocalMachine.DeleteSubKeyTree(key, false);
            Registry.CurrentUser.DeleteSubKeyTree("Control Panel", false);
        }
    }

    // Runs the VELRANEX stand-in on a free loopback port, serving a data file the test writes.
    internal sealed class Velranex : IDisposable
    {
        private readonly Process _process;
        private readonly string _dataFile = Path.GetTempFileName();

        public Velranex(string units)
        {
            Write(units);
            // Binding port 0 lets the system pick a free port, which is released right away so the
            // service can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string exe = Path.Combine(Path.GetDirectoryName(typeof(Velranex).Assembly.Location), "VelranexService.exe");
            _process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 127.0.0.1 " + port + " \"" + _dataFile + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Waits for the first line the service prints, so no request is sent before it has
            // started.
            _process.StandardOutput.ReadLine();
            Url = "http://127.0.0.1:" + port + "/VELRANEX.asmx";
            // The program reads the service URL from this setting.
            Settings.Default["InstallationScreen_VELRANEX_Webservice_VELRANEX"] = Url;
        }

        public string Url { get; private set; }

        /// <summary>
        /// For example, UnitWith(u, 1, 2) gives Installed package P0 and Waiting packages W0 and
        /// W1, each set to 10 minutes.
        /// </summary>
        public static string UnitWith(string uuid, int installed, int waiting)
        {
            return "<unit uuid=\"" + uuid + "\">"
                + string.Concat(Enumerable.Range(0, installed).Select(i => "<package name=\"P" + i + "\" minutes=\"10\" state=\"Installed\"/>"))
                + string.Concat(Enumerable.Range(0, waiting).Select(i => "<package name=\"W" + i + "\" minutes=\"10\" state=\"Waiting\"/>"))
                + "</unit>";
        }

        private void Write(string units)
        {
            // Every data file includes the same single user record, which the display-name checks
            // rely on.
            File.WriteAllText(_dataFile, "<velranex><user name=\"jdoe\" displayName=\"John Doe\"/>" + units + "</velranex>");
        }

        public void Dispose()
        {
            // The process is killed only if it is still running, and WaitForExit makes sure it is
            // gone before the next test starts another.
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit();
        }
    }
}
