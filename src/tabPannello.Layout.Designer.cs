using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiteRel
{
	public partial class tabPannello : Form
	{
		private void InitializeComponent() {
			this.btnPannelloPrev = new System.Windows.Forms.Button();
			this.btnPannelloNext = new System.Windows.Forms.Button();
			this.btnScriviDSP = new System.Windows.Forms.Button();
			this.btnAnnullaDSP = new System.Windows.Forms.Button();
			this.btnScriviImpost = new System.Windows.Forms.Button();
			this.btnAnnullaImpost = new System.Windows.Forms.Button();
			this.label144 = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_16 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_16 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_16 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_15 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_15 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_15 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_14 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_14 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_14 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_13 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_13 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_13 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_12 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_12 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_12 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_11 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_11 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_11 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_10 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_10 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_10 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_9 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_9 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_9 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_8 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_8 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_8 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_7 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_7 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_7 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_6 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_6 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_6 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_5 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_5 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_5 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_4 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_4 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_4 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_3 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_3 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_3 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_2 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_2 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_2 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_off_1 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_on_1 = new System.Windows.Forms.Label();
			this.lbl_stato_dsp_1 = new System.Windows.Forms.Label();
			this.label_titolo_stato_dsp = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.label87 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_16 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_16 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_16 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_15 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_15 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_15 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_14 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_14 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_14 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_13 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_13 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_13 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_12 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_12 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_12 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_11 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_11 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_11 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_10 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_10 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_10 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_9 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_9 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_9 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_8 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_8 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_8 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_7 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_7 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_7 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_6 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_6 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_6 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_5 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_5 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_5 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_4 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_4 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_4 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_3 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_3 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_3 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_2 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_2 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_2 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_off_1 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_on_1 = new System.Windows.Forms.Label();
			this.lbl_stato_micro_1 = new System.Windows.Forms.Label();
			this.label_titolo_stato_micro = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.lbl_imp_16_off = new System.Windows.Forms.Label();
			this.lbl_imp_16_on = new System.Windows.Forms.Label();
			this.lbl_imp_16 = new System.Windows.Forms.Label();
			this.lbl_imp_15_off = new System.Windows.Forms.Label();
			this.lbl_imp_15_on = new System.Windows.Forms.Label();
			this.lbl_imp_15 = new System.Windows.Forms.Label();
			this.lbl_imp_14_off = new System.Windows.Forms.Label();
			this.lbl_imp_14_on = new System.Windows.Forms.Label();
			this.lbl_imp_14 = new System.Windows.Forms.Label();
			this.lbl_imp_13_off = new System.Windows.Forms.Label();
			this.lbl_imp_13_on = new System.Windows.Forms.Label();
			this.lbl_imp_13 = new System.Windows.Forms.Label();
			this.lbl_imp_12_off = new System.Windows.Forms.Label();
			this.lbl_imp_12_on = new System.Windows.Forms.Label();
			this.lbl_imp_12 = new System.Windows.Forms.Label();
			this.lbl_imp_11_off = new System.Windows.Forms.Label();
			this.lbl_imp_11_on = new System.Windows.Forms.Label();
			this.lbl_imp_11 = new System.Windows.Forms.Label();
			this.lbl_imp_10_off = new System.Windows.Forms.Label();
			this.lbl_imp_10_on = new System.Windows.Forms.Label();
			this.lbl_imp_10 = new System.Windows.Forms.Label();
			this.lbl_imp_9_off = new System.Windows.Forms.Label();
			this.lbl_imp_9_on = new System.Windows.Forms.Label();
			this.lbl_imp_9 = new System.Windows.Forms.Label();
			this.lbl_imp_8_off = new System.Windows.Forms.Label();
			this.lbl_imp_8_on = new System.Windows.Forms.Label();
			this.lbl_imp_8 = new System.Windows.Forms.Label();
			this.lbl_imp_7_off = new System.Windows.Forms.Label();
			this.lbl_imp_7_on = new System.Windows.Forms.Label();
			this.lbl_imp_7 = new System.Windows.Forms.Label();
			this.lbl_imp_6_off = new System.Windows.Forms.Label();
			this.lbl_imp_6_on = new System.Windows.Forms.Label();
			this.lbl_imp_6 = new System.Windows.Forms.Label();
			this.lbl_imp_5_off = new System.Windows.Forms.Label();
			this.lbl_imp_5_on = new System.Windows.Forms.Label();
			this.lbl_imp_5 = new System.Windows.Forms.Label();
			this.lbl_imp_4_off = new System.Windows.Forms.Label();
			this.lbl_imp_4_on = new System.Windows.Forms.Label();
			this.lbl_imp_4 = new System.Windows.Forms.Label();
			this.lbl_imp_3_off = new System.Windows.Forms.Label();
			this.lbl_imp_3_on = new System.Windows.Forms.Label();
			this.lbl_imp_3 = new System.Windows.Forms.Label();
			this.lbl_imp_2_off = new System.Windows.Forms.Label();
			this.lbl_imp_2_on = new System.Windows.Forms.Label();
			this.lbl_imp_2 = new System.Windows.Forms.Label();
			this.lbl_imp_1_off = new System.Windows.Forms.Label();
			this.lbl_imp_1_on = new System.Windows.Forms.Label();
			this.lbl_imp_1 = new System.Windows.Forms.Label();
			this.label_titolo_impostazioni = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.lbl_pos_16_off = new System.Windows.Forms.Label();
			this.lbl_pos_16_on = new System.Windows.Forms.Label();
			this.lbl_pos_16 = new System.Windows.Forms.Label();
			this.lbl_pos_15_off = new System.Windows.Forms.Label();
			this.lbl_pos_15_on = new System.Windows.Forms.Label();
			this.lbl_pos_15 = new System.Windows.Forms.Label();
			this.lbl_pos_14_off = new System.Windows.Forms.Label();
			this.lbl_pos_14_on = new System.Windows.Forms.Label();
			this.lbl_pos_14 = new System.Windows.Forms.Label();
			this.lbl_pos_13_off = new System.Windows.Forms.Label();
			this.lbl_pos_13_on = new System.Windows.Forms.Label();
			this.lbl_pos_13 = new System.Windows.Forms.Label();
			this.lbl_pos_12_off = new System.Windows.Forms.Label();
			this.lbl_pos_12_on = new System.Windows.Forms.Label();
			this.lbl_pos_12 = new System.Windows.Forms.Label();
			this.lbl_pos_11_off = new System.Windows.Forms.Label();
			this.lbl_pos_11_on = new System.Windows.Forms.Label();
			this.lbl_pos_11 = new System.Windows.Forms.Label();
			this.lbl_pos_10_off = new System.Windows.Forms.Label();
			this.lbl_pos_10_on = new System.Windows.Forms.Label();
			this.lbl_pos_10 = new System.Windows.Forms.Label();
			this.lbl_pos_9_off = new System.Windows.Forms.Label();
			this.lbl_pos_9_on = new System.Windows.Forms.Label();
			this.lbl_pos_9 = new System.Windows.Forms.Label();
			this.lbl_pos_8_off = new System.Windows.Forms.Label();
			this.lbl_pos_8_on = new System.Windows.Forms.Label();
			this.lbl_pos_8 = new System.Windows.Forms.Label();
			this.lbl_pos_7_off = new System.Windows.Forms.Label();
			this.lbl_pos_7_on = new System.Windows.Forms.Label();
			this.lbl_pos_7 = new System.Windows.Forms.Label();
			this.lbl_pos_6_off = new System.Windows.Forms.Label();
			this.lbl_pos_6_on = new System.Windows.Forms.Label();
			this.lbl_pos_6 = new System.Windows.Forms.Label();
			this.lbl_pos_5_off = new System.Windows.Forms.Label();
			this.lbl_pos_5_on = new System.Windows.Forms.Label();
			this.lbl_pos_5 = new System.Windows.Forms.Label();
			this.lbl_pos_4_off = new System.Windows.Forms.Label();
			this.lbl_pos_4_on = new System.Windows.Forms.Label();
			this.lbl_pos_4 = new System.Windows.Forms.Label();
			this.lbl_pos_3_off = new System.Windows.Forms.Label();
			this.lbl_pos_3_on = new System.Windows.Forms.Label();
			this.lbl_pos_3 = new System.Windows.Forms.Label();
			this.lbl_pos_2_off = new System.Windows.Forms.Label();
			this.lbl_pos_2_on = new System.Windows.Forms.Label();
			this.lbl_pos_2 = new System.Windows.Forms.Label();
			this.lbl_pos_1_off = new System.Windows.Forms.Label();
			this.lbl_pos_1_on = new System.Windows.Forms.Label();
			this.lbl_pos_1 = new System.Windows.Forms.Label();
			this.label_titolo_stato_posizionatore = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnPannelloPrev
			// 
			this.btnPannelloPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPannelloPrev.Location = new System.Drawing.Point(14, 63);
			this.btnPannelloPrev.Name = "btnPannelloPrev";
			this.btnPannelloPrev.Size = new System.Drawing.Size(24, 287);
			this.btnPannelloPrev.TabIndex = 569;
			this.btnPannelloPrev.Text = "<";
			this.btnPannelloPrev.UseVisualStyleBackColor = true;
			this.btnPannelloPrev.Visible = false;
			// 
			// btnPannelloNext
			// 
			this.btnPannelloNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPannelloNext.Location = new System.Drawing.Point(941, 66);
			this.btnPannelloNext.Name = "btnPannelloNext";
			this.btnPannelloNext.Size = new System.Drawing.Size(24, 287);
			this.btnPannelloNext.TabIndex = 568;
			this.btnPannelloNext.Text = ">";
			this.btnPannelloNext.UseVisualStyleBackColor = true;
			this.btnPannelloNext.Visible = false;
			// 
			// btnScriviDSP
			// 
			this.btnScriviDSP.Location = new System.Drawing.Point(837, 356);
			this.btnScriviDSP.Name = "btnScriviDSP";
			this.btnScriviDSP.Size = new System.Drawing.Size(84, 29);
			this.btnScriviDSP.TabIndex = 567;
			this.btnScriviDSP.Text = "Scrivi";
			this.btnScriviDSP.UseVisualStyleBackColor = true;
			this.btnScriviDSP.Click += new System.EventHandler(this.btnScriviDSP_Click);
			// 
			// btnAnnullaDSP
			// 
			this.btnAnnullaDSP.Location = new System.Drawing.Point(741, 356);
			this.btnAnnullaDSP.Name = "btnAnnullaDSP";
			this.btnAnnullaDSP.Size = new System.Drawing.Size(84, 29);
			this.btnAnnullaDSP.TabIndex = 566;
			this.btnAnnullaDSP.Text = "Annulla";
			this.btnAnnullaDSP.UseVisualStyleBackColor = true;
			this.btnAnnullaDSP.Click += new System.EventHandler(this.btnAnnullaDSP_Click);
			// 
			// btnScriviImpost
			// 
			this.btnScriviImpost.Location = new System.Drawing.Point(375, 357);
			this.btnScriviImpost.Name = "btnScriviImpost";
			this.btnScriviImpost.Size = new System.Drawing.Size(84, 29);
			this.btnScriviImpost.TabIndex = 565;
			this.btnScriviImpost.Text = "Scrivi";
			this.btnScriviImpost.UseVisualStyleBackColor = true;
			this.btnScriviImpost.Click += new System.EventHandler(this.btnScriviImpost_Click);
			// 
			// btnAnnullaImpost
			// 
			this.btnAnnullaImpost.Location = new System.Drawing.Point(279, 357);
			this.btnAnnullaImpost.Name = "btnAnnullaImpost";
			this.btnAnnullaImpost.Size = new System.Drawing.Size(84, 29);
			this.btnAnnullaImpost.TabIndex = 564;
			this.btnAnnullaImpost.Text = "Annulla";
			this.btnAnnullaImpost.UseVisualStyleBackColor = true;
			this.btnAnnullaImpost.Click += new System.EventHandler(this.btnAnnullaImpost_Click);
			// 
			// label144
			// 
			this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label144.Location = new System.Drawing.Point(888, 43);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(33, 23);
			this.label144.TabIndex = 563;
			this.label144.Text = "Off";
			this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label145
			// 
			this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label145.Location = new System.Drawing.Point(849, 43);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(33, 23);
			this.label145.TabIndex = 562;
			this.label145.Text = "On";
			this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_stato_dsp_off_16
			// 
			this.lbl_stato_dsp_off_16.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_16.Location = new System.Drawing.Point(888, 336);
			this.lbl_stato_dsp_off_16.Name = "lbl_stato_dsp_off_16";
			this.lbl_stato_dsp_off_16.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_16.TabIndex = 561;
			this.lbl_stato_dsp_off_16.Tag = "0";
			this.lbl_stato_dsp_off_16.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_16
			// 
			this.lbl_stato_dsp_on_16.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_16.Location = new System.Drawing.Point(849, 336);
			this.lbl_stato_dsp_on_16.Name = "lbl_stato_dsp_on_16";
			this.lbl_stato_dsp_on_16.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_16.TabIndex = 560;
			this.lbl_stato_dsp_on_16.Tag = "0";
			this.lbl_stato_dsp_on_16.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_16
			// 
			this.lbl_stato_dsp_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_16.Location = new System.Drawing.Point(728, 333);
			this.lbl_stato_dsp_16.Name = "lbl_stato_dsp_16";
			this.lbl_stato_dsp_16.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_16.TabIndex = 559;
			this.lbl_stato_dsp_16.Text = "lbl_stato_dsp_16";
			this.lbl_stato_dsp_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_15
			// 
			this.lbl_stato_dsp_off_15.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_15.Location = new System.Drawing.Point(888, 318);
			this.lbl_stato_dsp_off_15.Name = "lbl_stato_dsp_off_15";
			this.lbl_stato_dsp_off_15.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_15.TabIndex = 558;
			this.lbl_stato_dsp_off_15.Tag = "1";
			this.lbl_stato_dsp_off_15.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_15
			// 
			this.lbl_stato_dsp_on_15.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_15.Location = new System.Drawing.Point(849, 318);
			this.lbl_stato_dsp_on_15.Name = "lbl_stato_dsp_on_15";
			this.lbl_stato_dsp_on_15.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_15.TabIndex = 557;
			this.lbl_stato_dsp_on_15.Tag = "1";
			this.lbl_stato_dsp_on_15.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_15
			// 
			this.lbl_stato_dsp_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_15.Location = new System.Drawing.Point(728, 315);
			this.lbl_stato_dsp_15.Name = "lbl_stato_dsp_15";
			this.lbl_stato_dsp_15.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_15.TabIndex = 556;
			this.lbl_stato_dsp_15.Text = "lbl_stato_dsp_15";
			this.lbl_stato_dsp_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_14
			// 
			this.lbl_stato_dsp_off_14.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_14.Location = new System.Drawing.Point(888, 300);
			this.lbl_stato_dsp_off_14.Name = "lbl_stato_dsp_off_14";
			this.lbl_stato_dsp_off_14.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_14.TabIndex = 555;
			this.lbl_stato_dsp_off_14.Tag = "2";
			this.lbl_stato_dsp_off_14.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_14
			// 
			this.lbl_stato_dsp_on_14.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_14.Location = new System.Drawing.Point(849, 300);
			this.lbl_stato_dsp_on_14.Name = "lbl_stato_dsp_on_14";
			this.lbl_stato_dsp_on_14.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_14.TabIndex = 554;
			this.lbl_stato_dsp_on_14.Tag = "2";
			this.lbl_stato_dsp_on_14.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_14
			// 
			this.lbl_stato_dsp_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_14.Location = new System.Drawing.Point(728, 297);
			this.lbl_stato_dsp_14.Name = "lbl_stato_dsp_14";
			this.lbl_stato_dsp_14.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_14.TabIndex = 553;
			this.lbl_stato_dsp_14.Text = "lbl_stato_dsp_14";
			this.lbl_stato_dsp_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_13
			// 
			this.lbl_stato_dsp_off_13.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_13.Location = new System.Drawing.Point(888, 282);
			this.lbl_stato_dsp_off_13.Name = "lbl_stato_dsp_off_13";
			this.lbl_stato_dsp_off_13.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_13.TabIndex = 552;
			this.lbl_stato_dsp_off_13.Tag = "3";
			this.lbl_stato_dsp_off_13.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_13
			// 
			this.lbl_stato_dsp_on_13.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_13.Location = new System.Drawing.Point(849, 282);
			this.lbl_stato_dsp_on_13.Name = "lbl_stato_dsp_on_13";
			this.lbl_stato_dsp_on_13.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_13.TabIndex = 551;
			this.lbl_stato_dsp_on_13.Tag = "3";
			this.lbl_stato_dsp_on_13.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_13
			// 
			this.lbl_stato_dsp_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_13.Location = new System.Drawing.Point(728, 279);
			this.lbl_stato_dsp_13.Name = "lbl_stato_dsp_13";
			this.lbl_stato_dsp_13.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_13.TabIndex = 550;
			this.lbl_stato_dsp_13.Text = "lbl_stato_dsp_13";
			this.lbl_stato_dsp_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_12
			// 
			this.lbl_stato_dsp_off_12.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_12.Location = new System.Drawing.Point(888, 264);
			this.lbl_stato_dsp_off_12.Name = "lbl_stato_dsp_off_12";
			this.lbl_stato_dsp_off_12.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_12.TabIndex = 549;
			this.lbl_stato_dsp_off_12.Tag = "4";
			this.lbl_stato_dsp_off_12.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_12
			// 
			this.lbl_stato_dsp_on_12.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_12.Location = new System.Drawing.Point(849, 264);
			this.lbl_stato_dsp_on_12.Name = "lbl_stato_dsp_on_12";
			this.lbl_stato_dsp_on_12.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_12.TabIndex = 548;
			this.lbl_stato_dsp_on_12.Tag = "4";
			this.lbl_stato_dsp_on_12.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_12
			// 
			this.lbl_stato_dsp_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_12.Location = new System.Drawing.Point(728, 261);
			this.lbl_stato_dsp_12.Name = "lbl_stato_dsp_12";
			this.lbl_stato_dsp_12.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_12.TabIndex = 547;
			this.lbl_stato_dsp_12.Text = "lbl_stato_dsp_12";
			this.lbl_stato_dsp_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_11
			// 
			this.lbl_stato_dsp_off_11.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_11.Location = new System.Drawing.Point(888, 246);
			this.lbl_stato_dsp_off_11.Name = "lbl_stato_dsp_off_11";
			this.lbl_stato_dsp_off_11.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_11.TabIndex = 546;
			this.lbl_stato_dsp_off_11.Tag = "5";
			this.lbl_stato_dsp_off_11.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_11
			// 
			this.lbl_stato_dsp_on_11.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_11.Location = new System.Drawing.Point(849, 246);
			this.lbl_stato_dsp_on_11.Name = "lbl_stato_dsp_on_11";
			this.lbl_stato_dsp_on_11.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_11.TabIndex = 545;
			this.lbl_stato_dsp_on_11.Tag = "5";
			this.lbl_stato_dsp_on_11.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_11
			// 
			this.lbl_stato_dsp_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_11.Location = new System.Drawing.Point(728, 243);
			this.lbl_stato_dsp_11.Name = "lbl_stato_dsp_11";
			this.lbl_stato_dsp_11.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_11.TabIndex = 544;
			this.lbl_stato_dsp_11.Text = "lbl_stato_dsp_11";
			this.lbl_stato_dsp_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_10
			// 
			this.lbl_stato_dsp_off_10.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_10.Location = new System.Drawing.Point(888, 228);
			this.lbl_stato_dsp_off_10.Name = "lbl_stato_dsp_off_10";
			this.lbl_stato_dsp_off_10.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_10.TabIndex = 543;
			this.lbl_stato_dsp_off_10.Tag = "6";
			this.lbl_stato_dsp_off_10.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_10
			// 
			this.lbl_stato_dsp_on_10.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_10.Location = new System.Drawing.Point(849, 228);
			this.lbl_stato_dsp_on_10.Name = "lbl_stato_dsp_on_10";
			this.lbl_stato_dsp_on_10.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_10.TabIndex = 542;
			this.lbl_stato_dsp_on_10.Tag = "6";
			this.lbl_stato_dsp_on_10.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_10
			// 
			this.lbl_stato_dsp_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_10.Location = new System.Drawing.Point(728, 225);
			this.lbl_stato_dsp_10.Name = "lbl_stato_dsp_10";
			this.lbl_stato_dsp_10.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_10.TabIndex = 541;
			this.lbl_stato_dsp_10.Text = "lbl_stato_dsp_10";
			this.lbl_stato_dsp_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_9
			// 
			this.lbl_stato_dsp_off_9.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_9.Location = new System.Drawing.Point(888, 210);
			this.lbl_stato_dsp_off_9.Name = "lbl_stato_dsp_off_9";
			this.lbl_stato_dsp_off_9.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_9.TabIndex = 540;
			this.lbl_stato_dsp_off_9.Tag = "7";
			this.lbl_stato_dsp_off_9.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_9
			// 
			this.lbl_stato_dsp_on_9.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_9.Location = new System.Drawing.Point(849, 210);
			this.lbl_stato_dsp_on_9.Name = "lbl_stato_dsp_on_9";
			this.lbl_stato_dsp_on_9.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_9.TabIndex = 539;
			this.lbl_stato_dsp_on_9.Tag = "7";
			this.lbl_stato_dsp_on_9.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_9
			// 
			this.lbl_stato_dsp_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_9.Location = new System.Drawing.Point(728, 207);
			this.lbl_stato_dsp_9.Name = "lbl_stato_dsp_9";
			this.lbl_stato_dsp_9.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_9.TabIndex = 538;
			this.lbl_stato_dsp_9.Text = "lbl_stato_dsp_9";
			this.lbl_stato_dsp_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_8
			// 
			this.lbl_stato_dsp_off_8.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_8.Location = new System.Drawing.Point(888, 192);
			this.lbl_stato_dsp_off_8.Name = "lbl_stato_dsp_off_8";
			this.lbl_stato_dsp_off_8.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_8.TabIndex = 537;
			this.lbl_stato_dsp_off_8.Tag = "8";
			this.lbl_stato_dsp_off_8.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_8
			// 
			this.lbl_stato_dsp_on_8.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_8.Location = new System.Drawing.Point(849, 192);
			this.lbl_stato_dsp_on_8.Name = "lbl_stato_dsp_on_8";
			this.lbl_stato_dsp_on_8.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_8.TabIndex = 536;
			this.lbl_stato_dsp_on_8.Tag = "8";
			this.lbl_stato_dsp_on_8.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_8
			// 
			this.lbl_stato_dsp_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_8.Location = new System.Drawing.Point(728, 189);
			this.lbl_stato_dsp_8.Name = "lbl_stato_dsp_8";
			this.lbl_stato_dsp_8.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_8.TabIndex = 535;
			this.lbl_stato_dsp_8.Text = "lbl_stato_dsp_8";
			this.lbl_stato_dsp_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_7
			// 
			this.lbl_stato_dsp_off_7.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_7.Location = new System.Drawing.Point(888, 174);
			this.lbl_stato_dsp_off_7.Name = "lbl_stato_dsp_off_7";
			this.lbl_stato_dsp_off_7.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_7.TabIndex = 534;
			this.lbl_stato_dsp_off_7.Tag = "9";
			this.lbl_stato_dsp_off_7.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_7
			// 
			this.lbl_stato_dsp_on_7.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_7.Location = new System.Drawing.Point(849, 174);
			this.lbl_stato_dsp_on_7.Name = "lbl_stato_dsp_on_7";
			this.lbl_stato_dsp_on_7.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_7.TabIndex = 533;
			this.lbl_stato_dsp_on_7.Tag = "9";
			this.lbl_stato_dsp_on_7.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_7
			// 
			this.lbl_stato_dsp_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_7.Location = new System.Drawing.Point(728, 171);
			this.lbl_stato_dsp_7.Name = "lbl_stato_dsp_7";
			this.lbl_stato_dsp_7.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_7.TabIndex = 532;
			this.lbl_stato_dsp_7.Text = "lbl_stato_dsp_7";
			this.lbl_stato_dsp_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_6
			// 
			this.lbl_stato_dsp_off_6.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_6.Location = new System.Drawing.Point(888, 156);
			this.lbl_stato_dsp_off_6.Name = "lbl_stato_dsp_off_6";
			this.lbl_stato_dsp_off_6.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_6.TabIndex = 531;
			this.lbl_stato_dsp_off_6.Tag = "10";
			this.lbl_stato_dsp_off_6.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_6
			// 
			this.lbl_stato_dsp_on_6.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_6.Location = new System.Drawing.Point(849, 156);
			this.lbl_stato_dsp_on_6.Name = "lbl_stato_dsp_on_6";
			this.lbl_stato_dsp_on_6.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_6.TabIndex = 530;
			this.lbl_stato_dsp_on_6.Tag = "10";
			this.lbl_stato_dsp_on_6.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_6
			// 
			this.lbl_stato_dsp_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_6.Location = new System.Drawing.Point(728, 153);
			this.lbl_stato_dsp_6.Name = "lbl_stato_dsp_6";
			this.lbl_stato_dsp_6.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_6.TabIndex = 529;
			this.lbl_stato_dsp_6.Text = "lbl_stato_dsp_6";
			this.lbl_stato_dsp_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_5
			// 
			this.lbl_stato_dsp_off_5.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_5.Location = new System.Drawing.Point(888, 138);
			this.lbl_stato_dsp_off_5.Name = "lbl_stato_dsp_off_5";
			this.lbl_stato_dsp_off_5.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_5.TabIndex = 528;
			this.lbl_stato_dsp_off_5.Tag = "11";
			this.lbl_stato_dsp_off_5.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_5
			// 
			this.lbl_stato_dsp_on_5.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_5.Location = new System.Drawing.Point(849, 138);
			this.lbl_stato_dsp_on_5.Name = "lbl_stato_dsp_on_5";
			this.lbl_stato_dsp_on_5.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_5.TabIndex = 527;
			this.lbl_stato_dsp_on_5.Tag = "11";
			this.lbl_stato_dsp_on_5.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_5
			// 
			this.lbl_stato_dsp_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_5.Location = new System.Drawing.Point(728, 135);
			this.lbl_stato_dsp_5.Name = "lbl_stato_dsp_5";
			this.lbl_stato_dsp_5.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_5.TabIndex = 526;
			this.lbl_stato_dsp_5.Text = "lbl_stato_dsp_5";
			this.lbl_stato_dsp_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_4
			// 
			this.lbl_stato_dsp_off_4.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_4.Location = new System.Drawing.Point(888, 120);
			this.lbl_stato_dsp_off_4.Name = "lbl_stato_dsp_off_4";
			this.lbl_stato_dsp_off_4.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_4.TabIndex = 525;
			this.lbl_stato_dsp_off_4.Tag = "12";
			this.lbl_stato_dsp_off_4.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_4
			// 
			this.lbl_stato_dsp_on_4.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_4.Location = new System.Drawing.Point(849, 120);
			this.lbl_stato_dsp_on_4.Name = "lbl_stato_dsp_on_4";
			this.lbl_stato_dsp_on_4.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_4.TabIndex = 524;
			this.lbl_stato_dsp_on_4.Tag = "12";
			this.lbl_stato_dsp_on_4.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_4
			// 
			this.lbl_stato_dsp_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_4.Location = new System.Drawing.Point(728, 117);
			this.lbl_stato_dsp_4.Name = "lbl_stato_dsp_4";
			this.lbl_stato_dsp_4.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_4.TabIndex = 523;
			this.lbl_stato_dsp_4.Text = "lbl_stato_dsp_4";
			this.lbl_stato_dsp_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_3
			// 
			this.lbl_stato_dsp_off_3.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_3.Location = new System.Drawing.Point(888, 102);
			this.lbl_stato_dsp_off_3.Name = "lbl_stato_dsp_off_3";
			this.lbl_stato_dsp_off_3.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_3.TabIndex = 522;
			this.lbl_stato_dsp_off_3.Tag = "13";
			this.lbl_stato_dsp_off_3.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_3
			// 
			this.lbl_stato_dsp_on_3.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_3.Location = new System.Drawing.Point(849, 102);
			this.lbl_stato_dsp_on_3.Name = "lbl_stato_dsp_on_3";
			this.lbl_stato_dsp_on_3.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_3.TabIndex = 521;
			this.lbl_stato_dsp_on_3.Tag = "13";
			this.lbl_stato_dsp_on_3.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_3
			// 
			this.lbl_stato_dsp_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_3.Location = new System.Drawing.Point(728, 99);
			this.lbl_stato_dsp_3.Name = "lbl_stato_dsp_3";
			this.lbl_stato_dsp_3.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_3.TabIndex = 520;
			this.lbl_stato_dsp_3.Text = "lbl_stato_dsp_3";
			this.lbl_stato_dsp_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_2
			// 
			this.lbl_stato_dsp_off_2.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_2.Location = new System.Drawing.Point(888, 84);
			this.lbl_stato_dsp_off_2.Name = "lbl_stato_dsp_off_2";
			this.lbl_stato_dsp_off_2.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_2.TabIndex = 519;
			this.lbl_stato_dsp_off_2.Tag = "14";
			this.lbl_stato_dsp_off_2.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_2
			// 
			this.lbl_stato_dsp_on_2.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_2.Location = new System.Drawing.Point(849, 84);
			this.lbl_stato_dsp_on_2.Name = "lbl_stato_dsp_on_2";
			this.lbl_stato_dsp_on_2.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_2.TabIndex = 518;
			this.lbl_stato_dsp_on_2.Tag = "14";
			this.lbl_stato_dsp_on_2.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_2
			// 
			this.lbl_stato_dsp_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_2.Location = new System.Drawing.Point(728, 81);
			this.lbl_stato_dsp_2.Name = "lbl_stato_dsp_2";
			this.lbl_stato_dsp_2.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_2.TabIndex = 517;
			this.lbl_stato_dsp_2.Text = "lbl_stato_dsp_2";
			this.lbl_stato_dsp_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_dsp_off_1
			// 
			this.lbl_stato_dsp_off_1.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_off_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_off_1.Location = new System.Drawing.Point(888, 66);
			this.lbl_stato_dsp_off_1.Name = "lbl_stato_dsp_off_1";
			this.lbl_stato_dsp_off_1.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_off_1.TabIndex = 516;
			this.lbl_stato_dsp_off_1.Tag = "15";
			this.lbl_stato_dsp_off_1.Click += new System.EventHandler(this.lbl_stato_dsp_off_Click);
			// 
			// lbl_stato_dsp_on_1
			// 
			this.lbl_stato_dsp_on_1.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_dsp_on_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_dsp_on_1.Location = new System.Drawing.Point(849, 66);
			this.lbl_stato_dsp_on_1.Name = "lbl_stato_dsp_on_1";
			this.lbl_stato_dsp_on_1.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_dsp_on_1.TabIndex = 515;
			this.lbl_stato_dsp_on_1.Tag = "15";
			this.lbl_stato_dsp_on_1.Click += new System.EventHandler(this.lbl_stato_dsp_on_Click);
			// 
			// lbl_stato_dsp_1
			// 
			this.lbl_stato_dsp_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_dsp_1.Location = new System.Drawing.Point(728, 63);
			this.lbl_stato_dsp_1.Name = "lbl_stato_dsp_1";
			this.lbl_stato_dsp_1.Size = new System.Drawing.Size(115, 20);
			this.lbl_stato_dsp_1.TabIndex = 514;
			this.lbl_stato_dsp_1.Text = "lbl_stato_dsp_1";
			this.lbl_stato_dsp_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_titolo_stato_dsp
			// 
			this.label_titolo_stato_dsp.BackColor = System.Drawing.SystemColors.Control;
			this.label_titolo_stato_dsp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_titolo_stato_dsp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_titolo_stato_dsp.Location = new System.Drawing.Point(741, 10);
			this.label_titolo_stato_dsp.Name = "label_titolo_stato_dsp";
			this.label_titolo_stato_dsp.Size = new System.Drawing.Size(180, 30);
			this.label_titolo_stato_dsp.TabIndex = 513;
			this.label_titolo_stato_dsp.Text = "Stato DSP";
			this.label_titolo_stato_dsp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label86
			// 
			this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label86.Location = new System.Drawing.Point(656, 43);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(33, 23);
			this.label86.TabIndex = 512;
			this.label86.Text = "Off";
			this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label87
			// 
			this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label87.Location = new System.Drawing.Point(617, 43);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(33, 23);
			this.label87.TabIndex = 511;
			this.label87.Text = "On";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_stato_micro_off_16
			// 
			this.lbl_stato_micro_off_16.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_16.Location = new System.Drawing.Point(656, 336);
			this.lbl_stato_micro_off_16.Name = "lbl_stato_micro_off_16";
			this.lbl_stato_micro_off_16.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_16.TabIndex = 510;
			this.lbl_stato_micro_off_16.Tag = "15";
			// 
			// lbl_stato_micro_on_16
			// 
			this.lbl_stato_micro_on_16.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_16.Location = new System.Drawing.Point(617, 336);
			this.lbl_stato_micro_on_16.Name = "lbl_stato_micro_on_16";
			this.lbl_stato_micro_on_16.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_16.TabIndex = 509;
			this.lbl_stato_micro_on_16.Tag = "15";
			// 
			// lbl_stato_micro_16
			// 
			this.lbl_stato_micro_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_16.Location = new System.Drawing.Point(488, 333);
			this.lbl_stato_micro_16.Name = "lbl_stato_micro_16";
			this.lbl_stato_micro_16.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_16.TabIndex = 508;
			this.lbl_stato_micro_16.Text = "lbl_stato_micro_16";
			this.lbl_stato_micro_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_15
			// 
			this.lbl_stato_micro_off_15.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_15.Location = new System.Drawing.Point(656, 318);
			this.lbl_stato_micro_off_15.Name = "lbl_stato_micro_off_15";
			this.lbl_stato_micro_off_15.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_15.TabIndex = 507;
			this.lbl_stato_micro_off_15.Tag = "14";
			// 
			// lbl_stato_micro_on_15
			// 
			this.lbl_stato_micro_on_15.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_15.Location = new System.Drawing.Point(617, 318);
			this.lbl_stato_micro_on_15.Name = "lbl_stato_micro_on_15";
			this.lbl_stato_micro_on_15.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_15.TabIndex = 506;
			this.lbl_stato_micro_on_15.Tag = "14";
			// 
			// lbl_stato_micro_15
			// 
			this.lbl_stato_micro_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_15.Location = new System.Drawing.Point(488, 315);
			this.lbl_stato_micro_15.Name = "lbl_stato_micro_15";
			this.lbl_stato_micro_15.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_15.TabIndex = 505;
			this.lbl_stato_micro_15.Text = "lbl_stato_micro_15";
			this.lbl_stato_micro_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_14
			// 
			this.lbl_stato_micro_off_14.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_14.Location = new System.Drawing.Point(656, 300);
			this.lbl_stato_micro_off_14.Name = "lbl_stato_micro_off_14";
			this.lbl_stato_micro_off_14.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_14.TabIndex = 504;
			this.lbl_stato_micro_off_14.Tag = "13";
			// 
			// lbl_stato_micro_on_14
			// 
			this.lbl_stato_micro_on_14.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_14.Location = new System.Drawing.Point(617, 300);
			this.lbl_stato_micro_on_14.Name = "lbl_stato_micro_on_14";
			this.lbl_stato_micro_on_14.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_14.TabIndex = 503;
			this.lbl_stato_micro_on_14.Tag = "13";
			// 
			// lbl_stato_micro_14
			// 
			this.lbl_stato_micro_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_14.Location = new System.Drawing.Point(488, 297);
			this.lbl_stato_micro_14.Name = "lbl_stato_micro_14";
			this.lbl_stato_micro_14.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_14.TabIndex = 502;
			this.lbl_stato_micro_14.Text = "lbl_stato_micro_14";
			this.lbl_stato_micro_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_13
			// 
			this.lbl_stato_micro_off_13.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_13.Location = new System.Drawing.Point(656, 282);
			this.lbl_stato_micro_off_13.Name = "lbl_stato_micro_off_13";
			this.lbl_stato_micro_off_13.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_13.TabIndex = 501;
			this.lbl_stato_micro_off_13.Tag = "12";
			// 
			// lbl_stato_micro_on_13
			// 
			this.lbl_stato_micro_on_13.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_13.Location = new System.Drawing.Point(617, 282);
			this.lbl_stato_micro_on_13.Name = "lbl_stato_micro_on_13";
			this.lbl_stato_micro_on_13.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_13.TabIndex = 500;
			this.lbl_stato_micro_on_13.Tag = "12";
			// 
			// lbl_stato_micro_13
			// 
			this.lbl_stato_micro_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_13.Location = new System.Drawing.Point(488, 279);
			this.lbl_stato_micro_13.Name = "lbl_stato_micro_13";
			this.lbl_stato_micro_13.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_13.TabIndex = 499;
			this.lbl_stato_micro_13.Text = "lbl_stato_micro_13";
			this.lbl_stato_micro_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_12
			// 
			this.lbl_stato_micro_off_12.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_12.Location = new System.Drawing.Point(656, 264);
			this.lbl_stato_micro_off_12.Name = "lbl_stato_micro_off_12";
			this.lbl_stato_micro_off_12.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_12.TabIndex = 498;
			this.lbl_stato_micro_off_12.Tag = "11";
			// 
			// lbl_stato_micro_on_12
			// 
			this.lbl_stato_micro_on_12.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_12.Location = new System.Drawing.Point(617, 264);
			this.lbl_stato_micro_on_12.Name = "lbl_stato_micro_on_12";
			this.lbl_stato_micro_on_12.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_12.TabIndex = 497;
			this.lbl_stato_micro_on_12.Tag = "11";
			// 
			// lbl_stato_micro_12
			// 
			this.lbl_stato_micro_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_12.Location = new System.Drawing.Point(488, 261);
			this.lbl_stato_micro_12.Name = "lbl_stato_micro_12";
			this.lbl_stato_micro_12.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_12.TabIndex = 496;
			this.lbl_stato_micro_12.Text = "lbl_stato_micro_12";
			this.lbl_stato_micro_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_11
			// 
			this.lbl_stato_micro_off_11.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_11.Location = new System.Drawing.Point(656, 246);
			this.lbl_stato_micro_off_11.Name = "lbl_stato_micro_off_11";
			this.lbl_stato_micro_off_11.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_11.TabIndex = 495;
			this.lbl_stato_micro_off_11.Tag = "10";
			// 
			// lbl_stato_micro_on_11
			// 
			this.lbl_stato_micro_on_11.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_11.Location = new System.Drawing.Point(617, 246);
			this.lbl_stato_micro_on_11.Name = "lbl_stato_micro_on_11";
			this.lbl_stato_micro_on_11.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_11.TabIndex = 494;
			this.lbl_stato_micro_on_11.Tag = "10";
			// 
			// lbl_stato_micro_11
			// 
			this.lbl_stato_micro_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_11.Location = new System.Drawing.Point(488, 243);
			this.lbl_stato_micro_11.Name = "lbl_stato_micro_11";
			this.lbl_stato_micro_11.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_11.TabIndex = 493;
			this.lbl_stato_micro_11.Text = "lbl_stato_micro_11";
			this.lbl_stato_micro_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_10
			// 
			this.lbl_stato_micro_off_10.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_10.Location = new System.Drawing.Point(656, 228);
			this.lbl_stato_micro_off_10.Name = "lbl_stato_micro_off_10";
			this.lbl_stato_micro_off_10.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_10.TabIndex = 492;
			this.lbl_stato_micro_off_10.Tag = "9";
			// 
			// lbl_stato_micro_on_10
			// 
			this.lbl_stato_micro_on_10.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_10.Location = new System.Drawing.Point(617, 228);
			this.lbl_stato_micro_on_10.Name = "lbl_stato_micro_on_10";
			this.lbl_stato_micro_on_10.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_10.TabIndex = 491;
			this.lbl_stato_micro_on_10.Tag = "9";
			// 
			// lbl_stato_micro_10
			// 
			this.lbl_stato_micro_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_10.Location = new System.Drawing.Point(488, 225);
			this.lbl_stato_micro_10.Name = "lbl_stato_micro_10";
			this.lbl_stato_micro_10.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_10.TabIndex = 490;
			this.lbl_stato_micro_10.Text = "lbl_stato_micro_10";
			this.lbl_stato_micro_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_9
			// 
			this.lbl_stato_micro_off_9.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_9.Location = new System.Drawing.Point(656, 210);
			this.lbl_stato_micro_off_9.Name = "lbl_stato_micro_off_9";
			this.lbl_stato_micro_off_9.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_9.TabIndex = 489;
			this.lbl_stato_micro_off_9.Tag = "8";
			// 
			// lbl_stato_micro_on_9
			// 
			this.lbl_stato_micro_on_9.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_9.Location = new System.Drawing.Point(617, 210);
			this.lbl_stato_micro_on_9.Name = "lbl_stato_micro_on_9";
			this.lbl_stato_micro_on_9.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_9.TabIndex = 488;
			this.lbl_stato_micro_on_9.Tag = "8";
			// 
			// lbl_stato_micro_9
			// 
			this.lbl_stato_micro_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_9.Location = new System.Drawing.Point(488, 207);
			this.lbl_stato_micro_9.Name = "lbl_stato_micro_9";
			this.lbl_stato_micro_9.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_9.TabIndex = 487;
			this.lbl_stato_micro_9.Text = "lbl_stato_micro_9";
			this.lbl_stato_micro_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_8
			// 
			this.lbl_stato_micro_off_8.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_8.Location = new System.Drawing.Point(656, 192);
			this.lbl_stato_micro_off_8.Name = "lbl_stato_micro_off_8";
			this.lbl_stato_micro_off_8.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_8.TabIndex = 486;
			this.lbl_stato_micro_off_8.Tag = "7";
			// 
			// lbl_stato_micro_on_8
			// 
			this.lbl_stato_micro_on_8.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_8.Location = new System.Drawing.Point(617, 192);
			this.lbl_stato_micro_on_8.Name = "lbl_stato_micro_on_8";
			this.lbl_stato_micro_on_8.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_8.TabIndex = 485;
			this.lbl_stato_micro_on_8.Tag = "7";
			// 
			// lbl_stato_micro_8
			// 
			this.lbl_stato_micro_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_8.Location = new System.Drawing.Point(488, 189);
			this.lbl_stato_micro_8.Name = "lbl_stato_micro_8";
			this.lbl_stato_micro_8.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_8.TabIndex = 484;
			this.lbl_stato_micro_8.Text = "lbl_stato_micro_8";
			this.lbl_stato_micro_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_7
			// 
			this.lbl_stato_micro_off_7.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_7.Location = new System.Drawing.Point(656, 174);
			this.lbl_stato_micro_off_7.Name = "lbl_stato_micro_off_7";
			this.lbl_stato_micro_off_7.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_7.TabIndex = 483;
			this.lbl_stato_micro_off_7.Tag = "6";
			// 
			// lbl_stato_micro_on_7
			// 
			this.lbl_stato_micro_on_7.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_7.Location = new System.Drawing.Point(617, 174);
			this.lbl_stato_micro_on_7.Name = "lbl_stato_micro_on_7";
			this.lbl_stato_micro_on_7.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_7.TabIndex = 482;
			this.lbl_stato_micro_on_7.Tag = "6";
			// 
			// lbl_stato_micro_7
			// 
			this.lbl_stato_micro_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_7.Location = new System.Drawing.Point(488, 171);
			this.lbl_stato_micro_7.Name = "lbl_stato_micro_7";
			this.lbl_stato_micro_7.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_7.TabIndex = 481;
			this.lbl_stato_micro_7.Text = "lbl_stato_micro_7";
			this.lbl_stato_micro_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_6
			// 
			this.lbl_stato_micro_off_6.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_6.Location = new System.Drawing.Point(656, 156);
			this.lbl_stato_micro_off_6.Name = "lbl_stato_micro_off_6";
			this.lbl_stato_micro_off_6.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_6.TabIndex = 480;
			this.lbl_stato_micro_off_6.Tag = "5";
			// 
			// lbl_stato_micro_on_6
			// 
			this.lbl_stato_micro_on_6.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_6.Location = new System.Drawing.Point(617, 156);
			this.lbl_stato_micro_on_6.Name = "lbl_stato_micro_on_6";
			this.lbl_stato_micro_on_6.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_6.TabIndex = 479;
			this.lbl_stato_micro_on_6.Tag = "5";
			// 
			// lbl_stato_micro_6
			// 
			this.lbl_stato_micro_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_6.Location = new System.Drawing.Point(488, 153);
			this.lbl_stato_micro_6.Name = "lbl_stato_micro_6";
			this.lbl_stato_micro_6.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_6.TabIndex = 478;
			this.lbl_stato_micro_6.Text = "lbl_stato_micro_6";
			this.lbl_stato_micro_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_5
			// 
			this.lbl_stato_micro_off_5.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_5.Location = new System.Drawing.Point(656, 138);
			this.lbl_stato_micro_off_5.Name = "lbl_stato_micro_off_5";
			this.lbl_stato_micro_off_5.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_5.TabIndex = 477;
			this.lbl_stato_micro_off_5.Tag = "4";
			// 
			// lbl_stato_micro_on_5
			// 
			this.lbl_stato_micro_on_5.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_5.Location = new System.Drawing.Point(617, 138);
			this.lbl_stato_micro_on_5.Name = "lbl_stato_micro_on_5";
			this.lbl_stato_micro_on_5.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_5.TabIndex = 476;
			this.lbl_stato_micro_on_5.Tag = "4";
			// 
			// lbl_stato_micro_5
			// 
			this.lbl_stato_micro_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_5.Location = new System.Drawing.Point(488, 135);
			this.lbl_stato_micro_5.Name = "lbl_stato_micro_5";
			this.lbl_stato_micro_5.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_5.TabIndex = 475;
			this.lbl_stato_micro_5.Text = "lbl_stato_micro_5";
			this.lbl_stato_micro_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_4
			// 
			this.lbl_stato_micro_off_4.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_4.Location = new System.Drawing.Point(656, 120);
			this.lbl_stato_micro_off_4.Name = "lbl_stato_micro_off_4";
			this.lbl_stato_micro_off_4.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_4.TabIndex = 474;
			this.lbl_stato_micro_off_4.Tag = "3";
			// 
			// lbl_stato_micro_on_4
			// 
			this.lbl_stato_micro_on_4.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_4.Location = new System.Drawing.Point(617, 120);
			this.lbl_stato_micro_on_4.Name = "lbl_stato_micro_on_4";
			this.lbl_stato_micro_on_4.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_4.TabIndex = 473;
			this.lbl_stato_micro_on_4.Tag = "3";
			// 
			// lbl_stato_micro_4
			// 
			this.lbl_stato_micro_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_4.Location = new System.Drawing.Point(488, 117);
			this.lbl_stato_micro_4.Name = "lbl_stato_micro_4";
			this.lbl_stato_micro_4.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_4.TabIndex = 472;
			this.lbl_stato_micro_4.Text = "lbl_stato_micro_4";
			this.lbl_stato_micro_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_3
			// 
			this.lbl_stato_micro_off_3.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_3.Location = new System.Drawing.Point(656, 102);
			this.lbl_stato_micro_off_3.Name = "lbl_stato_micro_off_3";
			this.lbl_stato_micro_off_3.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_3.TabIndex = 471;
			this.lbl_stato_micro_off_3.Tag = "2";
			// 
			// lbl_stato_micro_on_3
			// 
			this.lbl_stato_micro_on_3.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_3.Location = new System.Drawing.Point(617, 102);
			this.lbl_stato_micro_on_3.Name = "lbl_stato_micro_on_3";
			this.lbl_stato_micro_on_3.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_3.TabIndex = 470;
			this.lbl_stato_micro_on_3.Tag = "2";
			// 
			// lbl_stato_micro_3
			// 
			this.lbl_stato_micro_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_3.Location = new System.Drawing.Point(488, 99);
			this.lbl_stato_micro_3.Name = "lbl_stato_micro_3";
			this.lbl_stato_micro_3.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_3.TabIndex = 469;
			this.lbl_stato_micro_3.Text = "lbl_stato_micro_3";
			this.lbl_stato_micro_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_2
			// 
			this.lbl_stato_micro_off_2.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_2.Location = new System.Drawing.Point(656, 84);
			this.lbl_stato_micro_off_2.Name = "lbl_stato_micro_off_2";
			this.lbl_stato_micro_off_2.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_2.TabIndex = 468;
			this.lbl_stato_micro_off_2.Tag = "1";
			// 
			// lbl_stato_micro_on_2
			// 
			this.lbl_stato_micro_on_2.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_2.Location = new System.Drawing.Point(617, 84);
			this.lbl_stato_micro_on_2.Name = "lbl_stato_micro_on_2";
			this.lbl_stato_micro_on_2.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_2.TabIndex = 467;
			this.lbl_stato_micro_on_2.Tag = "1";
			// 
			// lbl_stato_micro_2
			// 
			this.lbl_stato_micro_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_2.Location = new System.Drawing.Point(488, 81);
			this.lbl_stato_micro_2.Name = "lbl_stato_micro_2";
			this.lbl_stato_micro_2.Size = new System.Drawing.Size(123, 20);
			this.lbl_stato_micro_2.TabIndex = 466;
			this.lbl_stato_micro_2.Text = "lbl_stato_micro_2";
			this.lbl_stato_micro_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_stato_micro_off_1
			// 
			this.lbl_stato_micro_off_1.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_off_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_off_1.Location = new System.Drawing.Point(656, 66);
			this.lbl_stato_micro_off_1.Name = "lbl_stato_micro_off_1";
			this.lbl_stato_micro_off_1.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_off_1.TabIndex = 465;
			this.lbl_stato_micro_off_1.Tag = "0";
			// 
			// lbl_stato_micro_on_1
			// 
			this.lbl_stato_micro_on_1.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_stato_micro_on_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_stato_micro_on_1.Location = new System.Drawing.Point(617, 66);
			this.lbl_stato_micro_on_1.Name = "lbl_stato_micro_on_1";
			this.lbl_stato_micro_on_1.Size = new System.Drawing.Size(33, 17);
			this.lbl_stato_micro_on_1.TabIndex = 464;
			this.lbl_stato_micro_on_1.Tag = "0";
			// 
			// lbl_stato_micro_1
			// 
			this.lbl_stato_micro_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_stato_micro_1.Location = new System.Drawing.Point(491, 63);
			this.lbl_stato_micro_1.Name = "lbl_stato_micro_1";
			this.lbl_stato_micro_1.Size = new System.Drawing.Size(120, 20);
			this.lbl_stato_micro_1.TabIndex = 463;
			this.lbl_stato_micro_1.Text = "lbl_stato_micro_1";
			this.lbl_stato_micro_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_titolo_stato_micro
			// 
			this.label_titolo_stato_micro.BackColor = System.Drawing.SystemColors.Control;
			this.label_titolo_stato_micro.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_titolo_stato_micro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_titolo_stato_micro.Location = new System.Drawing.Point(509, 10);
			this.label_titolo_stato_micro.Name = "label_titolo_stato_micro";
			this.label_titolo_stato_micro.Size = new System.Drawing.Size(180, 30);
			this.label_titolo_stato_micro.TabIndex = 462;
			this.label_titolo_stato_micro.Text = "Stato micro";
			this.label_titolo_stato_micro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label82
			// 
			this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(426, 43);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(33, 23);
			this.label82.TabIndex = 461;
			this.label82.Text = "Off";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label84
			// 
			this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.Location = new System.Drawing.Point(387, 43);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(33, 23);
			this.label84.TabIndex = 460;
			this.label84.Text = "On";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_imp_16_off
			// 
			this.lbl_imp_16_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_16_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_16_off.Location = new System.Drawing.Point(426, 336);
			this.lbl_imp_16_off.Name = "lbl_imp_16_off";
			this.lbl_imp_16_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_16_off.TabIndex = 459;
			this.lbl_imp_16_off.Tag = "0";
			this.lbl_imp_16_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_16_on
			// 
			this.lbl_imp_16_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_16_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_16_on.Location = new System.Drawing.Point(387, 336);
			this.lbl_imp_16_on.Name = "lbl_imp_16_on";
			this.lbl_imp_16_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_16_on.TabIndex = 458;
			this.lbl_imp_16_on.Tag = "0";
			this.lbl_imp_16_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_16
			// 
			this.lbl_imp_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_16.Location = new System.Drawing.Point(276, 333);
			this.lbl_imp_16.Name = "lbl_imp_16";
			this.lbl_imp_16.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_16.TabIndex = 457;
			this.lbl_imp_16.Text = "lbl_imp_16";
			this.lbl_imp_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_15_off
			// 
			this.lbl_imp_15_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_15_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_15_off.Location = new System.Drawing.Point(426, 318);
			this.lbl_imp_15_off.Name = "lbl_imp_15_off";
			this.lbl_imp_15_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_15_off.TabIndex = 456;
			this.lbl_imp_15_off.Tag = "1";
			this.lbl_imp_15_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_15_on
			// 
			this.lbl_imp_15_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_15_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_15_on.Location = new System.Drawing.Point(387, 318);
			this.lbl_imp_15_on.Name = "lbl_imp_15_on";
			this.lbl_imp_15_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_15_on.TabIndex = 455;
			this.lbl_imp_15_on.Tag = "1";
			this.lbl_imp_15_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_15
			// 
			this.lbl_imp_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_15.Location = new System.Drawing.Point(276, 315);
			this.lbl_imp_15.Name = "lbl_imp_15";
			this.lbl_imp_15.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_15.TabIndex = 454;
			this.lbl_imp_15.Text = "lbl_imp_15";
			this.lbl_imp_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_14_off
			// 
			this.lbl_imp_14_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_14_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_14_off.Location = new System.Drawing.Point(426, 300);
			this.lbl_imp_14_off.Name = "lbl_imp_14_off";
			this.lbl_imp_14_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_14_off.TabIndex = 453;
			this.lbl_imp_14_off.Tag = "2";
			this.lbl_imp_14_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_14_on
			// 
			this.lbl_imp_14_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_14_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_14_on.Location = new System.Drawing.Point(387, 300);
			this.lbl_imp_14_on.Name = "lbl_imp_14_on";
			this.lbl_imp_14_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_14_on.TabIndex = 452;
			this.lbl_imp_14_on.Tag = "2";
			this.lbl_imp_14_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_14
			// 
			this.lbl_imp_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_14.Location = new System.Drawing.Point(276, 297);
			this.lbl_imp_14.Name = "lbl_imp_14";
			this.lbl_imp_14.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_14.TabIndex = 451;
			this.lbl_imp_14.Text = "lbl_imp_14";
			this.lbl_imp_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_13_off
			// 
			this.lbl_imp_13_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_13_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_13_off.Location = new System.Drawing.Point(426, 282);
			this.lbl_imp_13_off.Name = "lbl_imp_13_off";
			this.lbl_imp_13_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_13_off.TabIndex = 450;
			this.lbl_imp_13_off.Tag = "3";
			this.lbl_imp_13_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_13_on
			// 
			this.lbl_imp_13_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_13_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_13_on.Location = new System.Drawing.Point(387, 282);
			this.lbl_imp_13_on.Name = "lbl_imp_13_on";
			this.lbl_imp_13_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_13_on.TabIndex = 449;
			this.lbl_imp_13_on.Tag = "3";
			this.lbl_imp_13_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_13
			// 
			this.lbl_imp_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_13.Location = new System.Drawing.Point(276, 279);
			this.lbl_imp_13.Name = "lbl_imp_13";
			this.lbl_imp_13.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_13.TabIndex = 448;
			this.lbl_imp_13.Text = "lbl_imp_13";
			this.lbl_imp_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_12_off
			// 
			this.lbl_imp_12_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_12_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_12_off.Location = new System.Drawing.Point(426, 264);
			this.lbl_imp_12_off.Name = "lbl_imp_12_off";
			this.lbl_imp_12_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_12_off.TabIndex = 447;
			this.lbl_imp_12_off.Tag = "4";
			this.lbl_imp_12_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_12_on
			// 
			this.lbl_imp_12_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_12_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_12_on.Location = new System.Drawing.Point(387, 264);
			this.lbl_imp_12_on.Name = "lbl_imp_12_on";
			this.lbl_imp_12_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_12_on.TabIndex = 446;
			this.lbl_imp_12_on.Tag = "4";
			this.lbl_imp_12_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_12
			// 
			this.lbl_imp_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_12.Location = new System.Drawing.Point(276, 261);
			this.lbl_imp_12.Name = "lbl_imp_12";
			this.lbl_imp_12.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_12.TabIndex = 445;
			this.lbl_imp_12.Text = "lbl_imp_12";
			this.lbl_imp_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_11_off
			// 
			this.lbl_imp_11_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_11_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_11_off.Location = new System.Drawing.Point(426, 246);
			this.lbl_imp_11_off.Name = "lbl_imp_11_off";
			this.lbl_imp_11_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_11_off.TabIndex = 444;
			this.lbl_imp_11_off.Tag = "5";
			this.lbl_imp_11_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_11_on
			// 
			this.lbl_imp_11_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_11_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_11_on.Location = new System.Drawing.Point(387, 246);
			this.lbl_imp_11_on.Name = "lbl_imp_11_on";
			this.lbl_imp_11_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_11_on.TabIndex = 443;
			this.lbl_imp_11_on.Tag = "5";
			this.lbl_imp_11_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_11
			// 
			this.lbl_imp_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_11.Location = new System.Drawing.Point(276, 243);
			this.lbl_imp_11.Name = "lbl_imp_11";
			this.lbl_imp_11.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_11.TabIndex = 442;
			this.lbl_imp_11.Text = "lbl_imp_11";
			this.lbl_imp_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_10_off
			// 
			this.lbl_imp_10_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_10_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_10_off.Location = new System.Drawing.Point(426, 228);
			this.lbl_imp_10_off.Name = "lbl_imp_10_off";
			this.lbl_imp_10_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_10_off.TabIndex = 441;
			this.lbl_imp_10_off.Tag = "6";
			this.lbl_imp_10_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_10_on
			// 
			this.lbl_imp_10_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_10_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_10_on.Location = new System.Drawing.Point(387, 228);
			this.lbl_imp_10_on.Name = "lbl_imp_10_on";
			this.lbl_imp_10_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_10_on.TabIndex = 440;
			this.lbl_imp_10_on.Tag = "6";
			this.lbl_imp_10_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_10
			// 
			this.lbl_imp_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_10.Location = new System.Drawing.Point(276, 225);
			this.lbl_imp_10.Name = "lbl_imp_10";
			this.lbl_imp_10.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_10.TabIndex = 439;
			this.lbl_imp_10.Text = "lbl_imp_10";
			this.lbl_imp_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_9_off
			// 
			this.lbl_imp_9_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_9_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_9_off.Location = new System.Drawing.Point(426, 210);
			this.lbl_imp_9_off.Name = "lbl_imp_9_off";
			this.lbl_imp_9_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_9_off.TabIndex = 438;
			this.lbl_imp_9_off.Tag = "7";
			this.lbl_imp_9_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_9_on
			// 
			this.lbl_imp_9_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_9_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_9_on.Location = new System.Drawing.Point(387, 210);
			this.lbl_imp_9_on.Name = "lbl_imp_9_on";
			this.lbl_imp_9_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_9_on.TabIndex = 437;
			this.lbl_imp_9_on.Tag = "7";
			this.lbl_imp_9_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_9
			// 
			this.lbl_imp_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_9.Location = new System.Drawing.Point(276, 207);
			this.lbl_imp_9.Name = "lbl_imp_9";
			this.lbl_imp_9.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_9.TabIndex = 436;
			this.lbl_imp_9.Text = "lbl_imp_9";
			this.lbl_imp_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_8_off
			// 
			this.lbl_imp_8_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_8_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_8_off.Location = new System.Drawing.Point(426, 192);
			this.lbl_imp_8_off.Name = "lbl_imp_8_off";
			this.lbl_imp_8_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_8_off.TabIndex = 435;
			this.lbl_imp_8_off.Tag = "8";
			this.lbl_imp_8_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_8_on
			// 
			this.lbl_imp_8_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_8_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_8_on.Location = new System.Drawing.Point(387, 192);
			this.lbl_imp_8_on.Name = "lbl_imp_8_on";
			this.lbl_imp_8_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_8_on.TabIndex = 434;
			this.lbl_imp_8_on.Tag = "8";
			this.lbl_imp_8_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_8
			// 
			this.lbl_imp_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_8.Location = new System.Drawing.Point(276, 189);
			this.lbl_imp_8.Name = "lbl_imp_8";
			this.lbl_imp_8.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_8.TabIndex = 433;
			this.lbl_imp_8.Text = "lbl_imp_8";
			this.lbl_imp_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_7_off
			// 
			this.lbl_imp_7_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_7_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_7_off.Location = new System.Drawing.Point(426, 174);
			this.lbl_imp_7_off.Name = "lbl_imp_7_off";
			this.lbl_imp_7_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_7_off.TabIndex = 432;
			this.lbl_imp_7_off.Tag = "9";
			this.lbl_imp_7_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_7_on
			// 
			this.lbl_imp_7_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_7_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_7_on.Location = new System.Drawing.Point(387, 174);
			this.lbl_imp_7_on.Name = "lbl_imp_7_on";
			this.lbl_imp_7_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_7_on.TabIndex = 431;
			this.lbl_imp_7_on.Tag = "9";
			this.lbl_imp_7_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_7
			// 
			this.lbl_imp_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_7.Location = new System.Drawing.Point(276, 171);
			this.lbl_imp_7.Name = "lbl_imp_7";
			this.lbl_imp_7.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_7.TabIndex = 430;
			this.lbl_imp_7.Text = "lbl_imp_7";
			this.lbl_imp_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_6_off
			// 
			this.lbl_imp_6_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_6_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_6_off.Location = new System.Drawing.Point(426, 156);
			this.lbl_imp_6_off.Name = "lbl_imp_6_off";
			this.lbl_imp_6_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_6_off.TabIndex = 429;
			this.lbl_imp_6_off.Tag = "10";
			this.lbl_imp_6_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_6_on
			// 
			this.lbl_imp_6_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_6_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_6_on.Location = new System.Drawing.Point(387, 156);
			this.lbl_imp_6_on.Name = "lbl_imp_6_on";
			this.lbl_imp_6_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_6_on.TabIndex = 428;
			this.lbl_imp_6_on.Tag = "10";
			this.lbl_imp_6_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_6
			// 
			this.lbl_imp_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_6.Location = new System.Drawing.Point(276, 153);
			this.lbl_imp_6.Name = "lbl_imp_6";
			this.lbl_imp_6.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_6.TabIndex = 427;
			this.lbl_imp_6.Text = "lbl_imp_6";
			this.lbl_imp_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_5_off
			// 
			this.lbl_imp_5_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_5_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_5_off.Location = new System.Drawing.Point(426, 138);
			this.lbl_imp_5_off.Name = "lbl_imp_5_off";
			this.lbl_imp_5_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_5_off.TabIndex = 426;
			this.lbl_imp_5_off.Tag = "11";
			this.lbl_imp_5_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_5_on
			// 
			this.lbl_imp_5_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_5_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_5_on.Location = new System.Drawing.Point(387, 138);
			this.lbl_imp_5_on.Name = "lbl_imp_5_on";
			this.lbl_imp_5_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_5_on.TabIndex = 425;
			this.lbl_imp_5_on.Tag = "11";
			this.lbl_imp_5_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_5
			// 
			this.lbl_imp_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_5.Location = new System.Drawing.Point(276, 135);
			this.lbl_imp_5.Name = "lbl_imp_5";
			this.lbl_imp_5.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_5.TabIndex = 424;
			this.lbl_imp_5.Text = "lbl_imp_5";
			this.lbl_imp_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_4_off
			// 
			this.lbl_imp_4_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_4_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_4_off.Location = new System.Drawing.Point(426, 120);
			this.lbl_imp_4_off.Name = "lbl_imp_4_off";
			this.lbl_imp_4_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_4_off.TabIndex = 423;
			this.lbl_imp_4_off.Tag = "12";
			this.lbl_imp_4_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_4_on
			// 
			this.lbl_imp_4_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_4_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_4_on.Location = new System.Drawing.Point(387, 120);
			this.lbl_imp_4_on.Name = "lbl_imp_4_on";
			this.lbl_imp_4_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_4_on.TabIndex = 422;
			this.lbl_imp_4_on.Tag = "12";
			this.lbl_imp_4_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_4
			// 
			this.lbl_imp_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_4.Location = new System.Drawing.Point(276, 117);
			this.lbl_imp_4.Name = "lbl_imp_4";
			this.lbl_imp_4.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_4.TabIndex = 421;
			this.lbl_imp_4.Text = "lbl_imp_4";
			this.lbl_imp_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_3_off
			// 
			this.lbl_imp_3_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_3_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_3_off.Location = new System.Drawing.Point(426, 102);
			this.lbl_imp_3_off.Name = "lbl_imp_3_off";
			this.lbl_imp_3_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_3_off.TabIndex = 420;
			this.lbl_imp_3_off.Tag = "13";
			this.lbl_imp_3_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_3_on
			// 
			this.lbl_imp_3_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_3_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_3_on.Location = new System.Drawing.Point(387, 102);
			this.lbl_imp_3_on.Name = "lbl_imp_3_on";
			this.lbl_imp_3_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_3_on.TabIndex = 419;
			this.lbl_imp_3_on.Tag = "13";
			this.lbl_imp_3_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_3
			// 
			this.lbl_imp_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_3.Location = new System.Drawing.Point(276, 99);
			this.lbl_imp_3.Name = "lbl_imp_3";
			this.lbl_imp_3.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_3.TabIndex = 418;
			this.lbl_imp_3.Text = "lbl_imp_3";
			this.lbl_imp_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_2_off
			// 
			this.lbl_imp_2_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_2_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_2_off.Location = new System.Drawing.Point(426, 84);
			this.lbl_imp_2_off.Name = "lbl_imp_2_off";
			this.lbl_imp_2_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_2_off.TabIndex = 417;
			this.lbl_imp_2_off.Tag = "14";
			this.lbl_imp_2_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_2_on
			// 
			this.lbl_imp_2_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_2_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_2_on.Location = new System.Drawing.Point(387, 84);
			this.lbl_imp_2_on.Name = "lbl_imp_2_on";
			this.lbl_imp_2_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_2_on.TabIndex = 416;
			this.lbl_imp_2_on.Tag = "14";
			this.lbl_imp_2_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_2
			// 
			this.lbl_imp_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_2.Location = new System.Drawing.Point(276, 81);
			this.lbl_imp_2.Name = "lbl_imp_2";
			this.lbl_imp_2.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_2.TabIndex = 415;
			this.lbl_imp_2.Text = "lbl_imp_2";
			this.lbl_imp_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_imp_1_off
			// 
			this.lbl_imp_1_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_1_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_1_off.Location = new System.Drawing.Point(426, 66);
			this.lbl_imp_1_off.Name = "lbl_imp_1_off";
			this.lbl_imp_1_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_1_off.TabIndex = 414;
			this.lbl_imp_1_off.Tag = "15";
			this.lbl_imp_1_off.Click += new System.EventHandler(this.lbl_imp_off_Click);
			// 
			// lbl_imp_1_on
			// 
			this.lbl_imp_1_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_imp_1_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_imp_1_on.Location = new System.Drawing.Point(387, 66);
			this.lbl_imp_1_on.Name = "lbl_imp_1_on";
			this.lbl_imp_1_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_imp_1_on.TabIndex = 413;
			this.lbl_imp_1_on.Tag = "15";
			this.lbl_imp_1_on.Click += new System.EventHandler(this.lbl_imp_on_Click);
			// 
			// lbl_imp_1
			// 
			this.lbl_imp_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_imp_1.Location = new System.Drawing.Point(276, 63);
			this.lbl_imp_1.Name = "lbl_imp_1";
			this.lbl_imp_1.Size = new System.Drawing.Size(105, 20);
			this.lbl_imp_1.TabIndex = 412;
			this.lbl_imp_1.Text = "lbl_imp_1";
			this.lbl_imp_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_titolo_impostazioni
			// 
			this.label_titolo_impostazioni.BackColor = System.Drawing.SystemColors.Control;
			this.label_titolo_impostazioni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_titolo_impostazioni.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_titolo_impostazioni.Location = new System.Drawing.Point(279, 10);
			this.label_titolo_impostazioni.Name = "label_titolo_impostazioni";
			this.label_titolo_impostazioni.Size = new System.Drawing.Size(180, 30);
			this.label_titolo_impostazioni.TabIndex = 411;
			this.label_titolo_impostazioni.Text = "Impostazioni";
			this.label_titolo_impostazioni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label72
			// 
			this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(202, 43);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(33, 23);
			this.label72.TabIndex = 410;
			this.label72.Text = "Off";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label80
			// 
			this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(163, 43);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(33, 23);
			this.label80.TabIndex = 409;
			this.label80.Text = "On";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_pos_16_off
			// 
			this.lbl_pos_16_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_16_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_16_off.Location = new System.Drawing.Point(202, 336);
			this.lbl_pos_16_off.Name = "lbl_pos_16_off";
			this.lbl_pos_16_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_16_off.TabIndex = 408;
			this.lbl_pos_16_off.Tag = "15";
			// 
			// lbl_pos_16_on
			// 
			this.lbl_pos_16_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_16_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_16_on.Location = new System.Drawing.Point(163, 336);
			this.lbl_pos_16_on.Name = "lbl_pos_16_on";
			this.lbl_pos_16_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_16_on.TabIndex = 407;
			this.lbl_pos_16_on.Tag = "15";
			// 
			// lbl_pos_16
			// 
			this.lbl_pos_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_16.Location = new System.Drawing.Point(52, 333);
			this.lbl_pos_16.Name = "lbl_pos_16";
			this.lbl_pos_16.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_16.TabIndex = 406;
			this.lbl_pos_16.Text = "lbl_pos_16";
			this.lbl_pos_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_15_off
			// 
			this.lbl_pos_15_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_15_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_15_off.Location = new System.Drawing.Point(202, 318);
			this.lbl_pos_15_off.Name = "lbl_pos_15_off";
			this.lbl_pos_15_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_15_off.TabIndex = 405;
			this.lbl_pos_15_off.Tag = "14";
			// 
			// lbl_pos_15_on
			// 
			this.lbl_pos_15_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_15_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_15_on.Location = new System.Drawing.Point(163, 318);
			this.lbl_pos_15_on.Name = "lbl_pos_15_on";
			this.lbl_pos_15_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_15_on.TabIndex = 404;
			this.lbl_pos_15_on.Tag = "14";
			// 
			// lbl_pos_15
			// 
			this.lbl_pos_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_15.Location = new System.Drawing.Point(52, 315);
			this.lbl_pos_15.Name = "lbl_pos_15";
			this.lbl_pos_15.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_15.TabIndex = 403;
			this.lbl_pos_15.Text = "lbl_pos_15";
			this.lbl_pos_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_14_off
			// 
			this.lbl_pos_14_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_14_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_14_off.Location = new System.Drawing.Point(202, 300);
			this.lbl_pos_14_off.Name = "lbl_pos_14_off";
			this.lbl_pos_14_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_14_off.TabIndex = 402;
			this.lbl_pos_14_off.Tag = "13";
			// 
			// lbl_pos_14_on
			// 
			this.lbl_pos_14_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_14_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_14_on.Location = new System.Drawing.Point(163, 300);
			this.lbl_pos_14_on.Name = "lbl_pos_14_on";
			this.lbl_pos_14_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_14_on.TabIndex = 401;
			this.lbl_pos_14_on.Tag = "13";
			// 
			// lbl_pos_14
			// 
			this.lbl_pos_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_14.Location = new System.Drawing.Point(52, 297);
			this.lbl_pos_14.Name = "lbl_pos_14";
			this.lbl_pos_14.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_14.TabIndex = 400;
			this.lbl_pos_14.Text = "lbl_pos_14";
			this.lbl_pos_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_13_off
			// 
			this.lbl_pos_13_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_13_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_13_off.Location = new System.Drawing.Point(202, 282);
			this.lbl_pos_13_off.Name = "lbl_pos_13_off";
			this.lbl_pos_13_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_13_off.TabIndex = 399;
			this.lbl_pos_13_off.Tag = "12";
			// 
			// lbl_pos_13_on
			// 
			this.lbl_pos_13_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_13_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_13_on.Location = new System.Drawing.Point(163, 282);
			this.lbl_pos_13_on.Name = "lbl_pos_13_on";
			this.lbl_pos_13_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_13_on.TabIndex = 398;
			this.lbl_pos_13_on.Tag = "12";
			// 
			// lbl_pos_13
			// 
			this.lbl_pos_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_13.Location = new System.Drawing.Point(52, 279);
			this.lbl_pos_13.Name = "lbl_pos_13";
			this.lbl_pos_13.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_13.TabIndex = 397;
			this.lbl_pos_13.Text = "lbl_pos_13";
			this.lbl_pos_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_12_off
			// 
			this.lbl_pos_12_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_12_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_12_off.Location = new System.Drawing.Point(202, 264);
			this.lbl_pos_12_off.Name = "lbl_pos_12_off";
			this.lbl_pos_12_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_12_off.TabIndex = 396;
			this.lbl_pos_12_off.Tag = "11";
			// 
			// lbl_pos_12_on
			// 
			this.lbl_pos_12_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_12_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_12_on.Location = new System.Drawing.Point(163, 264);
			this.lbl_pos_12_on.Name = "lbl_pos_12_on";
			this.lbl_pos_12_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_12_on.TabIndex = 395;
			this.lbl_pos_12_on.Tag = "11";
			// 
			// lbl_pos_12
			// 
			this.lbl_pos_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_12.Location = new System.Drawing.Point(52, 261);
			this.lbl_pos_12.Name = "lbl_pos_12";
			this.lbl_pos_12.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_12.TabIndex = 394;
			this.lbl_pos_12.Text = "lbl_pos_12";
			this.lbl_pos_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_11_off
			// 
			this.lbl_pos_11_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_11_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_11_off.Location = new System.Drawing.Point(202, 246);
			this.lbl_pos_11_off.Name = "lbl_pos_11_off";
			this.lbl_pos_11_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_11_off.TabIndex = 393;
			this.lbl_pos_11_off.Tag = "10";
			// 
			// lbl_pos_11_on
			// 
			this.lbl_pos_11_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_11_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_11_on.Location = new System.Drawing.Point(163, 246);
			this.lbl_pos_11_on.Name = "lbl_pos_11_on";
			this.lbl_pos_11_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_11_on.TabIndex = 392;
			this.lbl_pos_11_on.Tag = "10";
			// 
			// lbl_pos_11
			// 
			this.lbl_pos_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_11.Location = new System.Drawing.Point(52, 243);
			this.lbl_pos_11.Name = "lbl_pos_11";
			this.lbl_pos_11.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_11.TabIndex = 391;
			this.lbl_pos_11.Text = "lbl_pos_11";
			this.lbl_pos_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_10_off
			// 
			this.lbl_pos_10_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_10_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_10_off.Location = new System.Drawing.Point(202, 228);
			this.lbl_pos_10_off.Name = "lbl_pos_10_off";
			this.lbl_pos_10_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_10_off.TabIndex = 390;
			this.lbl_pos_10_off.Tag = "9";
			// 
			// lbl_pos_10_on
			// 
			this.lbl_pos_10_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_10_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_10_on.Location = new System.Drawing.Point(163, 228);
			this.lbl_pos_10_on.Name = "lbl_pos_10_on";
			this.lbl_pos_10_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_10_on.TabIndex = 389;
			this.lbl_pos_10_on.Tag = "9";
			// 
			// lbl_pos_10
			// 
			this.lbl_pos_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_10.Location = new System.Drawing.Point(52, 225);
			this.lbl_pos_10.Name = "lbl_pos_10";
			this.lbl_pos_10.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_10.TabIndex = 388;
			this.lbl_pos_10.Text = "lbl_pos_10";
			this.lbl_pos_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_9_off
			// 
			this.lbl_pos_9_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_9_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_9_off.Location = new System.Drawing.Point(202, 210);
			this.lbl_pos_9_off.Name = "lbl_pos_9_off";
			this.lbl_pos_9_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_9_off.TabIndex = 387;
			this.lbl_pos_9_off.Tag = "8";
			// 
			// lbl_pos_9_on
			// 
			this.lbl_pos_9_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_9_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_9_on.Location = new System.Drawing.Point(163, 210);
			this.lbl_pos_9_on.Name = "lbl_pos_9_on";
			this.lbl_pos_9_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_9_on.TabIndex = 386;
			this.lbl_pos_9_on.Tag = "8";
			// 
			// lbl_pos_9
			// 
			this.lbl_pos_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_9.Location = new System.Drawing.Point(52, 207);
			this.lbl_pos_9.Name = "lbl_pos_9";
			this.lbl_pos_9.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_9.TabIndex = 385;
			this.lbl_pos_9.Text = "lbl_pos_9";
			this.lbl_pos_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_8_off
			// 
			this.lbl_pos_8_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_8_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_8_off.Location = new System.Drawing.Point(202, 192);
			this.lbl_pos_8_off.Name = "lbl_pos_8_off";
			this.lbl_pos_8_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_8_off.TabIndex = 384;
			this.lbl_pos_8_off.Tag = "7";
			// 
			// lbl_pos_8_on
			// 
			this.lbl_pos_8_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_8_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_8_on.Location = new System.Drawing.Point(163, 192);
			this.lbl_pos_8_on.Name = "lbl_pos_8_on";
			this.lbl_pos_8_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_8_on.TabIndex = 383;
			this.lbl_pos_8_on.Tag = "7";
			// 
			// lbl_pos_8
			// 
			this.lbl_pos_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_8.Location = new System.Drawing.Point(52, 189);
			this.lbl_pos_8.Name = "lbl_pos_8";
			this.lbl_pos_8.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_8.TabIndex = 382;
			this.lbl_pos_8.Text = "lbl_pos_8";
			this.lbl_pos_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_7_off
			// 
			this.lbl_pos_7_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_7_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_7_off.Location = new System.Drawing.Point(202, 174);
			this.lbl_pos_7_off.Name = "lbl_pos_7_off";
			this.lbl_pos_7_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_7_off.TabIndex = 381;
			this.lbl_pos_7_off.Tag = "6";
			// 
			// lbl_pos_7_on
			// 
			this.lbl_pos_7_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_7_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_7_on.Location = new System.Drawing.Point(163, 174);
			this.lbl_pos_7_on.Name = "lbl_pos_7_on";
			this.lbl_pos_7_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_7_on.TabIndex = 380;
			this.lbl_pos_7_on.Tag = "6";
			// 
			// lbl_pos_7
			// 
			this.lbl_pos_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_7.Location = new System.Drawing.Point(52, 171);
			this.lbl_pos_7.Name = "lbl_pos_7";
			this.lbl_pos_7.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_7.TabIndex = 379;
			this.lbl_pos_7.Text = "lbl_pos_7";
			this.lbl_pos_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_6_off
			// 
			this.lbl_pos_6_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_6_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_6_off.Location = new System.Drawing.Point(202, 156);
			this.lbl_pos_6_off.Name = "lbl_pos_6_off";
			this.lbl_pos_6_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_6_off.TabIndex = 378;
			this.lbl_pos_6_off.Tag = "5";
			// 
			// lbl_pos_6_on
			// 
			this.lbl_pos_6_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_6_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_6_on.Location = new System.Drawing.Point(163, 156);
			this.lbl_pos_6_on.Name = "lbl_pos_6_on";
			this.lbl_pos_6_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_6_on.TabIndex = 377;
			this.lbl_pos_6_on.Tag = "5";
			// 
			// lbl_pos_6
			// 
			this.lbl_pos_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_6.Location = new System.Drawing.Point(52, 153);
			this.lbl_pos_6.Name = "lbl_pos_6";
			this.lbl_pos_6.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_6.TabIndex = 376;
			this.lbl_pos_6.Text = "lbl_pos_6";
			this.lbl_pos_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_5_off
			// 
			this.lbl_pos_5_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_5_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_5_off.Location = new System.Drawing.Point(202, 138);
			this.lbl_pos_5_off.Name = "lbl_pos_5_off";
			this.lbl_pos_5_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_5_off.TabIndex = 375;
			this.lbl_pos_5_off.Tag = "4";
			// 
			// lbl_pos_5_on
			// 
			this.lbl_pos_5_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_5_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_5_on.Location = new System.Drawing.Point(163, 138);
			this.lbl_pos_5_on.Name = "lbl_pos_5_on";
			this.lbl_pos_5_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_5_on.TabIndex = 374;
			this.lbl_pos_5_on.Tag = "4";
			// 
			// lbl_pos_5
			// 
			this.lbl_pos_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_5.Location = new System.Drawing.Point(52, 135);
			this.lbl_pos_5.Name = "lbl_pos_5";
			this.lbl_pos_5.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_5.TabIndex = 373;
			this.lbl_pos_5.Text = "lbl_pos_5";
			this.lbl_pos_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_4_off
			// 
			this.lbl_pos_4_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_4_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_4_off.Location = new System.Drawing.Point(202, 120);
			this.lbl_pos_4_off.Name = "lbl_pos_4_off";
			this.lbl_pos_4_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_4_off.TabIndex = 372;
			this.lbl_pos_4_off.Tag = "3";
			// 
			// lbl_pos_4_on
			// 
			this.lbl_pos_4_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_4_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_4_on.Location = new System.Drawing.Point(163, 120);
			this.lbl_pos_4_on.Name = "lbl_pos_4_on";
			this.lbl_pos_4_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_4_on.TabIndex = 371;
			this.lbl_pos_4_on.Tag = "3";
			// 
			// lbl_pos_4
			// 
			this.lbl_pos_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_4.Location = new System.Drawing.Point(52, 117);
			this.lbl_pos_4.Name = "lbl_pos_4";
			this.lbl_pos_4.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_4.TabIndex = 370;
			this.lbl_pos_4.Text = "lbl_pos_4";
			this.lbl_pos_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_3_off
			// 
			this.lbl_pos_3_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_3_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_3_off.Location = new System.Drawing.Point(202, 102);
			this.lbl_pos_3_off.Name = "lbl_pos_3_off";
			this.lbl_pos_3_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_3_off.TabIndex = 369;
			this.lbl_pos_3_off.Tag = "2";
			// 
			// lbl_pos_3_on
			// 
			this.lbl_pos_3_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_3_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_3_on.Location = new System.Drawing.Point(163, 102);
			this.lbl_pos_3_on.Name = "lbl_pos_3_on";
			this.lbl_pos_3_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_3_on.TabIndex = 368;
			this.lbl_pos_3_on.Tag = "2";
			// 
			// lbl_pos_3
			// 
			this.lbl_pos_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_3.Location = new System.Drawing.Point(52, 99);
			this.lbl_pos_3.Name = "lbl_pos_3";
			this.lbl_pos_3.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_3.TabIndex = 367;
			this.lbl_pos_3.Text = "lbl_pos_3";
			this.lbl_pos_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_2_off
			// 
			this.lbl_pos_2_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_2_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_2_off.Location = new System.Drawing.Point(202, 84);
			this.lbl_pos_2_off.Name = "lbl_pos_2_off";
			this.lbl_pos_2_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_2_off.TabIndex = 366;
			this.lbl_pos_2_off.Tag = "1";
			// 
			// lbl_pos_2_on
			// 
			this.lbl_pos_2_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_2_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_2_on.Location = new System.Drawing.Point(163, 84);
			this.lbl_pos_2_on.Name = "lbl_pos_2_on";
			this.lbl_pos_2_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_2_on.TabIndex = 365;
			this.lbl_pos_2_on.Tag = "1";
			// 
			// lbl_pos_2
			// 
			this.lbl_pos_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_2.Location = new System.Drawing.Point(52, 81);
			this.lbl_pos_2.Name = "lbl_pos_2";
			this.lbl_pos_2.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_2.TabIndex = 364;
			this.lbl_pos_2.Text = "lbl_pos_2";
			this.lbl_pos_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_pos_1_off
			// 
			this.lbl_pos_1_off.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_1_off.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_1_off.Location = new System.Drawing.Point(202, 66);
			this.lbl_pos_1_off.Name = "lbl_pos_1_off";
			this.lbl_pos_1_off.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_1_off.TabIndex = 363;
			this.lbl_pos_1_off.Tag = "0";
			// 
			// lbl_pos_1_on
			// 
			this.lbl_pos_1_on.BackColor = System.Drawing.Color.DarkGray;
			this.lbl_pos_1_on.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_pos_1_on.Location = new System.Drawing.Point(163, 66);
			this.lbl_pos_1_on.Name = "lbl_pos_1_on";
			this.lbl_pos_1_on.Size = new System.Drawing.Size(33, 17);
			this.lbl_pos_1_on.TabIndex = 362;
			this.lbl_pos_1_on.Tag = "0";
			// 
			// lbl_pos_1
			// 
			this.lbl_pos_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_pos_1.Location = new System.Drawing.Point(52, 63);
			this.lbl_pos_1.Name = "lbl_pos_1";
			this.lbl_pos_1.Size = new System.Drawing.Size(105, 20);
			this.lbl_pos_1.TabIndex = 361;
			this.lbl_pos_1.Text = "lbl_pos_1";
			this.lbl_pos_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label_titolo_stato_posizionatore
			// 
			this.label_titolo_stato_posizionatore.BackColor = System.Drawing.SystemColors.Control;
			this.label_titolo_stato_posizionatore.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_titolo_stato_posizionatore.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_titolo_stato_posizionatore.Location = new System.Drawing.Point(55, 10);
			this.label_titolo_stato_posizionatore.Name = "label_titolo_stato_posizionatore";
			this.label_titolo_stato_posizionatore.Size = new System.Drawing.Size(180, 30);
			this.label_titolo_stato_posizionatore.TabIndex = 360;
			this.label_titolo_stato_posizionatore.Text = "Stato posizionatore";
			this.label_titolo_stato_posizionatore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tabPannello
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(978, 396);
			this.Controls.Add(this.btnPannelloPrev);
			this.Controls.Add(this.btnPannelloNext);
			this.Controls.Add(this.btnScriviDSP);
			this.Controls.Add(this.btnAnnullaDSP);
			this.Controls.Add(this.btnScriviImpost);
			this.Controls.Add(this.btnAnnullaImpost);
			this.Controls.Add(this.label144);
			this.Controls.Add(this.label145);
			this.Controls.Add(this.lbl_stato_dsp_off_16);
			this.Controls.Add(this.lbl_stato_dsp_on_16);
			this.Controls.Add(this.lbl_stato_dsp_16);
			this.Controls.Add(this.lbl_stato_dsp_off_15);
			this.Controls.Add(this.lbl_stato_dsp_on_15);
			this.Controls.Add(this.lbl_stato_dsp_15);
			this.Controls.Add(this.lbl_stato_dsp_off_14);
			this.Controls.Add(this.lbl_stato_dsp_on_14);
			this.Controls.Add(this.lbl_stato_dsp_14);
			this.Controls.Add(this.lbl_stato_dsp_off_13);
			this.Controls.Add(this.lbl_stato_dsp_on_13);
			this.Controls.Add(this.lbl_stato_dsp_13);
			this.Controls.Add(this.lbl_stato_dsp_off_12);
			this.Controls.Add(this.lbl_stato_dsp_on_12);
			this.Controls.Add(this.lbl_stato_dsp_12);
			this.Controls.Add(this.lbl_stato_dsp_off_11);
			this.Controls.Add(this.lbl_stato_dsp_on_11);
			this.Controls.Add(this.lbl_stato_dsp_11);
			this.Controls.Add(this.lbl_stato_dsp_off_10);
			this.Controls.Add(this.lbl_stato_dsp_on_10);
			this.Controls.Add(this.lbl_stato_dsp_10);
			this.Controls.Add(this.lbl_stato_dsp_off_9);
			this.Controls.Add(this.lbl_stato_dsp_on_9);
			this.Controls.Add(this.lbl_stato_dsp_9);
			this.Controls.Add(this.lbl_stato_dsp_off_8);
			this.Controls.Add(this.lbl_stato_dsp_on_8);
			this.Controls.Add(this.lbl_stato_dsp_8);
			this.Controls.Add(this.lbl_stato_dsp_off_7);
			this.Controls.Add(this.lbl_stato_dsp_on_7);
			this.Controls.Add(this.lbl_stato_dsp_7);
			this.Controls.Add(this.lbl_stato_dsp_off_6);
			this.Controls.Add(this.lbl_stato_dsp_on_6);
			this.Controls.Add(this.lbl_stato_dsp_6);
			this.Controls.Add(this.lbl_stato_dsp_off_5);
			this.Controls.Add(this.lbl_stato_dsp_on_5);
			this.Controls.Add(this.lbl_stato_dsp_5);
			this.Controls.Add(this.lbl_stato_dsp_off_4);
			this.Controls.Add(this.lbl_stato_dsp_on_4);
			this.Controls.Add(this.lbl_stato_dsp_4);
			this.Controls.Add(this.lbl_stato_dsp_off_3);
			this.Controls.Add(this.lbl_stato_dsp_on_3);
			this.Controls.Add(this.lbl_stato_dsp_3);
			this.Controls.Add(this.lbl_stato_dsp_off_2);
			this.Controls.Add(this.lbl_stato_dsp_on_2);
			this.Controls.Add(this.lbl_stato_dsp_2);
			this.Controls.Add(this.lbl_stato_dsp_off_1);
			this.Controls.Add(this.lbl_stato_dsp_on_1);
			this.Controls.Add(this.lbl_stato_dsp_1);
			this.Controls.Add(this.label_titolo_stato_dsp);
			this.Controls.Add(this.label86);
			this.Controls.Add(this.label87);
			this.Controls.Add(this.lbl_stato_micro_off_16);
			this.Controls.Add(this.lbl_stato_micro_on_16);
			this.Controls.Add(this.lbl_stato_micro_16);
			this.Controls.Add(this.lbl_stato_micro_off_15);
			this.Controls.Add(this.lbl_stato_micro_on_15);
			this.Controls.Add(this.lbl_stato_micro_15);
			this.Controls.Add(this.lbl_stato_micro_off_14);
			this.Controls.Add(this.lbl_stato_micro_on_14);
			this.Controls.Add(this.lbl_stato_micro_14);
			this.Controls.Add(this.lbl_stato_micro_off_13);
			this.Controls.Add(this.lbl_stato_micro_on_13);
			this.Controls.Add(this.lbl_stato_micro_13);
			this.Controls.Add(this.lbl_stato_micro_off_12);
			this.Controls.Add(this.lbl_stato_micro_on_12);
			this.Controls.Add(this.lbl_stato_micro_12);
			this.Controls.Add(this.lbl_stato_micro_off_11);
			this.Controls.Add(this.lbl_stato_micro_on_11);
			this.Controls.Add(this.lbl_stato_micro_11);
			this.Controls.Add(this.lbl_stato_micro_off_10);
			this.Controls.Add(this.lbl_stato_micro_on_10);
			this.Controls.Add(this.lbl_stato_micro_10);
			this.Controls.Add(this.lbl_stato_micro_off_9);
			this.Controls.Add(this.lbl_stato_micro_on_9);
			this.Controls.Add(this.lbl_stato_micro_9);
			this.Controls.Add(this.lbl_stato_micro_off_8);
			this.Controls.Add(this.lbl_stato_micro_on_8);
			this.Controls.Add(this.lbl_stato_micro_8);
			this.Controls.Add(this.lbl_stato_micro_off_7);
			this.Controls.Add(this.lbl_stato_micro_on_7);
			this.Controls.Add(this.lbl_stato_micro_7);
			this.Controls.Add(this.lbl_stato_micro_off_6);
			this.Controls.Add(this.lbl_stato_micro_on_6);
			this.Controls.Add(this.lbl_stato_micro_6);
			this.Controls.Add(this.lbl_stato_micro_off_5);
			this.Controls.Add(this.lbl_stato_micro_on_5);
			this.Controls.Add(this.lbl_stato_micro_5);
			this.Controls.Add(this.lbl_stato_micro_off_4);
			this.Controls.Add(this.lbl_stato_micro_on_4);
			this.Controls.Add(this.lbl_stato_micro_4);
			this.Controls.Add(this.lbl_stato_micro_off_3);
			this.Controls.Add(this.lbl_stato_micro_on_3);
			this.Controls.Add(this.lbl_stato_micro_3);
			this.Controls.Add(this.lbl_stato_micro_off_2);
			this.Controls.Add(this.lbl_stato_micro_on_2);
			this.Controls.Add(this.lbl_stato_micro_2);
			this.Controls.Add(this.lbl_stato_micro_off_1);
			this.Controls.Add(this.lbl_stato_micro_on_1);
			this.Controls.Add(this.lbl_stato_micro_1);
			this.Controls.Add(this.label_titolo_stato_micro);
			this.Controls.Add(this.label82);
			this.Controls.Add(this.label84);
			this.Controls.Add(this.lbl_imp_16_off);
			this.Controls.Add(this.lbl_imp_16_on);
			this.Controls.Add(this.lbl_imp_16);
			this.Controls.Add(this.lbl_imp_15_off);
			this.Controls.Add(this.lbl_imp_15_on);
			this.Controls.Add(this.lbl_imp_15);
			this.Controls.Add(this.lbl_imp_14_off);
			this.Controls.Add(this.lbl_imp_14_on);
			this.Controls.Add(this.lbl_imp_14);
			this.Controls.Add(this.lbl_imp_13_off);
			this.Controls.Add(this.lbl_imp_13_on);
			this.Controls.Add(this.lbl_imp_13);
			this.Controls.Add(this.lbl_imp_12_off);
			this.Controls.Add(this.lbl_imp_12_on);
			this.Controls.Add(this.lbl_imp_12);
			this.Controls.Add(this.lbl_imp_11_off);
			this.Controls.Add(this.lbl_imp_11_on);
			this.Controls.Add(this.lbl_imp_11);
			this.Controls.Add(this.lbl_imp_10_off);
			this.Controls.Add(this.lbl_imp_10_on);
			this.Controls.Add(this.lbl_imp_10);
			this.Controls.Add(this.lbl_imp_9_off);
			this.Controls.Add(this.lbl_imp_9_on);
			this.Controls.Add(this.lbl_imp_9);
			this.Controls.Add(this.lbl_imp_8_off);
			this.Controls.Add(this.lbl_imp_8_on);
			this.Controls.Add(this.lbl_imp_8);
			this.Controls.Add(this.lbl_imp_7_off);
			this.Controls.Add(this.lbl_imp_7_on);
			this.Controls.Add(this.lbl_imp_7);
			this.Controls.Add(this.lbl_imp_6_off);
			this.Controls.Add(this.lbl_imp_6_on);
			this.Controls.Add(this.lbl_imp_6);
			this.Controls.Add(this.lbl_imp_5_off);
			this.Controls.Add(this.lbl_imp_5_on);
			this.Controls.Add(this.lbl_imp_5);
			this.Controls.Add(this.lbl_imp_4_off);
			this.Controls.Add(this.lbl_imp_4_on);
			this.Controls.Add(this.lbl_imp_4);
			this.Controls.Add(this.lbl_imp_3_off);
			this.Controls.Add(this.lbl_imp_3_on);
			this.Controls.Add(this.lbl_imp_3);
			this.Controls.Add(this.lbl_imp_2_off);
			this.Controls.Add(this.lbl_imp_2_on);
			this.Controls.Add(this.lbl_imp_2);
			this.Controls.Add(this.lbl_imp_1_off);
			this.Controls.Add(this.lbl_imp_1_on);
			this.Controls.Add(this.lbl_imp_1);
			this.Controls.Add(this.label_titolo_impostazioni);
			this.Controls.Add(this.label72);
			this.Controls.Add(this.label80);
			this.Controls.Add(this.lbl_pos_16_off);
			this.Controls.Add(this.lbl_pos_16_on);
			this.Controls.Add(this.lbl_pos_16);
			this.Controls.Add(this.lbl_pos_15_off);
			this.Controls.Add(this.lbl_pos_15_on);
			this.Controls.Add(this.lbl_pos_15);
			this.Controls.Add(this.lbl_pos_14_off);
			this.Controls.Add(this.lbl_pos_14_on);
			this.Controls.Add(this.lbl_pos_14);
			this.Controls.Add(this.lbl_pos_13_off);
			this.Controls.Add(this.lbl_pos_13_on);
			this.Controls.Add(this.lbl_pos_13);
			this.Controls.Add(this.lbl_pos_12_off);
			this.Controls.Add(this.lbl_pos_12_on);
			this.Controls.Add(this.lbl_pos_12);
			this.Controls.Add(this.lbl_pos_11_off);
			this.Controls.Add(this.lbl_pos_11_on);
			this.Controls.Add(this.lbl_pos_11);
			this.Controls.Add(this.lbl_pos_10_off);
			this.Controls.Add(this.lbl_pos_10_on);
			this.Controls.Add(this.lbl_pos_10);
			this.Controls.Add(this.lbl_pos_9_off);
			this.Controls.Add(this.lbl_pos_9_on);
			this.Controls.Add(this.lbl_pos_9);
			this.Controls.Add(this.lbl_pos_8_off);
			this.Controls.Add(this.lbl_pos_8_on);
			this.Controls.Add(this.lbl_pos_8);
			this.Controls.Add(this.lbl_pos_7_off);
			this.Controls.Add(this.lbl_pos_7_on);
			this.Controls.Add(this.lbl_pos_7);
			this.Controls.Add(this.lbl_pos_6_off);
			this.Controls.Add(this.lbl_pos_6_on);
			this.Controls.Add(this.lbl_pos_6);
			this.Controls.Add(this.lbl_pos_5_off);
			this.Controls.Add(this.lbl_pos_5_on);
			this.Controls.Add(this.lbl_pos_5);
			this.Controls.Add(this.lbl_pos_4_off);
			this.Controls.Add(this.lbl_pos_4_on);
			this.Controls.Add(this.lbl_pos_4);
			this.Controls.Add(this.lbl_pos_3_off);
			this.Controls.Add(this.lbl_pos_3_on);
			this.Controls.Add(this.lbl_pos_3);
			this.Controls.Add(this.lbl_pos_2_off);
			this.Controls.Add(this.lbl_pos_2_on);
			this.Controls.Add(this.lbl_pos_2);
			this.Controls.Add(this.lbl_pos_1_off);
			this.Controls.Add(this.lbl_pos_1_on);
			this.Controls.Add(this.lbl_pos_1);
			this.Controls.Add(this.label_titolo_stato_posizionatore);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "tabPannello";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "tabPannello";
			this.Load += new System.EventHandler(this.tabPannello_Load);
			this.ResumeLayout(false);
		}
	}
}
