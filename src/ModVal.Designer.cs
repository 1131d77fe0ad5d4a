namespace MiteRel
{
    partial class ModVal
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModVal));
            this.btnChiudi = new System.Windows.Forms.Button();
            this.btnConferma = new System.Windows.Forms.Button();
            this.label_val_prec = new System.Windows.Forms.Label();
            this.textValPrec = new System.Windows.Forms.TextBox();
            this.label_nuovo_val = new System.Windows.Forms.Label();
            this.textValore = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnChiudi
            // 
            this.btnChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnChiudi.Image = global::MiteRel.Properties.Resources.ChiudiSmall;
            this.btnChiudi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnChiudi.Location = new System.Drawing.Point(136, 87);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(111, 37);
            this.btnChiudi.TabIndex = 6;
            this.btnChiudi.Text = "&Chiudi";
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // btnConferma
            // 
            this.btnConferma.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConferma.Image = global::MiteRel.Properties.Resources.ConfermaSmall;
            this.btnConferma.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConferma.Location = new System.Drawing.Point(19, 87);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(111, 37);
            this.btnConferma.TabIndex = 13;
            this.btnConferma.Text = "   &Conferma";
            this.btnConferma.UseVisualStyleBackColor = true;
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // label_val_prec
            // 
            this.label_val_prec.Location = new System.Drawing.Point(16, 11);
            this.label_val_prec.Name = "label_val_prec";
            this.label_val_prec.Size = new System.Drawing.Size(99, 20);
            this.label_val_prec.TabIndex = 14;
            this.label_val_prec.Text = "Valore precedente";
            this.label_val_prec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textValPrec
            // 
            this.textValPrec.Location = new System.Drawing.Point(121, 12);
            this.textValPrec.Name = "textValPrec";
            this.textValPrec.ReadOnly = true;
            this.textValPrec.Size = new System.Drawing.Size(127, 20);
            this.textValPrec.TabIndex = 15;
            this.textValPrec.Text = "textValPrec";
            // 
            // label_nuovo_val
            // 
            this.label_nuovo_val.Location = new System.Drawing.Point(16, 48);
            this.label_nuovo_val.Name = "label_nuovo_val";
            this.label_nuovo_val.Size = new System.Drawing.Size(99, 20);
            this.label_nuovo_val.TabIndex = 16;
            this.label_nuovo_val.Text = "Nuovo valore";
            this.label_nuovo_val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textValore
            // 
            this.textValore.Location = new System.Drawing.Point(121, 49);
            this.textValore.Name = "textValore";
            this.textValore.Size = new System.Drawing.Size(127, 20);
            this.textValore.TabIndex = 1;
            this.textValore.Text = "textValore";
            this.textValore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textValore_KeyPress);
            // 
            // ModVal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 137);
            this.Controls.Add(this.textValore);
            this.Controls.Add(this.label_nuovo_val);
            this.Controls.Add(this.textValPrec);
            this.Controls.Add(this.label_val_prec);
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.btnChiudi);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ModVal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modifica valore";
            this.Load += new System.EventHandler(this.ModVal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnChiudi;
        private System.Windows.Forms.Button btnConferma;
        private System.Windows.Forms.Label label_val_prec;
        private System.Windows.Forms.TextBox textValPrec;
        private System.Windows.Forms.Label label_nuovo_val;
        private System.Windows.Forms.TextBox textValore;
    }
}
