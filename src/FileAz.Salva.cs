/*
 * Edits and saves one drive's configuration in this form. A click on a list view row copies its
 * columns into text boxes and disables the other group boxes. Confirm writes the boxes back into
 * the same row; cancel clears them and re-enables the group boxes. Both end with lv_sel, the list
 * being edited, set back to null. Every edit sets btnSalva.Enabled as the unsaved-changes flag,
 * and saving walks the form's lists to write one indented XML document with its sections in a
 * fixed order. Changing tab cancels the edit pending on the tab that was left, found through
 * tc_prec.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Ionic.Zip;

namespace MiteRel
{
    public partial class FileAz : Form
    {
        /// <summary>
        /// Being static, these per-parameter column arrays are shared by every FileAz instance and
        /// keep their contents while the program runs; each has one slot per parameter,
        /// NUM_PARAM_AZ slots in all.
        /// </summary>
        static String[] str_index = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_tipo = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_numero = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_descr = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_val = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_um = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_prot = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_hexdec = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_max = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_min = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_fatt = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_conv = new string[Costanti.NUM_PARAM_AZ];
        static String[] str_step = new string[Costanti.NUM_PARAM_AZ];

        /// <summary>
        /// _xml_scrivi_comandi reads entries 0 to 4 of this array, so it must hold at least five
        /// entries whenever flag_comandi_az is non-zero.
        /// </summary>
        static VarGlobali.comandiTAG[] comandi_az = new VarGlobali.comandiTAG [Costanti.NUM_COMANDI_AZ];


        /// <summary>
        /// Writes the edited description into column 1 of the selected row of lv_sel. A null lv_sel
        /// means no row is pending, so the handler only resets the editor.
        /// </summary>
        private void btnConferma2_Click(object sender, EventArgs e)
        {
            if (lv_sel == null)
            {
                btnAnnulla2_Click(null, null);
                return;
            }
            // SelectedItems[0] requires a selected row; with none this indexer throws.
            lv_sel.SelectedItems[0].SubItems[1].Text = tb_descr2.Text;
            lv_sel.Focus();
            tb_descr2.Text = "";
            tb_descr2.Enabled = false;
            // The reset runs after the write-back because it sets lv_sel to null, and calling it
            // first would lose the target row.
            btnAnnulla2_Click(null, null);
            // Marks unsaved changes; btnChiudi_Click reads this flag before closing.
            btnSalva.Enabled = true;
        }

        /// <summary>
        /// Cancels the description edit. It re-enables all six group boxes and the four list views,
        /// whichever of them the edit had disabled.
        /// </summary>
        private void btnAnnulla2_Click(object sender, EventArgs e)
        {
            tb_descr2.Enabled = false;
            tb_descr2.Text = "";
            lv_stato_pos.Enabled = lv_impost.Enabled = lv_stato_micro.Enabled = lv_stato_dsp.Enabled = true;
            btnConferma2.Enabled = btnAnnulla2.Enabled = btnCancella2.Enabled = false;

            // With lv_sel cleared, a later confirm that has no new click behind it takes the null
            // branch and only resets.
            lv_sel = null;
            gb_gauge.Enabled = gb_imp1.Enabled = gb_imp2.Enabled = gb_parametri.Enabled = gb_rif.Enabled = gb_opzioni.Enabled = true;
        }

        /// <summary>
        /// Loads the clicked parameter row into the editor. A null sender gives a null lv_sel
        /// through the cast and stops here; gb_parametri itself stays enabled, and the other group
        /// boxes are locked until confirm or cancel.
        /// </summary>
        private void lv_param_Click(object sender, EventArgs e)
        {
            lv_sel = (ListView)sender;
            if (lv_sel == null) return;

            gb_gauge.Enabled = false;
            gb_imp1.Enabled = false;
            gb_imp2.Enabled = false;
            gb_rif.Enabled = false;
            gb_opzioni.Enabled = false;            

            tb_par_descr.Enabled = tb_par_val.Enabled = tb_par_hexdec.Enabled = tb_par_un_mis.Enabled = tb_par_prot.Enabled = tb_par_max.Enabled = tb_par_min.Enabled = tb_par_fatt.Enabled = tb_par_conv.Enabled = true;

            // Column order is 1 description, 2 value, 3 unit, 4 prot, 5 hexdec, 6 max, 7 min, 8
            // fatt, 9 conv. btnConfermaPar_Click and _xml_scrivi_par use the same order, so for
            // example column 6 shows in tb_par_max and is saved as XML_PAR_MAX.
            tb_par_descr.Text = lv_sel.SelectedItems[0].SubItems[1].Text;
            tb_par_val.Text = lv_sel.SelectedItems[0].SubItems[2].Text;
            tb_par_un_mis.Text = lv_sel.SelectedItems[0].SubItems[3].Text;
            tb_par_prot.Text = lv_sel.SelectedItems[0].SubItems[4].Text;
            tb_par_hexdec.Text = lv_sel.SelectedItems[0].SubItems[5].Text;
            tb_par_max.Text = lv_sel.SelectedItems[0].SubItems[6].Text;
            tb_par_min.Text = lv_sel.SelectedItems[0].SubItems[7].Text;
            tb_par_fatt.Text = lv_sel.SelectedItems[0].SubItems[8].Text;
            tb_par_conv.Text = lv_sel.SelectedItems[0].SubItems[9].Text;
            btnConfermaPar.Enabled = btnAnnullaPar.Enabled = btnCancellaPar.Enabled = true;
        }

        /// <summary>
        /// Copies the nine parameter boxes back into the selected row in the column order that
        /// lv_param_Click read them in.
        /// </summary>
        private void btnConfermaPar_Click(object sender, EventArgs e)
        {
            if (lv_sel == null)
            {
                btnAnnullaPar_Click(null, null);
                return;
            }
            lv_sel.SelectedItems[0].SubItems[1].Text = tb_par_descr.Text;
            lv_sel.SelectedItems[0].SubItems[2].Text = tb_par_val.Text;
            lv_sel.SelectedItems[0].SubItems[3].Text = tb_par_un_mis.Text;
            lv_sel.SelectedItems[0].SubItems[4].Text = tb_par_prot.Text;
            lv_sel.SelectedItems[0].SubItems[5].Text = tb_par_hexdec.Text;
            lv_sel.SelectedItems[0].SubItems[6].Text = tb_par_max.Text;
            lv_sel.SelectedItems[0].SubItems[7].Text = tb_par_min.Text;
            lv_sel.SelectedItems[0].SubItems[8].Text = tb_par_fatt.Text;
            lv_sel.SelectedItems[0].SubItems[9].Text = tb_par_conv.Text;
            lv_sel.Focus();
            // The reset clears the text boxes and lv_sel, so it must come after the copy above.
            btnAnnullaPar_Click(null, null);
            btnSalva.Enabled = true;
         }

        /// <summary>
        /// Clears and disables the nine parameter boxes, drops lv_sel and unlocks the four other
        /// group boxes that lv_param_Click disabled.
        /// </summary>
        private void btnAnnullaPar_Click(object sender, EventArgs e)
        {
            btnConfermaPar.Enabled = btnAnnullaPar.Enabled = btnCancellaPar.Enabled = false;
            tb_par_descr.Text = tb_par_val.Text = tb_par_un_mis.Text = tb_par_prot.Text = tb_par_hexdec.Text = tb_par_max.Text = tb_par_min.Text = tb_par_fatt.Text = tb_par_conv.Text = "";
            tb_par_descr.Enabled = tb_par_val.Enabled = tb_par_hexdec.Enabled = tb_par_un_mis.Enabled = tb_par_prot.Enabled = tb_par_max.Enabled = tb_par_min.Enabled = tb_par_fatt.Enabled = tb_par_conv.Enabled = false;

            lv_sel = null;
            gb_gauge.Enabled = true;
            gb_imp1.Enabled = true;
            gb_imp2.Enabled = true;
            gb_rif.Enabled = true;
            gb_opzioni.Enabled = true;
        }

        /// <summary>
        /// Reference counterpart of btnConfermaPar_Click: the nine tb_rif boxes go back into
        /// columns 1 to 9 of the selected row.
        /// </summary>
        private void btnConfermaRif_Click(object sender, EventArgs e)
        {
            if (lv_sel == null)
            {
                btnAnnullaRif_Click(null, null);
                return;
            }
            // btnAnnullaRif_Click at the end of this handler enables these five group boxes again,
            // so after a confirm they are left enabled.
            gb_gauge.Enabled = false;
            gb_imp1.Enabled = false;
            gb_imp2.Enabled = false;
            gb_parametri.Enabled = false;
            gb_opzioni.Enabled = false;

            lv_sel.SelectedItems[0].SubItems[1].Text = tb_rif_descr.Text;
            lv_sel.SelectedItems[0].SubItems[2].Text = tb_rif_val.Text;
             lv_sel.SelectedItems[0].SubItems[3].Text = tb_rif_un_mis.Text;
           lv_sel.SelectedItems[0].SubItems[4].Text = tb_rif_prot.Text;
            lv_sel.SelectedItems[0].SubItems[5].Text = tb_rif_hexdec.Text;
            lv_sel.SelectedItems[0].SubItems[6].Text = tb_rif_max.Text;
            lv_sel.SelectedItems[0].SubItems[7].Text = tb_rif_min.Text;
          lv_sel.SelectedItems[0].SubItems[8].Text = tb_rif_fatt.Text;
         lv_sel.SelectedItems[0].SubItems[9].Text = tb_rif_conv.Text;
            lv_sel.Focus();
            // The reset clears lv_sel, so it comes only after the row has been written.
            btnAnnullaRif_Click(null, null);
           btnSalva.Enabled = true;
        }

        /// <summary>
        /// Clears and disables the reference editor, drops lv_sel and unlocks the five other group
        /// boxes.
        /// </summary>
        private void btnAnnullaRif_Click(object sender, EventArgs e)
        {
            btnConfermaRif.Enabled = btnAnnullaRif.Enabled = btnCancellaRif.Enabled = false;
          tb_rif_descr.Text = tb_rif_val.Text = tb_rif_un_mis.Text = tb_rif_prot.Text = tb_rif_hexdec.Text = tb_rif_max.Text = tb_rif_min.Text = tb_rif_fatt.Text = tb_rif_conv.Text = "";
            tb_rif_descr.Enabled = tb_rif_val.Enabled = tb_rif_hexdec.Enabled = tb_rif_un_mis.Enabled = tb_rif_prot.Enabled = tb_rif_max.Enabled = tb_rif_min.Enabled = tb_rif_fatt.Enabled = tb_rif_conv.Enabled = false;

            lv_sel = null;
            gb_gauge.Enabled = true;
            gb_imp1.Enabled = true;
            gb_imp2.Enabled = true;
            gb_parametri.Enabled = true;
            gb_opzioni.Enabled = true;
        }

        /// <summary>
        /// Loads the clicked reference row into the tb_rif boxes. The column-to-box mapping matches
        /// btnConfermaRif_Click and _xml_scrivi_rif, and gb_rif stays enabled while the others are
        /// locked.
        /// </summary>
        private void lv_rif_Click(object sender, EventArgs e)
        {
            lv_sel = (ListView)sender;
            if (lv_sel == null) return;

            gb_gauge.Enabled = false;
            gb_imp1.Enabled = false;
            gb_imp2.Enabled = false;
            gb_parametri.Enabled = false;
            gb_opzioni.Enabled = false;

            tb_rif_descr.Enabled = tb_rif_val.Enabled = tb_rif_hexdec.Enabled = tb_rif_un_mis.Enabled = tb_rif_prot.Enabled = tb_rif_max.Enabled = tb_rif_min.Enabled = tb_rif_fatt.Enabled = tb_rif_conv.Enabled = true;

            tb_rif_descr.Text = lv_sel.SelectedItems[0].SubItems[1].Text;
            tb_rif_val.Text = lv_sel.SelectedItems[0].SubItems[2].Text;
            tb_rif_un_mis.Text = lv_sel.SelectedItems[0].SubItems[3].Text;
            tb_rif_prot.Text = lv_sel.SelectedItems[0].SubItems[4].Text;
            tb_rif_hexdec.Text = lv_sel.SelectedItems[0].SubItems[5].Text;
            tb_rif_max.Text = lv_sel.SelectedItems[0].SubItems[6].Text;
            tb_rif_min.Text = lv_sel.SelectedItems[0].SubItems[7].Text;
            tb_rif_fatt.Text = lv_sel.SelectedItems[0].SubItems[8].Text;
            tb_rif_conv.Text = lv_sel.SelectedItems[0].SubItems[9].Text;
             btnConfermaRif.Enabled = btnAnnullaRif.Enabled = btnCancellaRif.Enabled = true;
        }
             
        /// <summary>
        /// btnSalva.Enabled also serves as the "unsaved changes" flag. Edit handlers set it to true
        /// and btnChiudi_Click reads it, so it is cleared here once a file is chosen; a cancelled
        /// dialog leaves it set.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            SaveFileDialog save1 = new SaveFileDialog();
            save1.Filter = "File Xml (*.xml)|*.xml";
            if (save1.ShowDialog() == DialogResult.OK)
            {
                // The flag is cleared as soon as a file is chosen, before anything is written.
                btnSalva.Enabled = false;
                // Removes any file already at the chosen path, so the new document replaces it.
                if (File.Exists(save1.FileName)) File.Delete(save1.FileName);

                StreamWriter file_str = new StreamWriter(save1.FileName);
                XmlTextWriter writer = new XmlTextWriter(file_str);

                // Nested elements are indented by one tab per level.
                writer.Formatting = Formatting.Indented;
                writer.Indentation = 1;
                writer.IndentChar = '\t';

                writer.WriteStartDocument();
                // The root element wraps every section and is closed just before WriteEndDocument.
                writer.WriteStartElement(Costanti.XML_AZIONAMENTO);
                writer.WriteStartElement(Costanti.XML_TIPO);
                writer.WriteString(tb_azionamento.Text);
                writer.WriteEndElement();
                writer.WriteStartElement(Costanti.XML_SUBTIPO);
                // The subtype element is always written; with the box unchecked it is written as
                // an empty element rather than left out.
                if (chkPosizionatore.Checked)
                    writer.WriteString(Costanti.XML_POSIZIONATORE);
                writer.WriteEndElement();
                writer.WriteStartElement(Costanti.XML_TIPO_PROTOCOLLO);
                // Protocol type is "0" when rbProtStandard is checked and "1" in any other case.
                if (rbProtStandard.Checked)
                    writer.WriteString("0");
                else
                    writer.WriteString("1");
                writer.WriteEndElement();
                writer.WriteStartElement(Costanti.XML_IDENTIFICATORE_NUM_PAR);
                // The combo boxes' Text is saved, so typed text is kept as entered even if it is
                // not one of the list items.
                writer.WriteString(cb_id.Text);
                writer.WriteEndElement();
                writer.WriteStartElement(Costanti.XML_VERSIONE_FW_NUM_PAR);
                writer.WriteString(cb_fw.Text);
                writer.WriteEndElement();
                writer.WriteStartElement(Costanti.XML_STATO_CONVERT_NUM_PAR);
                writer.WriteString(cb_stato_conv.Text);
                writer.WriteEndElement();
                writer.WriteStartElement(Costanti.XML_GAUGE);
                // lv_gauge must hold at least NUM_GAUGE rows with columns 1 to 7, or the indexers
                // throw. The index element is 1-based, so row 0 is saved as index 1.
                for (int i = 0; i < Costanti.NUM_GAUGE; i++)
                {
                    writer.WriteStartElement(Costanti.XML_GAUGE_VAL);
                    writer.WriteElementString(Costanti.XML_GAUGE_INDEX, Convert.ToString(i + 1));
                    writer.WriteElementString(Costanti.XML_GAUGE_TIPO, lv_gauge.Items[i].SubItems[1].Text);
                    writer.WriteElementString(Costanti.XML_GAUGE_NUMERO, lv_gauge.Items[i].SubItems[2].Text);
                    writer.WriteElementString(Costanti.XML_GAUGE_MAX, lv_gauge.Items[i].SubItems[3].Text);
                    writer.WriteElementString(Costanti.XML_GAUGE_MIN, lv_gauge.Items[i].SubItems[4].Text);
                    writer.WriteElementString(Costanti.XML_GAUGE_STEP, lv_gauge.Items[i].SubItems[5].Text);
                    writer.WriteElementString(Costanti.XML_GAUGE_DESCR, lv_gauge.Items[i].SubItems[6].Text);
                    writer.WriteElementString(Costanti.XML_GAUGE_UM, lv_gauge.Items[i].SubItems[7].Text);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();

                // Each list section is written as a header element, an index element holding the
                // form's current index value, then one element per row taken from column 1.
                _xml_scrivi(writer, Costanti.NUM_STATO_DSP, Costanti.XML_STATO_DSP, Costanti.XML_VOCE_STATO_DSP, lv_stato_dsp, Costanti.XML_INDEX_STATO_DSP, index_stato_dsp);
                _xml_scrivi(writer, Costanti.NUM_STATO_MICRO, Costanti.XML_STATO_MICRO, Costanti.XML_VOCE_STATO_MICRO, lv_stato_micro, Costanti.XML_INDEX_STATO_MICRO, index_stato_micro);
                _xml_scrivi(writer, Costanti.NUM_CONFIG, Costanti.XML_CONFIGURAZIONE, Costanti.XML_VOCE_CONF, lv_conf, Costanti.XML_INDEX_CONF, index_conf);
                _xml_scrivi(writer, Costanti.NUM_STATO, Costanti.XML_STATO, Costanti.XML_VOCE_STATO, lv_stato, Costanti.XML_INDEX_STATO, index_stato);
                _xml_scrivi(writer, Costanti.NUM_INPUT, Costanti.XML_INPUT, Costanti.XML_VOCE_INPUT, lv_input, Costanti.XML_INDEX_INPUT, index_input);
                // The alarm section carries two index values, the alarm index and the alarm
                // history index, so it uses the two-index writer.
                _xml_scrivi2(writer, Costanti.NUM_ALLARMI, Costanti.XML_ALLARMI, Costanti.XML_VOCE_ALLARME, lv_allarmi, Costanti.XML_INDEX_ALLARME, index_all, Costanti.XML_INDEX_STORICO_ALL, index_storico_all);
                _xml_scrivi(writer, Costanti.NUM_POSIZIONATORE, Costanti.XML_POSIZIONATORE, Costanti.XML_VOCE_POS, lv_stato_pos, Costanti.XML_INDEX_POS, index_pos);
                _xml_scrivi(writer, Costanti.NUM_IMPOSTAZIONI, Costanti.XML_IMPOSTAZIONI, Costanti.XML_VOCE_IMP, lv_impost, Costanti.XML_INDEX_IMP, index_imp);
                // References, commands and parameters follow the list sections; this order fixes
                // the order of sections inside the root.
                _xml_scrivi_rif(writer, lv_rif);
                _xml_scrivi_comandi(writer);
                _xml_scrivi_par(writer, lv_param);
                writer.WriteEndElement();
                writer.WriteEndDocument();
                // Closing the StreamWriter flushes the written text and releases the file.
                file_str.Close();
            }
        }
  
        /// <summary>
        /// Writes one parameter element for each of the first NUM_PARAM_AZ rows of lv_par. Its
        /// number is i + 1 and columns 1 to 9 map to name, value, unit, prot, dec, max, min, k_out
        /// and conv. A list with fewer rows makes Items[i] throw.
        /// </summary>
        public void _xml_scrivi_par(XmlTextWriter writer, ListView lv_par)
        {
            writer.WriteStartElement(Costanti.XML_PARAMETRI);
            for (int i = 0; i < Costanti.NUM_PARAM_AZ; i++)
            {
                writer.WriteStartElement(Costanti.XML_PARAMETRO);
                writer.WriteElementString(Costanti.XML_PAR_NUM, Convert.ToString(i+1));
                writer.WriteElementString(Costanti.XML_PAR_NOME, lv_par.Items[i].SubItems[1].Text);
                writer.WriteElementString(Costanti.XML_PAR_VAL, lv_par.Items[i].SubItems[2].Text);
                writer.WriteElementString(Costanti.XML_PAR_UNITA, lv_par.Items[i].SubItems[3].Text);
                writer.WriteElementString(Costanti.XML_PAR_PROT, lv_par.Items[i].SubItems[4].Text);
                writer.WriteElementString(Costanti.XML_PAR_DEC, lv_par.Items[i].SubItems[5].Text);
                writer.WriteElementString(Costanti.XML_PAR_MAX, lv_par.Items[i].SubItems[6].Text);
                writer.WriteElementString(Costanti.XML_PAR_MIN, lv_par.Items[i].SubItems[7].Text);
                writer.WriteElementString(Costanti.XML_PAR_K_OUT, lv_par.Items[i].SubItems[8].Text);
                writer.WriteElementString(Costanti.XML_PAR_CONV, lv_par.Items[i].SubItems[9].Text);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes the first NUM_RIFER_AZ rows of lv_rif as reference elements, numbered from 1,
        /// with the same nine-column mapping as the parameter writer.
        /// </summary>
        private void _xml_scrivi_rif(XmlTextWriter writer, ListView lv_rif)
        {
            writer.WriteStartElement(Costanti.XML_RIFERIMENTI);
            for (int i = 0; i < Costanti.NUM_RIFER_AZ; i++)
            {
                writer.WriteStartElement(Costanti.XML_RIFERIMENTO);
                writer.WriteElementString(Costanti.XML_RIF_NUM, Convert.ToString(i+1));
                writer.WriteElementString(Costanti.XML_RIF_NOME, lv_rif.Items[i].SubItems[1].Text);
                writer.WriteElementString(Costanti.XML_RIF_VAL, lv_rif.Items[i].SubItems[2].Text);
                writer.WriteElementString(Costanti.XML_RIF_UNITA, lv_rif.Items[i].SubItems[3].Text);
                writer.WriteElementString(Costanti.XML_RIF_PROT, lv_rif.Items[i].SubItems[4].Text);
                writer.WriteElementString(Costanti.XML_RIF_DEC, lv_rif.Items[i].SubItems[5].Text);
                writer.WriteElementString(Costanti.XML_RIF_MAX, lv_rif.Items[i].SubItems[6].Text);
                writer.WriteElementString(Costanti.XML_RIF_MIN, lv_rif.Items[i].SubItems[7].Text);
                writer.WriteElementString(Costanti.XML_RIF_K_OUT, lv_rif.Items[i].SubItems[8].Text);
                writer.WriteElementString(Costanti.XML_RIF_CONV, lv_rif.Items[i].SubItems[9].Text);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Flattens the command table into single byte and bit elements under one commands element.
        /// </summary>
        private void _xml_scrivi_comandi(XmlTextWriter writer)
        {
            // When flag_comandi_az is 0 the commands element is left out of the file entirely.
            if (flag_comandi_az == 0) return;

            writer.WriteStartElement(Costanti.XML_COMANDI);
            // Entries 0 to 2 each give command and result byte and bit.
            writer.WriteElementString(Costanti.XML_COMANDO_SW_T_ENABLE_COM_BYTE, Convert.ToString(comandi_az[0].com_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_SW_T_ENABLE_COM_BIT, Convert.ToString(comandi_az[0].com_bit));
            writer.WriteElementString(Costanti.XML_COMANDO_SW_T_ENABLE_ESITO_BYTE, Convert.ToString(comandi_az[0].esito_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_SW_T_ENABLE_ESITO_BIT, Convert.ToString(comandi_az[0].esito_bit));
            writer.WriteElementString(Costanti.XML_COMANDO_SW_V_ENABLE_COM_BYTE, Convert.ToString(comandi_az[1].com_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_SW_V_ENABLE_COM_BIT, Convert.ToString(comandi_az[1].com_bit));
            writer.WriteElementString(Costanti.XML_COMANDO_SW_V_ENABLE_ESITO_BYTE, Convert.ToString(comandi_az[1].esito_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_SW_V_ENABLE_ESITO_BIT, Convert.ToString(comandi_az[1].esito_bit));
            writer.WriteElementString(Costanti.XML_COMANDO_OFF_IN_ANAL_COM_BYTE, Convert.ToString(comandi_az[2].com_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_OFF_IN_ANAL_COM_BIT, Convert.ToString(comandi_az[2].com_bit));
            writer.WriteElementString(Costanti.XML_COMANDO_OFF_IN_ANAL_ESITO_BYTE, Convert.ToString(comandi_az[2].esito_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_OFF_IN_ANAL_ESITO_BIT, Convert.ToString(comandi_az[2].esito_bit));
            // Entry 3 gives only its parameter byte; entry 4 gives its command byte and bit plus
            // its parameter byte.
            writer.WriteElementString(Costanti.XML_COMANDO_RIF_DIG_PAR_BYTE, Convert.ToString(comandi_az[3].parametro_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_TARATURA_COM_BYTE, Convert.ToString(comandi_az[4].com_byte));
            writer.WriteElementString(Costanti.XML_COMANDO_TARATURA_COM_BIT, Convert.ToString(comandi_az[4].com_bit));
            writer.WriteElementString(Costanti.XML_COMANDO_TARATURA_PAR_BYTE, Convert.ToString(comandi_az[4].parametro_byte));
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes a section as testata containing one str_ix element and then n repeated voce
        /// elements from column 1 of rows 0 to n-1. For example n = 2 and ix = 5 give the index 5
        /// followed by the texts of rows 0 and 1; n = 0 writes only the index.
        /// </summary>
        private void _xml_scrivi(XmlTextWriter writer, int n, string testata, string voce, ListView lv, String str_ix, int ix)
        {
            writer.WriteStartElement(testata);
            writer.WriteElementString(str_ix, Convert.ToString(ix));
            for (int i = 0; i < n; i++)
                writer.WriteElementString(voce, lv.Items[i].SubItems[1].Text);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Same layout as _xml_scrivi with a second index element, str_ix2 holding ix2, written
        /// right after the first and before the rows.
        /// </summary>
        private void _xml_scrivi2(XmlTextWriter writer, int n, string testata, string voce, ListView lv, String str_ix, int ix, String str_ix2, int ix2)
        {
            writer.WriteStartElement(testata);
            writer.WriteElementString(str_ix, Convert.ToString(ix));
            writer.WriteElementString(str_ix2, Convert.ToString(ix2));
            for (int i = 0; i < n; i++)
                writer.WriteElementString(voce, lv.Items[i].SubItems[1].Text);
            writer.WriteEndElement();
        }


        /// <summary>
        /// When there are unsaved changes, Yes saves before closing, No discards them and closes,
        /// and Cancel, or a save whose file dialog is cancelled, leaves the dialog open. The dialog
        /// result ends ShowDialog, which hides the form without disposing it.
        /// </summary>
        private void btnChiudi_Click(object sender, EventArgs e)
        {
            if (btnSalva.Enabled)
            {
                DialogResult dlg = MessageBox.Show(this, "Alcuni parametri sono stati modificati." + Environment.NewLine +
                    "Salvare le modifiche?", "Attenzione", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (dlg == DialogResult.Cancel)
                    return;
                if (dlg == DialogResult.Yes)
                {
                    btnSalva_Click(null, null);
                    // btnSalva_Click clears the flag only after a file was chosen, so a flag still
                    // set here means the save did not happen.
                    if (btnSalva.Enabled)
                        return;
                }
            }
            // Reached after No, after a completed save, or when there were no changes.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The subtype element is written from this box, so toggling it marks the document as
        /// modified.
        /// </summary>
        private void chkPosizionatore_CheckedChanged(object sender, EventArgs e)
        {
            btnSalva.Enabled = true;
        }

        /// <summary>
        /// tc_prec holds the tab index that was active before this change. The edit pending on that
        /// tab is cancelled so that lv_sel and the disabled group boxes do not carry over to the
        /// new tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl tc = (TabControl)sender;
          
            // Tabs 0 to 4 map to the gauge, description 1, description 2, parameter and reference
            // editors; tab 5 has nothing to cancel.
            switch (tc_prec)       // esco dalla pagina precedente
            {
                case 0:
                    btnGaugeAnnulla_Click(null, null);
                    break;
                case 1:
                    btnAnnulla1_Click(null, null);
                    break;
                case 2:
                    btnAnnulla2_Click(null, null);
                    break;
                case 3:
                    btnAnnullaPar_Click(null, null);
                    break;
                case 4:
                    btnAnnullaRif_Click(null, null);
                    break;
                case 5:
                    break;
            }
            // Updated after the switch; updating first would cancel the editor of the tab just
            // opened instead of the one left.
            tc_prec = tc.SelectedIndex;
        }

        /// <summary>
        /// The Cancella handlers only empty the text boxes. The row and lv_sel are untouched, so
        /// nothing changes until a confirm writes the emptied boxes back.
        /// </summary>
        private void btnCancella1_Click(object sender, EventArgs e)
        {
            tb_descr1.Clear();
            tb_descr1.Focus();
        }

        private void btnCancella2_Click(object sender, EventArgs e)
        {
            tb_descr2.Clear();
            tb_descr2.Focus();
        }

        private void btnCancellaPar_Click(object sender, EventArgs e)
        {
            // Focus goes back to the description box, where the Enter chain through the fields
            // begins.
            tb_par_conv.Clear();
            tb_par_descr.Clear();
            tb_par_fatt.Clear();
            tb_par_hexdec.Clear();
            tb_par_max.Clear();
            tb_par_min.Clear();
            tb_par_prot.Clear();
            tb_par_un_mis.Clear();
            tb_par_val.Clear();
            tb_par_descr.Focus();
        }

        private void btnCancellaRif_Click(object sender, EventArgs e)
        {
            tb_rif_conv.Clear();
            tb_rif_descr.Clear();
            tb_rif_fatt.Clear();
            tb_rif_hexdec.Clear();
            tb_rif_max.Clear();
            tb_rif_min.Clear();
            tb_rif_prot.Clear();
            tb_rif_un_mis.Clear();
            tb_rif_val.Clear();
            tb_rif_descr.Focus();
        }

        /// <summary>
        /// In KeyPress the Enter key arrives as '\r', so Enter in the single description box
        /// confirms at once.
        /// </summary>
        private void tb_descr1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                btnConferma1_Click(null, null);
        }

        private void tb_descr2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                btnConferma2_Click(null, null);
        }

        /// <summary>
        /// Enter moves focus through the parameter boxes in column order: description, value, unit,
        /// prot, hexdec, max, min, fatt, conv.
        /// </summary>
        private void tb_par_descr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_val.Focus();
        }

        private void tb_par_val_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_un_mis.Focus();
        }

        private void tb_par_un_mis_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_prot.Focus();
        }
        private void tb_par_prot_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_hexdec.Focus();
        }

        private void tb_par_hexdec_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_max.Focus();
        }

        private void tb_par_max_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_min.Focus();
        }

        private void tb_par_min_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_fatt.Focus();
        }

        private void tb_par_fatt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_par_conv.Focus();
        }

        /// <summary>
        /// Enter in the last parameter box confirms the whole row.
        /// </summary>
        private void tb_par_conv_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                btnConfermaPar_Click(null, null);
        }

        /// <summary>
        /// Enter moves through the reference boxes in the same order as the parameter chain.
        /// </summary>
        private void tb_rif_descr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_val.Focus();
        }

        private void tb_rif_val_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_un_mis.Focus();
        }

        private void tb_rif_un_mis_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_prot.Focus();
        }

        private void tb_rif_prot_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_hexdec.Focus();
        }

        private void tb_rif_hexdec_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_max.Focus();
        }

        private void tb_rif_max_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_min.Focus();
        }

        private void tb_rif_min_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_fatt.Focus();
        }

        private void tb_rif_fatt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_rif_conv.Focus();
        }

        /// <summary>
        /// Enter in the last reference box confirms the row.
        /// </summary>
        private void tb_rif_conv_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                btnConfermaRif_Click(null, null);
        }

        /// <summary>
        /// The gauge editor chain runs through number, max, min, step, description and unit.
        /// </summary>
        private void cb_num_par_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_val_max.Focus();
        }

        private void tb_val_max_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_val_min.Focus();
        }

        private void tb_val_min_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_passo.Focus();
        }

        private void tb_passo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_descrizione.Focus();
        }

        private void tb_descrizione_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                tb_un_mis.Focus();
        }

        /// <summary>
        /// Enter in the gauge unit box, the last of the chain, confirms the gauge row.
        /// </summary>
        private void tb_un_mis_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                btnGaugeConferma_Click(null, null);
        }

        /// <summary>
        /// Any change of a combo box selection marks the document as modified, since those values
        /// are saved in the header.
        /// </summary>
        private void cb_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnSalva.Enabled = true;
        }

        /// <summary>
        /// Switching between the two protocol buttons raises CheckedChanged on both, and either one
        /// sets the unsaved flag.
        /// </summary>
        private void rbProtStandard_CheckedChanged(object sender, EventArgs e)
        {
            btnSalva.Enabled = true;
        }

        private void rbProtAvanzato_CheckedChanged(object sender, EventArgs e)
        {
            btnSalva.Enabled = true;
        }


    }
}
