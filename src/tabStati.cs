/*
 * Shows three columns of 16 rows: configuration, state and inputs. Each row has a name label and a
 * pair of ON and OFF labels. InitLabel copies these labels into the shared VarGlobali arrays. The
 * aggiorna_label methods pass a parameter's value and those arrays to
 * misc.aggiorna_visualizzazione, so InitLabel must run first for them to reach this page. Init
 * only sets the three column titles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiteRel
{
	/// <summary>
	/// States page: the configuration, state and input words shown bit by bit, as the panel shows
	/// its rows. Slot 0 of each row is bit 16, slot 15 bit 1.
	/// </summary>
	public class tabStati : Form
	{
		/// <summary>
		/// The first index is the column: 0 configuration, 1 state, 2 input. The second index is
		/// the slot of the row, from 0 to 15.
		/// </summary>
		private Label[] titolo = new Label[3];
		private Label[][] nomi = new Label[3][];
		private Label[][] on = new Label[3][];
		private Label[][] off = new Label[3][];

		public tabStati()
		{
			SuspendLayout();
			for (int c = 0; c < 3; c++)
			{
				// Columns start at x 12, 332 and 652.
				int x = 12 + c * 320;
				titolo[c] = new Label();
				titolo[c].Location = new Point(x, 4);
				titolo[c].Size = new Size(300, 18);
				titolo[c].Font = new Font(Font, FontStyle.Bold);
				Controls.Add(titolo[c]);
				nomi[c] = new Label[16];
				on[c] = new Label[16];
				off[c] = new Label[16];
				for (int i = 0; i < 16; i++)
				{
					// Slots are drawn bottom-up: slot 15 is at y 24 and slot 0 at y 24 + 15 * 22 =
					// 354.
					int y = 24 + (15 - i) * 22;
					nomi[c][i] = riga(x, y, 200, "");
					// The ON and OFF labels are 44 wide at x + 206 and x + 254, so a row ends at x
					// + 298, inside the 320-pixel column step.
					on[c][i] = riga(x + 206, y, 44, Costanti.STR_ON);
					off[c][i] = riga(x + 254, y, 44, Costanti.STR_OFF);
					on[c][i].BackColor = off[c][i].BackColor = Color.DarkGray;
				}
			}
			ClientSize = new Size(978, 396);
			FormBorderStyle = FormBorderStyle.None;
			Name = "tabStati";
			ResumeLayout(false);
		}

		/// <summary>
		/// Creates a bordered, centred label 20 high and adds it to Controls, so callers only keep
		/// the returned reference.
		/// </summary>
		private Label riga(int x, int y, int l, string testo)
		{
			Label lb = new Label();
			lb.Location = new Point(x, y);
			lb.Size = new Size(l, 20);
			lb.Text = testo;
			lb.TextAlign = ContentAlignment.MiddleCenter;
			lb.BorderStyle = BorderStyle.FixedSingle;
			Controls.Add(lb);
			return lb;
		}

		public void Init()
		{
			titolo[0].Text = Costanti.STR_LABEL_CONF2[VarGlobali.lingua];
			titolo[1].Text = Costanti.STR_LABEL_STATO2[VarGlobali.lingua];
			titolo[2].Text = Costanti.STR_LABEL_INPUT2[VarGlobali.lingua];
		}

		public void InitLabel()
		{
			for (int i = 0; i < 16; i++)
			{
				// Index i of each VarGlobali array refers to the same slot as nomi, on and off
				// here.
				VarGlobali.label_conf[i] = nomi[0][i];
				VarGlobali.label_conf_on[i] = on[0][i];
				VarGlobali.label_conf_off[i] = off[0][i];
				VarGlobali.label_stato[i] = nomi[1][i];
				VarGlobali.label_stato_on[i] = on[1][i];
				VarGlobali.label_stato_off[i] = off[1][i];
				VarGlobali.label_input[i] = nomi[2][i];
				VarGlobali.label_input_on[i] = on[2][i];
				VarGlobali.label_input_off[i] = off[2][i];
			}
		}

		/// <summary>
		/// i is the 1-based parameter number of the configuration word.
		/// </summary>
		public void aggiorna_label_conf(int i)
		{
			// i is 1-based, so i = 10 reads param_az[9]. The value is cast to int and passed with
			// NUM_CONFIG and this column's ON and OFF labels, and then aggiorna_parametro receives
			// the same number.
			VarGlobali.misc.aggiorna_visualizzazione((int)VarGlobali.param_az[i - 1].valore, Costanti.NUM_CONFIG, VarGlobali.label_conf_on, VarGlobali.label_conf_off);
			VarGlobali.misc.aggiorna_parametro(i);
		}

		public void aggiorna_label_stato(int i)
		{
			VarGlobali.misc.aggiorna_visualizzazione((int)VarGlobali.param_az[i - 1].valore, Costanti.NUM_STATO, VarGlobali.label_stato_on, VarGlobali.label_stato_off);
			VarGlobali.misc.aggiorna_parametro(i);
		}

		public void aggiorna_label_input(int i)
		{
			VarGlobali.misc.aggiorna_visualizzazione((int)VarGlobali.param_az[i - 1].valore, Costanti.NUM_INPUT, VarGlobali.label_input_on, VarGlobali.label_input_off);
			VarGlobali.misc.aggiorna_parametro(i);
		}
	}
}
