/*
 * Shows four rows of heading and value about the program and the connected drive. The constructor
 * lays out the labels, Init fills the headings in the current language plus the program version
 * and then calls aggiorna. aggiorna reads the drive name, the firmware parameter and the serial
 * and ID texts from VarGlobali and the other forms, so it can be called again to refresh them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiteRel
{
	/// <summary>
	/// Info page: program version, drive type, the drive's firmware version and the serial
	/// settings.
	/// </summary>
	public class tabInfo : Form
	{
		/// <summary>
		/// Row i of titolo holds the heading and row i of valore its value: 0 program, 1 drive
		/// type, 2 firmware, 3 connection.
		/// </summary>
		private Label[] titolo = new Label[4];
		private Label[] valore = new Label[4];

		public tabInfo()
		{
			SuspendLayout();
			for (int i = 0; i < 4; i++)
			{
				titolo[i] = new Label();
				// Row i sits at y = 100 + 30i, so row 3 is at 190, with its value column at x 490.
				titolo[i].Location = new Point(300, 100 + i * 30);
				titolo[i].Size = new Size(180, 22);
				titolo[i].Font = new Font(Font, FontStyle.Bold);
				valore[i] = new Label();
				valore[i].Location = new Point(490, 100 + i * 30);
				valore[i].Size = new Size(300, 22);
				Controls.Add(titolo[i]);
				Controls.Add(valore[i]);
			}
			ClientSize = new Size(978, 396);
			FormBorderStyle = FormBorderStyle.None;
			Name = "tabInfo";
			ResumeLayout(false);
		}

		public void Init()
		{
			titolo[0].Text = Costanti.STR_VERSIONE[VarGlobali.lingua] + " " + Costanti.STR_APP_NAME_ES;
			titolo[1].Text = Costanti.STR_TIPO_CONVERTITORE[VarGlobali.lingua];
			titolo[2].Text = Costanti.STR_VERSIONE[VarGlobali.lingua] + " firmware";
			titolo[3].Text = Costanti.STR_CONNESSIONE[VarGlobali.lingua];
			// Joins the three version constants with dots, so 1, 2 and 3 give "1.2.3".
			valore[0].Text = Costanti.MAIN_VER_MAJOR + "." + Costanti.MAIN_VER_MINOR + "." + Costanti.MAIN_VER_MOD;
			aggiorna();
		}

		/// <summary>
		/// Refreshes the drive's data; the firmware version is parameter index_firmware as the drive
		/// reports it.
		/// </summary>
		public void aggiorna()
		{
			valore[1].Text = VarGlobali.nome_convertitore;
			int n = VarGlobali.index_firmware;
			// index_firmware is 1-based, so n = 5 reads param_az[4]; 0 or below shows "--" instead
			// of indexing.
			valore[2].Text = n > 0 ? VarGlobali.misc.valore_testo(VarGlobali.param_az[n - 1], VarGlobali.param_az[n - 1].valore) : "--";
			// Copies the current texts of the serial settings label and the main form's ID label,
			// so this row only changes when aggiorna runs again.
			valore[3].Text = VarGlobali.Impostazioni.lbl_conf_ser.Text + "  " + Costanti.STR_LABEL_ID[VarGlobali.lingua] + " " + VarGlobali.MainForm.lbl_id.Text;
		}
	}
}
