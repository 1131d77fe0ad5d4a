using System;
using System.Windows.Forms;

namespace MiteRel
{
    /*
     - Finestra di inserimento nuovo valore per un parametro
     */
    public partial class ModVal : Form
    {
        public ModVal()
        {
            InitializeComponent();
            // Set here, not on Load, so a title given with setTitolo before the first display stays.
            this.Text = Costanti.STR_FORM_MODVAL[VarGlobali.lingua];
        }

        /* 
         * **************************************** PUBLIC *******************************************
         */
        
        private void ModVal_Load(object sender, EventArgs e)
        {
            label_val_prec.Text = Costanti.STR_LABEL_VAL_PREC[VarGlobali.lingua];
            label_nuovo_val.Text = Costanti.STR_LABEL_VAL_NUOVO[VarGlobali.lingua];

            btnConferma.Text = Costanti.STR_BTN_CONFERMA[VarGlobali.lingua];
            btnChiudi.Text = Costanti.STR_BTN_CHIUDI[VarGlobali.lingua];
            return;
        }
        public void init()
        {
            /*
             * Routine di inizializzazione
             */
            return;
        }
        
        public void setTitolo(string titolo)
        {
            /*
             * Impostazione del titolo
             */
            this.Text = titolo;
        }

        public void valorePrec(string val)
        {
            /*
             * Impostazione del valore precedente
             */
            textValPrec.Text = val;
            // The new value starts as a copy of the old one, so confirming without typing returns
            // it unchanged.
            textValore.Text = val;
            return;
        }

        /// <summary>
        /// Raw text with no parsing or check; it may be empty.
        /// </summary>
        public string valoreGet()
        {
            /* 
             * Ritorno del valore
             */
            return (textValore.Text);
        }
        
        /*
         * 
         * **************************************** PRIVATE *******************************************
         * 
         */
        private void textValore_KeyPress(object sender, KeyPressEventArgs e)
        {
            /* Premuto tasto mentre si è nella textbox per l'immissione del valore :
             * Enter - il valore va bene
             * Esc   - l'operazione è stata cancellata.
             */
            
            switch (e.KeyChar)
            {
                // Enter and Escape set DialogResult, which ends a ShowDialog call; other keys
                // reach the text box as typed.
                case (char)(Keys.Return):
                    {
                        DialogResult = DialogResult.OK;
                        break;
                    }
                case (char)(Keys.Escape):
                    {
                        DialogResult = DialogResult.Cancel;
                        break;
                    }
            }
            return;

        }

        /// <summary>
        /// The OK result comes from the button's DialogResult set in the designer; hiding keeps the
        /// form so valoreGet can still be read.
        /// </summary>
        private void btnConferma_Click(object sender, EventArgs e)
        {
            this.Hide();
            return;
        }

        private void btnChiudi_Click(object sender, EventArgs e)
        {
            this.Hide();
            return;
        }
    }
}
