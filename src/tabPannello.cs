/*
 * Runs a WinForms panel with four groups of sixteen on/off indicators: positioner, settings, micro
 * and DSP. Each group is backed by one integer parameter in VarGlobali.param_az. InitLabel must
 * run before the panels are used, because it puts the form's labels into shared VarGlobali arrays
 * that the click handlers and the VarGlobali.misc helpers index into. The aggiorna_label_* methods
 * paint a group from its stored parameter. In the settings and DSP groups, a click recolors a
 * label, rebuilds the mask from the green on-labels and stores it back at once. Write sends that
 * mask as uppercase hex to the main form's value grid, while Cancel only resets the edit flag,
 * title color and buttons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MiteRel
{
    public partial class tabPannello : Form
    {
        public tabPannello()
        {
            InitializeComponent();
        }

        private void tabPannello_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// lingua is used as an index, so every label array needs an entry for each
        /// language.
        /// </summary>
        public void Init()
        {
            // Init sets only captions and button state and does not fill the shared label arrays,
            // so InitLabel is a separate call that must also run before any click handler fires.
            label_titolo_stato_posizionatore.Text = Costanti.STR_LABEL_STATO_POSIZIONATORE[VarGlobali.lingua];
            label_titolo_impostazioni.Text = Costanti.STR_LABEL_IMPOSTAZIONI[VarGlobali.lingua];
            label_titolo_stato_micro.Text = Costanti.STR_LABEL_STATO_MICRO[VarGlobali.lingua];
            label_titolo_stato_dsp.Text = Costanti.STR_LABEL_STATO_DSP[VarGlobali.lingua];
            btnAnnullaImpost.Text = Costanti.STR_BTN_ANNULLA[VarGlobali.lingua];
            btnScriviImpost.Text = Costanti.STR_BTN_SCRIVI[VarGlobali.lingua];
            btnAnnullaDSP.Text = Costanti.STR_BTN_ANNULLA[VarGlobali.lingua];
            btnScriviDSP.Text = Costanti.STR_BTN_SCRIVI[VarGlobali.lingua];


            // Both button pairs start disabled. A label click in the matching group enables them,
            // and Write or Cancel disables them again, so their enabled state shows that an edit
            // is pending.
            btnScriviImpost.Enabled = btnAnnullaImpost.Enabled = btnScriviDSP.Enabled = btnAnnullaDSP.Enabled = false;
        }


        /// <summary>
        /// Fills twelve shared arrays with sixteen slots each, three arrays per group (value, on,
        /// off), so other code can reach a label by slot index instead of by field name. Slots run
        /// opposite to the designer numbers: slot 0 holds the label numbered 16 and slot 15 the
        /// label numbered 1. Every on/off label's Tag must therefore hold its slot here, for
        /// example 15 for lbl_imp_1_on.
        /// </summary>
        public void InitLabel()
        {

            VarGlobali.label_impostazioni[0] = lbl_imp_16;
            VarGlobali.label_impostazioni[1] = lbl_imp_15;
            VarGlobali.label_impostazioni[2] = lbl_imp_14;
            VarGlobali.label_impostazioni[3] = lbl_imp_13;
            VarGlobali.label_impostazioni[4] = lbl_imp_12;
            VarGlobali.label_impostazioni[5] = lbl_imp_11;
            VarGlobali.label_impostazioni[6] = lbl_imp_10;
            VarGlobali.label_impostazioni[7] = lbl_imp_9;
            VarGlobali.label_impostazioni[8] = lbl_imp_8;
            VarGlobali.label_impostazioni[9] = lbl_imp_7;
            VarGlobali.label_impostazioni[10] = lbl_imp_6;
            VarGlobali.label_impostazioni[11] = lbl_imp_5;
            VarGlobali.label_impostazioni[12] = lbl_imp_4;
            VarGlobali.label_impostazioni[13] = lbl_imp_3;
            VarGlobali.label_impostazioni[14] = lbl_imp_2;
            VarGlobali.label_impostazioni[15] = lbl_imp_1;

            // The on and off arrays use the same slot numbers as the value array, so one index
            // addresses a matching value/on/off triple, and the click handlers rely on that
            // pairing.
            VarGlobali.label_impostazioni_on[0] = lbl_imp_16_on;
            VarGlobali.label_impostazioni_on[1] = lbl_imp_15_on;
            VarGlobali.label_impostazioni_on[2] = lbl_imp_14_on;
            VarGlobali.label_impostazioni_on[3] = lbl_imp_13_on;
            VarGlobali.label_impostazioni_on[4] = lbl_imp_12_on;
            VarGlobali.label_impostazioni_on[5] = lbl_imp_11_on;
            VarGlobali.label_impostazioni_on[6] = lbl_imp_10_on;
            VarGlobali.label_impostazioni_on[7] = lbl_imp_9_on;
            VarGlobali.label_impostazioni_on[8] = lbl_imp_8_on;
            VarGlobali.label_impostazioni_on[9] = lbl_imp_7_on;
            VarGlobali.label_impostazioni_on[10] = lbl_imp_6_on;
            VarGlobali.label_impostazioni_on[11] = lbl_imp_5_on;
            VarGlobali.label_impostazioni_on[12] = lbl_imp_4_on;
            VarGlobali.label_impostazioni_on[13] = lbl_imp_3_on;
            VarGlobali.label_impostazioni_on[14] = lbl_imp_2_on;
            VarGlobali.label_impostazioni_on[15] = lbl_imp_1_on;

            VarGlobali.label_impostazioni_off[0] = lbl_imp_16_off;
            VarGlobali.label_impostazioni_off[1] = lbl_imp_15_off;
            VarGlobali.label_impostazioni_off[2] = lbl_imp_14_off;
            VarGlobali.label_impostazioni_off[3] = lbl_imp_13_off;
            VarGlobali.label_impostazioni_off[4] = lbl_imp_12_off;
            VarGlobali.label_impostazioni_off[5] = lbl_imp_11_off;
            VarGlobali.label_impostazioni_off[6] = lbl_imp_10_off;
            VarGlobali.label_impostazioni_off[7] = lbl_imp_9_off;
            VarGlobali.label_impostazioni_off[8] = lbl_imp_8_off;
            VarGlobali.label_impostazioni_off[9] = lbl_imp_7_off;
            VarGlobali.label_impostazioni_off[10] = lbl_imp_6_off;
            VarGlobali.label_impostazioni_off[11] = lbl_imp_5_off;
            VarGlobali.label_impostazioni_off[12] = lbl_imp_4_off;
            VarGlobali.label_impostazioni_off[13] = lbl_imp_3_off;
            VarGlobali.label_impostazioni_off[14] = lbl_imp_2_off;
            VarGlobali.label_impostazioni_off[15] = lbl_imp_1_off;

            // No handler in this form edits the positioner group; only
            // aggiorna_label_posizionatore paints it.
            VarGlobali.label_posiz[0] = lbl_pos_16;
            VarGlobali.label_posiz[1] = lbl_pos_15;
            VarGlobali.label_posiz[2] = lbl_pos_14;
            VarGlobali.label_posiz[3] = lbl_pos_13;
            VarGlobali.label_posiz[4] = lbl_pos_12;
            VarGlobali.label_posiz[5] = lbl_pos_11;
            VarGlobali.label_posiz[6] = lbl_pos_10;
            VarGlobali.label_posiz[7] = lbl_pos_9;
            VarGlobali.label_posiz[8] = lbl_pos_8;
            VarGlobali.label_posiz[9] = lbl_pos_7;
            VarGlobali.label_posiz[10] = lbl_pos_6;
            VarGlobali.label_posiz[11] = lbl_pos_5;
            VarGlobali.label_posiz[12] = lbl_pos_4;
            VarGlobali.label_posiz[13] = lbl_pos_3;
            VarGlobali.label_posiz[14] = lbl_pos_2;
            VarGlobali.label_posiz[15] = lbl_pos_1;

            VarGlobali.label_posiz_on[0] = lbl_pos_16_on;
            VarGlobali.label_posiz_on[1] = lbl_pos_15_on;
            VarGlobali.label_posiz_on[2] = lbl_pos_14_on;
            VarGlobali.label_posiz_on[3] = lbl_pos_13_on;
            VarGlobali.label_posiz_on[4] = lbl_pos_12_on;
            VarGlobali.label_posiz_on[5] = lbl_pos_11_on;
            VarGlobali.label_posiz_on[6] = lbl_pos_10_on;
            VarGlobali.label_posiz_on[7] = lbl_pos_9_on;
            VarGlobali.label_posiz_on[8] = lbl_pos_8_on;
            VarGlobali.label_posiz_on[9] = lbl_pos_7_on;
            VarGlobali.label_posiz_on[10] = lbl_pos_6_on;
            VarGlobali.label_posiz_on[11] = lbl_pos_5_on;
            VarGlobali.label_posiz_on[12] = lbl_pos_4_on;
            VarGlobali.label_posiz_on[13] = lbl_pos_3_on;
            VarGlobali.label_posiz_on[14] = lbl_pos_2_on;
            VarGlobali.label_posiz_on[15] = lbl_pos_1_on;

            VarGlobali.label_posiz_off[0] = lbl_pos_16_off;
            VarGlobali.label_posiz_off[1] = lbl_pos_15_off;
            VarGlobali.label_posiz_off[2] = lbl_pos_14_off;
            VarGlobali.label_posiz_off[3] = lbl_pos_13_off;
            VarGlobali.label_posiz_off[4] = lbl_pos_12_off;
            VarGlobali.label_posiz_off[5] = lbl_pos_11_off;
            VarGlobali.label_posiz_off[6] = lbl_pos_10_off;
            VarGlobali.label_posiz_off[7] = lbl_pos_9_off;
            VarGlobali.label_posiz_off[8] = lbl_pos_8_off;
            VarGlobali.label_posiz_off[9] = lbl_pos_7_off;
            VarGlobali.label_posiz_off[10] = lbl_pos_6_off;
            VarGlobali.label_posiz_off[11] = lbl_pos_5_off;
            VarGlobali.label_posiz_off[12] = lbl_pos_4_off;
            VarGlobali.label_posiz_off[13] = lbl_pos_3_off;
            VarGlobali.label_posiz_off[14] = lbl_pos_2_off;
            VarGlobali.label_posiz_off[15] = lbl_pos_1_off;

            // The micro group is also display-only here and is painted by
            // aggiorna_label_stato_micro.
            VarGlobali.label_stato_micro[0] = lbl_stato_micro_16;
            VarGlobali.label_stato_micro[1] = lbl_stato_micro_15;
            VarGlobali.label_stato_micro[2] = lbl_stato_micro_14;
            VarGlobali.label_stato_micro[3] = lbl_stato_micro_13;
            VarGlobali.label_stato_micro[4] = lbl_stato_micro_12;
            VarGlobali.label_stato_micro[5] = lbl_stato_micro_11;
            VarGlobali.label_stato_micro[6] = lbl_stato_micro_10;
            VarGlobali.label_stato_micro[7] = lbl_stato_micro_9;
            VarGlobali.label_stato_micro[8] = lbl_stato_micro_8;
            VarGlobali.label_stato_micro[9] = lbl_stato_micro_7;
            VarGlobali.label_stato_micro[10] = lbl_stato_micro_6;
            VarGlobali.label_stato_micro[11] = lbl_stato_micro_5;
            VarGlobali.label_stato_micro[12] = lbl_stato_micro_4;
            VarGlobali.label_stato_micro[13] = lbl_stato_micro_3;
            VarGlobali.label_stato_micro[14] = lbl_stato_micro_2;
            VarGlobali.label_stato_micro[15] = lbl_stato_micro_1;

            VarGlobali.label_stato_micro_on[0] = lbl_stato_micro_on_16;
            VarGlobali.label_stato_micro_on[1] = lbl_stato_micro_on_15;
            VarGlobali.label_stato_micro_on[2] = lbl_stato_micro_on_14;
            VarGlobali.label_stato_micro_on[3] = lbl_stato_micro_on_13;
            VarGlobali.label_stato_micro_on[4] = lbl_stato_micro_on_12;
            VarGlobali.label_stato_micro_on[5] = lbl_stato_micro_on_11;
            VarGlobali.label_stato_micro_on[6] = lbl_stato_micro_on_10;
            VarGlobali.label_stato_micro_on[7] = lbl_stato_micro_on_9;
            VarGlobali.label_stato_micro_on[8] = lbl_stato_micro_on_8;
            VarGlobali.label_stato_micro_on[9] = lbl_stato_micro_on_7;
            VarGlobali.label_stato_micro_on[10] = lbl_stato_micro_on_6;
            VarGlobali.label_stato_micro_on[11] = lbl_stato_micro_on_5;
            VarGlobali.label_stato_micro_on[12] = lbl_stato_micro_on_4;
            VarGlobali.label_stato_micro_on[13] = lbl_stato_micro_on_3;
            VarGlobali.label_stato_micro_on[14] = lbl_stato_micro_on_2;
            VarGlobali.label_stato_micro_on[15] = lbl_stato_micro_on_1;

            VarGlobali.label_stato_micro_off[0] = lbl_stato_micro_off_16;
            VarGlobali.label_stato_micro_off[1] = lbl_stato_micro_off_15;
            VarGlobali.label_stato_micro_off[2] = lbl_stato_micro_off_14;
            VarGlobali.label_stato_micro_off[3] = lbl_stato_micro_off_13;
            VarGlobali.label_stato_micro_off[4] = lbl_stato_micro_off_12;
            VarGlobali.label_stato_micro_off[5] = lbl_stato_micro_off_11;
            VarGlobali.label_stato_micro_off[6] = lbl_stato_micro_off_10;
            VarGlobali.label_stato_micro_off[7] = lbl_stato_micro_off_9;
            VarGlobali.label_stato_micro_off[8] = lbl_stato_micro_off_8;
            VarGlobali.label_stato_micro_off[9] = lbl_stato_micro_off_7;
            VarGlobali.label_stato_micro_off[10] = lbl_stato_micro_off_6;
            VarGlobali.label_stato_micro_off[11] = lbl_stato_micro_off_5;
            VarGlobali.label_stato_micro_off[12] = lbl_stato_micro_off_4;
            VarGlobali.label_stato_micro_off[13] = lbl_stato_micro_off_3;
            VarGlobali.label_stato_micro_off[14] = lbl_stato_micro_off_2;
            VarGlobali.label_stato_micro_off[15] = lbl_stato_micro_off_1;


            // The DSP group is filled like the settings group and is the second group the click
            // handlers can edit.
            VarGlobali.label_stato_dsp[0] = lbl_stato_dsp_16;
            VarGlobali.label_stato_dsp[1] = lbl_stato_dsp_15;
            VarGlobali.label_stato_dsp[2] = lbl_stato_dsp_14;
            VarGlobali.label_stato_dsp[3] = lbl_stato_dsp_13;
            VarGlobali.label_stato_dsp[4] = lbl_stato_dsp_12;
            VarGlobali.label_stato_dsp[5] = lbl_stato_dsp_11;
            VarGlobali.label_stato_dsp[6] = lbl_stato_dsp_10;
            VarGlobali.label_stato_dsp[7] = lbl_stato_dsp_9;
            VarGlobali.label_stato_dsp[8] = lbl_stato_dsp_8;
            VarGlobali.label_stato_dsp[9] = lbl_stato_dsp_7;
            VarGlobali.label_stato_dsp[10] = lbl_stato_dsp_6;
            VarGlobali.label_stato_dsp[11] = lbl_stato_dsp_5;
            VarGlobali.label_stato_dsp[12] = lbl_stato_dsp_4;
            VarGlobali.label_stato_dsp[13] = lbl_stato_dsp_3;
            VarGlobali.label_stato_dsp[14] = lbl_stato_dsp_2;
            VarGlobali.label_stato_dsp[15] = lbl_stato_dsp_1;

            VarGlobali.label_stato_dsp_on[0] = lbl_stato_dsp_on_16;
            VarGlobali.label_stato_dsp_on[1] = lbl_stato_dsp_on_15;
            VarGlobali.label_stato_dsp_on[2] = lbl_stato_dsp_on_14;
            VarGlobali.label_stato_dsp_on[3] = lbl_stato_dsp_on_13;
            VarGlobali.label_stato_dsp_on[4] = lbl_stato_dsp_on_12;
            VarGlobali.label_stato_dsp_on[5] = lbl_stato_dsp_on_11;
            VarGlobali.label_stato_dsp_on[6] = lbl_stato_dsp_on_10;
            VarGlobali.label_stato_dsp_on[7] = lbl_stato_dsp_on_9;
            VarGlobali.label_stato_dsp_on[8] = lbl_stato_dsp_on_8;
            VarGlobali.label_stato_dsp_on[9] = lbl_stato_dsp_on_7;
            VarGlobali.label_stato_dsp_on[10] = lbl_stato_dsp_on_6;
            VarGlobali.label_stato_dsp_on[11] = lbl_stato_dsp_on_5;
            VarGlobali.label_stato_dsp_on[12] = lbl_stato_dsp_on_4;
            VarGlobali.label_stato_dsp_on[13] = lbl_stato_dsp_on_3;
            VarGlobali.label_stato_dsp_on[14] = lbl_stato_dsp_on_2;
            VarGlobali.label_stato_dsp_on[15] = lbl_stato_dsp_on_1;

            VarGlobali.label_stato_dsp_off[0] = lbl_stato_dsp_off_16;
            VarGlobali.label_stato_dsp_off[1] = lbl_stato_dsp_off_15;
            VarGlobali.label_stato_dsp_off[2] = lbl_stato_dsp_off_14;
            VarGlobali.label_stato_dsp_off[3] = lbl_stato_dsp_off_13;
            VarGlobali.label_stato_dsp_off[4] = lbl_stato_dsp_off_12;
            VarGlobali.label_stato_dsp_off[5] = lbl_stato_dsp_off_11;
            VarGlobali.label_stato_dsp_off[6] = lbl_stato_dsp_off_10;
            VarGlobali.label_stato_dsp_off[7] = lbl_stato_dsp_off_9;
            VarGlobali.label_stato_dsp_off[8] = lbl_stato_dsp_off_8;
            VarGlobali.label_stato_dsp_off[9] = lbl_stato_dsp_off_7;
            VarGlobali.label_stato_dsp_off[10] = lbl_stato_dsp_off_6;
            VarGlobali.label_stato_dsp_off[11] = lbl_stato_dsp_off_5;
            VarGlobali.label_stato_dsp_off[12] = lbl_stato_dsp_off_4;
            VarGlobali.label_stato_dsp_off[13] = lbl_stato_dsp_off_3;
            VarGlobali.label_stato_dsp_off[14] = lbl_stato_dsp_off_2;
            VarGlobali.label_stato_dsp_off[15] = lbl_stato_dsp_off_1;
        }


        /// <summary>
        /// Handles a click on a settings on-label by marking that slot on, rebuilding the whole
        /// group's mask and writing it into the parameter at index_imp - 1 right away. Nothing
        /// reaches the device until Write is pressed.
        /// </summary>
        private void lbl_imp_on_Click(object sender, EventArgs e)
        {
            // index_imp is used as a one-based parameter number (param_az is read at index_imp -
            // 1), so a zero index means there is no parameter to edit and the click is ignored.
            if (VarGlobali.index_imp == 0)
                return;

            // The null check catches only a null sender. A sender that is not a Label would throw
            // at the cast.
            Label lbl = (Label)sender;
            if (lbl == null)
                return;

            // agg_impost stays 0 while an edit is pending; Write and Cancel set it back to 1.
            VarGlobali.agg_impost = 0;
            // The Tag is the slot number InitLabel used. Convert.ToInt16 accepts a numeric string
            // or an integer, and a value outside 0 to 15 would overrun the sixteen-slot arrays.
            int index = Convert.ToInt16(lbl.Tag);
            // The yellow title marks the settings group as changed but not yet written.
            label_titolo_impostazioni.BackColor = Color.Yellow;

            // Color is the state here: the mask is read back from which on-labels are LightGreen,
            // so the exact color value matters.
            VarGlobali.label_impostazioni_on[index].BackColor = Color.LightGreen;
            VarGlobali.label_impostazioni_off[index].BackColor = Color.DarkGray;

            // The mask covers all NUM_IMPOSTAZIONI on-labels, not just the clicked one, so earlier
            // unsaved clicks in the same group are kept.
            int maschera = VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_impostazioni_on, Costanti.NUM_IMPOSTAZIONI, Color.LightGreen);
            // param_az is updated before Write, so any code reading this parameter sees the edited
            // value while the edit is pending.
            VarGlobali.param_az[VarGlobali.index_imp - 1].valore = maschera;
            VarGlobali.misc.aggiorna_parametro(VarGlobali.index_imp);

            btnScriviImpost.Enabled = btnAnnullaImpost.Enabled = true;
        }

        /// <summary>
        /// Mirrors the on handler with the colors swapped. Because only green on-labels count
        /// toward the mask, this click drops the slot from it.
        /// </summary>
        private void lbl_imp_off_Click(object sender, EventArgs e)
        {
            if (VarGlobali.index_imp == 0)
                return;

            Label lbl = (Label)sender;
            if (lbl == null)
                return;

            VarGlobali.agg_impost = 0;
            int index = Convert.ToInt16(lbl.Tag);
            label_titolo_impostazioni.BackColor = Color.Yellow;

            // The on-label turns DarkGray, so CalcolaMascheraLabel no longer counts it.
            VarGlobali.label_impostazioni_on[index].BackColor = Color.DarkGray;
            VarGlobali.label_impostazioni_off[index].BackColor = Color.LightGreen;

            int maschera = VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_impostazioni_on, Costanti.NUM_IMPOSTAZIONI, Color.LightGreen);
            VarGlobali.param_az[VarGlobali.index_imp - 1].valore = maschera;
            VarGlobali.misc.aggiorna_parametro(VarGlobali.index_imp);

            btnScriviImpost.Enabled = btnAnnullaImpost.Enabled = true;
        }

        /// <summary>
        /// Same flow as the settings on handler, but for the DSP group, using index_stato_dsp,
        /// agg_stato_dsp and NUM_STATO_DSP.
        /// </summary>
        private void lbl_stato_dsp_on_Click(object sender, EventArgs e)
        {
            if (VarGlobali.index_stato_dsp == 0)
                return;

            Label lbl = (Label)sender;
            if (lbl == null)
                return;

            // agg_stato_dsp is the DSP group's edit flag and follows the same 0-pending, 1-idle
            // rule as agg_impost.
            VarGlobali.agg_stato_dsp = 0;
            int index = Convert.ToInt16(lbl.Tag);
            label_titolo_stato_dsp.BackColor = Color.Yellow;

            VarGlobali.label_stato_dsp_on[index].BackColor = Color.LightGreen;
            VarGlobali.label_stato_dsp_off[index].BackColor = Color.DarkGray;

            int maschera = VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_stato_dsp_on, Costanti.NUM_STATO_DSP, Color.LightGreen);
            VarGlobali.param_az[VarGlobali.index_stato_dsp - 1].valore = maschera;
            VarGlobali.misc.aggiorna_parametro(VarGlobali.index_stato_dsp);

            btnAnnullaDSP.Enabled = btnScriviDSP.Enabled = true;
        }

        /// <summary>
        /// DSP counterpart of the settings off handler: the on-label turns gray and the rebuilt
        /// mask leaves that slot out.
        /// </summary>
        private void lbl_stato_dsp_off_Click(object sender, EventArgs e)
        {
            if (VarGlobali.index_stato_dsp == 0)
                return;

            Label lbl = (Label)sender;
            if (lbl == null)
                return;

            VarGlobali.agg_stato_dsp = 0;
            int index = Convert.ToInt16(lbl.Tag);
            label_titolo_stato_dsp.BackColor = Color.Yellow;

            VarGlobali.label_stato_dsp_on[index].BackColor = Color.DarkGray;
            VarGlobali.label_stato_dsp_off[index].BackColor = Color.LightGreen;

            int maschera = VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_stato_dsp_on, Costanti.NUM_STATO_DSP, Color.LightGreen);
            VarGlobali.param_az[VarGlobali.index_stato_dsp - 1].valore = maschera;
            VarGlobali.misc.aggiorna_parametro(VarGlobali.index_stato_dsp);

            btnAnnullaDSP.Enabled = btnScriviDSP.Enabled = true;
        }


        /// <summary>
        /// Ends a pending settings edit without writing anything. Labels and param_az keep the
        /// values the clicks gave them; this handler resets only the flag, the title color and the
        /// two buttons.
        /// </summary>
        private void btnAnnullaImpost_Click(object sender, EventArgs e)
        {
            VarGlobali.agg_impost = 1;
            label_titolo_impostazioni.BackColor = SystemColors.Control;
            btnAnnullaImpost.Enabled = btnScriviImpost.Enabled = false;
        }

        /// <summary>
        /// DSP counterpart of the settings cancel: same three resets, and labels and param_az also
        /// keep the clicked values.
        /// </summary>
        private void btnAnnullaDSP_Click(object sender, EventArgs e)
        {
            VarGlobali.agg_stato_dsp = 1;
            label_titolo_stato_dsp.BackColor = SystemColors.Control;
            btnAnnullaDSP.Enabled = btnScriviDSP.Enabled = false;
        }

        /// <summary>
        /// Sends the settings mask to the main form. It rebuilds the mask from the labels rather
        /// than reading param_az, then writes it as hex text into the grid cell for index_imp and
        /// runs that cell's key handler.
        /// </summary>
        private void btnScriviImpost_Click(object sender, EventArgs e)
        {
            // With no parameter selected there is no grid cell to address, so Write does nothing.
            if (VarGlobali.index_imp == 0)
                return;
            int a_config = 0, maschera = 0;
            int pagina = 0;
            int riga = 0;


            // The buttons are disabled before the write so a second press cannot start another
            // write of the same edit.
            btnAnnullaImpost.Enabled = btnScriviImpost.Enabled = false;

            // The mask is rebuilt from the on-labels rather than read from param_az. The two match
            // only while every change goes through the click handlers.
            maschera = VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_impostazioni_on, Costanti.NUM_IMPOSTAZIONI, Color.LightGreen);

            // The target cell is the one of index_imp, the row the mask came from.
            a_config = VarGlobali.index_imp;

            // Resetting the flag and the title before the write ends the pending-edit state
            // however the grid handler behaves.
            VarGlobali.agg_impost = 1;
            label_titolo_impostazioni.BackColor = SystemColors.Control;


            // calcola_pagina turns the parameter number into a page and row, both filled by ref;
            // the zero initial values are overwritten.
            VarGlobali.misc.calcola_pagina(a_config, ref pagina, ref riga);
            // Format "x" gives lowercase hex with no padding. For example, 2748 gives "abc" and 5
            // gives "5", and the next line uppercases this to "ABC".
            string sMaschera = maschera.ToString("x");
            sMaschera = sMaschera.ToUpper();
            // The grid cell is reached through the shared VarGlobali.txt_val_att array indexed
            // [page, row], so that array must already be filled.
            VarGlobali.txt_val_att[pagina, riga].Text = sMaschera;
            // The key handler is called directly with null event args, so it must not rely on its
            // second argument when reached this way; it receives the cell as sender.
            VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[pagina, riga], null);
        }

        /// <summary>
        /// DSP counterpart of the settings write: it rebuilds the mask from the DSP on-labels and
        /// pushes it as uppercase hex into the cell for index_stato_dsp.
        /// </summary>
        private void btnScriviDSP_Click(object sender, EventArgs e)
        {
            if (VarGlobali.index_stato_dsp == 0)
                return;
            int a_config = 0, maschera = 0;
            int pagina = 0;
            int riga = 0;

            // Disabled first, as in the settings write, so a repeated press cannot fire a second
            // write of the same edit.
            btnAnnullaDSP.Enabled = btnScriviDSP.Enabled = false;

            maschera = VarGlobali.misc.CalcolaMascheraLabel(VarGlobali.label_stato_dsp_on, Costanti.NUM_STATO_DSP, Color.LightGreen);

            // Like the settings Write, the DSP Write looks up the cell from the same index used to
            // read the row.
            a_config = VarGlobali.index_stato_dsp;
            
            // The edit state is cleared before the grid handler runs, matching the settings write.
            VarGlobali.agg_stato_dsp = 1;
            label_titolo_stato_dsp.BackColor = SystemColors.Control;


            VarGlobali.misc.calcola_pagina(a_config, ref pagina, ref riga);
            // Same lowercase, unpadded hex as the settings write, uppercased on the next line; for
            // example, 255 becomes "FF".
            string sMaschera = maschera.ToString("x");
            sMaschera = sMaschera.ToUpper();
            VarGlobali.txt_val_att[pagina, riga].Text = sMaschera;
            VarGlobali.MainForm.txt_val_KeyPress(VarGlobali.txt_val_att[pagina, riga], null);
        }


        /// <summary>
        /// Paints the positioner group from a stored parameter. i is one-based: i = 1 reads
        /// param_az[0], and i = 0 would index -1 and throw IndexOutOfRangeException.
        /// </summary>
        public void aggiorna_label_posizionatore(int i)
        {
            // valore is cast to int because aggiorna_visualizzazione takes the mask as an int.
            int maschera = (int)VarGlobali.param_az[i - 1].valore;
            // The helper gets the group size and both on and off arrays, so it can set both labels
            // of each slot from the mask.
            VarGlobali.misc.aggiorna_visualizzazione(maschera, Costanti.NUM_POSIZIONATORE, VarGlobali.label_posiz_on, VarGlobali.label_posiz_off);
            // aggiorna_parametro runs after repainting, the same order the click handlers use
            // after storing a value.
            VarGlobali.misc.aggiorna_parametro(i);
        }

        /// <summary>
        /// Paints the settings group from parameter i (one-based). It does not touch agg_impost,
        /// the title color or the buttons, so it does not end a pending edit.
        /// </summary>
        public void aggiorna_label_impostazioni(int i)
        {
            int maschera = (int)VarGlobali.param_az[i - 1].valore;
            VarGlobali.misc.aggiorna_visualizzazione(maschera, Costanti.NUM_IMPOSTAZIONI, VarGlobali.label_impostazioni_on, VarGlobali.label_impostazioni_off);
            VarGlobali.misc.aggiorna_parametro(i);
        }

        /// <summary>
        /// Paints the micro group from parameter i (one-based), using the NUM_STATO_MICRO count and
        /// the micro on/off arrays.
        /// </summary>
        public void aggiorna_label_stato_micro(int i)
        {
            int maschera = (int)VarGlobali.param_az[i - 1].valore;
            VarGlobali.misc.aggiorna_visualizzazione(maschera, Costanti.NUM_STATO_MICRO, VarGlobali.label_stato_micro_on, VarGlobali.label_stato_micro_off);
            VarGlobali.misc.aggiorna_parametro(i);
        }

        /// <summary>
        /// Paints the DSP group from parameter i (one-based). Like the settings version, it leaves
        /// the DSP edit flag and buttons as they are.
        /// </summary>
        public void aggiorna_label_stato_dsp(int i)
        {
            int maschera = (int)VarGlobali.param_az[i - 1].valore;
            VarGlobali.misc.aggiorna_visualizzazione(maschera, Costanti.NUM_STATO_DSP, VarGlobali.label_stato_dsp_on, VarGlobali.label_stato_dsp_off);
            VarGlobali.misc.aggiorna_parametro(i);
        }

    }
}
