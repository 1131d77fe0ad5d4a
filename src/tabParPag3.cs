/*
 * Fills in the column headings of both parameter groups and the range box captions with text
 * chosen by the language index at load, then shows "--" in the three range value labels.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;


namespace MiteRel
{
	public partial class tabParPag3 : Form
	{
		public tabParPag3()
		{
			// Creates the controls and hooks up the Load handler, so it must run before the form
			// is shown.
			InitializeComponent();
		}

		private void tabParPag3_Load(object sender, EventArgs e)
		{
			label_num_param5.Text = label_num_param6.Text = Costanti.STR_LABEL_NUM_PARAM[VarGlobali.lingua];
			label_descr_param5.Text = label_descr_param6.Text = Costanti.STR_LABEL_DESCR_PARAM[VarGlobali.lingua];
			label_val_param5.Text = label_val_param6.Text = Costanti.STR_LABEL_VAL_PARAM[VarGlobali.lingua];
			label_att_param5.Text = label_att_param6.Text = Costanti.STR_LABEL_ATT_PARAM[VarGlobali.lingua];
			label_um_param5.Text = label_um_param6.Text = Costanti.STR_LABEL_UM_PARAM[VarGlobali.lingua];

			gb_range_pag3.Text = Costanti.STR_GB_RANGE_PARAM[VarGlobali.lingua];
			label_range_num_par3.Text = Costanti.STR_LABEL_RANGE_NUM_PARAM[VarGlobali.lingua];
			label_range_min3.Text = Costanti.STR_LABEL_RANGE_MIN[VarGlobali.lingua];
			label_range_max3.Text = Costanti.STR_LABEL_RANGE_MAX[VarGlobali.lingua];
			// Placeholder until other code writes these public labels.
			lbl_num_par_pag3.Text = lbl_val_min_pag3.Text = lbl_val_max_pag3.Text = "--";

		}
	}
}
