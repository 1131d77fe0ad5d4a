/*
 * Parameter commands of the main window: storing to drive flash, saving and loading parameter
 * files, and printing. memorizza_parametri only switches the state machine to ST_MEM_PARAM.
 * SalvaParametri and CaricaParametri move param_az to and from an XML file, and the load sends
 * each value through scrivi_parametro. StampaPagina prints the grid one page per sheet, with
 * print_pag as its cursor.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace MiteRel
{
	public partial class Main
	{
		private bool chiedi(string[] domanda)
		{
			return MessageBox.Show(this, domanda[VarGlobali.lingua], Costanti.STR_ATTENZIONE[VarGlobali.lingua],
			                       MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}

		private void memorizza_parametri()
		{
			if (!chiedi(Costanti.STR_MEMORIZZARE_PARAMETRI))
				return;
			stato(Costanti.STR_STATO_MEM_PAR, Color.Yellow);
			// link -1 makes normale repaint the status bar over this yellow message once polling
			// resumes.
			link = -1;
			// Set here on the window's thread; macchina_stati picks it up at its next tick.
			VarGlobali.main_stato = (byte)Costanti.main_st.ST_MEM_PARAM;
		}

		/// <summary>
		/// Writes the 128 values read from the drive to a parameter file.
		/// </summary>
		public static void SalvaParametri(string file)
		{
			XmlTextWriter w = new XmlTextWriter(file, System.Text.Encoding.UTF8);
			w.Formatting = Formatting.Indented;
			w.WriteStartDocument();
			w.WriteStartElement(Costanti.XML_PARAMETRI);
			for (int i = 0; i < Costanti.NUM_PARAM_AZ; i++)
			{
				w.WriteStartElement(Costanti.XML_PARAMETRO);
				w.WriteElementString(Costanti.XML_PAR_NUM, Convert.ToString(i + 1));
				// The raw 16-bit word in invariant decimal, so -15 typed for a parameter with
				// k_fatt 1 is saved as 65521.
				w.WriteElementString(Costanti.XML_PAR_VAL, ((int)VarGlobali.param_az[i].valore).ToString(CultureInfo.InvariantCulture));
				w.WriteEndElement();
			}
			w.WriteEndElement();
			w.WriteEndDocument();
			w.Close();
		}

		/// <summary>
		/// Sends every value of a parameter file to the drive, read-only parameters left out.
		/// </summary>
		public void CaricaParametri(string file)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(file);
			foreach (XmlNode p in doc.GetElementsByTagName(Costanti.XML_PARAMETRO))
			{
				int n, val;
				// Entries are skipped if a field is missing, not numeric, out of 1..NUM_PARAM_AZ
				// or read-only. No min..max check is made, and a duplicate number is sent again,
				// with the last value kept.
				if (p[Costanti.XML_PAR_NUM] == null || p[Costanti.XML_PAR_VAL] == null
				    || !int.TryParse(p[Costanti.XML_PAR_NUM].InnerText, out n) || !int.TryParse(p[Costanti.XML_PAR_VAL].InnerText, out val)
				    || n < 1 || n > Costanti.NUM_PARAM_AZ || VarGlobali.param_az[n - 1].protezione == Costanti.AZ_PROT_READ_ONLY)
					continue;
				// Masking keeps 65521 as it is and turns -15 into 65521 too.
				scrivi_parametro(n, val & 0xFFFF);
			}
		}

		private void salva_parametri()
		{
			SaveFileDialog d = new SaveFileDialog();
			d.Filter = Costanti.STR_TUTTI_I_FILE[VarGlobali.lingua];
			d.FilterIndex = 2;
			if (d.ShowDialog(this) == DialogResult.OK)
			{
				stato(Costanti.STR_STATO_SAVE, Color.Yellow);
				link = -1;
				SalvaParametri(d.FileName);
			}
			d.Dispose();
		}

		private void carica_parametri()
		{
			OpenFileDialog d = new OpenFileDialog();
			d.Filter = Costanti.STR_TUTTI_I_FILE[VarGlobali.lingua];
			d.FilterIndex = 2;
			// The dialog accepts any name, so a missing file is reported below in the program's
			// language.
			d.CheckFileExists = false;
			if (d.ShowDialog(this) == DialogResult.OK)
			{
				if (!File.Exists(d.FileName))
					MessageBox.Show(this, Costanti.STR_FILE_NON_ESISTE[VarGlobali.lingua]);
				else if (chiedi(Costanti.STR_INVIARE_I_DATI_AL_CONVERTITORE))
				{
					stato(Costanti.STR_STATO_LOAD, Color.Yellow);
					link = -1;
					CaricaParametri(d.FileName);
				}
			}
			d.Dispose();
		}

		//------------------------------------------------------------------
		// Stampa
		//------------------------------------------------------------------
		private void stampa()
		{
			PrintDocument doc = new PrintDocument();
			// Reset at each BeginPrint, so every rendering of the preview starts from page 1.
			doc.BeginPrint += delegate { VarGlobali.print_pag = 0; };
			doc.PrintPage += StampaPagina;
			PrintPreviewDialog anteprima = new PrintPreviewDialog();
			anteprima.Document = doc;
			anteprima.ClientSize = new Size(700, 800);
			anteprima.ShowDialog(this);
			anteprima.Dispose();
			doc.Dispose();
		}

		/// <summary>
		/// One parameter page (32 parameters) per sheet: number, description, value and unit.
		/// </summary>
		public void StampaPagina(object sender, PrintPageEventArgs e)
		{
			int p = VarGlobali.print_pag;
			using (Font f = new Font("Arial", 9F), fb = new Font("Arial", 11F, FontStyle.Bold))
			{
				float x = e.MarginBounds.Left, y = e.MarginBounds.Top;
				e.Graphics.DrawString(Costanti.STR_PARAMETRI_AZIONAMENTO[VarGlobali.lingua] + VarGlobali.nome_convertitore + "   " +
				                      Costanti.STR_STAMPA_PAGINA[VarGlobali.lingua] + " " + (p + 1), fb, Brushes.Black, x, y);
				y += 30;
				for (int r = 0; r < Costanti.NUM_PARAM_PER_PAG_32; r++, y += 20)
				{
					int n = p * Costanti.NUM_PARAM_PER_PAG_32 + r + 1;
					e.Graphics.DrawString(Convert.ToString(n), f, Brushes.Black, x, y);
					// label_param and label_um are indexed [row, page] and label_val_prec [page,
					// row], as crea_griglia builds them.
					e.Graphics.DrawString(VarGlobali.label_param[r, p].Text, f, Brushes.Black, x + 50, y);
					e.Graphics.DrawString(VarGlobali.label_val_prec[p, r].Text, f, Brushes.Black, x + 330, y);
					e.Graphics.DrawString(VarGlobali.label_um[r, p].Text, f, Brushes.Black, x + 430, y);
				}
			}
			VarGlobali.print_pag++;
			// One sheet per polled page; HasMorePages false after the last one ends the job.
			e.HasMorePages = VarGlobali.print_pag < Costanti.NUM_PAG_POLLING;
		}
	}
}
