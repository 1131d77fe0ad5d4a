/*
 * Builds a six-tab editor window, setting each control's layout and event handlers.
 */
using MiteRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiteRel
{
    public partial class FileAz : Form
    {
		/// <summary>
		/// Suspends layout before adding children, resuming only after all are configured.
		/// </summary>
		private void InitializeComponent()
		{
			textBox65 = new System.Windows.Forms.TextBox();
			textBox66 = new System.Windows.Forms.TextBox();
			textBox67 = new System.Windows.Forms.TextBox();
			textBox68 = new System.Windows.Forms.TextBox();
			textBox69 = new System.Windows.Forms.TextBox();
			textBox70 = new System.Windows.Forms.TextBox();
			textBox71 = new System.Windows.Forms.TextBox();
			textBox72 = new System.Windows.Forms.TextBox();
			textBox73 = new System.Windows.Forms.TextBox();
			textBox74 = new System.Windows.Forms.TextBox();
			textBox75 = new System.Windows.Forms.TextBox();
			textBox76 = new System.Windows.Forms.TextBox();
			textBox77 = new System.Windows.Forms.TextBox();
			textBox78 = new System.Windows.Forms.TextBox();
			textBox79 = new System.Windows.Forms.TextBox();
			label36 = new System.Windows.Forms.Label();
			textBox80 = new System.Windows.Forms.TextBox();
			textBox81 = new System.Windows.Forms.TextBox();
			textBox82 = new System.Windows.Forms.TextBox();
			textBox83 = new System.Windows.Forms.TextBox();
			textBox84 = new System.Windows.Forms.TextBox();
			textBox85 = new System.Windows.Forms.TextBox();
			textBox86 = new System.Windows.Forms.TextBox();
			textBox87 = new System.Windows.Forms.TextBox();
			textBox88 = new System.Windows.Forms.TextBox();
			textBox89 = new System.Windows.Forms.TextBox();
			textBox90 = new System.Windows.Forms.TextBox();
			textBox91 = new System.Windows.Forms.TextBox();
			textBox92 = new System.Windows.Forms.TextBox();
			textBox93 = new System.Windows.Forms.TextBox();
			textBox94 = new System.Windows.Forms.TextBox();
			textBox95 = new System.Windows.Forms.TextBox();
			label37 = new System.Windows.Forms.Label();
			textBox96 = new System.Windows.Forms.TextBox();
			textBox97 = new System.Windows.Forms.TextBox();
			textBox98 = new System.Windows.Forms.TextBox();
			textBox99 = new System.Windows.Forms.TextBox();
			textBox100 = new System.Windows.Forms.TextBox();
			textBox101 = new System.Windows.Forms.TextBox();
			textBox102 = new System.Windows.Forms.TextBox();
			textBox103 = new System.Windows.Forms.TextBox();
			textBox104 = new System.Windows.Forms.TextBox();
			textBox105 = new System.Windows.Forms.TextBox();
			textBox106 = new System.Windows.Forms.TextBox();
			textBox107 = new System.Windows.Forms.TextBox();
			textBox108 = new System.Windows.Forms.TextBox();
			textBox109 = new System.Windows.Forms.TextBox();
			textBox110 = new System.Windows.Forms.TextBox();
			textBox111 = new System.Windows.Forms.TextBox();
			label38 = new System.Windows.Forms.Label();
			textBox112 = new System.Windows.Forms.TextBox();
			textBox113 = new System.Windows.Forms.TextBox();
			label39 = new System.Windows.Forms.Label();
			textBox114 = new System.Windows.Forms.TextBox();
			label40 = new System.Windows.Forms.Label();
			textBox115 = new System.Windows.Forms.TextBox();
			label41 = new System.Windows.Forms.Label();
			textBox116 = new System.Windows.Forms.TextBox();
			label42 = new System.Windows.Forms.Label();
			textBox117 = new System.Windows.Forms.TextBox();
			label43 = new System.Windows.Forms.Label();
			textBox118 = new System.Windows.Forms.TextBox();
			label44 = new System.Windows.Forms.Label();
			textBox119 = new System.Windows.Forms.TextBox();
			label45 = new System.Windows.Forms.Label();
			textBox120 = new System.Windows.Forms.TextBox();
			label46 = new System.Windows.Forms.Label();
			textBox121 = new System.Windows.Forms.TextBox();
			label47 = new System.Windows.Forms.Label();
			textBox122 = new System.Windows.Forms.TextBox();
			textBox123 = new System.Windows.Forms.TextBox();
			textBox124 = new System.Windows.Forms.TextBox();
			textBox125 = new System.Windows.Forms.TextBox();
			textBox126 = new System.Windows.Forms.TextBox();
			textBox127 = new System.Windows.Forms.TextBox();
			label48 = new System.Windows.Forms.Label();
			label49 = new System.Windows.Forms.Label();
			label50 = new System.Windows.Forms.Label();
			label51 = new System.Windows.Forms.Label();
			label52 = new System.Windows.Forms.Label();
			label53 = new System.Windows.Forms.Label();
			label54 = new System.Windows.Forms.Label();
			label55 = new System.Windows.Forms.Label();
			label56 = new System.Windows.Forms.Label();
			textBox128 = new System.Windows.Forms.TextBox();
			tabParam = new System.Windows.Forms.TabPage();
			gb_parametri = new System.Windows.Forms.GroupBox();
			gb_par_modifica_dati = new System.Windows.Forms.GroupBox();
			btnCancellaPar = new System.Windows.Forms.Button();
			btnAnnullaPar = new System.Windows.Forms.Button();
			btnConfermaPar = new System.Windows.Forms.Button();
			tb_par_conv = new System.Windows.Forms.TextBox();
			label_par_param_conv = new System.Windows.Forms.Label();
			tb_par_fatt = new System.Windows.Forms.TextBox();
			label_par_fatt_conv = new System.Windows.Forms.Label();
			tb_par_min = new System.Windows.Forms.TextBox();
			label_par_val_min = new System.Windows.Forms.Label();
			tb_par_max = new System.Windows.Forms.TextBox();
			label_par_val_max = new System.Windows.Forms.Label();
			tb_par_hexdec = new System.Windows.Forms.TextBox();
			label_par_dec_hex = new System.Windows.Forms.Label();
			tb_par_un_mis = new System.Windows.Forms.TextBox();
			label_par_um = new System.Windows.Forms.Label();
			tb_par_val = new System.Windows.Forms.TextBox();
			label_par_valore = new System.Windows.Forms.Label();
			tb_par_prot = new System.Windows.Forms.TextBox();
			label_par_prot = new System.Windows.Forms.Label();
			tb_par_descr = new System.Windows.Forms.TextBox();
			label_par_descrizione = new System.Windows.Forms.Label();
			lv_param = new System.Windows.Forms.ListView();
			index = new System.Windows.Forms.ColumnHeader();
			columnHeader17 = new System.Windows.Forms.ColumnHeader();
			columnHeader18 = new System.Windows.Forms.ColumnHeader();
			columnHeader19 = new System.Windows.Forms.ColumnHeader();
			columnHeader20 = new System.Windows.Forms.ColumnHeader();
			columnHeader21 = new System.Windows.Forms.ColumnHeader();
			columnHeader22 = new System.Windows.Forms.ColumnHeader();
			columnHeader23 = new System.Windows.Forms.ColumnHeader();
			columnHeader24 = new System.Windows.Forms.ColumnHeader();
			columnHeader25 = new System.Windows.Forms.ColumnHeader();
			tabImp2 = new System.Windows.Forms.TabPage();
			gb_imp2 = new System.Windows.Forms.GroupBox();
			gb_imp2_modifica_dati = new System.Windows.Forms.GroupBox();
			btnCancella2 = new System.Windows.Forms.Button();
			btnAnnulla2 = new System.Windows.Forms.Button();
			btnConferma2 = new System.Windows.Forms.Button();
			tb_descr2 = new System.Windows.Forms.TextBox();
			label_imp2_descr = new System.Windows.Forms.Label();
			gb_stato_dsp = new System.Windows.Forms.GroupBox();
			lv_stato_dsp = new System.Windows.Forms.ListView();
			columnHeader15 = new System.Windows.Forms.ColumnHeader();
			columnHeader16 = new System.Windows.Forms.ColumnHeader();
			gb_stato_micro = new System.Windows.Forms.GroupBox();
			lv_stato_micro = new System.Windows.Forms.ListView();
			columnHeader13 = new System.Windows.Forms.ColumnHeader();
			columnHeader14 = new System.Windows.Forms.ColumnHeader();
			gb_impostazioni = new System.Windows.Forms.GroupBox();
			lv_impost = new System.Windows.Forms.ListView();
			columnHeader11 = new System.Windows.Forms.ColumnHeader();
			columnHeader12 = new System.Windows.Forms.ColumnHeader();
			gb_stato_posizionatore = new System.Windows.Forms.GroupBox();
			lv_stato_pos = new System.Windows.Forms.ListView();
			columnHeader9 = new System.Windows.Forms.ColumnHeader();
			columnHeader10 = new System.Windows.Forms.ColumnHeader();
			tabImp1 = new System.Windows.Forms.TabPage();
			gb_imp1 = new System.Windows.Forms.GroupBox();
			gb_imp1_modifica_dati = new System.Windows.Forms.GroupBox();
			btnCancella1 = new System.Windows.Forms.Button();
			btnAnnulla1 = new System.Windows.Forms.Button();
			btnConferma1 = new System.Windows.Forms.Button();
			tb_descr1 = new System.Windows.Forms.TextBox();
			label_imp1_descr = new System.Windows.Forms.Label();
			gb_input = new System.Windows.Forms.GroupBox();
			lv_input = new System.Windows.Forms.ListView();
			columnHeader5 = new System.Windows.Forms.ColumnHeader();
			columnHeader6 = new System.Windows.Forms.ColumnHeader();
			gb_stato = new System.Windows.Forms.GroupBox();
			lv_stato = new System.Windows.Forms.ListView();
			columnHeader3 = new System.Windows.Forms.ColumnHeader();
			columnHeader4 = new System.Windows.Forms.ColumnHeader();
			gb_configurazione = new System.Windows.Forms.GroupBox();
			lv_conf = new System.Windows.Forms.ListView();
			columnHeader1 = new System.Windows.Forms.ColumnHeader();
			columnHeader2 = new System.Windows.Forms.ColumnHeader();
			gb_allarmi = new System.Windows.Forms.GroupBox();
			lv_allarmi = new System.Windows.Forms.ListView();
			id_stato = new System.Windows.Forms.ColumnHeader();
			stato_descr = new System.Windows.Forms.ColumnHeader();
			tabControl1 = new System.Windows.Forms.TabControl();
			tabGauge = new System.Windows.Forms.TabPage();
			gb_gauge = new System.Windows.Forms.GroupBox();
			gb_modifica_dati = new System.Windows.Forms.GroupBox();
			label_tipo = new System.Windows.Forms.Label();
			cb_tipo = new System.Windows.Forms.ComboBox();
			btnGaugeConferma = new System.Windows.Forms.Button();
			btnGaugeAnnulla = new System.Windows.Forms.Button();
			tb_un_mis = new System.Windows.Forms.TextBox();
			label_um = new System.Windows.Forms.Label();
			tb_descrizione = new System.Windows.Forms.TextBox();
			label_descrizione = new System.Windows.Forms.Label();
			tb_passo = new System.Windows.Forms.TextBox();
			label_passo = new System.Windows.Forms.Label();
			tb_val_min = new System.Windows.Forms.TextBox();
			label_val_min = new System.Windows.Forms.Label();
			tb_val_max = new System.Windows.Forms.TextBox();
			label_val_max = new System.Windows.Forms.Label();
			cb_num = new System.Windows.Forms.ComboBox();
			label_numero = new System.Windows.Forms.Label();
			lv_gauge = new System.Windows.Forms.ListView();
			indice = new System.Windows.Forms.ColumnHeader();
			tipo = new System.Windows.Forms.ColumnHeader();
			numero = new System.Windows.Forms.ColumnHeader();
			val_max = new System.Windows.Forms.ColumnHeader();
			val_min = new System.Windows.Forms.ColumnHeader();
			passo = new System.Windows.Forms.ColumnHeader();
			descr = new System.Windows.Forms.ColumnHeader();
			un_mis = new System.Windows.Forms.ColumnHeader();
			tabRiferimenti = new System.Windows.Forms.TabPage();
			gb_rif = new System.Windows.Forms.GroupBox();
			gb_rif_modifica_dati = new System.Windows.Forms.GroupBox();
			btnCancellaRif = new System.Windows.Forms.Button();
			btnAnnullaRif = new System.Windows.Forms.Button();
			btnConfermaRif = new System.Windows.Forms.Button();
			tb_rif_conv = new System.Windows.Forms.TextBox();
			label_rif_param_conv = new System.Windows.Forms.Label();
			tb_rif_fatt = new System.Windows.Forms.TextBox();
			label_rif_fatt_conv = new System.Windows.Forms.Label();
			tb_rif_min = new System.Windows.Forms.TextBox();
			label_rif_val_min = new System.Windows.Forms.Label();
			tb_rif_max = new System.Windows.Forms.TextBox();
			label_rif_val_max = new System.Windows.Forms.Label();
			tb_rif_hexdec = new System.Windows.Forms.TextBox();
			label_rif_dec_hex = new System.Windows.Forms.Label();
			tb_rif_un_mis = new System.Windows.Forms.TextBox();
			label_rif_um = new System.Windows.Forms.Label();
			tb_rif_val = new System.Windows.Forms.TextBox();
			label_rif_valore = new System.Windows.Forms.Label();
			tb_rif_prot = new System.Windows.Forms.TextBox();
			label_rif_prot = new System.Windows.Forms.Label();
			tb_rif_descr = new System.Windows.Forms.TextBox();
			label_rif_descrizione = new System.Windows.Forms.Label();
			lv_rif = new System.Windows.Forms.ListView();
			columnHeader36 = new System.Windows.Forms.ColumnHeader();
			columnHeader37 = new System.Windows.Forms.ColumnHeader();
			columnHeader38 = new System.Windows.Forms.ColumnHeader();
			columnHeader39 = new System.Windows.Forms.ColumnHeader();
			columnHeader40 = new System.Windows.Forms.ColumnHeader();
			columnHeader41 = new System.Windows.Forms.ColumnHeader();
			columnHeader42 = new System.Windows.Forms.ColumnHeader();
			columnHeader43 = new System.Windows.Forms.ColumnHeader();
			columnHeader44 = new System.Windows.Forms.ColumnHeader();
			columnHeader45 = new System.Windows.Forms.ColumnHeader();
			tabOpzioni = new System.Windows.Forms.TabPage();
			gb_opzioni = new System.Windows.Forms.GroupBox();
			label_num_stato_conv = new System.Windows.Forms.Label();
			cb_stato_conv = new System.Windows.Forms.ComboBox();
			cb_fw = new System.Windows.Forms.ComboBox();
			label_num_fw = new System.Windows.Forms.Label();
			cb_id = new System.Windows.Forms.ComboBox();
			label_num_id = new System.Windows.Forms.Label();
			rbProtAvanzato = new System.Windows.Forms.RadioButton();
			rbProtStandard = new System.Windows.Forms.RadioButton();
			label_tipo_protocollo = new System.Windows.Forms.Label();
			tb_azionamento = new System.Windows.Forms.TextBox();
			label_conv = new System.Windows.Forms.Label();
			chkPosizionatore = new System.Windows.Forms.CheckBox();
			listView1 = new System.Windows.Forms.ListView();
			columnHeader7 = new System.Windows.Forms.ColumnHeader();
			columnHeader8 = new System.Windows.Forms.ColumnHeader();
			groupBox14 = new System.Windows.Forms.GroupBox();
			button1 = new System.Windows.Forms.Button();
			button2 = new System.Windows.Forms.Button();
			textBox1 = new System.Windows.Forms.TextBox();
			label18 = new System.Windows.Forms.Label();
			textBox2 = new System.Windows.Forms.TextBox();
			label19 = new System.Windows.Forms.Label();
			textBox3 = new System.Windows.Forms.TextBox();
			label20 = new System.Windows.Forms.Label();
			textBox4 = new System.Windows.Forms.TextBox();
			label21 = new System.Windows.Forms.Label();
			textBox5 = new System.Windows.Forms.TextBox();
			label22 = new System.Windows.Forms.Label();
			textBox6 = new System.Windows.Forms.TextBox();
			label23 = new System.Windows.Forms.Label();
			textBox7 = new System.Windows.Forms.TextBox();
			label24 = new System.Windows.Forms.Label();
			textBox8 = new System.Windows.Forms.TextBox();
			label25 = new System.Windows.Forms.Label();
			textBox9 = new System.Windows.Forms.TextBox();
			label26 = new System.Windows.Forms.Label();
			listView2 = new System.Windows.Forms.ListView();
			columnHeader26 = new System.Windows.Forms.ColumnHeader();
			columnHeader27 = new System.Windows.Forms.ColumnHeader();
			columnHeader28 = new System.Windows.Forms.ColumnHeader();
			columnHeader29 = new System.Windows.Forms.ColumnHeader();
			columnHeader30 = new System.Windows.Forms.ColumnHeader();
			columnHeader31 = new System.Windows.Forms.ColumnHeader();
			columnHeader32 = new System.Windows.Forms.ColumnHeader();
			columnHeader33 = new System.Windows.Forms.ColumnHeader();
			columnHeader34 = new System.Windows.Forms.ColumnHeader();
			columnHeader35 = new System.Windows.Forms.ColumnHeader();
			btnChiudi = new System.Windows.Forms.Button();
			btnSalva = new System.Windows.Forms.Button();
			btnCarica = new System.Windows.Forms.Button();
			tabParam.SuspendLayout();
			gb_parametri.SuspendLayout();
			gb_par_modifica_dati.SuspendLayout();
			tabImp2.SuspendLayout();
			gb_imp2.SuspendLayout();
			gb_imp2_modifica_dati.SuspendLayout();
			gb_stato_dsp.SuspendLayout();
			gb_stato_micro.SuspendLayout();
			gb_impostazioni.SuspendLayout();
			gb_stato_posizionatore.SuspendLayout();
			tabImp1.SuspendLayout();
			gb_imp1.SuspendLayout();
			gb_imp1_modifica_dati.SuspendLayout();
			gb_input.SuspendLayout();
			gb_stato.SuspendLayout();
			gb_configurazione.SuspendLayout();
			gb_allarmi.SuspendLayout();
			tabControl1.SuspendLayout();
			tabGauge.SuspendLayout();
			gb_gauge.SuspendLayout();
			gb_modifica_dati.SuspendLayout();
			tabRiferimenti.SuspendLayout();
			gb_rif.SuspendLayout();
			gb_rif_modifica_dati.SuspendLayout();
			tabOpzioni.SuspendLayout();
			gb_opzioni.SuspendLayout();
			groupBox14.SuspendLayout();
			SuspendLayout();
			//
			// textBox65
			//
			textBox65.Location = new System.Drawing.Point(688, 444);
			textBox65.Name = "textBox65";
			textBox65.Size = new System.Drawing.Size(127, 20);
			textBox65.TabIndex = 105;
			textBox65.Tag = " 6";
			textBox65.Text = "textBox49";
			textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox66
			//
			textBox66.Location = new System.Drawing.Point(688, 418);
			textBox66.Name = "textBox66";
			textBox66.Size = new System.Drawing.Size(127, 20);
			textBox66.TabIndex = 104;
			textBox66.Tag = " 6";
			textBox66.Text = "textBox50";
			textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox67
			//
			textBox67.Location = new System.Drawing.Point(688, 392);
			textBox67.Name = "textBox67";
			textBox67.Size = new System.Drawing.Size(127, 20);
			textBox67.TabIndex = 103;
			textBox67.Tag = " 6";
			textBox67.Text = "textBox51";
			textBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox68
			//
			textBox68.Location = new System.Drawing.Point(688, 366);
			textBox68.Name = "textBox68";
			textBox68.Size = new System.Drawing.Size(127, 20);
			textBox68.TabIndex = 102;
			textBox68.Tag = " 6";
			textBox68.Text = "textBox52";
			textBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox69
			//
			textBox69.Location = new System.Drawing.Point(688, 340);
			textBox69.Name = "textBox69";
			textBox69.Size = new System.Drawing.Size(127, 20);
			textBox69.TabIndex = 101;
			textBox69.Tag = " 6";
			textBox69.Text = "textBox53";
			textBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox70
			//
			textBox70.Location = new System.Drawing.Point(688, 314);
			textBox70.Name = "textBox70";
			textBox70.Size = new System.Drawing.Size(127, 20);
			textBox70.TabIndex = 100;
			textBox70.Tag = " 6";
			textBox70.Text = "textBox54";
			textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox71
			//
			textBox71.Location = new System.Drawing.Point(688, 288);
			textBox71.Name = "textBox71";
			textBox71.Size = new System.Drawing.Size(127, 20);
			textBox71.TabIndex = 99;
			textBox71.Tag = " 6";
			textBox71.Text = "textBox55";
			textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox72
			//
			textBox72.Location = new System.Drawing.Point(688, 262);
			textBox72.Name = "textBox72";
			textBox72.Size = new System.Drawing.Size(127, 20);
			textBox72.TabIndex = 98;
			textBox72.Tag = " 6";
			textBox72.Text = "textBox56";
			textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox73
			//
			textBox73.Location = new System.Drawing.Point(688, 236);
			textBox73.Name = "textBox73";
			textBox73.Size = new System.Drawing.Size(127, 20);
			textBox73.TabIndex = 97;
			textBox73.Tag = " 6";
			textBox73.Text = "textBox57";
			textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox74
			//
			textBox74.Location = new System.Drawing.Point(688, 210);
			textBox74.Name = "textBox74";
			textBox74.Size = new System.Drawing.Size(127, 20);
			textBox74.TabIndex = 96;
			textBox74.Tag = " 6";
			textBox74.Text = "textBox58";
			textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox75
			//
			textBox75.Location = new System.Drawing.Point(688, 184);
			textBox75.Name = "textBox75";
			textBox75.Size = new System.Drawing.Size(127, 20);
			textBox75.TabIndex = 95;
			textBox75.Tag = "5";
			textBox75.Text = "textBox59";
			textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox76
			//
			textBox76.Location = new System.Drawing.Point(688, 158);
			textBox76.Name = "textBox76";
			textBox76.Size = new System.Drawing.Size(127, 20);
			textBox76.TabIndex = 94;
			textBox76.Tag = "4";
			textBox76.Text = "textBox60";
			textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox77
			//
			textBox77.Location = new System.Drawing.Point(688, 132);
			textBox77.Name = "textBox77";
			textBox77.Size = new System.Drawing.Size(127, 20);
			textBox77.TabIndex = 93;
			textBox77.Tag = "3";
			textBox77.Text = "textBox61";
			textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox78
			//
			textBox78.AccessibleName = "";
			textBox78.Location = new System.Drawing.Point(688, 106);
			textBox78.Name = "textBox78";
			textBox78.Size = new System.Drawing.Size(127, 20);
			textBox78.TabIndex = 92;
			textBox78.Tag = "2";
			textBox78.Text = "textBox62";
			textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox79
			//
			textBox79.AccessibleName = "";
			textBox79.Location = new System.Drawing.Point(688, 80);
			textBox79.Name = "textBox79";
			textBox79.Size = new System.Drawing.Size(127, 20);
			textBox79.TabIndex = 91;
			textBox79.Tag = "1";
			textBox79.Text = "textBox63";
			textBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label36
			//
			label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label36.Location = new System.Drawing.Point(685, 27);
			label36.Name = "label36";
			label36.Size = new System.Drawing.Size(130, 18);
			label36.TabIndex = 89;
			label36.Text = "Stato";
			label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBox80
			//
			textBox80.AccessibleName = "";
			textBox80.Location = new System.Drawing.Point(688, 54);
			textBox80.Name = "textBox80";
			textBox80.Size = new System.Drawing.Size(127, 20);
			textBox80.TabIndex = 90;
			textBox80.Tag = "0";
			textBox80.Text = "textBox64";
			textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox81
			//
			textBox81.Location = new System.Drawing.Point(527, 444);
			textBox81.Name = "textBox81";
			textBox81.Size = new System.Drawing.Size(127, 20);
			textBox81.TabIndex = 88;
			textBox81.Tag = " 6";
			textBox81.Text = "textBox33";
			textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox82
			//
			textBox82.Location = new System.Drawing.Point(527, 418);
			textBox82.Name = "textBox82";
			textBox82.Size = new System.Drawing.Size(127, 20);
			textBox82.TabIndex = 87;
			textBox82.Tag = " 6";
			textBox82.Text = "textBox34";
			textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox83
			//
			textBox83.Location = new System.Drawing.Point(527, 392);
			textBox83.Name = "textBox83";
			textBox83.Size = new System.Drawing.Size(127, 20);
			textBox83.TabIndex = 86;
			textBox83.Tag = " 6";
			textBox83.Text = "textBox35";
			textBox83.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox84
			//
			textBox84.Location = new System.Drawing.Point(527, 366);
			textBox84.Name = "textBox84";
			textBox84.Size = new System.Drawing.Size(127, 20);
			textBox84.TabIndex = 85;
			textBox84.Tag = " 6";
			textBox84.Text = "textBox36";
			textBox84.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox85
			//
			textBox85.Location = new System.Drawing.Point(527, 340);
			textBox85.Name = "textBox85";
			textBox85.Size = new System.Drawing.Size(127, 20);
			textBox85.TabIndex = 84;
			textBox85.Tag = " 6";
			textBox85.Text = "textBox37";
			textBox85.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox86
			//
			textBox86.Location = new System.Drawing.Point(527, 314);
			textBox86.Name = "textBox86";
			textBox86.Size = new System.Drawing.Size(127, 20);
			textBox86.TabIndex = 83;
			textBox86.Tag = " 6";
			textBox86.Text = "textBox38";
			textBox86.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox87
			//
			textBox87.Location = new System.Drawing.Point(527, 288);
			textBox87.Name = "textBox87";
			textBox87.Size = new System.Drawing.Size(127, 20);
			textBox87.TabIndex = 82;
			textBox87.Tag = " 6";
			textBox87.Text = "textBox39";
			textBox87.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox88
			//
			textBox88.Location = new System.Drawing.Point(527, 262);
			textBox88.Name = "textBox88";
			textBox88.Size = new System.Drawing.Size(127, 20);
			textBox88.TabIndex = 81;
			textBox88.Tag = " 6";
			textBox88.Text = "textBox40";
			textBox88.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox89
			//
			textBox89.Location = new System.Drawing.Point(527, 236);
			textBox89.Name = "textBox89";
			textBox89.Size = new System.Drawing.Size(127, 20);
			textBox89.TabIndex = 80;
			textBox89.Tag = " 6";
			textBox89.Text = "textBox41";
			textBox89.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox90
			//
			textBox90.Location = new System.Drawing.Point(527, 210);
			textBox90.Name = "textBox90";
			textBox90.Size = new System.Drawing.Size(127, 20);
			textBox90.TabIndex = 79;
			textBox90.Tag = " 6";
			textBox90.Text = "textBox42";
			textBox90.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox91
			//
			textBox91.Location = new System.Drawing.Point(527, 184);
			textBox91.Name = "textBox91";
			textBox91.Size = new System.Drawing.Size(127, 20);
			textBox91.TabIndex = 78;
			textBox91.Tag = "5";
			textBox91.Text = "textBox43";
			textBox91.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox92
			//
			textBox92.Location = new System.Drawing.Point(527, 158);
			textBox92.Name = "textBox92";
			textBox92.Size = new System.Drawing.Size(127, 20);
			textBox92.TabIndex = 77;
			textBox92.Tag = "4";
			textBox92.Text = "textBox44";
			textBox92.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox93
			//
			textBox93.Location = new System.Drawing.Point(527, 132);
			textBox93.Name = "textBox93";
			textBox93.Size = new System.Drawing.Size(127, 20);
			textBox93.TabIndex = 76;
			textBox93.Tag = "3";
			textBox93.Text = "textBox45";
			textBox93.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox94
			//
			textBox94.AccessibleName = "";
			textBox94.Location = new System.Drawing.Point(527, 106);
			textBox94.Name = "textBox94";
			textBox94.Size = new System.Drawing.Size(127, 20);
			textBox94.TabIndex = 75;
			textBox94.Tag = "2";
			textBox94.Text = "textBox46";
			textBox94.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox95
			//
			textBox95.AccessibleName = "";
			textBox95.Location = new System.Drawing.Point(527, 80);
			textBox95.Name = "textBox95";
			textBox95.Size = new System.Drawing.Size(127, 20);
			textBox95.TabIndex = 74;
			textBox95.Tag = "1";
			textBox95.Text = "textBox47";
			textBox95.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label37
			//
			label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label37.Location = new System.Drawing.Point(524, 27);
			label37.Name = "label37";
			label37.Size = new System.Drawing.Size(130, 18);
			label37.TabIndex = 72;
			label37.Text = "Configurazione";
			label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBox96
			//
			textBox96.AccessibleName = "";
			textBox96.Location = new System.Drawing.Point(527, 54);
			textBox96.Name = "textBox96";
			textBox96.Size = new System.Drawing.Size(127, 20);
			textBox96.TabIndex = 73;
			textBox96.Tag = "0";
			textBox96.Text = "textBox48";
			textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox97
			//
			textBox97.Location = new System.Drawing.Point(365, 444);
			textBox97.Name = "textBox97";
			textBox97.Size = new System.Drawing.Size(127, 20);
			textBox97.TabIndex = 71;
			textBox97.Tag = " 6";
			textBox97.Text = "textBox17";
			textBox97.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox98
			//
			textBox98.Location = new System.Drawing.Point(365, 418);
			textBox98.Name = "textBox98";
			textBox98.Size = new System.Drawing.Size(127, 20);
			textBox98.TabIndex = 70;
			textBox98.Tag = " 6";
			textBox98.Text = "textBox18";
			textBox98.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox99
			//
			textBox99.Location = new System.Drawing.Point(365, 392);
			textBox99.Name = "textBox99";
			textBox99.Size = new System.Drawing.Size(127, 20);
			textBox99.TabIndex = 69;
			textBox99.Tag = " 6";
			textBox99.Text = "textBox19";
			textBox99.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox100
			//
			textBox100.Location = new System.Drawing.Point(365, 366);
			textBox100.Name = "textBox100";
			textBox100.Size = new System.Drawing.Size(127, 20);
			textBox100.TabIndex = 68;
			textBox100.Tag = " 6";
			textBox100.Text = "textBox20";
			textBox100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox101
			//
			textBox101.Location = new System.Drawing.Point(365, 340);
			textBox101.Name = "textBox101";
			textBox101.Size = new System.Drawing.Size(127, 20);
			textBox101.TabIndex = 67;
			textBox101.Tag = " 6";
			textBox101.Text = "textBox21";
			textBox101.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox102
			//
			textBox102.Location = new System.Drawing.Point(365, 314);
			textBox102.Name = "textBox102";
			textBox102.Size = new System.Drawing.Size(127, 20);
			textBox102.TabIndex = 66;
			textBox102.Tag = " 6";
			textBox102.Text = "textBox22";
			textBox102.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox103
			//
			textBox103.Location = new System.Drawing.Point(365, 288);
			textBox103.Name = "textBox103";
			textBox103.Size = new System.Drawing.Size(127, 20);
			textBox103.TabIndex = 65;
			textBox103.Tag = " 6";
			textBox103.Text = "textBox23";
			textBox103.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox104
			//
			textBox104.Location = new System.Drawing.Point(365, 262);
			textBox104.Name = "textBox104";
			textBox104.Size = new System.Drawing.Size(127, 20);
			textBox104.TabIndex = 64;
			textBox104.Tag = " 6";
			textBox104.Text = "textBox24";
			textBox104.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox105
			//
			textBox105.Location = new System.Drawing.Point(365, 236);
			textBox105.Name = "textBox105";
			textBox105.Size = new System.Drawing.Size(127, 20);
			textBox105.TabIndex = 63;
			textBox105.Tag = " 6";
			textBox105.Text = "textBox25";
			textBox105.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox106
			//
			textBox106.Location = new System.Drawing.Point(365, 210);
			textBox106.Name = "textBox106";
			textBox106.Size = new System.Drawing.Size(127, 20);
			textBox106.TabIndex = 62;
			textBox106.Tag = " 6";
			textBox106.Text = "textBox26";
			textBox106.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox107
			//
			textBox107.Location = new System.Drawing.Point(365, 184);
			textBox107.Name = "textBox107";
			textBox107.Size = new System.Drawing.Size(127, 20);
			textBox107.TabIndex = 61;
			textBox107.Tag = "5";
			textBox107.Text = "textBox27";
			textBox107.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox108
			//
			textBox108.Location = new System.Drawing.Point(365, 158);
			textBox108.Name = "textBox108";
			textBox108.Size = new System.Drawing.Size(127, 20);
			textBox108.TabIndex = 60;
			textBox108.Tag = "4";
			textBox108.Text = "textBox28";
			textBox108.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox109
			//
			textBox109.Location = new System.Drawing.Point(365, 132);
			textBox109.Name = "textBox109";
			textBox109.Size = new System.Drawing.Size(127, 20);
			textBox109.TabIndex = 59;
			textBox109.Tag = "3";
			textBox109.Text = "textBox29";
			textBox109.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox110
			//
			textBox110.AccessibleName = "";
			textBox110.Location = new System.Drawing.Point(365, 106);
			textBox110.Name = "textBox110";
			textBox110.Size = new System.Drawing.Size(127, 20);
			textBox110.TabIndex = 58;
			textBox110.Tag = "2";
			textBox110.Text = "textBox30";
			textBox110.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox111
			//
			textBox111.AccessibleName = "";
			textBox111.Location = new System.Drawing.Point(365, 80);
			textBox111.Name = "textBox111";
			textBox111.Size = new System.Drawing.Size(127, 20);
			textBox111.TabIndex = 57;
			textBox111.Tag = "1";
			textBox111.Text = "textBox31";
			textBox111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label38
			//
			label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label38.Location = new System.Drawing.Point(362, 27);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(130, 18);
			label38.TabIndex = 55;
			label38.Text = "Stato micro";
			label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBox112
			//
			textBox112.AccessibleName = "";
			textBox112.Location = new System.Drawing.Point(365, 54);
			textBox112.Name = "textBox112";
			textBox112.Size = new System.Drawing.Size(127, 20);
			textBox112.TabIndex = 56;
			textBox112.Tag = "0";
			textBox112.Text = "textBox32";
			textBox112.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox113
			//
			textBox113.Location = new System.Drawing.Point(204, 444);
			textBox113.Name = "textBox113";
			textBox113.Size = new System.Drawing.Size(127, 20);
			textBox113.TabIndex = 54;
			textBox113.Tag = " 6";
			textBox113.Text = "textBox16";
			textBox113.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label39
			//
			label39.Location = new System.Drawing.Point(147, 444);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(48, 18);
			label39.TabIndex = 53;
			label39.Text = "7";
			label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox114
			//
			textBox114.Location = new System.Drawing.Point(204, 418);
			textBox114.Name = "textBox114";
			textBox114.Size = new System.Drawing.Size(127, 20);
			textBox114.TabIndex = 52;
			textBox114.Tag = " 6";
			textBox114.Text = "textBox15";
			textBox114.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label40
			//
			label40.Location = new System.Drawing.Point(147, 418);
			label40.Name = "label40";
			label40.Size = new System.Drawing.Size(48, 18);
			label40.TabIndex = 51;
			label40.Text = "7";
			label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox115
			//
			textBox115.Location = new System.Drawing.Point(204, 392);
			textBox115.Name = "textBox115";
			textBox115.Size = new System.Drawing.Size(127, 20);
			textBox115.TabIndex = 50;
			textBox115.Tag = " 6";
			textBox115.Text = "textBox14";
			textBox115.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label41
			//
			label41.Location = new System.Drawing.Point(147, 392);
			label41.Name = "label41";
			label41.Size = new System.Drawing.Size(48, 18);
			label41.TabIndex = 49;
			label41.Text = "7";
			label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox116
			//
			textBox116.Location = new System.Drawing.Point(204, 366);
			textBox116.Name = "textBox116";
			textBox116.Size = new System.Drawing.Size(127, 20);
			textBox116.TabIndex = 48;
			textBox116.Tag = " 6";
			textBox116.Text = "textBox13";
			textBox116.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label42
			//
			label42.Location = new System.Drawing.Point(147, 366);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(48, 18);
			label42.TabIndex = 47;
			label42.Text = "7";
			label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox117
			//
			textBox117.Location = new System.Drawing.Point(204, 340);
			textBox117.Name = "textBox117";
			textBox117.Size = new System.Drawing.Size(127, 20);
			textBox117.TabIndex = 46;
			textBox117.Tag = " 6";
			textBox117.Text = "textBox12";
			textBox117.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label43
			//
			label43.Location = new System.Drawing.Point(147, 340);
			label43.Name = "label43";
			label43.Size = new System.Drawing.Size(48, 18);
			label43.TabIndex = 45;
			label43.Text = "7";
			label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox118
			//
			textBox118.Location = new System.Drawing.Point(204, 314);
			textBox118.Name = "textBox118";
			textBox118.Size = new System.Drawing.Size(127, 20);
			textBox118.TabIndex = 44;
			textBox118.Tag = " 6";
			textBox118.Text = "textBox11";
			textBox118.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label44
			//
			label44.Location = new System.Drawing.Point(147, 314);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(48, 18);
			label44.TabIndex = 43;
			label44.Text = "7";
			label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox119
			//
			textBox119.Location = new System.Drawing.Point(204, 288);
			textBox119.Name = "textBox119";
			textBox119.Size = new System.Drawing.Size(127, 20);
			textBox119.TabIndex = 42;
			textBox119.Tag = " 6";
			textBox119.Text = "textBox10";
			textBox119.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label45
			//
			label45.Location = new System.Drawing.Point(147, 288);
			label45.Name = "label45";
			label45.Size = new System.Drawing.Size(48, 18);
			label45.TabIndex = 41;
			label45.Text = "7";
			label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox120
			//
			textBox120.Location = new System.Drawing.Point(204, 262);
			textBox120.Name = "textBox120";
			textBox120.Size = new System.Drawing.Size(127, 20);
			textBox120.TabIndex = 40;
			textBox120.Tag = " 6";
			textBox120.Text = "textBox9";
			textBox120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label46
			//
			label46.Location = new System.Drawing.Point(147, 262);
			label46.Name = "label46";
			label46.Size = new System.Drawing.Size(48, 18);
			label46.TabIndex = 39;
			label46.Text = "7";
			label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox121
			//
			textBox121.Location = new System.Drawing.Point(204, 236);
			textBox121.Name = "textBox121";
			textBox121.Size = new System.Drawing.Size(127, 20);
			textBox121.TabIndex = 38;
			textBox121.Tag = " 6";
			textBox121.Text = "textBox8";
			textBox121.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label47
			//
			label47.Location = new System.Drawing.Point(147, 236);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(48, 18);
			label47.TabIndex = 37;
			label47.Text = "7";
			label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox122
			//
			textBox122.Location = new System.Drawing.Point(204, 210);
			textBox122.Name = "textBox122";
			textBox122.Size = new System.Drawing.Size(127, 20);
			textBox122.TabIndex = 36;
			textBox122.Tag = " 6";
			textBox122.Text = "textBox1";
			textBox122.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox123
			//
			textBox123.Location = new System.Drawing.Point(204, 184);
			textBox123.Name = "textBox123";
			textBox123.Size = new System.Drawing.Size(127, 20);
			textBox123.TabIndex = 35;
			textBox123.Tag = "5";
			textBox123.Text = "textBox2";
			textBox123.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox124
			//
			textBox124.Location = new System.Drawing.Point(204, 158);
			textBox124.Name = "textBox124";
			textBox124.Size = new System.Drawing.Size(127, 20);
			textBox124.TabIndex = 34;
			textBox124.Tag = "4";
			textBox124.Text = "textBox3";
			textBox124.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox125
			//
			textBox125.Location = new System.Drawing.Point(204, 132);
			textBox125.Name = "textBox125";
			textBox125.Size = new System.Drawing.Size(127, 20);
			textBox125.TabIndex = 33;
			textBox125.Tag = "3";
			textBox125.Text = "textBox4";
			textBox125.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox126
			//
			textBox126.AccessibleName = "";
			textBox126.Location = new System.Drawing.Point(204, 106);
			textBox126.Name = "textBox126";
			textBox126.Size = new System.Drawing.Size(127, 20);
			textBox126.TabIndex = 32;
			textBox126.Tag = "2";
			textBox126.Text = "textBox5";
			textBox126.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// textBox127
			//
			textBox127.AccessibleName = "";
			textBox127.Location = new System.Drawing.Point(204, 80);
			textBox127.Name = "textBox127";
			textBox127.Size = new System.Drawing.Size(127, 20);
			textBox127.TabIndex = 31;
			textBox127.Tag = "1";
			textBox127.Text = "textBox6";
			textBox127.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// label48
			//
			label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label48.Location = new System.Drawing.Point(141, 27);
			label48.Name = "label48";
			label48.Size = new System.Drawing.Size(54, 18);
			label48.TabIndex = 28;
			label48.Text = "Numero";
			label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label49
			//
			label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label49.Location = new System.Drawing.Point(201, 27);
			label49.Name = "label49";
			label49.Size = new System.Drawing.Size(130, 18);
			label49.TabIndex = 29;
			label49.Text = "Stato DSP";
			label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label50
			//
			label50.Location = new System.Drawing.Point(147, 54);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(48, 18);
			label50.TabIndex = 21;
			label50.Text = "1";
			label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label51
			//
			label51.Location = new System.Drawing.Point(147, 80);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(48, 18);
			label51.TabIndex = 22;
			label51.Text = "2";
			label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label52
			//
			label52.Location = new System.Drawing.Point(147, 106);
			label52.Name = "label52";
			label52.Size = new System.Drawing.Size(48, 18);
			label52.TabIndex = 23;
			label52.Text = "3";
			label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label53
			//
			label53.Location = new System.Drawing.Point(147, 132);
			label53.Name = "label53";
			label53.Size = new System.Drawing.Size(48, 18);
			label53.TabIndex = 24;
			label53.Text = "4";
			label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label54
			//
			label54.Location = new System.Drawing.Point(147, 158);
			label54.Name = "label54";
			label54.Size = new System.Drawing.Size(48, 18);
			label54.TabIndex = 25;
			label54.Text = "5";
			label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label55
			//
			label55.Location = new System.Drawing.Point(147, 184);
			label55.Name = "label55";
			label55.Size = new System.Drawing.Size(48, 18);
			label55.TabIndex = 26;
			label55.Text = "6";
			label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// label56
			//
			label56.Location = new System.Drawing.Point(147, 210);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(48, 18);
			label56.TabIndex = 27;
			label56.Text = "7";
			label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox128
			//
			textBox128.AccessibleName = "";
			textBox128.Location = new System.Drawing.Point(204, 54);
			textBox128.Name = "textBox128";
			textBox128.Size = new System.Drawing.Size(127, 20);
			textBox128.TabIndex = 30;
			textBox128.Tag = "0";
			textBox128.Text = "textBox7";
			textBox128.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tabParam
			//
			tabParam.Controls.Add(gb_parametri);
			tabParam.Location = new System.Drawing.Point(4, 22);
			tabParam.Name = "tabParam";
			tabParam.Size = new System.Drawing.Size(968, 512);
			tabParam.TabIndex = 9;
			tabParam.Text = "Parametri";
			tabParam.UseVisualStyleBackColor = true;
			//
			// gb_parametri
			//
			gb_parametri.Controls.Add(gb_par_modifica_dati);
			gb_parametri.Controls.Add(lv_param);
			gb_parametri.Location = new System.Drawing.Point(3, 3);
			gb_parametri.Name = "gb_parametri";
			gb_parametri.Size = new System.Drawing.Size(960, 500);
			gb_parametri.TabIndex = 0;
			gb_parametri.TabStop = false;
			gb_parametri.Text = "Parametri";
			//
			// gb_par_modifica_dati
			//
			gb_par_modifica_dati.Controls.Add(btnCancellaPar);
			gb_par_modifica_dati.Controls.Add(btnAnnullaPar);
			gb_par_modifica_dati.Controls.Add(btnConfermaPar);
			gb_par_modifica_dati.Controls.Add(tb_par_conv);
			gb_par_modifica_dati.Controls.Add(label_par_param_conv);
			gb_par_modifica_dati.Controls.Add(tb_par_fatt);
			gb_par_modifica_dati.Controls.Add(label_par_fatt_conv);
			gb_par_modifica_dati.Controls.Add(tb_par_min);
			gb_par_modifica_dati.Controls.Add(label_par_val_min);
			gb_par_modifica_dati.Controls.Add(tb_par_max);
			gb_par_modifica_dati.Controls.Add(label_par_val_max);
			gb_par_modifica_dati.Controls.Add(tb_par_hexdec);
			gb_par_modifica_dati.Controls.Add(label_par_dec_hex);
			gb_par_modifica_dati.Controls.Add(tb_par_un_mis);
			gb_par_modifica_dati.Controls.Add(label_par_um);
			gb_par_modifica_dati.Controls.Add(tb_par_val);
			gb_par_modifica_dati.Controls.Add(label_par_valore);
			gb_par_modifica_dati.Controls.Add(tb_par_prot);
			gb_par_modifica_dati.Controls.Add(label_par_prot);
			gb_par_modifica_dati.Controls.Add(tb_par_descr);
			gb_par_modifica_dati.Controls.Add(label_par_descrizione);
			gb_par_modifica_dati.Location = new System.Drawing.Point(35, 317);
			gb_par_modifica_dati.Name = "gb_par_modifica_dati";
			gb_par_modifica_dati.Size = new System.Drawing.Size(888, 152);
			gb_par_modifica_dati.TabIndex = 3;
			gb_par_modifica_dati.TabStop = false;
			gb_par_modifica_dati.Text = "Modifica dati";
			//
			// btnCancellaPar
			//
			btnCancellaPar.Image = MiteRel.Properties.Resources.NuovoSmall;
			btnCancellaPar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCancellaPar.Location = new System.Drawing.Point(540, 109);
			btnCancellaPar.Name = "btnCancellaPar";
			btnCancellaPar.Size = new System.Drawing.Size(117, 38);
			btnCancellaPar.TabIndex = 29;
			btnCancellaPar.Text = "&Cancella";
			btnCancellaPar.UseVisualStyleBackColor = true;
			btnCancellaPar.Click += new System.EventHandler(this.btnCancellaPar_Click);
			//
			// btnAnnullaPar
			//
			btnAnnullaPar.Image = MiteRel.Properties.Resources.ChiudiSmall;
			btnAnnullaPar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnAnnullaPar.Location = new System.Drawing.Point(417, 109);
			btnAnnullaPar.Name = "btnAnnullaPar";
			btnAnnullaPar.Size = new System.Drawing.Size(117, 38);
			btnAnnullaPar.TabIndex = 28;
			btnAnnullaPar.Text = "&Annulla\r\n";
			btnAnnullaPar.UseVisualStyleBackColor = true;
			btnAnnullaPar.Click += new System.EventHandler(this.btnAnnullaPar_Click);
			//
			// btnConfermaPar
			//
			btnConfermaPar.Image = MiteRel.Properties.Resources.ConfermaSmall;
			btnConfermaPar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnConfermaPar.Location = new System.Drawing.Point(294, 109);
			btnConfermaPar.Name = "btnConfermaPar";
			btnConfermaPar.Size = new System.Drawing.Size(117, 38);
			btnConfermaPar.TabIndex = 19;
			btnConfermaPar.Text = "&Conferma";
			btnConfermaPar.UseVisualStyleBackColor = true;
			btnConfermaPar.Click += new System.EventHandler(this.btnConfermaPar_Click);
			//
			// tb_par_conv
			//
			tb_par_conv.Location = new System.Drawing.Point(684, 77);
			tb_par_conv.Name = "tb_par_conv";
			tb_par_conv.Size = new System.Drawing.Size(169, 20);
			tb_par_conv.TabIndex = 18;
			tb_par_conv.Text = "tb_par_conv";
			tb_par_conv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_conv_KeyPress);
			//
			// label_par_param_conv
			//
			label_par_param_conv.Location = new System.Drawing.Point(583, 76);
			label_par_param_conv.Name = "label_par_param_conv";
			label_par_param_conv.Size = new System.Drawing.Size(95, 20);
			label_par_param_conv.TabIndex = 25;
			label_par_param_conv.Text = "Param. conv.";
			label_par_param_conv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_fatt
			//
			tb_par_fatt.Location = new System.Drawing.Point(398, 77);
			tb_par_fatt.Name = "tb_par_fatt";
			tb_par_fatt.Size = new System.Drawing.Size(169, 20);
			tb_par_fatt.TabIndex = 17;
			tb_par_fatt.Text = "tb_par_fatt";
			tb_par_fatt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_fatt_KeyPress);
			//
			// label_par_fatt_conv
			//
			label_par_fatt_conv.Location = new System.Drawing.Point(297, 76);
			label_par_fatt_conv.Name = "label_par_fatt_conv";
			label_par_fatt_conv.Size = new System.Drawing.Size(95, 20);
			label_par_fatt_conv.TabIndex = 23;
			label_par_fatt_conv.Text = "Fatt. conversione";
			label_par_fatt_conv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_min
			//
			tb_par_min.Location = new System.Drawing.Point(116, 77);
			tb_par_min.Name = "tb_par_min";
			tb_par_min.Size = new System.Drawing.Size(169, 20);
			tb_par_min.TabIndex = 16;
			tb_par_min.Text = "tb_par_min";
			tb_par_min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_min_KeyPress);
			//
			// label_par_val_min
			//
			label_par_val_min.Location = new System.Drawing.Point(15, 76);
			label_par_val_min.Name = "label_par_val_min";
			label_par_val_min.Size = new System.Drawing.Size(95, 20);
			label_par_val_min.TabIndex = 21;
			label_par_val_min.Text = "Valore minimo";
			label_par_val_min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_max
			//
			tb_par_max.Location = new System.Drawing.Point(684, 51);
			tb_par_max.Name = "tb_par_max";
			tb_par_max.Size = new System.Drawing.Size(169, 20);
			tb_par_max.TabIndex = 15;
			tb_par_max.Text = "tb_par_max";
			tb_par_max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_max_KeyPress);
			//
			// label_par_val_max
			//
			label_par_val_max.Location = new System.Drawing.Point(583, 50);
			label_par_val_max.Name = "label_par_val_max";
			label_par_val_max.Size = new System.Drawing.Size(95, 20);
			label_par_val_max.TabIndex = 19;
			label_par_val_max.Text = "Valore massimo";
			label_par_val_max.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_hexdec
			//
			tb_par_hexdec.Location = new System.Drawing.Point(398, 51);
			tb_par_hexdec.Name = "tb_par_hexdec";
			tb_par_hexdec.Size = new System.Drawing.Size(169, 20);
			tb_par_hexdec.TabIndex = 14;
			tb_par_hexdec.Text = "tb_par_hexdec";
			tb_par_hexdec.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_hexdec_KeyPress);
			//
			// label_par_dec_hex
			//
			label_par_dec_hex.Location = new System.Drawing.Point(297, 50);
			label_par_dec_hex.Name = "label_par_dec_hex";
			label_par_dec_hex.Size = new System.Drawing.Size(95, 20);
			label_par_dec_hex.TabIndex = 17;
			label_par_dec_hex.Text = "Dec/hex";
			label_par_dec_hex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_un_mis
			//
			tb_par_un_mis.Location = new System.Drawing.Point(684, 25);
			tb_par_un_mis.Name = "tb_par_un_mis";
			tb_par_un_mis.Size = new System.Drawing.Size(169, 20);
			tb_par_un_mis.TabIndex = 12;
			tb_par_un_mis.Text = "tb_par_un_mis";
			tb_par_un_mis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_un_mis_KeyPress);
			//
			// label_par_um
			//
			label_par_um.Location = new System.Drawing.Point(583, 24);
			label_par_um.Name = "label_par_um";
			label_par_um.Size = new System.Drawing.Size(95, 20);
			label_par_um.TabIndex = 15;
			label_par_um.Text = "Unità di misura";
			label_par_um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_val
			//
			tb_par_val.Location = new System.Drawing.Point(398, 25);
			tb_par_val.Name = "tb_par_val";
			tb_par_val.Size = new System.Drawing.Size(169, 20);
			tb_par_val.TabIndex = 11;
			tb_par_val.Text = "tb_par_val";
			tb_par_val.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_val_KeyPress);
			//
			// label_par_valore
			//
			label_par_valore.Location = new System.Drawing.Point(297, 24);
			label_par_valore.Name = "label_par_valore";
			label_par_valore.Size = new System.Drawing.Size(95, 20);
			label_par_valore.TabIndex = 13;
			label_par_valore.Text = "Valore";
			label_par_valore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_prot
			//
			tb_par_prot.Location = new System.Drawing.Point(116, 51);
			tb_par_prot.Name = "tb_par_prot";
			tb_par_prot.Size = new System.Drawing.Size(169, 20);
			tb_par_prot.TabIndex = 13;
			tb_par_prot.Text = "tb_par_prot";
			tb_par_prot.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_prot_KeyPress);
			//
			// label_par_prot
			//
			label_par_prot.Location = new System.Drawing.Point(15, 50);
			label_par_prot.Name = "label_par_prot";
			label_par_prot.Size = new System.Drawing.Size(95, 20);
			label_par_prot.TabIndex = 11;
			label_par_prot.Text = "Protezione";
			label_par_prot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_par_descr
			//
			tb_par_descr.Location = new System.Drawing.Point(116, 25);
			tb_par_descr.Name = "tb_par_descr";
			tb_par_descr.Size = new System.Drawing.Size(169, 20);
			tb_par_descr.TabIndex = 10;
			tb_par_descr.Text = "tb_par_descr";
			tb_par_descr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_par_descr_KeyPress);
			//
			// label_par_descrizione
			//
			label_par_descrizione.Location = new System.Drawing.Point(15, 24);
			label_par_descrizione.Name = "label_par_descrizione";
			label_par_descrizione.Size = new System.Drawing.Size(95, 20);
			label_par_descrizione.TabIndex = 9;
			label_par_descrizione.Text = "Descrizione";
			label_par_descrizione.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lv_param
			//
			lv_param.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			index,
			columnHeader17,
			columnHeader18,
			columnHeader19,
			columnHeader20,
			columnHeader21,
			columnHeader22,
			columnHeader23,
			columnHeader24,
			columnHeader25});
			lv_param.FullRowSelect = true;
			lv_param.GridLines = true;
			lv_param.LabelEdit = true;
			lv_param.Location = new System.Drawing.Point(35, 19);
			lv_param.MultiSelect = false;
			lv_param.Name = "lv_param";
			lv_param.ShowGroups = false;
			lv_param.Size = new System.Drawing.Size(888, 292);
			lv_param.TabIndex = 2;
			lv_param.UseCompatibleStateImageBehavior = false;
			lv_param.View = System.Windows.Forms.View.Details;
			lv_param.Click += new System.EventHandler(this.lv_param_Click);
			//
			// index
			//
			index.Text = "Num";
			index.Width = 35;
			//
			// columnHeader17
			//
			columnHeader17.Text = "Descrizione";
			columnHeader17.Width = 200;
			//
			// columnHeader18
			//
			columnHeader18.Text = "Valore";
			columnHeader18.Width = 80;
			//
			// columnHeader19
			//
			columnHeader19.Text = "Unità misura";
			columnHeader19.Width = 80;
			//
			// columnHeader20
			//
			columnHeader20.Text = "Protezione";
			columnHeader20.Width = 80;
			//
			// columnHeader21
			//
			columnHeader21.Text = "Dec/hex";
			columnHeader21.Width = 80;
			//
			// columnHeader22
			//
			columnHeader22.Text = "Valore max";
			columnHeader22.Width = 80;
			//
			// columnHeader23
			//
			columnHeader23.Text = "Valore min";
			columnHeader23.Width = 80;
			//
			// columnHeader24
			//
			columnHeader24.Text = "Fatt. conv";
			columnHeader24.Width = 70;
			//
			// columnHeader25
			//
			columnHeader25.Text = "Par. conv";
			columnHeader25.Width = 70;
			//
			// tabImp2
			//
			tabImp2.Controls.Add(gb_imp2);
			tabImp2.Location = new System.Drawing.Point(4, 22);
			tabImp2.Name = "tabImp2";
			tabImp2.Size = new System.Drawing.Size(968, 512);
			tabImp2.TabIndex = 2;
			tabImp2.Text = "Impostazioni 2/2";
			tabImp2.UseVisualStyleBackColor = true;
			//
			// gb_imp2
			//
			gb_imp2.Controls.Add(gb_imp2_modifica_dati);
			gb_imp2.Controls.Add(gb_stato_dsp);
			gb_imp2.Controls.Add(gb_stato_micro);
			gb_imp2.Controls.Add(gb_impostazioni);
			gb_imp2.Controls.Add(gb_stato_posizionatore);
			gb_imp2.Location = new System.Drawing.Point(3, 3);
			gb_imp2.Name = "gb_imp2";
			gb_imp2.Size = new System.Drawing.Size(960, 500);
			gb_imp2.TabIndex = 0;
			gb_imp2.TabStop = false;
			gb_imp2.Text = "Impostazioni 2/2";
			//
			// gb_imp2_modifica_dati
			//
			gb_imp2_modifica_dati.Controls.Add(btnCancella2);
			gb_imp2_modifica_dati.Controls.Add(btnAnnulla2);
			gb_imp2_modifica_dati.Controls.Add(btnConferma2);
			gb_imp2_modifica_dati.Controls.Add(tb_descr2);
			gb_imp2_modifica_dati.Controls.Add(label_imp2_descr);
			gb_imp2_modifica_dati.Location = new System.Drawing.Point(260, 375);
			gb_imp2_modifica_dati.Name = "gb_imp2_modifica_dati";
			gb_imp2_modifica_dati.Size = new System.Drawing.Size(443, 109);
			gb_imp2_modifica_dati.TabIndex = 11;
			gb_imp2_modifica_dati.TabStop = false;
			gb_imp2_modifica_dati.Text = "Modifica dati";
			//
			// btnCancella2
			//
			btnCancella2.Image = MiteRel.Properties.Resources.NuovoSmall;
			btnCancella2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCancella2.Location = new System.Drawing.Point(283, 56);
			btnCancella2.Name = "btnCancella2";
			btnCancella2.Size = new System.Drawing.Size(117, 38);
			btnCancella2.TabIndex = 15;
			btnCancella2.Text = "&Cancella";
			btnCancella2.UseVisualStyleBackColor = true;
			btnCancella2.Click += new System.EventHandler(this.btnCancella2_Click);
			//
			// btnAnnulla2
			//
			btnAnnulla2.Image = MiteRel.Properties.Resources.ChiudiSmall;
			btnAnnulla2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnAnnulla2.Location = new System.Drawing.Point(160, 56);
			btnAnnulla2.Name = "btnAnnulla2";
			btnAnnulla2.Size = new System.Drawing.Size(117, 38);
			btnAnnulla2.TabIndex = 13;
			btnAnnulla2.Text = "&Annulla\r\n";
			btnAnnulla2.UseVisualStyleBackColor = true;
			btnAnnulla2.Click += new System.EventHandler(this.btnAnnulla2_Click);
			//
			// btnConferma2
			//
			btnConferma2.Image = MiteRel.Properties.Resources.ConfermaSmall;
			btnConferma2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnConferma2.Location = new System.Drawing.Point(37, 56);
			btnConferma2.Name = "btnConferma2";
			btnConferma2.Size = new System.Drawing.Size(117, 38);
			btnConferma2.TabIndex = 12;
			btnConferma2.Text = "&Conferma";
			btnConferma2.UseVisualStyleBackColor = true;
			btnConferma2.Click += new System.EventHandler(this.btnConferma2_Click);
			//
			// tb_descr2
			//
			tb_descr2.Location = new System.Drawing.Point(113, 26);
			tb_descr2.Name = "tb_descr2";
			tb_descr2.Size = new System.Drawing.Size(287, 20);
			tb_descr2.TabIndex = 9;
			tb_descr2.Text = "tb_descr2";
			tb_descr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_descr2_KeyPress);
			//
			// label_imp2_descr
			//
			label_imp2_descr.Location = new System.Drawing.Point(34, 26);
			label_imp2_descr.Name = "label_imp2_descr";
			label_imp2_descr.Size = new System.Drawing.Size(73, 18);
			label_imp2_descr.TabIndex = 8;
			label_imp2_descr.Text = "Descrizione";
			label_imp2_descr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// gb_stato_dsp
			//
			gb_stato_dsp.Controls.Add(lv_stato_dsp);
			gb_stato_dsp.Location = new System.Drawing.Point(711, 15);
			gb_stato_dsp.Name = "gb_stato_dsp";
			gb_stato_dsp.Size = new System.Drawing.Size(187, 333);
			gb_stato_dsp.TabIndex = 8;
			gb_stato_dsp.TabStop = false;
			gb_stato_dsp.Text = "Stato DSP";
			//
			// lv_stato_dsp
			//
			lv_stato_dsp.AutoArrange = false;
			lv_stato_dsp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader15,
			columnHeader16});
			lv_stato_dsp.FullRowSelect = true;
			lv_stato_dsp.GridLines = true;
			lv_stato_dsp.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_stato_dsp.Location = new System.Drawing.Point(6, 19);
			lv_stato_dsp.Name = "lv_stato_dsp";
			lv_stato_dsp.Size = new System.Drawing.Size(176, 308);
			lv_stato_dsp.TabIndex = 1;
			lv_stato_dsp.UseCompatibleStateImageBehavior = false;
			lv_stato_dsp.View = System.Windows.Forms.View.Details;
			lv_stato_dsp.Click += new System.EventHandler(this.lv_impostazione_2_Click);
			//
			// columnHeader15
			//
			columnHeader15.Width = 1;
			//
			// columnHeader16
			//
			columnHeader16.Text = "Descrizione";
			columnHeader16.Width = 170;
			//
			// gb_stato_micro
			//
			gb_stato_micro.Controls.Add(lv_stato_micro);
			gb_stato_micro.Location = new System.Drawing.Point(495, 15);
			gb_stato_micro.Name = "gb_stato_micro";
			gb_stato_micro.Size = new System.Drawing.Size(187, 333);
			gb_stato_micro.TabIndex = 9;
			gb_stato_micro.TabStop = false;
			gb_stato_micro.Text = "Stato micro";
			//
			// lv_stato_micro
			//
			lv_stato_micro.AutoArrange = false;
			lv_stato_micro.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader13,
			columnHeader14});
			lv_stato_micro.FullRowSelect = true;
			lv_stato_micro.GridLines = true;
			lv_stato_micro.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_stato_micro.Location = new System.Drawing.Point(6, 19);
			lv_stato_micro.Name = "lv_stato_micro";
			lv_stato_micro.Size = new System.Drawing.Size(176, 308);
			lv_stato_micro.TabIndex = 1;
			lv_stato_micro.UseCompatibleStateImageBehavior = false;
			lv_stato_micro.View = System.Windows.Forms.View.Details;
			lv_stato_micro.Click += new System.EventHandler(this.lv_impostazione_2_Click);
			//
			// columnHeader13
			//
			columnHeader13.Width = 1;
			//
			// columnHeader14
			//
			columnHeader14.Text = "Descrizione";
			columnHeader14.Width = 170;
			//
			// gb_impostazioni
			//
			gb_impostazioni.Controls.Add(lv_impost);
			gb_impostazioni.Location = new System.Drawing.Point(276, 15);
			gb_impostazioni.Name = "gb_impostazioni";
			gb_impostazioni.Size = new System.Drawing.Size(187, 333);
			gb_impostazioni.TabIndex = 10;
			gb_impostazioni.TabStop = false;
			gb_impostazioni.Text = "Impostazioni";
			//
			// lv_impost
			//
			lv_impost.AutoArrange = false;
			lv_impost.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader11,
			columnHeader12});
			lv_impost.FullRowSelect = true;
			lv_impost.GridLines = true;
			lv_impost.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_impost.Location = new System.Drawing.Point(6, 19);
			lv_impost.Name = "lv_impost";
			lv_impost.Size = new System.Drawing.Size(176, 308);
			lv_impost.TabIndex = 1;
			lv_impost.UseCompatibleStateImageBehavior = false;
			lv_impost.View = System.Windows.Forms.View.Details;
			lv_impost.Click += new System.EventHandler(this.lv_impostazione_2_Click);
			//
			// columnHeader11
			//
			columnHeader11.Width = 1;
			//
			// columnHeader12
			//
			columnHeader12.Text = "Descrizione";
			columnHeader12.Width = 170;
			//
			// gb_stato_posizionatore
			//
			gb_stato_posizionatore.Controls.Add(lv_stato_pos);
			gb_stato_posizionatore.Location = new System.Drawing.Point(60, 15);
			gb_stato_posizionatore.Name = "gb_stato_posizionatore";
			gb_stato_posizionatore.Size = new System.Drawing.Size(187, 333);
			gb_stato_posizionatore.TabIndex = 7;
			gb_stato_posizionatore.TabStop = false;
			gb_stato_posizionatore.Text = "Stato posizionatore";
			//
			// lv_stato_pos
			//
			lv_stato_pos.AutoArrange = false;
			lv_stato_pos.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader9,
			columnHeader10});
			lv_stato_pos.FullRowSelect = true;
			lv_stato_pos.GridLines = true;
			lv_stato_pos.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_stato_pos.Location = new System.Drawing.Point(6, 19);
			lv_stato_pos.Name = "lv_stato_pos";
			lv_stato_pos.Size = new System.Drawing.Size(176, 308);
			lv_stato_pos.TabIndex = 1;
			lv_stato_pos.UseCompatibleStateImageBehavior = false;
			lv_stato_pos.View = System.Windows.Forms.View.Details;
			lv_stato_pos.Click += new System.EventHandler(this.lv_impostazione_2_Click);
			//
			// columnHeader9
			//
			columnHeader9.Width = 1;
			//
			// columnHeader10
			//
			columnHeader10.Text = "Descrizione";
			columnHeader10.Width = 170;
			//
			// tabImp1
			//
			tabImp1.Controls.Add(gb_imp1);
			tabImp1.Location = new System.Drawing.Point(4, 22);
			tabImp1.Name = "tabImp1";
			tabImp1.Padding = new System.Windows.Forms.Padding(3);
			tabImp1.Size = new System.Drawing.Size(968, 512);
			tabImp1.TabIndex = 1;
			tabImp1.Text = "Impostazioni 1/2";
			tabImp1.UseVisualStyleBackColor = true;
			//
			// gb_imp1
			//
			gb_imp1.Controls.Add(gb_imp1_modifica_dati);
			gb_imp1.Controls.Add(gb_input);
			gb_imp1.Controls.Add(gb_stato);
			gb_imp1.Controls.Add(gb_configurazione);
			gb_imp1.Controls.Add(gb_allarmi);
			gb_imp1.Location = new System.Drawing.Point(3, 3);
			gb_imp1.Name = "gb_imp1";
			gb_imp1.Size = new System.Drawing.Size(960, 500);
			gb_imp1.TabIndex = 0;
			gb_imp1.TabStop = false;
			gb_imp1.Text = "Impostazioni 1/2";
			//
			// gb_imp1_modifica_dati
			//
			gb_imp1_modifica_dati.Controls.Add(btnCancella1);
			gb_imp1_modifica_dati.Controls.Add(btnAnnulla1);
			gb_imp1_modifica_dati.Controls.Add(btnConferma1);
			gb_imp1_modifica_dati.Controls.Add(tb_descr1);
			gb_imp1_modifica_dati.Controls.Add(label_imp1_descr);
			gb_imp1_modifica_dati.Location = new System.Drawing.Point(260, 375);
			gb_imp1_modifica_dati.Name = "gb_imp1_modifica_dati";
			gb_imp1_modifica_dati.Size = new System.Drawing.Size(443, 109);
			gb_imp1_modifica_dati.TabIndex = 9;
			gb_imp1_modifica_dati.TabStop = false;
			gb_imp1_modifica_dati.Text = "Modifica dati";
			//
			// btnCancella1
			//
			btnCancella1.Image = MiteRel.Properties.Resources.NuovoSmall;
			btnCancella1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCancella1.Location = new System.Drawing.Point(283, 56);
			btnCancella1.Name = "btnCancella1";
			btnCancella1.Size = new System.Drawing.Size(117, 38);
			btnCancella1.TabIndex = 14;
			btnCancella1.Text = "&Cancella";
			btnCancella1.UseVisualStyleBackColor = true;
			btnCancella1.Click += new System.EventHandler(this.btnCancella1_Click);
			//
			// btnAnnulla1
			//
			btnAnnulla1.Image = MiteRel.Properties.Resources.ChiudiSmall;
			btnAnnulla1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnAnnulla1.Location = new System.Drawing.Point(160, 56);
			btnAnnulla1.Name = "btnAnnulla1";
			btnAnnulla1.Size = new System.Drawing.Size(117, 38);
			btnAnnulla1.TabIndex = 13;
			btnAnnulla1.Text = "&Annulla\r\n";
			btnAnnulla1.UseVisualStyleBackColor = true;
			btnAnnulla1.Click += new System.EventHandler(this.btnAnnulla1_Click);
			//
			// btnConferma1
			//
			btnConferma1.Image = MiteRel.Properties.Resources.ConfermaSmall;
			btnConferma1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnConferma1.Location = new System.Drawing.Point(37, 56);
			btnConferma1.Name = "btnConferma1";
			btnConferma1.Size = new System.Drawing.Size(117, 38);
			btnConferma1.TabIndex = 12;
			btnConferma1.Text = "&Conferma";
			btnConferma1.UseVisualStyleBackColor = true;
			btnConferma1.Click += new System.EventHandler(this.btnConferma1_Click);
			//
			// tb_descr1
			//
			tb_descr1.Location = new System.Drawing.Point(113, 26);
			tb_descr1.Name = "tb_descr1";
			tb_descr1.Size = new System.Drawing.Size(287, 20);
			tb_descr1.TabIndex = 9;
			tb_descr1.Text = "tb_descr1";
			tb_descr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_descr1_KeyPress);
			//
			// label_imp1_descr
			//
			label_imp1_descr.Location = new System.Drawing.Point(34, 26);
			label_imp1_descr.Name = "label_imp1_descr";
			label_imp1_descr.Size = new System.Drawing.Size(73, 18);
			label_imp1_descr.TabIndex = 8;
			label_imp1_descr.Text = "Descrizione";
			label_imp1_descr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// gb_input
			//
			gb_input.Controls.Add(lv_input);
			gb_input.Location = new System.Drawing.Point(711, 15);
			gb_input.Name = "gb_input";
			gb_input.Size = new System.Drawing.Size(187, 333);
			gb_input.TabIndex = 8;
			gb_input.TabStop = false;
			gb_input.Text = "Input";
			//
			// lv_input
			//
			lv_input.AutoArrange = false;
			lv_input.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader5,
			columnHeader6});
			lv_input.FullRowSelect = true;
			lv_input.GridLines = true;
			lv_input.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_input.Location = new System.Drawing.Point(6, 19);
			lv_input.Name = "lv_input";
			lv_input.Size = new System.Drawing.Size(176, 308);
			lv_input.TabIndex = 1;
			lv_input.UseCompatibleStateImageBehavior = false;
			lv_input.View = System.Windows.Forms.View.Details;
			lv_input.Click += new System.EventHandler(this.lv_impostazione_1_Click);
			//
			// columnHeader5
			//
			columnHeader5.Width = 1;
			//
			// columnHeader6
			//
			columnHeader6.Text = "Descrizione";
			columnHeader6.Width = 170;
			//
			// gb_stato
			//
			gb_stato.Controls.Add(lv_stato);
			gb_stato.Location = new System.Drawing.Point(495, 15);
			gb_stato.Name = "gb_stato";
			gb_stato.Size = new System.Drawing.Size(187, 333);
			gb_stato.TabIndex = 7;
			gb_stato.TabStop = false;
			gb_stato.Text = "Stato";
			//
			// lv_stato
			//
			lv_stato.AutoArrange = false;
			lv_stato.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader3,
			columnHeader4});
			lv_stato.FullRowSelect = true;
			lv_stato.GridLines = true;
			lv_stato.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_stato.Location = new System.Drawing.Point(6, 19);
			lv_stato.Name = "lv_stato";
			lv_stato.Size = new System.Drawing.Size(176, 308);
			lv_stato.TabIndex = 1;
			lv_stato.UseCompatibleStateImageBehavior = false;
			lv_stato.View = System.Windows.Forms.View.Details;
			lv_stato.Click += new System.EventHandler(this.lv_impostazione_1_Click);
			//
			// columnHeader3
			//
			columnHeader3.Width = 1;
			//
			// columnHeader4
			//
			columnHeader4.Text = "Descrizione";
			columnHeader4.Width = 170;
			//
			// gb_configurazione
			//
			gb_configurazione.Controls.Add(lv_conf);
			gb_configurazione.Location = new System.Drawing.Point(276, 15);
			gb_configurazione.Name = "gb_configurazione";
			gb_configurazione.Size = new System.Drawing.Size(187, 333);
			gb_configurazione.TabIndex = 6;
			gb_configurazione.TabStop = false;
			gb_configurazione.Text = "Configurazione";
			//
			// lv_conf
			//
			lv_conf.AutoArrange = false;
			lv_conf.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader1,
			columnHeader2});
			lv_conf.FullRowSelect = true;
			lv_conf.GridLines = true;
			lv_conf.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_conf.Location = new System.Drawing.Point(6, 19);
			lv_conf.Name = "lv_conf";
			lv_conf.Size = new System.Drawing.Size(176, 308);
			lv_conf.TabIndex = 1;
			lv_conf.UseCompatibleStateImageBehavior = false;
			lv_conf.View = System.Windows.Forms.View.Details;
			lv_conf.Click += new System.EventHandler(this.lv_impostazione_1_Click);
			//
			// columnHeader1
			//
			columnHeader1.Width = 1;
			//
			// columnHeader2
			//
			columnHeader2.Text = "Descrizione";
			columnHeader2.Width = 170;
			//
			// gb_allarmi
			//
			gb_allarmi.Controls.Add(lv_allarmi);
			gb_allarmi.Location = new System.Drawing.Point(60, 15);
			gb_allarmi.Name = "gb_allarmi";
			gb_allarmi.Size = new System.Drawing.Size(187, 333);
			gb_allarmi.TabIndex = 5;
			gb_allarmi.TabStop = false;
			gb_allarmi.Text = "Allarmi";
			//
			// lv_allarmi
			//
			lv_allarmi.AutoArrange = false;
			lv_allarmi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			id_stato,
			stato_descr});
			lv_allarmi.FullRowSelect = true;
			lv_allarmi.GridLines = true;
			lv_allarmi.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_allarmi.Location = new System.Drawing.Point(6, 19);
			lv_allarmi.Name = "lv_allarmi";
			lv_allarmi.Size = new System.Drawing.Size(176, 308);
			lv_allarmi.TabIndex = 1;
			lv_allarmi.UseCompatibleStateImageBehavior = false;
			lv_allarmi.View = System.Windows.Forms.View.Details;
			lv_allarmi.Click += new System.EventHandler(this.lv_impostazione_1_Click);
			//
			// id_stato
			//
			id_stato.Width = 1;
			//
			// stato_descr
			//
			stato_descr.Text = "Descrizione";
			stato_descr.Width = 170;
			//
			// tabControl1
			//
			tabControl1.Controls.Add(tabGauge);
			tabControl1.Controls.Add(tabImp1);
			tabControl1.Controls.Add(tabImp2);
			tabControl1.Controls.Add(tabParam);
			tabControl1.Controls.Add(tabRiferimenti);
			tabControl1.Controls.Add(tabOpzioni);
			tabControl1.Location = new System.Drawing.Point(12, 12);
			tabControl1.Name = "tabControl1";
			tabControl1.SelectedIndex = 0;
			tabControl1.Size = new System.Drawing.Size(976, 538);
			tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			tabControl1.TabIndex = 5;
			tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			//
			// tabGauge
			//
			tabGauge.Controls.Add(gb_gauge);
			tabGauge.Location = new System.Drawing.Point(4, 22);
			tabGauge.Name = "tabGauge";
			tabGauge.Size = new System.Drawing.Size(968, 512);
			tabGauge.TabIndex = 10;
			tabGauge.Text = "Gauge";
			tabGauge.UseVisualStyleBackColor = true;
			//
			// gb_gauge
			//
			gb_gauge.Controls.Add(gb_modifica_dati);
			gb_gauge.Controls.Add(lv_gauge);
			gb_gauge.Location = new System.Drawing.Point(3, 3);
			gb_gauge.Name = "gb_gauge";
			gb_gauge.Size = new System.Drawing.Size(960, 500);
			gb_gauge.TabIndex = 2;
			gb_gauge.TabStop = false;
			gb_gauge.Text = "Gauge";
			//
			// gb_modifica_dati
			//
			gb_modifica_dati.Controls.Add(label_tipo);
			gb_modifica_dati.Controls.Add(cb_tipo);
			gb_modifica_dati.Controls.Add(btnGaugeConferma);
			gb_modifica_dati.Controls.Add(btnGaugeAnnulla);
			gb_modifica_dati.Controls.Add(tb_un_mis);
			gb_modifica_dati.Controls.Add(label_um);
			gb_modifica_dati.Controls.Add(tb_descrizione);
			gb_modifica_dati.Controls.Add(label_descrizione);
			gb_modifica_dati.Controls.Add(tb_passo);
			gb_modifica_dati.Controls.Add(label_passo);
			gb_modifica_dati.Controls.Add(tb_val_min);
			gb_modifica_dati.Controls.Add(label_val_min);
			gb_modifica_dati.Controls.Add(tb_val_max);
			gb_modifica_dati.Controls.Add(label_val_max);
			gb_modifica_dati.Controls.Add(cb_num);
			gb_modifica_dati.Controls.Add(label_numero);
			gb_modifica_dati.Location = new System.Drawing.Point(668, 53);
			gb_modifica_dati.Name = "gb_modifica_dati";
			gb_modifica_dati.Size = new System.Drawing.Size(286, 266);
			gb_modifica_dati.TabIndex = 3;
			gb_modifica_dati.TabStop = false;
			gb_modifica_dati.Text = "Modifica dati";
			//
			// label_tipo
			//
			label_tipo.Location = new System.Drawing.Point(9, 23);
			label_tipo.Name = "label_tipo";
			label_tipo.Size = new System.Drawing.Size(95, 15);
			label_tipo.TabIndex = 15;
			label_tipo.Text = "Tipo";
			label_tipo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// cb_tipo
			//
			cb_tipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cb_tipo.FormattingEnabled = true;
			cb_tipo.Location = new System.Drawing.Point(110, 21);
			cb_tipo.Name = "cb_tipo";
			cb_tipo.Size = new System.Drawing.Size(169, 21);
			cb_tipo.TabIndex = 14;
			//
			// btnGaugeConferma
			//
			btnGaugeConferma.Image = MiteRel.Properties.Resources.ConfermaSmall;
			btnGaugeConferma.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnGaugeConferma.Location = new System.Drawing.Point(25, 218);
			btnGaugeConferma.Name = "btnGaugeConferma";
			btnGaugeConferma.Size = new System.Drawing.Size(116, 38);
			btnGaugeConferma.TabIndex = 12;
			btnGaugeConferma.Text = "&Conferma";
			btnGaugeConferma.UseVisualStyleBackColor = true;
			btnGaugeConferma.Click += new System.EventHandler(this.btnGaugeConferma_Click);
			//
			// btnGaugeAnnulla
			//
			btnGaugeAnnulla.Image = MiteRel.Properties.Resources.ChiudiSmall;
			btnGaugeAnnulla.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnGaugeAnnulla.Location = new System.Drawing.Point(154, 218);
			btnGaugeAnnulla.Name = "btnGaugeAnnulla";
			btnGaugeAnnulla.Size = new System.Drawing.Size(116, 38);
			btnGaugeAnnulla.TabIndex = 13;
			btnGaugeAnnulla.Text = "&Annulla\r\n";
			btnGaugeAnnulla.UseVisualStyleBackColor = true;
			btnGaugeAnnulla.Click += new System.EventHandler(this.btnGaugeAnnulla_Click);
			//
			// tb_un_mis
			//
			tb_un_mis.Location = new System.Drawing.Point(110, 178);
			tb_un_mis.Name = "tb_un_mis";
			tb_un_mis.Size = new System.Drawing.Size(169, 20);
			tb_un_mis.TabIndex = 6;
			tb_un_mis.Text = "tb_un_mis";
			tb_un_mis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_un_mis_KeyPress);
			//
			// label_um
			//
			label_um.Location = new System.Drawing.Point(9, 180);
			label_um.Name = "label_um";
			label_um.Size = new System.Drawing.Size(95, 15);
			label_um.TabIndex = 10;
			label_um.Text = "Unità misura";
			label_um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_descrizione
			//
			tb_descrizione.Location = new System.Drawing.Point(110, 152);
			tb_descrizione.Name = "tb_descrizione";
			tb_descrizione.Size = new System.Drawing.Size(169, 20);
			tb_descrizione.TabIndex = 5;
			tb_descrizione.Text = "tb_descrizione";
			tb_descrizione.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_descrizione_KeyPress);
			//
			// label_descrizione
			//
			label_descrizione.Location = new System.Drawing.Point(9, 154);
			label_descrizione.Name = "label_descrizione";
			label_descrizione.Size = new System.Drawing.Size(95, 15);
			label_descrizione.TabIndex = 8;
			label_descrizione.Text = "Descrizione";
			label_descrizione.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_passo
			//
			tb_passo.Location = new System.Drawing.Point(110, 126);
			tb_passo.Name = "tb_passo";
			tb_passo.Size = new System.Drawing.Size(169, 20);
			tb_passo.TabIndex = 4;
			tb_passo.Text = "tb_passo";
			tb_passo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_passo_KeyPress);
			//
			// label_passo
			//
			label_passo.Location = new System.Drawing.Point(9, 128);
			label_passo.Name = "label_passo";
			label_passo.Size = new System.Drawing.Size(95, 15);
			label_passo.TabIndex = 6;
			label_passo.Text = "Passo";
			label_passo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_val_min
			//
			tb_val_min.Location = new System.Drawing.Point(110, 100);
			tb_val_min.Name = "tb_val_min";
			tb_val_min.Size = new System.Drawing.Size(169, 20);
			tb_val_min.TabIndex = 3;
			tb_val_min.Text = "tb_val_min";
			tb_val_min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_val_min_KeyPress);
			//
			// label_val_min
			//
			label_val_min.Location = new System.Drawing.Point(9, 102);
			label_val_min.Name = "label_val_min";
			label_val_min.Size = new System.Drawing.Size(95, 15);
			label_val_min.TabIndex = 4;
			label_val_min.Text = "Valore minimo";
			label_val_min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_val_max
			//
			tb_val_max.Location = new System.Drawing.Point(110, 74);
			tb_val_max.Name = "tb_val_max";
			tb_val_max.Size = new System.Drawing.Size(169, 20);
			tb_val_max.TabIndex = 2;
			tb_val_max.Text = "tb_val_max";
			tb_val_max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_val_max_KeyPress);
			//
			// label_val_max
			//
			label_val_max.Location = new System.Drawing.Point(9, 76);
			label_val_max.Name = "label_val_max";
			label_val_max.Size = new System.Drawing.Size(95, 15);
			label_val_max.TabIndex = 2;
			label_val_max.Text = "Valore massimo";
			label_val_max.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// cb_num
			//
			cb_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cb_num.FormattingEnabled = true;
			cb_num.Location = new System.Drawing.Point(110, 48);
			cb_num.Name = "cb_num";
			cb_num.Size = new System.Drawing.Size(169, 21);
			cb_num.TabIndex = 1;
			cb_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_num_par_KeyPress);
			//
			// label_numero
			//
			label_numero.Location = new System.Drawing.Point(9, 50);
			label_numero.Name = "label_numero";
			label_numero.Size = new System.Drawing.Size(95, 15);
			label_numero.TabIndex = 0;
			label_numero.Text = "Numero";
			label_numero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lv_gauge
			//
			lv_gauge.AutoArrange = false;
			lv_gauge.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			indice,
			tipo,
			numero,
			val_max,
			val_min,
			passo,
			descr,
			un_mis});
			lv_gauge.FullRowSelect = true;
			lv_gauge.GridLines = true;
			lv_gauge.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			lv_gauge.Location = new System.Drawing.Point(12, 62);
			lv_gauge.Name = "lv_gauge";
			lv_gauge.Size = new System.Drawing.Size(650, 257);
			lv_gauge.TabIndex = 2;
			lv_gauge.UseCompatibleStateImageBehavior = false;
			lv_gauge.View = System.Windows.Forms.View.Details;
			lv_gauge.Click += new System.EventHandler(this.lv_gauge_Click);
			//
			// indice
			//
			indice.Text = "Num.";
			indice.Width = 41;
			//
			// tipo
			//
			tipo.Text = "Tipo";
			tipo.Width = 77;
			//
			// numero
			//
			numero.Text = "Numero";
			numero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			numero.Width = 62;
			//
			// val_max
			//
			val_max.Text = "Valore massimo";
			val_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			val_max.Width = 91;
			//
			// val_min
			//
			val_min.Text = "Valore minimo";
			val_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			val_min.Width = 82;
			//
			// passo
			//
			passo.Text = "Passo";
			passo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			passo.Width = 53;
			//
			// descr
			//
			descr.Text = "Descrizione";
			descr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			descr.Width = 150;
			//
			// un_mis
			//
			un_mis.Text = "Unità misura";
			un_mis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			un_mis.Width = 80;
			//
			// tabRiferimenti
			//
			tabRiferimenti.Controls.Add(gb_rif);
			tabRiferimenti.Location = new System.Drawing.Point(4, 22);
			tabRiferimenti.Name = "tabRiferimenti";
			tabRiferimenti.Size = new System.Drawing.Size(968, 512);
			tabRiferimenti.TabIndex = 11;
			tabRiferimenti.Text = "Riferimenti";
			tabRiferimenti.UseVisualStyleBackColor = true;
			//
			// gb_rif
			//
			gb_rif.Controls.Add(gb_rif_modifica_dati);
			gb_rif.Controls.Add(lv_rif);
			gb_rif.Location = new System.Drawing.Point(3, 3);
			gb_rif.Name = "gb_rif";
			gb_rif.Size = new System.Drawing.Size(960, 500);
			gb_rif.TabIndex = 1;
			gb_rif.TabStop = false;
			gb_rif.Text = "Riferimenti";
			//
			// gb_rif_modifica_dati
			//
			gb_rif_modifica_dati.Controls.Add(btnCancellaRif);
			gb_rif_modifica_dati.Controls.Add(btnAnnullaRif);
			gb_rif_modifica_dati.Controls.Add(btnConfermaRif);
			gb_rif_modifica_dati.Controls.Add(tb_rif_conv);
			gb_rif_modifica_dati.Controls.Add(label_rif_param_conv);
			gb_rif_modifica_dati.Controls.Add(tb_rif_fatt);
			gb_rif_modifica_dati.Controls.Add(label_rif_fatt_conv);
			gb_rif_modifica_dati.Controls.Add(tb_rif_min);
			gb_rif_modifica_dati.Controls.Add(label_rif_val_min);
			gb_rif_modifica_dati.Controls.Add(tb_rif_max);
			gb_rif_modifica_dati.Controls.Add(label_rif_val_max);
			gb_rif_modifica_dati.Controls.Add(tb_rif_hexdec);
			gb_rif_modifica_dati.Controls.Add(label_rif_dec_hex);
			gb_rif_modifica_dati.Controls.Add(tb_rif_un_mis);
			gb_rif_modifica_dati.Controls.Add(label_rif_um);
			gb_rif_modifica_dati.Controls.Add(tb_rif_val);
			gb_rif_modifica_dati.Controls.Add(label_rif_valore);
			gb_rif_modifica_dati.Controls.Add(tb_rif_prot);
			gb_rif_modifica_dati.Controls.Add(label_rif_prot);
			gb_rif_modifica_dati.Controls.Add(tb_rif_descr);
			gb_rif_modifica_dati.Controls.Add(label_rif_descrizione);
			gb_rif_modifica_dati.Location = new System.Drawing.Point(35, 317);
			gb_rif_modifica_dati.Name = "gb_rif_modifica_dati";
			gb_rif_modifica_dati.Size = new System.Drawing.Size(888, 152);
			gb_rif_modifica_dati.TabIndex = 3;
			gb_rif_modifica_dati.TabStop = false;
			gb_rif_modifica_dati.Text = "Modifica dati";
			//
			// btnCancellaRif
			//
			btnCancellaRif.Image = MiteRel.Properties.Resources.NuovoSmall;
			btnCancellaRif.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCancellaRif.Location = new System.Drawing.Point(540, 109);
			btnCancellaRif.Name = "btnCancellaRif";
			btnCancellaRif.Size = new System.Drawing.Size(117, 38);
			btnCancellaRif.TabIndex = 30;
			btnCancellaRif.Text = "&Cancella";
			btnCancellaRif.UseVisualStyleBackColor = true;
			btnCancellaRif.Click += new System.EventHandler(this.btnCancellaRif_Click);
			//
			// btnAnnullaRif
			//
			btnAnnullaRif.Image = MiteRel.Properties.Resources.ChiudiSmall;
			btnAnnullaRif.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnAnnullaRif.Location = new System.Drawing.Point(417, 109);
			btnAnnullaRif.Name = "btnAnnullaRif";
			btnAnnullaRif.Size = new System.Drawing.Size(117, 38);
			btnAnnullaRif.TabIndex = 28;
			btnAnnullaRif.Text = "&Annulla\r\n";
			btnAnnullaRif.UseVisualStyleBackColor = true;
			btnAnnullaRif.Click += new System.EventHandler(this.btnAnnullaRif_Click);
			//
			// btnConfermaRif
			//
			btnConfermaRif.Image = MiteRel.Properties.Resources.ConfermaSmall;
			btnConfermaRif.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnConfermaRif.Location = new System.Drawing.Point(294, 109);
			btnConfermaRif.Name = "btnConfermaRif";
			btnConfermaRif.Size = new System.Drawing.Size(117, 38);
			btnConfermaRif.TabIndex = 27;
			btnConfermaRif.Text = "&Conferma";
			btnConfermaRif.UseVisualStyleBackColor = true;
			btnConfermaRif.Click += new System.EventHandler(this.btnConfermaRif_Click);
			//
			// tb_rif_conv
			//
			tb_rif_conv.Location = new System.Drawing.Point(684, 77);
			tb_rif_conv.Name = "tb_rif_conv";
			tb_rif_conv.Size = new System.Drawing.Size(169, 20);
			tb_rif_conv.TabIndex = 18;
			tb_rif_conv.Text = "tb_rif_conv";
			tb_rif_conv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_conv_KeyPress);
			//
			// label_rif_param_conv
			//
			label_rif_param_conv.Location = new System.Drawing.Point(583, 76);
			label_rif_param_conv.Name = "label_rif_param_conv";
			label_rif_param_conv.Size = new System.Drawing.Size(95, 20);
			label_rif_param_conv.TabIndex = 25;
			label_rif_param_conv.Text = "Param. conv.";
			label_rif_param_conv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_fatt
			//
			tb_rif_fatt.Location = new System.Drawing.Point(398, 77);
			tb_rif_fatt.Name = "tb_rif_fatt";
			tb_rif_fatt.Size = new System.Drawing.Size(169, 20);
			tb_rif_fatt.TabIndex = 17;
			tb_rif_fatt.Text = "tb_rif_fatt";
			tb_rif_fatt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_fatt_KeyPress);
			//
			// label_rif_fatt_conv
			//
			label_rif_fatt_conv.Location = new System.Drawing.Point(297, 76);
			label_rif_fatt_conv.Name = "label_rif_fatt_conv";
			label_rif_fatt_conv.Size = new System.Drawing.Size(95, 20);
			label_rif_fatt_conv.TabIndex = 23;
			label_rif_fatt_conv.Text = "Fatt. conversione";
			label_rif_fatt_conv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_min
			//
			tb_rif_min.Location = new System.Drawing.Point(116, 77);
			tb_rif_min.Name = "tb_rif_min";
			tb_rif_min.Size = new System.Drawing.Size(169, 20);
			tb_rif_min.TabIndex = 16;
			tb_rif_min.Text = "tb_rif_min";
			tb_rif_min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_min_KeyPress);
			//
			// label_rif_val_min
			//
			label_rif_val_min.Location = new System.Drawing.Point(15, 76);
			label_rif_val_min.Name = "label_rif_val_min";
			label_rif_val_min.Size = new System.Drawing.Size(95, 20);
			label_rif_val_min.TabIndex = 21;
			label_rif_val_min.Text = "Valore minimo";
			label_rif_val_min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_max
			//
			tb_rif_max.Location = new System.Drawing.Point(684, 51);
			tb_rif_max.Name = "tb_rif_max";
			tb_rif_max.Size = new System.Drawing.Size(169, 20);
			tb_rif_max.TabIndex = 15;
			tb_rif_max.Text = "tb_rif_max";
			tb_rif_max.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_max_KeyPress);
			//
			// label_rif_val_max
			//
			label_rif_val_max.Location = new System.Drawing.Point(583, 50);
			label_rif_val_max.Name = "label_rif_val_max";
			label_rif_val_max.Size = new System.Drawing.Size(95, 20);
			label_rif_val_max.TabIndex = 19;
			label_rif_val_max.Text = "Valore massimo";
			label_rif_val_max.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_hexdec
			//
			tb_rif_hexdec.Location = new System.Drawing.Point(398, 51);
			tb_rif_hexdec.Name = "tb_rif_hexdec";
			tb_rif_hexdec.Size = new System.Drawing.Size(169, 20);
			tb_rif_hexdec.TabIndex = 14;
			tb_rif_hexdec.Text = "tb_rif_hexdec";
			tb_rif_hexdec.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_hexdec_KeyPress);
			//
			// label_rif_dec_hex
			//
			label_rif_dec_hex.Location = new System.Drawing.Point(297, 50);
			label_rif_dec_hex.Name = "label_rif_dec_hex";
			label_rif_dec_hex.Size = new System.Drawing.Size(95, 20);
			label_rif_dec_hex.TabIndex = 17;
			label_rif_dec_hex.Text = "Dec/hex";
			label_rif_dec_hex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_un_mis
			//
			tb_rif_un_mis.Location = new System.Drawing.Point(684, 25);
			tb_rif_un_mis.Name = "tb_rif_un_mis";
			tb_rif_un_mis.Size = new System.Drawing.Size(169, 20);
			tb_rif_un_mis.TabIndex = 12;
			tb_rif_un_mis.Text = "tb_rif_un_mis";
			tb_rif_un_mis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_un_mis_KeyPress);
			//
			// label_rif_um
			//
			label_rif_um.Location = new System.Drawing.Point(583, 24);
			label_rif_um.Name = "label_rif_um";
			label_rif_um.Size = new System.Drawing.Size(95, 20);
			label_rif_um.TabIndex = 15;
			label_rif_um.Text = "Unità di misura";
			label_rif_um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_val
			//
			tb_rif_val.Location = new System.Drawing.Point(398, 25);
			tb_rif_val.Name = "tb_rif_val";
			tb_rif_val.Size = new System.Drawing.Size(169, 20);
			tb_rif_val.TabIndex = 11;
			tb_rif_val.Text = "tb_rif_val";
			tb_rif_val.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_val_KeyPress);
			//
			// label_rif_valore
			//
			label_rif_valore.Location = new System.Drawing.Point(297, 24);
			label_rif_valore.Name = "label_rif_valore";
			label_rif_valore.Size = new System.Drawing.Size(95, 20);
			label_rif_valore.TabIndex = 13;
			label_rif_valore.Text = "Valore";
			label_rif_valore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_prot
			//
			tb_rif_prot.Location = new System.Drawing.Point(116, 51);
			tb_rif_prot.Name = "tb_rif_prot";
			tb_rif_prot.Size = new System.Drawing.Size(169, 20);
			tb_rif_prot.TabIndex = 13;
			tb_rif_prot.Text = "tb_rif_prot";
			tb_rif_prot.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_prot_KeyPress);
			//
			// label_rif_prot
			//
			label_rif_prot.Location = new System.Drawing.Point(15, 50);
			label_rif_prot.Name = "label_rif_prot";
			label_rif_prot.Size = new System.Drawing.Size(95, 20);
			label_rif_prot.TabIndex = 11;
			label_rif_prot.Text = "Protezione";
			label_rif_prot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_rif_descr
			//
			tb_rif_descr.Location = new System.Drawing.Point(116, 25);
			tb_rif_descr.Name = "tb_rif_descr";
			tb_rif_descr.Size = new System.Drawing.Size(169, 20);
			tb_rif_descr.TabIndex = 10;
			tb_rif_descr.Text = "tb_rif_descr";
			tb_rif_descr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_rif_descr_KeyPress);
			//
			// label_rif_descrizione
			//
			label_rif_descrizione.Location = new System.Drawing.Point(15, 24);
			label_rif_descrizione.Name = "label_rif_descrizione";
			label_rif_descrizione.Size = new System.Drawing.Size(95, 20);
			label_rif_descrizione.TabIndex = 9;
			label_rif_descrizione.Text = "Descrizione";
			label_rif_descrizione.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lv_rif
			//
			lv_rif.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader36,
			columnHeader37,
			columnHeader38,
			columnHeader39,
			columnHeader40,
			columnHeader41,
			columnHeader42,
			columnHeader43,
			columnHeader44,
			columnHeader45});
			lv_rif.FullRowSelect = true;
			lv_rif.GridLines = true;
			lv_rif.LabelEdit = true;
			lv_rif.Location = new System.Drawing.Point(35, 19);
			lv_rif.MultiSelect = false;
			lv_rif.Name = "lv_rif";
			lv_rif.ShowGroups = false;
			lv_rif.Size = new System.Drawing.Size(888, 292);
			lv_rif.TabIndex = 2;
			lv_rif.UseCompatibleStateImageBehavior = false;
			lv_rif.View = System.Windows.Forms.View.Details;
			lv_rif.Click += new System.EventHandler(this.lv_rif_Click);
			//
			// columnHeader36
			//
			columnHeader36.Text = "Num";
			columnHeader36.Width = 35;
			//
			// columnHeader37
			//
			columnHeader37.Text = "Descrizione";
			columnHeader37.Width = 200;
			//
			// columnHeader38
			//
			columnHeader38.Text = "Valore";
			columnHeader38.Width = 80;
			//
			// columnHeader39
			//
			columnHeader39.Text = "Unità misura";
			columnHeader39.Width = 80;
			//
			// columnHeader40
			//
			columnHeader40.Text = "Protezione";
			columnHeader40.Width = 80;
			//
			// columnHeader41
			//
			columnHeader41.Text = "Dec/hex";
			columnHeader41.Width = 80;
			//
			// columnHeader42
			//
			columnHeader42.Text = "Valore max";
			columnHeader42.Width = 80;
			//
			// columnHeader43
			//
			columnHeader43.Text = "Valore min";
			columnHeader43.Width = 80;
			//
			// columnHeader44
			//
			columnHeader44.Text = "Fatt. conv";
			columnHeader44.Width = 70;
			//
			// columnHeader45
			//
			columnHeader45.Text = "Par. conv";
			columnHeader45.Width = 70;
			//
			// tabOpzioni
			//
			tabOpzioni.Controls.Add(gb_opzioni);
			tabOpzioni.Location = new System.Drawing.Point(4, 22);
			tabOpzioni.Name = "tabOpzioni";
			tabOpzioni.Size = new System.Drawing.Size(968, 512);
			tabOpzioni.TabIndex = 12;
			tabOpzioni.Text = "Opzioni";
			tabOpzioni.UseVisualStyleBackColor = true;
			//
			// gb_opzioni
			//
			gb_opzioni.Controls.Add(label_num_stato_conv);
			gb_opzioni.Controls.Add(cb_stato_conv);
			gb_opzioni.Controls.Add(cb_fw);
			gb_opzioni.Controls.Add(label_num_fw);
			gb_opzioni.Controls.Add(cb_id);
			gb_opzioni.Controls.Add(label_num_id);
			gb_opzioni.Controls.Add(rbProtAvanzato);
			gb_opzioni.Controls.Add(rbProtStandard);
			gb_opzioni.Controls.Add(label_tipo_protocollo);
			gb_opzioni.Controls.Add(tb_azionamento);
			gb_opzioni.Controls.Add(label_conv);
			gb_opzioni.Controls.Add(chkPosizionatore);
			gb_opzioni.Location = new System.Drawing.Point(3, 3);
			gb_opzioni.Name = "gb_opzioni";
			gb_opzioni.Size = new System.Drawing.Size(960, 500);
			gb_opzioni.TabIndex = 3;
			gb_opzioni.TabStop = false;
			gb_opzioni.Text = "Opzioni";
			//
			// label_num_stato_conv
			//
			label_num_stato_conv.Location = new System.Drawing.Point(18, 115);
			label_num_stato_conv.Name = "label_num_stato_conv";
			label_num_stato_conv.Size = new System.Drawing.Size(193, 18);
			label_num_stato_conv.TabIndex = 25;
			label_num_stato_conv.Text = "Numero parametro stato convertitore";
			label_num_stato_conv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// cb_stato_conv
			//
			cb_stato_conv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cb_stato_conv.FormattingEnabled = true;
			cb_stato_conv.Location = new System.Drawing.Point(217, 115);
			cb_stato_conv.Name = "cb_stato_conv";
			cb_stato_conv.Size = new System.Drawing.Size(148, 21);
			cb_stato_conv.TabIndex = 24;
			cb_stato_conv.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
			//
			// cb_fw
			//
			cb_fw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cb_fw.FormattingEnabled = true;
			cb_fw.Location = new System.Drawing.Point(217, 88);
			cb_fw.Name = "cb_fw";
			cb_fw.Size = new System.Drawing.Size(148, 21);
			cb_fw.TabIndex = 23;
			cb_fw.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
			//
			// label_num_fw
			//
			label_num_fw.Location = new System.Drawing.Point(18, 88);
			label_num_fw.Name = "label_num_fw";
			label_num_fw.Size = new System.Drawing.Size(193, 18);
			label_num_fw.TabIndex = 22;
			label_num_fw.Text = "Numero parametro versione frimware";
			label_num_fw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// cb_id
			//
			cb_id.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cb_id.FormattingEnabled = true;
			cb_id.Location = new System.Drawing.Point(217, 61);
			cb_id.Name = "cb_id";
			cb_id.Size = new System.Drawing.Size(148, 21);
			cb_id.TabIndex = 21;
			cb_id.SelectedIndexChanged += new System.EventHandler(this.cb_SelectedIndexChanged);
			//
			// label_num_id
			//
			label_num_id.Location = new System.Drawing.Point(18, 61);
			label_num_id.Name = "label_num_id";
			label_num_id.Size = new System.Drawing.Size(193, 18);
			label_num_id.TabIndex = 20;
			label_num_id.Text = "Numero parametro identificatore";
			label_num_id.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// rbProtAvanzato
			//
			rbProtAvanzato.AutoSize = true;
			rbProtAvanzato.Location = new System.Drawing.Point(580, 57);
			rbProtAvanzato.Name = "rbProtAvanzato";
			rbProtAvanzato.Size = new System.Drawing.Size(70, 17);
			rbProtAvanzato.TabIndex = 19;
			rbProtAvanzato.TabStop = true;
			rbProtAvanzato.Text = "Avanzato";
			rbProtAvanzato.UseVisualStyleBackColor = true;
			rbProtAvanzato.CheckedChanged += new System.EventHandler(this.rbProtAvanzato_CheckedChanged);
			//
			// rbProtStandard
			//
			rbProtStandard.AutoSize = true;
			rbProtStandard.Location = new System.Drawing.Point(580, 34);
			rbProtStandard.Name = "rbProtStandard";
			rbProtStandard.Size = new System.Drawing.Size(68, 17);
			rbProtStandard.TabIndex = 18;
			rbProtStandard.TabStop = true;
			rbProtStandard.Text = "Standard";
			rbProtStandard.UseVisualStyleBackColor = true;
			rbProtStandard.CheckedChanged += new System.EventHandler(this.rbProtStandard_CheckedChanged);
			//
			// label_tipo_protocollo
			//
			label_tipo_protocollo.Location = new System.Drawing.Point(454, 33);
			label_tipo_protocollo.Name = "label_tipo_protocollo";
			label_tipo_protocollo.Size = new System.Drawing.Size(120, 18);
			label_tipo_protocollo.TabIndex = 17;
			label_tipo_protocollo.Text = "Tipo protocollo";
			label_tipo_protocollo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// tb_azionamento
			//
			tb_azionamento.BackColor = System.Drawing.Color.White;
			tb_azionamento.Location = new System.Drawing.Point(217, 29);
			tb_azionamento.Name = "tb_azionamento";
			tb_azionamento.ReadOnly = true;
			tb_azionamento.Size = new System.Drawing.Size(148, 20);
			tb_azionamento.TabIndex = 16;
			tb_azionamento.Text = "tb_azionamento";
			//
			// label_conv
			//
			label_conv.Location = new System.Drawing.Point(6, 29);
			label_conv.Name = "label_conv";
			label_conv.Size = new System.Drawing.Size(205, 18);
			label_conv.TabIndex = 15;
			label_conv.Text = "Convertitore";
			label_conv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// chkPosizionatore
			//
			chkPosizionatore.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			chkPosizionatore.Location = new System.Drawing.Point(462, 100);
			chkPosizionatore.Name = "chkPosizionatore";
			chkPosizionatore.Size = new System.Drawing.Size(133, 23);
			chkPosizionatore.TabIndex = 14;
			chkPosizionatore.Text = "Posizionatore";
			chkPosizionatore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			chkPosizionatore.UseVisualStyleBackColor = true;
			chkPosizionatore.CheckedChanged += new System.EventHandler(this.chkPosizionatore_CheckedChanged);
			//
			// listView1
			//
			listView1.AutoArrange = false;
			listView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader7,
			columnHeader8});
			listView1.FullRowSelect = true;
			listView1.GridLines = true;
			listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			listView1.Location = new System.Drawing.Point(6, 19);
			listView1.Name = "listView1";
			listView1.Size = new System.Drawing.Size(173, 308);
			listView1.TabIndex = 1;
			listView1.UseCompatibleStateImageBehavior = false;
			listView1.View = System.Windows.Forms.View.Details;
			//
			// columnHeader7
			//
			columnHeader7.Width = 1;
			//
			// columnHeader8
			//
			columnHeader8.Text = "Descrizione";
			columnHeader8.Width = 170;
			//
			// groupBox14
			//
			groupBox14.Controls.Add(button1);
			groupBox14.Controls.Add(button2);
			groupBox14.Controls.Add(textBox1);
			groupBox14.Controls.Add(label18);
			groupBox14.Controls.Add(textBox2);
			groupBox14.Controls.Add(label19);
			groupBox14.Controls.Add(textBox3);
			groupBox14.Controls.Add(label20);
			groupBox14.Controls.Add(textBox4);
			groupBox14.Controls.Add(label21);
			groupBox14.Controls.Add(textBox5);
			groupBox14.Controls.Add(label22);
			groupBox14.Controls.Add(textBox6);
			groupBox14.Controls.Add(label23);
			groupBox14.Controls.Add(textBox7);
			groupBox14.Controls.Add(label24);
			groupBox14.Controls.Add(textBox8);
			groupBox14.Controls.Add(label25);
			groupBox14.Controls.Add(textBox9);
			groupBox14.Controls.Add(label26);
			groupBox14.Location = new System.Drawing.Point(35, 317);
			groupBox14.Name = "groupBox14";
			groupBox14.Size = new System.Drawing.Size(888, 152);
			groupBox14.TabIndex = 3;
			groupBox14.TabStop = false;
			groupBox14.Text = "Modifica dati";
			//
			// button1
			//
			button1.Location = new System.Drawing.Point(498, 109);
			button1.Name = "button1";
			button1.Size = new System.Drawing.Size(89, 37);
			button1.TabIndex = 28;
			button1.Text = "&Annulla\r\n";
			button1.UseVisualStyleBackColor = true;
			//
			// button2
			//
			button2.Location = new System.Drawing.Point(387, 109);
			button2.Name = "button2";
			button2.Size = new System.Drawing.Size(89, 37);
			button2.TabIndex = 27;
			button2.Text = "&Conferma";
			button2.UseVisualStyleBackColor = true;
			//
			// textBox1
			//
			textBox1.Location = new System.Drawing.Point(684, 77);
			textBox1.Name = "textBox1";
			textBox1.Size = new System.Drawing.Size(169, 20);
			textBox1.TabIndex = 26;
			textBox1.Text = "textBox1";
			//
			// label18
			//
			label18.Location = new System.Drawing.Point(583, 76);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(95, 20);
			label18.TabIndex = 25;
			label18.Text = "Param. conv.";
			label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox2
			//
			textBox2.Location = new System.Drawing.Point(398, 77);
			textBox2.Name = "textBox2";
			textBox2.Size = new System.Drawing.Size(169, 20);
			textBox2.TabIndex = 24;
			textBox2.Text = "textBox2";
			//
			// label19
			//
			label19.Location = new System.Drawing.Point(297, 76);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(95, 20);
			label19.TabIndex = 23;
			label19.Text = "Fatt. conversione";
			label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox3
			//
			textBox3.Location = new System.Drawing.Point(116, 77);
			textBox3.Name = "textBox3";
			textBox3.Size = new System.Drawing.Size(169, 20);
			textBox3.TabIndex = 22;
			textBox3.Text = "textBox3";
			//
			// label20
			//
			label20.Location = new System.Drawing.Point(15, 76);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(95, 20);
			label20.TabIndex = 21;
			label20.Text = "Valore minimo";
			label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox4
			//
			textBox4.Location = new System.Drawing.Point(684, 51);
			textBox4.Name = "textBox4";
			textBox4.Size = new System.Drawing.Size(169, 20);
			textBox4.TabIndex = 20;
			textBox4.Text = "textBox4";
			//
			// label21
			//
			label21.Location = new System.Drawing.Point(583, 50);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(95, 20);
			label21.TabIndex = 19;
			label21.Text = "Valore massimo";
			label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox5
			//
			textBox5.Location = new System.Drawing.Point(398, 51);
			textBox5.Name = "textBox5";
			textBox5.Size = new System.Drawing.Size(169, 20);
			textBox5.TabIndex = 18;
			textBox5.Text = "textBox5";
			//
			// label22
			//
			label22.Location = new System.Drawing.Point(297, 50);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(95, 20);
			label22.TabIndex = 17;
			label22.Text = "Dec/hex";
			label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox6
			//
			textBox6.Location = new System.Drawing.Point(684, 25);
			textBox6.Name = "textBox6";
			textBox6.Size = new System.Drawing.Size(169, 20);
			textBox6.TabIndex = 16;
			textBox6.Text = "textBox6";
			//
			// label23
			//
			label23.Location = new System.Drawing.Point(583, 24);
			label23.Name = "label23";
			label23.Size = new System.Drawing.Size(95, 20);
			label23.TabIndex = 15;
			label23.Text = "Unità di misura";
			label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox7
			//
			textBox7.Location = new System.Drawing.Point(398, 25);
			textBox7.Name = "textBox7";
			textBox7.Size = new System.Drawing.Size(169, 20);
			textBox7.TabIndex = 14;
			textBox7.Text = "textBox7";
			//
			// label24
			//
			label24.Location = new System.Drawing.Point(297, 24);
			label24.Name = "label24";
			label24.Size = new System.Drawing.Size(95, 20);
			label24.TabIndex = 13;
			label24.Text = "Valore";
			label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox8
			//
			textBox8.Location = new System.Drawing.Point(116, 51);
			textBox8.Name = "textBox8";
			textBox8.Size = new System.Drawing.Size(169, 20);
			textBox8.TabIndex = 12;
			textBox8.Text = "textBox8";
			//
			// label25
			//
			label25.Location = new System.Drawing.Point(15, 50);
			label25.Name = "label25";
			label25.Size = new System.Drawing.Size(95, 20);
			label25.TabIndex = 11;
			label25.Text = "Protezione";
			label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// textBox9
			//
			textBox9.Location = new System.Drawing.Point(116, 25);
			textBox9.Name = "textBox9";
			textBox9.Size = new System.Drawing.Size(169, 20);
			textBox9.TabIndex = 10;
			textBox9.Text = "textBox9";
			//
			// label26
			//
			label26.Location = new System.Drawing.Point(15, 24);
			label26.Name = "label26";
			label26.Size = new System.Drawing.Size(95, 20);
			label26.TabIndex = 9;
			label26.Text = "Descrizione";
			label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// listView2
			//
			listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader26,
			columnHeader27,
			columnHeader28,
			columnHeader29,
			columnHeader30,
			columnHeader31,
			columnHeader32,
			columnHeader33,
			columnHeader34,
			columnHeader35});
			listView2.FullRowSelect = true;
			listView2.GridLines = true;
			listView2.LabelEdit = true;
			listView2.Location = new System.Drawing.Point(35, 19);
			listView2.MultiSelect = false;
			listView2.Name = "listView2";
			listView2.ShowGroups = false;
			listView2.Size = new System.Drawing.Size(888, 292);
			listView2.TabIndex = 2;
			listView2.UseCompatibleStateImageBehavior = false;
			listView2.View = System.Windows.Forms.View.Details;
			//
			// columnHeader26
			//
			columnHeader26.Text = "n.";
			columnHeader26.Width = 35;
			//
			// columnHeader27
			//
			columnHeader27.Text = "Descrizione";
			columnHeader27.Width = 200;
			//
			// columnHeader28
			//
			columnHeader28.Text = "Valore";
			columnHeader28.Width = 80;
			//
			// columnHeader29
			//
			columnHeader29.Text = "Unità misura";
			columnHeader29.Width = 80;
			//
			// columnHeader30
			//
			columnHeader30.Text = "Protezione";
			columnHeader30.Width = 80;
			//
			// columnHeader31
			//
			columnHeader31.Text = "Dec/hex";
			columnHeader31.Width = 80;
			//
			// columnHeader32
			//
			columnHeader32.Text = "Valore max";
			columnHeader32.Width = 80;
			//
			// columnHeader33
			//
			columnHeader33.Text = "Valore min";
			columnHeader33.Width = 80;
			//
			// columnHeader34
			//
			columnHeader34.Text = "Fatt. conv";
			columnHeader34.Width = 70;
			//
			// columnHeader35
			//
			columnHeader35.Text = "Par. conv";
			columnHeader35.Width = 70;
			//
			// btnChiudi
			//
			btnChiudi.Image = MiteRel.Properties.Resources.ChiudiSmall;
			btnChiudi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnChiudi.Location = new System.Drawing.Point(258, 552);
			btnChiudi.Name = "btnChiudi";
			btnChiudi.Size = new System.Drawing.Size(117, 38);
			btnChiudi.TabIndex = 2;
			btnChiudi.Text = "&Chiudi";
			btnChiudi.UseVisualStyleBackColor = true;
			btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
			//
			// btnSalva
			//
			btnSalva.Image = MiteRel.Properties.Resources.SalvaFileSmall;
			btnSalva.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnSalva.Location = new System.Drawing.Point(135, 552);
			btnSalva.Name = "btnSalva";
			btnSalva.Size = new System.Drawing.Size(117, 38);
			btnSalva.TabIndex = 1;
			btnSalva.Text = "&Salva";
			btnSalva.UseVisualStyleBackColor = true;
			btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
			//
			// btnCarica
			//
			btnCarica.Image = MiteRel.Properties.Resources.ApriFileSmall;
			btnCarica.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCarica.Location = new System.Drawing.Point(12, 552);
			btnCarica.Name = "btnCarica";
			btnCarica.Size = new System.Drawing.Size(117, 38);
			btnCarica.TabIndex = 0;
			btnCarica.Text = "&Carica";
			btnCarica.UseVisualStyleBackColor = true;
			btnCarica.Click += new System.EventHandler(this.btnCarica_Click);
			//
			// FileAz
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1011, 596);
			this.Controls.Add(tabControl1);
			this.Controls.Add(btnChiudi);
			this.Controls.Add(btnSalva);
			this.Controls.Add(btnCarica);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FileAz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Modifica file azionamento";
			this.Load += new System.EventHandler(this.FileAz_Load);
			tabParam.ResumeLayout(false);
			gb_parametri.ResumeLayout(false);
			gb_par_modifica_dati.ResumeLayout(false);
			gb_par_modifica_dati.PerformLayout();
			tabImp2.ResumeLayout(false);
			gb_imp2.ResumeLayout(false);
			gb_imp2_modifica_dati.ResumeLayout(false);
			gb_imp2_modifica_dati.PerformLayout();
			gb_stato_dsp.ResumeLayout(false);
			gb_stato_micro.ResumeLayout(false);
			gb_impostazioni.ResumeLayout(false);
			gb_stato_posizionatore.ResumeLayout(false);
			tabImp1.ResumeLayout(false);
			gb_imp1.ResumeLayout(false);
			gb_imp1_modifica_dati.ResumeLayout(false);
			gb_imp1_modifica_dati.PerformLayout();
			gb_input.ResumeLayout(false);
			gb_stato.ResumeLayout(false);
			gb_configurazione.ResumeLayout(false);
			gb_allarmi.ResumeLayout(false);
			tabControl1.ResumeLayout(false);
			tabGauge.ResumeLayout(false);
			gb_gauge.ResumeLayout(false);
			gb_modifica_dati.ResumeLayout(false);
			gb_modifica_dati.PerformLayout();
			tabRiferimenti.ResumeLayout(false);
			gb_rif.ResumeLayout(false);
			gb_rif_modifica_dati.ResumeLayout(false);
			gb_rif_modifica_dati.PerformLayout();
			tabOpzioni.ResumeLayout(false);
			gb_opzioni.ResumeLayout(false);
			gb_opzioni.PerformLayout();
			groupBox14.ResumeLayout(false);
			groupBox14.PerformLayout();
			ResumeLayout(false);
		}
    }
}
