/*
 * Shows the headings for two side-by-side columns of parameters and a box with a parameter's
 * number, minimum and maximum. InitializeComponent builds the labels with fixed Italian text. The
 * Load handler replaces that text with the strings for VarGlobali.lingua and sets the three range
 * values to "--". Those three value labels are public, so code outside this form can write the
 * range of the selected parameter into them.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace MiteRel
{
	public class tabParPag2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// InitializeComponent never assigns components, so Dispose only disposes it when something
		/// else has set it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The "param4" headings form the right-hand column, from x 498 to 929. The "param3"
		/// headings below form the left-hand column, from x 36 to 467, at the same height.
		/// </summary>
		private System.Windows.Forms.Label label_um_param4;
		private System.Windows.Forms.Label label_att_param4;
		private System.Windows.Forms.Label label_val_param4;
		private System.Windows.Forms.Label label_descr_param4;
		private System.Windows.Forms.Label label_num_param4;
		private System.Windows.Forms.Label label_um_param3;
		private System.Windows.Forms.Label label_att_param3;
		private System.Windows.Forms.Label label_val_param3;
		private System.Windows.Forms.Label label_descr_param3;
		private System.Windows.Forms.Label label_num_param3;
		private System.Windows.Forms.GroupBox gb_range_pag2;
		private System.Windows.Forms.Label label_range_max2;
		private System.Windows.Forms.Label label_range_min2;
		private System.Windows.Forms.Label label_range_num_par2;
		/// <summary>
		/// These three labels are public and start as "--" after Load, so outside code writes the
		/// range values into them.
		/// </summary>
		public System.Windows.Forms.Label lbl_val_max_pag2;
		public System.Windows.Forms.Label lbl_val_min_pag2;
		public System.Windows.Forms.Label lbl_num_par_pag2;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		void InitializeComponent()
		{
			this.label_um_param4 = new System.Windows.Forms.Label();
			this.label_att_param4 = new System.Windows.Forms.Label();
			this.label_val_param4 = new System.Windows.Forms.Label();
			this.label_descr_param4 = new System.Windows.Forms.Label();
			this.label_num_param4 = new System.Windows.Forms.Label();
			this.label_um_param3 = new System.Windows.Forms.Label();
			this.label_att_param3 = new System.Windows.Forms.Label();
			this.label_val_param3 = new System.Windows.Forms.Label();
			this.label_descr_param3 = new System.Windows.Forms.Label();
			this.label_num_param3 = new System.Windows.Forms.Label();
			this.gb_range_pag2 = new System.Windows.Forms.GroupBox();
			this.lbl_val_max_pag2 = new System.Windows.Forms.Label();
			this.label_range_max2 = new System.Windows.Forms.Label();
			this.lbl_val_min_pag2 = new System.Windows.Forms.Label();
			this.label_range_min2 = new System.Windows.Forms.Label();
			this.lbl_num_par_pag2 = new System.Windows.Forms.Label();
			this.label_range_num_par2 = new System.Windows.Forms.Label();
			this.gb_range_pag2.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_um_param4
			// 
			this.label_um_param4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_um_param4.Location = new System.Drawing.Point(859, 3);
			this.label_um_param4.Name = "label_um_param4";
			this.label_um_param4.Size = new System.Drawing.Size(70, 18);
			this.label_um_param4.TabIndex = 21;
			this.label_um_param4.Text = "Un. misura";
			this.label_um_param4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_att_param4
			// 
			this.label_att_param4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_att_param4.Location = new System.Drawing.Point(800, 3);
			this.label_att_param4.Name = "label_att_param4";
			this.label_att_param4.Size = new System.Drawing.Size(53, 18);
			this.label_att_param4.TabIndex = 20;
			this.label_att_param4.Text = "Attuale";
			this.label_att_param4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_val_param4
			// 
			this.label_val_param4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_val_param4.Location = new System.Drawing.Point(731, 3);
			this.label_val_param4.Name = "label_val_param4";
			this.label_val_param4.Size = new System.Drawing.Size(63, 18);
			this.label_val_param4.TabIndex = 19;
			this.label_val_param4.Text = "Valore";
			this.label_val_param4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_descr_param4
			// 
			this.label_descr_param4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_descr_param4.Location = new System.Drawing.Point(553, 3);
			this.label_descr_param4.Name = "label_descr_param4";
			this.label_descr_param4.Size = new System.Drawing.Size(172, 18);
			this.label_descr_param4.TabIndex = 18;
			this.label_descr_param4.Text = "Descrizione";
			this.label_descr_param4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_num_param4
			// 
			this.label_num_param4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_num_param4.Location = new System.Drawing.Point(498, 3);
			this.label_num_param4.Name = "label_num_param4";
			this.label_num_param4.Size = new System.Drawing.Size(53, 18);
			this.label_num_param4.TabIndex = 17;
			this.label_num_param4.Text = "N° par.";
			this.label_num_param4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_um_param3
			// 
			this.label_um_param3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_um_param3.Location = new System.Drawing.Point(397, 3);
			this.label_um_param3.Name = "label_um_param3";
			this.label_um_param3.Size = new System.Drawing.Size(70, 18);
			this.label_um_param3.TabIndex = 16;
			this.label_um_param3.Text = "Un. misura";
			this.label_um_param3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_att_param3
			// 
			this.label_att_param3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_att_param3.Location = new System.Drawing.Point(338, 3);
			this.label_att_param3.Name = "label_att_param3";
			this.label_att_param3.Size = new System.Drawing.Size(53, 18);
			this.label_att_param3.TabIndex = 15;
			this.label_att_param3.Text = "Attuale";
			this.label_att_param3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_val_param3
			// 
			this.label_val_param3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_val_param3.Location = new System.Drawing.Point(269, 3);
			this.label_val_param3.Name = "label_val_param3";
			this.label_val_param3.Size = new System.Drawing.Size(63, 18);
			this.label_val_param3.TabIndex = 14;
			this.label_val_param3.Text = "Valore";
			this.label_val_param3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_descr_param3
			// 
			this.label_descr_param3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_descr_param3.Location = new System.Drawing.Point(91, 3);
			this.label_descr_param3.Name = "label_descr_param3";
			this.label_descr_param3.Size = new System.Drawing.Size(172, 18);
			this.label_descr_param3.TabIndex = 13;
			this.label_descr_param3.Text = "Descrizione";
			this.label_descr_param3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label_num_param3
			// 
			this.label_num_param3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_num_param3.Location = new System.Drawing.Point(36, 3);
			this.label_num_param3.Name = "label_num_param3";
			this.label_num_param3.Size = new System.Drawing.Size(53, 18);
			this.label_num_param3.TabIndex = 12;
			this.label_num_param3.Text = "N° par.";
			this.label_num_param3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gb_range_pag2
			// 
			this.gb_range_pag2.Controls.Add(this.lbl_val_max_pag2);
			this.gb_range_pag2.Controls.Add(this.label_range_max2);
			this.gb_range_pag2.Controls.Add(this.lbl_val_min_pag2);
			this.gb_range_pag2.Controls.Add(this.label_range_min2);
			this.gb_range_pag2.Controls.Add(this.lbl_num_par_pag2);
			this.gb_range_pag2.Controls.Add(this.label_range_num_par2);
			this.gb_range_pag2.Location = new System.Drawing.Point(122, 350);
			this.gb_range_pag2.Name = "gb_range_pag2";
			this.gb_range_pag2.Size = new System.Drawing.Size(684, 40);
			this.gb_range_pag2.TabIndex = 11;
			this.gb_range_pag2.TabStop = false;
			this.gb_range_pag2.Text = "Range parametro";
			// 
			// lbl_val_max_pag2
			// 
			this.lbl_val_max_pag2.Location = new System.Drawing.Point(572, 18);
			this.lbl_val_max_pag2.Name = "lbl_val_max_pag2";
			this.lbl_val_max_pag2.Size = new System.Drawing.Size(93, 19);
			this.lbl_val_max_pag2.TabIndex = 5;
			this.lbl_val_max_pag2.Text = "lbl_val_max_pag2";
			// 
			// label_range_max2
			// 
			this.label_range_max2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_max2.Location = new System.Drawing.Point(426, 18);
			this.label_range_max2.Name = "label_range_max2";
			this.label_range_max2.Size = new System.Drawing.Size(140, 19);
			this.label_range_max2.TabIndex = 4;
			this.label_range_max2.Text = "Valore massimo:";
			this.label_range_max2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_val_min_pag2
			// 
			this.lbl_val_min_pag2.Location = new System.Drawing.Point(331, 18);
			this.lbl_val_min_pag2.Name = "lbl_val_min_pag2";
			this.lbl_val_min_pag2.Size = new System.Drawing.Size(89, 19);
			this.lbl_val_min_pag2.TabIndex = 3;
			this.lbl_val_min_pag2.Text = "lbl_val_min_pag2";
			// 
			// label_range_min2
			// 
			this.label_range_min2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_min2.Location = new System.Drawing.Point(185, 18);
			this.label_range_min2.Name = "label_range_min2";
			this.label_range_min2.Size = new System.Drawing.Size(140, 19);
			this.label_range_min2.TabIndex = 2;
			this.label_range_min2.Text = "Valore minimo:";
			this.label_range_min2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lbl_num_par_pag2
			// 
			this.lbl_num_par_pag2.Location = new System.Drawing.Point(120, 18);
			this.lbl_num_par_pag2.Name = "lbl_num_par_pag2";
			this.lbl_num_par_pag2.Size = new System.Drawing.Size(65, 19);
			this.lbl_num_par_pag2.TabIndex = 1;
			this.lbl_num_par_pag2.Text = "lbl_num_par_pag2";
			// 
			// label_range_num_par2
			// 
			this.label_range_num_par2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_range_num_par2.Location = new System.Drawing.Point(4, 18);
			this.label_range_num_par2.Name = "label_range_num_par2";
			this.label_range_num_par2.Size = new System.Drawing.Size(119, 19);
			this.label_range_num_par2.TabIndex = 0;
			this.label_range_num_par2.Text = "Numero parametro:";
			this.label_range_num_par2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tabParPag2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(978, 396);
			this.Controls.Add(this.label_um_param4);
			this.Controls.Add(this.label_att_param4);
			this.Controls.Add(this.label_val_param4);
			this.Controls.Add(this.label_descr_param4);
			this.Controls.Add(this.label_num_param4);
			this.Controls.Add(this.label_um_param3);
			this.Controls.Add(this.label_att_param3);
			this.Controls.Add(this.label_val_param3);
			this.Controls.Add(this.label_descr_param3);
			this.Controls.Add(this.label_num_param3);
			this.Controls.Add(this.gb_range_pag2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "tabParPag2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "tabParPag2";
			this.Load += new System.EventHandler(this.tabParPag2_Load);
			this.gb_range_pag2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		public tabParPag2()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		void tabParPag2_Load(object sender, EventArgs e)
		{
			// Headings are set at Load from tables indexed by VarGlobali.lingua, so every
			// table used here needs an entry at that index. Each string is shared by both columns.
			label_num_param3.Text = label_num_param4.Text = Costanti.STR_LABEL_NUM_PARAM[VarGlobali.lingua];  //'"N° par."
			label_descr_param3.Text = label_descr_param4.Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];    //"Descrizione"
			label_val_param3.Text = label_val_param4.Text = Costanti.STR_LABEL_VAL_PARAM[VarGlobali.lingua];   //"Valore"
			label_att_param3.Text = label_att_param4.Text = Costanti.STR_LABEL_ATT_PARAM[VarGlobali.lingua];   //"Attuale"
			label_um_param3.Text = label_um_param4.Text = Costanti.STR_LABEL_UM_PARAM[VarGlobali.lingua];    //'"Un. misura"
			gb_range_pag2.Text = Costanti.STR_GB_RANGE_PARAM[VarGlobali.lingua];   //"Range parametro"
			label_range_num_par2.Text = Costanti.STR_LABEL_RANGE_NUM_PARAM[VarGlobali.lingua];    //"Numero parametro:"
			label_range_min2.Text = Costanti.STR_LABEL_RANGE_MIN[VarGlobali.lingua];   //"Valore minimo:"
			label_range_max2.Text = Costanti.STR_LABEL_RANGE_MAX[VarGlobali.lingua];  //"Valore massimo:"
			// Each Load clears all three range values to "--" in one chained assignment.
			lbl_num_par_pag2.Text = lbl_val_min_pag2.Text = lbl_val_max_pag2.Text = "--";
		}
	}
}
