/*
 * Fills the serial-parameter lists when the form is built and sets its captions from per-language
 * string arrays indexed by VarGlobali.lingua. On save it checks the selections, writes them to an
 * XML config file and reopens the port through VarGlobali.cm. Changing a serial setting, the
 * protocol, the ID, the drive or the positioner option re-enables the save button, and a
 * successful save disables it again. The reset button runs the same save path. Other code shares
 * state with this form through VarGlobali: the language index, the port object, the main and home
 * forms, and the status text pushed in through aggiornaLabelStato.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace MiteRel
{
    public partial class tabImpostazioni : Form
    {
        /// <summary>
        /// The save handler reads each list's Text, so the item strings added here are what reach
        /// the config file and PortInit.
        /// </summary>
        public tabImpostazioni()
        {
            InitializeComponent();

            comboBaud.Items.Clear();
            // Baud rates are listed in ascending order, from 300 to 256000.
            comboBaud.Items.Add(Costanti.COM_BAUD_300);
            comboBaud.Items.Add(Costanti.COM_BAUD_600);
            comboBaud.Items.Add(Costanti.COM_BAUD_1200);
            comboBaud.Items.Add(Costanti.COM_BAUD_2400);
            comboBaud.Items.Add(Costanti.COM_BAUD_4800);
            comboBaud.Items.Add(Costanti.COM_BAUD_9600);
            comboBaud.Items.Add(Costanti.COM_BAUD_14400);
            comboBaud.Items.Add(Costanti.COM_BAUD_19200);
            comboBaud.Items.Add(Costanti.COM_BAUD_28800);
            comboBaud.Items.Add(Costanti.COM_BAUD_38400);
            comboBaud.Items.Add(Costanti.COM_BAUD_56000);
            comboBaud.Items.Add(Costanti.COM_BAUD_57600);
            comboBaud.Items.Add(Costanti.COM_BAUD_115200);
            comboBaud.Items.Add(Costanti.COM_BAUD_128000);
            comboBaud.Items.Add(Costanti.COM_BAUD_256000);

            comboStopBit.Items.Clear();
            comboStopBit.Items.Add(Costanti.COM_STOPBIT_1);
            comboStopBit.Items.Add(Costanti.COM_STOPBIT_1_5);
            comboStopBit.Items.Add(Costanti.COM_STOPBIT_2);

            comboDataBit.Items.Clear();
            comboDataBit.Items.Add(Costanti.COM_DATABIT_7);
            comboDataBit.Items.Add(Costanti.COM_DATABIT_8);

            comboParita.Items.Clear();
            comboParita.Items.Add(Costanti.COM_PARITY_EVEN);
            comboParita.Items.Add(Costanti.COM_PARITY_MARK);
            comboParita.Items.Add(Costanti.COM_PARITY_NONE);
            comboParita.Items.Add(Costanti.COM_PARITY_ODD);
            comboParita.Items.Add(Costanti.COM_PARITY_SPACE);

            label_stato.Text = "";

            // The reset button stays disabled until RipristinaConnessione(true) is called.
            btnResetConnessione.Enabled = false;
        }

        private void tabImpostazioni_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every caption is an array lookup by VarGlobali.lingua, so lingua must be a valid index
        /// for each array. The language handler calls this method again after changing lingua, so
        /// that captions are updated in place.
        /// </summary>
        public void Init()
        {
            btnImposta.Text = Costanti.STR_BTN_IMPOSTA[VarGlobali.lingua];
            btnResetConnessione.Text = Costanti.STR_BTN_RIPRISTINA[VarGlobali.lingua];
            btnCambiaId.Text = Costanti.STR_BTN_CAMBIA_ID[VarGlobali.lingua];

            gb_altre_operazioni.Text = Costanti.STR_GB_ALTRE_OPERAZIONI[VarGlobali.lingua];
            chkPosizionatore.Text = Costanti.STR_CHK_POSIZ[VarGlobali.lingua];
            gb_selezione_id.Text = Costanti.STR_GB_SELEZIONE_ID[VarGlobali.lingua];
            gb_selezione_protocollo.Text = Costanti.STR_GB_SELEZIONE_PROT[VarGlobali.lingua];
            gb_selezione_convertitore.Text = Costanti.STR_GB_SELEZIONE_CONV[VarGlobali.lingua];
            gb_convertitore.Text = Costanti.STR_GB_CONV[VarGlobali.lingua];

            gb_lingua.Text = Costanti.STR_GB_LINGUA[VarGlobali.lingua];
            gb_impostazioni_prog.Text = Costanti.STR_GB_IMPOST_PROG[VarGlobali.lingua];

            gb_parita.Text = Costanti.STR_GB_PARITA[VarGlobali.lingua];
            gb_bit_dato.Text = Costanti.STR_GB_BIT_DATO[VarGlobali.lingua];
            gb_stop_bit.Text = Costanti.STR_GB_STOP_BIT[VarGlobali.lingua];
            gb_baud_rate.Text = Costanti.STR_GB_BAUD_RATE[VarGlobali.lingua];
            gb_com.Text = Costanti.STR_GB_COM[VarGlobali.lingua];
            gb_conf_attuale.Text = Costanti.STR_GB_CONF_ATT[VarGlobali.lingua];
            gb_param_seriale.Text = Costanti.STR_GB_PARAM_SERIALE[VarGlobali.lingua];

            gb_stato.Text = Costanti.STR_GB_STATUS[VarGlobali.lingua];

            btnRilevaSeriali.Text = Costanti.STR_BTN_RILEVA_SERIALI[VarGlobali.lingua];

        }

        /// <summary>
        /// Lists only the first PortDisp() names returned by PortPresent(), so that array must hold
        /// at least that many entries or the loop throws. Clearing the items also clears the
        /// selection, so a save is refused until a port is picked again.
        /// </summary>
        public void btnRilevaSeriali_Click(object sender, EventArgs e)
        {
            int i = 0;
            string[] stringComPort;

            comboCOM.Items.Clear();

            stringComPort = VarGlobali.cm.PortPresent();

            for (i = 0; i < VarGlobali.cm.PortDisp(); i++)
            {
                comboCOM.Items.Add(stringComPort[i]);
            }
        }

        private void btnCambiaId_Click(object sender, EventArgs e)
        {
            // cmbId is editable: a text that is not an ID of the list (IDE_MIN..IDE_MAX) is refused
            // before anything changes.
            byte id;
            if (!byte.TryParse(cmbId.Text, out id) || id < Costanti.IDE_MIN || id > Costanti.IDE_MAX)
            {
                MessageBox.Show(Costanti.STR_VALORE_NON_VALIDO[VarGlobali.lingua]);
                return;
            }
            // After validation the ID is stored globally and shown on the main form. The button
            // stays disabled until cmbId_SelectedIndexChanged enables it. For example, "300" fails
            // byte parsing and "5" passes only if it lies between IDE_MIN and IDE_MAX.
            VarGlobali.id_search = id;
            VarGlobali.MainForm.lbl_id.Text = cmbId.Text;

            btnCambiaId.Enabled = false;

            // The new id is written to the drive at its old id, then the link moves to the new one.
            VarGlobali.txt_val_att[VarGlobali.index_id_pag, VarGlobali.index_id_pos].Text = cmbId.Text;
            // The key handler is called directly with null event args, so it must not dereference
            // its KeyPressEventArgs.
            VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[VarGlobali.index_id_pag, VarGlobali.index_id_pos], null);
            VarGlobali.cm.IdeSet(VarGlobali.id_search);
        }

        /// <summary>
        /// The summary labels are rewritten before validation, so they change even when the save is
        /// then refused.
        /// </summary>
        private void btnImposta_Click(object sender, EventArgs e)
        {
            string pathCfgFile;

            string errore = "";

            VarGlobali.Impostazioni.lbl_conf_ser.Text = comboCOM.Text + ", ";
            VarGlobali.Impostazioni.lbl_conf_ser.Text += comboBaud.Text + ", ";
            // Only the first character of the parity text is used, and the length guard avoids
            // Substring throwing on an empty selection. For example, selections COM3, 9600, Even,
            // 8 and 1 give "COM3, 9600, E, 8, 1".
            VarGlobali.Impostazioni.lbl_conf_ser.Text += (comboParita.Text.Length > 0 ? comboParita.Text.Substring(0, 1) : "") + ", ";
            VarGlobali.Impostazioni.lbl_conf_ser.Text += comboDataBit.Text + ", ";
            VarGlobali.Impostazioni.lbl_conf_ser.Text += comboStopBit.Text;

            VarGlobali.Home.lbl_seriale.Text = VarGlobali.Impostazioni.lbl_conf_ser.Text;

            // Each failing check overwrites errore, so only the last failure in this order is
            // shown. If both the COM port and the ID are empty, only the ID message appears.
            if (cmbSelAzionamento.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_CONV[VarGlobali.lingua];
            }

            if (cmbProtocollo.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_PROT[VarGlobali.lingua];
            }

            if (comboCOM.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_COM[VarGlobali.lingua];
            }
            if (comboBaud.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_BAUDRATE[VarGlobali.lingua];
            }
            if (comboParita.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_PARITA[VarGlobali.lingua];
            }
            if (comboDataBit.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_DATABIT[VarGlobali.lingua];
            }
            if (comboStopBit.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_STOPBIT[VarGlobali.lingua];
            }
            if (cmbId.Text.Length == 0)
            {
                errore = Costanti.STR_ERR_SELEZIONE_ID[VarGlobali.lingua];
            }
            if (errore.Length != 0 )
            {
                MessageBox.Show(errore);
                // The button is re-enabled so the user can correct the selection and try again.
                btnImposta.Enabled = true;
                return;
            }

            // The port is closed only once the settings are valid, to be opened again with them.
            VarGlobali.cm.PortClose();
           
            // StartupPath is joined directly to FILE_CONFIG, with no separator added here.
            pathCfgFile = Application.StartupPath + Costanti.FILE_CONFIG;

            if (File.Exists(pathCfgFile))
            {
                File.Delete(pathCfgFile);
            }

            // The finally block closes the writer even if an XML write throws. In that case
            // PortInit below is never reached and the port stays closed.
            StreamWriter sw = new StreamWriter(pathCfgFile);
            try
            {
                XmlTextWriter xmlWriter = new XmlTextWriter(sw);

                xmlWriter.Formatting = Formatting.Indented;
                xmlWriter.Indentation = 1;
                xmlWriter.IndentChar = '\t';

                xmlWriter.WriteStartDocument();

                // Layout: a root element holding the drive type, the protocol, the positioner flag
                // and a serial element. The serial element holds COM, baud, parity, data bits,
                // stop bits, ID and language.
                xmlWriter.WriteStartElement(Costanti.XML_AZIONAMENTO);

                xmlWriter.WriteStartElement(Costanti.XML_TIPO);
                xmlWriter.WriteString(cmbSelAzionamento.Text);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_PROTOCOLLO);
                xmlWriter.WriteString(cmbProtocollo.Text);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_POSIZIONATORE);
                if (chkPosizionatore.Checked)
                {
                    xmlWriter.WriteString(Costanti.STR_SI);
                }
                else
                {
                    xmlWriter.WriteString(Costanti.STR_NO);
                }
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_SERIALE);

                xmlWriter.WriteStartElement(Costanti.XML_COM);
                // Drops the first three characters, so "COM12" is stored as "12". A port name
                // shorter than three characters would throw here.
                xmlWriter.WriteString(comboCOM.Text.Substring(3));
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_BAUDRATE);
                xmlWriter.WriteString(comboBaud.Text);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_PARITA);
                xmlWriter.WriteString(comboParita.Text);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_DATABIT);
                xmlWriter.WriteString(comboDataBit.Text);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_STOPBIT);
                xmlWriter.WriteString(comboStopBit.Text);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_ID);
                xmlWriter.WriteString(cmbId.Text);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteStartElement(Costanti.XML_LINGUA);
                // The language is saved as the list index, not the text, and as -1 when nothing is
                // selected.
                xmlWriter.WriteString(comboLingua.SelectedIndex.ToString());
                xmlWriter.WriteEndElement();

                // This closes the serial element, so the ID and the language are stored inside it
                // rather than at the root.
                xmlWriter.WriteEndElement();

                xmlWriter.WriteEndElement();

                xmlWriter.WriteEndDocument();
            }
            finally
            {
                sw.Close();
            }

            btnImposta.Enabled = false;
            // PortInit receives the text of each list plus the ID shown on the main form, not the
            // cmbId text.
            VarGlobali.cm.PortInit(comboCOM.Text, comboBaud.Text, comboParita.Text, comboDataBit.Text, comboStopBit.Text, VarGlobali.MainForm.lbl_id.Text);
            VarGlobali.test_port = 1;
        }

        /// <summary>
        /// This handler is shared by the COM, baud, parity, data-bit and stop-bit lists.
        /// lbl_conf_ser is rebuilt only on save, so the home label shows the last saved
        /// configuration, not the pending one.
        /// </summary>
        private void comboCOM_SelectedIndexChanged(object sender, EventArgs e)
        {
            chkPosizionatore.Checked=false;
            btnImposta.Enabled = true;
            VarGlobali.Home.lbl_seriale.Text = VarGlobali.Impostazioni.lbl_conf_ser.Text;
        }

        private void text_polling_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only digits and backspace; any other key is swallowed.
            e.Handled = !(Char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void cmbProtocollo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A protocol change unticks the positioner option, as a serial change does, so the
            // default file reloaded afterwards is the plain variant.
            chkPosizionatore.Checked = false;
            btnImposta.Enabled = true;
        }

        private void cmbId_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnCambiaId.Enabled = true;
            btnImposta.Enabled = true;
        }

        private void cmbSelAzionamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler unsubscribes itself on its first run, whatever caused that selection.
            // After that, defaults are reloaded only through SelectionChangeCommitted, which calls
            // this method directly.
            cmbSelAzionamento.SelectedIndexChanged -= this.cmbSelAzionamento_SelectedIndexChanged;

            string pathCfgFile;

            // The file name is StartupPath + FILE_DEFAULT + drive text, then XML_FILE_POSIZ if the
            // positioner is ticked, then EXT_XML.
            pathCfgFile = Application.StartupPath + Costanti.FILE_DEFAULT + cmbSelAzionamento.Text;

            if (chkPosizionatore.Checked)
            {
                pathCfgFile += Costanti.XML_FILE_POSIZ;
            }

            pathCfgFile += Costanti.EXT_XML;

            VarGlobali.misc.CaricaFile(pathCfgFile, 0);
            btnImposta.Enabled = true;
        }

        private void comboLingua_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While lingua_init is 1 the handler returns at once, leaving the language and the
            // save button unchanged.
            if (VarGlobali.lingua_init == 1)
            {
                return;
            }

            btnImposta.Enabled = true;

            // Only two languages are mapped. Text matching neither keeps the current lingua, but
            // captions are still refreshed.
            if (comboLingua.Text == Costanti.STR_LINGUA[0])
            {
                VarGlobali.lingua = 0;
            }
            else if (comboLingua.Text == Costanti.STR_LINGUA[1])
            {
                VarGlobali.lingua = 1;
            }

            Init();

            // Menu items are addressed by fixed position 0 to 17, so mainMenu1 must hold at least
            // eighteen items in this order.
            VarGlobali.mainMenu1.MenuItems[0].Text = Costanti.STR_MENU_CARICA_PARAM[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[1].Text = Costanti.STR_MENU_SALVA_PARAM[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[2].Text = Costanti.STR_MENU_STAMPA[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[3].Text = Costanti.STR_MENU_RICERCA_ID[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[4].Text = Costanti.STR_MENU_STATI[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[5].Text = Costanti.STR_MENU_ALLARMI[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[6].Text = Costanti.STR_MENU_COMANDI[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[7].Text = Costanti.STR_MENU_PANNELLO_POS[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[8].Text = Costanti.STR_MENU_MEM_PARAM[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[9].Text = Costanti.STR_MENU_HOME[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[10].Text = Costanti.STR_MENU_ALTRE_OPER[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[11].Text = Costanti.STR_MENU_PARAM_PAG_1[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[12].Text = Costanti.STR_MENU_PARAM_PAG_2[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[13].Text = Costanti.STR_MENU_PARAM_PAG_3[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[14].Text = Costanti.STR_MENU_PARAM_PAG_4[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[15].Text = Costanti.STR_MENU_IMPOSTAZIONI[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[16].Text = Costanti.STR_MENU_INFO[VarGlobali.lingua];
            VarGlobali.mainMenu1.MenuItems[17].Text = Costanti.STR_MENU_FINE[VarGlobali.lingua];

            VarGlobali.MainForm.label_allarmi.Text = Costanti.STR_LABEL_ALLARMI[VarGlobali.lingua];
            VarGlobali.MainForm.label_link.Text = Costanti.STR_LABEL_STATO[VarGlobali.lingua];
            VarGlobali.MainForm.label_id.Text = Costanti.STR_LABEL_ID[VarGlobali.lingua];
            VarGlobali.MainForm.label_drive.Text = Costanti.STR_LABEL_CONVERTITORE2[VarGlobali.lingua];

            // The alarm window is refreshed only while it is not disposed. It must not be null
            // here.
            if (!VarGlobali.AllarmiWin.IsDisposed)
            {
                VarGlobali.AllarmiWin.Init();
            }
        }

        private void chkPosizionatore_Click(object sender, EventArgs e)
        {
            btnImposta.Enabled = true;
        }

        private void cmbSelAzionamento_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires for user picks, so calling the handler from here
            // keeps drive changes reloading defaults after it has unsubscribed itself.
            cmbSelAzionamento_SelectedIndexChanged(null, null);
        }

        private void btnResetConnessione_Click(object sender, EventArgs e)
        {
            // The reset repeats the full save: validation, file rewrite, port close and PortInit.
            // The null arguments are never read by that handler.
            btnImposta_Click(null, null);
        }

        public void RipristinaConnessione(bool b)
        {
            btnResetConnessione.Enabled = b;
        }

        public delegate void aggiornaLabelStatoDelegate(String testo);
        /// <summary>
        /// Can be called from any thread. Off the UI thread, Invoke re-runs this method on the UI
        /// thread and blocks the caller until the label is set.
        /// </summary>
        public void aggiornaLabelStato(String testo)
        {
            if (this.InvokeRequired)
            {
                aggiornaLabelStatoDelegate deleg = new aggiornaLabelStatoDelegate(aggiornaLabelStato);
                Object[] args = { testo };
                this.Invoke(deleg, args);
                return;
            }

            label_stato.Text = testo;
            return;
        }
    }
}
