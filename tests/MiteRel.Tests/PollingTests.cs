/*
 * Checks what updTimer's polling shows on screen when words in AzionamentoSimulato change. It
 * covers a scaled value in the grid, gauge and home panel, alarm lamps with their status text,
 * rows of bits, and the link state when the drive stops answering. Each test writes the word for a
 * 1-based index at position index - 1, then waits with Programma.Attendi until the window catches
 * up. Colors are compared by ToArgb because Color equality also compares how a color was named.
 */
using System;
using System.Drawing;
using System.Threading;
using MiteRel;
using Xunit;

namespace MiteRel.Tests
{
    /// <summary>
    /// What the updTimer's state machine shows of each reply.
    /// </summary>
    [Collection("Programma")]
    public class PollingTests
    {
        [Fact]
        public void UnaPaginaLettaArrivaNellaGriglia()
        {
            Programma.Avvia();
            // Parameter 3 is the motor current, in tenths of an ampere.
            AzionamentoSimulato.Parametri[2] = 125;
            // 125 tenths read as 12.5, and (12.5).ToString() follows the current culture, so the
            // expected decimal separator matches.
            Assert.True(Programma.Attendi(() => VarGlobali.label_val_prec[0, 2].Text == (12.5).ToString()));
            Assert.True(Programma.Attendi(() => VarGlobali.label_gauge_val[1].Text == (12.5).ToString()));
            Assert.True(Programma.Attendi(() => VarGlobali.ssa_home[1].Value == (12.5).ToString()));
        }

        [Fact]
        public void UnaParolaDiAllarmeAccendeLeSueLampadeEIlTestoDiStato()
        {
            Main m = Programma.Avvia();
            // Alarm 1 is bit 0 (slot 15), alarm 16 bit 15 (slot 0).
            AzionamentoSimulato.Parametri[VarGlobali.index_allarmi - 1] = 0x8001;
            Assert.True(Programma.Attendi(() => m.lbl_allarmi.Text == Costanti.STR_PRES_ALLARMI[VarGlobali.lingua]));
            Programma.Ui(() =>
            {
                Assert.Equal(Color.Red.ToArgb(), VarGlobali.label_allarmi_att[15].BackColor.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), VarGlobali.label_allarmi_att[0].BackColor.ToArgb());
                // Slot 1 is bit 14, which is clear in 0x8001, so its lamp stays grey.
                Assert.Equal(Color.DarkGray.ToArgb(), VarGlobali.label_allarmi_att[1].BackColor.ToArgb());
                // The alarm window's lamps follow the same word in the same slot order.
                Assert.Equal(Color.Red.ToArgb(), VarGlobali.label_allarmi_win_att[15].BackColor.ToArgb());
            });
            AzionamentoSimulato.Parametri[VarGlobali.index_allarmi - 1] = 0;
            Assert.True(Programma.Attendi(() => m.lbl_allarmi.Text == Costanti.STR_NO_PRES_ALLARMI[VarGlobali.lingua]));
            Programma.Ui(() => Assert.Equal(Color.DarkGray.ToArgb(), VarGlobali.label_allarmi_att[15].BackColor.ToArgb()));
        }

        [Fact]
        public void LeRigheDiBitSeguonoLeLoroParoleTranneQuelleInModifica()
        {
            Programma.Avvia();
            // Bit 0 of the status word lights slot 15, and bit 15 of the position word lights slot
            // 0, the same reversed order as for the alarms.
            AzionamentoSimulato.Parametri[VarGlobali.index_stato - 1] = 0x0001;
            AzionamentoSimulato.Parametri[VarGlobali.index_pos - 1] = 0x8000;
            Assert.True(Programma.Attendi(() => VarGlobali.label_stato_on[15].BackColor.ToArgb() == Color.LightGreen.ToArgb()
                                                && VarGlobali.label_posiz_on[0].BackColor.ToArgb() == Color.LightGreen.ToArgb()
                                                && VarGlobali.label_t_enable_stato.Text == Costanti.STR_ON));
            // A settings row with pending edits keeps what the user set.
            VarGlobali.agg_impost = 0;
            try
            {
                // Slot 0 is lit by hand, as a pending edit would light it, while the word sent
                // next has that bit clear.
                Programma.Ui(() => VarGlobali.label_impostazioni_on[0].BackColor = Color.LightGreen);
                AzionamentoSimulato.Parametri[VarGlobali.index_imp - 1] = 0;
                // label_val_prec[1, 9] showing 0 proves that the new settings word has been polled
                // before the color is checked.
                Assert.True(Programma.Attendi(() => VarGlobali.label_val_prec[1, 9].Text == "0"));
                Programma.Ui(() => Assert.Equal(Color.LightGreen.ToArgb(), VarGlobali.label_impostazioni_on[0].BackColor.ToArgb()));
            }
            finally
            {
                // Setting agg_impost back to 1 lets the settings row follow its word again in
                // later tests.
                VarGlobali.agg_impost = 1;
            }
        }
    
        [Fact]
        public void UnaPortaPersaLoDiceEPermetteDiRipristinare()
        {
            Main m = Programma.Avvia();
            // Calls the private Ripristina handler of the settings page on the UI thread.
            Action ripristina = () => Programma.Ui(() => typeof(tabImpostazioni).GetMethod("btnResetConnessione_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                                                            .Invoke(VarGlobali.Impostazioni, new object[] { null, null }));
            AzionamentoSimulato.Collegato = false;
            try
            {
                // Losing the link gets 15 s; both the enabled reset button and the no-link status
                // are required.
                Assert.True(Programma.Attendi(() => VarGlobali.Impostazioni.btnResetConnessione.Enabled
                                                    && m.lbl_stato.Text == Costanti.STR_STATO_NO_LINK[VarGlobali.lingua], 15000));
                // The failed write leaves the line free for the next command.
                Assert.True(Programma.Attendi(() => VarGlobali.cm.com_data.ms == ComGest.MS_WAIT));

                // Ripristina with the drive still unplugged: the port does not open (a message says
                // so), and the poll that cannot be answered does not hold the line.
                Dialoghi.Messaggio("OK");
                ripristina();
                // A fixed pause, because the checks below look for nothing to change: the port
                // still closed and ms still MS_WAIT.
                Thread.Sleep(1500);
                Assert.False(ComGest.comport.IsOpen);
                Assert.Equal(ComGest.MS_WAIT, VarGlobali.cm.com_data.ms);
            }
            finally
            {
                AzionamentoSimulato.Collegato = true;
            }
            // With the drive answering again, Ripristina must bring the status back to running.
            ripristina();
            Assert.True(Programma.Attendi(() => m.lbl_stato.Text == Costanti.STR_STATO_RUN[VarGlobali.lingua]));
        }
    }
}
