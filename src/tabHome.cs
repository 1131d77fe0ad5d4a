using System;
using System.Drawing;
using System.Windows.Forms;
using AGaugeApp;

namespace MiteRel
{
	/// <summary>
	/// Home page: the seven gauges named by the drive file, each with its description, value,
	/// drive digits and unit, and the summary of the serial settings.
	/// </summary>
	public class tabHome : Form
	{
		public Label lbl_seriale;
		private GroupBox[] gb = new GroupBox[Costanti.NUM_GAUGE];

		public tabHome()
		{
			SuspendLayout();
			for (int k = 0; k < Costanti.NUM_GAUGE; k++)
			{
				// Four gauges on the first row, three on the second.
				gb[k] = new GroupBox();
				gb[k].Location = new Point(12 + (k % 4) * 240 + (k / 4) * 120, 4 + (k / 4) * 180);
				gb[k].Size = new Size(230, 176);
				AGauge g = new AGauge();
				g.Location = new Point(8, 32);
				g.Size = new Size(130, 130);
				Label descr = new Label();
				descr.Location = new Point(8, 14);
				descr.Size = new Size(214, 16);
				Label val = new Label();
				val.Location = new Point(142, 60);
				val.Size = new Size(84, 20);
				val.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
				Label um = new Label();
				um.Location = new Point(142, 84);
				um.Size = new Size(84, 16);
				Label digit = new Label();
				digit.Location = new Point(142, 108);
				digit.Size = new Size(84, 16);
				digit.ForeColor = Color.DimGray;
				gb[k].Controls.AddRange(new Control[] { g, descr, val, um, digit });
				Controls.Add(gb[k]);
				gb[k].Tag = new Control[] { g, descr, val, um, digit };
			}
			lbl_seriale = new Label();
			lbl_seriale.Location = new Point(12, 370);
			lbl_seriale.Size = new Size(400, 20);
			Controls.Add(lbl_seriale);
			ClientSize = new Size(978, 396);
			FormBorderStyle = FormBorderStyle.None;
			Name = "tabHome";
			ResumeLayout(false);
		}

		/// <summary>
		/// Publishes the gauges and their labels in the VarGlobali arrays.
		/// </summary>
		public void InitLabel()
		{
			for (int k = 0; k < Costanti.NUM_GAUGE; k++)
			{
				Control[] c = (Control[])gb[k].Tag;
				VarGlobali.gb_gauge[k] = gb[k];
				VarGlobali.gauge[k] = (AGauge)c[0];
				VarGlobali.label_desc[k] = (Label)c[1];
				VarGlobali.label_gauge_val[k] = (Label)c[2];
				VarGlobali.label_gauge_um[k] = (Label)c[3];
				VarGlobali.label_gauge_val2[k] = (Label)c[4];
			}
		}

		/// <summary>
		/// Shows the value each gauge reads (a reference when its type says so, else a parameter)
		/// on the gauge, its labels and the Home window's displays.
		/// </summary>
		public void aggiorna_gauge()
		{
			for (int k = 0; k < Costanti.NUM_GAUGE; k++)
			{
				int n = VarGlobali.index_gauge[k];
				bool rif = VarGlobali.tipo_gauge[k] == Costanti.STR_RIFERIMENTO[0] || VarGlobali.tipo_gauge[k] == Costanti.STR_RIFERIMENTO[1];
				VarGlobali.paramTAG[] tab = rif ? VarGlobali.rifer_az : VarGlobali.param_az;
				if (n < 1 || n > tab.Length)
					continue;
				string testo = VarGlobali.misc.valore_testo(tab[n - 1], tab[n - 1].valore);
				double v;
				if (double.TryParse(testo, out v))
					VarGlobali.gauge[k].Value = (float)v;
				VarGlobali.label_gauge_val[k].Text = testo;
				VarGlobali.label_gauge_val2[k].Text = Convert.ToString(tab[n - 1].valore);
				if (VarGlobali.ssa_home[k] != null)
				{
					VarGlobali.ssa_home[k].Value = testo;
					VarGlobali.label_home_win_str[k].Text = VarGlobali.label_desc[k].Text + " " + VarGlobali.label_gauge_um[k].Text;
				}
			}
		}
	}
}
