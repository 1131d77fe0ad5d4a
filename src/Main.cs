/*
 * Builds the main window in code and routes its commands. The constructor and InitializeComponent
 * make the shared objects, the 18 command buttons with matching context menu items, the tab
 * control and the status bar. OnLoad creates every page form, the parameter grid and the reference
 * page, then loads the configuration, hosts the pages as tabs, sets their texts, opens the serial
 * port and starts updTimer, each step needing the ones before it. Buttons, menu items and function
 * keys all reach comando by index, and the Enabled flag of the menu items gates all three.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace MiteRel
{
	/// <summary>
	/// The main window: one tab page per section (Costanti.TAB_*), a button and a menu item for
	/// each of the 18 commands, the status bar, the parameter grid and the state machine that
	/// updTimer runs.
	/// </summary>
	public partial class Main : Form
	{
		public TabControl tabControl;
		public Label label_sezione;
		public Label label_allarmi;
		public Label lbl_allarmi;
		public Label label_link;
		public Label lbl_stato;
		public Label label_id;
		public Label lbl_id;
		public Label label_drive;
		public Label lbl_drive;
		public Label[] label_rif_nome = new Label[Costanti.NUM_RIFER_AZ];
		/// <summary>
		/// Button i, menu item i and tasti[i] all run command i of comando.
		/// </summary>
		private Button[] btn = new Button[18];
		/// <summary>
		/// Tab order: a page's position here is its tab index, which the Costanti.TAB_* values
		/// given to mostra point at.
		/// </summary>
		private Form[] pagine;
		/// <summary>
		/// Key of each command by index; for example, F1 at index 9 shows Home. Keys.None marks a
		/// command with no key.
		/// </summary>
		private Keys[] tasti = { Keys.F2, Keys.F3, Keys.None, Keys.F10, Keys.F9, Keys.F11, Keys.F12, Keys.None, Keys.None,
		                         Keys.F1, Keys.None, Keys.F5, Keys.F6, Keys.F7, Keys.F8, Keys.F4, Keys.None, Keys.None };

		public Main()
		{
			// Shared objects are set before any control or page exists.
			VarGlobali.MainForm = this;
			VarGlobali.misc = new Miscel();
			VarGlobali.cm = new ComGest();
			InitializeComponent();
		}

		//------------------------------------------------------------------
		// Costruzione finestra
		//------------------------------------------------------------------
		private Label etichetta(Control padre, int x, int y, int l, int h)
		{
			// Placed by pixel position and size and added to padre; the caller sets the text.
			Label lb = new Label();
			lb.Location = new Point(x, y);
			lb.Size = new Size(l, h);
			lb.TextAlign = ContentAlignment.MiddleLeft;
			padre.Controls.Add(lb);
			return lb;
		}

		/// <summary>
		/// Builds the window by hand. Each command's menu item and button use delegates that
		/// capture a per-iteration copy n, since the captured loop variable i would read 18 when
		/// clicked. KeyPreview sends function keys to Main_KeyDown even while a child control has
		/// focus.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			Text = Costanti.STR_APP_NAME_ES;
			ClientSize = new Size(1200, 530);
			KeyPreview = true;
			KeyDown += Main_KeyDown;
			FormClosing += Main_FormClosing;

			label_sezione = etichetta(this, 200, 4, 600, 24);
			label_sezione.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);

			VarGlobali.mainMenu1 = new ContextMenu();
			for (int i = 0; i < btn.Length; i++)
			{
				int n = i;
				VarGlobali.mainMenu1.MenuItems.Add(new MenuItem("", delegate { comando(n); }));
				btn[i] = new Button();
				btn[i].Location = new Point(4, 4 + i * 27);
				btn[i].Size = new Size(190, 25);
				btn[i].Click += delegate { comando(n); };
				Controls.Add(btn[i]);
			}
			ContextMenu = VarGlobali.mainMenu1;

			tabControl = new TabControl();
			tabControl.Location = new Point(200, 30);
			tabControl.Size = new Size(990, 460);
			tabControl.SelectedIndexChanged += delegate { label_sezione.Text = tabControl.SelectedTab.Text; };
			Controls.Add(tabControl);

			Panel barra = new Panel();
			barra.BorderStyle = BorderStyle.Fixed3D;
			barra.Location = new Point(200, 494);
			barra.Size = new Size(990, 30);
			Controls.Add(barra);
			label_allarmi = etichetta(barra, 4, 2, 70, 22);
			lbl_allarmi = etichetta(barra, 78, 2, 110, 22);
			lbl_allarmi.TextAlign = ContentAlignment.MiddleCenter;
			label_link = etichetta(barra, 200, 2, 60, 22);
			lbl_stato = etichetta(barra, 262, 2, 130, 22);
			lbl_stato.TextAlign = ContentAlignment.MiddleCenter;
			label_id = etichetta(barra, 404, 2, 30, 22);
			lbl_id = etichetta(barra, 436, 2, 80, 22);
			label_drive = etichetta(barra, 530, 2, 90, 22);
			lbl_drive = etichetta(barra, 622, 2, 200, 22);
			ResumeLayout(false);
		}

		/// <summary>
		/// Puts a page form into tab page i.
		/// </summary>
		private void ospita(Form f)
		{
			// TopLevel false lets a Form sit inside a tab page, and Show is needed because the
			// embedded form starts hidden. The tab text stays empty until testi.
			TabPage p = new TabPage();
			f.TopLevel = false;
			f.FormBorderStyle = FormBorderStyle.None;
			f.Location = new Point(0, 0);
			p.Controls.Add(f);
			tabControl.TabPages.Add(p);
			f.Show();
		}

		/// <summary>
		/// The four parameter pages: 32 rows each, in two columns of 16.
		/// </summary>
		private void crea_griglia()
		{
			// These two arrays are indexed [page, row], while label_index, label_param and
			// label_um are indexed [row, page].
			VarGlobali.txt_val_att = new TextBox[Costanti.NUM_PAG_POLLING, Costanti.NUM_PARAM_PER_PAG_32];
			VarGlobali.label_val_prec = new Label[Costanti.NUM_PAG_POLLING, Costanti.NUM_PARAM_PER_PAG_32];
			// The ParPag forms must already exist, so OnLoad calls this after creating them.
			Form[] pag = { VarGlobali.ParPag1, VarGlobali.ParPag2, VarGlobali.ParPag3, VarGlobali.ParPag4 };
			for (int p = 0; p < Costanti.NUM_PAG_POLLING; p++)
			{
				for (int r = 0; r < Costanti.NUM_PARAM_PER_PAG_32; r++)
				{
					// Rows 0..15 fill the first column and rows 16..31 the second, at the same
					// heights. Row 17 goes to column 2, one LOC_ROW_STEP below the top row.
					bool col2 = r >= 16;
					int y = Costanti.LOC_LABEL_INDEX_COL1_Y + (r % 16) * Costanti.LOC_ROW_STEP;
					VarGlobali.label_index[r, p] = etichetta(pag[p], col2 ? Costanti.LOC_LABEL_INDEX_COL2_X : Costanti.LOC_LABEL_INDEX_COL1_X, y, Costanti.SIZE_LABEL_L, Costanti.SIZE_LABEL_H);
					VarGlobali.label_index[r, p].TextAlign = ContentAlignment.MiddleRight;
					VarGlobali.label_index[r, p].Text = Convert.ToString(p * Costanti.NUM_PARAM_PER_PAG_32 + r + 1);
					VarGlobali.label_param[r, p] = etichetta(pag[p], col2 ? Costanti.LOC_PARAM_INDEX_COL2_X : Costanti.LOC_PARAM_INDEX_COL1_X, y, Costanti.SIZE_PARAM_L, Costanti.SIZE_PARAM_H);
					TextBox t = new TextBox();
					t.Location = new Point(col2 ? Costanti.LOC_TXT_VAL_INDEX_COL2_X : Costanti.LOC_TXT_VAL_INDEX_COL1_X, y);
					t.Size = new Size(Costanti.SIZE_TXT_VAL_L, Costanti.SIZE_TXT_VAL_H);
					// The 1-based parameter number read by both handlers: with 32 rows, page index
					// 1 row 3 gives 36.
					t.Tag = p * Costanti.NUM_PARAM_PER_PAG_32 + r + 1;
					t.KeyPress += txt_val_KeyPress;
					t.Enter += txt_val_Enter;
					pag[p].Controls.Add(t);
					VarGlobali.txt_val_att[p, r] = t;
					VarGlobali.label_val_prec[p, r] = etichetta(pag[p], col2 ? Costanti.LOC_VAL_PREC_INDEX_COL2_X : Costanti.LOC_VAL_PREC_INDEX_COL1_X, y, Costanti.SIZE_VAL_PREC_L, Costanti.SIZE_VAL_PREC_H);
					VarGlobali.label_val_prec[p, r].TextAlign = ContentAlignment.MiddleCenter;
					VarGlobali.label_val_prec[p, r].BackColor = Color.LightGreen;
					VarGlobali.label_um[r, p] = etichetta(pag[p], col2 ? Costanti.LOC_UM_INDEX_COL2_X : Costanti.LOC_UM_INDEX_COL1_X, y, Costanti.SIZE_UM_L, Costanti.SIZE_UM_H);
				}
			}
		}

		/// <summary>
		/// Page 11: the six references with name, value and unit; a click on a value edits it.
		/// </summary>
		private Form crea_riferimenti()
		{
			Form f = new Form();
			f.ClientSize = new Size(978, 396);
			for (int i = 0; i < Costanti.NUM_RIFER_AZ; i++)
			{
				// Rows are 36 pixels apart, starting at y 60.
				int y = 60 + i * 36;
				label_rif_nome[i] = etichetta(f, 250, y, 250, 24);
				VarGlobali.label_rif[i] = etichetta(f, 510, y, 90, 24);
				VarGlobali.label_rif[i].BorderStyle = BorderStyle.Fixed3D;
				VarGlobali.label_rif[i].TextAlign = ContentAlignment.MiddleCenter;
				// Index read back by label_rif_Click.
				VarGlobali.label_rif[i].Tag = i;
				VarGlobali.label_rif[i].Click += label_rif_Click;
				VarGlobali.label_rif_um[i] = etichetta(f, 610, y, 100, 24);
			}
			return f;
		}

		/// <summary>
		/// Creates every page and window, loads the configuration and the drive file, opens the
		/// port and starts the state machine.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// base.OnLoad raises the Load event before any page exists.
			base.OnLoad(e);
			VarGlobali.Home = new tabHome();
			VarGlobali.Stati = new tabStati();
			VarGlobali.Allarmi = new tabAllarmi();
			VarGlobali.Comandi = new tabComandi();
			VarGlobali.Pannello = new tabPannello();
			VarGlobali.ParPag1 = new tabParPag1();
			VarGlobali.ParPag2 = new tabParPag2();
			VarGlobali.ParPag3 = new tabParPag3();
			VarGlobali.ParPag4 = new tabParPag4();
			VarGlobali.Info = new tabInfo();
			VarGlobali.Impostazioni = new tabImpostazioni();
			VarGlobali.Operazioni = new tabOperazioni();
			VarGlobali.RicercaID = new tabRicercaId();
			VarGlobali.Firmware = new tabFirmware();
			VarGlobali.AggiornaApp = new tabAggiornaApp();
			VarGlobali.Eeprom = new tabEeprom();
			VarGlobali.AllarmiWin = new Allarmi();
			VarGlobali.HomeWin = new Home();
			// Position is tab order; the references page is built here and sits at index 11.
			pagine = new Form[] { VarGlobali.Home, VarGlobali.Stati, VarGlobali.Allarmi, VarGlobali.Comandi, VarGlobali.Pannello,
			                      VarGlobali.ParPag1, VarGlobali.ParPag2, VarGlobali.ParPag3, VarGlobali.ParPag4, VarGlobali.Info,
			                      VarGlobali.Impostazioni, crea_riferimenti(), VarGlobali.Operazioni, VarGlobali.RicercaID,
			                      VarGlobali.Firmware, VarGlobali.AggiornaApp, VarGlobali.Eeprom };
			crea_griglia();

			VarGlobali.Home.InitLabel();
			VarGlobali.Stati.InitLabel();
			VarGlobali.Allarmi.InitLabel();
			VarGlobali.Comandi.InitLabel();
			VarGlobali.Pannello.InitLabel();
			VarGlobali.HomeWin.InitLabelWin();

			// Fills the settings lists and picks the language and drive file before any page is
			// hosted.
			carica_configurazione();
			// Shown once the language is known: the parameter pages take their headings on Load.
			foreach (Form f in pagine)
				ospita(f);
			// Needs the tab pages that ospita just added.
			testi();
			VarGlobali.Comandi.Init();
			VarGlobali.HomeWin.Init();
			// 1 lets aggiorna_visualizzazione refresh the three groups gated by these flags.
			VarGlobali.agg_impost = VarGlobali.agg_stato_dsp = VarGlobali.agg_abil_seq = 1;
			VarGlobali.updVisual = (int)Costanti.update.UPD_NONE;
			// Started again by the updater: the update page shows the result.
			mostra(Environment.GetCommandLineArgs().Length > 1 ? Costanti.TAB_AGGIORNA_APP : Costanti.TAB_HOME);

			// Opened with the settings combos and the address chosen by carica_configurazione.
			VarGlobali.cm.PortInit(VarGlobali.Impostazioni.comboCOM.Text, VarGlobali.Impostazioni.comboBaud.Text, VarGlobali.Impostazioni.comboParita.Text,
			                       VarGlobali.Impostazioni.comboDataBit.Text, VarGlobali.Impostazioni.comboStopBit.Text, lbl_id.Text);
			// The first tick turns ST_IDLE into ST_NORMALE.
			VarGlobali.main_stato = (byte)Costanti.main_st.ST_IDLE;
			VarGlobali.updTimer.Elapsed += updTimer_Elapsed;
			// Interval in milliseconds: UPDATE_TIME_NORMAL unless the configuration gave a
			// positive value. The timer starts last, after everything it touches exists, and its
			// Elapsed runs on pool threads.
			VarGlobali.updTimer.Interval = VarGlobali.tempo_polling;
			VarGlobali.updTimer.Start();
		}

		private static void scegli(ComboBox c, string testo)
		{
			// Exact match only; an unknown or empty text leaves the selection as it was.
			int i = c.Items.IndexOf(testo);
			if (i >= 0)
				c.SelectedIndex = i;
		}

		/// <summary>
		/// Fills the Impostazioni lists and sets them from azionamenti/config.xml, which also loads
		/// the drive file of the chosen type.
		/// </summary>
		private void carica_configurazione()
		{
			tabImpostazioni imp = VarGlobali.Impostazioni;
			// lingua_init is 1 while the lists are filled and chosen, and goes back to 0 at the
			// end.
			VarGlobali.lingua_init = 1;
			imp.cmbSelAzionamento.Items.AddRange(new object[] { Costanti.STR_BSDE300, Costanti.STR_BSD300, Costanti.STR_BSD200, Costanti.STR_BSD300B,
				Costanti.STR_BSD300SS, Costanti.STR_BSD450, Costanti.STR_BSD450B, Costanti.STR_BSD200CM, Costanti.STR_BSD200CO, Costanti.STR_BSD200M });
			imp.cmbProtocollo.Items.AddRange(new object[] { Costanti.STR_PROT_ES, Costanti.STR_PROT_MODBUS });
			for (int id = Costanti.IDE_MIN; id <= Costanti.IDE_MAX; id++)
				imp.cmbId.Items.Add(Convert.ToString(id));
			imp.comboLingua.Items.AddRange(Costanti.STR_LINGUA);
			// Fills comboCOM with the detected ports before the saved one is chosen.
			imp.btnRilevaSeriali_Click(null, null);

			// Defaults, kept when the configuration file is missing.
			VarGlobali.tempo_polling = Costanti.UPDATE_TIME_NORMAL;
			lbl_id.Text = Convert.ToString(Costanti.IDE_STD);
			string path = Application.StartupPath + Costanti.FILE_CONFIG;
			if (File.Exists(path))
			{
				string com = VarGlobali.misc.sezione_read_string(path, Costanti.XML_COM);
				// A saved port that is not detected now is added so it can still be selected; for
				// example, "3" becomes Costanti.COM + "3".
				if (com.Length > 0 && !imp.comboCOM.Items.Contains(Costanti.COM + com))
					imp.comboCOM.Items.Add(Costanti.COM + com);
				scegli(imp.comboCOM, Costanti.COM + com);
				scegli(imp.comboBaud, VarGlobali.misc.sezione_read_string(path, Costanti.XML_BAUDRATE));
				scegli(imp.comboParita, VarGlobali.misc.sezione_read_string(path, Costanti.XML_PARITA));
				scegli(imp.comboDataBit, VarGlobali.misc.sezione_read_string(path, Costanti.XML_DATABIT));
				scegli(imp.comboStopBit, VarGlobali.misc.sezione_read_string(path, Costanti.XML_STOPBIT));
				scegli(imp.cmbProtocollo, VarGlobali.misc.sezione_read_string(path, Costanti.XML_PROTOCOLLO));
				scegli(imp.cmbId, VarGlobali.misc.sezione_read_string(path, Costanti.XML_ID));
				// The address comes from the configuration only when cmbId has a selection.
				if (imp.cmbId.Text.Length > 0)
					lbl_id.Text = imp.cmbId.Text;
				int lingua;
				// Accepted only inside the range of STR_LINGUA; otherwise the language stays as it
				// was.
				if (int.TryParse(VarGlobali.misc.sezione_read_string(path, Costanti.XML_LINGUA), out lingua) && lingua >= 0 && lingua < Costanti.STR_LINGUA.Length)
				{
					VarGlobali.lingua = (byte)lingua;
					imp.comboLingua.SelectedIndex = lingua;
				}
				double polling;
				// Parsed in the current culture; an unparsable or non-positive value keeps the
				// default.
				if (double.TryParse(VarGlobali.misc.sezione_read_string(path, Costanti.XML_TEMPO_POLLING), out polling) && polling > 0)
					VarGlobali.tempo_polling = polling;
				// Checked only for exactly STR_SI.
				imp.chkPosizionatore.Checked = VarGlobali.misc.sezione_read_string(path, Costanti.XML_POSIZIONATORE) == Costanti.STR_SI;
				// The first selection of the drive type loads its default file (tabImpostazioni).
				scegli(imp.cmbSelAzionamento, VarGlobali.misc.sezione_read_string(path, Costanti.XML_TIPO));
			}
			VarGlobali.id_search = Convert.ToByte(lbl_id.Text);
			imp.lbl_conf_ser.Text = imp.comboCOM.Text + ", " + imp.comboBaud.Text + ", " +
				(imp.comboParita.Text.Length > 0 ? imp.comboParita.Text.Substring(0, 1) : "") + ", " + imp.comboDataBit.Text + ", " + imp.comboStopBit.Text;
			VarGlobali.Home.lbl_seriale.Text = imp.lbl_conf_ser.Text;
			imp.btnImposta.Enabled = imp.btnCambiaId.Enabled = false;
			VarGlobali.lingua_init = 0;
		}

		/// <summary>
		/// Texts of the window and of every page in the current language.
		/// </summary>
		private void testi()
		{
			// Three tables: button and menu texts in command order, tab texts in pagine order,
			// each entry indexed by language. Reordering the commands means changing these tables,
			// tasti and comando together.
			string[][] testi_btn = { Costanti.STR_BTN_CARICA, Costanti.STR_BTN_SALVA, Costanti.STR_BTN_STAMPA, Costanti.STR_BTN_RICERDA_ID,
				Costanti.STR_BTN_STATI, Costanti.STR_BTN_ALLARMI, Costanti.STR_BTN_COMANDI, Costanti.STR_BTN_PANNELLO_POS, Costanti.STR_BTN_SALVA_EEPROM,
				Costanti.STR_BTN_HOME, Costanti.STR_BTN_ALTRE_OP, Costanti.STR_BTN_PAR_PAG_1, Costanti.STR_BTN_PAR_PAG_2, Costanti.STR_BTN_PAR_PAG_3,
				Costanti.STR_BTN_PAR_PAG_4, Costanti.STR_BTN_IMPOSTAZIONI, Costanti.STR_BTN_INFO, Costanti.STR_BTN_FINE };
			string[][] testi_menu = { Costanti.STR_MENU_CARICA_PARAM, Costanti.STR_MENU_SALVA_PARAM, Costanti.STR_MENU_STAMPA, Costanti.STR_MENU_RICERCA_ID,
				Costanti.STR_MENU_STATI, Costanti.STR_MENU_ALLARMI, Costanti.STR_MENU_COMANDI, Costanti.STR_MENU_PANNELLO_POS, Costanti.STR_MENU_MEM_PARAM,
				Costanti.STR_MENU_HOME, Costanti.STR_MENU_ALTRE_OPER, Costanti.STR_MENU_PARAM_PAG_1, Costanti.STR_MENU_PARAM_PAG_2, Costanti.STR_MENU_PARAM_PAG_3,
				Costanti.STR_MENU_PARAM_PAG_4, Costanti.STR_MENU_IMPOSTAZIONI, Costanti.STR_MENU_INFO, Costanti.STR_MENU_FINE };
			string[][] testi_pag = { Costanti.STR_MENU_HOME, Costanti.STR_MENU_STATI, Costanti.STR_MENU_ALLARMI, Costanti.STR_MENU_COMANDI,
				Costanti.STR_MENU_PANNELLO_POS, Costanti.STR_MENU_PARAM_PAG_1, Costanti.STR_MENU_PARAM_PAG_2, Costanti.STR_MENU_PARAM_PAG_3,
				Costanti.STR_MENU_PARAM_PAG_4, Costanti.STR_MENU_INFO, Costanti.STR_MENU_IMPOSTAZIONI, Costanti.STR_TC_RIFERIMENTI,
				Costanti.STR_MENU_ALTRE_OPER, Costanti.STR_RICERCA_ID, Costanti.STR_FORM_LOAD, Costanti.STR_AGGIORNA_APPL, Costanti.STR_EEPROM };
			int l = VarGlobali.lingua;
			for (int i = 0; i < btn.Length; i++)
			{
				btn[i].Text = testi_btn[i][l];
				VarGlobali.mainMenu1.MenuItems[i].Text = testi_menu[i][l];
			}
			// testi_pag has one entry per hosted page, 17 in all.
			for (int i = 0; i < testi_pag.Length; i++)
				tabControl.TabPages[i].Text = testi_pag[i][l];
			label_allarmi.Text = Costanti.STR_LABEL_ALLARMI[l];
			label_link.Text = Costanti.STR_LABEL_STATO[l];
			label_id.Text = Costanti.STR_LABEL_ID[l];
			label_drive.Text = Costanti.STR_LABEL_CONVERTITORE2[l];
			lbl_stato.Text = Costanti.STR_STATO_INIT[l];
			lbl_drive.Text = VarGlobali.nome_convertitore;
			// Each page sets its own texts in its Init.
			VarGlobali.Allarmi.Init();
			VarGlobali.Pannello.Init();
			VarGlobali.Stati.Init();
			VarGlobali.Info.Init();
			VarGlobali.Impostazioni.Init();
			VarGlobali.Operazioni.Init();
			VarGlobali.RicercaID.Init();
			VarGlobali.AggiornaApp.Init();
		}

		//------------------------------------------------------------------
		// Tasti e menu
		//------------------------------------------------------------------
		private void mostra(int pagina)
		{
			// label_sezione is set here as well, because SelectedIndexChanged does not fire when
			// the tab is already selected.
			tabControl.SelectedIndex = pagina;
			label_sezione.Text = tabControl.TabPages[pagina].Text;
		}

		/// <summary>
		/// Command i of the menu order (Carica param .. Fine).
		/// </summary>
		private void comando(int i)
		{
			// A disabled menu item also blocks its button and key, since all three come here.
			if (!VarGlobali.mainMenu1.MenuItems[i].Enabled)
				return;
			switch (i)
			{
				case 0: carica_parametri(); break;
				case 1: salva_parametri(); break;
				case 2: stampa(); break;
				case 3: VarGlobali.RicercaID.Init(); mostra(Costanti.TAB_RICERCA_ID); break;
				case 4: mostra(Costanti.TAB_STATI); break;
				case 5: mostra(Costanti.TAB_ALLARMI); break;
				case 6: VarGlobali.Comandi.Init(); mostra(Costanti.TAB_COMANDI); break;
				case 7: mostra(Costanti.TAB_PANNELLO); break;
				case 8: memorizza_parametri(); break;
				case 9: mostra(Costanti.TAB_HOME); break;
				case 10: btnAltreOper_Click(null, null); break;
				// Commands 11..14 map to the four parameter tabs; for example, 13 shows
				// TAB_PAR_PAG_1 + 2.
				case 11: case 12: case 13: case 14: mostra(Costanti.TAB_PAR_PAG_1 + i - 11); break;
				case 15: mostra(Costanti.TAB_IMPOSTAZIONI); break;
				// Info is refreshed before it is shown.
				case 16: VarGlobali.Info.aggiorna(); mostra(Costanti.TAB_INFO); break;
				// Goes through Main_FormClosing, which may cancel the close.
				case 17: Close(); break;
			}
		}

		public void btnAltreOper_Click(object sender, EventArgs e)
		{
			VarGlobali.Operazioni.Init();
			mostra(Costanti.TAB_ALTRE_OPER);
		}

		private void Main_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyCode carries no modifiers, so Shift+F1 also runs command 9. A KeyCode of None is
			// excluded, since it would match index 2.
			int i = Array.IndexOf(tasti, e.KeyCode);
			if (e.KeyCode != Keys.None && i >= 0)
			{
				comando(i);
				e.Handled = true;
			}
		}

		public void AbilitaTasti()
		{
			abilita(true);
		}

		public void DisabilitaTasti()
		{
			abilita(false);
		}

		private void abilita(bool b)
		{
			// Buttons and menu items are toggled together, so menu item 0 tells
			// operazione_in_corso the state of all of them.
			for (int i = 0; i < btn.Length; i++)
			{
				btn[i].Enabled = b;
				VarGlobali.mainMenu1.MenuItems[i].Enabled = b;
			}
		}

		private bool operazione_in_corso()
		{
			// Any main_stato numerically above ST_NORMALE counts as an operation, and so do
			// disabled commands.
			return VarGlobali.main_stato > (byte)Costanti.main_st.ST_NORMALE || !VarGlobali.mainMenu1.MenuItems[0].Enabled;
		}

		private void Main_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Asks only during an operation; any answer but Yes keeps the window open.
			if (operazione_in_corso() && MessageBox.Show(this, Costanti.STR_OPERAZIONE_IN_CORSO[VarGlobali.lingua] + Environment.NewLine + Costanti.STR_USCIRE_ISTESS[VarGlobali.lingua],
				Costanti.STR_ATTENZIONE[VarGlobali.lingua], MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				e.Cancel = true;
				return;
			}
			// The timer stops before the port closes.
			VarGlobali.updTimer.Stop();
			VarGlobali.cm.PortClose();
		}

		//------------------------------------------------------------------
		// Stato e allarmi
		//------------------------------------------------------------------
		/// <summary>
		/// Alarm indicator of the status bar; presenza is 1 when an alarm is active.
		/// </summary>
		public void aggiornaLabelAllarmi(string testo, Color colore, int presenza)
		{
			lbl_allarmi.Text = testo;
			lbl_allarmi.BackColor = colore;
			// White text when an alarm is active, black otherwise.
			lbl_allarmi.ForeColor = presenza == 1 ? Color.White : Color.Black;
		}

		private void stato(string[] testo, Color colore)
		{
			// Text picked in the current language.
			lbl_stato.Text = testo[VarGlobali.lingua];
			lbl_stato.BackColor = colore;
		}
	}
}
