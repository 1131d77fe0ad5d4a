/*
 * Lets the user check a web location for a newer program version and start installing it. Init is
 * called by tabOperazioni each time this tab is opened. It localizes the controls, runs
 * update.updateMe and reads the command line, where a trailing "updated" option shows a success
 * message. The check button stores the fetched details in the static info list and compares its
 * second entry with THIS_VERSION. The download button is enabled only by that comparison; it
 * passes entries 3 and 4 of the same list to update.installUpdateRestart and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MiteRel
{
    public partial class tabAggiornaApp : Form
    {
        public const string UPDATER_PREFIX = "M1234_";
        public const string VERSION_FILENAME = "versione.txt";
        public const string DOWNLOADS_URL = "http://www.updates.example/MiteRel/";
        public const string THIS_VERSION = "1.15.0";
        
        /// <summary>
        /// Passed to update.installUpdateRestart together with postProcess, which is this name's
        /// .exe path in the startup folder.
        /// </summary>
        private static string processToEnd = "MiteRel";
        private static string postProcess = Application.StartupPath + "\\" + processToEnd + ".exe";
        public static string updater = Application.StartupPath + @"\update.exe";
        
        /// <summary>
        /// Each message array is indexed by VarGlobali.lingua: entry 0 is Italian and entry 1 is
        /// English.
        /// </summary>
        public static readonly string[] UPDATE_READY = new string[] { "Aggiornamento disponibile", "Update available" };
        public static readonly string[] UPDATE_SUCCESS = new string[] { "Aggiornamento riuscito", "Update successful" };
        public static readonly string[] UPDATE_CURRENT = new string[] { "Nessun aggiornamento disponibile", "No update available" };
        public static readonly string[] UPDATE_INFOERROR = new string[] { "Errore durante il recupero informazioni", "Error retrieving information" };

        /// <summary>
        /// Static, so the list stored by a check is still there when the download button is clicked
        /// later; it holds null after a failed check.
        /// </summary>
        public static System.Collections.Generic.List<String> info = new List<string>();

        public tabAggiornaApp()
        {
            InitializeComponent();            
        }

        private void tabAggiornaApp_Load(object sender, EventArgs e)
        {
            
        }
        public void Init()
        {
            btn_download_agg_appl.Enabled = false;

            this.Text = Costanti.STR_FORM_AGGAPPL[VarGlobali.lingua];
            btn_check_agg_appl.Text = Costanti.STR_BTN_CHECK_AGG[VarGlobali.lingua];
            btn_download_agg_appl.Text = Costanti.STR_BTN_DOWNLOAD_APPL[VarGlobali.lingua];
            gb_download_stato.Text = Costanti.STR_GB_STATO[VarGlobali.lingua];

            // Cleared before the command line is read, so the result of an update stays shown.
            label_stato.Text = "";

            update.updateMe(UPDATER_PREFIX, Application.StartupPath + @"\");
            unpackCommandline();
        }

        private void unpackCommandline()
        {
            bool moreArgs = false;
            String args = "";

            // The first argument is the program's own path (an absolute one, starting with '/',
            // on Mono), not an option.
            foreach (String s in Environment.GetCommandLineArgs().Skip(1))
            {
                // Once an argument starting with '/' is seen, that argument and every later one
                // are joined with no separator.
                if (!moreArgs)
                    moreArgs = s.Trim().StartsWith("/");
                if (moreArgs)
                    args += s;
            }

            if (moreArgs)
            {
                // The first two characters of the joined text are dropped, so arguments joining to
                // "//updated" leave "updated" and set the success message.
                if (args.Remove(0, 2) == "updated")
                    label_stato.Text = UPDATE_SUCCESS[VarGlobali.lingua];
            }
        }

        private void btn_check_agg_appl_Click(object sender, EventArgs e)
        {
            info = update.getUpdateInfo(DOWNLOADS_URL, VERSION_FILENAME, Application.StartupPath + @"\", 1);
            if (info == null)
            {
                btn_download_agg_appl.Enabled = false;
                label_stato.Text = UPDATE_INFOERROR[VarGlobali.lingua];
                return;
            }

            // Compared as System.Version, so a fetched "1.16.0" beats "1.15.0" and enables
            // download, while an equal or older version keeps it disabled.
            if (new Version(info[1]) > new Version(THIS_VERSION))
            {
                btn_download_agg_appl.Enabled = true;
                label_stato.Text = UPDATE_READY[VarGlobali.lingua];
            }
            else
            {
                btn_download_agg_appl.Enabled = false;
                label_stato.Text = UPDATE_CURRENT[VarGlobali.lingua]; 
            }
        }

        private void btn_download_agg_appl_Click(object sender, EventArgs e)
        {
            // This is reachable only after a check enabled the button, so it reads the info list
            // stored by that same check.
            update.installUpdateRestart(info[3], info[4], "\"" + Application.StartupPath + @"\", processToEnd, postProcess, "updated", updater);
            Close();
        }
    }
}
