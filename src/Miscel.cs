using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace MiteRel
{
	/// <summary>
	/// Methods used by several pages: bit masks of the on/off label rows, the place of a parameter
	/// in the grid, and the readers of the drive file written by FileAz.
	/// </summary>
	public class Miscel
	{
		/// <summary>
		/// Mask of bit number bit (0-based): 3 gives 0x0008.
		/// </summary>
		public ushort num_to_bit(ushort bit)
		{
			return (ushort)(1 << bit);
		}

		public bool test_msk(int valore, int maschera)
		{
			return (valore & maschera) == maschera;
		}

		/// <summary>
		/// Parameter n (1-based) sits on grid page (n - 1) / 32 at row (n - 1) % 32: 32 is page 0 row
		/// 31, 33 is page 1 row 0.
		/// </summary>
		public void calcola_pagina(int n, ref int pagina, ref int riga)
		{
			pagina = (n - 1) / Costanti.NUM_PARAM_PER_PAG_32;
			riga = (n - 1) % Costanti.NUM_PARAM_PER_PAG_32;
		}

		/// <summary>
		/// The mask shown by a row of n "on" labels: slot 0 is the top bit (bit n - 1), slot n - 1 is
		/// bit 0. A bit is set when its label has the colour c.
		/// </summary>
		public int CalcolaMascheraLabel(Label[] on, int n, Color c)
		{
			int maschera = 0;
			for (int i = 0; i < n; i++)
			{
				if (on[i] != null && on[i].BackColor.ToArgb() == c.ToArgb())
					maschera |= 1 << (n - 1 - i);
			}
			return maschera;
		}

		/// <summary>
		/// Paints a row of on/off labels from a mask, with the slot order of CalcolaMascheraLabel.
		/// </summary>
		public void aggiorna_visualizzazione(int maschera, int n, Label[] on, Label[] off)
		{
			for (int i = 0; i < n; i++)
			{
				bool acceso = (maschera & (1 << (n - 1 - i))) != 0;
				if (on[i] != null)
					on[i].BackColor = acceso ? Color.LightGreen : Color.DarkGray;
				if (off[i] != null)
					off[i].BackColor = acceso ? Color.DarkGray : Color.LightGreen;
			}
		}

		/// <summary>
		/// Text of a drive word as the user reads it: hex for a hex parameter, else the word read as
		/// signed when the parameter allows negative values, divided by k_fatt.
		/// </summary>
		public string valore_testo(VarGlobali.paramTAG p, double valore)
		{
			if (p.dec == 1)
				return ((int)valore & 0xFFFF).ToString("X");
			if (p.min < 0 && valore > 32767)
				valore -= 65536;
			return (valore / (p.k_fatt == 0 ? 1 : p.k_fatt)).ToString();
		}

		/// <summary>
		/// Shows the value of parameter n (1-based) in its grid row; the edit box keeps what is being
		/// typed in it.
		/// </summary>
		public void aggiorna_parametro(int n)
		{
			if (n < 1 || n > Costanti.NUM_PARAM_AZ || VarGlobali.label_val_prec == null)
				return;
			int pagina = 0, riga = 0;
			calcola_pagina(n, ref pagina, ref riga);
			string testo = valore_testo(VarGlobali.param_az[n - 1], VarGlobali.param_az[n - 1].valore);
			VarGlobali.label_val_prec[pagina, riga].Text = testo;
			if (!VarGlobali.txt_val_att[pagina, riga].Focused)
				VarGlobali.txt_val_att[pagina, riga].Text = testo;
		}

		//--------------------------------------------------------------------
		// Lettura file azionamento
		//--------------------------------------------------------------------
		private static XmlDocument carica_xml(string path)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(path);
			return doc;
		}

		private static string testo(XmlNode padre, string nome)
		{
			XmlNode n = padre == null ? null : padre[nome];
			return n == null ? "" : n.InnerText;
		}

		private static int intero(string s)
		{
			int v;
			return int.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : 0;
		}

		/// <summary>
		/// Text of the first element called nome, "" when there is none.
		/// </summary>
		public string sezione_read_string(string path, string nome)
		{
			XmlNodeList l = carica_xml(path).GetElementsByTagName(nome);
			return l.Count == 0 ? "" : l[0].InnerText;
		}

		public int tipo_protocollo_read(string path)
		{
			return intero(sezione_read_string(path, Costanti.XML_TIPO_PROTOCOLLO));
		}

		/// <summary>
		/// Parameter number stored under nome; 0 when missing.
		/// </summary>
		public int numero_parametro_read(string nome, string path)
		{
			return intero(sezione_read_string(path, nome));
		}

		/// <summary>
		/// Reads the 7 gauges. str_index[i] holds the 0-based slot of the i-th gauge in the file
		/// (its gauge_index - 1); the other arrays are filled at that slot.
		/// </summary>
		public void gauge_read_conf(string path, string[] str_index, string[] str_tipo, string[] str_numero, string[] str_max,
		                            string[] str_min, string[] str_step, string[] str_descr, string[] str_um)
		{
			XmlNodeList l = carica_xml(path).GetElementsByTagName(Costanti.XML_GAUGE_VAL);
			for (int i = 0; i < Costanti.NUM_GAUGE && i < l.Count; i++)
			{
				int k = intero(testo(l[i], Costanti.XML_GAUGE_INDEX)) - 1;
				str_index[i] = Convert.ToString(k);
				if (k < 0 || k >= Costanti.NUM_GAUGE)
					continue;
				str_tipo[k] = testo(l[i], Costanti.XML_GAUGE_TIPO);
				str_numero[k] = testo(l[i], Costanti.XML_GAUGE_NUMERO);
				str_max[k] = testo(l[i], Costanti.XML_GAUGE_MAX);
				str_min[k] = testo(l[i], Costanti.XML_GAUGE_MIN);
				str_step[k] = testo(l[i], Costanti.XML_GAUGE_STEP);
				str_descr[k] = testo(l[i], Costanti.XML_GAUGE_DESCR);
				str_um[k] = testo(l[i], Costanti.XML_GAUGE_UM);
			}
		}

		/// <summary>
		/// Reads a bit section: the parameter number under str_index into index and, when voce is
		/// given, the 16 entries called voce into descr (missing ones as "").
		/// </summary>
		public void sezione_read_conf(string path, string voce, string str_index, string[] descr, ref int index)
		{
			XmlDocument doc = carica_xml(path);
			XmlNodeList l = doc.GetElementsByTagName(str_index);
			index = l.Count == 0 ? 0 : intero(l[0].InnerText);
			if (voce == null || descr == null)
				return;
			l = doc.GetElementsByTagName(voce);
			for (int i = 0; i < 16; i++)
				descr[i] = i < l.Count ? l[i].InnerText : "";
		}

		private void sezione_read_tabella(string path, string elemento, string prefisso, int num, string[] numero, string[] descr,
		                                  string[] val, string[] um, string[] prot, string[] hexdec, string[] max, string[] min,
		                                  string[] fatt, string[] conv)
		{
			XmlNodeList l = carica_xml(path).GetElementsByTagName(elemento);
			for (int i = 0; i < num; i++)
			{
				XmlNode n = i < l.Count ? l[i] : null;
				numero[i] = n == null ? Convert.ToString(i + 1) : testo(n, prefisso + "num");
				descr[i] = testo(n, prefisso + "nome");
				val[i] = testo(n, prefisso + "val");
				um[i] = testo(n, prefisso + "unita");
				prot[i] = testo(n, prefisso + "prot");
				hexdec[i] = testo(n, prefisso + "dec");
				max[i] = testo(n, prefisso + "max");
				min[i] = testo(n, prefisso + "min");
				fatt[i] = testo(n, prefisso + "k_out");
				conv[i] = testo(n, prefisso + "conv");
			}
		}

		public void sezione_read_param(string path, string[] numero, string[] descr, string[] val, string[] um, string[] prot,
		                               string[] hexdec, string[] max, string[] min, string[] fatt, string[] conv)
		{
			sezione_read_tabella(path, Costanti.XML_PARAMETRO, "par_", Costanti.NUM_PARAM_AZ, numero, descr, val, um, prot, hexdec, max, min, fatt, conv);
		}

		public void sezione_read_rif(string path, string[] numero, string[] descr, string[] val, string[] um, string[] prot,
		                             string[] hexdec, string[] max, string[] min, string[] fatt, string[] conv)
		{
			sezione_read_tabella(path, Costanti.XML_RIFERIMENTO, "rif_", Costanti.NUM_RIFER_AZ, numero, descr, val, um, prot, hexdec, max, min, fatt, conv);
		}

		/// <summary>
		/// Reads the commands section into comandi; flag is 1 when the file has one, else 0 and
		/// comandi is cleared.
		/// </summary>
		public void sezione_read_comandi(string path, ref VarGlobali.comandiTAG[] comandi, ref int flag)
		{
			XmlNodeList l = carica_xml(path).GetElementsByTagName(Costanti.XML_COMANDI);
			XmlNode c = l.Count == 0 ? null : l[0];
			flag = c == null ? 0 : 1;
			comandi[0].com_byte = intero(testo(c, Costanti.XML_COMANDO_SW_T_ENABLE_COM_BYTE));
			comandi[0].com_bit = intero(testo(c, Costanti.XML_COMANDO_SW_T_ENABLE_COM_BIT));
			comandi[0].esito_byte = intero(testo(c, Costanti.XML_COMANDO_SW_T_ENABLE_ESITO_BYTE));
			comandi[0].esito_bit = intero(testo(c, Costanti.XML_COMANDO_SW_T_ENABLE_ESITO_BIT));
			comandi[1].com_byte = intero(testo(c, Costanti.XML_COMANDO_SW_V_ENABLE_COM_BYTE));
			comandi[1].com_bit = intero(testo(c, Costanti.XML_COMANDO_SW_V_ENABLE_COM_BIT));
			comandi[1].esito_byte = intero(testo(c, Costanti.XML_COMANDO_SW_V_ENABLE_ESITO_BYTE));
			comandi[1].esito_bit = intero(testo(c, Costanti.XML_COMANDO_SW_V_ENABLE_ESITO_BIT));
			comandi[2].com_byte = intero(testo(c, Costanti.XML_COMANDO_OFF_IN_ANAL_COM_BYTE));
			comandi[2].com_bit = intero(testo(c, Costanti.XML_COMANDO_OFF_IN_ANAL_COM_BIT));
			comandi[2].esito_byte = intero(testo(c, Costanti.XML_COMANDO_OFF_IN_ANAL_ESITO_BYTE));
			comandi[2].esito_bit = intero(testo(c, Costanti.XML_COMANDO_OFF_IN_ANAL_ESITO_BIT));
			comandi[3].parametro_byte = intero(testo(c, Costanti.XML_COMANDO_RIF_DIG_PAR_BYTE));
			comandi[4].com_byte = intero(testo(c, Costanti.XML_COMANDO_TARATURA_COM_BYTE));
			comandi[4].com_bit = intero(testo(c, Costanti.XML_COMANDO_TARATURA_COM_BIT));
			comandi[4].parametro_byte = intero(testo(c, Costanti.XML_COMANDO_TARATURA_PAR_BYTE));
		}

		private static VarGlobali.paramTAG leggi_param(string val, string prot, string dec, string max, string min, string fatt, string conv)
		{
			VarGlobali.paramTAG p = new VarGlobali.paramTAG();
			p.valore = intero(val) & 0xFFFF;
			p.protezione = (byte)intero(prot);
			p.dec = (byte)intero(dec);
			p.max = max.Length == 0 ? Costanti.PAR_VAL_MAX : intero(max);
			p.min = min.Length == 0 ? Costanti.PAR_VAL_MIN : intero(min);
			double k;
			p.k_fatt = double.TryParse(fatt, NumberStyles.Float, CultureInfo.InvariantCulture, out k) && k != 0 ? k : 1;
			p.conv_par = intero(conv);
			return p;
		}

		private void indice_in_griglia(int n, ref int pagina, ref int riga)
		{
			if (n > 0)
				calcola_pagina(n, ref pagina, ref riga);
		}

		/// <summary>
		/// Loads a drive file: parameters, references, commands, the parameter numbers of every bit
		/// section, gauges, protocol, drive name and the texts of the pages that show them.
		/// </summary>
		public void CaricaFile(string path, int opzioni)
		{
			if (!File.Exists(path))
			{
				MessageBox.Show(Costanti.STR_FILE_NON_ESISTE[VarGlobali.lingua] + Environment.NewLine + path,
				                Costanti.STR_ATTENZIONE[VarGlobali.lingua], MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			string[] numero = new string[Costanti.NUM_PARAM_AZ], descr = new string[Costanti.NUM_PARAM_AZ], val = new string[Costanti.NUM_PARAM_AZ], um = new string[Costanti.NUM_PARAM_AZ],
			         prot = new string[Costanti.NUM_PARAM_AZ], dec = new string[Costanti.NUM_PARAM_AZ], max = new string[Costanti.NUM_PARAM_AZ], min = new string[Costanti.NUM_PARAM_AZ],
			         fatt = new string[Costanti.NUM_PARAM_AZ], conv = new string[Costanti.NUM_PARAM_AZ];

			sezione_read_param(path, numero, descr, val, um, prot, dec, max, min, fatt, conv);
			for (int i = 0; i < Costanti.NUM_PARAM_AZ; i++)
			{
				VarGlobali.param_az[i] = leggi_param(val[i], prot[i], dec[i], max[i], min[i], fatt[i], conv[i]);
				int pagina = 0, riga = 0;
				calcola_pagina(i + 1, ref pagina, ref riga);
				if (VarGlobali.label_param[riga, pagina] != null)
				{
					VarGlobali.label_index[riga, pagina].Text = Convert.ToString(i + 1);
					VarGlobali.label_param[riga, pagina].Text = descr[i];
					VarGlobali.label_um[riga, pagina].Text = um[i];
				}
				aggiorna_parametro(i + 1);
			}

			sezione_read_rif(path, numero, descr, val, um, prot, dec, max, min, fatt, conv);
			for (int i = 0; i < Costanti.NUM_RIFER_AZ; i++)
			{
				VarGlobali.rifer_az[i] = leggi_param(val[i], prot[i], dec[i], max[i], min[i], fatt[i], conv[i]);
				if (VarGlobali.label_rif_um[i] != null)
				{
					VarGlobali.label_rif_um[i].Text = um[i];
					VarGlobali.label_rif[i].Text = valore_testo(VarGlobali.rifer_az[i], VarGlobali.rifer_az[i].valore);
				}
				if (VarGlobali.MainForm != null)
					VarGlobali.MainForm.label_rif_nome[i].Text = descr[i];
			}

			int flag = 0;
			sezione_read_comandi(path, ref VarGlobali.comandi_az, ref flag);

			VarGlobali.tipo_protocollo = tipo_protocollo_read(path);
			VarGlobali.nome_convertitore = sezione_read_string(path, Costanti.XML_TIPO);
			VarGlobali.index_id = numero_parametro_read(Costanti.XML_IDENTIFICATORE_NUM_PAR, path);
			if (VarGlobali.index_id == 0)
				VarGlobali.index_id = Costanti.DEFAULT_NUM_PAR_ID;
			indice_in_griglia(VarGlobali.index_id, ref VarGlobali.index_id_pag, ref VarGlobali.index_id_pos);
			VarGlobali.index_firmware = numero_parametro_read(Costanti.XML_VERSIONE_FW_NUM_PAR, path);
			indice_in_griglia(VarGlobali.index_firmware, ref VarGlobali.index_firmware_pag, ref VarGlobali.index_firmware_pos);
			VarGlobali.index_stato_convertitore = numero_parametro_read(Costanti.XML_STATO_CONVERT_NUM_PAR, path);
			indice_in_griglia(VarGlobali.index_stato_convertitore, ref VarGlobali.index_stato_convertitore_pag, ref VarGlobali.index_stato_convertitore_pos);

			sezione_read_conf(path, null, Costanti.XML_INDEX_STORICO_ALL, null, ref VarGlobali.index_storico_allarmi);
			sezione_read_conf(path, Costanti.XML_VOCE_ALLARME, Costanti.XML_INDEX_ALLARME, descr, ref VarGlobali.index_allarmi);
			testi(descr, VarGlobali.label_allarmi_str);
			testi(descr, VarGlobali.label_allarmi_win_str);
			sezione_read_conf(path, Costanti.XML_VOCE_CONF, Costanti.XML_INDEX_CONF, descr, ref VarGlobali.index_conf);
			testi(descr, VarGlobali.label_conf);
			sezione_read_conf(path, Costanti.XML_VOCE_STATO, Costanti.XML_INDEX_STATO, descr, ref VarGlobali.index_stato);
			testi(descr, VarGlobali.label_stato);
			sezione_read_conf(path, Costanti.XML_VOCE_INPUT, Costanti.XML_INDEX_INPUT, descr, ref VarGlobali.index_input);
			testi(descr, VarGlobali.label_input);
			sezione_read_conf(path, Costanti.XML_VOCE_POS, Costanti.XML_INDEX_POS, descr, ref VarGlobali.index_pos);
			testi(descr, VarGlobali.label_posiz);
			sezione_read_conf(path, Costanti.XML_VOCE_IMP, Costanti.XML_INDEX_IMP, descr, ref VarGlobali.index_imp);
			testi(descr, VarGlobali.label_impostazioni);
			sezione_read_conf(path, Costanti.XML_VOCE_STATO_MICRO, Costanti.XML_INDEX_STATO_MICRO, descr, ref VarGlobali.index_stato_micro);
			testi(descr, VarGlobali.label_stato_micro);
			sezione_read_conf(path, Costanti.XML_VOCE_STATO_DSP, Costanti.XML_INDEX_STATO_DSP, descr, ref VarGlobali.index_stato_dsp);
			testi(descr, VarGlobali.label_stato_dsp);
			sezione_read_conf(path, Costanti.XML_VOCE_ABIL_SEQ, Costanti.XML_INDEX_ABIL_SEQ, descr, ref VarGlobali.index_abil_seq);
			testi(descr, VarGlobali.label_abil_seq);

			string[] indice = new string[Costanti.NUM_PARAM_AZ], tipo = new string[Costanti.NUM_PARAM_AZ], step = new string[Costanti.NUM_PARAM_AZ];
			gauge_read_conf(path, indice, tipo, numero, max, min, step, descr, um);
			for (int k = 0; k < Costanti.NUM_GAUGE; k++)
			{
				VarGlobali.tipo_gauge[k] = tipo[k] ?? "";
				VarGlobali.index_gauge[k] = intero(numero[k] ?? "");
				if (VarGlobali.gauge[k] == null)
					continue;
				VarGlobali.gauge[k].MinValue = intero(min[k] ?? "");
				VarGlobali.gauge[k].MaxValue = intero(max[k] ?? "");
				VarGlobali.gauge[k].ScaleLinesMajorStepValue = intero(step[k] ?? "");
				VarGlobali.label_desc[k].Text = descr[k];
				VarGlobali.label_gauge_um[k].Text = um[k];
				if (VarGlobali.label_home_win_str[k] != null)
					VarGlobali.label_home_win_str[k].Text = descr[k] + " " + um[k];
			}
			if (VarGlobali.MainForm != null)
				VarGlobali.MainForm.lbl_drive.Text = VarGlobali.nome_convertitore;
		}

		/// <summary>
		/// Entry i of a section names bit i, shown in slot 15 - i of a label row.
		/// </summary>
		private static void testi(string[] descr, Label[] etichette)
		{
			for (int i = 0; i < 16; i++)
			{
				if (etichette[15 - i] != null)
					etichette[15 - i].Text = descr[i];
			}
		}
	}
}
