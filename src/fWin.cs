using System;
using System.Windows.Forms;

namespace AldaRia
{
    public partial class fWin : Form
    {
        int Livello;
        /// <summary>
        /// Set by fMain after the constructor, so it is shown when the form loads.
        /// </summary>
        public int SecondiTrascorsiWin;

        public fWin(int Livello)
        {
            InitializeComponent();

            this.Livello = Livello;
        }

        private void fWin_Load(object sender, EventArgs e)
        {
            // Livello 1 and 2 are the menu's Facile and Difficile.
            lblLivello.Text = "Livello: " + (Livello == 1 ? "Facile" : "Difficile");
            lblTempo.Text = "Tempo: " + SecondiTrascorsiWin + " secondi";
        }

        private void lblChiudi_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }
    }
}
