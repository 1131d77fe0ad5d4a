/*
 * A borderless WinForms command page that shows device commands stored in VarGlobali.param_az and
 * edits them: T enable, V enable, a signed percentage reference, a calibration enable with a
 * square-wave period, analog-offset calibration, and 16 sequence-enable switches. Each command is
 * located through a VarGlobali.comandi_az entry whose byte numbers are 1-based indexes into
 * param_az, and whose bit numbers are 1-based positions turned into a mask by misc.num_to_bit.
 * Reads run through Init and aggiorna_comandi, which colour labels from those bits. Most writes
 * compute a new value, find its editing box with misc.calcola_pagina, put the text in
 * VarGlobali.txt_val_att[p,k], and then call MainForm.txt_val_KeyPress with a null event to commit
 * it. InitLabel and the constructor register controls in VarGlobali so shared code can repaint
 * them, so both must run before anything that reads those references.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MiteRel
{
	public class tabComandi : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stays null because InitializeComponent adds nothing to it, so Dispose skips the
		/// components.Dispose call.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label_sw_v_enable;
		private System.Windows.Forms.Label label_cmd_v_enable;
		/// <summary>
		/// The on/off labels act as buttons, and the selected one is painted LightGreen. For the
		/// sequence rows, that colour is also the data, because the bit mask is rebuilt by matching
		/// it.
		/// </summary>
		private System.Windows.Forms.Label v_enable_on;
		private System.Windows.Forms.Label v_enable_off;
		private System.Windows.Forms.Label v_enable_stato;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label_sw_t_enable;
		private System.Windows.Forms.Label label_cmd_t_enable;
		private System.Windows.Forms.Label t_enable_on;
		private System.Windows.Forms.Label t_enable_off;
		private System.Windows.Forms.Label t_enable_stato;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label_rif_digitale;
		private System.Windows.Forms.Label label_rif_dig;
		private System.Windows.Forms.TextBox tb_riferimento;
		private System.Windows.Forms.TrackBar trackbar_rif_dig;
		private System.Windows.Forms.Button btnAzzeraRif;
		private System.Windows.Forms.Label label_taratura;
		private System.Windows.Forms.Label label_cmd_taratura;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label taratura_enable_on;
		private System.Windows.Forms.Label taratura_enable_off;
		private System.Windows.Forms.TextBox tb_periodo_oq;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label_periodo_onda;
		private System.Windows.Forms.Label taratura_stato;
		private System.Windows.Forms.Label label_tar_off_in_anal;
		private System.Windows.Forms.Button btnAvvioTaratura;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Sequence rows: for N from 1 to 16, lbl_abil_seqN is the caption and lbl_abil_seq_N_on /
		/// _N_off are its switches. Each switch's Tag holds 16 - N, which is its index in the
		/// arrays filled by InitLabel.
		/// </summary>
		private System.Windows.Forms.Label lbl_abil_seq_16_off;
		private System.Windows.Forms.Label lbl_abil_seq_16_on;
		private System.Windows.Forms.Label lbl_abil_seq16;
		private System.Windows.Forms.Label lbl_abil_seq_15_off;
		private System.Windows.Forms.Label lbl_abil_seq_15_on;
		private System.Windows.Forms.Label lbl_abil_seq15;
		private System.Windows.Forms.Label lbl_abil_seq_14_off;
		private System.Windows.Forms.Label lbl_abil_seq_14_on;
		private System.Windows.Forms.Label lbl_abil_seq14;
		private System.Windows.Forms.Label lbl_abil_seq_13_off;
		private System.Windows.Forms.Label lbl_abil_seq_13_on;
		private System.Windows.Forms.Label lbl_abil_seq13;
		private System.Windows.Forms.Label lbl_abil_seq_12_off;
		private System.Windows.Forms.Label lbl_abil_seq_12_on;
		private System.Windows.Forms.Label lbl_abil_seq12;
		private System.Windows.Forms.Label lbl_abil_seq_11_off;
		private System.Windows.Forms.Label lbl_abil_seq_11_on;
		private System.Windows.Forms.Label lbl_abil_seq11;
		private System.Windows.Forms.Label lbl_abil_seq_10_off;
		private System.Windows.Forms.Label lbl_abil_seq_10_on;
		private System.Windows.Forms.Label lbl_abil_seq10;
		private System.Windows.Forms.Label lbl_abil_seq_9_off;
		private System.Windows.Forms.Label lbl_abil_seq_9_on;
		private System.Windows.Forms.Label lbl_abil_seq9;
		private System.Windows.Forms.Label lbl_abil_seq_8_off;
		private System.Windows.Forms.Label lbl_abil_seq_8_on;
		private System.Windows.Forms.Label lbl_abil_seq8;
		private System.Windows.Forms.Label lbl_abil_seq_7_off;
		private System.Windows.Forms.Label lbl_abil_seq_7_on;
		private System.Windows.Forms.Label lbl_abil_seq7;
		private System.Windows.Forms.Label lbl_abil_seq_6_off;
		private System.Windows.Forms.Label lbl_abil_seq_6_on;
		private System.Windows.Forms.Label lbl_abil_seq6;
		private System.Windows.Forms.Label lbl_abil_seq_5_off;
		private System.Windows.Forms.Label lbl_abil_seq_5_on;
		private System.Windows.Forms.Label lbl_abil_seq5;
		private System.Windows.Forms.Label lbl_abil_seq_4_off;
		private System.Windows.Forms.Label lbl_abil_seq_4_on;
		private System.Windows.Forms.Label lbl_abil_seq4;
		private System.Windows.Forms.Label lbl_abil_seq_3_off;
		private System.Windows.Forms.Label lbl_abil_seq_3_on;
		private System.Windows.Forms.Label lbl_abil_seq3;
		private System.Windows.Forms.Label lbl_abil_seq_2_off;
		private System.Windows.Forms.Label lbl_abil_seq_2_on;
		private System.Windows.Forms.Label lbl_abil_seq2;
		private System.Windows.Forms.Label lbl_abil_seq_1_off;
		private System.Windows.Forms.Label lbl_abil_seq_1_on;
		private System.Windows.Forms.Label lbl_abil_seq1;
		private System.Windows.Forms.Label lbl_abil_seq;
		private System.Windows.Forms.Button btnAbilSeqScrivi;
		private System.Windows.Forms.Button btnAbilSeqAnnulla;
		/// <summary>
		/// The five panels are public, unlike every other control on the form.
		/// </summary>
		public System.Windows.Forms.Panel panel_sw_t_enable;
		public System.Windows.Forms.Panel panel_sw_v_enable;
		public System.Windows.Forms.Panel panel_riferimento_digitale;
		public System.Windows.Forms.Panel panel_taratura;
		public System.Windows.Forms.Panel panel_tar_off_in_anal;
		#region costruttore
		public tabComandi()
		{
			//
			// Richiesto per il supporto di Progettazione Windows Form
			//
			InitializeComponent();

			// Publishes the three status labels so aggiorna_comandi can repaint them through
			// VarGlobali instead of through this instance.
			VarGlobali.label_t_enable_stato = t_enable_stato;
			VarGlobali.label_v_enable_stato = v_enable_stato;
			VarGlobali.label_tar_offset = taratura_stato;
		}
		#endregion
		
		#region Dispose
		/// <summary>
		/// Pulire le risorse in uso.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		
		#region componenti
		/// <summary>
		/// Besides layout, this wires the shared sequence handlers. All 16 on labels use
		/// lbl_abil_seq_on_Click and all 16 off labels use lbl_abil_seq_off_Click, told apart only
		/// by Tag, so a new row needs a Tag matching its array slot.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_sw_v_enable = new System.Windows.Forms.Panel();
			this.label_sw_v_enable = new System.Windows.Forms.Label();
			this.label_cmd_v_enable = new System.Windows.Forms.Label();
			this.v_enable_on = new System.Windows.Forms.Label();
			this.v_enable_off = new System.Windows.Forms.Label();
			this.v_enable_stato = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.panel_sw_t_enable = new System.Windows.Forms.Panel();
			this.label_sw_t_enable = new System.Windows.Forms.Label();
			this.label_cmd_t_enable = new System.Windows.Forms.Label();
			this.t_enable_on = new System.Windows.Forms.Label();
			this.t_enable_off = new System.Windows.Forms.Label();
			this.t_enable_stato = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.panel_riferimento_digitale = new System.Windows.Forms.Panel();
			this.label_rif_digitale = new System.Windows.Forms.Label();
			this.label_rif_dig = new System.Windows.Forms.Label();
			this.tb_riferimento = new System.Windows.Forms.TextBox();
			this.trackbar_rif_dig = new System.Windows.Forms.TrackBar();
			this.btnAzzeraRif = new System.Windows.Forms.Button();
			this.panel_taratura = new System.Windows.Forms.Panel();
			this.label_taratura = new System.Windows.Forms.Label();
			this.label_cmd_taratura = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.taratura_enable_on = new System.Windows.Forms.Label();
			this.taratura_enable_off = new System.Windows.Forms.Label();
			this.tb_periodo_oq = new System.Windows.Forms.TextBox();
			this.label118 = new System.Windows.Forms.Label();
			this.label_periodo_onda = new System.Windows.Forms.Label();
			this.panel_tar_off_in_anal = new System.Windows.Forms.Panel();
			this.taratura_stato = new System.Windows.Forms.Label();
			this.label_tar_off_in_anal = new System.Windows.Forms.Label();
			this.btnAvvioTaratura = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_16_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_16_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq16 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_15_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_15_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq15 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_14_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_14_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq14 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_13_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_13_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq13 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_12_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_12_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq12 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_11_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_11_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq11 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_10_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_10_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq10 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_9_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_9_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq9 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_8_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_8_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq8 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_7_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_7_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq7 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_6_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_6_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq6 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_5_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_5_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq5 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_4_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_4_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq4 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_3_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_3_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq3 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_2_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_2_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq2 = new System.Windows.Forms.Label();
			this.lbl_abil_seq_1_off = new System.Windows.Forms.Label();
			this.lbl_abil_seq_1_on = new System.Windows.Forms.Label();
			this.lbl_abil_seq1 = new System.Windows.Forms.Label();
			this.lbl_abil_seq = new System.Windows.Forms.Label();
			this.btnAbilSeqScrivi = new System.Windows.Forms.Button();
			this.btnAbilSeqAnnulla = new System.Windows.Forms.Button();
			this.panel_sw_v_enable.SuspendLayout();
			this.panel_sw_t_enable.SuspendLayout();
			this.panel_riferimento_digitale.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackbar_rif_dig)).BeginInit();
			this.panel_taratura.SuspendLayout();
			this.panel_tar_off_in_anal.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_sw_v_enable
			// 
			this.panel_sw_v_enable.Controls.Add(this.label_sw_v_enable);
			this.panel_sw_v_enable.Controls.Add(this.label_cmd_v_enable);
			this.panel_sw_v_enable.Controls.Add(this.v_enable_on);
			this.panel_sw_v_enable.Controls.Add(this.v_enable_off);
			this.panel_sw_v_enable.Controls.Add(this.v_enable_stato);
			this.panel_sw_v_enable.Controls.Add(this.label115);
			this.panel_sw_v_enable.Controls.Add(this.label117);
			this.panel_sw_v_enable.Location = new System.Drawing.Point(512, 11);
			this.panel_sw_v_enable.Name = "panel_sw_v_enable";
			this.panel_sw_v_enable.Size = new System.Drawing.Size(214, 116);
			this.panel_sw_v_enable.TabIndex = 294;
			// 
			// label_sw_v_enable
			// 
			this.label_sw_v_enable.BackColor = System.Drawing.SystemColors.Control;
			this.label_sw_v_enable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_sw_v_enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_sw_v_enable.Location = new System.Drawing.Point(7, 8);
			this.label_sw_v_enable.Name = "label_sw_v_enable";
			this.label_sw_v_enable.Size = new System.Drawing.Size(204, 30);
			this.label_sw_v_enable.TabIndex = 209;
			this.label_sw_v_enable.Text = "SW V Enable";
			this.label_sw_v_enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_cmd_v_enable
			// 
			this.label_cmd_v_enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_cmd_v_enable.Location = new System.Drawing.Point(37, 58);
			this.label_cmd_v_enable.Name = "label_cmd_v_enable";
			this.label_cmd_v_enable.Size = new System.Drawing.Size(74, 20);
			this.label_cmd_v_enable.TabIndex = 210;
			this.label_cmd_v_enable.Text = "Comando";
			this.label_cmd_v_enable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// v_enable_on
			// 
			this.v_enable_on.BackColor = System.Drawing.Color.DarkGray;
			this.v_enable_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.v_enable_on.Location = new System.Drawing.Point(117, 61);
			this.v_enable_on.Name = "v_enable_on";
			this.v_enable_on.Size = new System.Drawing.Size(33, 17);
			this.v_enable_on.TabIndex = 211;
			this.v_enable_on.Tag = "15";
			this.v_enable_on.Click += new System.EventHandler(this.v_enable_on_Click);
			// 
			// v_enable_off
			// 
			this.v_enable_off.BackColor = System.Drawing.Color.DarkGray;
			this.v_enable_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.v_enable_off.Location = new System.Drawing.Point(156, 61);
			this.v_enable_off.Name = "v_enable_off";
			this.v_enable_off.Size = new System.Drawing.Size(33, 17);
			this.v_enable_off.TabIndex = 212;
			this.v_enable_off.Tag = "15";
			this.v_enable_off.Click += new System.EventHandler(this.v_enable_off_Click);
			// 
			// v_enable_stato
			// 
			this.v_enable_stato.BackColor = System.Drawing.Color.DarkGray;
			this.v_enable_stato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.v_enable_stato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.v_enable_stato.Location = new System.Drawing.Point(40, 87);
			this.v_enable_stato.Name = "v_enable_stato";
			this.v_enable_stato.Size = new System.Drawing.Size(149, 17);
			this.v_enable_stato.TabIndex = 213;
			this.v_enable_stato.Tag = "14";
			this.v_enable_stato.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label115
			// 
			this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label115.Location = new System.Drawing.Point(156, 38);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(33, 23);
			this.label115.TabIndex = 215;
			this.label115.Text = "Off";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label117
			// 
			this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label117.Location = new System.Drawing.Point(117, 38);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(33, 23);
			this.label117.TabIndex = 214;
			this.label117.Text = "On";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel_sw_t_enable
			// 
			this.panel_sw_t_enable.Controls.Add(this.label_sw_t_enable);
			this.panel_sw_t_enable.Controls.Add(this.label_cmd_t_enable);
			this.panel_sw_t_enable.Controls.Add(this.t_enable_on);
			this.panel_sw_t_enable.Controls.Add(this.t_enable_off);
			this.panel_sw_t_enable.Controls.Add(this.t_enable_stato);
			this.panel_sw_t_enable.Controls.Add(this.label114);
			this.panel_sw_t_enable.Controls.Add(this.label113);
			this.panel_sw_t_enable.Location = new System.Drawing.Point(292, 11);
			this.panel_sw_t_enable.Name = "panel_sw_t_enable";
			this.panel_sw_t_enable.Size = new System.Drawing.Size(214, 116);
			this.panel_sw_t_enable.TabIndex = 293;
			// 
			// label_sw_t_enable
			// 
			this.label_sw_t_enable.BackColor = System.Drawing.SystemColors.Control;
			this.label_sw_t_enable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_sw_t_enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_sw_t_enable.Location = new System.Drawing.Point(7, 8);
			this.label_sw_t_enable.Name = "label_sw_t_enable";
			this.label_sw_t_enable.Size = new System.Drawing.Size(204, 30);
			this.label_sw_t_enable.TabIndex = 200;
			this.label_sw_t_enable.Text = "SW T Enable";
			this.label_sw_t_enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_cmd_t_enable
			// 
			this.label_cmd_t_enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_cmd_t_enable.Location = new System.Drawing.Point(33, 58);
			this.label_cmd_t_enable.Name = "label_cmd_t_enable";
			this.label_cmd_t_enable.Size = new System.Drawing.Size(74, 20);
			this.label_cmd_t_enable.TabIndex = 201;
			this.label_cmd_t_enable.Text = "Comando";
			this.label_cmd_t_enable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// t_enable_on
			// 
			this.t_enable_on.BackColor = System.Drawing.Color.DarkGray;
			this.t_enable_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.t_enable_on.Location = new System.Drawing.Point(113, 61);
			this.t_enable_on.Name = "t_enable_on";
			this.t_enable_on.Size = new System.Drawing.Size(33, 17);
			this.t_enable_on.TabIndex = 202;
			this.t_enable_on.Tag = "15";
			this.t_enable_on.Click += new System.EventHandler(this.t_enable_on_Click);
			// 
			// t_enable_off
			// 
			this.t_enable_off.BackColor = System.Drawing.Color.DarkGray;
			this.t_enable_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.t_enable_off.Location = new System.Drawing.Point(152, 61);
			this.t_enable_off.Name = "t_enable_off";
			this.t_enable_off.Size = new System.Drawing.Size(33, 17);
			this.t_enable_off.TabIndex = 203;
			this.t_enable_off.Tag = "15";
			this.t_enable_off.Click += new System.EventHandler(this.t_enable_off_Click);
			// 
			// t_enable_stato
			// 
			this.t_enable_stato.BackColor = System.Drawing.Color.DarkGray;
			this.t_enable_stato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.t_enable_stato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.t_enable_stato.Location = new System.Drawing.Point(36, 87);
			this.t_enable_stato.Name = "t_enable_stato";
			this.t_enable_stato.Size = new System.Drawing.Size(149, 17);
			this.t_enable_stato.TabIndex = 205;
			this.t_enable_stato.Tag = "14";
			this.t_enable_stato.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label114
			// 
			this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label114.Location = new System.Drawing.Point(113, 38);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(33, 23);
			this.label114.TabIndex = 207;
			this.label114.Text = "On";
			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label113
			// 
			this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label113.Location = new System.Drawing.Point(152, 38);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(33, 23);
			this.label113.TabIndex = 208;
			this.label113.Text = "Off";
			this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel_riferimento_digitale
			// 
			this.panel_riferimento_digitale.Controls.Add(this.label_rif_digitale);
			this.panel_riferimento_digitale.Controls.Add(this.label_rif_dig);
			this.panel_riferimento_digitale.Controls.Add(this.tb_riferimento);
			this.panel_riferimento_digitale.Controls.Add(this.trackbar_rif_dig);
			this.panel_riferimento_digitale.Controls.Add(this.btnAzzeraRif);
			this.panel_riferimento_digitale.Location = new System.Drawing.Point(292, 133);
			this.panel_riferimento_digitale.Name = "panel_riferimento_digitale";
			this.panel_riferimento_digitale.Size = new System.Drawing.Size(214, 157);
			this.panel_riferimento_digitale.TabIndex = 292;
			// 
			// label_rif_digitale
			// 
			this.label_rif_digitale.BackColor = System.Drawing.SystemColors.Control;
			this.label_rif_digitale.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_rif_digitale.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_rif_digitale.Location = new System.Drawing.Point(6, 8);
			this.label_rif_digitale.Name = "label_rif_digitale";
			this.label_rif_digitale.Size = new System.Drawing.Size(204, 30);
			this.label_rif_digitale.TabIndex = 218;
			this.label_rif_digitale.Text = "Riferimento digitale";
			this.label_rif_digitale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_rif_dig
			// 
			this.label_rif_dig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_rif_dig.Location = new System.Drawing.Point(19, 44);
			this.label_rif_dig.Name = "label_rif_dig";
			this.label_rif_dig.Size = new System.Drawing.Size(104, 20);
			this.label_rif_dig.TabIndex = 219;
			this.label_rif_dig.Text = "Riferimento (%)";
			this.label_rif_dig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tb_riferimento
			// 
			this.tb_riferimento.Location = new System.Drawing.Point(130, 43);
			this.tb_riferimento.Name = "tb_riferimento";
			this.tb_riferimento.Size = new System.Drawing.Size(79, 20);
			this.tb_riferimento.TabIndex = 220;
			this.tb_riferimento.Text = "tb_riferimento";
			this.tb_riferimento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_riferimento_KeyPress);
			// 
			// trackbar_rif_dig
			// 
			this.trackbar_rif_dig.BackColor = System.Drawing.SystemColors.Control;
			this.trackbar_rif_dig.Location = new System.Drawing.Point(6, 70);
			this.trackbar_rif_dig.Maximum = 100;
			this.trackbar_rif_dig.Minimum = -100;
			this.trackbar_rif_dig.Name = "trackbar_rif_dig";
			this.trackbar_rif_dig.Size = new System.Drawing.Size(203, 45);
			this.trackbar_rif_dig.TabIndex = 230;
			this.trackbar_rif_dig.TickFrequency = 5;
			this.trackbar_rif_dig.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackbar_rif_dig_MouseDown);
			this.trackbar_rif_dig.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackbar_rif_dig_MouseUp);
			// 
			// btnAzzeraRif
			// 
			this.btnAzzeraRif.Location = new System.Drawing.Point(6, 121);
			this.btnAzzeraRif.Name = "btnAzzeraRif";
			this.btnAzzeraRif.Size = new System.Drawing.Size(203, 29);
			this.btnAzzeraRif.TabIndex = 221;
			this.btnAzzeraRif.Text = "Azzera";
			this.btnAzzeraRif.UseVisualStyleBackColor = true;
			this.btnAzzeraRif.Click += new System.EventHandler(this.btnAzzeraRif_Click);
			// 
			// panel_taratura
			// 
			this.panel_taratura.Controls.Add(this.label_taratura);
			this.panel_taratura.Controls.Add(this.label_cmd_taratura);
			this.panel_taratura.Controls.Add(this.label119);
			this.panel_taratura.Controls.Add(this.taratura_enable_on);
			this.panel_taratura.Controls.Add(this.taratura_enable_off);
			this.panel_taratura.Controls.Add(this.tb_periodo_oq);
			this.panel_taratura.Controls.Add(this.label118);
			this.panel_taratura.Controls.Add(this.label_periodo_onda);
			this.panel_taratura.Location = new System.Drawing.Point(512, 133);
			this.panel_taratura.Name = "panel_taratura";
			this.panel_taratura.Size = new System.Drawing.Size(214, 125);
			this.panel_taratura.TabIndex = 291;
			// 
			// label_taratura
			// 
			this.label_taratura.BackColor = System.Drawing.SystemColors.Control;
			this.label_taratura.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_taratura.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_taratura.Location = new System.Drawing.Point(6, 8);
			this.label_taratura.Name = "label_taratura";
			this.label_taratura.Size = new System.Drawing.Size(204, 30);
			this.label_taratura.TabIndex = 222;
			this.label_taratura.Text = "Taratura";
			this.label_taratura.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_cmd_taratura
			// 
			this.label_cmd_taratura.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_cmd_taratura.Location = new System.Drawing.Point(32, 58);
			this.label_cmd_taratura.Name = "label_cmd_taratura";
			this.label_cmd_taratura.Size = new System.Drawing.Size(74, 20);
			this.label_cmd_taratura.TabIndex = 223;
			this.label_cmd_taratura.Text = "Comando";
			this.label_cmd_taratura.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label119
			// 
			this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label119.Location = new System.Drawing.Point(112, 38);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(33, 23);
			this.label119.TabIndex = 231;
			this.label119.Text = "On";
			this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// taratura_enable_on
			// 
			this.taratura_enable_on.BackColor = System.Drawing.Color.DarkGray;
			this.taratura_enable_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taratura_enable_on.Location = new System.Drawing.Point(112, 61);
			this.taratura_enable_on.Name = "taratura_enable_on";
			this.taratura_enable_on.Size = new System.Drawing.Size(33, 17);
			this.taratura_enable_on.TabIndex = 224;
			this.taratura_enable_on.Tag = "15";
			this.taratura_enable_on.Click += new System.EventHandler(this.taratura_enable_on_Click);
			// 
			// taratura_enable_off
			// 
			this.taratura_enable_off.BackColor = System.Drawing.Color.DarkGray;
			this.taratura_enable_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taratura_enable_off.Location = new System.Drawing.Point(151, 61);
			this.taratura_enable_off.Name = "taratura_enable_off";
			this.taratura_enable_off.Size = new System.Drawing.Size(33, 17);
			this.taratura_enable_off.TabIndex = 225;
			this.taratura_enable_off.Tag = "15";
			this.taratura_enable_off.Click += new System.EventHandler(this.taratura_enable_off_Click);
			// 
			// tb_periodo_oq
			// 
			this.tb_periodo_oq.Location = new System.Drawing.Point(113, 91);
			this.tb_periodo_oq.Name = "tb_periodo_oq";
			this.tb_periodo_oq.Size = new System.Drawing.Size(71, 20);
			this.tb_periodo_oq.TabIndex = 229;
			this.tb_periodo_oq.Text = "tb_periodo_oq";
			this.tb_periodo_oq.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_periodo_oq_KeyPress);
			// 
			// label118
			// 
			this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label118.Location = new System.Drawing.Point(151, 38);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(33, 23);
			this.label118.TabIndex = 227;
			this.label118.Text = "Off";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_periodo_onda
			// 
			this.label_periodo_onda.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_periodo_onda.Location = new System.Drawing.Point(6, 84);
			this.label_periodo_onda.Name = "label_periodo_onda";
			this.label_periodo_onda.Size = new System.Drawing.Size(100, 34);
			this.label_periodo_onda.TabIndex = 228;
			this.label_periodo_onda.Text = "Periodo onda quadra (ms)";
			this.label_periodo_onda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel_tar_off_in_anal
			// 
			this.panel_tar_off_in_anal.Controls.Add(this.taratura_stato);
			this.panel_tar_off_in_anal.Controls.Add(this.label_tar_off_in_anal);
			this.panel_tar_off_in_anal.Controls.Add(this.btnAvvioTaratura);
			this.panel_tar_off_in_anal.Location = new System.Drawing.Point(732, 11);
			this.panel_tar_off_in_anal.Name = "panel_tar_off_in_anal";
			this.panel_tar_off_in_anal.Size = new System.Drawing.Size(214, 127);
			this.panel_tar_off_in_anal.TabIndex = 290;
			// 
			// taratura_stato
			// 
			this.taratura_stato.BackColor = System.Drawing.Color.DarkGray;
			this.taratura_stato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taratura_stato.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.taratura_stato.Location = new System.Drawing.Point(5, 104);
			this.taratura_stato.Name = "taratura_stato";
			this.taratura_stato.Size = new System.Drawing.Size(204, 17);
			this.taratura_stato.TabIndex = 218;
			this.taratura_stato.Tag = "14";
			this.taratura_stato.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_tar_off_in_anal
			// 
			this.label_tar_off_in_anal.BackColor = System.Drawing.SystemColors.Control;
			this.label_tar_off_in_anal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_tar_off_in_anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_tar_off_in_anal.Location = new System.Drawing.Point(5, 8);
			this.label_tar_off_in_anal.Name = "label_tar_off_in_anal";
			this.label_tar_off_in_anal.Size = new System.Drawing.Size(204, 54);
			this.label_tar_off_in_anal.TabIndex = 216;
			this.label_tar_off_in_anal.Text = "Taratura offset ingresso analogico";
			this.label_tar_off_in_anal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAvvioTaratura
			// 
			this.btnAvvioTaratura.Location = new System.Drawing.Point(5, 68);
			this.btnAvvioTaratura.Name = "btnAvvioTaratura";
			this.btnAvvioTaratura.Size = new System.Drawing.Size(204, 30);
			this.btnAvvioTaratura.TabIndex = 217;
			this.btnAvvioTaratura.Text = "Avvio taratura";
			this.btnAvvioTaratura.UseVisualStyleBackColor = true;
			this.btnAvvioTaratura.Click += new System.EventHandler(this.btnAvvioTaratura_Click);
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(222, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(33, 23);
			this.label2.TabIndex = 289;
			this.label2.Text = "Off";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(183, 44);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(33, 23);
			this.label4.TabIndex = 288;
			this.label4.Text = "On";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_abil_seq_16_off
			// 
			this.lbl_abil_seq_16_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_16_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_16_off.Location = new System.Drawing.Point(222, 337);
			this.lbl_abil_seq_16_off.Name = "lbl_abil_seq_16_off";
			this.lbl_abil_seq_16_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_16_off.TabIndex = 287;
			this.lbl_abil_seq_16_off.Tag = "0";
			this.lbl_abil_seq_16_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_16_on
			// 
			this.lbl_abil_seq_16_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_16_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_16_on.Location = new System.Drawing.Point(183, 337);
			this.lbl_abil_seq_16_on.Name = "lbl_abil_seq_16_on";
			this.lbl_abil_seq_16_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_16_on.TabIndex = 286;
			this.lbl_abil_seq_16_on.Tag = "0";
			this.lbl_abil_seq_16_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq16
			// 
			this.lbl_abil_seq16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq16.Location = new System.Drawing.Point(33, 334);
			this.lbl_abil_seq16.Name = "lbl_abil_seq16";
			this.lbl_abil_seq16.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq16.TabIndex = 285;
			this.lbl_abil_seq16.Text = "lbl_abil_seq16";
			this.lbl_abil_seq16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_15_off
			// 
			this.lbl_abil_seq_15_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_15_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_15_off.Location = new System.Drawing.Point(222, 319);
			this.lbl_abil_seq_15_off.Name = "lbl_abil_seq_15_off";
			this.lbl_abil_seq_15_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_15_off.TabIndex = 284;
			this.lbl_abil_seq_15_off.Tag = "1";
			this.lbl_abil_seq_15_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_15_on
			// 
			this.lbl_abil_seq_15_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_15_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_15_on.Location = new System.Drawing.Point(183, 319);
			this.lbl_abil_seq_15_on.Name = "lbl_abil_seq_15_on";
			this.lbl_abil_seq_15_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_15_on.TabIndex = 283;
			this.lbl_abil_seq_15_on.Tag = "1";
			this.lbl_abil_seq_15_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq15
			// 
			this.lbl_abil_seq15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq15.Location = new System.Drawing.Point(33, 316);
			this.lbl_abil_seq15.Name = "lbl_abil_seq15";
			this.lbl_abil_seq15.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq15.TabIndex = 282;
			this.lbl_abil_seq15.Text = "lbl_abil_seq15";
			this.lbl_abil_seq15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_14_off
			// 
			this.lbl_abil_seq_14_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_14_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_14_off.Location = new System.Drawing.Point(222, 301);
			this.lbl_abil_seq_14_off.Name = "lbl_abil_seq_14_off";
			this.lbl_abil_seq_14_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_14_off.TabIndex = 281;
			this.lbl_abil_seq_14_off.Tag = "2";
			this.lbl_abil_seq_14_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_14_on
			// 
			this.lbl_abil_seq_14_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_14_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_14_on.Location = new System.Drawing.Point(183, 301);
			this.lbl_abil_seq_14_on.Name = "lbl_abil_seq_14_on";
			this.lbl_abil_seq_14_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_14_on.TabIndex = 280;
			this.lbl_abil_seq_14_on.Tag = "2";
			this.lbl_abil_seq_14_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq14
			// 
			this.lbl_abil_seq14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq14.Location = new System.Drawing.Point(33, 298);
			this.lbl_abil_seq14.Name = "lbl_abil_seq14";
			this.lbl_abil_seq14.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq14.TabIndex = 279;
			this.lbl_abil_seq14.Text = "lbl_abil_seq14";
			this.lbl_abil_seq14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_13_off
			// 
			this.lbl_abil_seq_13_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_13_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_13_off.Location = new System.Drawing.Point(222, 283);
			this.lbl_abil_seq_13_off.Name = "lbl_abil_seq_13_off";
			this.lbl_abil_seq_13_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_13_off.TabIndex = 278;
			this.lbl_abil_seq_13_off.Tag = "3";
			this.lbl_abil_seq_13_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_13_on
			// 
			this.lbl_abil_seq_13_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_13_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_13_on.Location = new System.Drawing.Point(183, 283);
			this.lbl_abil_seq_13_on.Name = "lbl_abil_seq_13_on";
			this.lbl_abil_seq_13_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_13_on.TabIndex = 277;
			this.lbl_abil_seq_13_on.Tag = "3";
			this.lbl_abil_seq_13_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq13
			// 
			this.lbl_abil_seq13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq13.Location = new System.Drawing.Point(33, 280);
			this.lbl_abil_seq13.Name = "lbl_abil_seq13";
			this.lbl_abil_seq13.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq13.TabIndex = 276;
			this.lbl_abil_seq13.Text = "lbl_abil_seq13";
			this.lbl_abil_seq13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_12_off
			// 
			this.lbl_abil_seq_12_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_12_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_12_off.Location = new System.Drawing.Point(222, 265);
			this.lbl_abil_seq_12_off.Name = "lbl_abil_seq_12_off";
			this.lbl_abil_seq_12_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_12_off.TabIndex = 275;
			this.lbl_abil_seq_12_off.Tag = "4";
			this.lbl_abil_seq_12_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_12_on
			// 
			this.lbl_abil_seq_12_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_12_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_12_on.Location = new System.Drawing.Point(183, 265);
			this.lbl_abil_seq_12_on.Name = "lbl_abil_seq_12_on";
			this.lbl_abil_seq_12_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_12_on.TabIndex = 274;
			this.lbl_abil_seq_12_on.Tag = "4";
			this.lbl_abil_seq_12_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq12
			// 
			this.lbl_abil_seq12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq12.Location = new System.Drawing.Point(33, 262);
			this.lbl_abil_seq12.Name = "lbl_abil_seq12";
			this.lbl_abil_seq12.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq12.TabIndex = 273;
			this.lbl_abil_seq12.Text = "lbl_abil_seq12";
			this.lbl_abil_seq12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_11_off
			// 
			this.lbl_abil_seq_11_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_11_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_11_off.Location = new System.Drawing.Point(222, 247);
			this.lbl_abil_seq_11_off.Name = "lbl_abil_seq_11_off";
			this.lbl_abil_seq_11_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_11_off.TabIndex = 272;
			this.lbl_abil_seq_11_off.Tag = "5";
			this.lbl_abil_seq_11_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_11_on
			// 
			this.lbl_abil_seq_11_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_11_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_11_on.Location = new System.Drawing.Point(183, 247);
			this.lbl_abil_seq_11_on.Name = "lbl_abil_seq_11_on";
			this.lbl_abil_seq_11_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_11_on.TabIndex = 271;
			this.lbl_abil_seq_11_on.Tag = "5";
			this.lbl_abil_seq_11_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq11
			// 
			this.lbl_abil_seq11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq11.Location = new System.Drawing.Point(33, 244);
			this.lbl_abil_seq11.Name = "lbl_abil_seq11";
			this.lbl_abil_seq11.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq11.TabIndex = 270;
			this.lbl_abil_seq11.Text = "lbl_abil_seq11";
			this.lbl_abil_seq11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_10_off
			// 
			this.lbl_abil_seq_10_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_10_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_10_off.Location = new System.Drawing.Point(222, 229);
			this.lbl_abil_seq_10_off.Name = "lbl_abil_seq_10_off";
			this.lbl_abil_seq_10_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_10_off.TabIndex = 269;
			this.lbl_abil_seq_10_off.Tag = "6";
			this.lbl_abil_seq_10_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_10_on
			// 
			this.lbl_abil_seq_10_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_10_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_10_on.Location = new System.Drawing.Point(183, 229);
			this.lbl_abil_seq_10_on.Name = "lbl_abil_seq_10_on";
			this.lbl_abil_seq_10_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_10_on.TabIndex = 268;
			this.lbl_abil_seq_10_on.Tag = "6";
			this.lbl_abil_seq_10_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq10
			// 
			this.lbl_abil_seq10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq10.Location = new System.Drawing.Point(33, 226);
			this.lbl_abil_seq10.Name = "lbl_abil_seq10";
			this.lbl_abil_seq10.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq10.TabIndex = 267;
			this.lbl_abil_seq10.Text = "lbl_abil_seq10";
			this.lbl_abil_seq10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_9_off
			// 
			this.lbl_abil_seq_9_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_9_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_9_off.Location = new System.Drawing.Point(222, 211);
			this.lbl_abil_seq_9_off.Name = "lbl_abil_seq_9_off";
			this.lbl_abil_seq_9_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_9_off.TabIndex = 266;
			this.lbl_abil_seq_9_off.Tag = "7";
			this.lbl_abil_seq_9_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_9_on
			// 
			this.lbl_abil_seq_9_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_9_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_9_on.Location = new System.Drawing.Point(183, 211);
			this.lbl_abil_seq_9_on.Name = "lbl_abil_seq_9_on";
			this.lbl_abil_seq_9_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_9_on.TabIndex = 265;
			this.lbl_abil_seq_9_on.Tag = "7";
			this.lbl_abil_seq_9_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq9
			// 
			this.lbl_abil_seq9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq9.Location = new System.Drawing.Point(33, 208);
			this.lbl_abil_seq9.Name = "lbl_abil_seq9";
			this.lbl_abil_seq9.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq9.TabIndex = 264;
			this.lbl_abil_seq9.Text = "lbl_abil_seq9";
			this.lbl_abil_seq9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_8_off
			// 
			this.lbl_abil_seq_8_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_8_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_8_off.Location = new System.Drawing.Point(222, 193);
			this.lbl_abil_seq_8_off.Name = "lbl_abil_seq_8_off";
			this.lbl_abil_seq_8_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_8_off.TabIndex = 263;
			this.lbl_abil_seq_8_off.Tag = "8";
			this.lbl_abil_seq_8_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_8_on
			// 
			this.lbl_abil_seq_8_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_8_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_8_on.Location = new System.Drawing.Point(183, 193);
			this.lbl_abil_seq_8_on.Name = "lbl_abil_seq_8_on";
			this.lbl_abil_seq_8_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_8_on.TabIndex = 262;
			this.lbl_abil_seq_8_on.Tag = "8";
			this.lbl_abil_seq_8_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq8
			// 
			this.lbl_abil_seq8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq8.Location = new System.Drawing.Point(33, 190);
			this.lbl_abil_seq8.Name = "lbl_abil_seq8";
			this.lbl_abil_seq8.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq8.TabIndex = 261;
			this.lbl_abil_seq8.Text = "lbl_abil_seq8";
			this.lbl_abil_seq8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_7_off
			// 
			this.lbl_abil_seq_7_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_7_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_7_off.Location = new System.Drawing.Point(222, 175);
			this.lbl_abil_seq_7_off.Name = "lbl_abil_seq_7_off";
			this.lbl_abil_seq_7_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_7_off.TabIndex = 260;
			this.lbl_abil_seq_7_off.Tag = "9";
			this.lbl_abil_seq_7_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_7_on
			// 
			this.lbl_abil_seq_7_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_7_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_7_on.Location = new System.Drawing.Point(183, 175);
			this.lbl_abil_seq_7_on.Name = "lbl_abil_seq_7_on";
			this.lbl_abil_seq_7_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_7_on.TabIndex = 259;
			this.lbl_abil_seq_7_on.Tag = "9";
			this.lbl_abil_seq_7_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq7
			// 
			this.lbl_abil_seq7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq7.Location = new System.Drawing.Point(33, 172);
			this.lbl_abil_seq7.Name = "lbl_abil_seq7";
			this.lbl_abil_seq7.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq7.TabIndex = 258;
			this.lbl_abil_seq7.Text = "lbl_abil_seq7";
			this.lbl_abil_seq7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_6_off
			// 
			this.lbl_abil_seq_6_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_6_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_6_off.Location = new System.Drawing.Point(222, 157);
			this.lbl_abil_seq_6_off.Name = "lbl_abil_seq_6_off";
			this.lbl_abil_seq_6_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_6_off.TabIndex = 257;
			this.lbl_abil_seq_6_off.Tag = "10";
			this.lbl_abil_seq_6_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_6_on
			// 
			this.lbl_abil_seq_6_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_6_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_6_on.Location = new System.Drawing.Point(183, 157);
			this.lbl_abil_seq_6_on.Name = "lbl_abil_seq_6_on";
			this.lbl_abil_seq_6_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_6_on.TabIndex = 256;
			this.lbl_abil_seq_6_on.Tag = "10";
			this.lbl_abil_seq_6_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq6
			// 
			this.lbl_abil_seq6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq6.Location = new System.Drawing.Point(33, 154);
			this.lbl_abil_seq6.Name = "lbl_abil_seq6";
			this.lbl_abil_seq6.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq6.TabIndex = 255;
			this.lbl_abil_seq6.Text = "lbl_abil_seq6";
			this.lbl_abil_seq6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_5_off
			// 
			this.lbl_abil_seq_5_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_5_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_5_off.Location = new System.Drawing.Point(222, 139);
			this.lbl_abil_seq_5_off.Name = "lbl_abil_seq_5_off";
			this.lbl_abil_seq_5_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_5_off.TabIndex = 254;
			this.lbl_abil_seq_5_off.Tag = "11";
			this.lbl_abil_seq_5_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_5_on
			// 
			this.lbl_abil_seq_5_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_5_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_5_on.Location = new System.Drawing.Point(183, 139);
			this.lbl_abil_seq_5_on.Name = "lbl_abil_seq_5_on";
			this.lbl_abil_seq_5_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_5_on.TabIndex = 253;
			this.lbl_abil_seq_5_on.Tag = "11";
			this.lbl_abil_seq_5_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq5
			// 
			this.lbl_abil_seq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq5.Location = new System.Drawing.Point(33, 136);
			this.lbl_abil_seq5.Name = "lbl_abil_seq5";
			this.lbl_abil_seq5.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq5.TabIndex = 252;
			this.lbl_abil_seq5.Text = "lbl_abil_seq5";
			this.lbl_abil_seq5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_4_off
			// 
			this.lbl_abil_seq_4_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_4_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_4_off.Location = new System.Drawing.Point(222, 121);
			this.lbl_abil_seq_4_off.Name = "lbl_abil_seq_4_off";
			this.lbl_abil_seq_4_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_4_off.TabIndex = 251;
			this.lbl_abil_seq_4_off.Tag = "12";
			this.lbl_abil_seq_4_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_4_on
			// 
			this.lbl_abil_seq_4_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_4_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_4_on.Location = new System.Drawing.Point(183, 121);
			this.lbl_abil_seq_4_on.Name = "lbl_abil_seq_4_on";
			this.lbl_abil_seq_4_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_4_on.TabIndex = 250;
			this.lbl_abil_seq_4_on.Tag = "12";
			this.lbl_abil_seq_4_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq4
			// 
			this.lbl_abil_seq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq4.Location = new System.Drawing.Point(33, 118);
			this.lbl_abil_seq4.Name = "lbl_abil_seq4";
			this.lbl_abil_seq4.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq4.TabIndex = 249;
			this.lbl_abil_seq4.Text = "lbl_abil_seq4";
			this.lbl_abil_seq4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_3_off
			// 
			this.lbl_abil_seq_3_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_3_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_3_off.Location = new System.Drawing.Point(222, 103);
			this.lbl_abil_seq_3_off.Name = "lbl_abil_seq_3_off";
			this.lbl_abil_seq_3_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_3_off.TabIndex = 248;
			this.lbl_abil_seq_3_off.Tag = "13";
			this.lbl_abil_seq_3_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_3_on
			// 
			this.lbl_abil_seq_3_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_3_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_3_on.Location = new System.Drawing.Point(183, 103);
			this.lbl_abil_seq_3_on.Name = "lbl_abil_seq_3_on";
			this.lbl_abil_seq_3_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_3_on.TabIndex = 247;
			this.lbl_abil_seq_3_on.Tag = "13";
			this.lbl_abil_seq_3_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq3
			// 
			this.lbl_abil_seq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq3.Location = new System.Drawing.Point(36, 100);
			this.lbl_abil_seq3.Name = "lbl_abil_seq3";
			this.lbl_abil_seq3.Size = new System.Drawing.Size(141, 20);
			this.lbl_abil_seq3.TabIndex = 246;
			this.lbl_abil_seq3.Text = "lbl_abil_seq3";
			this.lbl_abil_seq3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_2_off
			// 
			this.lbl_abil_seq_2_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_2_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_2_off.Location = new System.Drawing.Point(222, 85);
			this.lbl_abil_seq_2_off.Name = "lbl_abil_seq_2_off";
			this.lbl_abil_seq_2_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_2_off.TabIndex = 245;
			this.lbl_abil_seq_2_off.Tag = "14";
			this.lbl_abil_seq_2_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_2_on
			// 
			this.lbl_abil_seq_2_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_2_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_2_on.Location = new System.Drawing.Point(183, 85);
			this.lbl_abil_seq_2_on.Name = "lbl_abil_seq_2_on";
			this.lbl_abil_seq_2_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_2_on.TabIndex = 244;
			this.lbl_abil_seq_2_on.Tag = "14";
			this.lbl_abil_seq_2_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq2
			// 
			this.lbl_abil_seq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq2.Location = new System.Drawing.Point(33, 82);
			this.lbl_abil_seq2.Name = "lbl_abil_seq2";
			this.lbl_abil_seq2.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq2.TabIndex = 243;
			this.lbl_abil_seq2.Text = "lbl_abil_seq2";
			this.lbl_abil_seq2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq_1_off
			// 
			this.lbl_abil_seq_1_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_1_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_1_off.Location = new System.Drawing.Point(222, 67);
			this.lbl_abil_seq_1_off.Name = "lbl_abil_seq_1_off";
			this.lbl_abil_seq_1_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_1_off.TabIndex = 242;
			this.lbl_abil_seq_1_off.Tag = "15";
			this.lbl_abil_seq_1_off.Click += new System.EventHandler(this.lbl_abil_seq_off_Click);
			// 
			// lbl_abil_seq_1_on
			// 
			this.lbl_abil_seq_1_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_abil_seq_1_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_abil_seq_1_on.Location = new System.Drawing.Point(183, 67);
			this.lbl_abil_seq_1_on.Name = "lbl_abil_seq_1_on";
			this.lbl_abil_seq_1_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_abil_seq_1_on.TabIndex = 241;
			this.lbl_abil_seq_1_on.Tag = "15";
			this.lbl_abil_seq_1_on.Click += new System.EventHandler(this.lbl_abil_seq_on_Click);
			// 
			// lbl_abil_seq1
			// 
			this.lbl_abil_seq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq1.Location = new System.Drawing.Point(33, 64);
			this.lbl_abil_seq1.Name = "lbl_abil_seq1";
			this.lbl_abil_seq1.Size = new System.Drawing.Size(144, 20);
			this.lbl_abil_seq1.TabIndex = 240;
			this.lbl_abil_seq1.Text = "lbl_abil_seq1";
			this.lbl_abil_seq1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_abil_seq
			// 
			this.lbl_abil_seq.BackColor = System.Drawing.SystemColors.Control;
			this.lbl_abil_seq.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbl_abil_seq.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_abil_seq.Location = new System.Drawing.Point(51, 11);
			this.lbl_abil_seq.Name = "lbl_abil_seq";
			this.lbl_abil_seq.Size = new System.Drawing.Size(204, 30);
			this.lbl_abil_seq.TabIndex = 239;
			this.lbl_abil_seq.Text = "Abilitazione sequenza";
			this.lbl_abil_seq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnAbilSeqScrivi
			// 
			this.btnAbilSeqScrivi.Location = new System.Drawing.Point(171, 357);
			this.btnAbilSeqScrivi.Name = "btnAbilSeqScrivi";
			this.btnAbilSeqScrivi.Size = new System.Drawing.Size(84, 29);
			this.btnAbilSeqScrivi.TabIndex = 238;
			this.btnAbilSeqScrivi.Text = "Scrivi";
			this.btnAbilSeqScrivi.UseVisualStyleBackColor = true;
			this.btnAbilSeqScrivi.Click += new System.EventHandler(this.btnAbilSeqScrivi_Click);
			// 
			// btnAbilSeqAnnulla
			// 
			this.btnAbilSeqAnnulla.Location = new System.Drawing.Point(75, 357);
			this.btnAbilSeqAnnulla.Name = "btnAbilSeqAnnulla";
			this.btnAbilSeqAnnulla.Size = new System.Drawing.Size(84, 29);
			this.btnAbilSeqAnnulla.TabIndex = 237;
			this.btnAbilSeqAnnulla.Text = "Annulla";
			this.btnAbilSeqAnnulla.UseVisualStyleBackColor = true;
			this.btnAbilSeqAnnulla.Click += new System.EventHandler(this.btnAbilSeqAnnulla_Click);
			// 
			// tabComandi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(978, 396);
			this.Controls.Add(this.panel_sw_v_enable);
			this.Controls.Add(this.panel_sw_t_enable);
			this.Controls.Add(this.panel_riferimento_digitale);
			this.Controls.Add(this.panel_taratura);
			this.Controls.Add(this.panel_tar_off_in_anal);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lbl_abil_seq_16_off);
			this.Controls.Add(this.lbl_abil_seq_16_on);
			this.Controls.Add(this.lbl_abil_seq16);
			this.Controls.Add(this.lbl_abil_seq_15_off);
			this.Controls.Add(this.lbl_abil_seq_15_on);
			this.Controls.Add(this.lbl_abil_seq15);
			this.Controls.Add(this.lbl_abil_seq_14_off);
			this.Controls.Add(this.lbl_abil_seq_14_on);
			this.Controls.Add(this.lbl_abil_seq14);
			this.Controls.Add(this.lbl_abil_seq_13_off);
			this.Controls.Add(this.lbl_abil_seq_13_on);
			this.Controls.Add(this.lbl_abil_seq13);
			this.Controls.Add(this.lbl_abil_seq_12_off);
			this.Controls.Add(this.lbl_abil_seq_12_on);
			this.Controls.Add(this.lbl_abil_seq12);
			this.Controls.Add(this.lbl_abil_seq_11_off);
			this.Controls.Add(this.lbl_abil_seq_11_on);
			this.Controls.Add(this.lbl_abil_seq11);
			this.Controls.Add(this.lbl_abil_seq_10_off);
			this.Controls.Add(this.lbl_abil_seq_10_on);
			this.Controls.Add(this.lbl_abil_seq10);
			this.Controls.Add(this.lbl_abil_seq_9_off);
			this.Controls.Add(this.lbl_abil_seq_9_on);
			this.Controls.Add(this.lbl_abil_seq9);
			this.Controls.Add(this.lbl_abil_seq_8_off);
			this.Controls.Add(this.lbl_abil_seq_8_on);
			this.Controls.Add(this.lbl_abil_seq8);
			this.Controls.Add(this.lbl_abil_seq_7_off);
			this.Controls.Add(this.lbl_abil_seq_7_on);
			this.Controls.Add(this.lbl_abil_seq7);
			this.Controls.Add(this.lbl_abil_seq_6_off);
			this.Controls.Add(this.lbl_abil_seq_6_on);
			this.Controls.Add(this.lbl_abil_seq6);
			this.Controls.Add(this.lbl_abil_seq_5_off);
			this.Controls.Add(this.lbl_abil_seq_5_on);
			this.Controls.Add(this.lbl_abil_seq5);
			this.Controls.Add(this.lbl_abil_seq_4_off);
			this.Controls.Add(this.lbl_abil_seq_4_on);
			this.Controls.Add(this.lbl_abil_seq4);
			this.Controls.Add(this.lbl_abil_seq_3_off);
			this.Controls.Add(this.lbl_abil_seq_3_on);
			this.Controls.Add(this.lbl_abil_seq3);
			this.Controls.Add(this.lbl_abil_seq_2_off);
			this.Controls.Add(this.lbl_abil_seq_2_on);
			this.Controls.Add(this.lbl_abil_seq2);
			this.Controls.Add(this.lbl_abil_seq_1_off);
			this.Controls.Add(this.lbl_abil_seq_1_on);
			this.Controls.Add(this.lbl_abil_seq1);
			this.Controls.Add(this.lbl_abil_seq);
			this.Controls.Add(this.btnAbilSeqScrivi);
			this.Controls.Add(this.btnAbilSeqAnnulla);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "tabComandi";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "tabComandi";
			this.Load += new System.EventHandler(this.tabComandi_Load);
			this.panel_sw_v_enable.ResumeLayout(false);
			this.panel_sw_t_enable.ResumeLayout(false);
			this.panel_riferimento_digitale.ResumeLayout(false);
			this.panel_riferimento_digitale.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackbar_rif_dig)).EndInit();
			this.panel_taratura.ResumeLayout(false);
			this.panel_taratura.PerformLayout();
			this.panel_tar_off_in_anal.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Inizializzazione
		/// <summary>
		/// Empty. Captions and states come from Init and InitLabel, and no code in this class calls
		/// either of them.
		/// </summary>
		private void tabComandi_Load(object sender, System.EventArgs e)
		{
		}

		public void Init()
		{
			int i;
			ushort com, bit;
			ushort mask;
			double val;
			double k_fatt;
			
			//Annulla
			btnAbilSeqAnnulla.Text = Costanti.STR_BTN_ANNULLA[VarGlobali.lingua];
			//Scrivi
			btnAbilSeqScrivi.Text = Costanti.STR_BTN_SCRIVI[VarGlobali.lingua];
			// Both buttons stay disabled until a sequence switch is clicked and enables them.
			btnAbilSeqAnnulla.Enabled = btnAbilSeqScrivi.Enabled = false;
			
			//Abilitazione/disabilitazione sequenze 
			lbl_abil_seq.Text = Costanti.STR_LABEL_ABIL_SEQ[VarGlobali.lingua];
			
			//Azzera
			btnAzzeraRif.Text = Costanti.STR_BTN_AZZERA[VarGlobali.lingua];
			// Every caption is indexed by VarGlobali.lingua, so that index must be valid for every
			// Costanti string array used here.
			label_rif_digitale.Text = Costanti.STR_LABEL_RIF_DIGITALE[VarGlobali.lingua];
			label_rif_dig.Text = Costanti.STR_LABEL_RIFERIM[VarGlobali.lingua];

			label_taratura.Text=      Costanti.STR_LABEL_TARATURA[VarGlobali.lingua];
			
			label_cmd_taratura.Text=  Costanti.STR_LABEL_COMANDO[VarGlobali.lingua];
			
			label_periodo_onda.Text=  Costanti.STR_LABEL_PERIODO_ONDA[VarGlobali.lingua];
			
			btnAvvioTaratura.Text = Costanti.STR_BTN_AVVIO_TARATURA[VarGlobali.lingua];
			
			label_tar_off_in_anal.Text =  Costanti.STR_LABEL_TAR_OFF_ANAL[VarGlobali.lingua];

			// The V and T panels reuse the same Comando caption as the calibration panel.
			label_sw_v_enable.Text = Costanti.STR_LABEL_SW_V_ENABLE[VarGlobali.lingua];
			label_cmd_v_enable.Text = Costanti.STR_LABEL_COMANDO[VarGlobali.lingua];
			
			label_sw_t_enable.Text = Costanti.STR_LABEL_SW_T_ENABLE[VarGlobali.lingua];
			label_cmd_t_enable.Text = Costanti.STR_LABEL_COMANDO[VarGlobali.lingua];

			// comandi_az[0] describes T enable. A com_byte of 0 means no parameter is configured,
			// and the block is skipped so the switches keep their designer DarkGray.
			i=VarGlobali.comandi_az[0].com_byte;
			if (i>0)
			{
				//Comandi
				com = (ushort)VarGlobali.param_az[i-1].valore;
				// com_bit is 1-based, so bit 1 becomes 0 before it is passed to num_to_bit.
				bit = (ushort)(VarGlobali.comandi_az[0].com_bit - 1);
				mask = VarGlobali.misc.num_to_bit(bit);
				com&= mask;
				// On is chosen only when every bit of mask is present in the value. For example,
				// 0x0014 with mask 0x0010 gives 0x0010, which equals the mask, so On is lit.
				if(com == mask)
				{
					t_enable_on.BackColor = System.Drawing.Color.LightGreen;
					t_enable_off.BackColor = System.Drawing.Color.DarkGray;
				}
				else
				{
					t_enable_on.BackColor = System.Drawing.Color.DarkGray;
					t_enable_off.BackColor = System.Drawing.Color.LightGreen;
				}
			}
			
			// Same test for V enable using comandi_az[1].
			i=VarGlobali.comandi_az[1].com_byte;
			if (i>0)
			{
				//Comandi
				com = (ushort)VarGlobali.param_az[i-1].valore;
				bit = (ushort)(VarGlobali.comandi_az[1].com_bit - 1);
				mask = VarGlobali.misc.num_to_bit(bit);
				com&= mask;
				if(com == mask)
				{
					v_enable_on.BackColor = System.Drawing.Color.LightGreen;
					v_enable_off.BackColor = System.Drawing.Color.DarkGray;
				}
				else
				{
					v_enable_on.BackColor = System.Drawing.Color.DarkGray;
					v_enable_off.BackColor = System.Drawing.Color.LightGreen;
				}
			}
			
			// Calibration state is shown from the command bit here. aggiorna_comandi later shows
			// it from the esito bit instead. Set means calibration active, painted Red; clear is
			// LightGreen.
			i=VarGlobali.comandi_az[2].com_byte;
			if (i>0)
			{
				//Comandi
				com = (ushort)VarGlobali.param_az[i-1].valore;
				bit = (ushort)(VarGlobali.comandi_az[2].com_bit - 1);
				mask = VarGlobali.misc.num_to_bit(bit);
				com&= mask;
				if(com == mask)
				{
					taratura_stato.BackColor = System.Drawing.Color.Red;
					taratura_stato.Text = Costanti.STR_TARATURA_ON[VarGlobali.lingua];
				}
				else
				{
					taratura_stato.BackColor = System.Drawing.Color.LightGreen;
					taratura_stato.Text = Costanti.STR_TARATURA_OFF[VarGlobali.lingua];
				}
			}
			
			// comandi_az[3] only supplies a parameter index, for the digital reference. No command
			// bit is read for it.
			i=VarGlobali.comandi_az[3].parametro_byte;
			if (i>0)
			{
				k_fatt = VarGlobali.param_az[i - 1].k_fatt;
				val = VarGlobali.param_az[i-1].valore;
				// Treats the stored value as a 16-bit two's-complement number. For example, 65436
				// becomes 65436 - 65536 = -100.
				if (val > 32767)
				{
					val -= 65536;
				}
				// k_fatt scales the raw integer to the displayed unit. With k_fatt 1, -100 stays
				// -100; with k_fatt 10, a raw 500 shows as 50.
				val /= k_fatt;
				tb_riferimento.Text = System.Convert.ToString(val);
				// TrackBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum
				// (-100..100), so the scaled value must lie in that range. The cast truncates a
				// fraction such as 12.7 to 12.
				trackbar_rif_dig.Value = (int)val;
			}
			
			i=VarGlobali.comandi_az[4].parametro_byte;
			if (i>0)
			{
				k_fatt = VarGlobali.param_az[i-1].k_fatt;
				val = VarGlobali.param_az[i-1].valore;
				if (val > 32767)
				{
					val -= 65536;
				}
				val /= k_fatt;
				// Same signed decode and scaling for the square-wave period. Only the text box
				// shows it.
				tb_periodo_oq.Text = System.Convert.ToString(val);
			}
			//Comandi
			i=VarGlobali.comandi_az[4].com_byte;
			if (i>0)
			{
				com = (ushort)VarGlobali.param_az[i-1].valore;
				bit = (ushort)(VarGlobali.comandi_az[4].com_bit - 1);
				mask = VarGlobali.misc.num_to_bit(bit);
				com&= mask;
				if(com == mask)
				{
					taratura_enable_on.BackColor = System.Drawing.Color.LightGreen;
					taratura_enable_off.BackColor = System.Drawing.Color.DarkGray;
				}
				else
				{
					taratura_enable_on.BackColor = System.Drawing.Color.DarkGray;
					taratura_enable_off.BackColor = System.Drawing.Color.LightGreen;
				}
			}
		}
		
		/// <summary>
		/// Fills the three 16-slot VarGlobali arrays in reverse row order, with row 16 at index 0
		/// and row 1 at index 15. That order matches the Tags set in InitializeComponent and the
		/// indexes the click handlers use.
		/// </summary>
		public void InitLabel()
		{
			VarGlobali.label_abil_seq[0] = lbl_abil_seq16;
			VarGlobali.label_abil_seq[1] = lbl_abil_seq15;
			VarGlobali.label_abil_seq[2] = lbl_abil_seq14;
			VarGlobali.label_abil_seq[3] = lbl_abil_seq13;
			VarGlobali.label_abil_seq[4] = lbl_abil_seq12;
			VarGlobali.label_abil_seq[5] = lbl_abil_seq11;
			VarGlobali.label_abil_seq[6] = lbl_abil_seq10;
			VarGlobali.label_abil_seq[7] = lbl_abil_seq9;
			VarGlobali.label_abil_seq[8] = lbl_abil_seq8;
			VarGlobali.label_abil_seq[9] = lbl_abil_seq7;
			VarGlobali.label_abil_seq[10] = lbl_abil_seq6;
			VarGlobali.label_abil_seq[11] = lbl_abil_seq5;
			VarGlobali.label_abil_seq[12] = lbl_abil_seq4;
			VarGlobali.label_abil_seq[13] = lbl_abil_seq3;
			VarGlobali.label_abil_seq[14] = lbl_abil_seq2;
			VarGlobali.label_abil_seq[15] = lbl_abil_seq1;

			VarGlobali.label_abil_seq_on[0] = lbl_abil_seq_16_on;
			VarGlobali.label_abil_seq_on[1] = lbl_abil_seq_15_on;
			VarGlobali.label_abil_seq_on[2] = lbl_abil_seq_14_on;
			VarGlobali.label_abil_seq_on[3] = lbl_abil_seq_13_on;
			VarGlobali.label_abil_seq_on[4] = lbl_abil_seq_12_on;
			VarGlobali.label_abil_seq_on[5] = lbl_abil_seq_11_on;
			VarGlobali.label_abil_seq_on[6] = lbl_abil_seq_10_on;
			VarGlobali.label_abil_seq_on[7] = lbl_abil_seq_9_on;
			VarGlobali.label_abil_seq_on[8] = lbl_abil_seq_8_on;
			VarGlobali.label_abil_seq_on[9] = lbl_abil_seq_7_on;
			VarGlobali.label_abil_seq_on[10] = lbl_abil_seq_6_on;
			VarGlobali.label_abil_seq_on[11] = lbl_abil_seq_5_on;
			VarGlobali.label_abil_seq_on[12] = lbl_abil_seq_4_on;
			VarGlobali.label_abil_seq_on[13] = lbl_abil_seq_3_on;
			VarGlobali.label_abil_seq_on[14] = lbl_abil_seq_2_on;
			VarGlobali.label_abil_seq_on[15] = lbl_abil_seq_1_on;

			VarGlobali.label_abil_seq_off[0] = lbl_abil_seq_16_off;
			VarGlobali.label_abil_seq_off[1] = lbl_abil_seq_15_off;
			VarGlobali.label_abil_seq_off[2] = lbl_abil_seq_14_off;
			VarGlobali.label_abil_seq_off[3] = lbl_abil_seq_13_off;
			VarGlobali.label_abil_seq_off[4] = lbl_abil_seq_12_off;
			VarGlobali.label_abil_seq_off[5] = lbl_abil_seq_11_off;
			VarGlobali.label_abil_seq_off[6] = lbl_abil_seq_10_off;
			VarGlobali.label_abil_seq_off[7] = lbl_abil_seq_9_off;
			VarGlobali.label_abil_seq_off[8] = lbl_abil_seq_8_off;
			VarGlobali.label_abil_seq_off[9] = lbl_abil_seq_7_off;
			VarGlobali.label_abil_seq_off[10] = lbl_abil_seq_6_off;
			VarGlobali.label_abil_seq_off[11] = lbl_abil_seq_5_off;
			VarGlobali.label_abil_seq_off[12] = lbl_abil_seq_4_off;
			VarGlobali.label_abil_seq_off[13] = lbl_abil_seq_3_off;
			VarGlobali.label_abil_seq_off[14] = lbl_abil_seq_2_off;
			VarGlobali.label_abil_seq_off[15] = lbl_abil_seq_1_off;
		}
		/// <summary>
		/// i is the 1-based param_az index of the sequence mask. The shared routine repaints the
		/// on/off labels from that value and then calls aggiorna_parametro for the same index.
		/// </summary>
		public void aggiorna_label_abil_seq(int i)
		{
			VarGlobali.misc.aggiorna_visualizzazione((int)VarGlobali.param_az[i-1].valore, Costanti.NUM_ABIL_SEQ,VarGlobali.label_abil_seq_on,VarGlobali.label_abil_seq_off); 
			VarGlobali.misc.aggiorna_parametro(i);
		}
		#endregion
		#region eventi
		/// <summary>
		/// Clears the pending-edit state: the flag goes back to 1, the header leaves Yellow, and
		/// both buttons are disabled. The clicks have already stored the edited mask in param_az,
		/// and this handler does not restore it.
		/// </summary>
		private void btnAbilSeqAnnulla_Click(object sender, System.EventArgs e) 
		{
     		VarGlobali.agg_abil_seq = 1;
			lbl_abil_seq.BackColor = System.Drawing.SystemColors.Control;
			btnAbilSeqAnnulla.Enabled = btnAbilSeqScrivi.Enabled = false;
		}
		
		
		/// <summary>
		/// Commits the sequence mask through the main parameter grid, just as the other command
		/// writes do.
		/// </summary>
		private void btnAbilSeqScrivi_Click(object sender, System.EventArgs e) 
		{
			// index_abil_seq is 1-based, so 0 means no sequence parameter is configured and there
			// is nothing to write.
			if (VarGlobali.index_abil_seq==0)
				return;
			
			int i=0;
			int val=0;
			int p=0;
			int k=0;
			btnAbilSeqAnnulla.Enabled=btnAbilSeqScrivi.Enabled=false;
			// Rebuilds the mask from which on labels are LightGreen, so the colours, not param_az,
			// are the source here.
			val=VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_abil_seq_on,Costanti.NUM_ABIL_SEQ,System.Drawing.Color.LightGreen);
			i=VarGlobali.index_abil_seq;
			VarGlobali.agg_abil_seq=1;
			lbl_abil_seq.BackColor = System.Drawing.SystemColors.Control;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(i,ref p,ref k);	
			//Valore maschera
			string temp;
			// The grid takes uppercase hex. For example, a mask of 255 becomes "FF".
			temp=val.ToString("x");
			temp=temp.ToUpper();
			// Calling the grid's KeyPress handler with a null event commits the text as if it had
			// been entered there.
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}
		/// <summary>
		/// Selecting Off for a row clears its bit. The header turns Yellow and the flag goes to 0
		/// until Scrivi or Annulla is pressed.
		/// </summary>
		public void lbl_abil_seq_off_Click(object sender, System.EventArgs e) 
		{
			// The direct cast throws for a sender that is not a Label. The null check only covers
			// a null sender.
			Label lbl=(Label)sender;
			if (lbl==null)
				return;
			if (VarGlobali.index_abil_seq==0)
				return;
			int index;
			int i=0;
			int val=0;
			//Qualcosa da elaborare
			index=System.Convert.ToInt16(lbl.Tag);
			//Stampa
			btnAbilSeqAnnulla.Enabled=true;
			// Enabling both buttons marks a pending edit, which only Scrivi or Annulla clears.
			btnAbilSeqScrivi.Enabled=true;
			VarGlobali.agg_abil_seq = 0;
			lbl_abil_seq.BackColor = System.Drawing.Color.Yellow;
			// Tag gives the array index. For example, row 3's switch has Tag "13", which selects
			// label_abil_seq_on[13].
			VarGlobali.label_abil_seq_on[index].BackColor = System.Drawing.Color.DarkGray;
			VarGlobali.label_abil_seq_off[index].BackColor = System.Drawing.Color.LightGreen;
			//Calcola nuovo valore
			val=VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_abil_seq_on,Costanti.NUM_ABIL_SEQ,System.Drawing.Color.LightGreen);
			i=VarGlobali.index_abil_seq;
			// The new mask goes into param_az at once and is refreshed by aggiorna_parametro.
			// Scrivi later sends it through the grid.
			VarGlobali.param_az[i-1].valore=val;
			VarGlobali.misc.aggiorna_parametro(i);
		}
		/// <summary>
		/// Mirror of the Off handler: it paints this row's On label LightGreen so its bit is set in
		/// the recomputed mask.
		/// </summary>
		private void lbl_abil_seq_on_Click(object sender, System.EventArgs e) 
		{
			Label lbl=(Label)sender;
			if (lbl==null)
				return;
			if (VarGlobali.index_abil_seq==0)
				return;
			int index;
			int i=0;
			int val=0;
			//Qualcosa da elaborare
			index=System.Convert.ToInt16(lbl.Tag);
			//Stampa
			VarGlobali.agg_abil_seq = 0;
			btnAbilSeqAnnulla.Enabled=true;
			btnAbilSeqScrivi.Enabled=true;
			lbl_abil_seq.BackColor = System.Drawing.Color.Yellow;
			VarGlobali.label_abil_seq_on[index].BackColor = System.Drawing.Color.LightGreen;
			VarGlobali.label_abil_seq_off[index].BackColor = System.Drawing.Color.DarkGray;
			//Calcola nuovo valore
			val=VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_abil_seq_on,Costanti.NUM_ABIL_SEQ,System.Drawing.Color.LightGreen);
			i=VarGlobali.index_abil_seq;
			VarGlobali.param_az[i-1].valore=val;
			VarGlobali.misc.aggiorna_parametro(i);
		}

		/// <summary>
		/// Resets the reference to 0 and sends it through the same path as releasing the slider.
		/// </summary>
		private void btnAzzeraRif_Click(object sender, System.EventArgs e) 
		{
    		tb_riferimento.Text = "0";
			trackbar_rif_dig.Value = 0;
			// The MouseUp handler ignores its arguments, so nulls are accepted.
			trackbar_rif_dig_MouseUp(null,null);
		}

		/// <summary>
		/// Starts analog-offset calibration by setting the comandi_az[2] command bit. This handler
		/// never clears it.
		/// </summary>
		private void btnAvvioTaratura_Click(object sender, System.EventArgs e) 
		{
			int i;
			int p=0;
			int k=0;
			
			// The value is read back from param_az[i-1], so com_byte must be at least 1 here.
			// Unlike Init, this handler has no i>0 check.
			i=VarGlobali.comandi_az[2].com_byte;
			ushort _out,_bit,_mask; 
			//Recupera valore attuale
			_out=(ushort)VarGlobali.param_az[i-1].valore;
			_bit=(ushort)(VarGlobali.comandi_az[2].com_bit - 1);	
			_mask=VarGlobali.misc.num_to_bit(_bit); 
			// OR keeps the other bits. For example, 0x0004 with mask 0x0010 becomes 0x0014, sent
			// as "14".
			_out |= _mask;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(i,ref p,ref k);	
			//Valore nuovo
			string temp;
			temp=_out.ToString("x");
			temp=temp.ToUpper();
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}

		/// <summary>
		/// Sends the slider value when the mouse is released, not on every tick, so dragging
		/// produces one write.
		/// </summary>
		private void trackbar_rif_dig_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			int p=0;
			int k=0;
    		tb_riferimento.Text = System.Convert.ToString(trackbar_rif_dig.Value);
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(VarGlobali.comandi_az[3].parametro_byte,ref p,ref k);	
			// Writes the slider integer as decimal text without the k_fatt division that Init
			// applies when reading.
			VarGlobali.txt_val_att[p,k].Text=System.Convert.ToString(trackbar_rif_dig.Value);
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}

		/// <summary>
		/// Enter validates, clamps and sends the typed reference; Escape reverts it to the slider.
		/// </summary>
		private void tb_riferimento_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			Keys keyCode;
			// A null event is treated as Enter, so code can trigger a send without a key press.
			if (e==null)
				keyCode = Keys.Enter;
			else
				keyCode=(Keys)e.KeyChar;
			// KeyChar is cast to Keys, which works because carriage return (13) equals Keys.Enter
			// and escape (27) equals Keys.Escape. All other characters fall through and are simply
			// typed.
			switch (keyCode)
			{
				case Keys.Enter:
				if (tb_riferimento.Text.Length==0)
					return;
				int j;
				// Non-integer text such as "12.5" or "abc" is ignored and left in the box without
				// being sent.
				if (!int.TryParse(tb_riferimento.Text, out j))
					return;
				// Clamps to the slider range. For example, 150 becomes 100 and -130 becomes -100,
				// and the box is rewritten to show the clamped value.
				if (j > trackbar_rif_dig.Maximum)
				{
					j = trackbar_rif_dig.Maximum;
				}
				else if (j < trackbar_rif_dig.Minimum)
				{
					j = trackbar_rif_dig.Minimum;
				}

				tb_riferimento.Text = System.Convert.ToString(j);
				trackbar_rif_dig.Value = j;

				// Sends the value through the slider path so the grid gets the same text the
				// slider shows.
				trackbar_rif_dig_MouseUp(null,null);
				break;
				
				case Keys.Escape:
                tb_riferimento.Text = System.Convert.ToString(trackbar_rif_dig.Value);
				break;
			}
		}

		/// <summary>
		/// Sends the period text to the grid as typed, without parsing or range checks, and leaves
		/// validation to txt_val_KeyPress.
		/// </summary>
		private void tb_periodo_oq_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			Keys keyCode;
			int p=0;
			int k=0;
			if (e==null)
				keyCode = Keys.Enter;
			else
				keyCode=(Keys)e.KeyChar;
			switch (keyCode)
			{
				case Keys.Enter:
				if (tb_periodo_oq.Text.Length==0)
					return;
				// comandi_az[4].parametro_byte locates the period's grid slot.
				VarGlobali.misc.calcola_pagina(VarGlobali.comandi_az[4].parametro_byte,ref p,ref k);
				VarGlobali.txt_val_att[p,k].Text=tb_periodo_oq.Text;
				//Evento
				VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
				break;
				
				case Keys.Escape:
				VarGlobali.misc.calcola_pagina(VarGlobali.comandi_az[4].parametro_byte,ref p,ref k);
				// Escape restores the previous value shown in the grid's label_val_prec slot for
				// the same p and k.
				tb_periodo_oq.Text=VarGlobali.label_val_prec[p,k].Text;
				break;
			}
		}

		/// <summary>
		/// Sets the calibration-enable bit from comandi_az[4]. The labels are repainted before the
		/// write, so they show the request, not a read-back.
		/// </summary>
		private void taratura_enable_on_Click(object sender, System.EventArgs e) 
		{
			Label lbl=(Label)sender;
			if (lbl==null)
				return;

			int index,j;
			int p=0;
			int k=0;
			
			index=4;
			//Stampa
			taratura_enable_on.BackColor = System.Drawing.Color.LightGreen;
			taratura_enable_off.BackColor = System.Drawing.Color.DarkGray;
			j=VarGlobali.comandi_az[index].com_byte;
			ushort _out,_bit,_mask; 
			//Recupera valore attuale
			_out=(ushort)VarGlobali.param_az[j-1].valore;
			_bit=(ushort)(VarGlobali.comandi_az[index].com_bit - 1);	
			_mask=VarGlobali.misc.num_to_bit(_bit); 
			// OR sets only this bit and keeps the rest of the command word.
			_out |= _mask;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(j,ref p,ref k);	
			//Valore nuovo
			string temp;
			temp=_out.ToString("x");
			temp=temp.ToUpper();
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}

		/// <summary>
		/// Clears the calibration-enable bit from comandi_az[4].
		/// </summary>
		private void taratura_enable_off_Click(object sender, System.EventArgs e) 
		{
			Label lbl=(Label)sender;
			if (lbl==null)
				return;

			int index,j;
			int p=0;
			int k=0;
			
			index=4;
			//Stampa
			taratura_enable_on.BackColor = System.Drawing.Color.DarkGray;
			taratura_enable_off.BackColor = System.Drawing.Color.LightGreen;
			j=VarGlobali.comandi_az[index].com_byte;
			ushort _out,_bit,_mask; 
			//Recupera valore attuale
			_out=(ushort)VarGlobali.param_az[j-1].valore;
			_bit=(ushort)(VarGlobali.comandi_az[index].com_bit - 1);	
			_mask=VarGlobali.misc.num_to_bit(_bit); 
			// The complement of the mask clears just that bit. For example, 0x0014 with mask
			// 0x0010 becomes 0x0004, sent as "4".
			_out &= (ushort)~_mask;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(j,ref p,ref k);	
			//Valore nuovo
			string temp;
			temp=_out.ToString("x");
			temp=temp.ToUpper();
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}

		/// <summary>
		/// Same set-bit sequence as taratura_enable_on_Click, using comandi_az[1] (V enable).
		/// </summary>
		private void v_enable_on_Click(object sender, System.EventArgs e) 
		{
			Label lbl=(Label)sender;
			if (lbl==null)
				return;

			int index,j;
			int p=0;
			int k=0;
			
			index=1;
			//Stampa
			v_enable_on.BackColor = System.Drawing.Color.LightGreen;
			v_enable_off.BackColor = System.Drawing.Color.DarkGray;
			j=VarGlobali.comandi_az[index].com_byte;
			ushort _out,_bit,_mask; 
			//Recupera valore attuale
			_out=(ushort)VarGlobali.param_az[j-1].valore;
			_bit=(ushort)(VarGlobali.comandi_az[index].com_bit - 1);	
			_mask=VarGlobali.misc.num_to_bit(_bit); 
			_out |= _mask;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(j,ref p,ref k);	
			//Valore nuovo
			string temp;
			temp=_out.ToString("x");
			temp=temp.ToUpper();
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}

		/// <summary>
		/// Same clear-bit sequence, using comandi_az[1].
		/// </summary>
		private void v_enable_off_Click(object sender, System.EventArgs e) 
		{
			Label lbl=(Label)sender;
			if (lbl==null)
				return;

			int index,j;
			int p=0;
			int k=0;
			
			index=1;
			//Stampa
			v_enable_on.BackColor = System.Drawing.Color.DarkGray;
			v_enable_off.BackColor = System.Drawing.Color.LightGreen;
			j=VarGlobali.comandi_az[index].com_byte;
			ushort _out,_bit,_mask; 
			//Recupera valore attuale
			_out=(ushort)VarGlobali.param_az[j-1].valore;
			_bit=(ushort)(VarGlobali.comandi_az[index].com_bit - 1);	
			_mask=VarGlobali.misc.num_to_bit(_bit); 
			_out &= (ushort)~_mask;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(j,ref p,ref k);	
			//Valore nuovo
			string temp;
			temp=_out.ToString("x");
			temp=temp.ToUpper();
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}

		/// <summary>
		/// Same set-bit sequence, using comandi_az[0] (T enable).
		/// </summary>
		private void t_enable_on_Click(object sender, System.EventArgs e) 
		{
			Label lbl=(Label)sender;
			if (lbl==null)
				return;

			int index,j;
			int p=0;
			int k=0;
			
			index=0;
			//Stampa
			t_enable_on.BackColor = System.Drawing.Color.LightGreen;
			t_enable_off.BackColor = System.Drawing.Color.DarkGray;
			j=VarGlobali.comandi_az[index].com_byte;
			ushort _out,_bit,_mask; 
			//Recupera valore attuale
			_out=(ushort)VarGlobali.param_az[j-1].valore;
			_bit=(ushort)(VarGlobali.comandi_az[index].com_bit - 1);	
			_mask=VarGlobali.misc.num_to_bit(_bit); 
			_out |= _mask;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(j,ref p,ref k);	
			//Valore nuovo
			string temp;
			temp=_out.ToString("x");
			temp=temp.ToUpper();
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}

		/// <summary>
		/// Same clear-bit sequence, using comandi_az[0].
		/// </summary>
		private void t_enable_off_Click(object sender, System.EventArgs e) 
		{
			Label lbl=(Label)sender;
			if (lbl==null)
				return;

			int index,j;
			int p=0;
			int k=0;
			
			index=0;
			//Stampa
			t_enable_on.BackColor = System.Drawing.Color.DarkGray;
			t_enable_off.BackColor = System.Drawing.Color.LightGreen;
			j=VarGlobali.comandi_az[index].com_byte;
			ushort _out,_bit,_mask; 
			//Recupera valore attuale
			_out=(ushort)VarGlobali.param_az[j-1].valore;
			_bit=(ushort)(VarGlobali.comandi_az[index].com_bit - 1);	
			_mask=VarGlobali.misc.num_to_bit(_bit); 
			_out &= (ushort)~_mask;
			//CalcolaPag
			VarGlobali.misc.calcola_pagina(j,ref p,ref k);	
			//Valore nuovo
			string temp;
			temp=_out.ToString("x");
			temp=temp.ToUpper();
			VarGlobali.txt_val_att[p,k].Text=temp;
			//Evento
			VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[p,k],null);
		}


		/// <summary>
		/// Shows the current value as soon as the slider is pressed. Nothing is sent until MouseUp.
		/// </summary>
		private void trackbar_rif_dig_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) 
		{
			tb_riferimento.Text = System.Convert.ToString(trackbar_rif_dig.Value);
			// Pumps pending messages so the text box repaints before the drag begins.
			System.Windows.Forms.Application.DoEvents();
		}
		#endregion
		#region funzioni
		/// <summary>
		/// Refreshes the three status labels from the esito byte/bit of comandi_az[0..2], which
		/// hold the reported state rather than the commanded one. It uses the references stored by
		/// the constructor.
		/// </summary>
		public void aggiorna_comandi()
		{
			int j;
			ushort stato,mask,bit_n;
			// An esito_byte of 0 skips the update and leaves the label as it was.
			j = VarGlobali.comandi_az[0].esito_byte;
			if (j > 0)
			{
				stato = (ushort)VarGlobali.param_az[j-1].valore;
				bit_n = (ushort)(VarGlobali.comandi_az[0].esito_bit - 1);
				mask = VarGlobali.misc.num_to_bit(bit_n);
				stato&= mask;
				// For the enables, all mask bits set shows LightGreen ON and anything else shows
				// Red OFF.
				if(stato == mask)
				{
					VarGlobali.label_t_enable_stato.BackColor = System.Drawing.Color.LightGreen;
					VarGlobali.label_t_enable_stato.Text = Costanti.STR_ON;
				}
				else
				{
					VarGlobali.label_t_enable_stato.BackColor = System.Drawing.Color.Red;
					// STR_ON and STR_OFF are single strings, not indexed by lingua, unlike the
					// calibration texts.
					VarGlobali.label_t_enable_stato.Text = Costanti.STR_OFF;
				}
			}
			
			j = VarGlobali.comandi_az[1].esito_byte;
			if (j > 0)
			{
				stato = (ushort)VarGlobali.param_az[j-1].valore;
				bit_n = (ushort)(VarGlobali.comandi_az[1].esito_bit - 1);	
				mask = VarGlobali.misc.num_to_bit(bit_n); 
				stato&= mask;
				if(stato == mask)
				{
					VarGlobali.label_v_enable_stato.BackColor = System.Drawing.Color.LightGreen;
					VarGlobali.label_v_enable_stato.Text = Costanti.STR_ON;
				}
				else
				{
					VarGlobali.label_v_enable_stato.BackColor = System.Drawing.Color.Red;
					VarGlobali.label_v_enable_stato.Text = Costanti.STR_OFF;
				}
			}
			j = VarGlobali.comandi_az[2].esito_byte;
			if (j > 0)
			{
				stato = (ushort)VarGlobali.param_az[j-1].valore;
				bit_n = (ushort)(VarGlobali.comandi_az[2].esito_bit - 1);	
				mask = VarGlobali.misc.num_to_bit(bit_n); 
				stato&= mask;
				if(stato == mask)
				{
					// The colours are inverted compared with the enables: active calibration is
					// Red, idle is LightGreen, matching Init.
					VarGlobali.label_tar_offset.BackColor = System.Drawing.Color.Red;
					VarGlobali.label_tar_offset.Text = Costanti.STR_TARATURA_ON[VarGlobali.lingua];
				}
				else
				{
					VarGlobali.label_tar_offset.BackColor = System.Drawing.Color.LightGreen;
					VarGlobali.label_tar_offset.Text = Costanti.STR_TARATURA_OFF[VarGlobali.lingua];
				}
			}
		}
		#endregion
	}
}
