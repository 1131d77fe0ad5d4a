/*
 * Shows 16 alarms in two columns: a description, an "active" indicator and a "memorised" indicator
 * for each, with all three label kinds mirrored in a separate Allarmi window held in
 * VarGlobali.AllarmiWin. InitLabel puts this form's labels into shared VarGlobali arrays.
 * aggiorna_allarmi_attivi and aggiorna_allarmi_mem then read a parameter word, test it against one
 * mask per alarm, and paint the matching labels red or dark gray through test_alm. Both update
 * methods cache the last word in VarGlobali so repeated equal values skip repainting. The reset
 * button clears the memorised indicators and the cache, and the window button recreates the alarm
 * window if it was closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiteRel
{
    /// <summary>
    /// Summary description for tabAllarmi.
    /// </summary>
    public class tabAllarmi : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container released in Dispose; it is not null only when the designer adds
        /// components to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lbl_alm_16;
        private Label lbl_alm_15;
        private Label lbl_alm_14;
        private Label lbl_alm_13;
        private Label lbl_alm_12;
        private Label lbl_alm_11;
        private Label lbl_alm_10;
        private Label lbl_alm_9;
        private Label lbl_alm_8;
        private Label lbl_alm_7;
        private Label lbl_alm_6;
        private Label lbl_alm_5;
        private Label lbl_alm_4;
        private Label lbl_alm_3;
        private Label lbl_alm_2;
        private Label lbl_alm_1;
        private GroupBox groupBox13;
        private Label lbl_mem_16;
        private GroupBox groupBox37;
        private Label lbl_mem_15;
        private GroupBox groupBox40;
        private Label lbl_mem_14;
        private GroupBox groupBox43;
        private Label lbl_mem_13;
        private GroupBox groupBox47B;
        private Label lbl_mem_12;
        private GroupBox groupBox49;
        private Label lbl_mem_11;
        private GroupBox groupBox52;
        private Label lbl_mem_10;
        private GroupBox groupBox55;
        private Label lbl_mem_9;
        private GroupBox groupBox14;
        private Label lbl_att_16;
        private GroupBox groupBox12;
        private Label lbl_mem_8;
        private GroupBox groupBox38;
        private Label lbl_att_15;
        private GroupBox groupBox32;
        private Label lbl_att_8;
        private GroupBox groupBox41;
        private Label lbl_att_14;
        private GroupBox groupBox16;
        private Label lbl_mem_7;
        private GroupBox groupBox44;
        private Label lbl_att_13;
        private GroupBox groupBox35;
        private Label lbl_att_7;
        private GroupBox groupBox47;
        private Label lbl_att_12;
        private GroupBox groupBox19;
        private Label lbl_mem_6;
        private GroupBox groupBox50;
        private Label lbl_att_11;
        private GroupBox groupBox26;
        private Label lbl_att_6;
        private GroupBox groupBox53;
        private Label lbl_att_10;
        private GroupBox groupBox22;
        private Label lbl_mem_5;
        private GroupBox groupBox56;
        private Label lbl_att_9;
        private GroupBox groupBox29;
        private Label lbl_att_5;
        private GroupBox groupBox25;
        private Label lbl_mem_4;
        private GroupBox groupBox20;
        private Label lbl_att_4;
        private GroupBox groupBox28;
        private Label lbl_mem_3;
        private GroupBox groupBox23;
        private Label lbl_att_3;
        private GroupBox groupBox31;
        private Label lbl_mem_2;
        private GroupBox groupBox17;
        private Label lbl_att_2;
        private GroupBox groupBox34;
        private Label lbl_mem_1;
        private Label label_alm2_mem;
        private Label label_alm2_att;
        private Label label_allarme2;
        private Label label_alm1_mem;
        private Label label_alm1_att;
        private GroupBox groupBox11;
        private Label lbl_att_1;
        private Label label_allarme1;
        private Button btn_reset_alm;
        private Button btnWinAlm;

        public tabAllarmi()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void tabAllarmi_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Sets header and button captions from string tables indexed by VarGlobali.lingua, then
        /// runs the alarm window's own InitWin, so a language change reaches both views.
        /// </summary>
        public void Init()
        {
            label_allarme1.Text = Costanti.STR_LABEL_DESCR_ALL[VarGlobali.lingua];
            label_allarme2.Text = Costanti.STR_LABEL_DESCR_ALL[VarGlobali.lingua];
            label_alm1_att.Text = Costanti.STR_LABEL_ALL_ATT[VarGlobali.lingua];
            label_alm2_att.Text = Costanti.STR_LABEL_ALL_ATT[VarGlobali.lingua];
            label_alm1_mem.Text = Costanti.STR_LABEL_ALL_MEM[VarGlobali.lingua];
            label_alm2_mem.Text = Costanti.STR_LABEL_ALL_MEM[VarGlobali.lingua];
            btn_reset_alm.Text = Costanti.STR_BTN_RESET_ALL[VarGlobali.lingua];
            btnWinAlm.Text = Costanti.STR_BTN_FINESTRA_ALL[VarGlobali.lingua];
            
            VarGlobali.AllarmiWin.InitWin();
        }

        /// <summary>
        /// Fills the shared label arrays in reverse order: array index 0 holds label 16 and index
        /// 15 holds label 1. Because the update loops pair index bit with msk_val[bit], msk_val[0]
        /// drives the labels numbered 16.
        /// </summary>
        public void InitLabel()
        {
            VarGlobali.label_allarmi_att[0] = lbl_att_16;
            VarGlobali.label_allarmi_att[1] = lbl_att_15;
            VarGlobali.label_allarmi_att[2] = lbl_att_14;
            VarGlobali.label_allarmi_att[3] = lbl_att_13;
            VarGlobali.label_allarmi_att[4] = lbl_att_12;
            VarGlobali.label_allarmi_att[5] = lbl_att_11;
            VarGlobali.label_allarmi_att[6] = lbl_att_10;
            VarGlobali.label_allarmi_att[7] = lbl_att_9;
            VarGlobali.label_allarmi_att[8] = lbl_att_8;
            VarGlobali.label_allarmi_att[9] = lbl_att_7;
            VarGlobali.label_allarmi_att[10] = lbl_att_6;
            VarGlobali.label_allarmi_att[11] = lbl_att_5;
            VarGlobali.label_allarmi_att[12] = lbl_att_4;
            VarGlobali.label_allarmi_att[13] = lbl_att_3;
            VarGlobali.label_allarmi_att[14] = lbl_att_2;
            VarGlobali.label_allarmi_att[15] = lbl_att_1;

            // Same reverse order for the memorised indicators, so att, mem and description entries
            // stay aligned by index.
            VarGlobali.label_allarmi_mem[0] = lbl_mem_16;
            VarGlobali.label_allarmi_mem[1] = lbl_mem_15;
            VarGlobali.label_allarmi_mem[2] = lbl_mem_14;
            VarGlobali.label_allarmi_mem[3] = lbl_mem_13;
            VarGlobali.label_allarmi_mem[4] = lbl_mem_12;
            VarGlobali.label_allarmi_mem[5] = lbl_mem_11;
            VarGlobali.label_allarmi_mem[6] = lbl_mem_10;
            VarGlobali.label_allarmi_mem[7] = lbl_mem_9;
            VarGlobali.label_allarmi_mem[8] = lbl_mem_8;
            VarGlobali.label_allarmi_mem[9] = lbl_mem_7;
            VarGlobali.label_allarmi_mem[10] = lbl_mem_6;
            VarGlobali.label_allarmi_mem[11] = lbl_mem_5;
            VarGlobali.label_allarmi_mem[12] = lbl_mem_4;
            VarGlobali.label_allarmi_mem[13] = lbl_mem_3;
            VarGlobali.label_allarmi_mem[14] = lbl_mem_2;
            VarGlobali.label_allarmi_mem[15] = lbl_mem_1;

            // Description labels use the same indexing, which copiaAllarmi relies on when it
            // copies their text into the window.
            VarGlobali.label_allarmi_str[0] = lbl_alm_16;
            VarGlobali.label_allarmi_str[1] = lbl_alm_15;
            VarGlobali.label_allarmi_str[2] = lbl_alm_14;
            VarGlobali.label_allarmi_str[3] = lbl_alm_13;
            VarGlobali.label_allarmi_str[4] = lbl_alm_12;
            VarGlobali.label_allarmi_str[5] = lbl_alm_11;
            VarGlobali.label_allarmi_str[6] = lbl_alm_10;
            VarGlobali.label_allarmi_str[7] = lbl_alm_9;
            VarGlobali.label_allarmi_str[8] = lbl_alm_8;
            VarGlobali.label_allarmi_str[9] = lbl_alm_7;
            VarGlobali.label_allarmi_str[10] = lbl_alm_6;
            VarGlobali.label_allarmi_str[11] = lbl_alm_5;
            VarGlobali.label_allarmi_str[12] = lbl_alm_4;
            VarGlobali.label_allarmi_str[13] = lbl_alm_3;
            VarGlobali.label_allarmi_str[14] = lbl_alm_2;
            VarGlobali.label_allarmi_str[15] = lbl_alm_1;

            // The window registers its own labels once this form's arrays are filled.
            VarGlobali.AllarmiWin.InitLabelWin();
        }

        /// <summary>
        /// Clears every memorised indicator on the tab and in the window, then zeroes the mem cache
        /// and value. If an alarm history index is set, it also writes "0" into the matching value
        /// box.
        /// </summary>
        public void btn_reset_alm_Click(object sender, System.EventArgs e)
        {
            int pagina = 0; int colonna = 0;
            
            Color col = Color.DarkGray;

            // The chained assignment gives all 16 labels the one color.
            lbl_mem_1.BackColor = lbl_mem_2.BackColor = lbl_mem_3.BackColor = lbl_mem_4.BackColor =
            lbl_mem_5.BackColor = lbl_mem_6.BackColor = lbl_mem_7.BackColor = lbl_mem_8.BackColor =
            lbl_mem_9.BackColor = lbl_mem_10.BackColor = lbl_mem_11.BackColor = lbl_mem_12.BackColor =
            lbl_mem_13.BackColor = lbl_mem_14.BackColor = lbl_mem_15.BackColor = lbl_mem_16.BackColor = col;

            // Window labels are reached directly here, not through the shared arrays.
            VarGlobali.AllarmiWin.lbl_mem_1.BackColor = VarGlobali.AllarmiWin.lbl_mem_2.BackColor = VarGlobali.AllarmiWin.lbl_mem_3.BackColor = VarGlobali.AllarmiWin.lbl_mem_4.BackColor =
                VarGlobali.AllarmiWin.lbl_mem_5.BackColor = VarGlobali.AllarmiWin.lbl_mem_6.BackColor = VarGlobali.AllarmiWin.lbl_mem_7.BackColor = VarGlobali.AllarmiWin.lbl_mem_8.BackColor =
                VarGlobali.AllarmiWin.lbl_mem_9.BackColor = VarGlobali.AllarmiWin.lbl_mem_10.BackColor = VarGlobali.AllarmiWin.lbl_mem_11.BackColor = VarGlobali.AllarmiWin.lbl_mem_12.BackColor =
                VarGlobali.AllarmiWin.lbl_mem_13.BackColor = VarGlobali.AllarmiWin.lbl_mem_14.BackColor = VarGlobali.AllarmiWin.lbl_mem_15.BackColor = VarGlobali.AllarmiWin.lbl_mem_16.BackColor = col;
            

            // Resetting alm_mem_prec to 0 makes the next aggiorna_allarmi_mem call repaint for any
            // nonzero word. For example, if the word is still 5, 5 != 0 repaints bits from 5, so
            // alarms still present turn red again.
            VarGlobali.alm_mem_prec = VarGlobali.alm_mem = 0;
            
            // AZZERAMENTO INDICATORE

            if (VarGlobali.index_storico_allarmi == 0)
                return;


            // calcola_pagina turns the history index into a page and column of txt_val_att through
            // the two ref variables, both of which start at 0.
            VarGlobali.misc.calcola_pagina(VarGlobali.index_storico_allarmi, ref pagina, ref colonna);
            // The box is set to "0" and then passed to the main form's key-press handler with null
            // event arguments, so that handler must accept a null e.
            VarGlobali.txt_val_att[pagina, colonna].Text = "0";
            VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[pagina, colonna], null);
        }

        /// <summary>
        /// i is 1-based, so i = 1 reads param_az[0]. The fractional part of valore is dropped by
        /// the int cast.
        /// </summary>
        public void aggiorna_allarmi_mem(int i)    // 1 INDEXED
        {
            int parmem = (int)VarGlobali.param_az[i-1].valore;

            // Only a changed word repaints. Comparing with alm_mem_prec avoids recoloring all 16
            // labels on every poll.
            if (parmem != VarGlobali.alm_mem_prec)
            {
                for (int bit = 0; bit < Costanti.NUM_ALLARMI; bit++)
                {
                    // Passes the window label from label_allarmi_win_mem; test_alm skips it when
                    // it is null.
                    test_alm(VarGlobali.misc.test_msk(parmem, VarGlobali.msk_val[bit]), VarGlobali.label_allarmi_mem[bit], VarGlobali.label_allarmi_win_mem[bit]);
                }
                // The cache is updated only after all labels are painted.
                VarGlobali.alm_mem_prec = parmem;
            }
        }

        /// <summary>
        /// Same change-gated repaint as aggiorna_allarmi_mem, but for active alarms, cached in
        /// alm_att_prec.
        /// </summary>
        public void aggiorna_allarmi_attivi(int i)   // 1 INDEXED
        {
            int paratt = (int)VarGlobali.param_az[i-1].valore;
            
            if (paratt != VarGlobali.alm_att_prec)
            {
                for (int bit = 0; bit < Costanti.NUM_ALLARMI; bit++)
                {
                    // Index bit selects both the mask and the labels, so the reverse order set up
                    // in InitLabel applies here too.
                    test_alm(VarGlobali.misc.test_msk(paratt, VarGlobali.msk_val[bit]), VarGlobali.label_allarmi_att[bit], VarGlobali.label_allarmi_win_att[bit]);
                }

                // The presence banner below runs on every call, changed or not, and tests the raw
                // valore rather than the int cast. Any nonzero value shows the red "alarms
                // present" text with flag 1; zero shows the gray text with flag 0.
                VarGlobali.alm_att_prec = paratt;
            }

            // CALCOLO PRESENZA ALLARMI
            if (VarGlobali.param_az[i-1].valore != 0)
                VarGlobali.MainForm.aggiornaLabelAllarmi(Costanti.STR_PRES_ALLARMI[VarGlobali.lingua], System.Drawing.Color.Red, 1);
            else
                VarGlobali.MainForm.aggiornaLabelAllarmi(Costanti.STR_NO_PRES_ALLARMI[VarGlobali.lingua], System.Drawing.Color.DarkGray, 0);
        }

        /// <summary>
        /// Red when flag is true, dark gray otherwise. Dark gray matches the designer's initial
        /// BackColor and the reset color, so an inactive alarm looks the same as a cleared one.
        /// </summary>
        public void test_alm(bool flag, Label lb, Label lb_win)
        {
            if (flag)
            {
                lb.BackColor = Color.Red;
                // The window label is optional; a null lb_win updates only the tab label, while lb
                // must not be null.
                if (lb_win != null)
                    lb_win.BackColor = Color.Red;
            }
            else
            {
                lb.BackColor = Color.DarkGray;
                if (lb_win != null)
                    lb_win.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Copies each alarm's active and memorised colors and its description text from the tab
        /// labels to the labels in the window arrays, so a recreated window shows the current state
        /// without waiting for the parameter word to change.
        /// </summary>
        private void copiaAllarmi()
        {
            for (int i = 0; i < Costanti.NUM_ALLARMI; i++)
            {
                VarGlobali.label_allarmi_win_att[i].BackColor = VarGlobali.label_allarmi_att[i].BackColor;
                VarGlobali.label_allarmi_win_mem[i].BackColor = VarGlobali.label_allarmi_mem[i].BackColor;
                VarGlobali.label_allarmi_win_str[i].Text = VarGlobali.label_allarmi_str[i].Text;
            }
        }
        /// <summary>
        /// A closed window is disposed, so it is replaced and initialised in order: InitWin, then
        /// InitLabelWin, then copiaAllarmi, which reads the window label arrays as they stand after
        /// those calls. An existing window is only shown again.
        /// </summary>
        private void btnWinAlm_Click(object sender, System.EventArgs e)
        {
            if (VarGlobali.AllarmiWin.IsDisposed)
            {
                VarGlobali.AllarmiWin = new Allarmi();
                VarGlobali.AllarmiWin.InitWin();
                VarGlobali.AllarmiWin.InitLabelWin();
                copiaAllarmi();
            }
            // Runs in both cases; for a window still open it just brings it to view.
            VarGlobali.AllarmiWin.Show();
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called from Dispose(), not from the
            // finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds every label, group box and both buttons. Each indicator label sits inside its own
        /// group box. Rows are 37 pixels apart starting at y 51 or 43, alarms 1 to 8 are on the
        /// left and 9 to 16 on the right. Indicators start dark gray, and layout is suspended while
        /// children are added.
        /// </summary>
        private void InitializeComponent()
        {
            lbl_alm_16 = new Label();
            lbl_alm_15 = new Label();
            lbl_alm_14 = new Label();
            lbl_alm_13 = new Label();
            lbl_alm_12 = new Label();
            lbl_alm_11 = new Label();
            lbl_alm_10 = new Label();
            lbl_alm_9 = new Label();
            lbl_alm_8 = new Label();
            lbl_alm_7 = new Label();
            lbl_alm_6 = new Label();
            lbl_alm_5 = new Label();
            lbl_alm_4 = new Label();
            lbl_alm_3 = new Label();
            lbl_alm_2 = new Label();
            lbl_alm_1 = new Label();
            groupBox13 = new GroupBox();
            lbl_mem_16 = new Label();
            groupBox37 = new GroupBox();
            lbl_mem_15 = new Label();
            groupBox40 = new GroupBox();
            lbl_mem_14 = new Label();
            groupBox43 = new GroupBox();
            lbl_mem_13 = new Label();
            groupBox47B = new GroupBox();
            lbl_mem_12 = new Label();
            groupBox49 = new GroupBox();
            lbl_mem_11 = new Label();
            groupBox52 = new GroupBox();
            lbl_mem_10 = new Label();
            groupBox55 = new GroupBox();
            lbl_mem_9 = new Label();
            groupBox14 = new GroupBox();
            lbl_att_16 = new Label();
            groupBox12 = new GroupBox();
            lbl_mem_8 = new Label();
            groupBox38 = new GroupBox();
            lbl_att_15 = new Label();
            groupBox32 = new GroupBox();
            lbl_att_8 = new Label();
            groupBox41 = new GroupBox();
            lbl_att_14 = new Label();
            groupBox16 = new GroupBox();
            lbl_mem_7 = new Label();
            groupBox44 = new GroupBox();
            lbl_att_13 = new Label();
            groupBox35 = new GroupBox();
            lbl_att_7 = new Label();
            groupBox47 = new GroupBox();
            lbl_att_12 = new Label();
            groupBox19 = new GroupBox();
            lbl_mem_6 = new Label();
            groupBox50 = new GroupBox();
            lbl_att_11 = new Label();
            groupBox26 = new GroupBox();
            lbl_att_6 = new Label();
            groupBox53 = new GroupBox();
            lbl_att_10 = new Label();
            groupBox22 = new GroupBox();
            lbl_mem_5 = new Label();
            groupBox56 = new GroupBox();
            lbl_att_9 = new Label();
            groupBox29 = new GroupBox();
            lbl_att_5 = new Label();
            groupBox25 = new GroupBox();
            lbl_mem_4 = new Label();
            groupBox20 = new GroupBox();
            lbl_att_4 = new Label();
            groupBox28 = new GroupBox();
            lbl_mem_3 = new Label();
            groupBox23 = new GroupBox();
            lbl_att_3 = new Label();
            groupBox31 = new GroupBox();
            lbl_mem_2 = new Label();
            groupBox17 = new GroupBox();
            lbl_att_2 = new Label();
            groupBox34 = new GroupBox();
            lbl_mem_1 = new Label();
            label_alm2_mem = new Label();
            label_alm2_att = new Label();
            label_allarme2 = new Label();
            label_alm1_mem = new Label();
            label_alm1_att = new Label();
            groupBox11 = new GroupBox();
            lbl_att_1 = new Label();
            label_allarme1 = new Label();
            btn_reset_alm = new Button();
            btnWinAlm = new Button();
            groupBox13.SuspendLayout();
            groupBox37.SuspendLayout();
            groupBox40.SuspendLayout();
            groupBox43.SuspendLayout();
            groupBox47B.SuspendLayout();
            groupBox49.SuspendLayout();
            groupBox52.SuspendLayout();
            groupBox55.SuspendLayout();
            groupBox14.SuspendLayout();
            groupBox12.SuspendLayout();
            groupBox38.SuspendLayout();
            groupBox32.SuspendLayout();
            groupBox41.SuspendLayout();
            groupBox16.SuspendLayout();
            groupBox44.SuspendLayout();
            groupBox35.SuspendLayout();
            groupBox47.SuspendLayout();
            groupBox19.SuspendLayout();
            groupBox50.SuspendLayout();
            groupBox26.SuspendLayout();
            groupBox53.SuspendLayout();
            groupBox22.SuspendLayout();
            groupBox56.SuspendLayout();
            groupBox29.SuspendLayout();
            groupBox25.SuspendLayout();
            groupBox20.SuspendLayout();
            groupBox28.SuspendLayout();
            groupBox23.SuspendLayout();
            groupBox31.SuspendLayout();
            groupBox17.SuspendLayout();
            groupBox34.SuspendLayout();
            groupBox11.SuspendLayout();
            SuspendLayout();
            // 
            // lbl_alm_16
            // 
            lbl_alm_16.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_16.Location = new Point(538, 310);
            lbl_alm_16.Name = "lbl_alm_16";
            lbl_alm_16.Size = new Size(199, 20);
            lbl_alm_16.TabIndex = 163;
            lbl_alm_16.Text = "lbl_alm_16";
            lbl_alm_16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_15
            // 
            lbl_alm_15.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_15.Location = new Point(538, 273);
            lbl_alm_15.Name = "lbl_alm_15";
            lbl_alm_15.Size = new Size(199, 20);
            lbl_alm_15.TabIndex = 162;
            lbl_alm_15.Text = "lbl_alm_15";
            lbl_alm_15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_14
            // 
            lbl_alm_14.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_14.Location = new Point(538, 236);
            lbl_alm_14.Name = "lbl_alm_14";
            lbl_alm_14.Size = new Size(199, 20);
            lbl_alm_14.TabIndex = 161;
            lbl_alm_14.Text = "lbl_alm_14";
            lbl_alm_14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_13
            // 
            lbl_alm_13.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_13.Location = new Point(538, 199);
            lbl_alm_13.Name = "lbl_alm_13";
            lbl_alm_13.Size = new Size(199, 20);
            lbl_alm_13.TabIndex = 160;
            lbl_alm_13.Text = "lbl_alm_13";
            lbl_alm_13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_12
            // 
            lbl_alm_12.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_12.Location = new Point(538, 162);
            lbl_alm_12.Name = "lbl_alm_12";
            lbl_alm_12.Size = new Size(199, 20);
            lbl_alm_12.TabIndex = 159;
            lbl_alm_12.Text = "lbl_alm_12";
            lbl_alm_12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_11
            // 
            lbl_alm_11.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_11.Location = new Point(538, 125);
            lbl_alm_11.Name = "lbl_alm_11";
            lbl_alm_11.Size = new Size(199, 20);
            lbl_alm_11.TabIndex = 158;
            lbl_alm_11.Text = "lbl_alm_11";
            lbl_alm_11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_10
            // 
            lbl_alm_10.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_10.Location = new Point(538, 88);
            lbl_alm_10.Name = "lbl_alm_10";
            lbl_alm_10.Size = new Size(199, 20);
            lbl_alm_10.TabIndex = 157;
            lbl_alm_10.Text = "lbl_alm_10";
            lbl_alm_10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_9
            // 
            lbl_alm_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_9.Location = new Point(538, 51);
            lbl_alm_9.Name = "lbl_alm_9";
            lbl_alm_9.Size = new Size(199, 20);
            lbl_alm_9.TabIndex = 156;
            lbl_alm_9.Text = "lbl_alm_9";
            lbl_alm_9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_8
            // 
            lbl_alm_8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_8.Location = new Point(101, 310);
            lbl_alm_8.Name = "lbl_alm_8";
            lbl_alm_8.Size = new Size(199, 20);
            lbl_alm_8.TabIndex = 155;
            lbl_alm_8.Text = "lbl_alm_8";
            lbl_alm_8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_7
            // 
            lbl_alm_7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_7.Location = new Point(101, 273);
            lbl_alm_7.Name = "lbl_alm_7";
            lbl_alm_7.Size = new Size(199, 20);
            lbl_alm_7.TabIndex = 154;
            lbl_alm_7.Text = "lbl_alm_7";
            lbl_alm_7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_6
            // 
            lbl_alm_6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_6.Location = new Point(101, 236);
            lbl_alm_6.Name = "lbl_alm_6";
            lbl_alm_6.Size = new Size(199, 20);
            lbl_alm_6.TabIndex = 153;
            lbl_alm_6.Text = "lbl_alm_6";
            lbl_alm_6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_5
            // 
            lbl_alm_5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_5.Location = new Point(101, 199);
            lbl_alm_5.Name = "lbl_alm_5";
            lbl_alm_5.Size = new Size(199, 20);
            lbl_alm_5.TabIndex = 152;
            lbl_alm_5.Text = "lbl_alm_5";
            lbl_alm_5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_4
            // 
            lbl_alm_4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_4.Location = new Point(101, 162);
            lbl_alm_4.Name = "lbl_alm_4";
            lbl_alm_4.Size = new Size(199, 20);
            lbl_alm_4.TabIndex = 151;
            lbl_alm_4.Text = "lbl_alm_4";
            lbl_alm_4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_3
            // 
            lbl_alm_3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_3.Location = new Point(101, 125);
            lbl_alm_3.Name = "lbl_alm_3";
            lbl_alm_3.Size = new Size(199, 20);
            lbl_alm_3.TabIndex = 150;
            lbl_alm_3.Text = "lbl_alm_3";
            lbl_alm_3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_2
            // 
            lbl_alm_2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_2.Location = new Point(101, 88);
            lbl_alm_2.Name = "lbl_alm_2";
            lbl_alm_2.Size = new Size(199, 20);
            lbl_alm_2.TabIndex = 149;
            lbl_alm_2.Text = "lbl_alm_2";
            lbl_alm_2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl_alm_1
            // 
            lbl_alm_1.AccessibleDescription = "";
            lbl_alm_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl_alm_1.Location = new Point(101, 51);
            lbl_alm_1.Name = "lbl_alm_1";
            lbl_alm_1.Size = new Size(199, 20);
            lbl_alm_1.TabIndex = 148;
            lbl_alm_1.Text = "lbl_alm_1";
            lbl_alm_1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(lbl_mem_16);
            groupBox13.Location = new Point(821, 302);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new Size(69, 31);
            groupBox13.TabIndex = 143;
            groupBox13.TabStop = false;
            // 
            // lbl_mem_16
            // 
            lbl_mem_16.BackColor = Color.DarkGray;
            lbl_mem_16.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_16.Location = new Point(6, 11);
            lbl_mem_16.Name = "lbl_mem_16";
            lbl_mem_16.Size = new Size(57, 15);
            lbl_mem_16.TabIndex = 0;
            // 
            // groupBox37
            // 
            groupBox37.Controls.Add(lbl_mem_15);
            groupBox37.Location = new Point(821, 265);
            groupBox37.Name = "groupBox37";
            groupBox37.Size = new Size(69, 31);
            groupBox37.TabIndex = 144;
            groupBox37.TabStop = false;
            // 
            // lbl_mem_15
            // 
            lbl_mem_15.BackColor = Color.DarkGray;
            lbl_mem_15.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_15.Location = new Point(6, 11);
            lbl_mem_15.Name = "lbl_mem_15";
            lbl_mem_15.Size = new Size(57, 15);
            lbl_mem_15.TabIndex = 0;
            // 
            // groupBox40
            // 
            groupBox40.Controls.Add(lbl_mem_14);
            groupBox40.Location = new Point(821, 228);
            groupBox40.Name = "groupBox40";
            groupBox40.Size = new Size(69, 31);
            groupBox40.TabIndex = 147;
            groupBox40.TabStop = false;
            // 
            // lbl_mem_14
            // 
            lbl_mem_14.BackColor = Color.DarkGray;
            lbl_mem_14.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_14.Location = new Point(6, 11);
            lbl_mem_14.Name = "lbl_mem_14";
            lbl_mem_14.Size = new Size(57, 15);
            lbl_mem_14.TabIndex = 0;
            // 
            // groupBox43
            // 
            groupBox43.Controls.Add(lbl_mem_13);
            groupBox43.Location = new Point(821, 191);
            groupBox43.Name = "groupBox43";
            groupBox43.Size = new Size(69, 31);
            groupBox43.TabIndex = 145;
            groupBox43.TabStop = false;
            // 
            // lbl_mem_13
            // 
            lbl_mem_13.BackColor = Color.DarkGray;
            lbl_mem_13.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_13.Location = new Point(6, 11);
            lbl_mem_13.Name = "lbl_mem_13";
            lbl_mem_13.Size = new Size(57, 15);
            lbl_mem_13.TabIndex = 0;
            // 
            // groupBox47B
            // 
            groupBox47B.Controls.Add(lbl_mem_12);
            groupBox47B.Location = new Point(821, 154);
            groupBox47B.Name = "groupBox47B";
            groupBox47B.Size = new Size(69, 31);
            groupBox47B.TabIndex = 146;
            groupBox47B.TabStop = false;
            // 
            // lbl_mem_12
            // 
            lbl_mem_12.BackColor = Color.DarkGray;
            lbl_mem_12.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_12.Location = new Point(6, 11);
            lbl_mem_12.Name = "lbl_mem_12";
            lbl_mem_12.Size = new Size(57, 15);
            lbl_mem_12.TabIndex = 0;
            // 
            // groupBox49
            // 
            groupBox49.Controls.Add(lbl_mem_11);
            groupBox49.Location = new Point(821, 117);
            groupBox49.Name = "groupBox49";
            groupBox49.Size = new Size(69, 31);
            groupBox49.TabIndex = 141;
            groupBox49.TabStop = false;
            // 
            // lbl_mem_11
            // 
            lbl_mem_11.BackColor = Color.DarkGray;
            lbl_mem_11.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_11.Location = new Point(6, 11);
            lbl_mem_11.Name = "lbl_mem_11";
            lbl_mem_11.Size = new Size(57, 15);
            lbl_mem_11.TabIndex = 0;
            // 
            // groupBox52
            // 
            groupBox52.Controls.Add(lbl_mem_10);
            groupBox52.Location = new Point(821, 80);
            groupBox52.Name = "groupBox52";
            groupBox52.Size = new Size(69, 31);
            groupBox52.TabIndex = 142;
            groupBox52.TabStop = false;
            // 
            // lbl_mem_10
            // 
            lbl_mem_10.BackColor = Color.DarkGray;
            lbl_mem_10.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_10.Location = new Point(6, 11);
            lbl_mem_10.Name = "lbl_mem_10";
            lbl_mem_10.Size = new Size(57, 15);
            lbl_mem_10.TabIndex = 0;
            // 
            // groupBox55
            // 
            groupBox55.Controls.Add(lbl_mem_9);
            groupBox55.Location = new Point(821, 43);
            groupBox55.Name = "groupBox55";
            groupBox55.Size = new Size(69, 31);
            groupBox55.TabIndex = 140;
            groupBox55.TabStop = false;
            // 
            // lbl_mem_9
            // 
            lbl_mem_9.BackColor = Color.DarkGray;
            lbl_mem_9.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_9.Location = new Point(6, 11);
            lbl_mem_9.Name = "lbl_mem_9";
            lbl_mem_9.Size = new Size(57, 15);
            lbl_mem_9.TabIndex = 0;
            // 
            // groupBox14
            // 
            groupBox14.Controls.Add(lbl_att_16);
            groupBox14.Location = new Point(745, 302);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new Size(69, 31);
            groupBox14.TabIndex = 131;
            groupBox14.TabStop = false;
            // 
            // lbl_att_16
            // 
            lbl_att_16.BackColor = Color.DarkGray;
            lbl_att_16.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_16.Location = new Point(6, 11);
            lbl_att_16.Name = "lbl_att_16";
            lbl_att_16.Size = new Size(57, 15);
            lbl_att_16.TabIndex = 0;
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(lbl_mem_8);
            groupBox12.Location = new Point(384, 302);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new Size(69, 31);
            groupBox12.TabIndex = 130;
            groupBox12.TabStop = false;
            // 
            // lbl_mem_8
            // 
            lbl_mem_8.BackColor = Color.DarkGray;
            lbl_mem_8.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_8.Location = new Point(6, 11);
            lbl_mem_8.Name = "lbl_mem_8";
            lbl_mem_8.Size = new Size(57, 15);
            lbl_mem_8.TabIndex = 0;
            // 
            // groupBox38
            // 
            groupBox38.Controls.Add(lbl_att_15);
            groupBox38.Location = new Point(745, 265);
            groupBox38.Name = "groupBox38";
            groupBox38.Size = new Size(69, 31);
            groupBox38.TabIndex = 133;
            groupBox38.TabStop = false;
            // 
            // lbl_att_15
            // 
            lbl_att_15.BackColor = Color.DarkGray;
            lbl_att_15.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_15.Location = new Point(6, 11);
            lbl_att_15.Name = "lbl_att_15";
            lbl_att_15.Size = new Size(57, 15);
            lbl_att_15.TabIndex = 0;
            // 
            // groupBox32
            // 
            groupBox32.Controls.Add(lbl_att_8);
            groupBox32.Location = new Point(308, 302);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new Size(69, 31);
            groupBox32.TabIndex = 114;
            groupBox32.TabStop = false;
            // 
            // lbl_att_8
            // 
            lbl_att_8.BackColor = Color.DarkGray;
            lbl_att_8.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_8.Location = new Point(6, 11);
            lbl_att_8.Name = "lbl_att_8";
            lbl_att_8.Size = new Size(57, 15);
            lbl_att_8.TabIndex = 0;
            // 
            // groupBox41
            // 
            groupBox41.Controls.Add(lbl_att_14);
            groupBox41.Location = new Point(745, 228);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new Size(69, 31);
            groupBox41.TabIndex = 139;
            groupBox41.TabStop = false;
            // 
            // lbl_att_14
            // 
            lbl_att_14.BackColor = Color.DarkGray;
            lbl_att_14.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_14.Location = new Point(6, 11);
            lbl_att_14.Name = "lbl_att_14";
            lbl_att_14.Size = new Size(57, 15);
            lbl_att_14.TabIndex = 0;
            // 
            // groupBox16
            // 
            groupBox16.Controls.Add(lbl_mem_7);
            groupBox16.Location = new Point(384, 265);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new Size(69, 31);
            groupBox16.TabIndex = 132;
            groupBox16.TabStop = false;
            // 
            // lbl_mem_7
            // 
            lbl_mem_7.BackColor = Color.DarkGray;
            lbl_mem_7.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_7.Location = new Point(6, 11);
            lbl_mem_7.Name = "lbl_mem_7";
            lbl_mem_7.Size = new Size(57, 15);
            lbl_mem_7.TabIndex = 0;
            // 
            // groupBox44
            // 
            groupBox44.Controls.Add(lbl_att_13);
            groupBox44.Location = new Point(745, 191);
            groupBox44.Name = "groupBox44";
            groupBox44.Size = new Size(69, 31);
            groupBox44.TabIndex = 134;
            groupBox44.TabStop = false;
            // 
            // lbl_att_13
            // 
            lbl_att_13.BackColor = Color.DarkGray;
            lbl_att_13.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_13.Location = new Point(6, 11);
            lbl_att_13.Name = "lbl_att_13";
            lbl_att_13.Size = new Size(57, 15);
            lbl_att_13.TabIndex = 0;
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(lbl_att_7);
            groupBox35.Location = new Point(309, 265);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new Size(69, 31);
            groupBox35.TabIndex = 113;
            groupBox35.TabStop = false;
            // 
            // lbl_att_7
            // 
            lbl_att_7.BackColor = Color.DarkGray;
            lbl_att_7.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_7.Location = new Point(6, 11);
            lbl_att_7.Name = "lbl_att_7";
            lbl_att_7.Size = new Size(57, 15);
            lbl_att_7.TabIndex = 0;
            // 
            // groupBox47
            // 
            groupBox47.Controls.Add(lbl_att_12);
            groupBox47.Location = new Point(745, 154);
            groupBox47.Name = "groupBox47";
            groupBox47.Size = new Size(69, 31);
            groupBox47.TabIndex = 137;
            groupBox47.TabStop = false;
            // 
            // lbl_att_12
            // 
            lbl_att_12.BackColor = Color.DarkGray;
            lbl_att_12.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_12.Location = new Point(6, 11);
            lbl_att_12.Name = "lbl_att_12";
            lbl_att_12.Size = new Size(57, 15);
            lbl_att_12.TabIndex = 0;
            // 
            // groupBox19
            // 
            groupBox19.Controls.Add(lbl_mem_6);
            groupBox19.Location = new Point(384, 228);
            groupBox19.Name = "groupBox19";
            groupBox19.Size = new Size(69, 31);
            groupBox19.TabIndex = 138;
            groupBox19.TabStop = false;
            // 
            // lbl_mem_6
            // 
            lbl_mem_6.BackColor = Color.DarkGray;
            lbl_mem_6.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_6.Location = new Point(6, 11);
            lbl_mem_6.Name = "lbl_mem_6";
            lbl_mem_6.Size = new Size(57, 15);
            lbl_mem_6.TabIndex = 0;
            // 
            // groupBox50
            // 
            groupBox50.Controls.Add(lbl_att_11);
            groupBox50.Location = new Point(745, 117);
            groupBox50.Name = "groupBox50";
            groupBox50.Size = new Size(69, 31);
            groupBox50.TabIndex = 127;
            groupBox50.TabStop = false;
            // 
            // lbl_att_11
            // 
            lbl_att_11.BackColor = Color.DarkGray;
            lbl_att_11.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_11.Location = new Point(6, 11);
            lbl_att_11.Name = "lbl_att_11";
            lbl_att_11.Size = new Size(57, 15);
            lbl_att_11.TabIndex = 0;
            // 
            // groupBox26
            // 
            groupBox26.Controls.Add(lbl_att_6);
            groupBox26.Location = new Point(309, 228);
            groupBox26.Name = "groupBox26";
            groupBox26.Size = new Size(69, 31);
            groupBox26.TabIndex = 123;
            groupBox26.TabStop = false;
            // 
            // lbl_att_6
            // 
            lbl_att_6.BackColor = Color.DarkGray;
            lbl_att_6.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_6.Location = new Point(6, 11);
            lbl_att_6.Name = "lbl_att_6";
            lbl_att_6.Size = new Size(57, 15);
            lbl_att_6.TabIndex = 0;
            // 
            // groupBox53
            // 
            groupBox53.Controls.Add(lbl_att_10);
            groupBox53.Location = new Point(745, 80);
            groupBox53.Name = "groupBox53";
            groupBox53.Size = new Size(69, 31);
            groupBox53.TabIndex = 129;
            groupBox53.TabStop = false;
            // 
            // lbl_att_10
            // 
            lbl_att_10.BackColor = Color.DarkGray;
            lbl_att_10.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_10.Location = new Point(6, 11);
            lbl_att_10.Name = "lbl_att_10";
            lbl_att_10.Size = new Size(57, 15);
            lbl_att_10.TabIndex = 0;
            // 
            // groupBox22
            // 
            groupBox22.Controls.Add(lbl_mem_5);
            groupBox22.Location = new Point(384, 191);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new Size(69, 31);
            groupBox22.TabIndex = 135;
            groupBox22.TabStop = false;
            // 
            // lbl_mem_5
            // 
            lbl_mem_5.BackColor = Color.DarkGray;
            lbl_mem_5.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_5.Location = new Point(6, 11);
            lbl_mem_5.Name = "lbl_mem_5";
            lbl_mem_5.Size = new Size(57, 15);
            lbl_mem_5.TabIndex = 0;
            // 
            // groupBox56
            // 
            groupBox56.Controls.Add(lbl_att_9);
            groupBox56.Location = new Point(745, 43);
            groupBox56.Name = "groupBox56";
            groupBox56.Size = new Size(69, 31);
            groupBox56.TabIndex = 124;
            groupBox56.TabStop = false;
            // 
            // lbl_att_9
            // 
            lbl_att_9.BackColor = Color.DarkGray;
            lbl_att_9.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_9.Location = new Point(6, 11);
            lbl_att_9.Name = "lbl_att_9";
            lbl_att_9.Size = new Size(57, 15);
            lbl_att_9.TabIndex = 0;
            // 
            // groupBox29
            // 
            groupBox29.Controls.Add(lbl_att_5);
            groupBox29.Location = new Point(309, 191);
            groupBox29.Name = "groupBox29";
            groupBox29.Size = new Size(69, 31);
            groupBox29.TabIndex = 112;
            groupBox29.TabStop = false;
            // 
            // lbl_att_5
            // 
            lbl_att_5.BackColor = Color.DarkGray;
            lbl_att_5.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_5.Location = new Point(6, 11);
            lbl_att_5.Name = "lbl_att_5";
            lbl_att_5.Size = new Size(57, 15);
            lbl_att_5.TabIndex = 0;
            // 
            // groupBox25
            // 
            groupBox25.Controls.Add(lbl_mem_4);
            groupBox25.Location = new Point(384, 154);
            groupBox25.Name = "groupBox25";
            groupBox25.Size = new Size(69, 31);
            groupBox25.TabIndex = 136;
            groupBox25.TabStop = false;
            // 
            // lbl_mem_4
            // 
            lbl_mem_4.BackColor = Color.DarkGray;
            lbl_mem_4.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_4.Location = new Point(6, 11);
            lbl_mem_4.Name = "lbl_mem_4";
            lbl_mem_4.Size = new Size(57, 15);
            lbl_mem_4.TabIndex = 0;
            // 
            // groupBox20
            // 
            groupBox20.Controls.Add(lbl_att_4);
            groupBox20.Location = new Point(308, 154);
            groupBox20.Name = "groupBox20";
            groupBox20.Size = new Size(69, 31);
            groupBox20.TabIndex = 122;
            groupBox20.TabStop = false;
            // 
            // lbl_att_4
            // 
            lbl_att_4.BackColor = Color.DarkGray;
            lbl_att_4.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_4.Location = new Point(6, 11);
            lbl_att_4.Name = "lbl_att_4";
            lbl_att_4.Size = new Size(57, 15);
            lbl_att_4.TabIndex = 0;
            // 
            // groupBox28
            // 
            groupBox28.Controls.Add(lbl_mem_3);
            groupBox28.Location = new Point(384, 117);
            groupBox28.Name = "groupBox28";
            groupBox28.Size = new Size(69, 31);
            groupBox28.TabIndex = 126;
            groupBox28.TabStop = false;
            // 
            // lbl_mem_3
            // 
            lbl_mem_3.BackColor = Color.DarkGray;
            lbl_mem_3.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_3.Location = new Point(6, 11);
            lbl_mem_3.Name = "lbl_mem_3";
            lbl_mem_3.Size = new Size(57, 15);
            lbl_mem_3.TabIndex = 0;
            // 
            // groupBox23
            // 
            groupBox23.Controls.Add(lbl_att_3);
            groupBox23.Location = new Point(308, 117);
            groupBox23.Name = "groupBox23";
            groupBox23.Size = new Size(69, 31);
            groupBox23.TabIndex = 117;
            groupBox23.TabStop = false;
            // 
            // lbl_att_3
            // 
            lbl_att_3.BackColor = Color.DarkGray;
            lbl_att_3.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_3.Location = new Point(6, 11);
            lbl_att_3.Name = "lbl_att_3";
            lbl_att_3.Size = new Size(57, 15);
            lbl_att_3.TabIndex = 0;
            // 
            // groupBox31
            // 
            groupBox31.Controls.Add(lbl_mem_2);
            groupBox31.Location = new Point(384, 80);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new Size(69, 31);
            groupBox31.TabIndex = 128;
            groupBox31.TabStop = false;
            // 
            // lbl_mem_2
            // 
            lbl_mem_2.BackColor = Color.DarkGray;
            lbl_mem_2.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_2.Location = new Point(6, 11);
            lbl_mem_2.Name = "lbl_mem_2";
            lbl_mem_2.Size = new Size(57, 15);
            lbl_mem_2.TabIndex = 0;
            // 
            // groupBox17
            // 
            groupBox17.Controls.Add(lbl_att_2);
            groupBox17.Location = new Point(309, 80);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new Size(69, 31);
            groupBox17.TabIndex = 116;
            groupBox17.TabStop = false;
            // 
            // lbl_att_2
            // 
            lbl_att_2.BackColor = Color.DarkGray;
            lbl_att_2.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_2.Location = new Point(6, 11);
            lbl_att_2.Name = "lbl_att_2";
            lbl_att_2.Size = new Size(57, 15);
            lbl_att_2.TabIndex = 0;
            // 
            // groupBox34
            // 
            groupBox34.Controls.Add(lbl_mem_1);
            groupBox34.Location = new Point(384, 43);
            groupBox34.Name = "groupBox34";
            groupBox34.Size = new Size(69, 31);
            groupBox34.TabIndex = 125;
            groupBox34.TabStop = false;
            // 
            // lbl_mem_1
            // 
            lbl_mem_1.BackColor = Color.DarkGray;
            lbl_mem_1.BorderStyle = BorderStyle.FixedSingle;
            lbl_mem_1.Location = new Point(6, 11);
            lbl_mem_1.Name = "lbl_mem_1";
            lbl_mem_1.Size = new Size(57, 15);
            lbl_mem_1.TabIndex = 0;
            // 
            // label_alm2_mem
            // 
            label_alm2_mem.BackColor = SystemColors.Control;
            label_alm2_mem.BorderStyle = BorderStyle.Fixed3D;
            label_alm2_mem.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_alm2_mem.Location = new Point(821, 10);
            label_alm2_mem.Name = "label_alm2_mem";
            label_alm2_mem.Size = new Size(69, 30);
            label_alm2_mem.TabIndex = 121;
            label_alm2_mem.Text = "Mem.";
            label_alm2_mem.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_alm2_att
            // 
            label_alm2_att.BackColor = SystemColors.Control;
            label_alm2_att.BorderStyle = BorderStyle.Fixed3D;
            label_alm2_att.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_alm2_att.Location = new Point(745, 10);
            label_alm2_att.Name = "label_alm2_att";
            label_alm2_att.Size = new Size(70, 30);
            label_alm2_att.TabIndex = 120;
            label_alm2_att.Text = "Att.";
            label_alm2_att.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_allarme2
            // 
            label_allarme2.BackColor = SystemColors.Control;
            label_allarme2.BorderStyle = BorderStyle.Fixed3D;
            label_allarme2.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_allarme2.Location = new Point(526, 10);
            label_allarme2.Name = "label_allarme2";
            label_allarme2.Size = new Size(211, 30);
            label_allarme2.TabIndex = 119;
            label_allarme2.Text = "Denominazione allarme";
            label_allarme2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_alm1_mem
            // 
            label_alm1_mem.BackColor = SystemColors.Control;
            label_alm1_mem.BorderStyle = BorderStyle.Fixed3D;
            label_alm1_mem.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_alm1_mem.Location = new Point(384, 10);
            label_alm1_mem.Name = "label_alm1_mem";
            label_alm1_mem.Size = new Size(69, 30);
            label_alm1_mem.TabIndex = 118;
            label_alm1_mem.Text = "Mem.";
            label_alm1_mem.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_alm1_att
            // 
            label_alm1_att.BackColor = SystemColors.Control;
            label_alm1_att.BorderStyle = BorderStyle.Fixed3D;
            label_alm1_att.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_alm1_att.Location = new Point(308, 10);
            label_alm1_att.Name = "label_alm1_att";
            label_alm1_att.Size = new Size(70, 30);
            label_alm1_att.TabIndex = 115;
            label_alm1_att.Text = "Att.";
            label_alm1_att.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(lbl_att_1);
            groupBox11.Location = new Point(308, 43);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new Size(69, 31);
            groupBox11.TabIndex = 111;
            groupBox11.TabStop = false;
            // 
            // lbl_att_1
            // 
            lbl_att_1.BackColor = Color.DarkGray;
            lbl_att_1.BorderStyle = BorderStyle.FixedSingle;
            lbl_att_1.Location = new Point(6, 11);
            lbl_att_1.Name = "lbl_att_1";
            lbl_att_1.Size = new Size(57, 15);
            lbl_att_1.TabIndex = 0;
            // 
            // label_allarme1
            // 
            label_allarme1.BackColor = SystemColors.Control;
            label_allarme1.BorderStyle = BorderStyle.Fixed3D;
            label_allarme1.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_allarme1.Location = new Point(89, 10);
            label_allarme1.Name = "label_allarme1";
            label_allarme1.Size = new Size(211, 30);
            label_allarme1.TabIndex = 110;
            label_allarme1.Text = "Denominazione allarme";
            label_allarme1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btn_reset_alm
            // 
            btn_reset_alm.Image = Properties.Resources.ResetSmall;
            btn_reset_alm.Location = new Point(516, 341);
            btn_reset_alm.Name = "btn_reset_alm";
            btn_reset_alm.Size = new Size(149, 45);
            btn_reset_alm.TabIndex = 109;
            btn_reset_alm.Text = "Reset allarmi";
            btn_reset_alm.TextImageRelation = TextImageRelation.ImageBeforeText;
            btn_reset_alm.UseVisualStyleBackColor = true;
            btn_reset_alm.Click += btn_reset_alm_Click;
            // 
            // btnWinAlm
            // 
            btnWinAlm.Image = Properties.Resources.AllarmiSmall;
            btnWinAlm.Location = new Point(361, 341);
            btnWinAlm.Name = "btnWinAlm";
            btnWinAlm.Size = new Size(149, 45);
            btnWinAlm.TabIndex = 164;
            btnWinAlm.Text = "Finestra allarmi";
            btnWinAlm.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnWinAlm.UseVisualStyleBackColor = true;
            btnWinAlm.Click += btnWinAlm_Click;
            // 
            // tabAllarmi
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(978, 396);
            Controls.Add(btnWinAlm);
            Controls.Add(lbl_alm_16);
            Controls.Add(lbl_alm_15);
            Controls.Add(lbl_alm_14);
            Controls.Add(lbl_alm_13);
            Controls.Add(lbl_alm_12);
            Controls.Add(lbl_alm_11);
            Controls.Add(lbl_alm_10);
            Controls.Add(lbl_alm_9);
            Controls.Add(lbl_alm_8);
            Controls.Add(lbl_alm_7);
            Controls.Add(lbl_alm_6);
            Controls.Add(lbl_alm_5);
            Controls.Add(lbl_alm_4);
            Controls.Add(lbl_alm_3);
            Controls.Add(lbl_alm_2);
            Controls.Add(lbl_alm_1);
            Controls.Add(groupBox13);
            Controls.Add(groupBox37);
            Controls.Add(groupBox40);
            Controls.Add(groupBox43);
            Controls.Add(groupBox47B);
            Controls.Add(groupBox49);
            Controls.Add(groupBox52);
            Controls.Add(groupBox55);
            Controls.Add(groupBox14);
            Controls.Add(groupBox12);
            Controls.Add(groupBox38);
            Controls.Add(groupBox32);
            Controls.Add(groupBox41);
            Controls.Add(groupBox16);
            Controls.Add(groupBox44);
            Controls.Add(groupBox35);
            Controls.Add(groupBox47);
            Controls.Add(groupBox19);
            Controls.Add(groupBox50);
            Controls.Add(groupBox26);
            Controls.Add(groupBox53);
            Controls.Add(groupBox22);
            Controls.Add(groupBox56);
            Controls.Add(groupBox29);
            Controls.Add(groupBox25);
            Controls.Add(groupBox20);
            Controls.Add(groupBox28);
            Controls.Add(groupBox23);
            Controls.Add(groupBox31);
            Controls.Add(groupBox17);
            Controls.Add(groupBox34);
            Controls.Add(label_alm2_mem);
            Controls.Add(label_alm2_att);
            Controls.Add(label_allarme2);
            Controls.Add(label_alm1_mem);
            Controls.Add(label_alm1_att);
            Controls.Add(groupBox11);
            Controls.Add(label_allarme1);
            Controls.Add(btn_reset_alm);
            FormBorderStyle = FormBorderStyle.None;
            Name = "tabAllarmi";
            StartPosition = FormStartPosition.CenterParent;
            Text = "tabInfo";
            Load += tabAllarmi_Load;
            groupBox13.ResumeLayout(false);
            groupBox37.ResumeLayout(false);
            groupBox40.ResumeLayout(false);
            groupBox43.ResumeLayout(false);
            groupBox47B.ResumeLayout(false);
            groupBox49.ResumeLayout(false);
            groupBox52.ResumeLayout(false);
            groupBox55.ResumeLayout(false);
            groupBox14.ResumeLayout(false);
            groupBox12.ResumeLayout(false);
            groupBox38.ResumeLayout(false);
            groupBox32.ResumeLayout(false);
            groupBox41.ResumeLayout(false);
            groupBox16.ResumeLayout(false);
            groupBox44.ResumeLayout(false);
            groupBox35.ResumeLayout(false);
            groupBox47.ResumeLayout(false);
            groupBox19.ResumeLayout(false);
            groupBox50.ResumeLayout(false);
            groupBox26.ResumeLayout(false);
            groupBox53.ResumeLayout(false);
            groupBox22.ResumeLayout(false);
            groupBox56.ResumeLayout(false);
            groupBox29.ResumeLayout(false);
            groupBox25.ResumeLayout(false);
            groupBox20.ResumeLayout(false);
            groupBox28.ResumeLayout(false);
            groupBox23.ResumeLayout(false);
            groupBox31.ResumeLayout(false);
            groupBox17.ResumeLayout(false);
            groupBox34.ResumeLayout(false);
            groupBox11.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
