/*
 * Builds a fixed window of sixteen rows. Each row has a right-aligned text label and two narrow
 * DarkGray boxes, att and mem. The form itself holds no alarm state. InitLabelWin hands its row
 * labels to arrays in VarGlobali so that other code can write them. InitWin fills the title,
 * column headers and buttons from the Costanti tables using VarGlobali.lingua. The reset button
 * forwards to VarGlobali.Allarmi. Both init methods act through VarGlobali.AllarmiWin, so that
 * field must already refer to a form before either is called.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MiteRel
{
	public class Allarmi : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnReset;
		/// <summary>
		/// These header and row labels are public so that code outside the form can reach them
		/// through VarGlobali.AllarmiWin and change them.
		/// </summary>
		public System.Windows.Forms.Label label_alm1_mem;
		public System.Windows.Forms.Label label_alm1_att;
		public System.Windows.Forms.Label label_allarme1;
		private System.Windows.Forms.Button btnChiudi;
		/// <summary>
		/// Row 1 sits at the top (y 51 for text, 54 for the boxes) and row 16 at the bottom (y 351
		/// and 354), with rows 20 pixels apart. Each alm label holds the row text, with the att box
		/// at x 231 and the mem box at x 307.
		/// </summary>
		public System.Windows.Forms.Label lbl_alm_16;
		public System.Windows.Forms.Label lbl_alm_15;
		public System.Windows.Forms.Label lbl_alm_14;
		public System.Windows.Forms.Label lbl_alm_13;
		public System.Windows.Forms.Label lbl_alm_12;
		public System.Windows.Forms.Label lbl_alm_11;
		public System.Windows.Forms.Label lbl_alm_10;
		public System.Windows.Forms.Label lbl_alm_9;
		public System.Windows.Forms.Label lbl_alm_8;
		public System.Windows.Forms.Label lbl_alm_7;
		public System.Windows.Forms.Label lbl_alm_6;
		public System.Windows.Forms.Label lbl_alm_5;
		public System.Windows.Forms.Label lbl_alm_4;
		public System.Windows.Forms.Label lbl_alm_3;
		public System.Windows.Forms.Label lbl_alm_2;
		public System.Windows.Forms.Label lbl_alm_1;
		public System.Windows.Forms.Label lbl_mem_16;
		public System.Windows.Forms.Label lbl_mem_15;
		public System.Windows.Forms.Label lbl_mem_14;
		public System.Windows.Forms.Label lbl_mem_13;
		public System.Windows.Forms.Label lbl_mem_12;
		public System.Windows.Forms.Label lbl_mem_11;
		public System.Windows.Forms.Label lbl_mem_10;
		public System.Windows.Forms.Label lbl_mem_9;
		public System.Windows.Forms.Label lbl_att_16;
		public System.Windows.Forms.Label lbl_mem_8;
		public System.Windows.Forms.Label lbl_att_15;
		public System.Windows.Forms.Label lbl_att_8;
		public System.Windows.Forms.Label lbl_att_14;
		public System.Windows.Forms.Label lbl_mem_7;
		public System.Windows.Forms.Label lbl_att_13;
		public System.Windows.Forms.Label lbl_att_7;
		public System.Windows.Forms.Label lbl_att_12;
		public System.Windows.Forms.Label lbl_mem_6;
		public System.Windows.Forms.Label lbl_att_11;
		public System.Windows.Forms.Label lbl_att_6;
		public System.Windows.Forms.Label lbl_att_10;
		public System.Windows.Forms.Label lbl_mem_5;
		public System.Windows.Forms.Label lbl_att_9;
		public System.Windows.Forms.Label lbl_att_5;
		public System.Windows.Forms.Label lbl_mem_4;
		public System.Windows.Forms.Label lbl_att_4;
		public System.Windows.Forms.Label lbl_mem_3;
		public System.Windows.Forms.Label lbl_att_3;
		public System.Windows.Forms.Label lbl_mem_2;
		public System.Windows.Forms.Label lbl_att_2;
		public System.Windows.Forms.Label lbl_mem_1;
		public System.Windows.Forms.Label lbl_att_1;

		/// <summary>
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The controls start with designer texts in Italian, and InitWin later replaces them with
		/// the texts for the chosen language.
		/// </summary>
		public Allarmi()
		{
			//
			// Necessario per il supporto di Progettazione Windows Form
			//
			InitializeComponent();
		}

		/// <summary>
		/// This handler is subscribed to Load in InitializeComponent but is empty, so loading the
		/// form runs no extra setup.
		/// </summary>
		private void Allarmi_Load(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Only the texts are set here. InitLabelWin is not called from this method, so it must be
		/// called separately to fill the VarGlobali label arrays.
		/// </summary>
		public void Init()
		{
			InitWin();
		}

		public void InitWin()
		{
			// The language is used as an index into each string table, so every
			// table needs an entry for every language value.
			this.Text = "Nordvale Systems - " + Costanti.STR_MENU_ALLARMI[VarGlobali.lingua];
			// The three column headers are written on the form held in VarGlobali.AllarmiWin,
			// while the title and both buttons are written on this instance. The two match only
			// when that field refers to this form.
			VarGlobali.AllarmiWin.label_allarme1.Text = Costanti.STR_LABEL_DESCR_ALL[VarGlobali.lingua];
			VarGlobali.AllarmiWin.label_alm1_att.Text = Costanti.STR_LABEL_ALL_ATT[VarGlobali.lingua];
			VarGlobali.AllarmiWin.label_alm1_mem.Text = Costanti.STR_LABEL_ALL_MEM[VarGlobali.lingua];
			btnChiudi.Text = Costanti.STR_BTN_CHIUDI[VarGlobali.lingua];
			btnReset.Text = Costanti.STR_BTN_RESET_ALL[VarGlobali.lingua];
		}

		/// <summary>
		/// Fills the three VarGlobali arrays in reverse row order: index i holds row 16 - i. So
		/// index 0 is row 16 at the bottom and index 15 is row 1 at the top; for example,
		/// label_allarmi_win_att[3] is lbl_att_13. Each array needs at least 16 slots, and any code
		/// that writes through the arrays must use the same mapping. A null VarGlobali.AllarmiWin
		/// makes this throw NullReferenceException.
		/// </summary>
		public void InitLabelWin()
		{
			VarGlobali.label_allarmi_win_att[0] = VarGlobali.AllarmiWin.lbl_att_16;
			VarGlobali.label_allarmi_win_att[1] = VarGlobali.AllarmiWin.lbl_att_15;
			VarGlobali.label_allarmi_win_att[2] = VarGlobali.AllarmiWin.lbl_att_14;
			VarGlobali.label_allarmi_win_att[3] = VarGlobali.AllarmiWin.lbl_att_13;
			VarGlobali.label_allarmi_win_att[4] = VarGlobali.AllarmiWin.lbl_att_12;
			VarGlobali.label_allarmi_win_att[5] = VarGlobali.AllarmiWin.lbl_att_11;
			VarGlobali.label_allarmi_win_att[6] = VarGlobali.AllarmiWin.lbl_att_10;
			VarGlobali.label_allarmi_win_att[7] = VarGlobali.AllarmiWin.lbl_att_9;
			VarGlobali.label_allarmi_win_att[8] = VarGlobali.AllarmiWin.lbl_att_8;
			VarGlobali.label_allarmi_win_att[9] = VarGlobali.AllarmiWin.lbl_att_7;
			VarGlobali.label_allarmi_win_att[10] = VarGlobali.AllarmiWin.lbl_att_6;
			VarGlobali.label_allarmi_win_att[11] = VarGlobali.AllarmiWin.lbl_att_5;
			VarGlobali.label_allarmi_win_att[12] = VarGlobali.AllarmiWin.lbl_att_4;
			VarGlobali.label_allarmi_win_att[13] = VarGlobali.AllarmiWin.lbl_att_3;
			VarGlobali.label_allarmi_win_att[14] = VarGlobali.AllarmiWin.lbl_att_2;
			VarGlobali.label_allarmi_win_att[15] = VarGlobali.AllarmiWin.lbl_att_1;

			VarGlobali.label_allarmi_win_mem[0] = VarGlobali.AllarmiWin.lbl_mem_16;
			VarGlobali.label_allarmi_win_mem[1] = VarGlobali.AllarmiWin.lbl_mem_15;
			VarGlobali.label_allarmi_win_mem[2] = VarGlobali.AllarmiWin.lbl_mem_14;
			VarGlobali.label_allarmi_win_mem[3] = VarGlobali.AllarmiWin.lbl_mem_13;
			VarGlobali.label_allarmi_win_mem[4] = VarGlobali.AllarmiWin.lbl_mem_12;
			VarGlobali.label_allarmi_win_mem[5] = VarGlobali.AllarmiWin.lbl_mem_11;
			VarGlobali.label_allarmi_win_mem[6] = VarGlobali.AllarmiWin.lbl_mem_10;
			VarGlobali.label_allarmi_win_mem[7] = VarGlobali.AllarmiWin.lbl_mem_9;
			VarGlobali.label_allarmi_win_mem[8] = VarGlobali.AllarmiWin.lbl_mem_8;
			VarGlobali.label_allarmi_win_mem[9] = VarGlobali.AllarmiWin.lbl_mem_7;
			VarGlobali.label_allarmi_win_mem[10] = VarGlobali.AllarmiWin.lbl_mem_6;
			VarGlobali.label_allarmi_win_mem[11] = VarGlobali.AllarmiWin.lbl_mem_5;
			VarGlobali.label_allarmi_win_mem[12] = VarGlobali.AllarmiWin.lbl_mem_4;
			VarGlobali.label_allarmi_win_mem[13] = VarGlobali.AllarmiWin.lbl_mem_3;
			VarGlobali.label_allarmi_win_mem[14] = VarGlobali.AllarmiWin.lbl_mem_2;
			VarGlobali.label_allarmi_win_mem[15] = VarGlobali.AllarmiWin.lbl_mem_1;

			VarGlobali.label_allarmi_win_str[0] = VarGlobali.AllarmiWin.lbl_alm_16;
			VarGlobali.label_allarmi_win_str[1] = VarGlobali.AllarmiWin.lbl_alm_15;
			VarGlobali.label_allarmi_win_str[2] = VarGlobali.AllarmiWin.lbl_alm_14;
			VarGlobali.label_allarmi_win_str[3] = VarGlobali.AllarmiWin.lbl_alm_13;
			VarGlobali.label_allarmi_win_str[4] = VarGlobali.AllarmiWin.lbl_alm_12;
			VarGlobali.label_allarmi_win_str[5] = VarGlobali.AllarmiWin.lbl_alm_11;
			VarGlobali.label_allarmi_win_str[6] = VarGlobali.AllarmiWin.lbl_alm_10;
			VarGlobali.label_allarmi_win_str[7] = VarGlobali.AllarmiWin.lbl_alm_9;
			VarGlobali.label_allarmi_win_str[8] = VarGlobali.AllarmiWin.lbl_alm_8;
			VarGlobali.label_allarmi_win_str[9] = VarGlobali.AllarmiWin.lbl_alm_7;
			VarGlobali.label_allarmi_win_str[10] = VarGlobali.AllarmiWin.lbl_alm_6;
			VarGlobali.label_allarmi_win_str[11] = VarGlobali.AllarmiWin.lbl_alm_5;
			VarGlobali.label_allarmi_win_str[12] = VarGlobali.AllarmiWin.lbl_alm_4;
			VarGlobali.label_allarmi_win_str[13] = VarGlobali.AllarmiWin.lbl_alm_3;
			VarGlobali.label_allarmi_win_str[14] = VarGlobali.AllarmiWin.lbl_alm_2;
			VarGlobali.label_allarmi_win_str[15] = VarGlobali.AllarmiWin.lbl_alm_1;
		}

		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so it stays null and the check skips
			// it. The labels and buttons are released by base.Dispose through the form's Controls
			// collection.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Codice generato da Progettazione Windows Form
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Allarmi));
			
			this.lbl_alm_16 = new System.Windows.Forms.Label();
			this.lbl_alm_15 = new System.Windows.Forms.Label();
			this.lbl_alm_14 = new System.Windows.Forms.Label();
			this.lbl_alm_13 = new System.Windows.Forms.Label();
			this.lbl_alm_12 = new System.Windows.Forms.Label();
			this.lbl_alm_11 = new System.Windows.Forms.Label();
			this.lbl_alm_10 = new System.Windows.Forms.Label();
			this.lbl_alm_9 = new System.Windows.Forms.Label();
			this.lbl_alm_8 = new System.Windows.Forms.Label();
			this.lbl_alm_7 = new System.Windows.Forms.Label();
			this.lbl_alm_6 = new System.Windows.Forms.Label();
			this.lbl_alm_5 = new System.Windows.Forms.Label();
			this.lbl_alm_4 = new System.Windows.Forms.Label();
			this.lbl_alm_3 = new System.Windows.Forms.Label();
			this.lbl_alm_2 = new System.Windows.Forms.Label();
			this.lbl_alm_1 = new System.Windows.Forms.Label();
			this.lbl_mem_16 = new System.Windows.Forms.Label();
			this.lbl_mem_15 = new System.Windows.Forms.Label();
			this.lbl_mem_14 = new System.Windows.Forms.Label();
			this.lbl_mem_13 = new System.Windows.Forms.Label();
			this.lbl_mem_12 = new System.Windows.Forms.Label();
			this.lbl_mem_11 = new System.Windows.Forms.Label();
			this.lbl_mem_10 = new System.Windows.Forms.Label();
			this.lbl_mem_9 = new System.Windows.Forms.Label();
			this.lbl_att_16 = new System.Windows.Forms.Label();
			this.lbl_mem_8 = new System.Windows.Forms.Label();
			this.lbl_att_15 = new System.Windows.Forms.Label();
			this.lbl_att_8 = new System.Windows.Forms.Label();
			this.lbl_att_14 = new System.Windows.Forms.Label();
			this.lbl_mem_7 = new System.Windows.Forms.Label();
			this.lbl_att_13 = new System.Windows.Forms.Label();
			this.lbl_att_7 = new System.Windows.Forms.Label();
			this.lbl_att_12 = new System.Windows.Forms.Label();
			this.lbl_mem_6 = new System.Windows.Forms.Label();
			this.lbl_att_11 = new System.Windows.Forms.Label();
			this.lbl_att_6 = new System.Windows.Forms.Label();
			this.lbl_att_10 = new System.Windows.Forms.Label();
			this.lbl_mem_5 = new System.Windows.Forms.Label();
			this.lbl_att_9 = new System.Windows.Forms.Label();
			this.lbl_att_5 = new System.Windows.Forms.Label();
			this.lbl_mem_4 = new System.Windows.Forms.Label();
			this.lbl_att_4 = new System.Windows.Forms.Label();
			this.lbl_mem_3 = new System.Windows.Forms.Label();
			this.lbl_att_3 = new System.Windows.Forms.Label();
			this.lbl_mem_2 = new System.Windows.Forms.Label();
			this.lbl_att_2 = new System.Windows.Forms.Label();
			this.lbl_mem_1 = new System.Windows.Forms.Label();
			this.label_alm1_mem = new System.Windows.Forms.Label();
			this.label_alm1_att = new System.Windows.Forms.Label();
			this.lbl_att_1 = new System.Windows.Forms.Label();
			this.label_allarme1 = new System.Windows.Forms.Label();
			this.btnReset = new System.Windows.Forms.Button();
			this.btnChiudi = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbl_alm_16
			// 
			this.lbl_alm_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_16.Location = new System.Drawing.Point(24, 351);
			this.lbl_alm_16.Name = "lbl_alm_16";
			this.lbl_alm_16.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_16.TabIndex = 218;
			this.lbl_alm_16.Text = "lbl_alm_16";
			this.lbl_alm_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_15
			// 
			this.lbl_alm_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_15.Location = new System.Drawing.Point(24, 331);
			this.lbl_alm_15.Name = "lbl_alm_15";
			this.lbl_alm_15.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_15.TabIndex = 217;
			this.lbl_alm_15.Text = "lbl_alm_15";
			this.lbl_alm_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_14
			// 
			this.lbl_alm_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_14.Location = new System.Drawing.Point(24, 311);
			this.lbl_alm_14.Name = "lbl_alm_14";
			this.lbl_alm_14.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_14.TabIndex = 216;
			this.lbl_alm_14.Text = "lbl_alm_14";
			this.lbl_alm_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_13
			// 
			this.lbl_alm_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_13.Location = new System.Drawing.Point(24, 291);
			this.lbl_alm_13.Name = "lbl_alm_13";
			this.lbl_alm_13.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_13.TabIndex = 215;
			this.lbl_alm_13.Text = "lbl_alm_13";
			this.lbl_alm_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_12
			// 
			this.lbl_alm_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_12.Location = new System.Drawing.Point(24, 271);
			this.lbl_alm_12.Name = "lbl_alm_12";
			this.lbl_alm_12.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_12.TabIndex = 214;
			this.lbl_alm_12.Text = "lbl_alm_12";
			this.lbl_alm_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_11
			// 
			this.lbl_alm_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_11.Location = new System.Drawing.Point(24, 251);
			this.lbl_alm_11.Name = "lbl_alm_11";
			this.lbl_alm_11.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_11.TabIndex = 213;
			this.lbl_alm_11.Text = "lbl_alm_11";
			this.lbl_alm_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_10
			// 
			this.lbl_alm_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_10.Location = new System.Drawing.Point(24, 231);
			this.lbl_alm_10.Name = "lbl_alm_10";
			this.lbl_alm_10.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_10.TabIndex = 212;
			this.lbl_alm_10.Text = "lbl_alm_10";
			this.lbl_alm_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_9
			// 
			this.lbl_alm_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_9.Location = new System.Drawing.Point(24, 211);
			this.lbl_alm_9.Name = "lbl_alm_9";
			this.lbl_alm_9.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_9.TabIndex = 211;
			this.lbl_alm_9.Text = "lbl_alm_9";
			this.lbl_alm_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_8
			// 
			this.lbl_alm_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_8.Location = new System.Drawing.Point(24, 191);
			this.lbl_alm_8.Name = "lbl_alm_8";
			this.lbl_alm_8.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_8.TabIndex = 210;
			this.lbl_alm_8.Text = "lbl_alm_8";
			this.lbl_alm_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_7
			// 
			this.lbl_alm_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_7.Location = new System.Drawing.Point(24, 171);
			this.lbl_alm_7.Name = "lbl_alm_7";
			this.lbl_alm_7.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_7.TabIndex = 209;
			this.lbl_alm_7.Text = "lbl_alm_7";
			this.lbl_alm_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_6
			// 
			this.lbl_alm_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_6.Location = new System.Drawing.Point(24, 151);
			this.lbl_alm_6.Name = "lbl_alm_6";
			this.lbl_alm_6.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_6.TabIndex = 208;
			this.lbl_alm_6.Text = "lbl_alm_6";
			this.lbl_alm_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_5
			// 
			this.lbl_alm_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_5.Location = new System.Drawing.Point(24, 131);
			this.lbl_alm_5.Name = "lbl_alm_5";
			this.lbl_alm_5.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_5.TabIndex = 207;
			this.lbl_alm_5.Text = "lbl_alm_5";
			this.lbl_alm_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_4
			// 
			this.lbl_alm_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_4.Location = new System.Drawing.Point(24, 111);
			this.lbl_alm_4.Name = "lbl_alm_4";
			this.lbl_alm_4.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_4.TabIndex = 206;
			this.lbl_alm_4.Text = "lbl_alm_4";
			this.lbl_alm_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_3
			// 
			this.lbl_alm_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_3.Location = new System.Drawing.Point(24, 91);
			this.lbl_alm_3.Name = "lbl_alm_3";
			this.lbl_alm_3.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_3.TabIndex = 205;
			this.lbl_alm_3.Text = "lbl_alm_3";
			this.lbl_alm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_2
			// 
			this.lbl_alm_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_2.Location = new System.Drawing.Point(24, 71);
			this.lbl_alm_2.Name = "lbl_alm_2";
			this.lbl_alm_2.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_2.TabIndex = 204;
			this.lbl_alm_2.Text = "lbl_alm_2";
			this.lbl_alm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_alm_1
			// 
			this.lbl_alm_1.AccessibleDescription = "";
			this.lbl_alm_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_alm_1.Location = new System.Drawing.Point(24, 51);
			this.lbl_alm_1.Name = "lbl_alm_1";
			this.lbl_alm_1.Size = new System.Drawing.Size(199, 20);
			this.lbl_alm_1.TabIndex = 203;
			this.lbl_alm_1.Text = "lbl_alm_1";
			this.lbl_alm_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_mem_16
			// 
			this.lbl_mem_16.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_16.Location = new System.Drawing.Point(307, 354);
			this.lbl_mem_16.Name = "lbl_mem_16";
			this.lbl_mem_16.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_16.TabIndex = 0;
			// 
			// lbl_mem_15
			// 
			this.lbl_mem_15.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_15.Location = new System.Drawing.Point(307, 334);
			this.lbl_mem_15.Name = "lbl_mem_15";
			this.lbl_mem_15.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_15.TabIndex = 0;
			// 
			// lbl_mem_14
			// 
			this.lbl_mem_14.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_14.Location = new System.Drawing.Point(307, 314);
			this.lbl_mem_14.Name = "lbl_mem_14";
			this.lbl_mem_14.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_14.TabIndex = 0;
			// 
			// lbl_mem_13
			// 
			this.lbl_mem_13.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_13.Location = new System.Drawing.Point(307, 294);
			this.lbl_mem_13.Name = "lbl_mem_13";
			this.lbl_mem_13.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_13.TabIndex = 0;
			// 
			// lbl_mem_12
			// 
			this.lbl_mem_12.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_12.Location = new System.Drawing.Point(307, 274);
			this.lbl_mem_12.Name = "lbl_mem_12";
			this.lbl_mem_12.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_12.TabIndex = 0;
			// 
			// lbl_mem_11
			// 
			this.lbl_mem_11.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_11.Location = new System.Drawing.Point(307, 254);
			this.lbl_mem_11.Name = "lbl_mem_11";
			this.lbl_mem_11.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_11.TabIndex = 0;
			// 
			// lbl_mem_10
			// 
			this.lbl_mem_10.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_10.Location = new System.Drawing.Point(307, 234);
			this.lbl_mem_10.Name = "lbl_mem_10";
			this.lbl_mem_10.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_10.TabIndex = 0;
			// 
			// lbl_mem_9
			// 
			this.lbl_mem_9.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_9.Location = new System.Drawing.Point(307, 214);
			this.lbl_mem_9.Name = "lbl_mem_9";
			this.lbl_mem_9.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_9.TabIndex = 0;
			// 
			// lbl_att_16
			// 
			this.lbl_att_16.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_16.Location = new System.Drawing.Point(231, 354);
			this.lbl_att_16.Name = "lbl_att_16";
			this.lbl_att_16.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_16.TabIndex = 0;
			// 
			// lbl_mem_8
			// 
			this.lbl_mem_8.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_8.Location = new System.Drawing.Point(307, 194);
			this.lbl_mem_8.Name = "lbl_mem_8";
			this.lbl_mem_8.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_8.TabIndex = 0;
			// 
			// lbl_att_15
			// 
			this.lbl_att_15.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_15.Location = new System.Drawing.Point(231, 334);
			this.lbl_att_15.Name = "lbl_att_15";
			this.lbl_att_15.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_15.TabIndex = 0;
			// 
			// lbl_att_8
			// 
			this.lbl_att_8.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_8.Location = new System.Drawing.Point(231, 194);
			this.lbl_att_8.Name = "lbl_att_8";
			this.lbl_att_8.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_8.TabIndex = 0;
			// 
			// lbl_att_14
			// 
			this.lbl_att_14.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_14.Location = new System.Drawing.Point(231, 314);
			this.lbl_att_14.Name = "lbl_att_14";
			this.lbl_att_14.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_14.TabIndex = 0;
			// 
			// lbl_mem_7
			// 
			this.lbl_mem_7.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_7.Location = new System.Drawing.Point(307, 174);
			this.lbl_mem_7.Name = "lbl_mem_7";
			this.lbl_mem_7.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_7.TabIndex = 0;
			// 
			// lbl_att_13
			// 
			this.lbl_att_13.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_13.Location = new System.Drawing.Point(231, 294);
			this.lbl_att_13.Name = "lbl_att_13";
			this.lbl_att_13.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_13.TabIndex = 0;
			// 
			// lbl_att_7
			// 
			this.lbl_att_7.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_7.Location = new System.Drawing.Point(231, 174);
			this.lbl_att_7.Name = "lbl_att_7";
			this.lbl_att_7.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_7.TabIndex = 0;
			// 
			// lbl_att_12
			// 
			this.lbl_att_12.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_12.Location = new System.Drawing.Point(231, 274);
			this.lbl_att_12.Name = "lbl_att_12";
			this.lbl_att_12.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_12.TabIndex = 0;
			// 
			// lbl_mem_6
			// 
			this.lbl_mem_6.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_6.Location = new System.Drawing.Point(307, 154);
			this.lbl_mem_6.Name = "lbl_mem_6";
			this.lbl_mem_6.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_6.TabIndex = 0;
			// 
			// lbl_att_11
			// 
			this.lbl_att_11.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_11.Location = new System.Drawing.Point(231, 254);
			this.lbl_att_11.Name = "lbl_att_11";
			this.lbl_att_11.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_11.TabIndex = 0;
			// 
			// lbl_att_6
			// 
			this.lbl_att_6.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_6.Location = new System.Drawing.Point(231, 154);
			this.lbl_att_6.Name = "lbl_att_6";
			this.lbl_att_6.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_6.TabIndex = 0;
			// 
			// lbl_att_10
			// 
			this.lbl_att_10.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_10.Location = new System.Drawing.Point(231, 234);
			this.lbl_att_10.Name = "lbl_att_10";
			this.lbl_att_10.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_10.TabIndex = 0;
			// 
			// lbl_mem_5
			// 
			this.lbl_mem_5.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_5.Location = new System.Drawing.Point(307, 134);
			this.lbl_mem_5.Name = "lbl_mem_5";
			this.lbl_mem_5.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_5.TabIndex = 0;
			// 
			// lbl_att_9
			// 
			this.lbl_att_9.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_9.Location = new System.Drawing.Point(231, 214);
			this.lbl_att_9.Name = "lbl_att_9";
			this.lbl_att_9.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_9.TabIndex = 0;
			// 
			// lbl_att_5
			// 
			this.lbl_att_5.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_5.Location = new System.Drawing.Point(231, 134);
			this.lbl_att_5.Name = "lbl_att_5";
			this.lbl_att_5.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_5.TabIndex = 0;
			// 
			// lbl_mem_4
			// 
			this.lbl_mem_4.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_4.Location = new System.Drawing.Point(307, 114);
			this.lbl_mem_4.Name = "lbl_mem_4";
			this.lbl_mem_4.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_4.TabIndex = 0;
			// 
			// lbl_att_4
			// 
			this.lbl_att_4.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_4.Location = new System.Drawing.Point(231, 114);
			this.lbl_att_4.Name = "lbl_att_4";
			this.lbl_att_4.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_4.TabIndex = 0;
			// 
			// lbl_mem_3
			// 
			this.lbl_mem_3.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_3.Location = new System.Drawing.Point(307, 94);
			this.lbl_mem_3.Name = "lbl_mem_3";
			this.lbl_mem_3.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_3.TabIndex = 0;
			// 
			// lbl_att_3
			// 
			this.lbl_att_3.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_3.Location = new System.Drawing.Point(231, 94);
			this.lbl_att_3.Name = "lbl_att_3";
			this.lbl_att_3.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_3.TabIndex = 0;
			// 
			// lbl_mem_2
			// 
			this.lbl_mem_2.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_2.Location = new System.Drawing.Point(307, 74);
			this.lbl_mem_2.Name = "lbl_mem_2";
			this.lbl_mem_2.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_2.TabIndex = 0;
			// 
			// lbl_att_2
			// 
			this.lbl_att_2.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_2.Location = new System.Drawing.Point(231, 74);
			this.lbl_att_2.Name = "lbl_att_2";
			this.lbl_att_2.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_2.TabIndex = 0;
			// 
			// lbl_mem_1
			// 
			this.lbl_mem_1.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_mem_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_mem_1.Location = new System.Drawing.Point(307, 54);
			this.lbl_mem_1.Name = "lbl_mem_1";
			this.lbl_mem_1.Size = new System.Drawing.Size(69, 15);
			this.lbl_mem_1.TabIndex = 0;
			// 
			// label_alm1_mem
			// 
			this.label_alm1_mem.BackColor = System.Drawing.SystemColors.Control;
			this.label_alm1_mem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_alm1_mem.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_alm1_mem.Location = new System.Drawing.Point(307, 9);
			this.label_alm1_mem.Name = "label_alm1_mem";
			this.label_alm1_mem.Size = new System.Drawing.Size(69, 30);
			this.label_alm1_mem.TabIndex = 173;
			this.label_alm1_mem.Text = "Mem.";
			this.label_alm1_mem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_alm1_att
			// 
			this.label_alm1_att.BackColor = System.Drawing.SystemColors.Control;
			this.label_alm1_att.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_alm1_att.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_alm1_att.Location = new System.Drawing.Point(231, 9);
			this.label_alm1_att.Name = "label_alm1_att";
			this.label_alm1_att.Size = new System.Drawing.Size(70, 30);
			this.label_alm1_att.TabIndex = 170;
			this.label_alm1_att.Text = "Att.";
			this.label_alm1_att.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_att_1
			// 
			this.lbl_att_1.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_att_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_att_1.Location = new System.Drawing.Point(231, 54);
			this.lbl_att_1.Name = "lbl_att_1";
			this.lbl_att_1.Size = new System.Drawing.Size(70, 15);
			this.lbl_att_1.TabIndex = 0;
			// 
			// label_allarme1
			// 
			this.label_allarme1.BackColor = System.Drawing.SystemColors.Control;
			this.label_allarme1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_allarme1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_allarme1.Location = new System.Drawing.Point(12, 9);
			this.label_allarme1.Name = "label_allarme1";
			this.label_allarme1.Size = new System.Drawing.Size(211, 30);
			this.label_allarme1.TabIndex = 165;
			this.label_allarme1.Text = "Denominazione allarme";
			this.label_allarme1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnReset
			// 
			this.btnReset.Image = global::MiteRel.Properties.Resources.ResetSmall;
			this.btnReset.Location = new System.Drawing.Point(47, 386);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(149, 45);
			this.btnReset.TabIndex = 164;
			this.btnReset.Text = "Reset allarmi";
			this.btnReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnReset.UseVisualStyleBackColor = true;
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// btnChiudi
			// 
			this.btnChiudi.Image = global::MiteRel.Properties.Resources.ChiudiSmall;
			this.btnChiudi.Location = new System.Drawing.Point(202, 386);
			this.btnChiudi.Name = "btnChiudi";
			this.btnChiudi.Size = new System.Drawing.Size(149, 45);
			this.btnChiudi.TabIndex = 219;
			this.btnChiudi.Text = "Chiudi";
			this.btnChiudi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnChiudi.UseVisualStyleBackColor = true;
			this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
			// 
			// Allarmi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(402, 449);
			this.Controls.Add(this.btnChiudi);
			this.Controls.Add(this.lbl_mem_16);
			this.Controls.Add(this.lbl_att_16);
			this.Controls.Add(this.lbl_mem_15);
			this.Controls.Add(this.lbl_att_15);
			this.Controls.Add(this.lbl_mem_14);
			this.Controls.Add(this.lbl_att_14);
			this.Controls.Add(this.lbl_mem_13);
			this.Controls.Add(this.lbl_att_13);
			this.Controls.Add(this.lbl_mem_12);
			this.Controls.Add(this.lbl_att_12);
			this.Controls.Add(this.lbl_mem_11);
			this.Controls.Add(this.lbl_att_11);
			this.Controls.Add(this.lbl_mem_10);
			this.Controls.Add(this.lbl_mem_9);
			this.Controls.Add(this.lbl_att_10);
			this.Controls.Add(this.lbl_att_9);
			this.Controls.Add(this.lbl_mem_8);
			this.Controls.Add(this.lbl_mem_7);
			this.Controls.Add(this.lbl_mem_6);
			this.Controls.Add(this.lbl_mem_5);
			this.Controls.Add(this.lbl_mem_4);
			this.Controls.Add(this.lbl_att_8);
			this.Controls.Add(this.lbl_att_7);
			this.Controls.Add(this.lbl_att_6);
			this.Controls.Add(this.lbl_att_5);
			this.Controls.Add(this.lbl_att_4);
			this.Controls.Add(this.lbl_mem_3);
			this.Controls.Add(this.lbl_att_3);
			this.Controls.Add(this.lbl_mem_2);
			this.Controls.Add(this.lbl_att_2);
			this.Controls.Add(this.lbl_mem_1);
			this.Controls.Add(this.lbl_att_1);
			this.Controls.Add(this.lbl_alm_16);
			this.Controls.Add(this.lbl_alm_15);
			this.Controls.Add(this.lbl_alm_14);
			this.Controls.Add(this.lbl_alm_13);
			this.Controls.Add(this.lbl_alm_12);
			this.Controls.Add(this.lbl_alm_11);
			this.Controls.Add(this.lbl_alm_10);
			this.Controls.Add(this.lbl_alm_9);
			this.Controls.Add(this.lbl_alm_8);
			this.Controls.Add(this.lbl_alm_7);
			this.Controls.Add(this.lbl_alm_6);
			this.Controls.Add(this.lbl_alm_5);
			this.Controls.Add(this.lbl_alm_4);
			this.Controls.Add(this.lbl_alm_3);
			this.Controls.Add(this.lbl_alm_2);
			this.Controls.Add(this.lbl_alm_1);
			this.Controls.Add(this.label_alm1_mem);
			this.Controls.Add(this.label_alm1_att);
			this.Controls.Add(this.label_allarme1);
			this.Controls.Add(this.btnReset);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Allarmi";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Allarmi";
			this.Load += new System.EventHandler(this.Allarmi_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void btnChiudi_Click(object sender, System.EventArgs e)
		{
		    // Closes only this window; no row label or VarGlobali value is changed here.
		    Close();
		}

		private void btnReset_Click(object sender, System.EventArgs e)
		{
			// Forwards to btn_reset_alm_Click on VarGlobali.Allarmi with a null sender and null
			// event args, so that handler gets no information about which control raised it.
			VarGlobali.Allarmi.btn_reset_alm_Click(null, null);
		}
	}
}
