#region Using directive

using System;
using System.Drawing;
using System.Windows.Forms;
#endregion
namespace AldaRia
{
    public partial class fMenu : Form
    {
        fMain ff;

        /// <summary>
        /// Lowered by 1 each second by tmrProssimaAnimazione and may go below zero. A is accepted
        /// only at zero or less.
        /// </summary>
        double prossimaAnimazione;
        /// <summary>
        /// Stages 0–3 are dialogue pages advanced with A. Stage 4 enables the menu and moves itself
        /// to 5, so that block runs once. Stage 5 raises the speaker.
        /// </summary>
        int Animazioni = 0;       // Variabile che permette le animazioni in sequenza
        bool FineAnimazioni = false;    // Variabile che blocca l'animazione dell'ambiente
        int Rosso = 0;      // Variabile per l'animazione del testo
        int Verde = 0;      // Variabile per l'animazione del testo
        int Blu = 0;        // Variabile per l'animazione del testo
        bool AumentaRosso = false;      // Variabile per l'animazione del testo
        bool AumentaVerde = false;      // Variabile per l'animazione del testo
        bool AumentaBlu = false;      // Variabile per l'animazione del testo

        public fMenu()
        {
            InitializeComponent();

            //Keyevent
            KeyDown += new System.Windows.Forms.KeyEventHandler(PressioneTastiera);
            // Key events go to the focused control rather than the form, so each direct child also
            // forwards KeyDown here. Controls nested inside the group boxes are not hooked.
            foreach (Control c in Controls)
            {
                c.KeyDown += new System.Windows.Forms.KeyEventHandler(PressioneTastiera);
            }
        }

        public void PressioneTastiera(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.A:        // Se premo A, l'animazione iniziale si spostera alla prossima parte della storia
                    if (!FineAnimazioni && prossimaAnimazione <= 0)
                    {
                        prossimaAnimazione = 1;
                        Animazioni++;
                    }
                    break;
                case Keys.Escape:       // Se premo ESC, chiudo il gioco
                    Environment.Exit(1);
                    break;
            }
        }

        void cmdChiudi_Click(object sender, EventArgs e)
        {
            Environment.Exit(1);
        }
        void cmdAvvio_Click(object sender, EventArgs e)
        {
            tmrPortale.Enabled = true;
        }
        void TmrPortale_Tick(object sender, EventArgs e)
        {
            if (pctPortale.Height >= Height)
            {
                // Stop the timer first: ShowDialog blocks here while ticks keep arriving, and they
                // would re-enter this branch.
                tmrPortale.Enabled = false;
                // Facile starts checked and the two buttons exclude each other, so one branch
                // always sets ff.
                if (rboFacile.Checked)      // Se ho messo facile, faccio partire il gioco in modalità facile, tutti i valori a 0
                {
                    ff = new fMain();
                    ff.Livello = 1;
                    ff.Snemici = 0;
                    ff.Sgiocatore = 0;
                    ff.Sboss = 0;
                }
                if (rboDifficile.Checked)       // Se ho messo difficile faccio partire il gioco in modalità difficile, tutti i valori a 0
                {
                    ff = new fMain();
                    ff.Livello = 2;
                    ff.Snemici = 0;
                    ff.Sgiocatore = 0;
                    ff.Sboss = 0;
                }
                Hide();
                ff.ShowDialog();
                // ShowDialog returns once the game form closes, which does not dispose it; this
                // stops its timers.
                ff.Dispose();
            }
            else
            {
                // The portal is re-centred from its size before growing 10 px. From 87 px tall on
                // a 495 px form, it reaches full height after 41 ticks.
                pctPortale.Left = Width / 2 - pctPortale.Width / 2;
                pctPortale.Top = Height / 2 - pctPortale.Height / 2;
                pctPortale.Visible = true;
                pctPortale.Width += 10;
                pctPortale.Height += 10;
            }
        }
        void FMenu_Load(object sender, EventArgs e)             // Queste lineee di codice fanno partire la traccia audio la quale farà partire l'animazione dell'altoparlante
        {
            //Attivo settaggi iniziali
            grbDifficolta.Enabled = false;
            // This starts the stage sequence. grbDifficolta stays disabled until stage 4 enables
            // it.
            tmrSpeaker.Enabled = true;

            wmpMenu.URL = "Gioco.mid";      //Aggiungo la musica in formato midi
            wmpMenu.settings.setMode("loop", true);      //Tengo il suono sempre attivo fino a nuovo comando
            lblDifficolta.Visible = false;

            //Animazione introduzione
            prossimaAnimazione = 1;
        }
        void TmrSatellite_Tick(object sender, EventArgs e)
        {
            // The satellite wraps once Left exceeds Height + 250 (745 on a 495 px form). It
            // restarts at -50, half off the left edge.
            if (pctSatellite.Left > Height + 250) pctSatellite.Left = -50;        //Animazione Sfondo
            else pctSatellite.Left++;
        }
        void TmrSpeaker_Tick(object sender, EventArgs e)
        {
            // This runs every tick and re-applies the current stage, so cases 0–3 must stay
            // repeatable; only case 4 changes Animazioni.
            switch (Animazioni)
            {
                case 0:     // Appare il primo dialogo
                    pctAnimazione1.Visible = true;
                    break;
                case 1:     // Appare il secondo dialogo
                    pctAnimazione2.Visible = true;
                    pctAnimazione1.Visible = false;
                    tmrAnimazioni.Enabled = true;
                    break;
                case 2:     // Appare il terzo dialogo e poi seguono gli altri avanzamenti
                        pctAnimazione2.Visible = false;
                        pctAnimazione3.Visible = true;
                        tmrAnimazioni.Enabled = true;
                    break;
                case 3:
                    pctAnimazione3.Visible = false;
                    pctAnimazione4.Visible = true;
                    break;
                case 4:     // Fine dei dialoghi, si attiva il menu
                    pctAnimazione3.Visible = false;
                    pctAnimazione4.Visible = false;
                    FineAnimazioni = true;
                    Animazioni++;
                    grbDifficolta.Enabled = true;
                    cmdAvvio.Visible = true;
                    cmdAvvio.Enabled = true;
                    break;
                case 5:     // Animazione Altoparlante
                    // From Top 135 at 3 px per tick, the speaker passes -45 after 61 ticks and
                    // then stays put.
                    if (pctSpeaker.Top < -45)
                    {
                        tmrSpeaker.Enabled = false;
                    }
                    else
                    {
                        tmrSpeaker.Interval = 1;
                        pctSpeaker.Top -= 3;
                    }
                    break;
            }
        }
        void TmrAnimazioni_Tick(object sender, EventArgs e)
        {
            // Because of the two else branches, every tick disables this timer, so it shows at
            // most one box per enable. TmrSpeaker_Tick re-enables it in stages 1 and 2.
            if (Animazioni == 1)        // Appare GrbGuida
            {
                grbGuida.Visible = true;
            }
            else tmrAnimazioni.Enabled = false;

            if (Animazioni == 2)        // Appare Scelta Difficoltà
            {
                grbDifficolta.Visible = true;
            }
            else tmrAnimazioni.Enabled = false;
        }
        void TmrSfuma_Tick(object sender, EventArgs e)
        {
            // Each channel bounces 0→255→0 in steps of 3, 85 ticks each way, so it stays in the
            // 0–255 range Color.FromArgb accepts. All three start at 0 and step together, so the
            // text cycles through greys.
            if (Rosso <= 0) AumentaRosso = true;
            if (Rosso > 254) AumentaRosso = false;
            if (AumentaRosso) Rosso += 3; else Rosso -= 3;

            if (Verde <= 0) AumentaVerde = true;
            if (Verde > 254) AumentaVerde = false;
            if (AumentaVerde) Verde += 3; else Verde -= 3;

            if (Blu <= 0) AumentaBlu = true;
            if (Blu > 254) AumentaBlu = false;
            if (AumentaBlu) Blu += 3; else Blu -= 3;

            rboFacile.ForeColor = Color.FromArgb(Rosso, Verde, Blu);        // Animazione testo
            rboDifficile.ForeColor = Color.FromArgb(Rosso, Verde, Blu);     // Animazione testo
        }
        void PctAudioON_Click(object sender, EventArgs e)           // Spengo ON e accendo l'OFF della musica
        {
            // Both icons share one location. Only one is visible at a time, and its click swaps
            // them.
            pctAudioON.Visible = false;
            pctAudioOFF.Visible = true;
            wmpMenu.Ctlcontrols.pause();
        }
        void PctAudioOFF_Click(object sender, EventArgs e)           // Spengo OFF e accendo l'ON della musica
        {
            pctAudioOFF.Visible = false;
            pctAudioON.Visible = true;
            wmpMenu.Ctlcontrols.play();
        }
        void TmrProssimaAnimazione_Tick(object sender, EventArgs e)
        {
            prossimaAnimazione--;
        }
    }
}
