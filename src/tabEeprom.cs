/*
 * Copies the drive's EEPROM to a file and a file back to the EEPROM in 64-byte blocks, one request
 * per block. The button handlers only fill buf_hex and the page counters and set main_stato;
 * Main's timer thread then calls macchina_stati on each tick, which alternates a TX state (send
 * one block request) with an RX state (poll the reply) until the count reaches NUM_BLOCCHI, the
 * drive signals its end, the link fails or annulla is set. fine hands control back to ST_NORMALE
 * and re-enables the buttons on the UI thread.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MiteRel
{
	/// <summary>
	/// EEPROM page: reads the drive's EEPROM into VarGlobali.buf_hex block by block and saves it to
	/// a file, or loads a file into buf_hex and writes it block by block. The blocks are sent by
	/// the states ST_EEPROM_* of Main's state machine. A block is 64 bytes; block n travels with
	/// the address byte 2n - 2, so the frames reach blocks 1..128 and the drive marks its last block
	/// with ES_RET_END.
	/// </summary>
	public class tabEeprom : Form
	{
		/// <summary>
		/// Write copies block n from offset (n - 1) * 64, so all 128 blocks need buf_hex to hold at
		/// least 128 * 64 = 8192 bytes.
		/// </summary>
		public const int BYTE_BLOCCO = 64;
		public const int NUM_BLOCCHI = 128;

		private Button btnLeggi = new Button();
		private Button btnScrivi = new Button();
		private Button btnAnnulla = new Button();
		private Button btnChiudi = new Button();
		private GroupBox gb_stato = new GroupBox();
		private ProgressBar progbar = new ProgressBar();
		public Label label_stato = new Label();
		/// <summary>
		/// Set by the UI thread and read by the timer thread, so a cancel is seen at the next tick,
		/// even while a reply is awaited.
		/// </summary>
		private volatile bool annulla;
		/// <summary>
		/// Destination of the read image; fine writes to it only when salva is true.
		/// </summary>
		private string file_eeprom;

		public tabEeprom()
		{
			Button[] b = { btnLeggi, btnScrivi, btnAnnulla, btnChiudi };
			for (int i = 0; i < b.Length; i++)
			{
				b[i].Location = new Point(122, 40 + i * 45);
				b[i].Size = new Size(180, 35);
				Controls.Add(b[i]);
			}
			btnLeggi.Click += btnLeggi_Click;
			btnScrivi.Click += btnScrivi_Click;
			btnAnnulla.Click += delegate { annulla = true; };
			btnChiudi.Click += delegate { VarGlobali.MainForm.btnAltreOper_Click(null, null); };
			gb_stato.Location = new Point(308, 40);
			gb_stato.Size = new Size(525, 74);
			progbar.Location = new Point(9, 17);
			progbar.Size = new Size(510, 20);
			progbar.Maximum = NUM_BLOCCHI;
			label_stato.Location = new Point(11, 47);
			label_stato.Size = new Size(508, 17);
			gb_stato.Controls.Add(progbar);
			gb_stato.Controls.Add(label_stato);
			Controls.Add(gb_stato);
			ClientSize = new Size(978, 396);
			FormBorderStyle = FormBorderStyle.None;
			Name = "tabEeprom";
		}

		public void Init()
		{
			btnLeggi.Text = Costanti.STR_BTN_LEGGI[VarGlobali.lingua];
			btnScrivi.Text = Costanti.STR_BTN_SCRIVI[VarGlobali.lingua];
			btnAnnulla.Text = Costanti.STR_BTN_ANNULLA[VarGlobali.lingua];
			btnChiudi.Text = Costanti.STR_BTN_CHIUDI[VarGlobali.lingua];
			gb_stato.Text = Costanti.STR_GB_STATO[VarGlobali.lingua];
			label_stato.Text = "";
			progbar.Value = 0;
			tasti(true);
		}

		/// <summary>
		/// While an operation runs only Annulla stays enabled and Main's buttons are disabled, so
		/// no other operation can take over main_stato.
		/// </summary>
		private void tasti(bool b)
		{
			btnLeggi.Enabled = btnScrivi.Enabled = btnChiudi.Enabled = b;
			btnAnnulla.Enabled = !b;
			if (b)
				VarGlobali.MainForm.AbilitaTasti();
			else
				VarGlobali.MainForm.DisabilitaTasti();
		}

		private bool conferma(string[] domanda)
		{
			return MessageBox.Show(this, domanda[VarGlobali.lingua], Costanti.STR_ATTENZIONE[VarGlobali.lingua],
			                       MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}

		private void btnLeggi_Click(object sender, EventArgs e)
		{
			if (!conferma(Costanti.STR_LEGGERE))
				return;
			SaveFileDialog d = new SaveFileDialog();
			d.Filter = Costanti.STR_TUTTI_I_FILE[VarGlobali.lingua];
			if (d.ShowDialog() == DialogResult.OK)
				AvviaLettura(d.FileName);
			d.Dispose();
		}

		private void btnScrivi_Click(object sender, EventArgs e)
		{
			if (!conferma(Costanti.STR_SCRIVERE))
				return;
			OpenFileDialog d = new OpenFileDialog();
			d.Filter = Costanti.STR_TUTTI_I_FILE[VarGlobali.lingua];
			if (d.ShowDialog() == DialogResult.OK)
				AvviaScrittura(d.FileName);
			d.Dispose();
		}

		/// <summary>
		/// Starts reading the EEPROM; at the end buf_hex is saved to file.
		/// </summary>
		public void AvviaLettura(string file)
		{
			file_eeprom = file;
			// Cleared first so that, when the drive ends early with STATO_RX_END, the bytes past
			// the last block received are saved as zeros.
			Array.Clear(VarGlobali.buf_hex, 0, VarGlobali.buf_hex.Length);
			VarGlobali.buf_page_rd = 0;
			VarGlobali.buf_page_rd_max = NUM_BLOCCHI;
			avvia(Costanti.main_st.ST_EEPROM_READ_TX);
		}

		/// <summary>
		/// Loads a file into buf_hex and starts writing it to the EEPROM.
		/// </summary>
		public void AvviaScrittura(string file)
		{
			if (!File.Exists(file))
			{
				MessageBox.Show(this, Costanti.STR_FILE_NON_ESISTE[VarGlobali.lingua]);
				return;
			}
			byte[] dati = File.ReadAllBytes(file);
			Array.Clear(VarGlobali.buf_hex, 0, VarGlobali.buf_hex.Length);
			// A shorter file leaves the rest zero (a 100-byte file gives zeros from byte 100 on);
			// a longer one is cut at the buffer length.
			Array.Copy(dati, VarGlobali.buf_hex, Math.Min(dati.Length, VarGlobali.buf_hex.Length));
			VarGlobali.buf_page_wr = 0;
			VarGlobali.buf_page_wr_max = NUM_BLOCCHI;
			avvia(Costanti.main_st.ST_EEPROM_WRITE_TX);
		}

		/// <summary>
		/// main_stato is set last because that hands control to the timer thread; annulla and the
		/// buttons must already be reset by then.
		/// </summary>
		private void avvia(Costanti.main_st s)
		{
			annulla = false;
			progbar.Value = 0;
			tasti(false);
			VarGlobali.main_stato = (byte)s;
		}

		private void mostra(string[] testo, int blocco)
		{
			// Called from the timer thread, so the controls are touched through BeginInvoke; the
			// value is clamped to the bar's maximum of 128.
			BeginInvoke((MethodInvoker)delegate
			{
				label_stato.Text = testo[VarGlobali.lingua] + " " + blocco;
				progbar.Value = Math.Min(blocco, progbar.Maximum);
			});
		}

		/// <summary>
		/// Ends the operation: back to ST_NORMALE, and the read image saved when it is complete.
		/// </summary>
		private void fine(string messaggio, bool salva)
		{
			// Leaving the EEPROM states first stops further ticks from sending; the file is
			// written on the calling thread before the UI update is queued.
			VarGlobali.main_stato = (byte)Costanti.main_st.ST_NORMALE;
			if (salva)
				File.WriteAllBytes(file_eeprom, VarGlobali.buf_hex);
			BeginInvoke((MethodInvoker)delegate
			{
				label_stato.Text = messaggio;
				tasti(true);
			});
		}

		/// <summary>
		/// The EEPROM states of Main's state machine (updTimer thread).
		/// </summary>
		public void macchina_stati(byte ide)
		{
			// Checked before the switch, so a cancel ends the operation from any state and never
			// saves a partial image.
			if (annulla)
			{
				fine(Costanti.STR_OPERAZIONE_ANNULLATA[VarGlobali.lingua], false);
				return;
			}
			int r;
			switch ((Costanti.main_st)VarGlobali.main_stato)
			{
				case Costanti.main_st.ST_EEPROM_READ_TX:
					mostra(Costanti.STR_OP_LETTURA_EEPROM, VarGlobali.buf_page_rd + 1);
					// The single parameter byte is the 1-based block number, 1 to 128.
					VarGlobali.MainForm.invia(ESTechProt.cmd_es.CMD_READ_EEPROM, ide, 1, new byte[] { (byte)(VarGlobali.buf_page_rd + 1) }, Costanti.COM_RX_TIMEOUT_EEPROM);
					VarGlobali.main_stato = (byte)Costanti.main_st.ST_EEPROM_READ_RX;
					break;

				case Costanti.main_st.ST_EEPROM_READ_RX:
					r = VarGlobali.cm.rxStato();
					// Both OK and END count the block. After the 128th reply buf_page_rd is 128,
					// so the image is saved; END saves early. Any other reply state with esito()
					// not 2 keeps polling here on the next tick.
					if (r == (int)ComGest.ComState.STATO_RX_OK || r == (int)ComGest.ComState.STATO_RX_END)
					{
						VarGlobali.buf_page_rd++;
						if (r == (int)ComGest.ComState.STATO_RX_END || VarGlobali.buf_page_rd >= VarGlobali.buf_page_rd_max)
							fine(Costanti.STR_OK[VarGlobali.lingua], true);
						else
							VarGlobali.main_stato = (byte)Costanti.main_st.ST_EEPROM_READ_TX;
					}
					else if (Main.esito() == 2)
						fine(Costanti.STR_STATO_NO_LINK[VarGlobali.lingua] + " - " + Costanti.STR_OPERAZIONE_ANNULLATA[VarGlobali.lingua], false);
					break;

				case Costanti.main_st.ST_EEPROM_WRITE_TX:
					// Block n takes bytes (n - 1) * 64 to n * 64 - 1 of buf_hex: block 3 sends
					// bytes 128 to 191.
					int n = VarGlobali.buf_page_wr + 1;
					mostra(Costanti.STR_OP_SCRITTURA_EEPROM, n);
					// param[0] is the block, then its 64 bytes.
					byte[] param = new byte[BYTE_BLOCCO + 1];
					param[0] = (byte)n;
					Array.Copy(VarGlobali.buf_hex, (n - 1) * BYTE_BLOCCO, param, 1, BYTE_BLOCCO);
					VarGlobali.MainForm.invia(ESTechProt.cmd_es.CMD_WRITE_EEPROM, ide, BYTE_BLOCCO + 1, param, Costanti.COM_RX_TIMEOUT_EEPROM);
					VarGlobali.main_stato = (byte)Costanti.main_st.ST_EEPROM_WRITE_RX;
					break;

				case Costanti.main_st.ST_EEPROM_WRITE_RX:
					r = VarGlobali.cm.rxStato();
					// Unlike reading, only STATO_RX_OK advances, and the write stops after 128
					// blocks with nothing saved.
					if (r == (int)ComGest.ComState.STATO_RX_OK)
					{
						VarGlobali.buf_page_wr++;
						if (VarGlobali.buf_page_wr >= VarGlobali.buf_page_wr_max)
							fine(Costanti.STR_OK[VarGlobali.lingua], false);
						else
							VarGlobali.main_stato = (byte)Costanti.main_st.ST_EEPROM_WRITE_TX;
					}
					else if (Main.esito() == 2)
						fine(Costanti.STR_STATO_NO_LINK[VarGlobali.lingua] + " - " + Costanti.STR_OPERAZIONE_ANNULLATA[VarGlobali.lingua], false);
					break;
			}
		}
	}
}
