using System.Threading;
using System.Globalization;
using System.Timers;

#region Avvertimenti Visual Studio
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 169
#pragma warning disable 649
#endregion

using System.Windows.Forms;

using AGaugeApp;

using DmitryBrant.CustomControls;

namespace MiteRel
{
	//******************************************************
	// TUTTE LE VAR GLOBALI E SONO QUI
	//******************************************************
	public class VarGlobali
	{
		/// <summary>
		/// Locates one command in the drive data: the byte holding the parameter, the byte and bit
		/// reporting the outcome, and the byte and bit to write.
		/// </summary>
		public struct comandiTAG
		{
			 public int parametro_byte;
			 public int esito_byte;
			 public int esito_bit;
			 public int com_byte;
			 public int com_bit;
		}
					
		/// <summary>
		/// One drive parameter: its value plus decimals, limits, protection level and the factors
		/// used to convert between the displayed decimal value and drive digits.
		/// </summary>
		public struct paramTAG
		{
			 public double valore;
			 public byte protezione;
			 public byte dec;
			 public int max;
			 public int min;
			 public double k_fatt;		//fattore moltiplicativo
			 public int conv_par;		//coefficiente conversione "decimale" in digit drive
		}
		
		/// <summary>
		/// Colour codes are not in ascending order: white 0, blue 1, orange 2, red 3.
		/// </summary>
		public static byte op_stato=0;		// ricerca convertitore ICONA BIANCA=0 > ARANCIONE=2 > ROSSO=3 & > BLU=1
		public static byte lingua=0;			// ITA=0 /ENG=1 /FRA=2 /ESP=3 /DEU=4
		public static int test_port = 0;
		/// <summary>
		/// Captured once from the culture active when the class is first touched; a later change of
		/// thread or system culture does not update it, so parsing and formatting that rely on it
		/// keep the startup separator.
		/// </summary>
		public static string separatore_decimale= System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
		public static byte flash_allarmi=0;
		
		
		
		public static int cont_allarmi = 0;
		
		/***************************************
		*		TIMER VARI
		****************************************/
		public static System.Timers.Timer timer_rx_msg = new System.Timers.Timer();
		public static System.Timers.Timer timer_tx_polling = new System.Timers.Timer();
		/// <summary>
		/// Interval is 255 ms; the other timers start with the System.Timers default of 100 ms
		/// until an interval is set. Their Elapsed handlers run on pool threads, so touching the
		/// labels and gauges here needs Invoke on the form.
		/// </summary>
		public static System.Timers.Timer updTimer = new System.Timers.Timer(255);
		public static System.Timers.Timer updVis = new System.Timers.Timer();
		
		/***************************************
		* 	INDICI E VARIABILI GUI
		* 	updVisual = 0	nessun aggiornamento automatico
		* 	updVisual > 0	index_stato etc di rif
		****************************************/
		public static int agg_stato=0;			
		public static int agg_conf=0;		
		public static int agg_input=0;
		public static int agg_posiz=0;
		public static int agg_impost=0;
		public static int agg_stato_micro=0;
		public static int agg_stato_dsp=0;
		public static int agg_abil_seq=0;
		/// <summary>
		/// 0 generic, 1 quaneza, 2 panel.
		/// </summary>
		public static byte flag_sezione_comandi=0; // 0 = generica; 1 = quaneza; 2 = pannello
		public static int index_stato_dsp=0;
		public static int index_stato_micro=0;
		public static int index_conf=0;
		public static int index_imp=0;
		public static int index_pos=0;
		public static int index_stato=0;
		public static int index_input=0;
		public static int index_allarmi=0;
		/// <summary>
		/// Starts at 1 while every other index starts at 0.
		/// </summary>
		public static int index_storico_allarmi=1;
		public static int index_abil_seq=0;
		public static int index_id=0;
		public static int index_id_pag = 0;
		public static int index_id_pos = 0;
		public static int index_firmware = 0;
		public static int index_firmware_pag = 0;
		public static int index_firmware_pos = 0;		
        public static int index_stato_convertitore = 0;
		public static int index_stato_convertitore_pag = 0;
		public static int index_stato_convertitore_pos = 0;		
		/// <summary>
		/// Page counters for buffer reads: current page, pages to download, and total pages for the
		/// button.
		/// </summary>
		public static int buf_page_rd=0;			//contatore pag 
		public static int buf_page_rd_max=0;		//num pag da scaricare
		public static int buf_page_rd_btn=0;		//num tot pag da scaricare
		public static int buf_page_wr=0;			//contatore pag 
		public static int buf_page_wr_max=0;		//num pag da scaricare
		public static byte main_stato=0;			
		/// <summary>
		/// 0 means the received state was stored, 1 means it was not.
		/// </summary>
		public static byte main_stato_no_rx=0;		//stato 0 =rx stato memorizzato - 1= rx no memorizzato
		public static byte main_stato_nuovo=0;
		public static int fw_riga=0;				//riga codice fw
		public static int fw_riga_max=0;			//numero massimo di righe
		/// <summary>
		/// Fixed at 512 entries; fw_riga and fw_riga_max must stay below 512 or indexing throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static string[] fw_buf = new string[512];	//buffer fw max 512 righe
		public static int updVisual = 0;
		
		//variabili di stato
		public static int alm_mem =0;
		public static int alm_mem_prec =0;
		public static int alm_att_prec =0;
		public static int tipo_protocollo =0;
		public static byte flagParam=0; 	// stato riga pagParam
		public static byte pagParam=0;		// indice riga corrente in beparam, pagPArm Quaneza, index_imp nelle impostazioni
		
		
		/***************************************
		*  GESTIONE STAMPA
		****************************************/
		public static int print_pag = 0; 					// pagina da stampare
			
		//************************
		public static ComGest cm;
		public static Main MainForm;				//Il main windows
		
		/***************************************
		* TUTTI I TAB DEL PROGRAMMA
		****************************************/
		
		public static tabInfo Info;
		public static tabOperazioni Operazioni;
		public static tabImpostazioni Impostazioni;
		public static tabStati Stati;
		public static Allarmi AllarmiWin;
		public static Home HomeWin;
		public static tabAllarmi Allarmi;
		public static tabHome Home;
		public static tabComandi Comandi;
		public static tabPannello Pannello;
		public static tabParPag1 ParPag1;
		public static tabParPag2 ParPag2;
		public static tabParPag3 ParPag3;
		public static tabParPag4 ParPag4;
		public static tabRicercaId RicercaID;
		public static tabFirmware Firmware;
		public static tabAggiornaApp AggiornaApp;
		public static tabEeprom Eeprom;
		public static Miscel misc;			//tutti i metodi utilizzati spesso in classi diverse (click quaneza, click pannello ecc)
		public static ContextMenu mainMenu1;
		public static Label label_t_enable_stato;
		public static Label label_v_enable_stato;
		public static Label label_tar_offset;
		
		
		
		/*****************************************
		* 	GESTIONE RICERCA CONVERITORE
		******************************************/
		public static byte lingua_init=0;		//per gestire il cambio lingua firmware
		public static byte id_search =0;
		/// <summary>
		/// Nonzero stops the timed update.
		/// </summary>
		public static byte updTimedEventStop =0; 		//stoppa update timed
		
		
		/***************************************
		* 	DICHIARAZIONE DI STRUTTURE
		* 	
		*	1) notifica al device per la modifica
		* 	affinchè ricrei il tipo di strutture
		* 	e controlli da dislpay.
		* 	Il device manda il tipo di strutture
		* 	in un print out con il comando:
		* 	+++strtype! in risposta a > 	
		****************************************/
		
		public static paramTAG[] param_az = new paramTAG[Costanti.NUM_PARAM_AZ];			// parametri generica + quaneza
		
		/// <summary>
		/// Six multi-speed references, indexed like label_rif and label_rif_um.
		/// </summary>
		public static paramTAG[] rifer_az = new paramTAG[Costanti.NUM_RIFER_AZ]; 			// riferimenti multi-velocità
		
		/// <summary>
		/// Five command/state descriptors; each pairs a byte index with a bit index for the outcome
		/// and for the command.
		/// </summary>
		public static comandiTAG[] comandi_az = new comandiTAG[Costanti.NUM_COMANDI_AZ];		// stati quaneza/generica + comandi a pannello
		
		
		//variabili per tabOperazioni
		public static double tempo_polling = 0;
		
		
		/**********************************
		* IDENTIFICATIVI E NOMI CONVERTITORE
		**********************************/
		public static string nome_convertitore = "";
		/// <summary>
		/// 16384-byte image of the drive memory; offsets outside 0..16383 throw.
		/// </summary>
		public static byte[] buf_hex = new byte[Costanti.NUM_MAX_BYTE_BUF]; 	//tutta la memoria del convertitore
		
		/// <summary>
		/// Number of reads before the main labels are first shown.
		/// </summary>
		public static int primo_agg = 15; 			//num di letture dopo il quale visualizzo le scritte principali
		/// <summary>
		/// Cycles after which the first update is skipped when a firmware 5.2.x+ drive is unstable.
		/// </summary>
		public static byte num_primo_agg = 2; 	// nr di cicli iter dopo cui si skippa il primo agg se instabile convertitore firmware 5.2.x+ 
		
		//gauge
		public static GroupBox[] gb_gauge = new GroupBox[Costanti.NUM_GAUGE];
        public static Label[] label_gauge_val2 = new Label[Costanti.NUM_GAUGE]; //etichetta digit
		public static Label[] label_gauge_val = new Label[Costanti.NUM_GAUGE];
		public static Label[] label_gauge_um = new Label[Costanti.NUM_GAUGE];
		public static AGauge[] gauge = new AGauge[Costanti.NUM_GAUGE];
		public static Label[] label_desc = new Label[Costanti.NUM_GAUGE];
		
		/// <summary>
		/// Seven gauge slots; every per-gauge array here is sized 7 and shares the same index.
		/// </summary>
		public static int[] index_gauge = new int[Costanti.NUM_GAUGE];
		
		public static string[] tipo_gauge = new string[Costanti.NUM_GAUGE];
		
		//ALLARMI WIN
		public static int[] msk_val = new int[]{0x8000,0x4000,0x2000,0x1000,0x800,0x400,0x200,0x100,
										        0x80,0x40,0x20,0x10,0x08,0x04,0x02,0x01};

		
		//allarmi win (stampa)
		public static Label[] label_allarmi_str = new Label[32];	//str allarme
		public static Label[] label_allarmi_att = new Label[32];	//allarme attuale
		public static Label[] label_allarmi_mem = new Label[32];	//allarme memorizzato
		
		//allarmi
		public static Label[] label_allarmi_win_str = new Label[32]; //str allarme finestra aperta
		public static Label[] label_allarmi_win_att = new Label[32]; //allarme attuale finestra aperta
		public static Label[] label_allarmi_win_mem = new Label[32]; //allarme memorizzato finestra aperta
		
		//home setinh
		public static GroupBox[] gb_home_win = new GroupBox[Costanti.NUM_GAUGE];		
		public static Label[] label_home_win_str = new Label[Costanti.NUM_GAUGE];		//visualizzaz della str nelle home settings
		public static SevenSegmentArray[] ssa_home = new SevenSegmentArray[Costanti.NUM_GAUGE];				//seven segments
		
		//stati 
		public static Label[] label_stato_micro = new Label[Costanti.NUM_STATO_MICRO]; 		//label di nomi stati
		public static Label[] label_stato_micro_on = new Label[Costanti.NUM_STATO_MICRO]; 		//label di nomi stati acceso
		public static Label[] label_stato_micro_off = new Label[Costanti.NUM_STATO_MICRO]; 		//label di nomi stati spento
		
		
		public static Label[] label_stato_dsp= new Label[Costanti.NUM_STATO_DSP]; 		//label di nomi stati
		public static Label[] label_stato_dsp_on= new Label[Costanti.NUM_STATO_DSP]; 		//label di nomi stati acceso
		public static Label[] label_stato_dsp_off= new Label[Costanti.NUM_STATO_DSP]; 		//label di nomi stati spento
		
		
		//label per abilitazioni
		public static Label[] label_impostazioni = new Label[Costanti.NUM_IMPOSTAZIONI]; 		//label di param
		public static Label[] label_impostazioni_on = new Label[Costanti.NUM_IMPOSTAZIONI]; 		//label di param
		public static Label[] label_impostazioni_off = new Label[Costanti.NUM_IMPOSTAZIONI]; 		//label di param
			
		public static Label[] label_posiz = new Label[Costanti.NUM_POSIZIONATORE]; 		//label di param
		public static Label[] label_posiz_on = new Label[Costanti.NUM_POSIZIONATORE]; 		//label di param
		public static Label[] label_posiz_off = new Label[Costanti.NUM_POSIZIONATORE]; 		//label di param
		
		public static Label[] label_conf = new Label[Costanti.NUM_CONFIG]; 		//label di param
		public static Label[] label_conf_on = new Label[Costanti.NUM_CONFIG]; 		//label di param
		public static Label[] label_conf_off = new Label[Costanti.NUM_CONFIG]; 		//label di param
		
		public static Label[] label_stato = new Label[Costanti.NUM_STATO]; 		//label di param
		public static Label[] label_stato_on = new Label[Costanti.NUM_STATO]; 		//label di param
		public static Label[] label_stato_off = new Label[Costanti.NUM_STATO]; 		//label di param
		
		public static Label[] label_input = new Label[Costanti.NUM_INPUT]; 		//label di param
		public static Label[] label_input_on = new Label[Costanti.NUM_INPUT]; 		//label di param
		public static Label[] label_input_off = new Label[Costanti.NUM_INPUT]; 		//label di param
		
		public static Label[] label_abil_seq = new Label[Costanti.NUM_ABIL_SEQ]; 		//label di param
		public static Label[] label_abil_seq_on = new Label[Costanti.NUM_ABIL_SEQ]; 		//label di param
		public static Label[] label_abil_seq_off = new Label[Costanti.NUM_ABIL_SEQ]; 		//label di param
			
		/// <summary>
		/// Left null here; the dimensions are chosen where they are allocated, and any access
		/// before that throws NullReferenceException.
		/// </summary>
		public static Label[,] label_val_prec ; 					//visualizzazione param impostazioni (led verde)
		/// <summary>
		/// Also null until allocated elsewhere, with the same rule as label_val_prec.
		/// </summary>
		public static TextBox[,] txt_val_att ;							//textBox di confronto fra valore Quaneza impostazioni/ parAz
		/// <summary>
		/// Second dimension selects the table: 0 parameters, 1 references, 2 alarms, 3 states; the
		/// first holds up to 32 rows.
		/// </summary>
		public static Label[,] label_index = new Label[32,4];		//indici params 0 , riferimenti 1, allarmi 2, stati  3
		/// <summary>
		/// Columns 0 and 1 together hold the parameters in two columns of 16 rows.
		/// </summary>
		public static Label[,] label_param = new Label[32,4];		//parametri due colonne 16 righe 0 e 1 , riferimenti  1, allarmi 2, stati  3
		public static Label[,] label_um =new Label[32,4];			//unità di misura
		public static Label[] label_rif= new Label[Costanti.NUM_RIFER_AZ];			//valore riferimenti
		public static Label[] label_rif_um= new Label[Costanti.NUM_RIFER_AZ];			//um riferimenti
	}
}
