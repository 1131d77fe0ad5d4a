using System;
using System.Threading;
using System.Windows.Forms;

namespace MiteRel.Tests
{
    /// <summary>
    /// Answers the next modal window the program opens (a file dialog or a message box), as a user
    /// would, from a thread of its own. A window that does not open leaves the test to fail on what
    /// it then finds.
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
            return null;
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
        /// Types file in the next file dialog and confirms it; with file null, cancels the dialog.
        /// </summary>
        public static void File(string file)
        {
            new Thread(() =>
            {
                Form f = Attendi(x => x.GetType().Name == "DialogForm");
                if (f == null)
                    return;
                f.Invoke((MethodInvoker)delegate
                {
                    if (file == null)
                    {
                        Trova<Button>(f, b => b.Text.Replace("&", "") == "Cancel").PerformClick();
                        return;
                    }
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
                if (f != null)
                    f.Invoke((MethodInvoker)delegate { Trova<Button>(f, b => b.Text.Replace("&", "") == testo).PerformClick(); });
            }) { IsBackground = true }.Start();
        }
    }
}
