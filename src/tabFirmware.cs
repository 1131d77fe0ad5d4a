/*
 * Form that reads a chosen text file into the shared buffer VarGlobali.fw_buf and drives its
 * upload by setting and polling global state. Init resets the controls and disables the main
 * form's buttons; btnSelezione picks a file, whose existence enables btnCarica. btnCarica sizes
 * and fills the buffer, requests the start state, then pumps the message loop until op_stato
 * reports completion or timeout or Annulla is pressed. The form sends nothing itself: it speeds up
 * updTimer and expects fw_riga, main_stato_nuovo and op_stato to change while Application.DoEvents
 * runs. btnChiudi restores the main form's buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace MiteRel
{
    public class tabFirmware : Form
    {
        private IContainer components = null;

        private GroupBox gb_file_esito;
        private Label label_load;
        private ProgressBar progbar;
        private GroupBox gb_file_caricare;
        private TextBox textFile;
        private Button btnCarica;
        private Button btnSelezione;
        private Button btnChiudi;
        private Button btnAnnulla;
        private Label label_fw_avviso;
        /// <summary>
        /// Cancel request: 0 means none. btnAnnulla sets 2, which the upload loop copies into its
        /// result, giving the same outcome as a timeout.
        /// </summary>
        private byte flagAnnulla;


        /// <summary>
        /// tabFirmware Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_file_esito = new System.Windows.Forms.GroupBox();
            this.label_load = new System.Windows.Forms.Label();
            this.progbar = new System.Windows.Forms.ProgressBar();
            this.gb_file_caricare = new System.Windows.Forms.GroupBox();
            this.textFile = new System.Windows.Forms.TextBox();
            this.btnCarica = new System.Windows.Forms.Button();
            this.btnSelezione = new System.Windows.Forms.Button();
            this.btnChiudi = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.label_fw_avviso = new System.Windows.Forms.Label();
            this.gb_file_esito.SuspendLayout();
            this.gb_file_caricare.SuspendLayout();
            this.SuspendLayout();
            //
            // gb_file_esito
            //
            this.gb_file_esito.Controls.Add(this.label_load);
            this.gb_file_esito.Controls.Add(this.progbar);
            this.gb_file_esito.Location = new System.Drawing.Point(308, 128);
            this.gb_file_esito.Name = "gb_file_esito";
            this.gb_file_esito.Size = new System.Drawing.Size(525, 74);
            this.gb_file_esito.TabIndex = 15;
            this.gb_file_esito.TabStop = false;
            this.gb_file_esito.Text = "Completamento";
            //
            // label_load
            //
            this.label_load.Location = new System.Drawing.Point(11, 47);
            this.label_load.Name = "label_load";
            this.label_load.Size = new System.Drawing.Size(508, 17);
            this.label_load.TabIndex = 99;
            this.label_load.Text = "label_load";
            //
            // progbar
            //
            this.progbar.Location = new System.Drawing.Point(9, 17);
            this.progbar.Name = "progbar";
            this.progbar.Size = new System.Drawing.Size(510, 20);
            this.progbar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progbar.TabIndex = 98;
            //
            // gb_file_caricare
            //
            this.gb_file_caricare.Controls.Add(this.textFile);
            this.gb_file_caricare.Location = new System.Drawing.Point(308, 81);
            this.gb_file_caricare.Name = "gb_file_caricare";
            this.gb_file_caricare.Size = new System.Drawing.Size(525, 46);
            this.gb_file_caricare.TabIndex = 14;
            this.gb_file_caricare.TabStop = false;
            this.gb_file_caricare.Text = "File da caricare";
            //
            // textFile
            //
            this.textFile.Location = new System.Drawing.Point(9, 16);
            this.textFile.Name = "textFile";
            this.textFile.Size = new System.Drawing.Size(510, 20);
            this.textFile.TabIndex = 0;
            this.textFile.Text = "textFile";
            this.textFile.TextChanged += new System.EventHandler(this.textFile_TextChanged);
            //
            // btnCarica
            //
            this.btnCarica.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCarica.Location = new System.Drawing.Point(122, 130);
            this.btnCarica.Name = "btnCarica";
            this.btnCarica.Size = new System.Drawing.Size(180, 35);
            this.btnCarica.TabIndex = 13;
            this.btnCarica.Text = "&Carica";
            this.btnCarica.UseVisualStyleBackColor = true;
            this.btnCarica.Click += new System.EventHandler(this.btnCarica_Click);
            //
            // btnSelezione
            //
            this.btnSelezione.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSelezione.Location = new System.Drawing.Point(122, 89);
            this.btnSelezione.Name = "btnSelezione";
            this.btnSelezione.Size = new System.Drawing.Size(180, 35);
            this.btnSelezione.TabIndex = 12;
            this.btnSelezione.Text = "&Selezione file";
            this.btnSelezione.UseVisualStyleBackColor = true;
            this.btnSelezione.Click += new System.EventHandler(this.btnSelezione_Click);
            //
            // btnChiudi
            //
            this.btnChiudi.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnChiudi.Location = new System.Drawing.Point(122, 212);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(180, 35);
            this.btnChiudi.TabIndex = 11;
            this.btnChiudi.Text = "&Chiudi";
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            //
            // btnAnnulla
            //
            this.btnAnnulla.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAnnulla.Location = new System.Drawing.Point(122, 171);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(180, 35);
            this.btnAnnulla.TabIndex = 16;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            //
            // label_fw_avviso
            //
            this.label_fw_avviso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_fw_avviso.Location = new System.Drawing.Point(12, 279);
            this.label_fw_avviso.Name = "label_fw_avviso";
            this.label_fw_avviso.Size = new System.Drawing.Size(954, 91);
            this.label_fw_avviso.TabIndex = 100;
            this.label_fw_avviso.Text = "label_fw_avviso";
            this.label_fw_avviso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabFirmware
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 396);
            this.Controls.Add(this.label_fw_avviso);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.gb_file_esito);
            this.Controls.Add(this.gb_file_caricare);
            this.Controls.Add(this.btnCarica);
            this.Controls.Add(this.btnSelezione);
            this.Controls.Add(this.btnChiudi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "tabFirmware";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "tabFirmware";
            this.Load += new System.EventHandler(this.tabFirmware_Load);
            this.gb_file_esito.ResumeLayout(false);
            this.gb_file_caricare.ResumeLayout(false);
            this.gb_file_caricare.PerformLayout();
            this.ResumeLayout(false);

        }

        public tabFirmware()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Static, so every instance shares the last chosen folder as the dialog's starting
        /// directory. It starts as the startup path plus Costanti.FOLDER_AZIONAMENTI.
        /// </summary>
        static private string path_firmware = Application.StartupPath + Costanti.FOLDER_AZIONAMENTI + "\\";

        private void tabFirmware_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Firmware Init
        /// </summary>
        public void Init()
        {
            // Resets the form for a fresh upload. It clears the buffer and leaves only selection
            // and closing usable. It also disables the main form's buttons until btnChiudi
            // re-enables them.
            this.Text = Costanti.STR_FORM_LOAD[VarGlobali.lingua];
            btnSelezione.Text = Costanti.STR_BTN_SELEZIONE_FILE[VarGlobali.lingua];
            btnCarica.Text = Costanti.STR_BTN_CARICA_FILE[VarGlobali.lingua];
            btnChiudi.Text = Costanti.STR_BTN_CHIUDI[VarGlobali.lingua];
            gb_file_caricare.Text = Costanti.STR_GB_FILE_LOAD[VarGlobali.lingua];
            gb_file_esito.Text = Costanti.STR_GB_ESITO_LOAD[VarGlobali.lingua];
            label_load.Text = "";
            label_fw_avviso.Text = "";
            VarGlobali.fw_buf = null;
            btnSelezione.Enabled = true;
            textFile.Enabled = false;
            textFile.Text = Costanti.STR_SELEZIONE_FILE[VarGlobali.lingua];
            btnCarica.Enabled = false;
            btnChiudi.Enabled = true;
            btnAnnulla.Enabled = false;
            flagAnnulla = 0;
            progbar.Value = 0;
            VarGlobali.MainForm.DisabilitaTasti();
        }

        /// <summary>
        /// tabFirmware Chiudi
        /// </summary>
        private void btnChiudi_Click(object sender, EventArgs e)
        {
            // Undoes Init's DisabilitaTasti, then calls the main form's btnAltreOper_Click with
            // null arguments.
            VarGlobali.MainForm.AbilitaTasti();
            VarGlobali.MainForm.btnAltreOper_Click(null, null);
        }

        /// <summary>
        /// tabFirmware Carica nuovo Firmware
        /// </summary>
        private void btnCarica_Click(object sender, EventArgs e)
        {
            textFile.Enabled = false;
            btnSelezione.Enabled = false;
            VarGlobali.fw_riga_max = 0;
            label_load.Text = "";

            // The path may have been edited or the file removed since selection. Replacing it with
            // the message also fires textFile_TextChanged.
            if (!File.Exists(textFile.Text))
            {
                textFile.Text = Costanti.STR_UPLOAD_FILE_NON_ESISTE[VarGlobali.lingua];
                btnChiudi.Enabled = true;
                return;
            }

            btnChiudi.Enabled = false;
            btnAnnulla.Enabled = true;
            // An Annulla pressed after an earlier upload or an empty file does not stop this one.
            flagAnnulla = 0;

            // apro file di testo
            int lines = 0;
            // The file is read twice: first to count lines so the buffer and progress bar can be
            // sized, then again to fill the buffer.
            StreamReader sp = File.OpenText(textFile.Text);
            string s = "";
            while ((s = sp.ReadLine()) != null)
            {
                lines++;
            }
            // An empty file stops here with the controls unlocked again; fw_buf is not touched.
            if (lines == 0)
            {
                sp.Close();
                btnChiudi.Enabled = true;
                textFile.Enabled = true;
                btnCarica.Enabled = true;
                return;
            }
            VarGlobali.fw_riga_max = lines;
            sp.Close();

            // memorizzo il file nel buffer
            VarGlobali.fw_buf = new string[lines + 1];
            sp = File.OpenText(textFile.Text);
            s = "";
            // The buffer has one slot more than the line count. For a 3-line file, slots 0 to 2
            // hold the lines and slot 3 stays null.
            int n = 0;
            while ((s = sp.ReadLine()) != null)
            {
                VarGlobali.fw_buf[n] = s;
                n++;
            }
            sp.Close();
            sp.Dispose();

            // preparo la progress bar
            progbar.Minimum = 0;
            progbar.Maximum = lines;
            progbar.Step = 1;

            // fw_riga is the shared line counter, so the label first reads 0 / lines. fine is 0
            // while running, 1 on completion and 2 on timeout or cancel.
            VarGlobali.fw_riga = 0;
            byte fine = 0;

            // cancellazione della memoria flash
            label_fw_avviso.Text = Costanti.STR_CANCELLAZIONE_FLASH[VarGlobali.lingua];
            // The timer runs at 10 ms during the transfer. Then comes the handshake: wait until no
            // new main state is pending, request ST_FW_WRITE_START_TX, and pump messages until
            // that request reads 0 again, when the erase message gives way to the loading one.
            VarGlobali.updTimer.Interval = 10;
            while (VarGlobali.main_stato_nuovo != 0) Application.DoEvents();
            VarGlobali.main_stato_nuovo = (byte)Costanti.main_st.ST_FW_WRITE_START_TX;
            do { Application.DoEvents(); }
            while (VarGlobali.main_stato_nuovo != 0);
            label_fw_avviso.Text = Costanti.STR_CARICAMENTO_FLASH[VarGlobali.lingua];

            // ciclo di lettura con aspettativa di eco
            while (fine == 0)
            {
                label_load.Text = Costanti.STR_UPLOAD[VarGlobali.lingua] + VarGlobali.fw_riga.ToString() + " / " + lines.ToString();
                // Value is only written strictly inside the range. With 500 lines, counts 1 to 499
                // move the bar while 0 and 500 leave it, and the completion case sets Maximum
                // itself.
                if ((VarGlobali.fw_riga > progbar.Minimum) && (VarGlobali.fw_riga < progbar.Maximum))
                {
                    progbar.Value = VarGlobali.fw_riga;
                }

                // test interruzioni
                Application.DoEvents();
                // Each pass pumps messages so state changes and the Annulla click can land.
                // OP_TERMINATA gives 1 and OP_ANNULLATA gives 2.
                switch (VarGlobali.op_stato)
                {
                    // conferma sul frame ricevuto
                    case (byte)Costanti.op_stato_st.OP_TERMINATA:
                        fine = 1;
                        break;

                    // timeout handshake
                    case (byte)Costanti.op_stato_st.OP_ANNULLATA:
                        fine = 2;
                        break;
                }
                // A pending cancel overrides the operation result seen in the same pass.
                if (flagAnnulla != 0) fine = flagAnnulla;
            }
            // The timer drops to 200 ms, and the method waits for ST_NORMALE before clearing
            // op_stato, so the next upload does not read a stale result.
            VarGlobali.updTimer.Interval = 200;
            while (VarGlobali.main_stato != (byte)Costanti.main_st.ST_NORMALE) Application.DoEvents();
            VarGlobali.op_stato = 0;

            // fine caricamento
            switch (fine)
            {
                // fine caricamento
                case 1:
                    progbar.Value = progbar.Maximum;
                    label_load.Text = Costanti.STR_FINE_UPLOAD[VarGlobali.lingua];
                    label_fw_avviso.Text = Costanti.STR_TURN_OFF_ON[VarGlobali.lingua];
                    btnSelezione.Enabled = true;
                    VarGlobali.updTimer.Interval = VarGlobali.tempo_polling;
                    break;

                // timeout handshale
                case 2:
                    // Timeout or cancel disables both selecting and loading, so another attempt
                    // needs Init to re-enable them.
                    progbar.Value = 0;
                    label_load.Text = Costanti.STR_UPLOAD_BREAK[VarGlobali.lingua];
                    btnCarica.Enabled = false;
                    btnSelezione.Enabled = false;
                    VarGlobali.updTimer.Interval = VarGlobali.tempo_polling;
                    break;
            }

            // Both outcomes re-enable closing, which was disabled for the whole upload.
            btnChiudi.Enabled = true;
        }

        /// <summary>
        /// tabFirmware Selezione File
        /// </summary>
        private void btnSelezione_Click(object sender, EventArgs e)
        {
            progbar.Value = 0;
            btnCarica.Enabled = false;
            btnChiudi.Enabled = true;
            label_load.Text = Costanti.STR_BTN_SELEZIONE_FILE[VarGlobali.lingua];

            OpenFileDialog open = new OpenFileDialog();
            open.InitialDirectory = path_firmware;
            open.Filter = Costanti.STR_UPLOAD_SELEZIONA_FILE[VarGlobali.lingua];
            // Preselects the third entry of the localized filter string. RestoreDirectory puts the
            // process's current directory back after the dialog closes.
            open.FilterIndex = 3;
            open.RestoreDirectory = true;
            open.Multiselect = false;

            if (open.ShowDialog() == DialogResult.OK)
            {
                textFile.Enabled = true;
                // Setting the path fires textFile_TextChanged, which enables btnCarica when the
                // file exists. Its folder is then remembered in the static path_firmware.
                textFile.Text = open.FileName;
                // path task di default
                path_firmware = Path.GetDirectoryName(textFile.Text);
            }
            else
            {
                // A cancelled dialog only clears the status; any earlier path stays in textFile.
                label_load.Text = "";
            }

            open.Dispose();
        }

        /// <summary>
        /// Ties btnCarica to the text: it is enabled only for a non-empty path of an existing file.
        /// It also runs when code assigns Text, such as Init's prompt or the missing-file message.
        /// </summary>
        private void textFile_TextChanged(object sender, EventArgs e)
        {
            if (textFile.Text.Length == 0)
            {
                btnCarica.Enabled = false;
                return;
            }
            if (File.Exists(textFile.Text))
            {
                btnCarica.Enabled = true;
            }
            else
            {
                btnCarica.Enabled = false;
            }
        }

        /// <summary>
        /// Only raises the flag. The upload loop in btnCarica_Click sees it on its next pass after
        /// Application.DoEvents and ends with outcome 2.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            btnAnnulla.Enabled = false;
            flagAnnulla = 2;
        }
    }
}
