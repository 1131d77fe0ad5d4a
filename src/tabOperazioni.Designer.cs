namespace MiteRel
{
    partial class tabOperazioni
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnAggFileAzionamento = new System.Windows.Forms.Button();
            this.btnAggProg = new System.Windows.Forms.Button();
            this.btnFirmware = new System.Windows.Forms.Button();
            this.btnEeprom = new System.Windows.Forms.Button();
            this.btnCreaFileAz = new System.Windows.Forms.Button();
            this.btnWinHome = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnAggFileAzionamento
            // 
            this.btnAggFileAzionamento.Image = global::MiteRel.Properties.Resources.AggiornaFile;
            this.btnAggFileAzionamento.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAggFileAzionamento.Location = new System.Drawing.Point(490, 12);
            this.btnAggFileAzionamento.Name = "btnAggFileAzionamento";
            this.btnAggFileAzionamento.Size = new System.Drawing.Size(192, 57);
            this.btnAggFileAzionamento.TabIndex = 9;
            this.btnAggFileAzionamento.Text = "                Aggiorna file convertitore";
            this.btnAggFileAzionamento.UseVisualStyleBackColor = true;
            this.btnAggFileAzionamento.Click += new System.EventHandler(this.btnAggFileAzionamento_Click);
            // 
            // btnAggProg
            // 
            this.btnAggProg.Image = global::MiteRel.Properties.Resources.Download;
            this.btnAggProg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAggProg.Location = new System.Drawing.Point(94, 75);
            this.btnAggProg.Name = "btnAggProg";
            this.btnAggProg.Size = new System.Drawing.Size(192, 57);
            this.btnAggProg.TabIndex = 8;
            this.btnAggProg.Text = "        Aggiornamento appl.";
            this.btnAggProg.UseVisualStyleBackColor = true;
            this.btnAggProg.Click += new System.EventHandler(this.btnAggProg_Click);
            // 
            // btnFirmware
            // 
            this.btnFirmware.Image = global::MiteRel.Properties.Resources.Firmware;
            this.btnFirmware.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFirmware.Location = new System.Drawing.Point(688, 12);
            this.btnFirmware.Name = "btnFirmware";
            this.btnFirmware.Size = new System.Drawing.Size(192, 57);
            this.btnFirmware.TabIndex = 7;
            this.btnFirmware.Text = "          Caricamento firmware";
            this.btnFirmware.UseVisualStyleBackColor = true;
            this.btnFirmware.Click += new System.EventHandler(this.btnFirmware_Click);
            // 
            // btnEeprom
            // 
            this.btnEeprom.Image = global::MiteRel.Properties.Resources.Memorizza;
            this.btnEeprom.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEeprom.Location = new System.Drawing.Point(292, 12);
            this.btnEeprom.Name = "btnEeprom";
            this.btnEeprom.Size = new System.Drawing.Size(192, 57);
            this.btnEeprom.TabIndex = 6;
            this.btnEeprom.Text = "              Lettura/scrittura eeprom";
            this.btnEeprom.UseVisualStyleBackColor = true;
            this.btnEeprom.Click += new System.EventHandler(this.btnEeprom_Click);
            // 
            // btnCreaFileAz
            // 
            this.btnCreaFileAz.Image = global::MiteRel.Properties.Resources.NuovoFile;
            this.btnCreaFileAz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCreaFileAz.Location = new System.Drawing.Point(94, 12);
            this.btnCreaFileAz.Name = "btnCreaFileAz";
            this.btnCreaFileAz.Size = new System.Drawing.Size(192, 57);
            this.btnCreaFileAz.TabIndex = 5;
            this.btnCreaFileAz.Text = "           Crea file convertitore";
            this.btnCreaFileAz.UseVisualStyleBackColor = true;
            this.btnCreaFileAz.Click += new System.EventHandler(this.btnCreaFileAz_Click);
            // 
            // btnWinHome
            // 
            this.btnWinHome.Image = global::MiteRel.Properties.Resources.Home;
            this.btnWinHome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWinHome.Location = new System.Drawing.Point(292, 75);
            this.btnWinHome.Name = "btnWinHome";
            this.btnWinHome.Size = new System.Drawing.Size(192, 57);
            this.btnWinHome.TabIndex = 166;
            this.btnWinHome.Text = "   Home";
            this.btnWinHome.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnWinHome.UseVisualStyleBackColor = true;
            this.btnWinHome.Click += new System.EventHandler(this.btnWinHome_Click);
            // 
            // tabOperazioni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 362);
            this.Controls.Add(this.btnWinHome);
            this.Controls.Add(this.btnAggFileAzionamento);
            this.Controls.Add(this.btnAggProg);
            this.Controls.Add(this.btnFirmware);
            this.Controls.Add(this.btnEeprom);
            this.Controls.Add(this.btnCreaFileAz);
            this.Name = "tabOperazioni";
            this.Text = "tabInfo";
            this.Load += new System.EventHandler(this.tabOperazioni_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnAggFileAzionamento;
        private System.Windows.Forms.Button btnAggProg;
        private System.Windows.Forms.Button btnFirmware;
        private System.Windows.Forms.Button btnEeprom;
        private System.Windows.Forms.Button btnCreaFileAz;
        private System.Windows.Forms.Button btnWinHome;
    }
}
