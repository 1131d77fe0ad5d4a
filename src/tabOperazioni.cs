/*
 * Acts as a menu of buttons that lead to the program's other sections. Most buttons switch the tab
 * shown by VarGlobali.MainForm and set its section label. They then call Init before Show on a
 * form instance held in VarGlobali. The file-creation button instead opens a new FileAz as a modal
 * dialog. Init only fills the button captions from Costanti in the language chosen by
 * VarGlobali.lingua.
 */
using System;
using System.Windows.Forms;

namespace MiteRel
{
    public partial class tabOperazioni : Form
    {
        public tabOperazioni()
        {
            InitializeComponent();
        }

        private void tabOperazioni_Load(object sender, EventArgs e)
        {
            
        }

        public void Init()
        {
            btnCreaFileAz.Text = Costanti.STR_BTN_CREA_FILE_AZ[VarGlobali.lingua];
            btnEeprom.Text = Costanti.STR_BTN_EEPROM[VarGlobali.lingua];
            btnAggProg.Text = Costanti.STR_BTN_AGGIORNA_PROG[VarGlobali.lingua];
            btnAggFileAzionamento.Text = Costanti.STR_BTN_AGG_FILE_CONV[VarGlobali.lingua];
            btnFirmware.Text = Costanti.STR_BTN_FIRMWARE[VarGlobali.lingua];
        }

        private void btnCreaFileAz_Click(object sender, EventArgs e)
        {
            // A fresh dialog is made on each click and disposed once ShowDialog returns, because a
            // form shown modally is not disposed when it closes.
            FileAz form = new FileAz();
            form.init();
            form.ShowDialog();
            form.Dispose();
        }

        private void btnEeprom_Click(object sender, EventArgs e)
        {
            VarGlobali.MainForm.tabControl.SelectedIndex = Costanti.TAB_EEPROM;
            VarGlobali.MainForm.label_sezione.Text = Costanti.STR_EEPROM[VarGlobali.lingua];
            // Init runs before Show, so the shared form is refreshed every time this section is
            // opened.
            VarGlobali.Eeprom.Init();
            VarGlobali.Eeprom.Show(); 
            
        }

        private void btnAggProg_Click(object sender, EventArgs e)
        {
            VarGlobali.MainForm.tabControl.SelectedIndex = Costanti.TAB_AGGIORNA_APP;
            VarGlobali.MainForm.label_sezione.Text = Costanti.STR_AGGIORNA_APPL[VarGlobali.lingua];
            // Init clears the status, disables download and reruns the command-line check each
            // time this tab is opened.
            VarGlobali.AggiornaApp.Init();
            VarGlobali.AggiornaApp.Show(); 
        }

        private void btnAggFileAzionamento_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog OF = new System.Windows.Forms.OpenFileDialog();
            OF.Title = Costanti.STR_COPIA_FILE[VarGlobali.lingua];
            OF.Filter = Costanti.STR_TUTTI_I_FILE[VarGlobali.lingua];
            // FilterIndex is 1-based, so 2 preselects the second description/pattern pair in the
            // Filter string.
            OF.FilterIndex = 2;
            OF.RestoreDirectory = true;

            if (OF.ShowDialog() == DialogResult.OK)
            {
                string sourceFile = OF.FileName;
                // SafeFileName holds only the name and extension, so the copy lands directly in
                // the folder named by Costanti.FOLDER_AZIONAMENTI under the startup path.
                string targetPath = Application.StartupPath + Costanti.FOLDER_AZIONAMENTI + "\\" + OF.SafeFileName;
                
                try
                {
                    // Overwrites a file of the same name; an exception of any kind is reported
                    // with the file-in-use message.
                    System.IO.File.Copy(sourceFile, targetPath, true);
                }
                catch
                {
                    MessageBox.Show(this, Costanti.STR_FILE_IN_USO[VarGlobali.lingua], Costanti.STR_ATTENZIONE[VarGlobali.lingua], MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                

            }

        }

        private void btnFirmware_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(this, Costanti.STR_WARNING_LOAD_FIRMWARE[VarGlobali.lingua] + Environment.NewLine + Costanti.STR_PROSEGUIRE[VarGlobali.lingua], Costanti.STR_ATTENZIONE[VarGlobali.lingua], MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            // The firmware section opens only after an explicit Yes; any other answer does
            // nothing.
            if (result == DialogResult.Yes)
            {
                VarGlobali.MainForm.tabControl.SelectedIndex = Costanti.TAB_FIRMWARE;
                VarGlobali.MainForm.label_sezione.Text = Costanti.STR_FORM_LOAD[VarGlobali.lingua];
                VarGlobali.Firmware.Init();
                VarGlobali.Firmware.Show();
            }
        }

        private void btnWinHome_Click(object sender, EventArgs e)
        {
            // Init and show happen only while the window is hidden, so clicking while it is
            // already visible leaves its state untouched.
            if (!VarGlobali.HomeWin.Visible)
            {
                VarGlobali.HomeWin.InitWin();
                VarGlobali.HomeWin.Visible = true;
            }
        }
    }
}
