namespace MiteRel
{
	partial class tabParPag3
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
			this.gb_range_pag3 = new System.Windows.Forms.GroupBox();
			this.lbl_val_max_pag3 = new System.Windows.Forms.Label();
			this.label_range_max3 = new System.Windows.Forms.Label();
			this.lbl_val_min_pag3 = new System.Windows.Forms.Label();
			this.label_range_min3 = new System.Windows.Forms.Label();
			this.lbl_num_par_pag3 = new System.Windows.Forms.Label();
			this.label_range_num_par3 = new System.Windows.Forms.Label();
			this.label_um_param6 = new System.Windows.Forms.Label();
			this.label_att_param6 = new System.Windows.Forms.Label();
			this.label_val_param6 = new System.Windows.Forms.Label();
			this.label_descr_param6 = new System.Windows.Forms.Label();
			this.label_num_param6 = new System.Windows.Forms.Label();
			this.label_um_param5 = new System.Windows.Forms.Label();
			this.label_att_param5 = new System.Windows.Forms.Label();
			this.label_val_param5 = new System.Windows.Forms.Label();
			this.label_descr_param5 = new System.Windows.Forms.Label();
			this.label_num_param5 = new System.Windows.Forms.Label();
			this.gb_range_pag3.SuspendLayout();
			this.SuspendLayout();
			// 
			// gb_range_pag3
			// 
			this.gb_range_pag3.Controls.Add(this.lbl_val_max_pag3);
			this.gb_range_pag3.Controls.Add(this.label_range_max3);
			this.gb_range_pag3.Controls.Add(this.lbl_val_min_pag3);
			this.gb_range_pag3.Controls.Add(this.label_range_min3);
			this.gb_range_pag3.Controls.Add(this.lbl_num_par_pag3);
			this.gb_range_pag3.Controls.Add(this.label_range_num_par3);
			this.gb_range_pag3.Location = new System.Drawing.Point(122, 350);
			this.gb_range_pag3.Name = "gb_range_pag3";
			this.gb_range_pag3.Size = new System.Drawing.Size(684, 40);
			this.gb_range_pag3.TabIndex = 42;
			this.gb_range_pag3.TabStop = false;
			this.gb_range_pag3.Text = "Range parametro";
			// 
			// lbl_val_max_pag3
			// 
			this.lbl_val_max_pag3.Location = new System.Drawing.Point(572, 18);
			this.lbl_val_max_pag3.Name = "lbl_val_max_pag3";
			this.lbl_val_max_pag3.Size = new System.Drawing.Size(94, 19);
			this.lbl_val_max_pag3.TabIndex = 5;
			this.lbl_val_max_pag3.Text = "lbl_val_max_pag3";
			// 
			// label_range_max3
			// 
			this.label_range_max3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_max3.Location = new System.Drawing.Point(426, 18);
			this.label_range_max3.Name = "label_range_max3";
			this.label_range_max3.Size = new System.Drawing.Size(140, 19);
			this.label_range_max3.TabIndex = 4;
			this.label_range_max3.Text = "Valore massimo:";
			this.label_range_max3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_val_min_pag3
			// 
			this.lbl_val_min_pag3.Location = new System.Drawing.Point(331, 18);
			this.lbl_val_min_pag3.Name = "lbl_val_min_pag3";
			this.lbl_val_min_pag3.Size = new System.Drawing.Size(89, 19);
			this.lbl_val_min_pag3.TabIndex = 3;
			this.lbl_val_min_pag3.Text = "lbl_val_min_pag3";
			// 
			// label_range_min3
			// 
			this.label_range_min3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_min3.Location = new System.Drawing.Point(185, 18);
			this.label_range_min3.Name = "label_range_min3";
			this.label_range_min3.Size = new System.Drawing.Size(140, 19);
			this.label_range_min3.TabIndex = 2;
			this.label_range_min3.Text = "Valore minimo:";
			this.label_range_min3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_num_par_pag3
			// 
			this.lbl_num_par_pag3.Location = new System.Drawing.Point(120, 18);
			this.lbl_num_par_pag3.Name = "lbl_num_par_pag3";
			this.lbl_num_par_pag3.Size = new System.Drawing.Size(65, 19);
			this.lbl_num_par_pag3.TabIndex = 1;
			this.lbl_num_par_pag3.Text = "lbl_num_par_pag3";
			// 
			// label_range_num_par3
			// 
			this.label_range_num_par3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_num_par3.Location = new System.Drawing.Point(4, 18);
			this.label_range_num_par3.Name = "label_range_num_par3";
			this.label_range_num_par3.Size = new System.Drawing.Size(119, 19);
			this.label_range_num_par3.TabIndex = 0;
			this.label_range_num_par3.Text = "Numero parametro:";
			this.label_range_num_par3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label_um_param6
			// 
			this.label_um_param6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_um_param6.Location = new System.Drawing.Point(859, 3);
			this.label_um_param6.Name = "label_um_param6";
			this.label_um_param6.Size = new System.Drawing.Size(70, 18);
			this.label_um_param6.TabIndex = 41;
			this.label_um_param6.Text = "Un. misura";
			this.label_um_param6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_att_param6
			// 
			this.label_att_param6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_att_param6.Location = new System.Drawing.Point(800, 3);
			this.label_att_param6.Name = "label_att_param6";
			this.label_att_param6.Size = new System.Drawing.Size(53, 18);
			this.label_att_param6.TabIndex = 40;
			this.label_att_param6.Text = "Attuale";
			this.label_att_param6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_val_param6
			// 
			this.label_val_param6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_val_param6.Location = new System.Drawing.Point(731, 3);
			this.label_val_param6.Name = "label_val_param6";
			this.label_val_param6.Size = new System.Drawing.Size(63, 18);
			this.label_val_param6.TabIndex = 39;
			this.label_val_param6.Text = "Valore";
			this.label_val_param6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_descr_param6
			// 
			this.label_descr_param6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_descr_param6.Location = new System.Drawing.Point(553, 3);
			this.label_descr_param6.Name = "label_descr_param6";
			this.label_descr_param6.Size = new System.Drawing.Size(172, 18);
			this.label_descr_param6.TabIndex = 38;
			this.label_descr_param6.Text = "Descrizione";
			this.label_descr_param6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_num_param6
			// 
			this.label_num_param6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_num_param6.Location = new System.Drawing.Point(498, 3);
			this.label_num_param6.Name = "label_num_param6";
			this.label_num_param6.Size = new System.Drawing.Size(53, 18);
			this.label_num_param6.TabIndex = 37;
			this.label_num_param6.Text = "N° par.";
			this.label_num_param6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_um_param5
			// 
			this.label_um_param5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_um_param5.Location = new System.Drawing.Point(397, 3);
			this.label_um_param5.Name = "label_um_param5";
			this.label_um_param5.Size = new System.Drawing.Size(70, 18);
			this.label_um_param5.TabIndex = 36;
			this.label_um_param5.Text = "Un. misura";
			this.label_um_param5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_att_param5
			// 
			this.label_att_param5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_att_param5.Location = new System.Drawing.Point(338, 3);
			this.label_att_param5.Name = "label_att_param5";
			this.label_att_param5.Size = new System.Drawing.Size(53, 18);
			this.label_att_param5.TabIndex = 35;
			this.label_att_param5.Text = "Attuale";
			this.label_att_param5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_val_param5
			// 
			this.label_val_param5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_val_param5.Location = new System.Drawing.Point(269, 3);
			this.label_val_param5.Name = "label_val_param5";
			this.label_val_param5.Size = new System.Drawing.Size(63, 18);
			this.label_val_param5.TabIndex = 34;
			this.label_val_param5.Text = "Valore";
			this.label_val_param5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_descr_param5
			// 
			this.label_descr_param5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_descr_param5.Location = new System.Drawing.Point(91, 3);
			this.label_descr_param5.Name = "label_descr_param5";
			this.label_descr_param5.Size = new System.Drawing.Size(172, 18);
			this.label_descr_param5.TabIndex = 33;
			this.label_descr_param5.Text = "Descrizione";
			this.label_descr_param5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_num_param5
			// 
			this.label_num_param5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_num_param5.Location = new System.Drawing.Point(36, 3);
			this.label_num_param5.Name = "label_num_param5";
			this.label_num_param5.Size = new System.Drawing.Size(53, 18);
			this.label_num_param5.TabIndex = 32;
			this.label_num_param5.Text = "N° par.";
			this.label_num_param5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabParPag3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(978, 396);
			this.Controls.Add(this.gb_range_pag3);
			this.Controls.Add(this.label_um_param6);
			this.Controls.Add(this.label_att_param6);
			this.Controls.Add(this.label_val_param6);
			this.Controls.Add(this.label_descr_param6);
			this.Controls.Add(this.label_num_param6);
			this.Controls.Add(this.label_um_param5);
			this.Controls.Add(this.label_att_param5);
			this.Controls.Add(this.label_val_param5);
			this.Controls.Add(this.label_descr_param5);
			this.Controls.Add(this.label_num_param5);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "tabParPag3";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "tabParPag3";
			this.Load += new System.EventHandler(this.tabParPag3_Load);
			this.gb_range_pag3.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox gb_range_pag3;
		public System.Windows.Forms.Label lbl_val_max_pag3;
		private System.Windows.Forms.Label label_range_max3;
		public System.Windows.Forms.Label lbl_val_min_pag3;
		private System.Windows.Forms.Label label_range_min3;
		public System.Windows.Forms.Label lbl_num_par_pag3;
		private System.Windows.Forms.Label label_range_num_par3;
		private System.Windows.Forms.Label label_um_param6;
		private System.Windows.Forms.Label label_att_param6;
		private System.Windows.Forms.Label label_val_param6;
		private System.Windows.Forms.Label label_descr_param6;
		private System.Windows.Forms.Label label_num_param6;
		private System.Windows.Forms.Label label_um_param5;
		private System.Windows.Forms.Label label_att_param5;
		private System.Windows.Forms.Label label_val_param5;
		private System.Windows.Forms.Label label_descr_param5;
		private System.Windows.Forms.Label label_num_param5;
	}
}
