/*
 * Covers how typed text becomes a 16-bit drive word and back, and how written values reach
 * AzionamentoSimulato. Param builds a paramTAG with only dec, min, max, k_fatt and protezione set.
 * Converti calls Main.converti_valore with the global word limits and gives null on success or a
 * message text otherwise. The first two tests need no window. The others go through the shared
 * program: they change a value as the user would and poll until the drive holds the word.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using MiteRel;
using Xunit;

namespace MiteRel.Tests
{
    /// <summary>
    /// Values typed by the user, turned into drive words and sent with CMD_WRITE_PARAM.
    /// </summary>
    [Collection("Programma")]
    public class ScritturaTests
    {
        private static VarGlobali.paramTAG Param(byte dec, int min, int max, double k, byte prot)
        {
            VarGlobali.paramTAG p = new VarGlobali.paramTAG();
            p.dec = dec;
            p.min = min;
            p.max = max;
            p.k_fatt = k;
            p.protezione = prot;
            return p;
        }

        private static string Converti(VarGlobali.paramTAG p, string testo, out int parola)
        {
            // PAR_VAL_MIN and PAR_VAL_MAX are the outer word limits; the parameter's own min and
            // max come from p.
            return Main.converti_valore(p, testo, Costanti.PAR_VAL_MIN, Costanti.PAR_VAL_MAX, out parola);
        }

        [Fact]
        public void IlTestoDiventaDigitDelConvertitoreEViceversa()
        {
            // A fresh Miscel serves valore_testo here; the shared program is not started.
            Miscel m = new Miscel();
            int parola;
            VarGlobali.paramTAG corrente = Param(0, 0, 1000, 10, 0);
            // With k_fatt 10, 12.5 typed with the current decimal separator becomes word 125, and
            // 125 reads back as 12.5.
            Assert.Null(Converti(corrente, "12" + VarGlobali.separatore_decimale + "5", out parola));
            Assert.Equal(125, parola);
            Assert.Equal((12.5).ToString(), m.valore_testo(corrente, parola));

            VarGlobali.paramTAG parola_bit = Param(1, 0, 65535, 1, 0);
            // With dec 1 the text is read as hex: mixed-case 1a2B gives 0x1A2B, which reads back
            // in upper case.
            Assert.Null(Converti(parola_bit, "1a2B", out parola));
            Assert.Equal(0x1A2B, parola);
            Assert.Equal("1A2B", m.valore_testo(parola_bit, parola));

            VarGlobali.paramTAG rif = Param(0, -100, 100, 1, 0);
            Assert.Null(Converti(rif, "-100", out parola));
            // Negative values go out as 16-bit two's complement: 65536 - 100 = 65436 = 0xFF9C,
            // which reads back as -100.
            Assert.Equal(0xFF9C, parola);
            Assert.Equal("-100", m.valore_testo(rif, parola));
        }

        [Fact]
        public void ValoriNonValidiSonoRifiutati()
        {
            int parola;
            VarGlobali.paramTAG p = Param(0, -1000, 1000, 1, 0);
            // Empty text and stray letters give the invalid-characters message; in the dec 1 case,
            // G is not a hex digit.
            Assert.Equal(Costanti.STR_MSG_CAR_NON_VALIDI[VarGlobali.lingua], Converti(p, "", out parola));
            Assert.Equal(Costanti.STR_MSG_CAR_NON_VALIDI[VarGlobali.lingua], Converti(p, "12a", out parola));
            Assert.Equal(Costanti.STR_MSG_CAR_NON_VALIDI[VarGlobali.lingua], Converti(Param(1, 0, 65535, 1, 0), "G1", out parola));
            // Values out of range and read-only parameters give the invalid-value message instead;
            // read-only is refused even for 1, which is inside the range.
            Assert.Equal(Costanti.STR_VALORE_NON_VALIDO[VarGlobali.lingua], Converti(p, "1001", out parola));
            Assert.Equal(Costanti.STR_VALORE_NON_VALIDO[VarGlobali.lingua], Converti(Param(0, -1000, 1000, 1, Costanti.AZ_PROT_READ_ONLY), "1", out parola));
            // No range test for AZ_PROT_NO_TEST_MAX_MIN, but the value must still fit a word.
            Assert.Null(Converti(Param(0, -1000, 1000, 1, Costanti.AZ_PROT_NO_TEST_MAX_MIN), "5000", out parola));
            Assert.Equal(Costanti.STR_VALORE_NON_VALIDO[VarGlobali.lingua], Converti(Param(0, -1000, 1000, 1, Costanti.AZ_PROT_NO_TEST_MAX_MIN), "70000", out parola));
        }

        [Fact]
        public void UnValoreBattutoConInvioArrivaAlConvertitore()
        {
            Main m = Programma.Avvia();
            Programma.Ui(() =>
            {
                // Row 0, column 8 of the edit grid, matching Parametri[8] and label_val_prec[0, 8]
                // below.
                TextBox t = VarGlobali.txt_val_att[0, 8];
                t.Text = "1500";
                // Enter ('\r') is what sends the value; the handler is called directly with the
                // box as sender.
                m.txt_val_KeyPress(t, new KeyPressEventArgs('\r'));
            });
            Assert.True(Programma.Attendi(() => AzionamentoSimulato.Parametri[8] == 1500));
            // The previous-value label shows 1500 once the written word has been polled back.
            Assert.True(Programma.Attendi(() => VarGlobali.label_val_prec[0, 8].Text == "1500"));
        }

        [Fact]
        public void ScriviDelPannelloScriveLaParolaDelleImpostazioni()
        {
            Programma.Avvia();
            // The configuration word is set to 0x0003 so the test can show it is left as it was.
            AzionamentoSimulato.Parametri[VarGlobali.index_conf - 1] = 0x0003;
            Programma.Ui(() =>
            {
                // Shows word 0x0000 on the settings row, then lights slot 14. Slot 0 is bit 15 and
                // slot 15 is bit 0, so slot 14 is bit 1 and Scrivi must send 0x0002.
                VarGlobali.misc.aggiorna_visualizzazione(0x0000, 16, VarGlobali.label_impostazioni_on, VarGlobali.label_impostazioni_off);
                VarGlobali.label_impostazioni_on[14].BackColor = Color.LightGreen;
                typeof(tabPannello).GetMethod("btnScriviImpost_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(VarGlobali.Pannello, new object[] { null, null });
            });
            Assert.True(Programma.Attendi(() => AzionamentoSimulato.Parametri[VarGlobali.index_imp - 1] == 0x0002));
            // Scrivi writes only the settings word, not the configuration word.
            Assert.Equal(0x0003, AzionamentoSimulato.Parametri[VarGlobali.index_conf - 1]);
        }

        [Fact]
        public void CambiaIdScriveIlNuovoIdAlConvertitoreESpostaIlCollegamento()
        {
            Main m = Programma.Avvia();
            Action<string> cambia = id => Programma.Ui(() =>
            {
                VarGlobali.Impostazioni.cmbId.Text = id;
                typeof(tabImpostazioni).GetMethod("btnCambiaId_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(VarGlobali.Impostazioni, new object[] { null, null });
            });
            try
            {
                // A text that is no ID of the list is refused with a message; the link stays where
                // it was.
                foreach (string errato in new[] { "7a", "40" })
                {
                    // Each refused text shows one message, so an OK is queued before each attempt.
                    Dialoghi.Messaggio("OK");
                    cambia(errato);
                    // Neither 7a nor 40 is taken: the link ID and the label stay at 20.
                    Assert.Equal(20, VarGlobali.cm.com_data.ide);
                    Assert.Equal("20", Programma.Ui(() => m.lbl_id.Text));
                }

                cambia("7");
                // The drive takes ID 7, and the link now addresses 7.
                Assert.True(Programma.Attendi(() => AzionamentoSimulato.Id == 7));
                Assert.Equal(7, VarGlobali.cm.com_data.ide);
                AzionamentoSimulato.Parametri[110] = 777;
                // A change at index 110 arriving proves that polling works at the new ID.
                Assert.True(Programma.Attendi(() => VarGlobali.param_az[110].valore == 777));
            }
            finally
            {
                AzionamentoSimulato.Id = 20;
                // The drive's own ID parameter is reset too, at PARAMETRO_ID - 1 like the other
                // 1-based indexes.
                AzionamentoSimulato.Parametri[AzionamentoSimulato.PARAMETRO_ID - 1] = 20;
                VarGlobali.cm.IdeSet(20);
                Programma.Ui(() => VarGlobali.Impostazioni.cmbId.Text = m.lbl_id.Text = "20");
            }
        }
    
        [Fact]
        public void UnRiferimentoConfermatoInModValArrivaAlConvertitore()
        {
            Main m = Programma.Avvia();
            // The click is queued with BeginInvoke inside Ui, so Ui returns and the test can find
            // the ModVal form while the handler still runs.
            Programma.Ui(() => m.BeginInvoke((MethodInvoker)(() =>
                typeof(Main).GetMethod("label_rif_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(m, new object[] { VarGlobali.label_rif[1], null }))));
            ModVal v = null;
            Assert.True(Programma.Attendi(() => (v = Application.OpenForms["ModVal"] as ModVal) != null && v.Visible));
            v.Invoke((MethodInvoker)delegate
            {
                // label_rif[1] opens the second reference, hence the 2 in the title.
                Assert.Equal("Riferimento velocità 2", v.Text);
                ((TextBox)typeof(ModVal).GetField("textValore", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(v)).Text = "-250";
                ((Button)typeof(ModVal).GetField("btnConferma", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(v)).PerformClick();
            });
            // -250 & 0xFFFF is 65286, or 0xFF06, the two's-complement word the drive must hold.
            Assert.True(Programma.Attendi(() => AzionamentoSimulato.Riferimenti[1] == (ushort)(-250 & 0xFFFF)));
            // The label reads the word back as the signed value -250.
            Assert.True(Programma.Attendi(() => VarGlobali.label_rif[1].Text == "-250"));
        }
    }
}
