/*
 * Starts the whole program and checks what loading the default converter file produced: page and
 * menu counts, label texts, and menu clicks selecting pages. The remaining checks cover the tables
 * loaded into VarGlobali. A second test calls each Miscel reader on the same file directly, so the
 * readers and the startup load are held to the same contents. A third checks the bit-mask helpers
 * in both directions and the page split of calcola_pagina.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MiteRel;
using Xunit;

namespace MiteRel.Tests
{
    [Collection("Programma")]
    public class AvvioTests
    {
        /// <summary>
        /// The path is a plain concatenation, so any separator between the startup folder and the
        /// file name must come from the constants.
        /// </summary>
        private static string FileDefault
        {
            get { return Application.StartupPath + Costanti.FILE_DEFAULT + Costanti.STR_BSD300 + Costanti.EXT_XML; }
        }

        [Fact]
        public void LaPartenzaCaricaIlFileDelConvertitoreEMostraOgniPagina()
        {
            Main m = Programma.Avvia();
            // The checks on controls run inside Programma.Ui, while the data checks after it read
            // VarGlobali outside it.
            Programma.Ui(() =>
            {
                Assert.Equal(17, m.tabControl.TabCount);
                Assert.Equal(18, VarGlobali.mainMenu1.MenuItems.Count);
                Assert.Equal(Costanti.STR_BSD300, m.lbl_drive.Text);
                Assert.Equal("Corrente motore", VarGlobali.label_param[2, 0].Text);
                Assert.Equal("rpm", VarGlobali.label_um[1, 0].Text);
                Assert.Equal("Velocità motore", VarGlobali.label_desc[0].Text);
                Assert.Equal("Sovracorrente", VarGlobali.label_allarmi_str[15].Text);
                // Every menu item shows its page.
                VarGlobali.mainMenu1.MenuItems[Costanti.TAB_PAR_PAG_4 + 6].PerformClick();
                Assert.Equal(Costanti.TAB_PAR_PAG_4, m.tabControl.SelectedIndex);
                Assert.Equal(Costanti.STR_MENU_PARAM_PAG_4[VarGlobali.lingua], m.label_sezione.Text);
                // Menu positions are not page indexes: the page-4 item sits 6 past its page index,
                // while items 16 and 9 are paired directly with TAB_INFO and TAB_HOME.
                VarGlobali.mainMenu1.MenuItems[16].PerformClick();
                Assert.Equal(Costanti.TAB_INFO, m.tabControl.SelectedIndex);
                VarGlobali.mainMenu1.MenuItems[9].PerformClick();
                Assert.Equal(Costanti.TAB_HOME, m.tabControl.SelectedIndex);
            });
            // These expected values are the default file's contents, so editing that file means
            // updating these numbers.
            Assert.Equal(3, VarGlobali.param_az[1].protezione);
            Assert.Equal(10, VarGlobali.param_az[2].k_fatt);
            Assert.Equal(-6000, VarGlobali.rifer_az[0].min);
            Assert.Equal(46, VarGlobali.comandi_az[0].com_byte);
            Assert.Equal(47, VarGlobali.comandi_az[3].parametro_byte);
            Assert.Equal(27, VarGlobali.index_allarmi);
            Assert.Equal(28, VarGlobali.index_storico_allarmi);
            Assert.Equal(38, VarGlobali.index_conf);
            Assert.Equal(42, VarGlobali.index_imp);
            Assert.Equal(37, VarGlobali.index_id);
            Assert.Equal(1, VarGlobali.index_id_pag);
            Assert.Equal(4, VarGlobali.index_id_pos);
            Assert.Equal(2, VarGlobali.index_gauge[0]);
            Assert.Equal(Costanti.STR_RIFERIMENTO[0], VarGlobali.tipo_gauge[6]);
        }

        [Fact]
        public void ILettoriDelFileAzLeggonoLoStessoFile()
        {
            Miscel m = new Miscel();
            // A key that the file lacks reads as 0 from numero_parametro_read, and a missing
            // section reads as "" from sezione_read_string.
            Assert.Equal(0, m.tipo_protocollo_read(FileDefault));
            Assert.Equal(37, m.numero_parametro_read(Costanti.XML_IDENTIFICATORE_NUM_PAR, FileDefault));
            Assert.Equal(0, m.numero_parametro_read("manca", FileDefault));
            Assert.Equal("", m.sezione_read_string(FileDefault, "manca"));

            // The readers fill these caller-owned 128-slot arrays by entry index, so the arrays
            // must be at least that large.
            string[] ix = new string[128], tipo = new string[128], num = new string[128], max = new string[128], min = new string[128],
                     step = new string[128], descr = new string[128], um = new string[128];
            m.gauge_read_conf(FileDefault, ix, tipo, num, max, min, step, descr, um);
            Assert.Equal("6", ix[6]);
            Assert.Equal("1", num[6]);
            Assert.Equal("Riferimento velocità 1", descr[6]);

            int index = 0;
            // index is passed by ref and comes back as 39, while descr now holds the bit texts at
            // slots 0 to 15.
            m.sezione_read_conf(FileDefault, Costanti.XML_VOCE_STATO, Costanti.XML_INDEX_STATO, descr, ref index);
            Assert.Equal(39, index);
            Assert.Equal("T enable", descr[0]);
            Assert.Equal("Bit 16", descr[15]);

            string[] val = new string[128], prot = new string[128], dec = new string[128], fatt = new string[128], conv = new string[128];
            // The same arrays are reused, so this call overwrites what the earlier readers left in
            // num, descr, max, min and um; slot 127 holding "128" shows numbers one above their
            // slot.
            m.sezione_read_param(FileDefault, num, descr, val, um, prot, dec, max, min, fatt, conv);
            Assert.Equal("128", num[127]);
            Assert.Equal("Stato convertitore", descr[38]);
            Assert.Equal("1", dec[38]);
            m.sezione_read_rif(FileDefault, num, descr, val, um, prot, dec, max, min, fatt, conv);
            Assert.Equal("Riferimento velocità 6", descr[5]);

            VarGlobali.comandiTAG[] c = new VarGlobali.comandiTAG[5];
            int flag = 0;
            // flag comes back as 1 through ref, and c is filled in place, which requires at least
            // 5 slots here.
            m.sezione_read_comandi(FileDefault, ref c, ref flag);
            Assert.Equal(1, flag);
            Assert.Equal(4, c[4].com_bit);
        }

        [Fact]
        public void LeMaschereDelleRigheDiBitSonoLeStesseInAndataERitorno()
        {
            Miscel m = new Miscel();
            Label[] on = new Label[16], off = new Label[16];
            for (int i = 0; i < 16; i++)
            {
                on[i] = new Label();
                off[i] = new Label();
            }
            // 0x8001 has bits 0 and 15 set: on[0] and on[15] light, and off[1] lights because bit
            // 1 is clear.
            m.aggiorna_visualizzazione(0x8001, 16, on, off);
            // Colors are compared by ToArgb because Color equality also compares the name, and a
            // known color and an ARGB-built one of the same shade are not equal.
            Assert.Equal(Color.LightGreen.ToArgb(), on[0].BackColor.ToArgb());
            Assert.Equal(Color.LightGreen.ToArgb(), on[15].BackColor.ToArgb());
            Assert.Equal(Color.LightGreen.ToArgb(), off[1].BackColor.ToArgb());
            // Collecting the LightGreen labels of on gives back the same 0x8001, so the two
            // helpers invert each other.
            Assert.Equal(0x8001, m.CalcolaMascheraLabel(on, 16, Color.LightGreen));
            Assert.Equal((ushort)0x0008, m.num_to_bit(3));
            // 0x0009 & 0x0008 is nonzero, so the result is true; 0x0001 & 0x0008 is zero, so the
            // result is false.
            Assert.True(m.test_msk(0x0009, 0x0008));
            Assert.False(m.test_msk(0x0001, 0x0008));

            int p = 0, r = 0;
            // The expected pairs match page (n-1)/32 and slot (n-1)%32: 32 gives 0 and 31, 33
            // gives 1 and 0, and 128 gives 3 and 31.
            m.calcola_pagina(32, ref p, ref r);
            Assert.Equal(new[] { 0, 31 }, new[] { p, r });
            m.calcola_pagina(33, ref p, ref r);
            Assert.Equal(new[] { 1, 0 }, new[] { p, r });
            m.calcola_pagina(128, ref p, ref r);
            Assert.Equal(new[] { 3, 31 }, new[] { p, r });
        }
    }
}
