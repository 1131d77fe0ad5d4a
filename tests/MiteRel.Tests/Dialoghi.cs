using System;
using System.Threading;
using System.Windows.Forms;

namespace MiteRel.Tests
{
    /// <summary>
    /// Answers the next modal window the program opens (a file dialog or a message box), as a user
    /// would, from a thread of its own.
    /// </summary>
    public static class Dialoghi
    {
        private static Form Attendi(Func<Form, bool> quale)
        {
            for (int i = 0; i < 500; i++)
            {
                foreach (Form f in Application.OpenForms)
                    if (quale(f) && f.Visible)
                        return f;
                Thread.Sleep(20);
            }
            throw new TimeoutException("no window opened");
        }

        private static T Trova<T>(Control c, Func<T, bool> quale) where T : Control
        {
            foreach (Control figlio in c.Controls)
            {
                T t = figlio as T;
                if (t != null && quale(t))
                    return t;
                t = Trova(figlio, quale);
                if (t != null)
                    return t;
            }
            return null;
        }

        /// <summary>
        /// Types file in the next file dialog and confirms it.
        /// </summary>
        public static void File(string file)
        {
            new Thread(() =>
            {
                Form f = Attendi(x => x.GetType().Name == "DialogForm");
                f.Invoke((MethodInvoker)delegate
                {
                    Trova<ComboBox>(f, c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    Trova<Button>(f, b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
                });
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Presses the button called testo in the next message box.
        /// </summary>
        public static void Messaggio(string testo)
        {
            new Thread(() =>
            {
                Form f = Attendi(x => x.GetType().Name == "MessageBoxForm");
                f.Invoke((MethodInvoker)delegate { Trova<Button>(f, b => b.Text.Replace("&", "") == testo).PerformClick(); });
            }) { IsBackground = true }.Start();
        }
    }
}
