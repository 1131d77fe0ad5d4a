/*
 * Enables visual styles and GDI text rendering, then runs the Main form's message loop on a
 * single-threaded apartment thread until that form closes.
 */
using System;
using System.Windows.Forms;

namespace MiteRel {
    static class Program {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
