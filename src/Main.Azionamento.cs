/*
 * Turns operator edits into drive writes and runs the serial state machine. A typed parameter or a
 * chosen reference becomes a 16-bit word in converti_valore and leaves by PortSend as number, low
 * byte, high byte. updTimer runs macchina_stati on a pool thread under blocco. ST_NORMALE resumes
 * polling after an operation and hands each reply to aggiorna_visualizzazione. The other states
 * run, one step per tick, an ID search, a flash save, an EEPROM transfer or a firmware download,
 * with polling stopped by invia. Screen updates from that thread go through ui.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace MiteRel
{
	public partial class Main
	{
		/// <summary>
		/// Taken with TryEnter by updTimer_Elapsed, so a tick that fires while macchina_stati still
		/// runs is dropped.
		/// </summary>
		private readonly object blocco = new object();
		/// <summary>
		/// Set by invia when an operation stops polling, and cleared by normale. When false, it
		/// also tells ST_RICERCA_ID_TX that a new search is starting.
		/// </summary>
		private bool polling_fermo;
		/// <summary>
		/// Whether ST_MEM_PARAM has already sent its flash write.
		/// </summary>
		private bool inviato;
		private int id_prova;
		/// <summary>
		/// 1 means running and 0 means no link. -1 is set at start and after an operation, so
		/// normale repaints as soon as it works out 0 or 1.
		/// </summary>
		private int link = -1;
		private int cicli;

		//------------------------------------------------------------------
		// Scrittura parametri
		//------------------------------------------------------------------
		/// <summary>
		/// Converts the text typed for p into the 16-bit drive word: hex for a hex parameter, else a
		/// decimal number (VarGlobali.separatore_decimale) times k_fatt, negative values in two's
		/// complement. Returns the message that refuses the text, or null.
		/// </summary>
		public static string converti_valore(VarGlobali.paramTAG p, string testo, int min, int max, out int parola)
		{
			parola = 0;
			int digit;
			testo = testo.Trim();
			if (p.protezione == Costanti.AZ_PROT_READ_ONLY)
				return Costanti.STR_VALORE_NON_VALIDO[VarGlobali.lingua];
			// Hex texts take no sign and no 0x prefix under AllowHexSpecifier: "1F" gives 31, and
			// "0x1F" is refused.
			if (p.dec == 1)
			{
				if (!int.TryParse(testo, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out digit))
					return Costanti.STR_MSG_CAR_NON_VALIDI[VarGlobali.lingua];
			}
			else
			{
				NumberFormatInfo nf = new NumberFormatInfo();
				nf.NumberDecimalSeparator = VarGlobali.separatore_decimale;
				double v;
				if (!double.TryParse(testo, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, nf, out v))
					return Costanti.STR_MSG_CAR_NON_VALIDI[VarGlobali.lingua];
				// Scaled to drive units and rounded to even on a tie. With k_fatt 10, "12.34"
				// gives 123 and "-1.5" gives -15. A k_fatt of 0 leaves the value unscaled.
				digit = (int)Math.Round(v * (p.k_fatt == 0 ? 1 : p.k_fatt));
			}
			// The caller's bounds always apply. The parameter's own p.min..p.max apply unless it
			// is AZ_PROT_NO_TEST_MAX_MIN. Both checks see the scaled value.
			if (digit < min || digit > max || (p.protezione != Costanti.AZ_PROT_NO_TEST_MAX_MIN && (digit < p.min || digit > p.max)))
				return Costanti.STR_VALORE_NON_VALIDO[VarGlobali.lingua];
			// Only the low 16 bits go on: -15 becomes 0xFFF1 (65521), its two's complement.
			parola = digit & 0xFFFF;
			return null;
		}

		/// <summary>
		/// Value box of parameter n (its Tag): Enter (or e == null) writes the typed value to the
		/// drive, Escape puts back the value last read.
		/// </summary>
		public void txt_val_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox t = sender as TextBox;
			if (t == null)
				return;
			// A null e acts as Enter. The char casts straight to Keys because '\r' is 13, the
			// Keys.Enter code, and Esc is 27, the Keys.Escape code.
			Keys tasto = e == null ? Keys.Enter : (Keys)e.KeyChar;
			if (tasto != Keys.Enter && tasto != Keys.Escape)
				return;
			// Handled keeps the TextBox from processing the Enter or Esc character itself.
			if (e != null)
				e.Handled = true;
			int n = (int)t.Tag;
			int pagina = 0, riga = 0;
			VarGlobali.misc.calcola_pagina(n, ref pagina, ref riga);
			if (tasto == Keys.Escape)
			{
				t.Text = VarGlobali.label_val_prec[pagina, riga].Text;
				return;
			}
			int parola;
			string errore = converti_valore(VarGlobali.param_az[n - 1], t.Text, Costanti.PAR_VAL_MIN, Costanti.PAR_VAL_MAX, out parola);
			if (errore != null)
			{
				MessageBox.Show(this, errore, Costanti.STR_ATTENZIONE[VarGlobali.lingua], MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// A refused value is replaced by the last read one, so the box never keeps text
				// that was not sent.
				t.Text = VarGlobali.label_val_prec[pagina, riga].Text;
				return;
			}
			scrivi_parametro(n, parola);
		}

		/// <summary>
		/// Sends parameter n (1-based) to the drive and keeps the value in param_az.
		/// </summary>
		public void scrivi_parametro(int n, int parola)
		{
			// Stored even with the port closed, so SalvaParametri saves what was typed.
			VarGlobali.param_az[n - 1].valore = parola;
			// For example, n 5 with 0xFFF1 goes out as {5, 0xF1, 0xFF}.
			if (ComGest.comport.IsOpen)
				VarGlobali.cm.PortSend((byte)ESTechProt.cmd_es.CMD_WRITE_PARAM, VarGlobali.cm.com_data.ide, 3,
				                       new byte[] { (byte)n, (byte)(parola & 0xFF), (byte)(parola >> 8) }, 0);
		}

		/// <summary>
		/// Shows the number and limits of the parameter whose box gets the focus.
		/// </summary>
		private void txt_val_Enter(object sender, EventArgs e)
		{
			int n = (int)((TextBox)sender).Tag;
			VarGlobali.paramTAG p = VarGlobali.param_az[n - 1];
			Label[][] range = { new Label[] { VarGlobali.ParPag1.lbl_num_par_pag1, VarGlobali.ParPag1.lbl_val_min_pag1, VarGlobali.ParPag1.lbl_val_max_pag1 },
			                    new Label[] { VarGlobali.ParPag2.lbl_num_par_pag2, VarGlobali.ParPag2.lbl_val_min_pag2, VarGlobali.ParPag2.lbl_val_max_pag2 },
			                    new Label[] { VarGlobali.ParPag3.lbl_num_par_pag3, VarGlobali.ParPag3.lbl_val_min_pag3, VarGlobali.ParPag3.lbl_val_max_pag3 },
			                    new Label[] { VarGlobali.ParPag4.lbl_num_par_pag4, VarGlobali.ParPag4.lbl_val_min_pag4, VarGlobali.ParPag4.lbl_val_max_pag4 } };
			// With 32 parameters per page, n 33 gives (33-1)/32 = 1, the second row.
			Label[] l = range[(n - 1) / Costanti.NUM_PARAM_PER_PAG_32];
			l[0].Text = Convert.ToString(n);
			// Hex for hex parameters; otherwise divided by k_fatt, the inverse of the scaling in
			// converti_valore.
			l[1].Text = p.dec == 1 ? p.min.ToString("X") : (p.min / p.k_fatt).ToString();
			l[2].Text = p.dec == 1 ? p.max.ToString("X") : (p.max / p.k_fatt).ToString();
		}

		/// <summary>
		/// A click on a reference value asks for the new one and writes it to the drive.
		/// </summary>
		private void label_rif_Click(object sender, EventArgs e)
		{
			int i = (int)((Label)sender).Tag;
			ModVal m = new ModVal();
			m.setTitolo(label_rif_nome[i].Text);
			m.valorePrec(VarGlobali.label_rif[i].Text);
			if (m.ShowDialog(this) == DialogResult.OK)
			{
				int parola;
				string errore = converti_valore(VarGlobali.rifer_az[i], m.valoreGet(), Costanti.RIF_VAL_MIN, Costanti.RIF_VAL_MAX, out parola);
				if (errore != null)
					MessageBox.Show(this, errore, Costanti.STR_ATTENZIONE[VarGlobali.lingua], MessageBoxButtons.OK, MessageBoxIcon.Warning);
				else
				{
					// On the wire references count from 1, so index 0 goes out as 1.
					VarGlobali.rifer_az[i].valore = parola;
					VarGlobali.label_rif[i].Text = VarGlobali.misc.valore_testo(VarGlobali.rifer_az[i], parola);
					if (ComGest.comport.IsOpen)
						VarGlobali.cm.PortSend((byte)ESTechProt.cmd_es.CMD_WRITE_RIF_VEL, VarGlobali.cm.com_data.ide, 3,
						                       new byte[] { (byte)(i + 1), (byte)(parola & 0xFF), (byte)(parola >> 8) }, 0);
				}
			}
			// ShowDialog does not dispose the form when it closes, so it is disposed here.
			m.Dispose();
		}

		//------------------------------------------------------------------
		// Aggiornamento pagine
		//------------------------------------------------------------------
		/// <summary>
		/// Shows what the last reply brought: the polled page's rows, references, gauges, alarms,
		/// states, panel and commands; rows with pending edits (agg_* at 0) are left as they are.
		/// </summary>
		public void aggiorna_visualizzazione(int pagina)
		{
			// With pagina 1 and 32 rows per page, parameters 33..64 are refreshed. Other updVisual
			// values skip the rows but still refresh everything below.
			if (pagina >= 0 && pagina < Costanti.NUM_PAG_POLLING)
			{
				for (int r = 1; r <= Costanti.NUM_PARAM_PER_PAG_32; r++)
					VarGlobali.misc.aggiorna_parametro(pagina * Costanti.NUM_PARAM_PER_PAG_32 + r);
			}
			for (int i = 0; i < Costanti.NUM_RIFER_AZ; i++)
				VarGlobali.label_rif[i].Text = VarGlobali.misc.valore_testo(VarGlobali.rifer_az[i], VarGlobali.rifer_az[i].valore);
			VarGlobali.Home.aggiorna_gauge();
			if (VarGlobali.index_allarmi > 0)
				VarGlobali.Allarmi.aggiorna_allarmi_attivi(VarGlobali.index_allarmi);
			if (VarGlobali.index_storico_allarmi > 0)
				VarGlobali.Allarmi.aggiorna_allarmi_mem(VarGlobali.index_storico_allarmi);
			if (VarGlobali.index_conf > 0)
				VarGlobali.Stati.aggiorna_label_conf(VarGlobali.index_conf);
			if (VarGlobali.index_stato > 0)
				VarGlobali.Stati.aggiorna_label_stato(VarGlobali.index_stato);
			if (VarGlobali.index_input > 0)
				VarGlobali.Stati.aggiorna_label_input(VarGlobali.index_input);
			if (VarGlobali.index_pos > 0)
				VarGlobali.Pannello.aggiorna_label_posizionatore(VarGlobali.index_pos);
			if (VarGlobali.index_imp > 0 && VarGlobali.agg_impost != 0)
				VarGlobali.Pannello.aggiorna_label_impostazioni(VarGlobali.index_imp);
			if (VarGlobali.index_stato_micro > 0)
				VarGlobali.Pannello.aggiorna_label_stato_micro(VarGlobali.index_stato_micro);
			if (VarGlobali.index_stato_dsp > 0 && VarGlobali.agg_stato_dsp != 0)
				VarGlobali.Pannello.aggiorna_label_stato_dsp(VarGlobali.index_stato_dsp);
			if (VarGlobali.index_abil_seq > 0 && VarGlobali.agg_abil_seq != 0)
				VarGlobali.Comandi.aggiorna_label_abil_seq(VarGlobali.index_abil_seq);
			VarGlobali.Comandi.aggiorna_comandi();
			VarGlobali.Info.aggiorna();
		}

		/// <summary>
		/// Queues m on the window's thread. It is skipped before the handle exists or after
		/// disposal, when BeginInvoke would throw.
		/// </summary>
		private void ui(MethodInvoker m)
		{
			if (IsHandleCreated && !IsDisposed)
				BeginInvoke(m);
		}

		//------------------------------------------------------------------
		// Macchina a stati (updTimer, thread del pool)
		//------------------------------------------------------------------
		private void updTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			// No wait here: a System.Timers.Timer can raise Elapsed again on another thread before
			// the previous handler returns.
			if (!Monitor.TryEnter(blocco))
				return;
			try
			{
				macchina_stati();
			}
			finally
			{
				// Released in finally so an exception does not block every later tick.
				Monitor.Exit(blocco);
			}
		}

		/// <summary>
		/// 0 while the reply is awaited, 1 when it came, 2 when it failed or timed out.
		/// </summary>
		public static int esito()
		{
			switch ((ComGest.ComState)VarGlobali.cm.rxStato())
			{
				case ComGest.ComState.STATO_RX_OK:
				case ComGest.ComState.STATO_RX_END:
				case ComGest.ComState.STATO_RX_DISAB:
					return 1;
				case ComGest.ComState.STATO_RX_KO:
				case ComGest.ComState.STATO_RX_TIMEOUT:
					return 2;
			}
			// Any other receiver state counts as still waiting, unless the port is closed.
			return ComGest.comport.IsOpen ? 0 : 2;
		}

		/// <summary>
		/// Sends a command of an operation, with the polling stopped until the state machine is
		/// back in ST_NORMALE.
		/// </summary>
		public void invia(ESTechProt.cmd_es cmd, byte ide, byte num_param, byte[] param, int timeout)
		{
			VarGlobali.cm.TxPollingStop();
			// pollingLock runs once per operation; polling_fermo remembers it so that normale
			// undoes it once.
			if (!polling_fermo)
			{
				polling_fermo = true;
				VarGlobali.cm.pollingLock();
			}
			if (ComGest.comport.IsOpen)
				VarGlobali.cm.PortSend((byte)cmd, ide, num_param, param, timeout);
		}

		private void stato_main(Costanti.main_st s)
		{
			VarGlobali.main_stato = (byte)s;
		}

		/// <summary>
		/// One step per tick. TX states send a frame and move to their RX state; RX states read
		/// esito at each tick until it is 1 or 2.
		/// </summary>
		public void macchina_stati()
		{
			byte ide = VarGlobali.cm.com_data.ide;
			// A download requested through main_stato_nuovo starts only from ST_NORMALE, so it
			// waits for any running operation to end.
			if (VarGlobali.main_stato_nuovo == (byte)Costanti.main_st.ST_FW_WRITE_START_TX && VarGlobali.main_stato == (byte)Costanti.main_st.ST_NORMALE)
				stato_main(Costanti.main_st.ST_FW_WRITE_START_TX);

			switch ((Costanti.main_st)VarGlobali.main_stato)
			{
				case Costanti.main_st.ST_NONE:
				case Costanti.main_st.ST_IDLE:
					stato_main(Costanti.main_st.ST_NORMALE);
					break;

				case Costanti.main_st.ST_NORMALE:
					normale();
					break;

				case Costanti.main_st.ST_RICERCA_ID_TX:
					// A new search starts one below IDE_MIN, so the next line tries IDE_MIN.
					// Retries keep polling_fermo set and step up one address each, wrapping from
					// IDE_MAX back to IDE_MIN.
					if (!polling_fermo)
						id_prova = Costanti.IDE_MIN - 1;
					id_prova = id_prova >= Costanti.IDE_MAX ? Costanti.IDE_MIN : id_prova + 1;
					// Copied so the delayed delegate shows this tick's address.
					int id = id_prova;
					ui(delegate { VarGlobali.RicercaID.label_num_id.Text = Convert.ToString(id); });
					// Any reply from the tried address counts as found.
					invia(ESTechProt.cmd_es.CMD_READ_PARAM, (byte)id, 1, new byte[] { (byte)VarGlobali.index_id }, Costanti.COM_RX_TIMEOUT1);
					if (VarGlobali.main_stato == (byte)Costanti.main_st.ST_RICERCA_ID_TX)
						stato_main(Costanti.main_st.ST_RICERCA_ID_RX);
					break;

				case Costanti.main_st.ST_RICERCA_ID_RX:
					int r = esito();
					if (r == 1)
					{
						// The address that answered becomes current, and link -1 makes normale
						// repaint the status bar.
						byte trovato = (byte)id_prova;
						VarGlobali.cm.IdeSet(trovato);
						link = -1;
						stato_main(Costanti.main_st.ST_NORMALE);
						ui(delegate { VarGlobali.RicercaID.IdTrovato(trovato); });
					}
					else if (r == 2)
					{
						VarGlobali.cm.TxPollingStop();
						stato_main(Costanti.main_st.ST_RICERCA_ID_TX);
					}
					break;

				case Costanti.main_st.ST_MEM_PARAM:
					// Success and failure of the flash write both end in ST_NORMALE.
					if (!inviato)
					{
						inviato = true;
						invia(ESTechProt.cmd_es.CMD_WRITE_FLASH, ide, 3, new byte[] { 0, 0, 0 }, 0);
					}
					else if (esito() != 0)
					{
						link = -1;
						stato_main(Costanti.main_st.ST_NORMALE);
					}
					break;

				case Costanti.main_st.ST_EEPROM_READ_TX:
				case Costanti.main_st.ST_EEPROM_READ_RX:
				case Costanti.main_st.ST_EEPROM_WRITE_TX:
				case Costanti.main_st.ST_EEPROM_WRITE_RX:
					VarGlobali.Eeprom.macchina_stati(ide);
					break;

				case Costanti.main_st.ST_FW_WRITE_START_TX:
					invia(ESTechProt.cmd_es.CMD_DOWNLOAD_FIRMWARE_START, ide, 0, null, Costanti.COM_RX_TIMEOUT5);
					stato_main(Costanti.main_st.ST_FW_WRITE_START_RX);
					break;

				case Costanti.main_st.ST_FW_WRITE_START_RX:
					r = esito();
					if (r == 1)
					{
						// Clearing main_stato_nuovo keeps the request from restarting the
						// download.
						VarGlobali.fw_riga = 0;
						stato_main(Costanti.main_st.ST_FW_WRITE_RECORD_TX);
						VarGlobali.main_stato_nuovo = 0;
					}
					else if (r == 2)
						fine_firmware(2);
					break;

				case Costanti.main_st.ST_FW_WRITE_RECORD_TX:
					if (VarGlobali.fw_riga >= VarGlobali.fw_riga_max)
					{
						stato_main(Costanti.main_st.ST_FW_WRITE_END_TX);
						break;
					}
					byte[] record = record_hex(VarGlobali.fw_buf[VarGlobali.fw_riga]);
					// Lines that are not records are skipped, one per tick, with no frame sent.
					if (record == null)
					{
						VarGlobali.fw_riga++;
						break;
					}
					// The count is record.Length - 1: the 5-character line ":0300" gives 4 bytes
					// and a count of 3.
					invia(ESTechProt.cmd_es.CMD_DOWNLOAD_FIRMWARE_RECORD, ide, (byte)(record.Length - 1), record, Costanti.COM_RX_TIMEOUT4);
					stato_main(Costanti.main_st.ST_FW_WRITE_RECORD_RX);
					break;

				case Costanti.main_st.ST_FW_WRITE_RECORD_RX:
					r = esito();
					// The next record goes only after an acknowledgement; one failure ends the
					// download with result 2.
					if (r == 1)
					{
						VarGlobali.fw_riga++;
						stato_main(Costanti.main_st.ST_FW_WRITE_RECORD_TX);
					}
					else if (r == 2)
						fine_firmware(2);
					break;

				case Costanti.main_st.ST_FW_WRITE_END_TX:
					invia(ESTechProt.cmd_es.CMD_DOWNLOAD_FIRMWARE_END, ide, 0, null, Costanti.COM_RX_TIMEOUT3);
					stato_main(Costanti.main_st.ST_FW_WRITE_END_RX);
					break;

				case Costanti.main_st.ST_FW_WRITE_END_RX:
					r = esito();
					if (r != 0)
						fine_firmware((byte)r);
					break;
			}
		}

		/// <summary>
		/// Leaves the result in op_stato and returns to ST_NORMALE, where polling resumes.
		/// </summary>
		private void fine_firmware(byte esito_op)
		{
			VarGlobali.main_stato_nuovo = 0;
			VarGlobali.op_stato = esito_op;
			link = -1;
			stato_main(Costanti.main_st.ST_NORMALE);
		}

		/// <summary>
		/// The bytes of an Intel HEX line (the hex pairs after ':') from param[1] on, with room for
		/// the pad byte the protocol sends after an odd count; null for a line with no record.
		/// </summary>
		public static byte[] record_hex(string riga)
		{
			if (riga == null)
				return null;
			riga = riga.Trim();
			if (!riga.StartsWith(":") || riga.Length < 3)
				return null;
			// Counts whole pairs after ':', and an odd last character is ignored. ":0300" gives n
			// 2 and {0, 0x03, 0x00, 0}.
			int n = (riga.Length - 1) / 2;
			byte[] param = new byte[n + 2];
			for (int i = 0; i < n; i++)
				param[i + 1] = Convert.ToByte(riga.Substring(1 + 2 * i, 2), 16);
			return param;
		}

		/// <summary>
		/// Normal state: restarts the polling after an operation, shows each reply and the link.
		/// </summary>
		private void normale()
		{
			if (polling_fermo)
			{
				polling_fermo = false;
				inviato = false;
				VarGlobali.cm.pollingUnlock();
				VarGlobali.cm.TxPollingStart();
			}
			// A reply waiting to be shown is taken and updVisual cleared, so each reply is drawn
			// once.
			int pagina = VarGlobali.updVisual;
			int collegato = link;
			if (pagina != (int)Costanti.update.UPD_NONE)
			{
				VarGlobali.updVisual = (int)Costanti.update.UPD_NONE;
				collegato = 1;
				ui(delegate { aggiorna_visualizzazione(pagina); });
			}
			// A closed port or a failed reply means no link, even when a reply was shown in this
			// same tick.
			if (!ComGest.comport.IsOpen || esito() == 2)
				collegato = 0;
			if (collegato != link)
			{
				link = collegato;
				ui(delegate
				{
					if (collegato == 1)
						stato(Costanti.STR_STATO_RUN, Color.LightGreen);
					else
						stato(Costanti.STR_STATO_NO_LINK, Color.Red);
				});
			}
			// PortLost is checked every 100 ticks: with a polling time of 100 ms, that is every 10
			// s.
			if (++cicli >= 100)
			{
				cicli = 0;
				if (VarGlobali.cm.PortLost() == 1)
					ui(delegate
					{
						VarGlobali.Impostazioni.aggiornaLabelStato(Costanti.STR_SERIALE_PERSA[VarGlobali.lingua]);
						VarGlobali.Impostazioni.RipristinaConnessione(true);
					});
			}
		}
	}
}
