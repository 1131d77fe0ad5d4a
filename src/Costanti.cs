/*
 * Holds the fixed values the rest of the program reads through the Costanti class: timings, value
 * ranges, parameter and identifier numbers, serial option texts, tab indexes, folder and file
 * names, XML key names, control sizes and positions, and the enums for the state machine. Nothing
 * here runs, so there is no call order to keep. Every member is a constant, a static readonly
 * string array or an enum. Most user-facing texts are two-element arrays, Italian at index 0 and
 * English at index 1, so one language index picks a matching set of texts. Several groups depend
 * on each other and must change together, such as the page count and the parameter total, or the
 * column positions and the control widths.
 */
#region Using directives



using System.Windows.Forms;
using System;

#endregion

namespace MiteRel
{
/// <summary>
/// Every member is a const, a static readonly field or a nested enum, so no instance is needed and
/// everything is reached through the class name. A const value is copied into the compiled code
/// that reads it, so another assembly only sees a changed value after it is rebuilt. The static
/// readonly arrays are read at run time instead.
/// </summary>
public class Costanti {
    //------------------------------------------------
    //TIPI OPERAZIONI
    //------------------------------------------------
    public const byte OPER_DIV = 0;
    /// <summary>
    /// Operation codes are 0 for division and 1 for multiplication; any other byte value has no
    /// name in this class.
    /// </summary>
    public const byte OPER_MUL = 1;
    //--------------------------------------------------
    //TIPI PROTEZIONE
    //--------------------------------------------------
    public const byte AZ_PROT_NONE = 0;
    /// <summary>
    /// Protection levels are 0, 2 and 3. No constant here has the value 1, so a level of 1 matches
    /// none of these names.
    /// </summary>
    public const byte AZ_PROT_NO_TEST_MAX_MIN = 2;
    public const byte AZ_PROT_READ_ONLY = 3;
    //--------------------------------------------------
    // VERSIONE E VARIABILI COSTANTI
    //--------------------------------------------------
    public const string STR_APP_NAME_ES = "MiteRel";
    //--------------------------------------------------
    //VERSIONE MAJOR
    //--------------------------------------------------
    //1 ->versione standard
    //2 ->versione modificata per un cliente mantenendo documentazione e codice seguendo lo standard 
    //--------------------------------------------------
    public const string MAIN_VER_MAJOR = "1";
    //--------------------------------------------------
    //VERSIONE MINOR -> aggiunta di nuove funzionalità
    //--------------------------------------------------
    public const string MAIN_VER_MINOR = "15";
    //--------------------------------------------------
    //VERSIONE MODIFICA
    //--------------------------------------------------
    public const string MAIN_VER_MOD = "0";
    //--------------------------------------------------

    public const int PAR_VAL_MAX = 65535;
    /// <summary>
    /// The parameter range runs from -32768, the smallest signed 16-bit value, to 65535, the
    /// largest unsigned 16-bit value. It therefore admits any 16-bit word read either as signed or
    /// as unsigned; both 40000 and -5 lie inside it.
    /// </summary>
    public const int PAR_VAL_MIN = -32768;
    /// <summary>
    /// References use exactly the signed 16-bit range, short.MinValue to short.MaxValue, so 40000
    /// is in range as a parameter but out of range as a reference.
    /// </summary>
    public const int RIF_VAL_MAX = 32767;
    public const int RIF_VAL_MIN = -32768;
    /// <summary>
    /// The default identifier parameter number, 38, equals AZ_PARAM_CONFIGURAZIONE below, but the
    /// two are separate constants, so changing one leaves the other at 38.
    /// </summary>
    public const int DEFAULT_NUM_PAR_ID = 38;

    //--------------------------------------------------
    // TEMPI
    //--------------------------------------------------
    public const int SEND_MSG_TIME_SLEEP = 3; //milli secondi, tempo di attesa fra la trasmissione di 2 messaggi
    /// <summary>
    /// The ordinary reply wait of 450 ms is the base timing. The EEPROM wait of 2000 ms is about
    /// four and a half times longer, and the pause between two sent messages is only 3 ms.
    /// </summary>
    public const int COM_RX_TIMEOUT = 450; //milli secondi, tempo di attesa risposta trasmissione
    public const int COM_RX_TIMEOUT_EEPROM = 2000; //milli secondi, tempo di attesa risposta trasmissione lettura e scrittura eeprom
    public const int COM_RX_TIMEOUT1 = 1000;    //tempo di attesa risposta trasmissione comando 16 ->ID = -1
    /// <summary>
    /// The firmware upload and program erase waits are the largest in the group: 20000 for the
    /// upload start and for each record, and 40000 for the upload end and the erase. At 40000 ms,
    /// COM_RX_TIMEOUT3 is 40 seconds.
    /// </summary>
    public const int COM_RX_TIMEOUT2 = 20000; //tempo di attesa risposta trasmissione comando 17->inizio upload
    public const int COM_RX_TIMEOUT3 = 40000; //milli secondi, tempo di attesa risposta trasmissione comando 19->fine upload
    public const int COM_RX_TIMEOUT4 = 20000; //tempo di attesa risposta trasmissione comando 18 ->record upload
    public const int COM_RX_TIMEOUT5 = 40000; //tempo di attesa risposta trasmissione comando 20 ->cancella programma
    /// <summary>
    /// COM_TX_TIMEOUT and COM_TX_POLLING are both 50, so the gap between two transmissions equals
    /// the polling wait after a drive reply. They are separate constants and can be tuned apart.
    /// </summary>
    public const int COM_TX_TIMEOUT = 50; //tempo di attesa fra 2 trasmissioni
    //--------------------------------------------------
    public const int COM_TX_POLLING = 50;//tempo di attesa polling dopo risposta azionamento
    /// <summary>
    /// NORMAL and FAST are both 10, so normal polling and ID acquisition polling use the same
    /// interval. The firmware interval of 200 ms is twenty times longer.
    /// </summary>
    public const int UPDATE_TIME_NORMAL = 10;//tempo di attesa polling in funzione normale
    public const int UPDATE_TIME_FAST = 10;//tempo di polling in stato di acquisizione id
    public const int UPDATE_TIME_FIRMWARE = 200;//tempo in milli secondi di polling in scrittura firmware
    //--------------------------------------------------
    public const int NUM_ALLARMI = 16;
    /// <summary>
    /// Each of these counts is 16 except NUM_GAUGE, which is 7, so arrays sized by them hold
    /// sixteen entries indexed 0 to 15.
    /// </summary>
    public const int NUM_CONFIG = 16;
    public const int NUM_STATO = 16;
    public const int NUM_INPUT = 16;
    public const int NUM_POSIZIONATORE = 16;
    public const int NUM_IMPOSTAZIONI = 16;
    public const int NUM_STATO_MICRO = 16;
    public const int NUM_STATO_DSP = 16;
    public const int NUM_GAUGE = 7;
    public const int NUM_ABIL_SEQ = 16;
    //--------------------------------------------------
    // PARAMETRI AZIONAMENTO
    //--------------------------------------------------
    public const int AZ_PARAM_ALLARMI = 27;
    /// <summary>
    /// Numbers 38 to 42 are consecutive, in the order configuration, state, input, positioner and
    /// settings. The alarm number 27 stands apart. All of them lie below NUM_PARAM_AZ, which is
    /// 128.
    /// </summary>
    public const int AZ_PARAM_CONFIGURAZIONE = 38;
    public const int AZ_PARAM_STATO = 39;
    public const int AZ_PARAM_INPUT = 40;
    public const int AZ_PARAM_POSIZ = 41;
    public const int AZ_PARAM_IMPOST = 42;
    //--------------------------------------------------
    // IDENTIFICATORE
    //--------------------------------------------------
    public const byte IDE_STD = 20;
    /// <summary>
    /// Identifiers run from IDE_MIN 1 to IDE_MAX 32 inclusive, 32 values in all, and the standard
    /// value 20 lies inside that range. As bytes, 0 and anything from 33 to 255 fall outside the
    /// named range.
    /// </summary>
    public const byte IDE_MIN = 1;
    public const byte IDE_MAX = 32;
    //--------------------------------------------------
    // NUM_PARAM 
    //--------------------------------------------------
    public const int NUM_PARAM_AZ = 128;
    public const int NUM_RIFER_AZ = 6;
    /// <summary>
    /// There are six references and five commands. The count of 5 matches the five members of the
    /// comandi enum, 0 to 4.
    /// </summary>
    public const int NUM_COMANDI_AZ = 5;
    //--------------------------------------------------
    public const byte NUM_PAG_POLLING = 4;
    /// <summary>
    /// Four polling pages of 32 parameters give 4 × 32 = 128, exactly NUM_PARAM_AZ. With the
    /// 8-per-page size, covering 128 parameters would take 128 / 8 = 16 pages instead.
    /// </summary>
    public const byte NUM_PARAM_PER_PAG_32 = 32;
    public const byte NUM_PARAM_PER_PAG_8 = 8;
    //--------------------------------------------------
    // BAUD RATE
    //--------------------------------------------------
    public const string COM_BAUD_300 = "300";
    /// <summary>
    /// Baud rates are kept as text in ascending order from 300 to 256000. Using one as a number
    /// needs a parse; for example int.Parse("115200") gives 115200, and every value here fits in an
    /// int.
    /// </summary>
    public const string COM_BAUD_600 = "600";
    public const string COM_BAUD_1200 = "1200";
    public const string COM_BAUD_2400 = "2400";
    public const string COM_BAUD_4800 = "4800";
    public const string COM_BAUD_9600 = "9600";
    public const string COM_BAUD_14400 = "14400";
    public const string COM_BAUD_19200 = "19200";
    public const string COM_BAUD_28800 = "28800";
    public const string COM_BAUD_38400 = "38400";
    public const string COM_BAUD_56000 = "56000";
    public const string COM_BAUD_57600 = "57600";
    public const string COM_BAUD_115200 = "115200";
    public const string COM_BAUD_128000 = "128000";
    public const string COM_BAUD_256000 = "256000";
    //--------------------------------------------------
    // DATA BIT
    //--------------------------------------------------
    public const string COM_DATABIT_7 = "7";
    /// <summary>
    /// Only 7 and 8 data bits are offered, both as text.
    /// </summary>
    public const string COM_DATABIT_8 = "8";
    //--------------------------------------------------
    // FLOW CONTROL
    //--------------------------------------------------
    public const string COM_HANDS_NONE = "None";//0
    /// <summary>
    /// The trailing numbers give each handshake option's numeric code, which differs from the
    /// declaration order: None is 0, Xon Xoff 1, RTS 2, and RTS with Xon Xoff 3.
    /// </summary>
    public const string COM_HANDS_RTS = "RTS";//2
    public const string COM_HANDS_RTS_X = "RTS Xon Xoff";//3
    public const string COM_HANDS_XON_XOFF = "Xon Xoff";//1
    //--------------------------------------------------
    // PARITY
    //--------------------------------------------------
    public const string COM_PARITY_EVEN = "Even"; //2
    /// <summary>
    /// Parity codes also follow the trailing numbers, None 0, Odd 1, Even 2, Mark 3, Space 4, not
    /// the alphabetical order in which they are declared.
    /// </summary>
    public const string COM_PARITY_MARK = "Mark"; //3
    public const string COM_PARITY_NONE = "None"; //0
    public const string COM_PARITY_ODD = "Odd";//1
    public const string COM_PARITY_SPACE = "Space";//4

    //--------------------------------------------------
    // STOPBIT
    //--------------------------------------------------
    public const string COM_STOPBIT_1 = "1";
    /// <summary>
    /// Stop bits are text, and 1.5 is written with a period. A numeric parse must use a culture
    /// whose decimal separator is a period to read it as one and a half.
    /// </summary>
    public const string COM_STOPBIT_1_5 = "1.5";
    public const string COM_STOPBIT_2 = "2";

    //--------------------------------------------------
    // TCONTROLLO
    //--------------------------------------------------
    public static readonly string[] STR_TARATURA_ON = {"Taratura in corso", "Calibration in progress"};
    /// <summary>
    /// These are the texts shown while calibration runs and while it is idle. As with every static
    /// readonly array here, only the array reference is fixed: the elements can still be
    /// overwritten at run time, and every reader would see the change.
    /// </summary>
    public static readonly string[] STR_TARATURA_OFF = {"Premere per avvio taratura", "Press to start calibration"};

    /// <summary>
    /// Tab indexes run from 0 to 16 with no gaps, seventeen in all, so no two tabs share a number.
    /// </summary>
    public const byte TAB_HOME = 0;
    public const byte TAB_STATI = 1;
    public const byte TAB_ALLARMI = 2;
    public const byte TAB_COMANDI = 3;
    public const byte TAB_PANNELLO = 4;
    /// <summary>
    /// The four parameter pages are consecutive, 5 to 8, so page n from 1 to 4 is TAB_PAR_PAG_1 + n
    /// - 1. For page 3 that gives 5 + 2 = 7, the value of TAB_PAR_PAG_3.
    /// </summary>
    public const byte TAB_PAR_PAG_1 = 5;
    public const byte TAB_PAR_PAG_2 = 6;
    public const byte TAB_PAR_PAG_3 = 7;
    public const byte TAB_PAR_PAG_4 = 8;
    public const byte TAB_INFO = 9;
    public const byte TAB_IMPOSTAZIONI = 10;
    public const byte TAB_RIFERIMENTI = 11;
    public const byte TAB_ALTRE_OPER = 12;
    public const byte TAB_RICERCA_ID = 13;
    public const byte TAB_FIRMWARE = 14;
    public const byte TAB_AGGIORNA_APP = 15;
    public const byte TAB_EEPROM = 16;
    //--------------------------------------------------
    // CARTELLE E FILE
    //--------------------------------------------------
    public const string FOLDER_DOWNLOAD = "\\download";
    /// <summary>
    /// Each folder and file name starts with a backslash, so plain string concatenation onto a
    /// directory path with no trailing separator gives a full path; a directory plus FILE_CONFIG
    /// ends in azionamenti\config.xml. Passed as the second argument of Path.Combine, a leading
    /// backslash counts as a rooted path, and the directory part is dropped.
    /// </summary>
    public const string FOLDER_AZIONAMENTI = "\\azionamenti";
    /// <summary>
    /// The three XML files and FILE_DEFAULT all sit inside the folder named by FOLDER_AZIONAMENTI
    /// and repeat that folder name in their text. Renaming the folder therefore means editing every
    /// string that contains it.
    /// </summary>
    public const string FILE_AZIONAMENTI = "\\azionamenti\\azionamenti.xml";
    public const string FILE_PROTOCOLLO = "\\azionamenti\\protocolli.xml";
    public const string FILE_CONFIG = "\\azionamenti\\config.xml";
    /// <summary>
    /// FILE_DEFAULT has no extension and ends with a space, so it is not a complete file name on
    /// its own; any text appended to it follows the space directly.
    /// </summary>
    public const string FILE_DEFAULT = "\\azionamenti\\Default ";
    public const string EXT_XML = ".xml";
    /// <summary>
    /// COM is the Windows serial port name prefix; followed by a port number it gives names such as
    /// COM3.
    /// </summary>
    public const string COM = "COM";
    //--------------------------------------------------
    // CHIAVI XML
    //--------------------------------------------------
    public const string XML_FILE_POSIZ = " Pos";
    /// <summary>
    /// The XML_ strings from here on are literal element or attribute names. XML names are
    /// case-sensitive, so each must match the file text exactly, including lower case and
    /// underscores. XML_FILE_POSIZ above is not usable as such a name, because it starts with a
    /// space, which XML names cannot contain.
    /// </summary>
    public const string XML_AZIONAMENTO = "azionamento";
    public const string XML_TIPO = "tipo";
    public const string XML_SUBTIPO = "sub_tipo";
    public const string XML_TIPO_PROTOCOLLO = "tipo_protocollo";
    public const string XML_IDENTIFICATORE_NUM_PAR = "identificatore_par";
    public const string XML_VERSIONE_FW_NUM_PAR = "versione_firmware_par";
    public const string XML_STATO_CONVERT_NUM_PAR = "stato_convertitore_par";
    public const string XML_CONFIGURAZIONE = "configurazione";
    public const string XML_STATO = "stato";
    public const string XML_INPUT = "input";
    public const string XML_ALLARMI = "allarmi";
    public const string XML_ID = "id";
    public const string XML_PROTOCOLLO = "protocollo";
    public const string XML_POSIZIONATORE = "posizionatore";
    public const string XML_IMPOSTAZIONI = "impostazioni";
    public const string XML_RIFERIMENTI = "riferimenti";
    public const string XML_RIFERIMENTO = "riferimento";
    public const string XML_PARAMETRI = "parametri";
    public const string XML_PARAMETRO = "parametro";
    public const string XML_SERIALE = "seriale";
    public const string XML_COM = "com";
    public const string XML_BAUDRATE = "baudrate";
    public const string XML_STOPBIT = "stopbit";
    public const string XML_DATABIT = "databit";
    public const string XML_PARITA = "parita";
    public const string XML_STATO_DSP = "stato_dsp";
    public const string XML_STATO_MICRO = "stato_micro";
    public const string XML_COMANDI = "comandi";
    public const string XML_TEMPO_POLLING = "tempo_polling";
    public const string XML_LINGUA = "lingua";
    /// <summary>
    /// Index and item keys come in pairs for each list, index_x with voce_x: sequence enable, DSP
    /// state, micro state, configuration, settings, positioner, state and input.
    /// </summary>
    public const string XML_INDEX_ABIL_SEQ = "index_abil_seq";
    public const string XML_VOCE_ABIL_SEQ = "voce_abil_seq";
    public const string XML_INDEX_STATO_DSP = "index_stato_dsp";
    public const string XML_VOCE_STATO_DSP = "voce_stato_dsp";
    public const string XML_INDEX_STATO_MICRO = "index_stato_micro";
    public const string XML_VOCE_STATO_MICRO = "voce_stato_micro";
    public const string XML_INDEX_CONF = "index_conf";
    public const string XML_VOCE_CONF = "voce_conf";
    public const string XML_INDEX_IMP = "index_imp";
    public const string XML_VOCE_IMP = "voce_imp";
    public const string XML_INDEX_POS = "index_pos";
    public const string XML_VOCE_POS = "voce_pos";
    public const string XML_INDEX_STATO = "index_stato";
    public const string XML_VOCE_STATO = "voce_stato";
    public const string XML_INDEX_INPUT = "index_input";
    public const string XML_VOCE_INPUT = "voce_input";
    /// <summary>
    /// For alarms the pair is index_allarmi with voce_all. The third key, index_storico_allarmi,
    /// has no matching item key here.
    /// </summary>
    public const string XML_INDEX_ALLARME = "index_allarmi";
    public const string XML_INDEX_STORICO_ALL = "index_storico_allarmi";
    public const string XML_VOCE_ALLARME = "voce_all";
    /// <summary>
    /// Parameter and reference keys use the same ten suffixes, num, nome, val, unita, prot, dec,
    /// max, min, k_out and conv, under the prefixes par_ and rif_. The two record shapes therefore
    /// match field for field.
    /// </summary>
    public const string XML_PAR_NUM = "par_num";
    public const string XML_PAR_NOME = "par_nome";
    public const string XML_PAR_VAL = "par_val";
    public const string XML_PAR_UNITA = "par_unita";
    public const string XML_PAR_PROT = "par_prot";
    public const string XML_PAR_DEC = "par_dec";
    public const string XML_PAR_MAX = "par_max";
    public const string XML_PAR_MIN = "par_min";
    public const string XML_PAR_K_OUT = "par_k_out";
    public const string XML_PAR_CONV = "par_conv";
    /// <summary>
    /// For SW T enable, SW V enable and the analog input offset, there is a command byte and bit
    /// plus an esito byte and bit. The digital reference has only a parameter byte. Calibration has
    /// a command byte and bit plus a parameter byte.
    /// </summary>
    public const string XML_COMANDO_SW_T_ENABLE_COM_BYTE = "sw_t_enable_comando_byte";
    public const string XML_COMANDO_SW_T_ENABLE_COM_BIT = "sw_t_enable_comando_bit";
    public const string XML_COMANDO_SW_T_ENABLE_ESITO_BYTE = "sw_t_enable_esito_byte";
    public const string XML_COMANDO_SW_T_ENABLE_ESITO_BIT = "sw_t_enable_esito_bit";
    public const string XML_COMANDO_SW_V_ENABLE_COM_BYTE = "sw_v_enable_comando_byte";
    public const string XML_COMANDO_SW_V_ENABLE_COM_BIT = "sw_v_enable_comando_bit";
    public const string XML_COMANDO_SW_V_ENABLE_ESITO_BYTE = "sw_v_enable_esito_byte";
    public const string XML_COMANDO_SW_V_ENABLE_ESITO_BIT = "sw_v_enable_esito_bit";
    public const string XML_COMANDO_OFF_IN_ANAL_COM_BYTE = "offset_ingresso_analogico_comando_byte";
    public const string XML_COMANDO_OFF_IN_ANAL_COM_BIT = "offset_ingresso_analogico_comando_bit";
    public const string XML_COMANDO_OFF_IN_ANAL_ESITO_BYTE = "offset_ingresso_analogico_esito_byte";
    public const string XML_COMANDO_OFF_IN_ANAL_ESITO_BIT = "offset_ingresso_analogico_esito_bit";
    public const string XML_COMANDO_RIF_DIG_PAR_BYTE = "riferimento_digitale_parametro_byte";
    public const string XML_COMANDO_TARATURA_COM_BYTE = "taratura_comando_byte";
    public const string XML_COMANDO_TARATURA_COM_BIT = "taratura_comando_bit";
    public const string XML_COMANDO_TARATURA_PAR_BYTE = "taratura_parametro_byte";
    public const string XML_RIF_NUM = "rif_num";
    public const string XML_RIF_NOME = "rif_nome";
    public const string XML_RIF_VAL = "rif_val";
    public const string XML_RIF_UNITA = "rif_unita";
    public const string XML_RIF_PROT = "rif_prot";
    public const string XML_RIF_DEC = "rif_dec";
    public const string XML_RIF_MAX = "rif_max";
    public const string XML_RIF_MIN = "rif_min";
    public const string XML_RIF_K_OUT = "rif_k_out";
    public const string XML_RIF_CONV = "rif_conv";
    /// <summary>
    /// Gauge keys cover value, index, type, number, max, min, step, description and unit for one
    /// gauge entry; NUM_GAUGE above is 7.
    /// </summary>
    public const string XML_GAUGE = "gauge";
    public const string XML_GAUGE_VAL = "gauge_val";
    public const string XML_GAUGE_INDEX = "gauge_index";
    public const string XML_GAUGE_TIPO = "gauge_tipo";
    public const string XML_GAUGE_NUMERO = "gauge_numero";
    public const string XML_GAUGE_MAX = "gauge_max";
    public const string XML_GAUGE_MIN = "gauge_min";
    public const string XML_GAUGE_STEP = "gauge_step";
    public const string XML_GAUGE_DESCR = "gauge_descr";
    public const string XML_GAUGE_UM = "gauge_um";
    /// <summary>
    /// Unlike the two-language arrays, these four texts are single strings, so the same text
    /// appears whichever language is selected.
    /// </summary>
    public const string STR_SI = "si";
    public const string STR_NO = "no";
    public const string STR_ON = "On";
    public const string STR_OFF = "Off";
    //--------------------------------------------------
    // DIMENSIONI E POSIZIONI CONTROLLI
    //--------------------------------------------------
    public const int SIZE_LABEL_L = 56;
    /// <summary>
    /// Every control in the parameter grid is 20 px high, the same as LOC_ROW_STEP.
    /// </summary>
    public const int SIZE_LABEL_H = 20;
    /// <summary>
    /// Control widths are 56 for the label, 173 for the parameter, 56 for the entered value, 56 for
    /// the previous value and 84 for the unit, each with a height of 20.
    /// </summary>
    public const int SIZE_PARAM_L = 173;
    public const int SIZE_PARAM_H = 20;
    public const int SIZE_UM_L = 84;
    public const int SIZE_UM_H = 20;
    public const int SIZE_VAL_PREC_L = 56;
    public const int SIZE_VAL_PREC_H = 20;
    public const int SIZE_TXT_VAL_L = 56;
    public const int SIZE_TXT_VAL_H = 20;
    public const int LOC_ROW_STEP = 20;
    public const int LOC_OFFSET = 30;
    /// <summary>
    /// Each second-column X is the first-column X plus 462: 33 to 495, 95 to 557, 274 to 736, 336
    /// to 798 and 398 to 860. Moving one column means shifting all five of its X values together.
    /// </summary>
    public const int LOC_LABEL_INDEX_COL1_X = 33;
    public const int LOC_LABEL_INDEX_COL2_X = 495;
    /// <summary>
    /// Every first-row Y is 23. If rows are stacked by LOC_ROW_STEP of 20, row n counted from 0
    /// sits at 23 + 20 × n; row 5, for example, sits at 123.
    /// </summary>
    public const int LOC_LABEL_INDEX_COL1_Y = 23;
    /// <summary>
    /// Along a row the controls run left to right as label, parameter, entered value, previous
    /// value and unit. Their right edges fall at 33 + 56 = 89, 95 + 173 = 268, 274 + 56 = 330, 336
    /// + 56 = 392 and 398 + 84 = 482, so each control starts 6 pixels after the one before. The
    /// first column ends at 482, 13 pixels before the second column begins at 495.
    /// </summary>
    public const int LOC_PARAM_INDEX_COL1_X = 95;
    public const int LOC_PARAM_INDEX_COL2_X = 557;
    public const int LOC_PARAM_INDEX_COL1_Y = 23;
    public const int LOC_UM_INDEX_COL1_X = 398;
    public const int LOC_UM_INDEX_COL2_X = 860;
    public const int LOC_UM_INDEX_COL1_Y = 23;
    public const int LOC_VAL_PREC_INDEX_COL1_X = 336;
    public const int LOC_VAL_PREC_INDEX_COL2_X = 798;
    public const int LOC_VAL_PREC_INDEX_COL1_Y = 23;
    public const int LOC_TXT_VAL_INDEX_COL1_X = 274;
    public const int LOC_TXT_VAL_INDEX_COL2_X = 736;
    public const int LOC_TXT_VAL_INDEX_COL1_Y = 23;
    //--------------------------------------------------
    // TASTI
    //--------------------------------------------------
    public const byte TASTO_NONE = 0;
    /// <summary>
    /// Button codes are 0 for none, 1 for cancel and 2 for OK, so 0 names no button.
    /// </summary>
    public const byte TASTO_ANNULLA = 1;
    public const byte TASTO_OK = 2;
    //--------------------------------------------------
    // STRINGHE
    //--------------------------------------------------
    public static readonly string[] STR_PRES_ALLARMI = {"Presenti", "Present"};
    public static readonly string[] STR_NO_PRES_ALLARMI = {"Assenti", "None"};
    //--------------------------------------------------
    // STRINGHE
    //--------------------------------------------------
    public static readonly string[] STR_RIEPILOGO = {"Riepilogo", "Summary"};
    /// <summary>
    /// Each array holds the Italian text at index 0 and the English text at index 1, in the same
    /// order as STR_LINGUA. Any index of 2 or more throws IndexOutOfRangeException.
    /// </summary>
    public static readonly string[] STR_TIPO_CONVERTITORE = {"Tipo convertitore", "Drive type"};
    public static readonly string[] STR_VERSIONE = {"Versione", "Release"};
    public static readonly string[] STR_CONNESSIONE = {"Comunicazione", "Communication"};
    /// <summary>
    /// STR_STATO_INIT reads Init in both languages.
    /// </summary>
    public static readonly string[] STR_STATO_INIT = {"Init", "Init"};
    public static readonly string[] STR_STATO_RUN = {"Collegato", "Connect"};
    public static readonly string[] STR_STATO_LOAD = {"Caricamento", "Loading"};
    public static readonly string[] STR_STATO_SAVE = {"Salvataggio", "Saving"};
    public static readonly string[] STR_STATO_NO_LINK = {"Scollegato", "Disconnect"};
    public static readonly string[] STR_STATO_MEM_PAR = {"Mem. parametri", "Save param"};
    public static readonly string[] STR_STATO_ABILITATO = {"Abilitato", "Enabled"};
    public static readonly string[] STR_STATO_DISABILITATO = {"Disabilitato", "Disabled"};
    public static readonly string[] STR_PARAMETRO = {"Parametro", "Parameter"};
    public static readonly string[] STR_RIFERIMENTO = {"Riferimento", "Reference"};
    //--------------------------------------------------
    //STRINGHE
    //--------------------------------------------------
    public static readonly string[] STR_SCRIVERE = { "Effettuare la scrittura?", "Writing?" };
    public static readonly string[] STR_LEGGERE = { "Effettuare la lettura?", "Reading?" };
    public static readonly string[] STR_ATTENZIONE = { "Attenzione", "Attention" };
    /// <summary>
    /// Go by the values here: STR_ANNULLATA holds the Annulla and Cancel texts, while
    /// STR_CANCELLATA holds the past-tense Annullata and Canceled texts.
    /// </summary>
    public static readonly string[] STR_ANNULLATA = { "Annulla", "Cancel" };
    public static readonly string[] STR_CANCELLATA = { "Annullata", "Canceled" };
    public static readonly string[] STR_ATTENDERE = { "Attendere", "Wait" };
    public static readonly string[] STR_RICERCA_ID = {"Ricerca ID", "Search ID"};
    public static readonly string[] STR_RICERCA = {"Ricerca", "Search"};
    public static readonly string[] STR_OK = { "Ok", "Ok" };
    public static readonly string[] STR_OPERAZIONE_ANNULLATA = { "Operazione annullata", "Operation canceled" };
    public static readonly string[] STR_FILE_NON_ESISTE = { "Il file selezionato non esiste.", "The selected file does not exist." };
    public static readonly string[] STR_ID_TROVATO = { "ID trovato", "ID found" };
    public static readonly string[] STR_MSG_CAR_NON_VALIDI = {"Sono presenti caratteri non validi.", "There are invalid characters."};
    public static readonly string[] STR_SERIALE_NON_ESISTE = {"La seriale impostata non esiste.", "COM port set does not exist."};
    public static readonly string[] STR_VALORE_NON_VALIDO = {"Valore non valido", "Invalid value"};
    public static readonly string[] STR_INVIARE_I_DATI_AL_CONVERTITORE = {"Inviare i dati al convertitore?", "Send data to the drive?"};
    public static readonly string[] STR_PARAMETRI_AZIONAMENTO = { "Parametri convertitore: ", "Drive parameters: " };
    public static readonly string[] STR_MEMORIZZARE_PARAMETRI = { "Memorizzare i parametri?", "Save parameters?" };
    public static readonly string[] STR_FILE_IN_USO = {"Il file è in uso", "File in use"};
    public static readonly string[] STR_COPIA_FILE = { "Copia file", "File copy" };
    /// <summary>
    /// A FileDialog filter is a description|pattern list, so its parts must come in pairs. This one
    /// has four parts giving two entries, all files and XML files. FileDialog.Filter rejects an
    /// unpaired string with ArgumentException.
    /// </summary>
    public static readonly string[] STR_TUTTI_I_FILE = { "Tutti i file (*.*)|*.*|File Xml (*.xml)|*.xml", "All files (*.*)|*.*|Xml File (*.xml)|*.xml" };
    public static readonly string[] STR_OPERAZIONE_IN_CORSO = { "E' in corso una operazione.", "Operation in progress." };
    public static readonly string[] STR_USCIRE_ISTESS = { "Uscire ugualmente?", "Terminate?" };
    public static readonly string[] STR_PROG_RUNNING = { "Il programma è già in esecuzione.", "Program already running." };
    public static readonly string[] STR_OP_SCRITTURA_EEPROM = { "Scrittura in corso pagina", "Writing page" };
    public static readonly string[] STR_OP_LETTURA_EEPROM = { "Lettura in corso pagina", "Reading page" };

    //--------------------------------------------------
    // MENU
    //--------------------------------------------------
    public static readonly string[] STR_LINGUA = { "Italiano", "English"};
    public static readonly string[] STR_MENU_CARICA_PARAM = { "Carica parametri", "Load parameter" };
    public static readonly string[] STR_MENU_SALVA_PARAM = { "Salva parametri", "Save parameter" };
    public static readonly string[] STR_MENU_STAMPA = { "Stampa", "Print" };
    /// <summary>
    /// The Italian text matches STR_RICERCA_ID, but the English text differs in word order: ID
    /// search here, Search ID there.
    /// </summary>
    public static readonly string[] STR_MENU_RICERCA_ID = { "Ricerca ID", "ID search" };
    public static readonly string[] STR_MENU_STATI = { "Stati", "State" };
    public static readonly string[] STR_MENU_ALLARMI = { "Allarmi", "Alarm" };
    public static readonly string[] STR_MENU_COMANDI = { "Comandi", "Command" };
    public static readonly string[] STR_MENU_PANNELLO_POS = { "Pannello posizionatore", "Positioning panel" };
    /// <summary>
    /// Its English text, Save parameter, is the same as that of STR_MENU_SALVA_PARAM, although the
    /// Italian texts of the two differ.
    /// </summary>
    public static readonly string[] STR_MENU_MEM_PARAM = { "Memorizzazione parametri", "Save parameter" };
    public static readonly string[] STR_MENU_HOME = { "Home", "Home" };
    public static readonly string[] STR_MENU_ALTRE_OPER = { "Altre operazioni", "Other operation" };
    public static readonly string[] STR_MENU_PARAM_PAG_1 = { "Parametri pagina 1", "Page 1 parameter" };
    public static readonly string[] STR_MENU_PARAM_PAG_2 = { "Parametri pagina 2", "Page 2 parameter" };
    public static readonly string[] STR_MENU_PARAM_PAG_3 = { "Parametri pagina 3", "Page 3 parameter" };
    public static readonly string[] STR_MENU_PARAM_PAG_4 = { "Parametri pagina 4", "Page 4 parameter" };
    public static readonly string[] STR_MENU_IMPOSTAZIONI = { "Impostazioni", "Setup" };
    public static readonly string[] STR_MENU_INFO = { "Info", "Info" };
    public static readonly string[] STR_MENU_FINE = { "Fine", "End" };

    //--------------------------------------------------
    // ETICHETTE
    //--------------------------------------------------
    public static readonly string[] STR_LABEL_ALLARMI = { "Allarmi:", "Alarm:" };
    public static readonly string[] STR_LABEL_STATO = { "Stato:", "State:" };
    public static readonly string[] STR_LABEL_ID = { "Id:", "Id:" };
    public static readonly string[] STR_LABEL_CONVERTITORE2 = { "Convertitore:", "Drive:" };
    public static readonly string[] STR_LABEL_RICERCA_ID = { "Ricerca per ID:", "ID searching for:" };
    public static readonly string[] STR_LABEL_OPERAZIONE = { "Operazione:", "Operation:" };
    public static readonly string[] STR_LABEL_ATTESA = { "Attesa avvio", "Waiting for start" };
    public static readonly string[] STR_LABEL_MESSAGGI = { "Avviso", "Warning" };

    //--------------------------------------------------
    // TESTI BOTTONI
    //--------------------------------------------------
    public static readonly string[] STR_BTN_CARICA = { "Carica parametri (F2)", "Load parameter (F2)" };
    /// <summary>
    /// The function keys in these captions are text only, and nothing in this class binds them.
    /// They run F1 home, F2 load, F3 save, F4 setup, F5 to F8 the four parameter pages, F9 states,
    /// F10 ID search, F11 alarms and F12 commands.
    /// </summary>
    public static readonly string[] STR_BTN_SALVA = { "Salva parametri (F3)", "Save parameter (F3)" };
    public static readonly string[] STR_BTN_STAMPA = { "Stampa", "Print" };
    public static readonly string[] STR_BTN_RICERDA_ID = { "Ricerca ID (F10)", "ID search (F10)" };
    public static readonly string[] STR_BTN_STATI = { "Stati (F9)", "State (F9)" };
    public static readonly string[] STR_BTN_ALLARMI = { "Allarmi (F11)", "Alarm (F11)" };
    public static readonly string[] STR_BTN_COMANDI = { "Comandi (F12)", "Command (F12)" };
    public static readonly string[] STR_BTN_PANNELLO_POS = { "Pannello posizionatore", "Position panel" };
    public static readonly string[] STR_BTN_SALVA_EEPROM = { "Memorizzazione paramametri", "Mem parameter" };
    public static readonly string[] STR_BTN_HOME = { "Home (F1)", "Home (F1)" };
    public static readonly string[] STR_BTN_ALTRE_OP = { "Altre operazioni", "Other operation" };
    /// <summary>
    /// The previous and next captions both list F5 to F8, the same keys named on the four page
    /// buttons below.
    /// </summary>
    public static readonly string[] STR_BTN_PARAM_PREC = { "Parametri precedenti (F5, F6, F7, F8)", "Previous parameter (F5, F6, F7, F8)" };
    public static readonly string[] STR_BTN_PARAM_SUCC = { "Parametri successivi (F5, F6, F7, F8)", "Next parameter (F5, F6, F7, F8)" };
    public static readonly string[] STR_BTN_IMPOSTAZIONI = { "Impostazioni (F4)", "Setup (F4)" };
    public static readonly string[] STR_BTN_INFO = { "Info", "Info" };
    public static readonly string[] STR_BTN_FINE = { "Fine", "End" };
    public static readonly string[] STR_BTN_PAR_PAG_1 = { "Parametri pagina 1 (F5)", "Parameter page 1 (F5)" };
    public static readonly string[] STR_BTN_PAR_PAG_2 = { "Parametri pagina 2 (F6)", "Parameter page 2 (F6)" };
    public static readonly string[] STR_BTN_PAR_PAG_3 = { "Parametri pagina 3 (F7)", "Parameter page 3 (F7)" };
    public static readonly string[] STR_BTN_PAR_PAG_4 = { "Parametri pagina 4 (F8)", "Parameter page 4 (F8)" };
    public static readonly string[] STR_STAMPA_PAGINA = { "Pagina", "Page" };
    public static readonly string[] STR_STAMPA_UM = { "u.m.", "m.u." };
    public static readonly string[] STR_BTN_IMPOSTA = { "Attua e salva impostazioni", "Save settings" };
    public static readonly string[] STR_BTN_RIPRISTINA = { "Ripristina connessione", "Reset connection" };
    public static readonly string[] STR_BTN_CAMBIA_ID = { "Cambia ID", "ID change" };

    /// <summary>
    /// It has the same texts as STR_BTN_ALTRE_OP.
    /// </summary>
    public static readonly string[] STR_GB_ALTRE_OPERAZIONI = { "Altre operazioni", "Other operation" };
    public static readonly string[] STR_CHK_POSIZ = { "Posizionatore", "Positioner" };

    public static readonly string[] STR_GB_SELEZIONE_ID = { "Selezione ID", "ID selection" };
    public static readonly string[] STR_GB_SELEZIONE_PROT = {"Selezione protocollo", "Protocol selection"};
    public static readonly string[] STR_GB_SELEZIONE_CONV = {"Selezione convertitore", "Drive selection"};
    public static readonly string[] STR_GB_CONV = { "Convertitore", "Drive" };
    public static readonly string[] STR_GB_LINGUA = { "Lingua", "Language" };
    public static readonly string[] STR_GB_IMPOST_PROG = { "Impostazioni programma", "Program settings" };
    public static readonly string[] STR_GB_PARITA = { "Parità", "Parity" };
    public static readonly string[] STR_GB_BIT_DATO = { "Bit di dato", "Data bit" };
    public static readonly string[] STR_GB_STOP_BIT = {"Bit di stop", "Stop bit"};
    public static readonly string[] STR_GB_BAUD_RATE = { "Baud rate", "Baud rate" };
    public static readonly string[] STR_GB_COM = { "Selezione COM", "COM selection" };
    public static readonly string[] STR_GB_CONF_ATT = { "Configurazione attuale", "Actual configuration" };
    public static readonly string[] STR_GB_PARAM_SERIALE = { "Parametri seriale", "Serial parameter" };

    public static readonly string[] STR_LABEL_CONF2 = { "Configurazione", "Configuration" };
    public static readonly string[] STR_LABEL_STATO2 = { "Stato", "State" };
    public static readonly string[] STR_LABEL_INPUT2 = { "Input", "Input" };
    public static readonly string[] STR_BTN_ANNULLA = { "Annulla", "Cancel" };

    public static readonly string[] STR_BTN_AVVIA_RICERCA = { "Avvio ricerca", "Start search" };
    public static readonly string[] STR_BTN_CANCELLA = { "Cancella", "Clear" };
    public static readonly string[] STR_BTN_SCRIVI = { "Scrivi", "Write" };

    public static readonly string[] STR_LABEL_DESCR_ALL = { "Denominazione allarme", "Alarm name" };
    public static readonly string[] STR_LABEL_ALL_ATT = { "Att.", "Act." };
    public static readonly string[] STR_LABEL_ALL_MEM = { "Mem.", "Mem." };
    public static readonly string[] STR_BTN_RESET_ALL = { "Reset allarmi", "Alarm reset" };
    public static readonly string[] STR_BTN_FINESTRA_ALL = { "Finestra allarmi", "Alarm window" };

    public static readonly string[] STR_LABEL_ABIL_SEQ = { "Abilitazione sequenza", "Enable sequence" };
    public static readonly string[] STR_BTN_AZZERA = { "Azzera", "Reset" };
    public static readonly string[] STR_LABEL_RIF_DIGITALE = { "Riferimento digirate", "Digitale reference" };
    public static readonly string[] STR_LABEL_RIFERIM = { "Riferimento (%)", "Reference (%)" };
    public static readonly string[] STR_LABEL_TARATURA = { "Taratura", "Calibration" };
    public static readonly string[] STR_LABEL_COMANDO = { "Comando", "Comand" };
    public static readonly string[] STR_LABEL_PERIODO_ONDA = { "Periodo onda quadra (ms)", "Square wave period (ms)" };
    public static readonly string[] STR_BTN_AVVIO_TARATURA = { "Avvio taratura", "Calibration start" };
    public static readonly string[] STR_LABEL_TAR_OFF_ANAL = { "Taratura offset ingresso analogico", "Offset calibration analog input" };
    public static readonly string[] STR_LABEL_SW_V_ENABLE = {"SW V Enable", "SW V Enable"};
    public static readonly string[] STR_LABEL_SW_T_ENABLE = { "SW T Enable", "SW T Enable" };
    public static readonly string[] STR_LABEL_STATO_POSIZIONATORE = { "Stato posizionatore", "Positioner state" };
    public static readonly string[] STR_LABEL_IMPOSTAZIONI = { "Impostazioni", "Settings" };
    public static readonly string[] STR_LABEL_STATO_MICRO = {"Stato micro", "Micro state"};
    public static readonly string[] STR_LABEL_STATO_DSP = { "Stato DSP", "DSP state" };
    public static readonly string[] STR_LABEL_NUM_PARAM = {"N° par", "Par. n°"};
    public static readonly string[] STR_LABEL_DESCR_PARAM = { "Descrizione", "Description" };
    public static readonly string[] STR_LABEL_VALORE_PARAM = { "Valore", "Value" };
    /// <summary>
    /// It has the same texts as STR_LABEL_VALORE_PARAM above.
    /// </summary>
    public static readonly string[] STR_LABEL_VAL_PARAM = { "Valore", "Value" };
    public static readonly string[] STR_LABEL_ATT_PARAM = { "Attuale", "Actual" };
    public static readonly string[] STR_LABEL_UM_PARAM = { "Un. misura", "Measure" };
    public static readonly string[] STR_GB_RANGE_PARAM = { "Range parametro", "Parameter range" };
    public static readonly string[] STR_LABEL_RANGE_NUM_PARAM = { "Numero parametro:", "Parameter number:" };
    public static readonly string[] STR_LABEL_RANGE_MIN = { "Valore minimo:", "Min value:" };
    public static readonly string[] STR_LABEL_RANGE_MAX = { "Valore massimo:", "Max value:" };
    /// <summary>
    /// The leading spaces are part of the caption text and push the words right within their
    /// control, so trimming them changes how the text sits on the button.
    /// </summary>
    public static readonly string[] STR_BTN_CREA_FILE_AZ = { "           Crea file convertitore", "           Create Drive's file" };
    public static readonly string[] STR_BTN_EEPROM = { "              Lettura scrittura eeprom", "              Eeprom read/write" };
    public static readonly string[] STR_BTN_AGGIORNA_PROG = { "        Aggiornamento appl.", "        Application update" };
    public static readonly string[] STR_BTN_AGG_FILE_CONV = { "                Aggiorna file convertitore", "                Drive's file updare" };
    public static readonly string[] STR_BTN_FIRMWARE = { "          Caricamento firmware", "          Firmware upload" };
    public static readonly string[] STR_BTN_RILEVA_SERIALI = { "Rileva seriali", "COM detection" };
    public static readonly string[] STR_AGGIORNA_APPL = { "Aggiorna applicazione", "Update application" };
    public static readonly string[] STR_EEPROM = { "EEprom", "EEprom" };
    public static readonly string[] STR_FORM_AGGAPPL = { "Aggiornamento applicazione", "Application update" };
    public static readonly string[] STR_BTN_CHECK_AGG = {"Verifica aggiornamento", "Check update"};
    public static readonly string[] STR_BTN_DOWNLOAD_APPL = { "Scarica aggiornamento", "Download update" };
    public static readonly string[] STR_BTN_CHIUDI = {"Chiudi", "Close"};

    public static readonly string[] STR_GB_STATO = { "Stato operazione", "Operation state" };
    public static readonly string[] STR_GB_STATUS = { "Stato", "Status" };
    public static readonly string[] STR_BTN_LEGGI = { "Leggi", "Read" };
    public static readonly string[] STR_BTN_INIT = { "Inizializzazione", "Init" };
    public static readonly string[] STR_BTN_PAG_PREC = { "Pag. prec.", "Prev. page" };
    public static readonly string[] STR_BTN_PAG_SUCC = { "Pag. succ.", "Next page" };
    public static readonly string[] STR_FORM_LOAD = { "Caricamento firmware", "Firmware upload" };
    public static readonly string[] STR_BTN_SELEZIONE_FILE = {"Selezione file", "File selection"};
    public static readonly string[] STR_BTN_CARICA_FILE = { "Carica", "Load" };
    public static readonly string[] STR_GB_FILE_LOAD = { "File da caricare", "File" };
    public static readonly string[] STR_GB_ESITO_LOAD = {"Completamento", "Remain"};
    public static readonly string[] STR_SELEZIONE_FILE = { "Selezionare un file da caricare.", "Select a file to upload" };
    public static readonly string[] STR_UPLOAD_FILE_NON_ESISTE = { "File inesistente. Selezionare un file da caricare.", "File does not exist. Select a file to upload" };
    public static readonly string[] STR_UPLOAD = { "Caricamento: ", "Upload: " };
    public static readonly string[] STR_FINE_UPLOAD = { "Caricamento completato", "Upload complete" };
    public static readonly string[] STR_TURN_OFF_ON = { "Spegnere e riaccendere l'azionamento per rendere effettive le modifiche.", "Power cycle the drive to make the changes effective" };
    public static readonly string[] STR_UPLOAD_BREAK = { "Caricamento annullato", "Upload canceled" };
    /// <summary>
    /// In the first filter entry, one pattern part holds two patterns, *.hex and *.a90, separated
    /// by a semicolon. The second entry matches all files.
    /// </summary>
    public static readonly string[] STR_UPLOAD_SELEZIONA_FILE = { "File Intel (*.hex, *.a90)|*.hex; *.a90|Tutti i file (*.*)|*.*", "File Intel (*.hex, *.a90)|*.hex; *.a90|All files (*.*)|*.*" };


    /// <summary>
    /// The modifier order readonly static means the same as static readonly.
    /// </summary>
    public readonly static string[] STR_CANCELLAZIONE_FLASH = { "Cancellazione flash in corso. Attendere prego", "Erasing flash. Please wait" };
    public readonly static string[] STR_CARICAMENTO_FLASH = { "Caricamento flash in corso. Attendere prego", "Loading flash. Please wait" };
    /// <summary>
    /// Each text joins its two lines with Environment.NewLine, which is read when the class is
    /// initialised rather than at compile time. The line break is therefore the one used by the
    /// running platform.
    /// </summary>
    public readonly static string[] STR_WARNING_LOAD_FIRMWARE = { "Interrompere l'operazione di aggiornamento" + System.Environment.NewLine +
        "firmware rende il convertitore inutilizzabile.", "Stop the firmware update operation" + System.Environment.NewLine +
        "makes the drive unusable."};

    public readonly static string[] STR_PROSEGUIRE = { "Proseguire?", "Continue?" };

    public static readonly string[] STR_FORM_MODVAL = { "Modifica valore", "Modify value" };
    public static readonly string[] STR_LABEL_VAL_PREC = { "Valore precedente", "Old value" };
    public static readonly string[] STR_LABEL_VAL_NUOVO = { "Nuovo valore", "New value" };
    public static readonly string[] STR_BTN_CONFERMA = { "Conferma", "Ok" };
    public static readonly string[] STR_BTN_CARICA_FILE_AZ = { "Carica", "Load" };
    public static readonly string[] STR_BTN_SALVA_FILE_AZ = { "Salva", "Save" };
    /// <summary>
    /// Its texts, Salva and Save, are the same as those of STR_BTN_SALVA_FILE_AZ.
    /// </summary>
    public static readonly string[] STR_GB_MODIFICA_DATI = { "Salva", "Save" };

    public static readonly string[] STR_LABEL_NUM = { "Num", "Num" };
    public static readonly string[] STR_LABEL_TIPO = { "Tipo", "Type" };
    public static readonly string[] STR_LABEL_NUMERO = { "Numero", "Number" };
    public static readonly string[] STR_LABEL_VAL_MAX = { "Valore massimo", "Max value" };
    public static readonly string[] STR_LABEL_VAL_MIN = { "Valore minimo", "Min value" };
    public static readonly string[] STR_LABEL_PASSO = { "Passo", "Step" };
    public static readonly string[] STR_LABEL_DESCRIZIONE = { "Descrizione", "Description" };
    public static readonly string[] STR_LABEL_UM = { "Unità misura", "Measure unit" };
    public static readonly string[] STR_LABEL_PROTEZIONE = { "Protezione", "Protection" };
    public static readonly string[] STR_LABEL_DEC_HEX = { "Dec/hex", "Dec/hex" };
    public static readonly string[] STR_LABEL_VAL_MAX2 = { "Valore max", "Max value" };
    public static readonly string[] STR_LABEL_VAL_MIN2 = { "Valore min", "Min value" };
    public static readonly string[] STR_LABEL_FATT_CONV = { "Fatt. conv.", "Conv. fact." };
    public static readonly string[] STR_LABEL_PAR_CONV = {"Par. conv.", "Conv. par."};
    public static readonly string[] STR_LABEL_CONVERTITORE = {"Convertitore", "Drive"};
    public static readonly string[] STR_LABEL_PARAM_ID = { "Numero parametro identificatore", "ID parameter number" };
    public static readonly string[] STR_LABEL_STANDARD = { "Standard", "Standard" };
    public static readonly string[] STR_LABEL_AVANZATO = { "Avanzato", "Advanced" };
    public static readonly string[] STR_TC_GAUGE = { "Gauge", "Gauge" };
    public static readonly string[] STR_TC_IMPOSTAZIONIE_1_2 = { "Impostazioni 1/2", "Settings 1/2" };
    public static readonly string[] STR_TC_IMPOSTAZIONIE_2_2 = { "Impostazioni 2/2", "Settings 2/2" };
    public static readonly string[] STR_TC_PARAMETRI = { "Parametri", "Parameters" };
    public static readonly string[] STR_TC_RIFERIMENTI = { "Riferimenti", "References" };
    public static readonly string[] STR_TC_OPZIONI = { "Opzioni", "Options" };
    public static readonly string[] STR_ERR_SELEZIONE_CONV = { "Nessun convertitore selezionato", "No drive selected" };
    public static readonly string[] STR_ERR_SELEZIONE_PROT = { "Nessun protocollo selezionato", "No protocol selected" };
    public static readonly string[] STR_ERR_SELEZIONE_COM = {"Nessuna COM selezionata", "No COM selected"};
    public static readonly string[] STR_ERR_SELEZIONE_BAUDRATE = { "Nessun baud rate selezionato", "No baud rate selected" };
    public static readonly string[] STR_ERR_SELEZIONE_PARITA = {"Nessuna parità selezionato", "No parity selected"};
    public static readonly string[] STR_ERR_SELEZIONE_DATABIT = { "Nessun numero di bit di dato selezionato", "No data bits selected" };
    public static readonly string[] STR_ERR_SELEZIONE_STOPBIT = { "Nessun numero di bit di stop selezionato", "No stop bits selected" };
    public static readonly string[] STR_ERR_SELEZIONE_ID = { "Nessun ID selezionato", "No ID selected" };
    /// <summary>
    /// This name lacks the STR_ prefix that the other text arrays carry, so a search for STR_ does
    /// not find it.
    /// </summary>
    public static readonly string[] ATTENZIONE_CONV_ABILITATO = { "Convertitore abilitato. Impossibile procedere.", "Drive enabled. Can not proceed." };
    public static readonly string[] STR_SERIALE_PERSA = {"Porta COM persa", "COM port lost"};


    //convertitori supportati
    public const string STR_BSDE300 = "BSDE300";
    /// <summary>
    /// Ten drive type names are listed. Several are the start of others with a letter suffix added,
    /// so only an exact comparison tells them apart; a StartsWith test on a shorter name would also
    /// match the longer ones.
    /// </summary>
    public const string STR_BSD300 = "BSD300";
    public const string STR_BSD200 = "BSD200";
    public const string STR_BSD300B = "BSD300B";
    public const string STR_BSD300SS = "BSD300SS";
    public const string STR_BSD450 = "BSD450";
    public const string STR_BSD450B = "BSD450B";
    public const string STR_BSD200CM = "BSD200CM";
    public const string STR_BSD200CO = "BSD200CO";
    public const string STR_BSD200M = "BSD200M";

    /// <summary>
    /// Only two protocol names are defined, and the second contains a space.
    /// </summary>
    public const string STR_PROT_ES = "MelsaLio";
    public const string STR_PROT_MODBUS = "Modbus RTU";

    /// <summary>
    /// 16384 bytes is 2^14, or 16 KiB.
    /// </summary>
    public const int NUM_MAX_BYTE_BUF = 16384;
    //--------------------------------------------------
    // TIPI DI COMANDO
    //--------------------------------------------------
    public enum comandi
    {
        /// <summary>
        /// Command codes run 0 to 4 in the same order as the command XML key groups above: SW T
        /// enable, SW V enable, analog input offset, digital reference and the last one, TAR_ONDA.
        /// The five members match NUM_COMANDI_AZ.
        /// </summary>
        COMANDO_SW_T_ENABLE = 0,
        COMANDO_SW_V_ENABLE = 1,
        COMANDO_OFF_IN_ANAL = 2,
        COMANDO_RIFER_DIG = 3,
        COMANDO_TAR_ONDA = 4
    }
    //--------------------------------------------------
    // STATI PRINCIPALI PER MCHINA A STATI
    //--------------------------------------------------
    public enum main_st
    {
        /// <summary>
        /// States take implicit values 0 to 16 in declaration order, as the trailing numbers show.
        /// Inserting or reordering a member renumbers every member after it, which matters wherever
        /// a state is stored or compared as a number.
        /// </summary>
        ST_NONE,//0 nulla
        ST_IDLE,//1 inizializzazione	
        ST_NORMALE,//2 trasmissione ad intervalli variabili
        /// <summary>
        /// ID search, EEPROM read, EEPROM write and each of the three firmware steps are split into
        /// a TX state followed by its RX state.
        /// </summary>
        ST_RICERCA_ID_TX,//3 ricerca tx
        ST_RICERCA_ID_RX,//4 ricerca rx
        ST_MEM_PARAM,//5 attende fine memorizzazione param.
        ST_EEPROM_READ_TX,//6 lettura eeprom tx
        ST_EEPROM_READ_RX,//7 lettura eeprom rx
        ST_EEPROM_WRITE_TX,//8 scrittura eeprom tx
        ST_EEPROM_WRITE_RX,//9 scrittura eeprom rx
        /// <summary>
        /// Firmware writing uses three TX/RX pairs, start, record and end, at values 10 to 15, so
        /// ST_WAIT_TIME comes out at 16.
        /// </summary>
        ST_FW_WRITE_START_TX,//10 aggiornamento firmware
        ST_FW_WRITE_START_RX,
        ST_FW_WRITE_RECORD_TX,
        ST_FW_WRITE_RECORD_RX,
        ST_FW_WRITE_END_TX,
        ST_FW_WRITE_END_RX,
        ST_WAIT_TIME//16
    }

    /// <summary>
    /// These take implicit values: 0 in progress, 1 finished, 2 cancelled.
    /// </summary>
    public enum op_stato_st
    {
        OP_IN_CORSO,
        OP_TERMINATA,
        OP_ANNULLATA
    }



    /// <summary>
    /// Values 0 to 3 stand for the four parameter pages, one for each of the NUM_PAG_POLLING pages.
    /// </summary>
    public enum update
    {
        UPD_PARAM_PAG_1,
        UPD_PARAM_PAG_2,
        UPD_PARAM_PAG_3,
        UPD_PARAM_PAG_4,

        /// <summary>
        /// UPD_NONE is set to 0xFF, or 255, which keeps it clear of the page values 0 to 3. It also
        /// stays clear of a member added after UPD_PARAM_PAG_4, which would take the next implicit
        /// value, 4.
        /// </summary>
        UPD_NONE = 0xFF
    }
}
}
