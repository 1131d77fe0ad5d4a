/*
 * Runs operations that pass through Main's states: ID search, storing to flash, parameter files,
 * EEPROM read and write, firmware upload and printing. Each test starts or reuses the shared
 * program through Programma.Avvia. It then triggers the operation through a private handler, a
 * public method or by setting main_stato directly. Finally it polls until AzionamentoSimulato or
 * the program shows the result. Normale is the common end check, with main_stato back at
 * ST_NORMALE. Tests that move the drive ID put it back to 20 in finally, because every test shares
 * one program.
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
    /// Operations that Main's state machine runs: ID search, memorize, parameter files, EEPROM and
    /// firmware.
    /// </summary>
    [Collection("Programma")]
    public class OperazioniTests
    {
        private static void Clicca(object pagina, string metodo)
        {
            // Calls a private handler of a page with a null sender and null event arguments.
            pagina.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pagina, new object[] { null, null });
        }

        private static bool Normale()
        {
            return VarGlobali.main_stato == (byte)Costanti.main_st.ST_NORMALE;
        }

        [Fact]
        public void LaRicercaTrovaLIdDelConvertitore()
        {
            Main m = Programma.Avvia();
            AzionamentoSimulato.Id = 3;
            try
            {
                Programma.Ui(() => Clicca(VarGlobali.RicercaID, "btnAvviaRicerca_Click"));
                // The search gets 20 s instead of the default 8 s.
                Assert.True(Programma.Attendi(() => m.lbl_id.Text == "3", 20000));
                Assert.True(Programma.Attendi(() => Normale() && VarGlobali.cm.com_data.ide == 3));
                // A change at index 111 arriving afterwards shows that polling now reads from the
                // found ID 3.
                AzionamentoSimulato.Parametri[111] = 31;
                Assert.True(Programma.Attendi(() => VarGlobali.param_az[111].valore == 31));
            }
            finally
            {
                AzionamentoSimulato.Id = 20;
                // The link and the label are reset as well as AzionamentoSimulato, because other
                // tests expect ID 20 in all three.
                VarGlobali.cm.IdeSet(20);
                Programma.Ui(() => m.lbl_id.Text = "20");
            }
        }

        [Fact]
        public void MemorizzaInviaLaScritturaInFlash()
        {
            Programma.Avvia();
            // Counting from the value before the state change makes the check exactly one more
            // flash write, whatever earlier tests did.
            int prima = AzionamentoSimulato.ScrittureFlash;
            // No button is pressed: setting main_stato is what starts the store in Main's state
            // machine.
            VarGlobali.main_stato = (byte)Costanti.main_st.ST_MEM_PARAM;
            Assert.True(Programma.Attendi(() => AzionamentoSimulato.ScrittureFlash == prima + 1 && Normale()));
        }

        [Fact]
        public void UnFileDiParametriSalvatoERicaricatoRimetteIValori()
        {
            Main m = Programma.Avvia();
            string file = Path.GetTempFileName();
            AzionamentoSimulato.Parametri[9] = 2500;
            AzionamentoSimulato.Parametri[1] = 1234;
            // The save has to wait until param_az holds both new values.
            Assert.True(Programma.Attendi(() => VarGlobali.param_az[9].valore == 2500 && VarGlobali.param_az[1].valore == 1234));
            Main.SalvaParametri(file);
            AzionamentoSimulato.Parametri[9] = 100;
            AzionamentoSimulato.Parametri[1] = 0;
            // Waiting until the change is seen shows that the reload, and not data already there,
            // brings 2500 back.
            Assert.True(Programma.Attendi(() => VarGlobali.param_az[9].valore == 100));
            Programma.Ui(() => m.CaricaParametri(file));
            Assert.True(Programma.Attendi(() => AzionamentoSimulato.Parametri[9] == 2500));
            // Parameter 2 is read-only: the file does not write it back.
            Assert.Equal(0, AzionamentoSimulato.Parametri[1]);
            File.Delete(file);
        }

        [Fact]
        public void LaEepromLettaEScrittaPassaPerGliStati()
        {
            Programma.Avvia();
            string file = Path.GetTempFileName();
            // Each byte gets i*7 cut to 8 bits, so neighbouring bytes differ: i = 100 gives 700,
            // stored as 188, and i = 8191 gives 57337, stored as 249.
            for (int i = 0; i < AzionamentoSimulato.Eeprom.Length; i++)
                AzionamentoSimulato.Eeprom[i] = (byte)(i * 7);
            Programma.Ui(() => VarGlobali.Eeprom.AvviaLettura(file));
            // A full read gets 30 s, and the file must reach 16384 bytes; on timeout the message
            // shows label_stato, buf_page_rd and main_stato.
            Assert.True(Programma.Attendi(() => Normale() && new FileInfo(file).Length == 16384, 30000), VarGlobali.Eeprom.label_stato.Text + " " + VarGlobali.buf_page_rd + " " + VarGlobali.main_stato);
            byte[] letti = File.ReadAllBytes(file);
            Assert.Equal(AzionamentoSimulato.Eeprom[8191], letti[8191]);
            Assert.Equal(AzionamentoSimulato.Eeprom[100], letti[100]);

            // Three bytes in different places of the image are changed, and then the whole file is
            // written back.
            letti[5] = 0xAA;
            letti[63] = 0x66;
            letti[8000] = 0x55;
            File.WriteAllBytes(file, letti);
            Programma.Ui(() => VarGlobali.Eeprom.AvviaScrittura(file));
            Assert.True(Programma.Attendi(() => Normale() && AzionamentoSimulato.Eeprom[8000] == 0x55, 30000));
            Assert.Equal(0xAA, AzionamentoSimulato.Eeprom[5]);
            // The last byte of a block too.
            Assert.Equal(0x66, AzionamentoSimulato.Eeprom[63]);
            File.Delete(file);
        }

        [Fact]
        public void IlFirmwareArrivaRecordPerRecord()
        {
            Programma.Avvia();
            string vuoto = Path.GetTempFileName();
            string file = Path.GetTempFileName();
            // The file has four lines: two long records, an empty line and a short last one. Three
            // records are expected at the drive, so the empty line sends nothing.
            File.WriteAllLines(file, new[] { ":10010000214601360121470136007EFE09D2190140", ":100110002146017E17C20001FF5F16002148011928", "", ":00000001FF" });
            tabFirmware fw = VarGlobali.Firmware;
            Func<string, Control> campo = nome => (Control)typeof(tabFirmware).GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fw);
            // Queues Yes as the answer to the next message box the firmware steps show.
            Dialoghi.Messaggio("Yes");
            Programma.Ui(() => Clicca(VarGlobali.Operazioni, "btnFirmware_Click"));
            try
            {
                // An empty file sends nothing and leaves Annulla enabled: pressing it then does not
                // stop the next upload.
                Programma.Ui(() =>
                {
                    campo("textFile").Text = vuoto;
                    Clicca(fw, "btnCarica_Click");
                    Clicca(fw, "btnAnnulla_Click");
                    campo("textFile").Text = file;
                    // The real upload is queued, so Ui returns and the test can poll label_load
                    // and btnChiudi while the upload runs.
                    fw.BeginInvoke((MethodInvoker)(() => Clicca(fw, "btnCarica_Click")));
                });
                Assert.True(Programma.Attendi(() => campo("label_load").Text == Costanti.STR_FINE_UPLOAD[VarGlobali.lingua] && campo("btnChiudi").Enabled, 20000),
                            campo("label_load").Text);
            }
            finally
            {
                // Closing the page in finally runs even when the wait failed; Normale is checked
                // after it.
                Programma.Ui(() => Clicca(fw, "btnChiudi_Click"));
                File.Delete(vuoto);
                File.Delete(file);
            }
            Assert.True(Normale());
            Assert.Equal(3, AzionamentoSimulato.Firmware.Count);
            Assert.Equal(21, AzionamentoSimulato.Firmware[0].Length);
            Assert.Equal(0x40, AzionamentoSimulato.Firmware[0][20]);
            Assert.Equal(new byte[] { 0, 0, 0, 1, 0xFF }, AzionamentoSimulato.Firmware[2]);
        }
    
        [Fact]
        public void LaStampaMetteUnaPaginaDiParametriPerFoglio()
        {
            Main m = Programma.Avvia();
            using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(850, 1100))
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(b))
            {
                System.Drawing.Rectangle r = new System.Drawing.Rectangle(50, 50, 750, 1000);
                // print_pag counts the pages already printed and is reset so that the loop starts
                // from the first page.
                VarGlobali.print_pag = 0;
                for (int pagina = 1; pagina <= Costanti.NUM_PAG_POLLING; pagina++)
                {
                    System.Drawing.Printing.PrintPageEventArgs e = new System.Drawing.Printing.PrintPageEventArgs(g, r, r, null);
                    Programma.Ui(() => m.StampaPagina(null, e));
                    Assert.Equal(pagina, VarGlobali.print_pag);
                    // With NUM_PAG_POLLING pages, every call except the last sets HasMorePages,
                    // and the last call ends the print job.
                    Assert.Equal(pagina < Costanti.NUM_PAG_POLLING, e.HasMorePages);
                }
            }
        }
    }
}
