using System;
using System.Windows.Forms;

namespace AldaRia
{
    public partial class fGameOver : Form
    {
        int Livello;
        /// <summary>
        /// Set by fMain after the constructor, so it is shown when the form loads.
        /// </summary>
        public int SecondiTrascorsiGameOver;

        public fGameOver(int Livello)
        {
            InitializeComponent();

            this.Livello = Livello;
        }

        private void fGameOver_Load(object sender, EventArgs e)
        {
            // Livello 1 and 2 are the menu's Facile and Difficile.
            lblLivello.Text = "Livello: " + (Livello == 1 ? "Facile" : "Difficile");
            lblTempo.Text = "Tempo: " + SecondiTrascorsiGameOver + " secondi";
        }

        private void lblChiudi_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }
    }
}
