/*
 * A borderless WinForms panel that starts and cancels a device ID search, sharing its state with
 * the main form through VarGlobali. Starting disables the main form's keys, shows waiting texts
 * and sets main_stato to ST_RICERCA_ID_TX with id_search cleared. IdTrovato takes a found byte ID
 * and ends the search; cancelling restores the standard ID. Both re-enable the keys and swap the
 * buttons back. Init sets all texts in the current language.
 */
namespace MiteRel
{
    using MiteRel.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class tabRicercaId : Form
    {
        private IContainer components;
        private Button btnAvviaRicerca;
        private Button btnAnnulla;
        private Label label_ricerca_id;
        public Label label_num_id;
        private Label label_stato_ricerca;
        public Label label_operazione_ricerca;

        public tabRicercaId()
        {
            this.InitializeComponent();
        }

        private void tabRicercaId_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each string table is indexed by VarGlobali.lingua. The method leaves only the start
        /// button enabled, which is the idle state the other handlers return to.
        /// </summary>
        public void Init()
        {
            this.btnAvviaRicerca.Text = Costanti.STR_BTN_AVVIA_RICERCA[VarGlobali.lingua];
            this.btnAnnulla.Text = Costanti.STR_BTN_ANNULLA[VarGlobali.lingua];
            this.label_ricerca_id.Text = Costanti.STR_LABEL_RICERCA_ID[VarGlobali.lingua];
            this.label_stato_ricerca.Text = Costanti.STR_LABEL_OPERAZIONE[VarGlobali.lingua];
            this.label_operazione_ricerca.Text = Costanti.STR_LABEL_ATTESA[VarGlobali.lingua];
            this.label_num_id.Text = "---";
            this.btnAvviaRicerca.Enabled = true;
            this.btnAnnulla.Enabled = false;
        }

        /// <summary>
        /// Records the ID in id_search, shows it on the main form's lbl_id, and applies it through
        /// cm.IdeSet.
        /// </summary>
        public void IdTrovato(byte id)
        {
            VarGlobali.MainForm.AbilitaTasti();
            this.btnAnnulla.Enabled = false;
            this.btnAvviaRicerca.Enabled = true;
            VarGlobali.RicercaID.label_operazione_ricerca.Text = Costanti.STR_ID_TROVATO[VarGlobali.lingua];
            VarGlobali.id_search = id;
            VarGlobali.MainForm.lbl_id.Text = VarGlobali.id_search.ToString();
            VarGlobali.cm.IdeSet(VarGlobali.id_search);
        }

        /// <summary>
        /// Only Annulla stays clickable during a search, so a second start cannot overlap the
        /// first. id_search is zeroed before a result arrives.
        /// </summary>
        private void btnAvviaRicerca_Click(object sender, EventArgs e)
        {
            VarGlobali.MainForm.DisabilitaTasti();
            this.btnAvviaRicerca.Enabled = false;
            this.btnAnnulla.Enabled = true;
            VarGlobali.MainForm.lbl_id.Text = Costanti.STR_RICERCA[VarGlobali.lingua];
            this.label_operazione_ricerca.Text = Costanti.STR_RICERCA[VarGlobali.lingua];
            VarGlobali.MainForm.lbl_stato.Text = Costanti.STR_ATTENDERE[VarGlobali.lingua];
            VarGlobali.MainForm.lbl_stato.BackColor = Color.Yellow;
            VarGlobali.main_stato = (byte)Costanti.main_st.ST_RICERCA_ID_TX;
            VarGlobali.id_search = 0;
        }

        /// <summary>
        /// Restores ST_NORMALE and IDE_STD, applying IDE_STD through cm.IdeSet. It then sets
        /// updVisual to UPD_NONE and enables updTimer.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            VarGlobali.MainForm.AbilitaTasti();
            this.btnAvviaRicerca.Enabled = true;
            this.btnAnnulla.Enabled = false;
            this.label_operazione_ricerca.Text = Costanti.STR_CANCELLATA[VarGlobali.lingua];
            this.label_num_id.Text = "---";
            VarGlobali.main_stato = (byte)Costanti.main_st.ST_NORMALE;
            VarGlobali.id_search = Costanti.IDE_STD;
            VarGlobali.cm.IdeSet(VarGlobali.id_search);
            VarGlobali.updVisual = (int)Costanti.update.UPD_NONE;
            VarGlobali.updTimer.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnAnnulla = new Button();
            this.label_ricerca_id = new Label();
            this.label_num_id = new Label();
            this.label_stato_ricerca = new Label();
            this.label_operazione_ricerca = new Label();
            this.btnAvviaRicerca = new Button();
            this.SuspendLayout();
            this.btnAnnulla.Image = Resources.ChiudiSmall;
            this.btnAnnulla.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnAnnulla.Location = new Point(482, 250);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new Size(149, 46);
            this.btnAnnulla.TabIndex = 111;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new EventHandler(this.btnAnnulla_Click);
            this.label_ricerca_id.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_ricerca_id.Location = new Point(227, 107);
            this.label_ricerca_id.Name = "label_ricerca_id";
            this.label_ricerca_id.Size = new Size(249, 27);
            this.label_ricerca_id.TabIndex = 112;
            this.label_ricerca_id.Text = "label_ricerca_id";
            this.label_ricerca_id.TextAlign = ContentAlignment.MiddleRight;
            this.label_num_id.BackColor = Color.White;
            this.label_num_id.BorderStyle = BorderStyle.FixedSingle;
            this.label_num_id.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_num_id.Location = new Point(482, 107);
            this.label_num_id.Name = "label_num_id";
            this.label_num_id.Size = new Size(107, 27);
            this.label_num_id.TabIndex = 113;
            this.label_num_id.Text = "label_num_id";
            this.label_num_id.TextAlign = ContentAlignment.MiddleCenter;
            this.label_stato_ricerca.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_stato_ricerca.Location = new Point(227, 172);
            this.label_stato_ricerca.Name = "label_stato_ricerca";
            this.label_stato_ricerca.Size = new Size(249, 27);
            this.label_stato_ricerca.TabIndex = 114;
            this.label_stato_ricerca.Text = "label_stato_ricerca";
            this.label_stato_ricerca.TextAlign = ContentAlignment.MiddleRight;
            this.label_operazione_ricerca.BackColor = Color.White;
            this.label_operazione_ricerca.BorderStyle = BorderStyle.FixedSingle;
            this.label_operazione_ricerca.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_operazione_ricerca.Location = new Point(482, 172);
            this.label_operazione_ricerca.Name = "label_operazione_ricerca";
            this.label_operazione_ricerca.Size = new Size(272, 27);
            this.label_operazione_ricerca.TabIndex = 115;
            this.label_operazione_ricerca.Text = "label_operazione_ricerca";
            this.label_operazione_ricerca.TextAlign = ContentAlignment.MiddleLeft;
            this.btnAvviaRicerca.Image = Resources.StartSmall;
            this.btnAvviaRicerca.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnAvviaRicerca.Location = new Point(327, 250);
            this.btnAvviaRicerca.Name = "btnAvviaRicerca";
            this.btnAvviaRicerca.Size = new Size(149, 46);
            this.btnAvviaRicerca.TabIndex = 110;
            this.btnAvviaRicerca.Text = "Avvia ricerca";
            this.btnAvviaRicerca.UseVisualStyleBackColor = true;
            this.btnAvviaRicerca.Click += new EventHandler(this.btnAvviaRicerca_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(978, 396);
            this.Controls.Add(this.label_operazione_ricerca);
            this.Controls.Add(this.label_stato_ricerca);
            this.Controls.Add(this.label_num_id);
            this.Controls.Add(this.label_ricerca_id);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.btnAvviaRicerca);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "tabRicercaId";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "tabRicercaId";
            this.Load += new EventHandler(this.tabRicercaId_Load);
            this.ResumeLayout(false);
        }
    }
}
