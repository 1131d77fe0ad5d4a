/*
 * Drives the FileAz editor of the running program through reflection: Campo reads its private
 * controls, and Clicca calls its private handlers the way a click would. Apri opens the editor
 * from Operazioni, and Carica loads a file into it through the answer queued in Dialoghi; both
 * then poll the UI thread through Programma.Attendi. The first test edits a loaded file, saves it
 * and reloads it, first in the editor and then through the program's own reader, and checks how
 * Chiudi treats unsaved changes. The second test checks that a chosen file is copied into
 * FOLDER_AZIONAMENTI under the start-up path.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MiteRel;
using Xunit;

namespace MiteRel.Tests
{
    /// <summary>
    /// The drive-file editor, opened from Altre operazioni and driven through its own handlers.
    /// </summary>
    [Collection("Programma")]
    public class FileAzTests
    {
        private static T Campo<T>(object o, string nome)
        {
            // Only private instance fields are found; a name that does not match makes GetField
            // return null, so the test stops with a NullReferenceException.
            return (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        private static void Clicca(object o, string metodo, object sender = null)
        {
            // The handler gets the given sender and EventArgs.Empty; an exception thrown inside it
            // arrives wrapped in a TargetInvocationException.
            o.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { sender, EventArgs.Empty });
        }

        private static FileAz Apri()
        {
            // The click is queued with BeginInvoke, so Ui returns at once and the test thread can
            // poll for the editor while the handler may still be running.
            Programma.Ui(() => VarGlobali.MainForm.BeginInvoke((MethodInvoker)(() => Clicca(VarGlobali.Operazioni, "btnCreaFileAz_Click"))));
            FileAz f = null;
            // The assignment inside the condition hands the found form out of the lambda; it must
            // be both listed in OpenForms and shown.
            Assert.True(Programma.Attendi(() => (f = Application.OpenForms["FileAz"] as FileAz) != null && f.Visible));
            return f;
        }

        private static void Carica(FileAz f, string file)
        {
            // Dialoghi.File sets the path the next file dialog gives back, so it must come before
            // the click that opens the dialog.
            Dialoghi.File(file);
            // Invoke waits for the load handler itself; the rows are then polled until all 128 are
            // in lv_param.
            f.Invoke((MethodInvoker)(() => Clicca(f, "btnCarica_Click")));
            Assert.True(Programma.Attendi(() => Campo<ListView>(f, "lv_param").Items.Count == 128));
        }

        [Fact]
        public void UnFileCaricatoModificatoESalvatoSiRicaricaConLeModifiche()
        {
            Programma.Avvia();
            // The default BSD300 file is both the source of the edits and the file the program is
            // put back to at the end.
            string origine = Application.StartupPath + Costanti.FILE_DEFAULT + Costanti.STR_BSD300 + Costanti.EXT_XML;
            // A fresh name for each run, so the save never lands on an existing file.
            string nuovo = Path.Combine(Path.GetTempPath(), "FileAz" + Guid.NewGuid().ToString("N") + ".xml");
            FileAz f = Apri();
            try
            {
                Carica(f, origine);
                f.Invoke((MethodInvoker)delegate
                {
                    TabControl pagine = Campo<TabControl>(f, "tabControl1");
                    pagine.SelectedIndex = 3;
                    ListView par = Campo<ListView>(f, "lv_param");
                    par.Items[9].Selected = true;
                    // Row 9 is selected first and the list is passed as sender, so the handler
                    // puts that row into the edit fields the next lines change.
                    Clicca(f, "lv_param_Click", par);
                    Campo<TextBox>(f, "tb_par_descr").Text = "Velocità di lavoro";
                    Clicca(f, "btnConfermaPar_Click");
                    pagine.SelectedIndex = 0;
                    ListView gauge = Campo<ListView>(f, "lv_gauge");
                    gauge.Items[1].Selected = true;
                    Clicca(f, "lv_gauge_Click", gauge);
                    Campo<TextBox>(f, "tb_val_max").Text = "80";
                    Clicca(f, "btnGaugeConferma_Click");
                    Assert.True(Campo<Button>(f, "btnSalva").Enabled);
                });
                Dialoghi.File(nuovo);
                f.BeginInvoke((MethodInvoker)(() => Clicca(f, "btnSalva_Click")));
                // Salva turning disabled again shows that the save has finished and cleared the
                // pending changes, not only that the file has appeared.
                Assert.True(Programma.Attendi(() => File.Exists(nuovo) && !Campo<Button>(f, "btnSalva").Enabled));

                Carica(f, nuovo);
                f.Invoke((MethodInvoker)delegate
                {
                    Assert.Equal("Velocità di lavoro", Campo<ListView>(f, "lv_param").Items[9].SubItems[1].Text);
                    Assert.Equal("80", Campo<ListView>(f, "lv_gauge").Items[1].SubItems[3].Text);
                    // The second load replaces the first one's columns.
                    Assert.Equal(8, Campo<ListView>(f, "lv_gauge").Items[1].SubItems.Count);
                    Assert.Equal(10, Campo<ListView>(f, "lv_param").Items[9].SubItems.Count);
                    Assert.Equal("Sovracorrente", Campo<ListView>(f, "lv_allarmi").Items[0].SubItems[1].Text);
                    Assert.Equal("1", Campo<ListView>(f, "lv_allarmi").Items[0].Text);
                });

                // Unsaved changes are asked about on Chiudi.
                f.Invoke((MethodInvoker)delegate
                {
                    Campo<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    ListView conf = Campo<ListView>(f, "lv_conf");
                    conf.Items[0].Selected = true;
                    Clicca(f, "lv_impostazione_1_Click", conf);
                    Campo<TextBox>(f, "tb_descr1").Text = "Vettoriale";
                    Clicca(f, "btnConferma1_Click");
                });
                // Yes, then a cancelled file dialog: nothing is written, so the editor stays open
                // with its changes still unsaved.
                Dialoghi.Messaggio("Yes");
                Dialoghi.File(null);
                f.Invoke((MethodInvoker)(() => Clicca(f, "btnChiudi_Click")));
                f.Invoke((MethodInvoker)(() => Assert.True(f.Visible && Campo<Button>(f, "btnSalva").Enabled)));
                Dialoghi.Messaggio("No");
                // This time the click is queued, since No closes the editor; the test then polls
                // until the editor is hidden.
                f.BeginInvoke((MethodInvoker)(() => Clicca(f, "btnChiudi_Click")));
                Assert.True(Programma.Attendi(() => !f.Visible));
            }
            finally
            {
                // Hides the editor if an assertion ended the test early, so the shared program is
                // not left with it open for later tests.
                if (f.Visible)
                    f.Invoke((MethodInvoker)(() => f.Hide()));
            }

            // The saved file through the program's own reader.
            Programma.Ui(() => VarGlobali.misc.CaricaFile(nuovo, 0));
            Programma.Ui(() => Assert.Equal("Velocità di lavoro", VarGlobali.label_param[9, 0].Text));
            Assert.Equal(80, (int)VarGlobali.gauge[1].MaxValue);
            // Reloading the original file restores the labels and gauges that later tests read.
            Programma.Ui(() => VarGlobali.misc.CaricaFile(origine, 0));
            File.Delete(nuovo);
            // Closing the editor must leave the main window enabled; the message names the case if
            // it does not.
            Assert.True(Programma.Attendi(() => VarGlobali.MainForm.Enabled), "main disabled after FileAz");
        }
    
        [Fact]
        public void AggiornaFileConvertitoreLoCopiaInAzionamenti()
        {
            Programma.Avvia();
            // A random six-hex-digit suffix, for example Default T3f9a1c.xml, keeps the copy from
            // replacing a file already in the folder.
            string nome = "Default T" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".xml";
            string origine = Path.Combine(Path.GetTempPath(), nome);
            File.WriteAllText(origine, "<azionamento />");
            string copia = Application.StartupPath + Costanti.FOLDER_AZIONAMENTI + "/" + nome;
            Dialoghi.File(origine);
            Programma.Ui(() => VarGlobali.MainForm.BeginInvoke((MethodInvoker)(() => Clicca(VarGlobali.Operazioni, "btnAggFileAzionamento_Click"))));
            // This is the same queued click as in Apri; here the handler takes its path from
            // Dialoghi, and the test waits for the copy.
            Assert.True(Programma.Attendi(() => File.Exists(copia)));
            Assert.True(Programma.Attendi(() => VarGlobali.MainForm.Enabled), "main disabled after copy");
            File.Delete(copia);
            File.Delete(origine);
        }
    }
}
