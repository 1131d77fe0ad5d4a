namespace MiteRel
{
    partial class tabImpostazioni
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_param_seriale = new System.Windows.Forms.GroupBox();
            this.gb_parita = new System.Windows.Forms.GroupBox();
            this.comboParita = new System.Windows.Forms.ComboBox();
            this.gb_bit_dato = new System.Windows.Forms.GroupBox();
            this.comboDataBit = new System.Windows.Forms.ComboBox();
            this.gb_stop_bit = new System.Windows.Forms.GroupBox();
            this.comboStopBit = new System.Windows.Forms.ComboBox();
            this.gb_baud_rate = new System.Windows.Forms.GroupBox();
            this.comboBaud = new System.Windows.Forms.ComboBox();
            this.gb_conf_attuale = new System.Windows.Forms.GroupBox();
            this.lbl_conf_ser = new System.Windows.Forms.Label();
            this.gb_com = new System.Windows.Forms.GroupBox();
            this.btnRilevaSeriali = new System.Windows.Forms.Button();
            this.comboCOM = new System.Windows.Forms.ComboBox();
            this.gb_convertitore = new System.Windows.Forms.GroupBox();
            this.gb_altre_operazioni = new System.Windows.Forms.GroupBox();
            this.chkPosizionatore = new System.Windows.Forms.CheckBox();
            this.gb_selezione_id = new System.Windows.Forms.GroupBox();
            this.btnCambiaId = new System.Windows.Forms.Button();
            this.cmbId = new System.Windows.Forms.ComboBox();
            this.gb_selezione_protocollo = new System.Windows.Forms.GroupBox();
            this.cmbProtocollo = new System.Windows.Forms.ComboBox();
            this.gb_selezione_convertitore = new System.Windows.Forms.GroupBox();
            this.cmbSelAzionamento = new System.Windows.Forms.ComboBox();
            this.gb_impostazioni_prog = new System.Windows.Forms.GroupBox();
            this.gb_lingua = new System.Windows.Forms.GroupBox();
            this.comboLingua = new System.Windows.Forms.ComboBox();
            this.btnImposta = new System.Windows.Forms.Button();
            this.btnResetConnessione = new System.Windows.Forms.Button();
            this.gb_stato = new System.Windows.Forms.GroupBox();
            this.label_stato = new System.Windows.Forms.Label();
            this.gb_param_seriale.SuspendLayout();
            this.gb_parita.SuspendLayout();
            this.gb_bit_dato.SuspendLayout();
            this.gb_stop_bit.SuspendLayout();
            this.gb_baud_rate.SuspendLayout();
            this.gb_conf_attuale.SuspendLayout();
            this.gb_com.SuspendLayout();
            this.gb_convertitore.SuspendLayout();
            this.gb_altre_operazioni.SuspendLayout();
            this.gb_selezione_id.SuspendLayout();
            this.gb_selezione_protocollo.SuspendLayout();
            this.gb_selezione_convertitore.SuspendLayout();
            this.gb_impostazioni_prog.SuspendLayout();
            this.gb_lingua.SuspendLayout();
            this.gb_stato.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_param_seriale
            // 
            this.gb_param_seriale.Controls.Add(this.gb_parita);
            this.gb_param_seriale.Controls.Add(this.gb_bit_dato);
            this.gb_param_seriale.Controls.Add(this.gb_stop_bit);
            this.gb_param_seriale.Controls.Add(this.gb_baud_rate);
            this.gb_param_seriale.Controls.Add(this.gb_conf_attuale);
            this.gb_param_seriale.Controls.Add(this.gb_com);
            this.gb_param_seriale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_param_seriale.Location = new System.Drawing.Point(92, 59);
            this.gb_param_seriale.Name = "gb_param_seriale";
            this.gb_param_seriale.Size = new System.Drawing.Size(269, 325);
            this.gb_param_seriale.TabIndex = 2;
            this.gb_param_seriale.TabStop = false;
            this.gb_param_seriale.Text = "Parametri seriale";
            // 
            // gb_parita
            // 
            this.gb_parita.Controls.Add(this.comboParita);
            this.gb_parita.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_parita.Location = new System.Drawing.Point(5, 272);
            this.gb_parita.Name = "gb_parita";
            this.gb_parita.Size = new System.Drawing.Size(257, 46);
            this.gb_parita.TabIndex = 7;
            this.gb_parita.TabStop = false;
            this.gb_parita.Text = "Parità";
            // 
            // comboParita
            // 
            this.comboParita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboParita.FormattingEnabled = true;
            this.comboParita.Location = new System.Drawing.Point(6, 19);
            this.comboParita.Name = "comboParita";
            this.comboParita.Size = new System.Drawing.Size(245, 21);
            this.comboParita.TabIndex = 0;
            this.comboParita.SelectedIndexChanged += new System.EventHandler(this.comboCOM_SelectedIndexChanged);
            // 
            // gb_bit_dato
            // 
            this.gb_bit_dato.Controls.Add(this.comboDataBit);
            this.gb_bit_dato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_bit_dato.Location = new System.Drawing.Point(5, 220);
            this.gb_bit_dato.Name = "gb_bit_dato";
            this.gb_bit_dato.Size = new System.Drawing.Size(257, 46);
            this.gb_bit_dato.TabIndex = 6;
            this.gb_bit_dato.TabStop = false;
            this.gb_bit_dato.Text = "Bit di dato";
            // 
            // comboDataBit
            // 
            this.comboDataBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDataBit.FormattingEnabled = true;
            this.comboDataBit.Location = new System.Drawing.Point(6, 19);
            this.comboDataBit.Name = "comboDataBit";
            this.comboDataBit.Size = new System.Drawing.Size(245, 21);
            this.comboDataBit.TabIndex = 0;
            this.comboDataBit.SelectedIndexChanged += new System.EventHandler(this.comboCOM_SelectedIndexChanged);
            // 
            // gb_stop_bit
            // 
            this.gb_stop_bit.Controls.Add(this.comboStopBit);
            this.gb_stop_bit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_stop_bit.Location = new System.Drawing.Point(5, 168);
            this.gb_stop_bit.Name = "gb_stop_bit";
            this.gb_stop_bit.Size = new System.Drawing.Size(257, 46);
            this.gb_stop_bit.TabIndex = 5;
            this.gb_stop_bit.TabStop = false;
            this.gb_stop_bit.Text = "Bit di stop";
            // 
            // comboStopBit
            // 
            this.comboStopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboStopBit.FormattingEnabled = true;
            this.comboStopBit.Location = new System.Drawing.Point(6, 19);
            this.comboStopBit.Name = "comboStopBit";
            this.comboStopBit.Size = new System.Drawing.Size(245, 21);
            this.comboStopBit.TabIndex = 0;
            this.comboStopBit.SelectedIndexChanged += new System.EventHandler(this.comboCOM_SelectedIndexChanged);
            // 
            // gb_baud_rate
            // 
            this.gb_baud_rate.Controls.Add(this.comboBaud);
            this.gb_baud_rate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_baud_rate.Location = new System.Drawing.Point(5, 116);
            this.gb_baud_rate.Name = "gb_baud_rate";
            this.gb_baud_rate.Size = new System.Drawing.Size(257, 46);
            this.gb_baud_rate.TabIndex = 4;
            this.gb_baud_rate.TabStop = false;
            this.gb_baud_rate.Text = "Baud rate";
            // 
            // comboBaud
            // 
            this.comboBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBaud.FormattingEnabled = true;
            this.comboBaud.Location = new System.Drawing.Point(6, 19);
            this.comboBaud.Name = "comboBaud";
            this.comboBaud.Size = new System.Drawing.Size(245, 21);
            this.comboBaud.TabIndex = 0;
            this.comboBaud.SelectedIndexChanged += new System.EventHandler(this.comboCOM_SelectedIndexChanged);
            // 
            // gb_conf_attuale
            // 
            this.gb_conf_attuale.Controls.Add(this.lbl_conf_ser);
            this.gb_conf_attuale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_conf_attuale.Location = new System.Drawing.Point(7, 16);
            this.gb_conf_attuale.Name = "gb_conf_attuale";
            this.gb_conf_attuale.Size = new System.Drawing.Size(255, 42);
            this.gb_conf_attuale.TabIndex = 3;
            this.gb_conf_attuale.TabStop = false;
            this.gb_conf_attuale.Text = "Configurazione attuale";
            // 
            // lbl_conf_ser
            // 
            this.lbl_conf_ser.Location = new System.Drawing.Point(6, 16);
            this.lbl_conf_ser.Name = "lbl_conf_ser";
            this.lbl_conf_ser.Size = new System.Drawing.Size(243, 19);
            this.lbl_conf_ser.TabIndex = 1;
            this.lbl_conf_ser.Text = "lbl_conf_ser";
            this.lbl_conf_ser.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_com
            // 
            this.gb_com.Controls.Add(this.btnRilevaSeriali);
            this.gb_com.Controls.Add(this.comboCOM);
            this.gb_com.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_com.Location = new System.Drawing.Point(5, 64);
            this.gb_com.Name = "gb_com";
            this.gb_com.Size = new System.Drawing.Size(257, 46);
            this.gb_com.TabIndex = 2;
            this.gb_com.TabStop = false;
            this.gb_com.Text = "Selezione COM";
            // 
            // btnRilevaSeriali
            // 
            this.btnRilevaSeriali.Location = new System.Drawing.Point(132, 19);
            this.btnRilevaSeriali.Name = "btnRilevaSeriali";
            this.btnRilevaSeriali.Size = new System.Drawing.Size(119, 21);
            this.btnRilevaSeriali.TabIndex = 1;
            this.btnRilevaSeriali.Text = "Rileva seriali";
            this.btnRilevaSeriali.UseVisualStyleBackColor = true;
            this.btnRilevaSeriali.Click += new System.EventHandler(this.btnRilevaSeriali_Click);
            // 
            // comboCOM
            // 
            this.comboCOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCOM.FormattingEnabled = true;
            this.comboCOM.Location = new System.Drawing.Point(6, 19);
            this.comboCOM.Name = "comboCOM";
            this.comboCOM.Size = new System.Drawing.Size(120, 21);
            this.comboCOM.TabIndex = 0;
            this.comboCOM.SelectedIndexChanged += new System.EventHandler(this.comboCOM_SelectedIndexChanged);
            // 
            // gb_convertitore
            // 
            this.gb_convertitore.Controls.Add(this.gb_altre_operazioni);
            this.gb_convertitore.Controls.Add(this.gb_selezione_id);
            this.gb_convertitore.Controls.Add(this.gb_selezione_protocollo);
            this.gb_convertitore.Controls.Add(this.gb_selezione_convertitore);
            this.gb_convertitore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_convertitore.Location = new System.Drawing.Point(367, 59);
            this.gb_convertitore.Name = "gb_convertitore";
            this.gb_convertitore.Size = new System.Drawing.Size(269, 325);
            this.gb_convertitore.TabIndex = 15;
            this.gb_convertitore.TabStop = false;
            this.gb_convertitore.Text = "Convertitore";
            // 
            // gb_altre_operazioni
            // 
            this.gb_altre_operazioni.Controls.Add(this.chkPosizionatore);
            this.gb_altre_operazioni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_altre_operazioni.Location = new System.Drawing.Point(6, 214);
            this.gb_altre_operazioni.Name = "gb_altre_operazioni";
            this.gb_altre_operazioni.Size = new System.Drawing.Size(257, 39);
            this.gb_altre_operazioni.TabIndex = 12;
            this.gb_altre_operazioni.TabStop = false;
            this.gb_altre_operazioni.Text = "Altre opzioni";
            // 
            // chkPosizionatore
            // 
            this.chkPosizionatore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPosizionatore.Location = new System.Drawing.Point(9, 15);
            this.chkPosizionatore.Name = "chkPosizionatore";
            this.chkPosizionatore.Size = new System.Drawing.Size(207, 18);
            this.chkPosizionatore.TabIndex = 0;
            this.chkPosizionatore.Text = "Posizionatore";
            this.chkPosizionatore.UseVisualStyleBackColor = true;
            this.chkPosizionatore.Click += new System.EventHandler(this.chkPosizionatore_Click);
            // 
            // gb_selezione_id
            // 
            this.gb_selezione_id.Controls.Add(this.btnCambiaId);
            this.gb_selezione_id.Controls.Add(this.cmbId);
            this.gb_selezione_id.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_selezione_id.Location = new System.Drawing.Point(6, 123);
            this.gb_selezione_id.Name = "gb_selezione_id";
            this.gb_selezione_id.Size = new System.Drawing.Size(257, 85);
            this.gb_selezione_id.TabIndex = 11;
            this.gb_selezione_id.TabStop = false;
            this.gb_selezione_id.Text = "Selezione ID";
            // 
            // btnCambiaId
            // 
            this.btnCambiaId.Location = new System.Drawing.Point(8, 45);
            this.btnCambiaId.Name = "btnCambiaId";
            this.btnCambiaId.Size = new System.Drawing.Size(242, 30);
            this.btnCambiaId.TabIndex = 1;
            this.btnCambiaId.Text = "Cambia ID";
            this.btnCambiaId.UseVisualStyleBackColor = true;
            this.btnCambiaId.Click += new System.EventHandler(this.btnCambiaId_Click);
            // 
            // cmbId
            // 
            this.cmbId.FormattingEnabled = true;
            this.cmbId.Location = new System.Drawing.Point(6, 19);
            this.cmbId.Name = "cmbId";
            this.cmbId.Size = new System.Drawing.Size(245, 21);
            this.cmbId.TabIndex = 0;
            this.cmbId.SelectedIndexChanged += new System.EventHandler(this.cmbId_SelectedIndexChanged);
            // 
            // gb_selezione_protocollo
            // 
            this.gb_selezione_protocollo.Controls.Add(this.cmbProtocollo);
            this.gb_selezione_protocollo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_selezione_protocollo.Location = new System.Drawing.Point(6, 71);
            this.gb_selezione_protocollo.Name = "gb_selezione_protocollo";
            this.gb_selezione_protocollo.Size = new System.Drawing.Size(257, 46);
            this.gb_selezione_protocollo.TabIndex = 10;
            this.gb_selezione_protocollo.TabStop = false;
            this.gb_selezione_protocollo.Text = "Selezione protocollo";
            // 
            // cmbProtocollo
            // 
            this.cmbProtocollo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProtocollo.FormattingEnabled = true;
            this.cmbProtocollo.Location = new System.Drawing.Point(6, 19);
            this.cmbProtocollo.Name = "cmbProtocollo";
            this.cmbProtocollo.Size = new System.Drawing.Size(245, 21);
            this.cmbProtocollo.TabIndex = 0;
            this.cmbProtocollo.SelectedIndexChanged += new System.EventHandler(this.cmbProtocollo_SelectedIndexChanged);
            // 
            // gb_selezione_convertitore
            // 
            this.gb_selezione_convertitore.Controls.Add(this.cmbSelAzionamento);
            this.gb_selezione_convertitore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_selezione_convertitore.Location = new System.Drawing.Point(6, 19);
            this.gb_selezione_convertitore.Name = "gb_selezione_convertitore";
            this.gb_selezione_convertitore.Size = new System.Drawing.Size(257, 46);
            this.gb_selezione_convertitore.TabIndex = 1;
            this.gb_selezione_convertitore.TabStop = false;
            this.gb_selezione_convertitore.Text = "Selezione convertitore";
            // 
            // cmbSelAzionamento
            // 
            this.cmbSelAzionamento.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbSelAzionamento.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSelAzionamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelAzionamento.FormattingEnabled = true;
            this.cmbSelAzionamento.Location = new System.Drawing.Point(6, 19);
            this.cmbSelAzionamento.Name = "cmbSelAzionamento";
            this.cmbSelAzionamento.Size = new System.Drawing.Size(245, 21);
            this.cmbSelAzionamento.TabIndex = 0;
            this.cmbSelAzionamento.SelectedIndexChanged += new System.EventHandler(this.cmbSelAzionamento_SelectedIndexChanged);
            this.cmbSelAzionamento.SelectionChangeCommitted += new System.EventHandler(this.cmbSelAzionamento_SelectionChangeCommitted);
            // 
            // gb_impostazioni_prog
            // 
            this.gb_impostazioni_prog.Controls.Add(this.gb_lingua);
            this.gb_impostazioni_prog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_impostazioni_prog.Location = new System.Drawing.Point(642, 59);
            this.gb_impostazioni_prog.Name = "gb_impostazioni_prog";
            this.gb_impostazioni_prog.Size = new System.Drawing.Size(269, 198);
            this.gb_impostazioni_prog.TabIndex = 16;
            this.gb_impostazioni_prog.TabStop = false;
            this.gb_impostazioni_prog.Text = "Impostazioni programma";
            // 
            // gb_lingua
            // 
            this.gb_lingua.Controls.Add(this.comboLingua);
            this.gb_lingua.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_lingua.Location = new System.Drawing.Point(6, 19);
            this.gb_lingua.Name = "gb_lingua";
            this.gb_lingua.Size = new System.Drawing.Size(257, 53);
            this.gb_lingua.TabIndex = 2;
            this.gb_lingua.TabStop = false;
            this.gb_lingua.Text = "Lingua";
            // 
            // comboLingua
            // 
            this.comboLingua.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboLingua.FormattingEnabled = true;
            this.comboLingua.Location = new System.Drawing.Point(10, 19);
            this.comboLingua.Name = "comboLingua";
            this.comboLingua.Size = new System.Drawing.Size(241, 21);
            this.comboLingua.TabIndex = 3;
            this.comboLingua.SelectedIndexChanged += new System.EventHandler(this.comboLingua_SelectedIndexChanged);
            // 
            // btnImposta
            // 
            this.btnImposta.Location = new System.Drawing.Point(658, 291);
            this.btnImposta.Name = "btnImposta";
            this.btnImposta.Size = new System.Drawing.Size(241, 40);
            this.btnImposta.TabIndex = 17;
            this.btnImposta.Text = "Salva impostazioni";
            this.btnImposta.UseVisualStyleBackColor = true;
            this.btnImposta.Click += new System.EventHandler(this.btnImposta_Click);
            // 
            // btnResetConnessione
            // 
            this.btnResetConnessione.Location = new System.Drawing.Point(658, 337);
            this.btnResetConnessione.Name = "btnResetConnessione";
            this.btnResetConnessione.Size = new System.Drawing.Size(241, 40);
            this.btnResetConnessione.TabIndex = 18;
            this.btnResetConnessione.Text = "Ripristina connessione";
            this.btnResetConnessione.UseVisualStyleBackColor = true;
            this.btnResetConnessione.Click += new System.EventHandler(this.btnResetConnessione_Click);
            // 
            // gb_stato
            // 
            this.gb_stato.Controls.Add(this.label_stato);
            this.gb_stato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gb_stato.Location = new System.Drawing.Point(92, 4);
            this.gb_stato.Name = "gb_stato";
            this.gb_stato.Size = new System.Drawing.Size(819, 53);
            this.gb_stato.TabIndex = 19;
            this.gb_stato.TabStop = false;
            this.gb_stato.Text = "Stato";
            // 
            // label_stato
            // 
            this.label_stato.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_stato.Location = new System.Drawing.Point(13, 16);
            this.label_stato.Name = "label_stato";
            this.label_stato.Size = new System.Drawing.Size(794, 23);
            this.label_stato.TabIndex = 0;
            this.label_stato.Text = "label_stato";
            this.label_stato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabImpostazioni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 396);
            this.Controls.Add(this.gb_stato);
            this.Controls.Add(this.btnResetConnessione);
            this.Controls.Add(this.btnImposta);
            this.Controls.Add(this.gb_impostazioni_prog);
            this.Controls.Add(this.gb_convertitore);
            this.Controls.Add(this.gb_param_seriale);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "tabImpostazioni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "tabInfo";
            this.Load += new System.EventHandler(this.tabImpostazioni_Load);
            this.gb_param_seriale.ResumeLayout(false);
            this.gb_parita.ResumeLayout(false);
            this.gb_bit_dato.ResumeLayout(false);
            this.gb_stop_bit.ResumeLayout(false);
            this.gb_baud_rate.ResumeLayout(false);
            this.gb_conf_attuale.ResumeLayout(false);
            this.gb_com.ResumeLayout(false);
            this.gb_convertitore.ResumeLayout(false);
            this.gb_altre_operazioni.ResumeLayout(false);
            this.gb_selezione_id.ResumeLayout(false);
            this.gb_selezione_protocollo.ResumeLayout(false);
            this.gb_selezione_convertitore.ResumeLayout(false);
            this.gb_impostazioni_prog.ResumeLayout(false);
            this.gb_lingua.ResumeLayout(false);
            this.gb_stato.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb_param_seriale;
        private System.Windows.Forms.GroupBox gb_parita;
        private System.Windows.Forms.GroupBox gb_bit_dato;
        private System.Windows.Forms.GroupBox gb_stop_bit;
        private System.Windows.Forms.GroupBox gb_baud_rate;
        private System.Windows.Forms.GroupBox gb_conf_attuale;
        private System.Windows.Forms.GroupBox gb_com;
        private System.Windows.Forms.GroupBox gb_convertitore;
        private System.Windows.Forms.GroupBox gb_altre_operazioni;
        private System.Windows.Forms.GroupBox gb_selezione_id;
        private System.Windows.Forms.GroupBox gb_selezione_protocollo;
        private System.Windows.Forms.GroupBox gb_selezione_convertitore;
        private System.Windows.Forms.GroupBox gb_impostazioni_prog;
        private System.Windows.Forms.GroupBox gb_lingua;
        public System.Windows.Forms.Label lbl_conf_ser;
        public System.Windows.Forms.ComboBox comboStopBit;
        public System.Windows.Forms.ComboBox comboParita;
        public System.Windows.Forms.ComboBox comboLingua;
        public System.Windows.Forms.ComboBox comboDataBit;
        public System.Windows.Forms.ComboBox comboCOM;
        public System.Windows.Forms.ComboBox comboBaud;
        public System.Windows.Forms.CheckBox chkPosizionatore;
        public System.Windows.Forms.ComboBox cmbId;
        public System.Windows.Forms.ComboBox cmbProtocollo;
        public System.Windows.Forms.ComboBox cmbSelAzionamento;
        public System.Windows.Forms.Button btnImposta;
        public System.Windows.Forms.Button btnRilevaSeriali;
        public System.Windows.Forms.Button btnCambiaId;
        public System.Windows.Forms.Button btnResetConnessione;
        private System.Windows.Forms.GroupBox gb_stato;
        private System.Windows.Forms.Label label_stato;
    }
}
