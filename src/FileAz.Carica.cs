/*
 * Loads a drive file into a tabbed editor form and lets the user change gauge rows and description
 * rows before saving. The constructor builds the number combos and one pool of numbered
 * ListViewItems per section. FileAz_Load sets every caption from string tables indexed by
 * VarGlobali.lingua, and init returns the form to its empty, locked state. btnCarica reads each
 * section of the chosen file by path through Miscel and refills every list from the pooled items.
 * A list's click handler copies the selected row into edit fields, stores that list in lv_sel and
 * locks the other groups; the matching Conferma handler writes the fields back, enables Save and
 * calls its Annulla handler, which clears the fields, sets lv_sel to null and unlocks the groups.
 */
using System;
using System.IO;
using System.Windows.Forms;

//------------------------------------------------------------------------
namespace MiteRel
{
	public partial class FileAz : System.Windows.Forms.Form
	{
        /// <summary>
        /// Each pool has one item per row of its section and is sized by that section's count. The
        /// constructor creates every item once, and btnCarica empties and refills these same
        /// objects on each load instead of making new ones.
        /// </summary>
        ListViewItem []lv_item_rif       = new ListViewItem[Costanti.NUM_RIFER_AZ];
        ListViewItem []lv_item_param     = new ListViewItem [Costanti.NUM_PARAM_AZ];
        ListViewItem []lv_item_gauge     = new ListViewItem[Costanti.NUM_GAUGE];
        ListViewItem []lv_item_allarmi   = new ListViewItem [Costanti.NUM_ALLARMI];
        ListViewItem []lv_item_conf      = new ListViewItem [Costanti.NUM_CONFIG];
        ListViewItem []lv_item_stato     = new ListViewItem [Costanti.NUM_STATO];
        ListViewItem []lv_item_input     = new ListViewItem [Costanti.NUM_INPUT];
        ListViewItem []lv_item_stato_pos = new ListViewItem [Costanti.NUM_POSIZIONATORE];
        ListViewItem []lv_item_impost    = new ListViewItem [Costanti.NUM_IMPOSTAZIONI];
        /// <summary>
        /// The micro and DSP status pools follow the same pattern as the pools above: one item per
        /// row, numbered in the constructor and refilled by btnCarica.
        /// </summary>
        ListViewItem []lv_item_stato_micro    = new ListViewItem [Costanti.NUM_STATO_MICRO];
        ListViewItem []lv_item_stato_dsp    = new ListViewItem [Costanti.NUM_STATO_DSP];

        /// <summary>
        /// Fills the fixed choices and the item pools; the captions are set later, in FileAz_Load,
        /// and the list contents only when a file is loaded.
        /// </summary>
        public FileAz ()
		{
			InitializeComponent ();
            // The drive name stays blank until btnCarica reads it from a file.
            tb_azionamento.Text = "";


            // cb_tipo gets exactly two localized entries, parameter first and reference second;
            // VarGlobali.lingua selects the language column of each string table.
            cb_tipo.Items.Clear();
            cb_tipo.Items.Add(Costanti.STR_PARAMETRO[VarGlobali.lingua]);
            cb_tipo.Items.Add(Costanti.STR_RIFERIMENTO[VarGlobali.lingua]);
            cb_id.Items.Clear();
            cb_fw.Items.Clear();
            cb_stato_conv.Items.Clear();
            cb_num.Items.Clear();
            // The four numeric combos all take their range from the parameter count, not from the
            // reference count. For example, if NUM_PARAM_AZ were 3, each combo would list "1", "2"
            // and "3".
            for (int i = 0; i < Costanti.NUM_PARAM_AZ; i++ )
            {
                // Numbers shown to the user are 1-based while the arrays are 0-based, so slot i
                // displays i + 1.
                cb_id.Items.Add(Convert.ToString(i + 1));
                cb_fw.Items.Add(Convert.ToString(i + 1));
                cb_stato_conv.Items.Add(Convert.ToString(i + 1));
                cb_num.Items.Add(Convert.ToString(i + 1));
                // The number becomes sub-item 0, the item text, with image index 0; svuota later
                // keeps this column and drops the rest.
                lv_item_param[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            // The remaining loops build the other pools the same way, each up to its own section
            // count.
            for (int i = 0; i < Costanti.NUM_RIFER_AZ; i++)
            {
                lv_item_rif[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_GAUGE; i++)
            {
                lv_item_gauge[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_ALLARMI; i++)
            {
                lv_item_allarmi[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_CONFIG; i++)
            {
                lv_item_conf[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_STATO; i++)
            {
                lv_item_stato[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_INPUT; i++)
            {
                lv_item_input[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_POSIZIONATORE; i++)
            {
                lv_item_stato_pos[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_IMPOSTAZIONI; i++)
            {
                lv_item_impost[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_STATO_MICRO; i++)
            {
                lv_item_stato_micro[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }
            for (int i = 0; i < Costanti.NUM_STATO_DSP; i++)
            {
                lv_item_stato_dsp[i] = new ListViewItem(Convert.ToString(i + 1), 0);
            }

		}
//-------------------------------------------------------------------------
        private void FileAz_Load(object sender, EventArgs e)
        {
            // The tab indexes assume the designer order gauge, settings 1/2, settings 2/2,
            // parameters, references, options; reordering the pages in the designer would put
            // these captions on the wrong tabs.
            tabControl1.TabPages[0].Text = Costanti.STR_TC_GAUGE[VarGlobali.lingua];
            tabControl1.TabPages[1].Text = Costanti.STR_TC_IMPOSTAZIONIE_1_2[VarGlobali.lingua];
            tabControl1.TabPages[2].Text = Costanti.STR_TC_IMPOSTAZIONIE_2_2[VarGlobali.lingua];
            tabControl1.TabPages[3].Text = Costanti.STR_TC_PARAMETRI[VarGlobali.lingua];
            tabControl1.TabPages[4].Text = Costanti.STR_TC_RIFERIMENTI[VarGlobali.lingua];
            tabControl1.TabPages[5].Text = Costanti.STR_TC_OPZIONI[VarGlobali.lingua];
            gb_imp1.Text = Costanti.STR_TC_IMPOSTAZIONIE_1_2[VarGlobali.lingua];
            tabImp2.Text = Costanti.STR_TC_IMPOSTAZIONIE_2_2[VarGlobali.lingua];
            gb_parametri.Text = Costanti.STR_TC_PARAMETRI[VarGlobali.lingua];
            gb_rif.Text = Costanti.STR_TC_RIFERIMENTI[VarGlobali.lingua];
            gb_opzioni.Text = Costanti.STR_TC_OPZIONI[VarGlobali.lingua];
            gb_allarmi.Text = Costanti.STR_MENU_ALLARMI[VarGlobali.lingua];
            gb_configurazione.Text = Costanti.STR_LABEL_CONF2[VarGlobali.lingua];
            gb_stato.Text = Costanti.STR_LABEL_STATO2[VarGlobali.lingua];
            gb_input.Text = Costanti.STR_LABEL_INPUT2[VarGlobali.lingua];
            // The chained assignment gives column 1 of four lists the same header; their column 0
            // keeps its designer text.
            lv_allarmi.Columns[1].Text = 
            lv_conf.Columns[1].Text = 
            lv_stato.Columns[1].Text =
            lv_input.Columns[1].Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];
            // The four lists of the second settings tab get the same description header as those
            // of the first tab.
            lv_stato_pos.Columns[1].Text =
            lv_impost.Columns[1].Text =
            lv_stato_micro.Columns[1].Text =
            lv_stato_dsp.Columns[1].Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];
            // The four edit group boxes share one caption, and the button groups below do the same
            // for confirm, cancel and delete.
            gb_imp1_modifica_dati.Text =
            gb_imp2_modifica_dati.Text =
            gb_par_modifica_dati.Text =
            gb_rif_modifica_dati.Text = Costanti.STR_GB_MODIFICA_DATI[VarGlobali.lingua];
            label_imp1_descr.Text =
            label_imp2_descr.Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];
            btnConfermaPar.Text =
            btnConfermaRif.Text =
            btnConferma1.Text =
            btnConferma2.Text = Costanti.STR_BTN_CONFERMA[VarGlobali.lingua];
            btnAnnullaPar.Text =
            btnAnnullaRif.Text =
            btnAnnulla1.Text =
            btnAnnulla2.Text = Costanti.STR_BTN_ANNULLA[VarGlobali.lingua];
            btnCancellaPar.Text =
            btnCancellaRif.Text =
            btnCancella1.Text =
            btnCancella2.Text = Costanti.STR_BTN_CANCELLA[VarGlobali.lingua];
            gb_stato_posizionatore.Text = Costanti.STR_LABEL_STATO_POSIZIONATORE[VarGlobali.lingua];
            gb_impostazioni.Text = Costanti.STR_LABEL_IMPOSTAZIONI[VarGlobali.lingua];
            gb_stato_micro.Text = Costanti.STR_LABEL_STATO_MICRO[VarGlobali.lingua];
            gb_stato_dsp.Text = Costanti.STR_LABEL_STATO_DSP[VarGlobali.lingua];

            //TAB GAUGE
            gb_modifica_dati.Text = Costanti.STR_GB_MODIFICA_DATI[VarGlobali.lingua];
            label_tipo.Text = Costanti.STR_LABEL_TIPO[VarGlobali.lingua];
            label_numero.Text = Costanti.STR_LABEL_NUMERO[VarGlobali.lingua];
            label_val_max.Text = Costanti.STR_LABEL_VAL_MAX[VarGlobali.lingua];
            label_val_min.Text = Costanti.STR_LABEL_VAL_MIN[VarGlobali.lingua];
            label_passo.Text = Costanti.STR_LABEL_PASSO[VarGlobali.lingua];
            label_descrizione.Text = Costanti.STR_LABEL_DESCRIZIONE[VarGlobali.lingua];
            label_um.Text = Costanti.STR_LABEL_UM[VarGlobali.lingua];
            // Columns 0 to 7 match the sub-item positions that btnCarica fills and that
            // lv_gauge_Click and btnGaugeConferma read and write: 1 type, 2 number, 3 max, 4 min,
            // 5 step, 6 description, 7 unit.
            lv_gauge.Columns[0].Text = Costanti.STR_LABEL_NUM[VarGlobali.lingua];
            lv_gauge.Columns[1].Text = Costanti.STR_LABEL_TIPO[VarGlobali.lingua];
            lv_gauge.Columns[2].Text = Costanti.STR_LABEL_NUMERO[VarGlobali.lingua];
            lv_gauge.Columns[3].Text = Costanti.STR_LABEL_VAL_MAX[VarGlobali.lingua];
            lv_gauge.Columns[4].Text = Costanti.STR_LABEL_VAL_MIN[VarGlobali.lingua];
            lv_gauge.Columns[5].Text = Costanti.STR_LABEL_PASSO[VarGlobali.lingua];
            lv_gauge.Columns[6].Text = Costanti.STR_LABEL_DESCRIZIONE[VarGlobali.lingua];
            lv_gauge.Columns[7].Text = Costanti.STR_LABEL_UM[VarGlobali.lingua];
            //TAB PARAMETRI
            lv_rif.Columns[0].Text = lv_param.Columns[0].Text = Costanti.STR_LABEL_NUM[VarGlobali.lingua];
            lv_rif.Columns[1].Text = lv_param.Columns[1].Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];
            lv_rif.Columns[2].Text = lv_param.Columns[2].Text = Costanti.STR_LABEL_VAL_PARAM[VarGlobali.lingua];
            lv_rif.Columns[3].Text = lv_param.Columns[3].Text = Costanti.STR_LABEL_UM[VarGlobali.lingua];
            lv_rif.Columns[4].Text = lv_param.Columns[4].Text = Costanti.STR_LABEL_PROTEZIONE[VarGlobali.lingua];
            lv_rif.Columns[5].Text = lv_param.Columns[5].Text = Costanti.STR_LABEL_DEC_HEX[VarGlobali.lingua];
            lv_rif.Columns[6].Text = lv_param.Columns[6].Text = Costanti.STR_LABEL_VAL_MAX2[VarGlobali.lingua];
            lv_rif.Columns[7].Text = lv_param.Columns[7].Text = Costanti.STR_LABEL_VAL_MIN2[VarGlobali.lingua];
            lv_rif.Columns[8].Text = lv_param.Columns[8].Text = Costanti.STR_LABEL_FATT_CONV[VarGlobali.lingua];
            lv_rif.Columns[9].Text = lv_param.Columns[9].Text = Costanti.STR_LABEL_PAR_CONV[VarGlobali.lingua];
            // Each caption is assigned to the parameter panel and to the reference panel at once,
            // so both edit panels read alike.
            label_par_descrizione.Text =
            label_rif_descrizione.Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];
            label_par_valore.Text =
            label_rif_valore.Text = Costanti.STR_LABEL_VALORE_PARAM[VarGlobali.lingua];
            label_par_um.Text =
            label_rif_um.Text = Costanti.STR_LABEL_UM[VarGlobali.lingua];
            label_par_prot.Text =
            label_rif_prot.Text = Costanti.STR_LABEL_PROTEZIONE[VarGlobali.lingua];
            label_par_dec_hex.Text =
            label_rif_dec_hex.Text = Costanti.STR_LABEL_DEC_HEX[VarGlobali.lingua];
            label_par_val_max.Text =
            label_rif_val_max.Text = Costanti.STR_LABEL_VAL_MAX[VarGlobali.lingua];
            label_par_val_min.Text =
            label_rif_val_min.Text = Costanti.STR_LABEL_VAL_MIN[VarGlobali.lingua];
            label_par_fatt_conv.Text =
            label_rif_fatt_conv.Text = Costanti.STR_LABEL_FATT_CONV[VarGlobali.lingua];
            label_par_param_conv.Text =
            label_rif_param_conv.Text = Costanti.STR_LABEL_PAR_CONV[VarGlobali.lingua];
            label_conv.Text = Costanti.STR_LABEL_CONVERTITORE[VarGlobali.lingua];
            label_num_id.Text = Costanti.STR_LABEL_PARAM_ID[VarGlobali.lingua];
            chkPosizionatore.Text = Costanti.STR_CHK_POSIZ[VarGlobali.lingua];
            label_tipo_protocollo.Text = Costanti.STR_GB_SELEZIONE_PROT[VarGlobali.lingua];
            rbProtStandard.Text = Costanti.STR_LABEL_STANDARD[VarGlobali.lingua];
            rbProtAvanzato.Text = Costanti.STR_LABEL_AVANZATO[VarGlobali.lingua];
            //TAB OPZIONI
            btnCarica.Text = Costanti.STR_BTN_CARICA_FILE_AZ[VarGlobali.lingua];
            btnSalva.Text = Costanti.STR_BTN_SALVA_FILE_AZ[VarGlobali.lingua];
            btnChiudi.Text = Costanti.STR_BTN_CHIUDI[VarGlobali.lingua];
            btnGaugeConferma.Text = Costanti.STR_BTN_CONFERMA[VarGlobali.lingua];
            btnGaugeAnnulla.Text = Costanti.STR_BTN_ANNULLA[VarGlobali.lingua];
        }
//-------------------------------------------------------------------------
        /// <summary>
        /// Leaves only column 0, the item's number.
        /// </summary>
        private static void svuota(ListViewItem item)
        {
            // Removing index 1 over and over shifts the next sub-item down into that slot. An item
            // with 3 sub-items takes two removals, and an item holding only its number is left as
            // it is.
            while (item.SubItems.Count > 1)
                item.SubItems.RemoveAt(1);
        }
//-------------------------------------------------------------------------
        private void listview_init(ListView l)
        {
            l.Items.Clear();
            l.Enabled = true;
        }
//-------------------------------------------------------------------------
        private void textbox_init(TextBox t)
        {
            t.Text = "";
            t.Enabled = false;
        }
//--------------------------------------------- ----------------------------
        private void combo_init(ComboBox c)
        {
            c.Text = "";
            c.Enabled = false;
        }
//--------------------------------------------- ----------------------------
        public void init()
        {
            listview_init(lv_gauge);
            listview_init(lv_allarmi);
            listview_init(lv_conf);
            listview_init(lv_stato);
            listview_init(lv_input);
            listview_init(lv_stato_pos);
            listview_init(lv_impost);
            listview_init(lv_stato_micro);
            listview_init(lv_stato_dsp);
            listview_init(lv_param);
            listview_init(lv_rif);

            textbox_init(tb_descr1);
            textbox_init(tb_descr2);
            textbox_init(tb_val_max);
            textbox_init(tb_val_min);
            textbox_init(tb_un_mis);
            textbox_init(tb_passo);
            textbox_init(tb_descrizione);
            // tb_un_mis is passed twice, which only repeats the same blanking and locking.
            textbox_init(tb_un_mis);
            textbox_init(tb_par_conv);
            textbox_init(tb_par_descr);
            textbox_init(tb_par_fatt);
            textbox_init(tb_par_hexdec);
            textbox_init(tb_par_max);
            textbox_init(tb_par_min);
            textbox_init(tb_par_prot);
            textbox_init(tb_par_un_mis);
            textbox_init(tb_par_val);
            textbox_init(tb_rif_conv);
            textbox_init(tb_rif_descr);
            textbox_init(tb_rif_fatt);
            textbox_init(tb_rif_hexdec);
            textbox_init(tb_rif_max);
            textbox_init(tb_rif_min);
            textbox_init(tb_rif_prot);
            textbox_init(tb_rif_un_mis);
            textbox_init(tb_rif_val);

            // cb_id, cb_fw and cb_stato_conv are not reset here, so they keep whatever the last
            // file set.
            combo_init(cb_tipo);
            combo_init(cb_num);


            btnConferma1.Enabled = btnAnnulla1.Enabled = false;
            btnConferma2.Enabled = btnAnnulla2.Enabled = false;
            btnCancella1.Enabled = btnCancella2.Enabled = false;
            btnConfermaPar.Enabled = btnAnnullaPar.Enabled = false;
            btnConfermaRif.Enabled = btnAnnullaRif.Enabled = false;
            btnCancellaPar.Enabled = btnCancellaRif.Enabled = false;
            btnGaugeConferma.Enabled = btnGaugeAnnulla.Enabled = false;

            // Save stays off until an edit is confirmed.
            btnSalva.Enabled = false;
            btnCarica.Enabled = btnChiudi.Enabled = true;

            // gb_gauge is disabled here only; the gauge handlers never disable it, while btnCarica
            // enables it.
            gb_gauge.Enabled = false;
            gb_imp1.Enabled = false;
            gb_imp2.Enabled = false;
            gb_parametri.Enabled = false;
            gb_rif.Enabled = false;
            gb_opzioni.Enabled = false;

        }
//--------------------------------------------- ----------------------------
        private void lv_gauge_Click(object sender, EventArgs e)
        {
            // lv_sel holds the list in the current edit session and is shared by all handlers; a
            // cast of a null sender yields null, which the next check catches.
            lv_sel = (ListView)sender;
            if(lv_sel == null) return;
            // The other groups are locked so only one row can be edited at a time; gb_gauge stays
            // enabled so the gauge fields remain usable.
            gb_imp1.Enabled = false;
            gb_imp2.Enabled = false;
            gb_parametri.Enabled = false;
            gb_rif.Enabled = false;
            gb_opzioni.Enabled = false;

            // The first selected row is copied field by field; sub-items 1 to 7 are type, number,
            // max, min, step, description and unit, in the order btnCarica added them.
            cb_tipo.Text = lv_sel.SelectedItems [0].SubItems[1].Text;
            cb_num.Text = lv_sel.SelectedItems[0].SubItems[2].Text;
            tb_val_max.Text = lv_sel.SelectedItems[0].SubItems[3].Text;
            tb_val_min.Text = lv_sel.SelectedItems[0].SubItems[4].Text;
            tb_passo.Text = lv_sel.SelectedItems[0].SubItems[5].Text;
            tb_descrizione.Text = lv_sel.SelectedItems[0].SubItems[6].Text;
            tb_un_mis.Text = lv_sel.SelectedItems[0].SubItems[7].Text;

            cb_tipo.Enabled =
            cb_num.Enabled =
            tb_val_max.Enabled =
            tb_val_min.Enabled =
            tb_passo.Enabled =
            tb_descrizione.Enabled =
            tb_un_mis.Enabled = true;

            // Save becomes available as soon as a row is opened, together with the gauge confirm
            // and cancel buttons.
            btnSalva.Enabled =
            btnGaugeAnnulla.Enabled = 
            btnGaugeConferma.Enabled = true;

        }
//-------------------------------------------------------------------------
        private void btnGaugeConferma_Click(object sender, EventArgs e)
        {
            // The button is switched off first so a second click cannot write again; with no open
            // session the handler just performs the cancel reset.
            btnGaugeConferma.Enabled = false;
            if (lv_sel == null)
            {
                btnGaugeAnnulla_Click(null, null);
                return;

            }
            // The fields are written back to the same seven positions they were read from. This
            // must happen before btnGaugeAnnulla runs, since that call empties the fields and sets
            // lv_sel to null.
            lv_sel.SelectedItems[0].SubItems[1].Text = cb_tipo.Text;
            lv_sel.SelectedItems[0].SubItems[2].Text = cb_num.Text;
            lv_sel.SelectedItems[0].SubItems[3].Text = tb_val_max.Text;
            lv_sel.SelectedItems[0].SubItems[4].Text = tb_val_min.Text;
            lv_sel.SelectedItems[0].SubItems[5].Text = tb_passo.Text;
            lv_sel.SelectedItems[0].SubItems[6].Text = tb_descrizione.Text;
            lv_sel.SelectedItems[0].SubItems[7].Text = tb_un_mis.Text;

            // Focus returns to the list before the reset, while lv_sel still refers to it.
            lv_sel.Focus();
            btnGaugeAnnulla_Click(null, null);
            btnSalva.Enabled = true;
        }
//-------------------------------------------------------------------------
        private void btnGaugeAnnulla_Click(object sender, EventArgs e)
        {
            // btnGaugeConferma also calls this handler with null arguments, which it never reads.
            cb_tipo.Enabled = 
            cb_num.Enabled = 
            tb_val_max.Enabled =
            tb_val_min.Enabled =
            tb_passo.Enabled =
            tb_descrizione.Enabled =
            tb_un_mis.Enabled = false;

            cb_tipo.Text =
            cb_num.Text =
            tb_val_max.Text =
            tb_val_min.Text =
            tb_passo.Text =
            tb_descrizione.Text =
            tb_un_mis.Text = "";
            btnGaugeAnnulla.Enabled = 
            btnGaugeConferma.Enabled = false;
            // Clearing lv_sel ends the session, so a later confirm without a new click only resets
            // the form.
            lv_sel = null;

            // These are the groups that lv_gauge_Click disabled; gb_gauge itself is not touched.
            gb_imp1.Enabled = true;
            gb_imp2.Enabled = true;
            gb_parametri.Enabled = true;
            gb_rif.Enabled = true;
            gb_opzioni.Enabled = true;

        }
//-------------------------------------------------------------------------
        private void btnCarica_Click(object sender, EventArgs e)
        {
            // Reads a drive file chosen by the user and refills every list and setting from it.
            // Each section is read into the shared str_ arrays and copied into its pooled items
            // before the next section reads into the same arrays.
            Stream myStream;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            Miscel m = new Miscel();
                        
            // The dialog opens in a subfolder of the program folder, and RestoreDirectory puts the
            // process's current directory back once the dialog closes.
            openFileDialog1.InitialDirectory = Application.StartupPath + Costanti.FILE_AZIONAMENTI + "\\";
            openFileDialog1.Filter = "Tutti i file (*.*)|*.*|File Xml (*.xml)|*.xml";
            // FilterIndex is 1-based, so 2 preselects the Xml filter rather than all files.
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
            
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = openFileDialog1.OpenFile()) != null)
                {
                    string str; 
                    int index_val;

                    FileStream f = (FileStream)myStream;
                    myStream.Close();

                    // Loading a file is what unlocks the editing groups that init disabled.
                    gb_gauge.Enabled = true;
                    gb_imp1.Enabled = true;
                    gb_imp2.Enabled = true;
                    gb_parametri.Enabled = true;
                    gb_rif.Enabled = true;
                    gb_opzioni.Enabled = true;

                    // A result of 0 selects the standard protocol; any other value selects the
                    // advanced one.
                    if (m.tipo_protocollo_read(f.Name) == 0)
                    {
                        rbProtAvanzato.Checked = false;
                        rbProtStandard.Checked = true;
                    }
                    else
                    {
                        rbProtStandard.Checked = false;
                        rbProtAvanzato.Checked = true;
                    }
                    // For the identifier parameter, a read of 0 is replaced by DEFAULT_NUM_PAR_ID.
                    // For example, 0 shows the default and 5 shows "5"; the firmware and converter
                    // numbers below are shown as read, 0 included.
                    index_val = m.numero_parametro_read(Costanti.XML_IDENTIFICATORE_NUM_PAR, f.Name);
                    if (index_val == 0)
                    {
                        cb_id.Text = Convert.ToString(Costanti.DEFAULT_NUM_PAR_ID);
                    }
                    else
                    {
                        cb_id.Text = Convert.ToString(index_val);
                    }

                    index_val = m.numero_parametro_read(Costanti.XML_VERSIONE_FW_NUM_PAR, f.Name);
                    cb_fw.Text = Convert.ToString(index_val);

                    // The file is read by path, not through the open stream: every reader receives
                    // f.Name, so the stream only serves to pick the file and is closed at once.
                    index_val = m.numero_parametro_read(Costanti.XML_STATO_CONVERT_NUM_PAR, f.Name);
                    cb_stato_conv.Text = Convert.ToString(index_val);

                    // The reader fills the shared arrays by position, and str_index records the
                    // row number for each entry it read.
                    m.gauge_read_conf(f.Name, str_index, str_tipo, str_numero, str_max, str_min,
                                                  str_step, str_descr, str_um);
                    lv_gauge.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_GAUGE; i++)
                    {
                        // The row number read for entry i picks both the pooled item and the value
                        // slot. For example, str_index[0] = "3" fills lv_item_gauge[3] from slot 3
                        // of each array; Convert.ToInt16 throws a FormatException on text that is
                        // not a number.
                        index_val = Convert.ToInt16(str_index[i]);
                        // Like every list item, it is emptied first, so a second file replaces the
                        // values of the first.
                        svuota(lv_item_gauge[index_val]);
                        lv_item_gauge[index_val].SubItems.Add(str_tipo[index_val]);
                        lv_item_gauge[index_val].SubItems.Add(str_numero[index_val]);
                        lv_item_gauge[index_val].SubItems.Add(str_max[index_val]);
                        lv_item_gauge[index_val].SubItems.Add(str_min[index_val]);
                        lv_item_gauge[index_val].SubItems.Add(str_step[index_val]);
                        lv_item_gauge[index_val].SubItems.Add(str_descr[index_val]);
                        lv_item_gauge[index_val].SubItems.Add(str_um[index_val]);
                        // Rows are appended in loop order i, after the item picked by the file's
                        // row number has been filled.
                        lv_gauge.Items.Add(lv_item_gauge[i]);
                    }

                    // With a null entry tag and a null array, this call only stores the history
                    // index in index_storico_all.
                    m.sezione_read_conf(f.Name, null, Costanti.XML_INDEX_STORICO_ALL,
                                        null, ref index_storico_all);

                    // Every section below reuses str_descr, so each read overwrites the previous
                    // section's texts. The copy loop must run before the next read; text already
                    // copied into sub-items stays unchanged because strings are immutable.
                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_ALLARME, Costanti.XML_INDEX_ALLARME,
                                        str_descr, ref index_all);
                    lv_allarmi.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_ALLARMI; i++)
                    {
                        // The item keeps its number in column 0; the description goes in column 1.
                        svuota(lv_item_allarmi[i]);
                        lv_item_allarmi[i].SubItems.Add(str_descr[i]);
                        lv_allarmi.Items.Add(lv_item_allarmi[i]);
                    }

                    // Same pattern for the configuration section: the reader fills str_descr and
                    // returns the section index by ref, and the loop refills the list row by row.
                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_CONF, Costanti.XML_INDEX_CONF,
                                        str_descr, ref index_conf);
                    lv_conf.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_CONFIG; i++)
                    {
                        svuota(lv_item_conf[i]);
                        lv_item_conf[i].SubItems.Add(str_descr[i]);
                        lv_conf.Items.Add(lv_item_conf[i]);
                    }

                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_STATO, Costanti.XML_INDEX_STATO,
                                        str_descr, ref index_stato);
                    lv_stato.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_STATO; i++)
                    {
                        svuota(lv_item_stato[i]);
                        lv_item_stato[i].SubItems.Add(str_descr[i]);
                        lv_stato.Items.Add(lv_item_stato[i]);
                    }
                    
                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_INPUT, Costanti.XML_INDEX_INPUT,
                                        str_descr, ref index_input);
                    lv_input.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_INPUT; i++)
                    {
                        svuota(lv_item_input[i]);
                        lv_item_input[i].SubItems.Add(str_descr[i]);
                        lv_input.Items.Add(lv_item_input[i]);
                    }
                    
                    // The positioner, settings, micro and DSP sections repeat the pattern for the
                    // lists on the second settings tab.
                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_POS, Costanti.XML_INDEX_POS,
                                        str_descr, ref index_pos);
                    lv_stato_pos.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_POSIZIONATORE; i++)
                    {
                        svuota(lv_item_stato_pos[i]);
                        lv_item_stato_pos[i].SubItems.Add(str_descr[i]);
                        lv_stato_pos.Items.Add(lv_item_stato_pos[i]);
                    }
                    
                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_IMP, Costanti.XML_INDEX_IMP,
                                        str_descr, ref index_imp);
                    lv_impost.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_IMPOSTAZIONI; i++)
                    {
                        svuota(lv_item_impost[i]);
                        lv_item_impost[i].SubItems.Add(str_descr[i]);
                        lv_impost.Items.Add(lv_item_impost[i]);
                    }

                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_STATO_MICRO, Costanti.XML_INDEX_STATO_MICRO,
                                        str_descr, ref index_stato_micro);
                    lv_stato_micro.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_STATO_MICRO; i++)
                    {
                        svuota(lv_item_stato_micro[i]);
                        lv_item_stato_micro[i].SubItems.Add(str_descr[i]);
                        lv_stato_micro.Items.Add(lv_item_stato_micro[i]);
                    }

                    m.sezione_read_conf(f.Name, Costanti.XML_VOCE_STATO_DSP, Costanti.XML_INDEX_STATO_DSP,
                                        str_descr, ref index_stato_dsp);
                    lv_stato_dsp.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_STATO_DSP; i++)
                    {
                        svuota(lv_item_stato_dsp[i]);
                        lv_item_stato_dsp[i].SubItems.Add(str_descr[i]);
                        lv_stato_dsp.Items.Add(lv_item_stato_dsp[i]);
                    }

                    // The parameter reader fills ten parallel arrays; each row i takes slot i from
                    // every array.
                    m.sezione_read_param(f.Name, str_numero, str_descr, str_val, str_um, str_prot, 
                                         str_hexdec, str_max, str_min, str_fatt, str_conv);
                    lv_param.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_PARAM_AZ; i++)
                    {
                        svuota(lv_item_param[i]);
                        // The add order description, value, unit, protection, dec/hex, max, min,
                        // factor, conversion gives columns 1 to 9, as captioned in FileAz_Load.
                        lv_item_param[i].SubItems.Add(str_descr[i]);
                        lv_item_param[i].SubItems.Add(str_val[i]);
                        lv_item_param[i].SubItems.Add(str_um[i]);
                        lv_item_param[i].SubItems.Add(str_prot[i]);
                        lv_item_param[i].SubItems.Add(str_hexdec[i]);
                        lv_item_param[i].SubItems.Add(str_max[i]);
                        lv_item_param[i].SubItems.Add(str_min[i]);
                        lv_item_param[i].SubItems.Add(str_fatt[i]);
                        lv_item_param[i].SubItems.Add(str_conv[i]);
                        lv_param.Items.Add(lv_item_param[i]);
                    }

                    // References are read into the same arrays, overwriting the parameter values
                    // already copied into lv_param.
                    m.sezione_read_rif(f.Name, str_numero, str_descr, str_val, str_um, str_prot, 
                                        str_hexdec, str_max, str_min, str_fatt, str_conv);
                    lv_rif.Items.Clear();
                    for (int i = 0; i < Costanti.NUM_RIFER_AZ; i++)
                    {
                        svuota(lv_item_rif[i]);
                        lv_item_rif[i].SubItems.Add(str_descr[i]);
                        lv_item_rif[i].SubItems.Add(str_val[i]);
                        lv_item_rif[i].SubItems.Add(str_um[i]);
                        lv_item_rif[i].SubItems.Add(str_prot[i]);
                        lv_item_rif[i].SubItems.Add(str_hexdec[i]);
                        lv_item_rif[i].SubItems.Add(str_max[i]);
                        lv_item_rif[i].SubItems.Add(str_min[i]);
                        lv_item_rif[i].SubItems.Add(str_fatt[i]);
                        lv_item_rif[i].SubItems.Add(str_conv[i]);
                        lv_rif.Items.Add(lv_item_rif[i]);
                    }
                    // lv_rif is already enabled by init; this line enables it again after the
                    // load.
                    lv_rif.Enabled = true;

                    // The command data is returned by ref into fields that this file does not read
                    // further.
                    m.sezione_read_comandi(f.Name, ref comandi_az, ref flag_comandi_az);

                    // The box is reset first, so a file with no subtype leaves it unchecked; it is
                    // checked only when the text equals XML_POSIZIONATORE exactly.
                    chkPosizionatore.Checked = false;
                    str = m.sezione_read_string(f.Name, Costanti.XML_SUBTIPO);
                    if (str.Length > 0)
                    {
                        if (str == Costanti.XML_POSIZIONATORE)
                        {
                            chkPosizionatore.Checked = true;
                        }
                    }

                    // The global protocol type is reset to 0 and overwritten only by a non-empty
                    // value. It is parsed with Convert.ToInt16, so non-numeric text throws a
                    // FormatException, and the result is visible to every form that reads
                    // VarGlobali.
                    VarGlobali.tipo_protocollo = 0;
                    str = m.sezione_read_string(f.Name, Costanti.XML_TIPO_PROTOCOLLO);
                    if (str.Length > 0)
                    {
                        VarGlobali.tipo_protocollo = Convert.ToInt16(str);
                    }
                    tb_azionamento.Text = m.sezione_read_string(f.Name, Costanti.XML_TIPO);
                }
            }
            // Save ends up disabled whether the dialog was confirmed or cancelled, because nothing
            // has been edited yet.
            btnSalva.Enabled = false;
        }
//--------------------------------------------- ----------------------------
        private void lv_impostazione_1_Click(object sender, EventArgs e)
        {
            // One handler serves the four lists of the first settings tab; sender tells which list
            // was clicked.
            lv_sel = (ListView)sender;
            if (lv_sel == null) return;

            // Every other group is locked, and inside this group the three lists not clicked are
            // disabled, so one row in one list is edited at a time.
            gb_gauge.Enabled = false;
            gb_imp2.Enabled = false;
            gb_parametri.Enabled = false;
            gb_rif.Enabled = false;
            gb_opzioni.Enabled = false;

            tb_descr1.Enabled = true;
            if (lv_sel != lv_allarmi) lv_allarmi.Enabled = false;
            if (lv_sel != lv_conf) lv_conf.Enabled = false;
            if (lv_sel != lv_stato) lv_stato.Enabled = false;
            if (lv_sel != lv_input) lv_input.Enabled = false;

            // Only column 1, the description, is editable; column 0 keeps the row number.
            tb_descr1.Text = lv_sel.SelectedItems[0].SubItems[1].Text;

            // The delete button is enabled here too.
            btnConferma1.Enabled = 
            btnAnnulla1.Enabled = 
            btnCancella1.Enabled = true;

        }
//--------------------------------------------- ----------------------------
        private void btnConferma1_Click(object sender, EventArgs e)
        {
            // With no open session, confirming only performs the cancel reset.
            if (lv_sel == null)
            {
                btnAnnulla1_Click(null, null);
                return;

            }
            // The edited description replaces column 1 of the selected row; this must come before
            // btnAnnulla1, which empties tb_descr1 and clears lv_sel.
            lv_sel.SelectedItems[0].SubItems[1].Text = tb_descr1.Text;

            lv_sel.Focus();

            btnAnnulla1_Click(null, null);
            // Save is enabled only after a description has actually been written back.
            btnSalva.Enabled = true;

        }
//--------------------------------------------- ----------------------------
        private void btnAnnulla1_Click(object sender, EventArgs e)
        {
            tb_descr1.Enabled = false;
            tb_descr1.Text = "";
            // All four lists are re-enabled, since the click handler may have disabled any three
            // of them.
            lv_allarmi.Enabled =
            lv_conf.Enabled =
            lv_stato.Enabled =
            lv_input.Enabled = true;

            btnConferma1.Enabled = 
            btnAnnulla1.Enabled = 
            btnCancella1.Enabled = false;

            // Every group box is unlocked again, including gb_imp1, which the click handler never
            // disabled.
            lv_sel = null;
            gb_gauge.Enabled = 
            gb_imp1.Enabled = 
            gb_imp2.Enabled = 
            gb_parametri.Enabled = 
            gb_rif.Enabled = 
            gb_opzioni.Enabled = true;

        }
//--------------------------------------------- ----------------------------
        private void lv_impostazione_2_Click(object sender, EventArgs e)
        {
            // Mirror of lv_impostazione_1_Click for the four lists of the second settings tab,
            // using tb_descr2 and the confirm, cancel and delete buttons numbered 2.
            lv_sel = (ListView)sender;
            if (lv_sel == null) return;

            // gb_imp2, the group being edited, stays enabled while all the other groups are
            // locked.
            gb_gauge.Enabled = false;
            gb_imp1.Enabled = false;
            gb_parametri.Enabled = false;
            gb_rif.Enabled = false;
            gb_opzioni.Enabled = false;


            tb_descr2.Enabled = true;
            if (lv_sel != lv_stato_pos) lv_stato_pos.Enabled = false;
            if (lv_sel != lv_impost) lv_impost.Enabled = false;
            if (lv_sel != lv_stato_micro) lv_stato_micro.Enabled = false;
            if (lv_sel != lv_stato_dsp) lv_stato_dsp.Enabled = false;

            // As on the first tab, only the description in column 1 is copied into the edit field.
            tb_descr2.Text = lv_sel.SelectedItems[0].SubItems[1].Text;

            btnConferma2.Enabled =
            btnAnnulla2.Enabled =
            btnCancella2.Enabled = true;

        }
//--------------------------------------------- ----------------------------
	}
}
