/*
 * Displays seven labelled seven-segment readouts in a fixed dialog that other code fills in
 * through shared global arrays. InitLabelWin publishes the group boxes, labels and displays into
 * VarGlobali, and Init loads the window title and button text for the current language. Closing
 * only hides the form.
 */
using DmitryBrant.CustomControls;
using System;
using System.Windows.Forms;

namespace MiteRel
{
    public partial class Home : Form
    {
        public Home()
        {
            InitializeComponent();
            return;
        }
        private void Home_Load(object sender, EventArgs e)
        {
        }
        public void Init()
        {
            /*
             * Routine di inizializzazione
             */
             
            InitWin();
            return;
        }

        /// <summary>
        /// VarGlobali.lingua must be a valid index into each Costanti string array used here.
        /// </summary>
        public void InitWin()
        {
            /*
             * Routine di inizializzazione della pagina e di caricamento delle stringhe
             */
            this.Text = "Northwind Systems - " + Costanti.STR_MENU_HOME[VarGlobali.lingua];

            btnChiudi.Text = Costanti.STR_BTN_CHIUDI[VarGlobali.lingua];
            return;
        }
        

        /// <summary>
        /// Hiding rather than closing keeps the form and its controls alive, so the references
        /// published by InitLabelWin stay usable and the form can be shown again.
        /// </summary>
        private void btnChiudi_Click(object sender, EventArgs e)
        {
            this.Hide();
            return;
        }
        /// <summary>
        /// Each VarGlobali array needs at least seven slots. The index follows the digit in the
        /// control name, so index 3 is groupBox4, which sits at the bottom of the left column.
        /// </summary>
        public void InitLabelWin()
        {
            /*
            * Routine di inizializzazione dell'array di etichette con i Nomi delle varie voci sull'home
            */
            VarGlobali.gb_home_win[0] = groupBox1;
            VarGlobali.gb_home_win[1] = groupBox2;
            VarGlobali.gb_home_win[2] = groupBox3;
            VarGlobali.gb_home_win[3] = groupBox4;
            VarGlobali.gb_home_win[4] = groupBox5;
            VarGlobali.gb_home_win[5] = groupBox6;
            VarGlobali.gb_home_win[6] = groupBox7;

            VarGlobali.label_home_win_str[0] = label_home_1;
            VarGlobali.label_home_win_str[1] = label_home_2;
            VarGlobali.label_home_win_str[2] = label_home_3;
            VarGlobali.label_home_win_str[3] = label_home_4;
            VarGlobali.label_home_win_str[4] = label_home_5;
            VarGlobali.label_home_win_str[5] = label_home_6;
            VarGlobali.label_home_win_str[6] = label_home_7;

                      
            VarGlobali.ssa_home[0] = ssa_1;
            VarGlobali.ssa_home[1] = ssa_2;
            VarGlobali.ssa_home[2] = ssa_3;
            VarGlobali.ssa_home[3] = ssa_4;
            VarGlobali.ssa_home[4] = ssa_5;
            VarGlobali.ssa_home[5] = ssa_6;
            VarGlobali.ssa_home[6] = ssa_7;



            return;
        }
        /// <summary>
        /// When a form has an owner, that owner is re-enabled each time Home loses activation.
        /// </summary>
        private void Home_Deactivate(object sender, EventArgs e)
        {
            if (this.Owner != null)
            {
                this.Owner.Enabled = true;
            }
            return;
        }
    }
}
