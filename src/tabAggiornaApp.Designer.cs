namespace MiteRel
{
    partial class tabAggiornaApp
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
            this.gb_download_stato = new System.Windows.Forms.GroupBox();
            this.label_stato = new System.Windows.Forms.Label();
            this.btn_download_agg_appl = new System.Windows.Forms.Button();
            this.btn_check_agg_appl = new System.Windows.Forms.Button();
            this.gb_download_stato.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_download_stato
            // 
            this.gb_download_stato.Controls.Add(this.label_stato);
            this.gb_download_stato.Location = new System.Drawing.Point(286, 175);
            this.gb_download_stato.Name = "gb_download_stato";
            this.gb_download_stato.Size = new System.Drawing.Size(446, 46);
            this.gb_download_stato.TabIndex = 6;
            this.gb_download_stato.TabStop = false;
            this.gb_download_stato.Text = "Stato";
            // 
            // label_stato
            // 
            this.label_stato.Location = new System.Drawing.Point(15, 16);
            this.label_stato.Name = "label_stato";
            this.label_stato.Size = new System.Drawing.Size(414, 23);
            this.label_stato.TabIndex = 0;
            this.label_stato.Text = "label_stato";
            this.label_stato.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_download_agg_appl
            // 
            this.btn_download_agg_appl.Image = global::MiteRel.Properties.Resources.Download;
            this.btn_download_agg_appl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_download_agg_appl.Location = new System.Drawing.Point(512, 125);
            this.btn_download_agg_appl.Name = "btn_download_agg_appl";
            this.btn_download_agg_appl.Size = new System.Drawing.Size(220, 44);
            this.btn_download_agg_appl.TabIndex = 5;
            this.btn_download_agg_appl.Text = "Scarica aggiornamento";
            this.btn_download_agg_appl.UseVisualStyleBackColor = true;
            this.btn_download_agg_appl.Click += new System.EventHandler(this.btn_download_agg_appl_Click);
            // 
            // btn_check_agg_appl
            // 
            this.btn_check_agg_appl.Image = global::MiteRel.Properties.Resources.AggiornamentoFWSmall;
            this.btn_check_agg_appl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_check_agg_appl.Location = new System.Drawing.Point(286, 125);
            this.btn_check_agg_appl.Name = "btn_check_agg_appl";
            this.btn_check_agg_appl.Size = new System.Drawing.Size(220, 44);
            this.btn_check_agg_appl.TabIndex = 4;
            this.btn_check_agg_appl.Text = "Verifica aggiornamento";
            this.btn_check_agg_appl.UseVisualStyleBackColor = true;
            this.btn_check_agg_appl.Click += new System.EventHandler(this.btn_check_agg_appl_Click);
            // 
            // tabAggiornaApp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 396);
            this.Controls.Add(this.gb_download_stato);
            this.Controls.Add(this.btn_download_agg_appl);
            this.Controls.Add(this.btn_check_agg_appl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "tabAggiornaApp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "tabAggiornaApp";
            this.Load += new System.EventHandler(this.tabAggiornaApp_Load);
            this.gb_download_stato.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gb_download_stato;
        private System.Windows.Forms.Label label_stato;
        private System.Windows.Forms.Button btn_download_agg_appl;
        private System.Windows.Forms.Button btn_check_agg_appl;
    }
}
