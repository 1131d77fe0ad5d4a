using System;
using System.Threading;
using System.Windows.Forms;
using MiteRel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MiteRel.Tests
{
    /// <summary>
    /// Starts the program once, as Program.Main does, on a UI thread of its own, with the drive
    /// stand-in at the far end of COM1; tests act on the window through that thread.
    /// </summary>
    [CollectionDefinition("Programma")]
    public class ProgrammaCollezione : ICollectionFixture<ProgrammaCollezione.Fine>
    {
        /// <summary>
        /// Closes the program after the last test, so the runner can end.
        /// </summary>
        public class Fine : IDisposable
        {
            public void Dispose()
            {
                Programma.Chiudi();
            }
        }
    }

    public static class Programma
    {
        private static readonly object blocco = new object();
        private static Thread ui;

        public static Main Avvia()
        {
            lock (blocco)
            {
                if (VarGlobali.MainForm == null)
                {
                    ManualResetEvent pronto = new ManualResetEvent(false);
                    Thread t = ui = new Thread(() =>
                    {
                        Main m = new Main();
                        m.Shown += delegate { pronto.Set(); };
                        Application.Run(m);
                    });
                    t.IsBackground = true;
                    t.SetApartmentState(ApartmentState.STA);
                    t.Start();
                    Assert.True(pronto.WaitOne(30000), "the main window did not open");
                }
                Attendi(() => VarGlobali.main_stato == (byte)Costanti.main_st.ST_NORMALE);
                return VarGlobali.MainForm;
            }
        }

        public static void Chiudi()
        {
            if (VarGlobali.MainForm == null)
                return;
            VarGlobali.updTimer.Stop();
            VarGlobali.cm.PortClose();
            VarGlobali.MainForm.Invoke((MethodInvoker)Application.ExitThread);
            ui.Join(10000);
        }

        public static void Ui(Action a)
        {
            VarGlobali.MainForm.Invoke(a);
        }

        public static T Ui<T>(Func<T> f)
        {
            return (T)VarGlobali.MainForm.Invoke(f);
        }

        /// <summary>
        /// Waits until cond, read on the UI thread, holds; false after ms milliseconds.
        /// </summary>
        public static bool Attendi(Func<bool> cond, int ms = 8000)
        {
            DateTime fine = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < fine)
            {
                if (Ui(cond))
                    return true;
                Thread.Sleep(20);
            }
            return false;
        }
    }
}
