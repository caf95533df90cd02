using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace InstallationScreen.Tests
{
    // Runs InstallationScreen's own entry point on a UI thread of its own, as the program starts.
    internal sealed class ProgramRun : IDisposable
    {
        private readonly Thread _thread;

        public ProgramRun(params string[] args)
        {
            _thread = new Thread(() => typeof(InstScreen2).Assembly.EntryPoint.Invoke(null, new object[] { args }));
            _thread.SetApartmentState(ApartmentState.STA);
            _thread.Start();
        }

        public bool Ended(int milliseconds = 10000)
        {
            return _thread.Join(milliseconds);
        }

        public static T WaitForForm<T>(int milliseconds = 10000) where T : Form
        {
            DateTime giveUp = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < giveUp)
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                    return form;
                Thread.Sleep(100);
            }
            throw new TimeoutException(typeof(T).Name + " did not open");
        }

        public static TResult On<TForm, TResult>(TForm form, Func<TForm, TResult> read) where TForm : Form
        {
            return (TResult)form.Invoke(read, form);
        }

        public static TControl Find<TControl>(Form form, string name) where TControl : Control
        {
            return (TControl)form.Controls.Find(name, true).Single();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.IsHandleCreated).ToArray())
                form.BeginInvoke((Action)(() => form.Dispose()));
            Ended();
        }
    }
}
