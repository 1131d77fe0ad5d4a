/*
 * Lays out a borderless Windows Forms page with two columns of parameter headings, numbered 7 and
 * 8, and a range box for a parameter number, minimum and maximum. InitializeComponent builds the
 * layout with the same positions and sizes as the other parameter pages, using Italian placeholder
 * text. The Load handler then swaps in strings for the language selected by VarGlobali.lingua. It
 * also clears the three public range values to "--".
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace MiteRel
{
	public class tabParPag4 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The range box sits at (122, 350) and measures 684 by 40, so its bottom edge at 390 stays
		/// inside the 396-pixel-high client area.
		/// </summary>
		private System.Windows.Forms.GroupBox gb_range_pag4;
		private System.Windows.Forms.Label label_range_max4;
		private System.Windows.Forms.Label label_range_min4;
		private System.Windows.Forms.Label label_range_num_par4;
		/// <summary>
		/// The column 8 headings sit 462 pixels right of column 7: for example, the description
		/// heading is at x 553 against 91.
		/// </summary>
		private System.Windows.Forms.Label label_um_param8;
		private System.Windows.Forms.Label label_att_param8;
		private System.Windows.Forms.Label label_val_param8;
		private System.Windows.Forms.Label label_descr_param8;
		private System.Windows.Forms.Label label_num_param8;
		private System.Windows.Forms.Label label_um_param7;
		private System.Windows.Forms.Label label_att_param7;
		private System.Windows.Forms.Label label_val_param7;
		private System.Windows.Forms.Label label_descr_param7;
		private System.Windows.Forms.Label label_num_param7;
		/// <summary>
		/// These are public so code holding this page can fill in the range of the chosen
		/// parameter.
		/// </summary>
		public System.Windows.Forms.Label lbl_val_max_pag4;
		public System.Windows.Forms.Label lbl_val_min_pag4;
		public System.Windows.Forms.Label lbl_num_par_pag4;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		void InitializeComponent()
		{
			this.gb_range_pag4 = new System.Windows.Forms.GroupBox();
			this.lbl_val_max_pag4 = new System.Windows.Forms.Label();
			this.label_range_max4 = new System.Windows.Forms.Label();
			this.lbl_val_min_pag4 = new System.Windows.Forms.Label();
			this.label_range_min4 = new System.Windows.Forms.Label();
			this.lbl_num_par_pag4 = new System.Windows.Forms.Label();
			this.label_range_num_par4 = new System.Windows.Forms.Label();
			this.label_um_param8 = new System.Windows.Forms.Label();
			this.label_att_param8 = new System.Windows.Forms.Label();
			this.label_val_param8 = new System.Windows.Forms.Label();
			this.label_descr_param8 = new System.Windows.Forms.Label();
			this.label_num_param8 = new System.Windows.Forms.Label();
			this.label_um_param7 = new System.Windows.Forms.Label();
			this.label_att_param7 = new System.Windows.Forms.Label();
			this.label_val_param7 = new System.Windows.Forms.Label();
			this.label_descr_param7 = new System.Windows.Forms.Label();
			this.label_num_param7 = new System.Windows.Forms.Label();
			this.gb_range_pag4.SuspendLayout();
			this.SuspendLayout();
			// 
			// gb_range_pag4
			// 
			this.gb_range_pag4.Controls.Add(this.lbl_val_max_pag4);
			this.gb_range_pag4.Controls.Add(this.label_range_max4);
			this.gb_range_pag4.Controls.Add(this.lbl_val_min_pag4);
			this.gb_range_pag4.Controls.Add(this.label_range_min4);
			this.gb_range_pag4.Controls.Add(this.lbl_num_par_pag4);
			this.gb_range_pag4.Controls.Add(this.label_range_num_par4);
			this.gb_range_pag4.Location = new System.Drawing.Point(122, 350);
			this.gb_range_pag4.Name = "gb_range_pag4";
			this.gb_range_pag4.Size = new System.Drawing.Size(684, 40);
			this.gb_range_pag4.TabIndex = 52;
			this.gb_range_pag4.TabStop = false;
			this.gb_range_pag4.Text = "Range parametro";
			// 
			// lbl_val_max_pag4
			// 
			this.lbl_val_max_pag4.Location = new System.Drawing.Point(572, 18);
			this.lbl_val_max_pag4.Name = "lbl_val_max_pag4";
			this.lbl_val_max_pag4.Size = new System.Drawing.Size(98, 19);
			this.lbl_val_max_pag4.TabIndex = 5;
			this.lbl_val_max_pag4.Text = "lbl_val_max_pag4";
			// 
			// label_range_max4
			// 
			this.label_range_max4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_max4.Location = new System.Drawing.Point(426, 18);
			this.label_range_max4.Name = "label_range_max4";
			this.label_range_max4.Size = new System.Drawing.Size(140, 19);
			this.label_range_max4.TabIndex = 4;
			this.label_range_max4.Text = "Valore massimo:";
			this.label_range_max4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_val_min_pag4
			// 
			this.lbl_val_min_pag4.Location = new System.Drawing.Point(331, 18);
			this.lbl_val_min_pag4.Name = "lbl_val_min_pag4";
			this.lbl_val_min_pag4.Size = new System.Drawing.Size(89, 19);
			this.lbl_val_min_pag4.TabIndex = 3;
			this.lbl_val_min_pag4.Text = "lbl_val_min_pag4";
			// 
			// label_range_min4
			// 
			this.label_range_min4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_min4.Location = new System.Drawing.Point(185, 18);
			this.label_range_min4.Name = "label_range_min4";
			this.label_range_min4.Size = new System.Drawing.Size(140, 19);
			this.label_range_min4.TabIndex = 2;
			this.label_range_min4.Text = "Valore minimo:";
			this.label_range_min4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_num_par_pag4
			// 
			this.lbl_num_par_pag4.Location = new System.Drawing.Point(120, 18);
			this.lbl_num_par_pag4.Name = "lbl_num_par_pag4";
			this.lbl_num_par_pag4.Size = new System.Drawing.Size(65, 19);
			this.lbl_num_par_pag4.TabIndex = 1;
			this.lbl_num_par_pag4.Text = "lbl_num_par_pag4";
			// 
			// label_range_num_par4
			// 
			this.label_range_num_par4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_num_par4.Location = new System.Drawing.Point(4, 18);
			this.label_range_num_par4.Name = "label_range_num_par4";
			this.label_range_num_par4.Size = new System.Drawing.Size(119, 19);
			this.label_range_num_par4.TabIndex = 0;
			this.label_range_num_par4.Text = "Numero parametro:";
			this.label_range_num_par4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label_um_param8
			// 
			this.label_um_param8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_um_param8.Location = new System.Drawing.Point(859, 3);
			this.label_um_param8.Name = "label_um_param8";
			this.label_um_param8.Size = new System.Drawing.Size(70, 18);
			this.label_um_param8.TabIndex = 51;
			this.label_um_param8.Text = "Un. misura";
			this.label_um_param8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_att_param8
			// 
			this.label_att_param8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_att_param8.Location = new System.Drawing.Point(800, 3);
			this.label_att_param8.Name = "label_att_param8";
			this.label_att_param8.Size = new System.Drawing.Size(53, 18);
			this.label_att_param8.TabIndex = 50;
			this.label_att_param8.Text = "Attuale";
			this.label_att_param8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_val_param8
			// 
			this.label_val_param8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_val_param8.Location = new System.Drawing.Point(731, 3);
			this.label_val_param8.Name = "label_val_param8";
			this.label_val_param8.Size = new System.Drawing.Size(63, 18);
			this.label_val_param8.TabIndex = 49;
			this.label_val_param8.Text = "Valore";
			this.label_val_param8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_descr_param8
			// 
			this.label_descr_param8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_descr_param8.Location = new System.Drawing.Point(553, 3);
			this.label_descr_param8.Name = "label_descr_param8";
			this.label_descr_param8.Size = new System.Drawing.Size(172, 18);
			this.label_descr_param8.TabIndex = 48;
			this.label_descr_param8.Text = "Descrizione";
			this.label_descr_param8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_num_param8
			// 
			this.label_num_param8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_num_param8.Location = new System.Drawing.Point(498, 3);
			this.label_num_param8.Name = "label_num_param8";
			this.label_num_param8.Size = new System.Drawing.Size(53, 18);
			this.label_num_param8.TabIndex = 47;
			this.label_num_param8.Text = "N° par.";
			this.label_num_param8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_um_param7
			// 
			this.label_um_param7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_um_param7.Location = new System.Drawing.Point(397, 3);
			this.label_um_param7.Name = "label_um_param7";
			this.label_um_param7.Size = new System.Drawing.Size(70, 18);
			this.label_um_param7.TabIndex = 46;
			this.label_um_param7.Text = "Un. misura";
			this.label_um_param7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_att_param7
			// 
			this.label_att_param7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_att_param7.Location = new System.Drawing.Point(338, 3);
			this.label_att_param7.Name = "label_att_param7";
			this.label_att_param7.Size = new System.Drawing.Size(53, 18);
			this.label_att_param7.TabIndex = 45;
			this.label_att_param7.Text = "Attuale";
			this.label_att_param7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_val_param7
			// 
			this.label_val_param7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_val_param7.Location = new System.Drawing.Point(269, 3);
			this.label_val_param7.Name = "label_val_param7";
			this.label_val_param7.Size = new System.Drawing.Size(63, 18);
			this.label_val_param7.TabIndex = 44;
			this.label_val_param7.Text = "Valore";
			this.label_val_param7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_descr_param7
			// 
			this.label_descr_param7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_descr_param7.Location = new System.Drawing.Point(91, 3);
			this.label_descr_param7.Name = "label_descr_param7";
			this.label_descr_param7.Size = new System.Drawing.Size(172, 18);
			this.label_descr_param7.TabIndex = 43;
			this.label_descr_param7.Text = "Descrizione";
			this.label_descr_param7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_num_param7
			// 
			this.label_num_param7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_num_param7.Location = new System.Drawing.Point(36, 3);
			this.label_num_param7.Name = "label_num_param7";
			this.label_num_param7.Size = new System.Drawing.Size(53, 18);
			this.label_num_param7.TabIndex = 42;
			this.label_num_param7.Text = "N° par.";
			this.label_num_param7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabParPag4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(978, 396);
			this.Controls.Add(this.gb_range_pag4);
			this.Controls.Add(this.label_um_param8);
			this.Controls.Add(this.label_att_param8);
			this.Controls.Add(this.label_val_param8);
			this.Controls.Add(this.label_descr_param8);
			this.Controls.Add(this.label_num_param8);
			this.Controls.Add(this.label_um_param7);
			this.Controls.Add(this.label_att_param7);
			this.Controls.Add(this.label_val_param7);
			this.Controls.Add(this.label_descr_param7);
			this.Controls.Add(this.label_num_param7);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "tabParPag4";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "tabParPag4";
			this.Load += new System.EventHandler(this.tabParPag4_Load);
			this.gb_range_pag4.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Only builds the controls; nothing is localized until Load runs.
		/// </summary>
		public tabParPag4()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		void tabParPag4_Load(object sender, EventArgs e)
		{
			// At Load the designer text is replaced with strings indexed by
			// VarGlobali.lingua, so each table read here must hold that index. Columns 7 and
			// 8 share every string.
			label_num_param7.Text = label_num_param8.Text = Costanti.STR_LABEL_NUM_PARAM[VarGlobali.lingua];
			label_descr_param7.Text = label_descr_param8.Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];
			label_val_param7.Text = label_val_param8.Text = Costanti.STR_LABEL_VAL_PARAM[VarGlobali.lingua];
			label_att_param7.Text = label_att_param8.Text = Costanti.STR_LABEL_ATT_PARAM[VarGlobali.lingua];
			label_um_param7.Text = label_um_param8.Text = Costanti.STR_LABEL_UM_PARAM[VarGlobali.lingua];
			gb_range_pag4.Text = Costanti.STR_GB_RANGE_PARAM[VarGlobali.lingua];
			label_range_num_par4.Text = Costanti.STR_LABEL_RANGE_NUM_PARAM[VarGlobali.lingua];
			label_range_min4.Text = Costanti.STR_LABEL_RANGE_MIN[VarGlobali.lingua];
			label_range_max4.Text = Costanti.STR_LABEL_RANGE_MAX[VarGlobali.lingua];
			// Replaces the designer's control names with a neutral placeholder on all three range
			// values at once.
			lbl_num_par_pag4.Text = lbl_val_min_pag4.Text = lbl_val_max_pag4.Text = "--";
		}
	}
}
