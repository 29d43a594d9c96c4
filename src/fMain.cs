/*
 * Runs a WinForms arcade shooter on the form's timers and PictureBox bounds, with no separate game
 * model: the positions, sizes and visibility of controls are the game state. Load calls
 * IniziaGioco, which sets speeds from Livello. tmrInizio then plays the boss walking into a
 * shrinking portal, and once the first A press has hidden the intro banner it starts the level
 * timers and keyboard play. Touching both stars and then the second portal hands control to
 * tmrInizioBoss and the Animazioni stage machine in tmrAnimazioni_Tick, which ends in
 * tmrBossFight. The timers share fields and controls and all run on the UI thread, and
 * tmrVite_Tick checks lives on every tick, leading either to fWin or, through HaiPerso, to
 * fGameOver.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AldaRia
{
    public partial class fMain : Form
    {
        /// <summary>
        /// Movement permissions for the player in each direction; true lets the matching arrow key
        /// move pctGiocatore. tmrCollisioniGiocatore_Tick resets all four to true on every tick and
        /// then clears them again from the form edges and the panels in listaMeteore.
        /// </summary>
        bool CollisioneDx = true;
        bool CollisioneSx = true;
        bool CollisioneTop = true;
        bool CollisioneDown = true;
        /// <summary>
        /// Horizontal direction flags, with at most one of them set. They drive pctNemico1 in
        /// tmrNemici_Tick and later the boss in tmrBossFight_Tick. Both start false, so nothing
        /// moves until tmrInizio_Tick sets DxN1.
        /// </summary>
        bool DxN1 = false;
        bool SxN1 = false;
        /// <summary>
        /// Vertical direction flags for pctNemico2. Both start false, and the first tmrNemici tick
        /// sets DownN2 because the enemy starts at its top limit of 30.
        /// </summary>
        bool TopN2 = false;
        bool DownN2 = false;
        /// <summary>
        /// Picks which branch of PressioneTastiera handles keys: true gives the play keys, false
        /// gives the cutscene keys A and Escape.
        /// </summary>
        bool Tastiera = false;
        /// <summary>
        /// Extra gates inside play mode. TastieraMain guards Up and Down and is cleared when the
        /// boss fight starts, leaving only horizontal movement. TastieraBoss guards Left, Right,
        /// Space and Escape.
        /// </summary>
        bool TastieraBoss = true;
        bool TastieraMain = true;
        /// <summary>
        /// True while an A press may advance Animazioni. The press handler clears it, and both the
        /// portal touch and stage 3 set it again.
        /// </summary>
        bool AnimazioneBoss = true;
        bool difficoltaFacile;
        /// <summary>
        /// Cutscene stage read by tmrAnimazioni_Tick: 0 is idle, 1 hides the intro banner, 2 grows
        /// and raises the boss, 3 shows the second banner, and 4 starts the boss fight.
        /// </summary>
        int Animazioni = 0;
        int ViteGiocatore = 3;
        /// <summary>
        /// Starts one above the ten health bars. Each hit takes one, and tmrVite_Tick hides the bar
        /// whose number equals the new value, so the tenth hit brings it to 1 and wins. Stage 4
        /// sets it back to 11 before the fight.
        /// </summary>
        int ViteBoss = 11;
        /// <summary>
        /// Seconds left on level 2, counted down by tmrTempo. On level 1 it stays 0, because that
        /// timer is never started there.
        /// </summary>
        int Tempo = 0;
        /// <summary>
        /// Each flag is true when that shooter's bullet is free to be aimed again (Spara does the
        /// same for the player's own shot). The shooting timers clear it at the start of each tick
        /// and set it again when the bullet hits the player or leaves the bottom.
        /// </summary>
        bool SparaNemico1 = true;
        bool SparaNemico2 = true;
        bool SparaBoss = false;
        bool Spara = true;
        /// <summary>
        /// Set by the caller before the form loads. IniziaGioco reads it to choose the level 1 or
        /// level 2 settings, and it is passed on to fWin or fGameOver.
        /// </summary>
        public int Livello;
        /// <summary>
        /// Bullet speeds in pixels per tick of the matching shooting timer, for the boss, the two
        /// enemies and the player. IniziaGioco overwrites them from Livello.
        /// </summary>
        public int Sboss;
        public int Snemici;
        public int Sgiocatore;
        Random Caso = new Random();
        /// <summary>
        /// Random colour components given to pnlScudo each time it shrinks.
        /// </summary>
        int Rosso = 0;
        int Verde = 0;
        int Blu = 0;
        /// <summary>
        /// Inizio is stamped when play begins in tmrInizio_Tick. Fine and Durata are filled in at
        /// the win or the loss and give the whole seconds reported to the next form.
        /// </summary>
        DateTime Inizio = new DateTime();
        DateTime Fine = new DateTime();
        TimeSpan Durata = new TimeSpan();

        /// <summary>
        /// Filled once by IniziaGioco: falling meteorites that cost a life on contact, static
        /// panels that block movement and shots, and the two enemies that can be shot down.
        /// </summary>
        List<PictureBox> listaMeteoriti = new List<PictureBox>();
        List<Panel> listaMeteore = new List<Panel>();
        List<PictureBox> listaNemici = new List<PictureBox>();

        public fMain()
        {
            

            InitializeComponent();

            // The form's KeyPreview is left off, so keys are hooked both on the form and on each
            // top-level control. That way PressioneTastiera runs whichever of them has focus.
            // Controls inside grbVitaBoss are not hooked.
            this.KeyDown += new KeyEventHandler(PressioneTastiera);

            foreach (Control controllo in this.Controls)
            {
                controllo.KeyDown += new KeyEventHandler(PressioneTastiera);
            }

        }

        public void PressioneTastiera(Object sender, KeyEventArgs e)
        {
            if (Tastiera)
            {
                switch (e.KeyCode)
                {

                    case Keys.Down:
                        // Each press moves 5 px. The flags change only in
                        // tmrCollisioniGiocatore_Tick, so a move stays allowed until the player
                        // has already crossed an edge, and the player can end up one or more steps
                        // past it.
                        if (TastieraMain && CollisioneDown) pctGiocatore.Top += 5;
                        break;

                    case Keys.Up:
                        if (TastieraMain && CollisioneTop) pctGiocatore.Top -= 5;

                        break;

                    case Keys.Right:
                        // Horizontal moves stay allowed in the boss fight, after TastieraMain has
                        // turned off vertical moves.
                        if (TastieraBoss && CollisioneDx) pctGiocatore.Left += 5;

                        break;

                    case Keys.Left:
                        if (TastieraBoss && CollisioneSx) pctGiocatore.Left -= 5;

                        break;

                    case Keys.Space:
                        // Spara is false while a shot is in flight, so holding Space does not
                        // reposition a live bullet. The shot starts 30 px above the player and 30
                        // px right of its left edge; with the 80 px player and the 10 px bullet it
                        // spans x+30 to x+40, slightly left of the player's centre.
                        if (TastieraBoss && Spara)
                        {
                            tmrSpara.Enabled = true;
                            pctBullet.Top = pctGiocatore.Top - 30;
                            pctBullet.Left = pctGiocatore.Left + 30;
                        }

                        break;

                    case Keys.Escape:
                        if (TastieraBoss)
                        {
                            // Escape during play ends the process with exit code 1; the cutscene
                            // branch uses 0.
                            System.Environment.Exit(1);
                        }

                        break;

                    // These four keys are matched but do nothing.
                    case Keys.PageDown:

                        break;

                    case Keys.PageUp:

                        break;

                    case Keys.End:

                        break;

                    case Keys.Home:

                        break;
                }

            }
            else
            {
                // Outside play only A and Escape are handled; arrows and Space are ignored.
                switch (e.KeyCode)
                {
                    case Keys.A:

                        if (AnimazioneBoss)
                        {
                            tmrAnimazioni.Enabled = true;
                            // Each press moves the cutscene on by one stage. Stage 1 hides
                            // pctAnimazioneInizio, and tmrInizio waits for exactly that, so the
                            // game does not start until A is pressed. A then stays ignored until
                            // the boss portal or stage 3 re-arms it.
                            Animazioni++;
                            AnimazioneBoss = false;
                        }

                        break;

                    case Keys.Escape:

                        Environment.Exit(0);

                        break;
                }
            }
        }

        private void fMain_Load(object sender, EventArgs e)
        {
            IniziaGioco();
        }

        private void IniziaGioco()
        {

            // Stage 0 keeps tmrAnimazioni_Tick idle until the first A press.
            Animazioni = 0;
            // A Livello other than 1 or 2 matches no case. The designer intervals of 10 ms then
            // stay, and the three bullet speeds stay at 0.
            switch (Livello)
            {
                case 1:
                    // Level 1 ticks the meteorites and the enemies every 50 ms instead of the 10
                    // ms used by level 2, with the same step per tick.
                    tmrMeteorite.Interval = 50;
                    tmrNemici.Interval = 50;
                    Snemici = 4;
                    Sgiocatore = 5;
                    Sboss = 4;
                    // Only level 1 sets this flag. Level 2 leaves it false, and that is what makes
                    // tmrInizio_Tick start the countdown.
                    difficoltaFacile = true;
                    lblTempo.Text = "";

                    break;

                case 2:
                    tmrMeteorite.Interval = 10;
                    tmrNemici.Interval = 10;
                    Snemici = 5;
                    Sgiocatore = 4;
                    Sboss = 6;
                    // Level 2 gets a 240 second limit, enforced by tmrTempo once play begins.
                    Tempo = 240;
                    lblTempo.Text = Tempo.ToString();

                    break;


            }

            // The designer already enables tmrInizio, which idles until pctAnimazioneInizio is
            // hidden. tmrAnimazioni must run so that the first A press (stage 1) can hide that
            // banner.
            tmrInizio.Enabled = true;
            tmrAnimazioni.Enabled = true;

            listaMeteoriti.Add(pctMeteorite1);
            listaMeteoriti.Add(pctMeteorite2);
            listaMeteoriti.Add(pctMeteorite3);

            foreach (PictureBox meteora in listaMeteoriti)
            {
                // Sizes run from 20 to 59 by 70 to 109 px, because the upper bound of Random.Next
                // is exclusive. Tops of -300 to -101 place every meteorite above the form so they
                // fall in at different times, and the left range keeps each one inside the form
                // width.
                meteora.Width = Caso.Next(20, 60);
                meteora.Height = Caso.Next(70, 110);
                meteora.Top = Caso.Next(-300, -100);
                meteora.Left = Caso.Next(this.Width - meteora.Width);
            }

            listaMeteore.Add(pnlMeteora1);
            listaMeteore.Add(pnlMeteora2);
            listaMeteore.Add(pnlMeteora3);

            listaNemici.Add(pctNemico1);
            listaNemici.Add(pctNemico2);
        }

        private void tmrMeteorite_Tick(object sender, EventArgs e)
        {
            //Spostamento delle meteoriti
            foreach (PictureBox Meteorite in listaMeteoriti)
            {
                // A meteorite that has fallen past the form's height respawns 50 to 100 px above
                // the top with a new size. Its left range subtracts twice its width, so it stays
                // clear of the right edge.
                if (Meteorite.Top > this.Height)
                {
                    Meteorite.Width = Caso.Next(20, 60);
                    Meteorite.Height = Caso.Next(70, 110);
                    Meteorite.Top = Caso.Next(-100, -50);
                    Meteorite.Left = Caso.Next(this.Width - Meteorite.Width * 2);
                }
                else
                {
                    // Otherwise it falls 1 to 5 px, picked afresh on every tick, so each
                    // meteorite's speed varies.
                    Meteorite.Top = Meteorite.Top + Caso.Next(5) + 1;
                }

                //Se il bullet colpisce una meteora la meteora scompare e lo scudo perde una vita
                if (Meteorite.Right > pctBullet.Left && Meteorite.Left < pctBullet.Right
                        && Meteorite.Bottom > pctBullet.Top && pctBullet.Top > Meteorite.Top)
                {

                    // Only the bullet's top edge is tested, and the test runs even when no shot is
                    // live. The idle bullet sits at x = -50, which no meteorite reaches because
                    // their lefts are never negative.
                    ResetBullet();
                    Meteorite.Top = Caso.Next(-100, -50);
                    Meteorite.Left = Caso.Next(this.Width - Meteorite.Width * 2);
                    Meteorite.Width = Caso.Next(20, 60);
                    Meteorite.Height = Caso.Next(70, 110);

                    // Shooting a meteorite costs the shield 30 px of width, and moving it 15 px
                    // right keeps it centred. From the designer width of 195, six hits leave 15
                    // px. At 10 px or less it is parked at x = -500, off the form.
                    if (pnlScudo.Width <= 10)
                    {
                        pnlScudo.Left = -500;
                    }
                    else
                    {
                        pnlScudo.Width -= 30;
                        pnlScudo.Left += 15;
                        // Each shrink also gives the shield a random colour.
                        Rosso = Caso.Next(256);
                        Verde = Caso.Next(256);
                        Blu = Caso.Next(256);

                        pnlScudo.BackColor = Color.FromArgb(Rosso, Verde, Blu);
                    }
                }
            }
        }

        private void tmrSpara_Tick(object sender, EventArgs e)
        {
            // Clearing Spara on every tick stops Space from restarting the shot until ResetBullet
            // runs.
            Spara = false;

            pctBullet.Visible = true;
            // The bullet climbs Sgiocatore px per tick: 5 on level 1, 4 on level 2.
            pctBullet.Top = pctBullet.Top - Sgiocatore;

            //Se il bullet colpisce una meteora il bullet scompare
            foreach (Panel meteora in listaMeteore)
            {
                // Panels in listaMeteore absorb the shot without taking any damage.
                if (meteora.Right > pctBullet.Left &&
                   meteora.Left < pctBullet.Right &&
                   meteora.Bottom > pctBullet.Top &&
                   pctBullet.Top > meteora.Top)
                {
                    ResetBullet();
                }
            }

            // A missed shot is recycled once it is 50 px above the form.
            if (pctBullet.Top < -50)
            {
                ResetBullet();

            }

            //Se il bullet colpisce il nemico il bullet scompare e il nemico prende danno
            //e il nemcio è sconfitto se la sua vita raggiunge 0
            foreach (PictureBox nemico in listaNemici)
            {
                if (nemico.Right > pctBullet.Left &&
                   nemico.Left < pctBullet.Right &&
                   nemico.Bottom > pctBullet.Top &&
                   pctBullet.Top > nemico.Top)
                {
                    ResetBullet();
                    // Each hit shrinks an enemy by 30 px in width and 25 px in height; once it is
                    // 150 px wide or less, the next hit parks it at -50000. pctNemico1 goes 250,
                    // 220, 190, 160, 130 and is removed by the fifth hit, and pctNemico2 (246
                    // wide) also takes five hits. A parked enemy also stops firing, since no
                    // reachable player position passes the aiming test in tmrNemici_Tick.
                    if (nemico.Width <= 150)
                    {
                        nemico.Left = -50000;
                        nemico.Top = -50000;
                    }
                    else
                    {
                        nemico.Height -= 25;
                        nemico.Width -= 30;
                    }
                }
            }

            //Se il bullet colpisce lo scudo il bullet scompare
            if (pnlScudo.Right > pctBullet.Left &&
               pnlScudo.Left < pctBullet.Right &&
               pnlScudo.Bottom > pctBullet.Top &&
               pctBullet.Top > pnlScudo.Top)
            {
                // The shield stops the player's shots; it loses width only when a meteorite is
                // shot.
                ResetBullet();
            }

            //Se il giocatore spara al power up lo stregone scompare, viene fermata la generazione delle meteoriti, 
            //lo scudo viene eliminato e le posizioni delle meteoriti vengono settate nel pannello più in alto
            if (pctStregone.Right > pctBullet.Left &&
               pctStregone.Left < pctBullet.Right &&
               pctStregone.Bottom > pctBullet.Top &&
               pctBullet.Top > pctStregone.Top)
            {
                // Shooting pctStregone hides it, removes the shield and stops tmrMeteorite. With
                // that timer off, the three meteorites stay parked 150 to 300 px above the form.
                ResetBullet();
                pctStregone.Visible = false;
                pnlScudo.Left = -500;
                tmrMeteorite.Enabled = false;
                pctMeteorite1.Top = Caso.Next(-300, -150);
                pctMeteorite1.Left = Caso.Next(this.Width - pctMeteorite1.Width - pctMeteorite1.Width);
                pctMeteorite2.Top = Caso.Next(-300, -150);
                pctMeteorite2.Left = Caso.Next(this.Width - pctMeteorite2.Width - pctMeteorite2.Width);
                pctMeteorite3.Top = Caso.Next(-300, -150);
                pctMeteorite3.Left = Caso.Next(this.Width - pctMeteorite3.Width - pctMeteorite3.Width);
            }

            //Se il giocatore colpisce il boss questo perde una vita
            if (pctBullet.Top < pctBoss.Bottom &&
                pctBullet.Left < pctBoss.Right &&
                pctBoss.Left < pctBullet.Right &&
                pctBullet.Top > pctBoss.Top)
            {
                // Each hit takes one of ViteBoss, and tmrVite_Tick turns the new value into a
                // hidden bar or the win.
                ResetBullet();
                ViteBoss--;
            }
        }

        private void ResetBullet()
        {
            //Metodo per disabilitare il bullet del giocatore appena scompare
            tmrSpara.Enabled = false;
            pctBullet.Visible = false;
            // Parking the idle bullet at x = -50 keeps it out of the overlap test in
            // tmrMeteorite_Tick, which runs whether or not a shot is live.
            pctBullet.Left = -50;
            // Top is left where it was; the next Space press sets it from the player's position.
            Spara = true;
        }

        private void tmrInizio_Tick(object sender, EventArgs e)
        {
            //Inizio della partito finche non finisce l'animazione di ingresso
            //animazione di ingresso del boss
            if (!pctAnimazioneInizio.Visible)
            {
                pctPortale1.Visible = true;

                // The boss walks right 3 px per tick from x = 660 until it passes the portal's
                // left edge at 769, which takes 37 ticks.
                if (pctBoss.Left > pctPortale1.Left)
                {
                    pctBoss.Visible = false;

                    // After that the boss is hidden and the portal shrinks 3 px per tick in each
                    // dimension. From 60 x 80 it reaches width 0 after 20 ticks, and the tick
                    // after that starts play.
                    if (pctPortale1.Width <= 0)
                    {
                        pctAnimazioneInizio.Enabled = false;
                        pctAnimazioneInizio.Visible = false;
                        pctBoss.Left = -100;
                        // Play starts here: the lives, meteorite, enemy and collision timers run,
                        // and the boss is parked off screen at x = -100.
                        tmrVite.Enabled = true;
                        tmrInizio.Enabled = false;
                        tmrMeteorite.Enabled = true;

                        //Tempo disponibile per il livello Avanzato
                        if (!difficoltaFacile) tmrTempo.Enabled = true;

                        // tmrAnimazioni is stopped for play; touching the portal restarts it for
                        // the boss cutscene.
                        tmrAnimazioni.Enabled = false;
                        tmrNemici.Enabled = true;
                        tmrCollisioniGiocatore.Enabled = true;
                        // Starts pctNemico1 moving right; tmrBossFight_Tick later reuses DxN1.
                        DxN1 = true;
                        pctPortale1.Visible = false;
                        Tastiera = true;
                        // The elapsed time reported to fWin and fGameOver is measured from here,
                        // so the intro is not counted.
                        Inizio = DateTime.Now;
                    }

                    else
                    {
                        pctPortale1.Height = pctPortale1.Height - 3;
                        pctPortale1.Width = pctPortale1.Width - 3;

                    }
                }
                else
                {
                    pctBoss.Left += 3;
                }
            }
        }

        //Settaggi delle collisioni con le meteore del giocatore
        private void tmrCollisioniGiocatore_Tick(object sender, EventArgs e)
        {
            // All four directions are allowed again on each tick and then narrowed below, so a
            // block lasts only while its cause holds.
            CollisioneDx = true;
            CollisioneSx = true;
            CollisioneDown = true;
            CollisioneTop = true;

            // Edge checks use the form's Width and Height and fire only after the player has
            // crossed an edge. For example, at Left = 0 moving left is still allowed, a press
            // moves the player to -5, and the next tick blocks further moves.
            if (pctGiocatore.Right > this.Width)
            {
                CollisioneDx = false;
            }
            if (pctGiocatore.Left < 0)
            {
                CollisioneSx = false;
            }
            if (pctGiocatore.Bottom > this.Height)
            {
                CollisioneDown = false;
            }
            if (pctGiocatore.Top < 0)
            {
                CollisioneTop = false;
            }

            foreach (PictureBox meteora in listaMeteoriti)
            {
                // Each of the four OR'd clauses tests an overlap entered from one side: top,
                // bottom, right or left. A touch costs a life and respawns the meteorite 50 to 100
                // px above the form, which also ends the overlap for the next tick.
                if (pctGiocatore.Top < meteora.Bottom && meteora.Right > pctGiocatore.Left &&
                        meteora.Left < pctGiocatore.Right && pctGiocatore.Top > meteora.Top ||
                        pctGiocatore.Bottom > meteora.Top && pctGiocatore.Right > meteora.Left &&
                        pctGiocatore.Left < meteora.Right && pctGiocatore.Bottom < meteora.Bottom ||
                        pctGiocatore.Right > meteora.Left && pctGiocatore.Top < meteora.Bottom &&
                        pctGiocatore.Bottom > meteora.Top && pctGiocatore.Left < meteora.Left ||
                        pctGiocatore.Left < meteora.Right && pctGiocatore.Bottom > meteora.Top &&
                        pctGiocatore.Top < meteora.Bottom && pctGiocatore.Right > meteora.Right)
                {
                    ViteGiocatore--;
                    meteora.Top = Caso.Next(-100, -50);
                    meteora.Left = Caso.Next(this.Width - meteora.Width);
                }
            }

            //Settaggi delle collisioni con gli scudi per il giocatore
            foreach (Panel meteora in listaMeteore)
            {
                // These panels cost no life. Each side test clears only the flag for that
                // direction, so the player can still move away from a panel.
                if (pctGiocatore.Top < meteora.Bottom && meteora.Right > pctGiocatore.Left &&
                    meteora.Left < pctGiocatore.Right && pctGiocatore.Top > meteora.Top)
                {
                    CollisioneTop = false;
                }
                if (pctGiocatore.Bottom > meteora.Top && pctGiocatore.Right > meteora.Left &&
                    pctGiocatore.Left < meteora.Right && pctGiocatore.Bottom < meteora.Bottom)
                {
                    CollisioneDown = false;
                }
                if (pctGiocatore.Right > meteora.Left && pctGiocatore.Top < meteora.Bottom &&
                    pctGiocatore.Bottom > meteora.Top && pctGiocatore.Left < meteora.Left)
                {
                    CollisioneDx = false;
                }
                if (pctGiocatore.Left < meteora.Right && pctGiocatore.Bottom > meteora.Top &&
                    pctGiocatore.Top < meteora.Bottom && pctGiocatore.Right > meteora.Right)
                {
                    CollisioneSx = false;
                }
            }


            //Se il giocatore colpisce la prima stella questa scompare
            //e appare la seconda stella
            if (pctGiocatore.Left < pctStella1.Right && pctGiocatore.Bottom > pctStella1.Top &&
                    pctGiocatore.Top < pctStella1.Bottom && pctGiocatore.Right > pctStella1.Right ||
                    pctGiocatore.Right > pctStella1.Left && pctGiocatore.Top < pctStella1.Bottom &&
                    pctGiocatore.Bottom > pctStella1.Top && pctGiocatore.Left < pctStella1.Left ||
                    pctGiocatore.Top < pctStella1.Bottom && pctStella1.Right > pctGiocatore.Left &&
                    pctStella1.Left < pctGiocatore.Right && pctGiocatore.Top > pctStella1.Top ||
                    pctGiocatore.Bottom > pctStella1.Top && pctGiocatore.Right > pctStella1.Left &&
                    pctGiocatore.Left < pctStella1.Right && pctGiocatore.Bottom < pctStella1.Bottom)
            {
                // Touching the first star hides it and shows the second.
                pctStella1.Visible = false;
                pctStella2.Visible = true;
            }


            //Se il giocatore colpisce la seconda stella questa scompare
            if (pctStella2.Visible)
            {
                if (pctGiocatore.Left < pctStella2.Right && pctGiocatore.Bottom > pctStella2.Top &&
                    pctGiocatore.Top < pctStella2.Bottom && pctGiocatore.Right > pctStella2.Right ||
                      pctGiocatore.Right > pctStella2.Left && pctGiocatore.Top < pctStella2.Bottom &&
                      pctGiocatore.Bottom > pctStella2.Top && pctGiocatore.Left < pctStella2.Left ||
                      pctGiocatore.Top < pctStella2.Bottom && pctStella2.Right > pctGiocatore.Left &&
                      pctStella2.Left < pctGiocatore.Right && pctGiocatore.Top > pctStella2.Top ||
                      pctGiocatore.Bottom > pctStella2.Top && pctGiocatore.Right > pctStella2.Left &&
                      pctGiocatore.Left < pctStella2.Right && pctGiocatore.Bottom < pctStella2.Bottom)
                {
                    pctStella2.Visible = false;
                }
            }

            // With both stars hidden the second portal appears, and touching it starts the boss
            // sequence.
            if (!pctStella2.Visible && !pctStella1.Visible)
            {
                pctPortale2.Visible = true;

                //Se il giocatore colpisce il portale si iniza la partita contro il BOSS
                if (pctGiocatore.Left < pctPortale2.Right && pctGiocatore.Bottom > pctPortale2.Top &&
                      pctGiocatore.Top < pctPortale2.Bottom && pctGiocatore.Right > pctPortale2.Right ||
                      pctGiocatore.Right > pctPortale2.Left && pctGiocatore.Top < pctPortale2.Bottom &&
                      pctGiocatore.Bottom > pctPortale2.Top && pctGiocatore.Left < pctPortale2.Left ||
                      pctGiocatore.Top < pctPortale2.Bottom && pctPortale2.Right > pctGiocatore.Left &&
                      pctPortale2.Left < pctGiocatore.Right && pctGiocatore.Top > pctPortale2.Top ||
                      pctGiocatore.Bottom > pctPortale2.Top && pctGiocatore.Right > pctPortale2.Left &&
                      pctGiocatore.Left < pctPortale2.Right && pctGiocatore.Bottom < pctPortale2.Bottom)
                {
                    // Hand-over to the boss intro. Keys switch to cutscene mode, AnimazioneBoss
                    // lets the next A press move Animazioni from 1 to 2, and this timer stops
                    // itself. The return skips the enemy checks on this tick.
                    tmrInizioBoss.Enabled = true;
                    Tastiera = false;
                    AnimazioneBoss = true;
                    tmrAnimazioni.Enabled = true;
                    tmrCollisioniGiocatore.Enabled = false;
                    return;
                }

            }

            //Se il nemico colpisce il giocatore, il giocatore perde una vita e viene spostato
            foreach (PictureBox nemico in listaNemici)
            {
                // Touching an enemy costs a life and pushes the player 50 px down. The test runs
                // on every tick, so another life is lost on each tick that the two still overlap.
                if (pctGiocatore.Left < nemico.Right && pctGiocatore.Bottom > nemico.Top &&
                    pctGiocatore.Top < nemico.Bottom && pctGiocatore.Right > nemico.Right ||
                    pctGiocatore.Right > nemico.Left && pctGiocatore.Top < nemico.Bottom &&
                    pctGiocatore.Bottom > nemico.Top && pctGiocatore.Left < nemico.Left ||
                    pctGiocatore.Top < nemico.Bottom && nemico.Right > pctGiocatore.Left &&
                    nemico.Left < pctGiocatore.Right && pctGiocatore.Top > nemico.Top ||
                    pctGiocatore.Bottom > nemico.Top && pctGiocatore.Right > nemico.Left &&
                    pctGiocatore.Left < nemico.Right && pctGiocatore.Bottom < nemico.Bottom)
                {
                    ViteGiocatore--;
                    pctGiocatore.Top += 50;
                }
            }
        }

        private void tmrInizioBoss_Tick(object sender, EventArgs e)
        {
            //Inzio del boss fight settando la posizione e cosa debba apparire nelle giuste tempistiche
            if (pctPortale2.Width > 200)
            {
                // Stops every level timer and the player's shot, so nothing from the first phase
                // keeps moving during the boss intro.
                tmrNemici.Enabled = false;
                tmrMeteorite.Enabled = false;
                tmrTempo.Enabled = false;
                tmrSpara.Enabled = false;
                tmrSparaNemico.Enabled = false;

                // Spara is cleared so Space cannot fire until stage 4 sets it again.
                Spara = false;

                pctMeteorite1.Top = Caso.Next(-300, -150);
                pctMeteorite2.Top = Caso.Next(-300, -150);
                pctMeteorite3.Top = Caso.Next(-300, -150);

                // The player is centred at the bottom with top 670. Most level objects move to x =
                // -500, while pnlMeteora3 moves down to top 560 instead.
                pctGiocatore.Left = (this.Width - pctGiocatore.Width) / 2;
                pctGiocatore.Top = 670;

                pctNemico1.Left = -500;
                pctNemico2.Left = -500;
                pctStregone.Left = -500;
                pnlScudo.Left = -500;
                pnlMeteora1.Left = -500;
                pnlMeteora3.Top = 560;

                pctPortale2.Left = -500;
                pctStella1.Left = -500;

                grbVitaBoss.Visible = true;

                // The boss reappears centred horizontally, still 40 x 40, as the starting point of
                // the growth cutscene.
                pctBoss.Left = (this.Width - pctBoss.Width) / 2;
                pctBoss.Visible = true;
                // pctStella2 is placed on the player; stage 2 of tmrAnimazioni_Tick makes it rise
                // toward the boss.
                pctStella2.Top = pctGiocatore.Top;
                pctStella2.Left = pctGiocatore.Left;

                // The timer stops itself here, so this branch runs once.
                tmrInizioBoss.Enabled = false;

                if (!tmrInizioBoss.Enabled)
                {
                    pctAnimazioneBoss1.Enabled = true;
                    pctAnimazioneBoss1.Visible = true;
                }

                // Parks the boss bullet off screen before tmrSparaBoss starts.
                pctBulletBoss.Left = -100;
                pctBulletBoss.Top = 400;

                // Collisions resume, so the panels and the edges still bound the player during the
                // fight.
                tmrCollisioniGiocatore.Enabled = true;


            }
            //Animazione del portale del boss in base alle dimensioni del portale
            else
            {
                // The portal grows 3 px per tick in each dimension. From 60 wide it passes 200
                // after 47 ticks, which triggers the branch above.
                pctPortale2.Height = pctPortale2.Height + 3;
                pctPortale2.Width = pctPortale2.Width + 3;
            }

        }

        //Animazioni di sottofondo
        private void tmrAnimazioni_Tick(object sender, EventArgs e)
        {
            // Each case repeats on every tick for as long as Animazioni holds that value.
            switch (Animazioni)
            {
                case 1:
                    pctAnimazioneInizio.Visible = false;
                    // Repeated on each tick of stage 1; tmrInizio_Tick stops this timer when play
                    // begins.
                    tmrNemici.Enabled = false;
                    break;
                case 2:
                    pctAnimazioneBoss1.Visible = false;

                    if (!pctAnimazioneBoss1.Visible)
                    {
                        // A presses are ignored throughout stage 2, because the stage advances
                        // itself.
                        AnimazioneBoss = false;
                        //Se la stella non sta ancora passando davanti al boss non vengono fatte delle animazioni
                        if (pctStella2.Top < pctBoss.Bottom - pctStella2.Height)
                        {

                            // Reaching here means the star's top has risen above the boss's bottom
                            // minus the star's height. The boss then grows 2 px per tick,
                            // re-centred on the form each time, until it is wider than 300 px,
                            // which takes 131 ticks from 40. After that it climbs 4 px per tick,
                            // and stage 3 begins once its top is at 50 or less.
                            if (pctBoss.Width > 300)
                            {
                                pctBoss.Top -= 4;
                                if (pctBoss.Top <= 50) Animazioni++;
                            }


                            else
                            {
                                pctBoss.Height += 2;
                                pctBoss.Width += 2;

                                pctBoss.Top = (this.Height - pctBoss.Height) / 2;
                                pctBoss.Left = (this.Width - pctBoss.Width) / 2;

                                pctStella2.Visible = false;

                            }

                        }

                        else
                        {
                            // Otherwise the star rises 4 px per tick. From top 670, with the boss
                            // at its designer top of 374 and 40 px tall, the star needs 78 ticks
                            // to pass 359 (414 - 55).
                            if (!pctStella1.Visible)
                            {
                                pctStella2.Visible = true;
                                pctStella2.Top -= 4;
                            }



                        }
                    }
                    break;

                case 3:
                    // Stage 3 moves the star off screen, shows the second banner and waits for the
                    // next A press to reach stage 4.
                    pctStella2.Left = -500;
                    pctAnimazioniBoss2.Visible = true;
                    AnimazioneBoss = true;
                    break;

                case 4:
                    // Stage 4 starts the fight. ViteBoss is reset to 11, TastieraMain locks
                    // vertical movement, and the boss fire timer starts with SparaBoss set so the
                    // first aim can happen.
                    ViteBoss = 11;
                    pctAnimazioniBoss2.Visible = false;
                    tmrInizioBoss.Enabled = false;
                    tmrBossFight.Enabled = true;
                    tmrAnimazioni.Enabled = false;
                    TastieraMain = false;

                    Tastiera = true;
                    tmrSpara.Enabled = true;
                    Spara = true;
                    SparaBoss = true;

                    lblTempo.Text = "";

                    tmrSparaBoss.Enabled = true;
                    break;



            }

        }

        //MOVIMENTO DEL BOSS E SPARO AL GIOCATORE
        //QUANDO SUPERA UN DETERMINATO PUNTO DELLO SPARO DEL GIOCATORE IL BOSS SPARA A SUA VOTLA

        private void tmrBossFight_Tick(object sender, EventArgs e)
        {
            // Ticks at the default 100 ms, since the designer sets no interval. The boss patrols
            // between x = 250 and 700 at 4 px per tick, reusing DxN1 and SxN1 from the enemy
            // patrol; tmrNemici is already stopped, so the two do not compete.
            if (DxN1)
            {
                pctBoss.Left += 4;
            }
            if (SxN1)
            {
                pctBoss.Left -= 4;
            }
            if (pctBoss.Left >= 700)
            {
                DxN1 = false;
                SxN1 = true;
            }
            if (pctBoss.Left <= 250)
            {

                SxN1 = false;
                DxN1 = true;
            }


            // Fires only when the player is wholly below the boss and player.Left lies between
            // boss.Left and boss.Right - 30; the third test reduces to boss.Left < player.Left.
            if (pctGiocatore.Top > pctBoss.Bottom &&
                    pctBoss.Right - 30 > pctGiocatore.Left &&
                    pctBoss.Left + pctGiocatore.Width < pctGiocatore.Right &&
                    pctGiocatore.Bottom > pctBoss.Bottom)
            {
                tmrSparaBoss.Enabled = true;

                if (SparaBoss)
                {
                    // A new shot is aimed only while SparaBoss is true. It starts 20 px above the
                    // boss's bottom, with its left edge at the player's centre, and then falls
                    // straight down.
                    pctBulletBoss.Top = pctBoss.Bottom - 20;
                    pctBulletBoss.Left = pctGiocatore.Left + pctGiocatore.Width / 2;
                }
            }
        }

        private void tmrSparaBoss_Tick(object sender, EventArgs e)
        {
            // Clearing SparaBoss on each tick stops tmrBossFight_Tick from re-aiming a falling
            // shot. The two resets below set it again for the gap before the next tick.
            SparaBoss = false;

            pctBulletBoss.Visible = true;
            // Moves Sboss px down per tick: 4 on level 1, 6 on level 2.
            pctBulletBoss.Top += Sboss;

            // Uses the same four-sided overlap test as the meteorites; a hit costs a life and
            // parks the bullet at x = -500.
            if (pctBulletBoss.Bottom > pctGiocatore.Top && pctBulletBoss.Right > pctGiocatore.Left &&
                pctBulletBoss.Left < pctGiocatore.Right && pctBulletBoss.Bottom < pctGiocatore.Bottom ||
                pctBulletBoss.Top < pctGiocatore.Bottom && pctBulletBoss.Right > pctGiocatore.Left &&
                pctBulletBoss.Left < pctGiocatore.Right && pctBulletBoss.Top > pctGiocatore.Top ||
                pctBulletBoss.Right > pctGiocatore.Left && pctBulletBoss.Top < pctGiocatore.Bottom &&
                pctBulletBoss.Bottom > pctGiocatore.Top && pctBulletBoss.Left < pctGiocatore.Left ||
                pctBulletBoss.Left < pctGiocatore.Right && pctBulletBoss.Bottom > pctGiocatore.Top &&
                pctBulletBoss.Top < pctGiocatore.Bottom && pctBulletBoss.Right > pctGiocatore.Right)
            {
                ViteGiocatore--;
                pctBulletBoss.Top -= 10;
                pctBulletBoss.Left = -500;

                SparaBoss = true;
                pctBulletBoss.Visible = false;

            }

            // Reaching the bottom frees the shooter again. The hidden bullet keeps being moved,
            // and this test frees it again on each tick.
            if (pctBulletBoss.Bottom >= this.Height)
            {
                SparaBoss = true;
                pctBulletBoss.Visible = false;
            }
        }

        private void tmrNemici_Tick(object sender, EventArgs e)
        {
            #region Movimenti dei nemici in base ai parametri
            // pctNemico1 patrols between x = 270 and 590 at 3 px per tick once DxN1 has been set.
            if (DxN1)
            {
                pctNemico1.Left += 3;
            }
            if (SxN1)
            {
                pctNemico1.Left -= 3;
            }
            if (pctNemico1.Left >= 590)
            {
                DxN1 = false;
                SxN1 = true;
            }
            if (pctNemico1.Left <= 270)
            {

                SxN1 = false;
                DxN1 = true;
            }
            #endregion

            #region Movimento nemico 2
            if (TopN2)
            {
                pctNemico2.Top -= 3;
            }
            if (DownN2)
            {
                pctNemico2.Top += 3;
            }
            // pctNemico2 bounces between tops 30 and 360 at 3 px per tick. It starts at 30, so the
            // first tick turns it downward.
            if (pctNemico2.Top <= 30)
            {
                TopN2 = false;
                DownN2 = true;
            }
            if (pctNemico2.Top >= 360)
            {

                DownN2 = false;
                TopN2 = true;
            }
            #endregion

            // The second and third tests reduce to nemico.Left - 30 < player.Left < nemico.Right -
            // 30, with the player fully below the enemy. For pctNemico1 at x = 270 and 250 wide,
            // it fires while the player's left edge is between 241 and 489.
            if (pctGiocatore.Top > pctNemico1.Bottom &&
                    pctNemico1.Right - 30 > pctGiocatore.Left &&
                    pctNemico1.Left + pctGiocatore.Width - 30 < pctGiocatore.Right &&
                    pctGiocatore.Bottom > pctNemico1.Bottom)
            {
                tmrSparaNemico.Enabled = true;

                if (SparaNemico1)
                {
                    pctBulletNemico1.Top = pctNemico1.Bottom - 20;
                    pctBulletNemico1.Left = pctGiocatore.Left + pctGiocatore.Width / 2;
                }
            }

            // Uses the same range for pctNemico2, without the bottom check; both enemies share
            // tmrSparaNemico.
            if (pctGiocatore.Top > pctNemico2.Bottom &&
                    pctNemico2.Right - 30 > pctGiocatore.Left &&
                    pctNemico2.Left + pctGiocatore.Width - 30 < pctGiocatore.Right)
            {
                tmrSparaNemico.Enabled = true;

                if (SparaNemico2)
                {
                    pctBulletNemico2.Top = pctNemico2.Bottom - 20;
                    pctBulletNemico2.Left = pctGiocatore.Left + pctGiocatore.Width / 2;
                }
            }
        }

        private void tmrSparaNemico_Tick(object sender, EventArgs e)
        {
            //NEMICO 1   
            #region Nemico 1          

            SparaNemico1 = false;

            // One timer moves both enemy bullets on each tick, even when only one was aimed.
            pctBulletNemico1.Visible = true;
            // Snemici is 4 px per tick on level 1 and 5 on level 2.
            pctBulletNemico1.Top += Snemici;

            if (pctBulletNemico1.Bottom > pctGiocatore.Top && pctBulletNemico1.Right > pctGiocatore.Left &&
                pctBulletNemico1.Left < pctGiocatore.Right && pctGiocatore.Top > pctBulletNemico1.Top ||
                pctGiocatore.Bottom > pctBulletNemico1.Top && pctGiocatore.Right > pctBulletNemico1.Left &&
                pctGiocatore.Left < pctBulletNemico1.Right && pctGiocatore.Bottom < pctBulletNemico1.Bottom ||
                pctGiocatore.Right > pctBulletNemico1.Left && pctGiocatore.Top < pctBulletNemico1.Bottom &&
                pctGiocatore.Bottom > pctBulletNemico1.Top && pctGiocatore.Left < pctBulletNemico1.Left ||
                pctGiocatore.Left < pctBulletNemico1.Right && pctGiocatore.Bottom > pctBulletNemico1.Top &&
                pctGiocatore.Top < pctBulletNemico1.Bottom && pctGiocatore.Right > pctBulletNemico1.Right)
            {
                ViteGiocatore--;
                pctBulletNemico1.Top -= 10;
                pctBulletNemico1.Left = -500;

                SparaNemico1 = true;
                pctBulletNemico1.Visible = false;

            }

            // The bullet is freed once its bottom reaches the form's height.
            if (pctBulletNemico1.Top >= this.Height - pctBulletNemico1.Height)
            {
                SparaNemico1 = true;
                pctBulletNemico1.Visible = false;


            }
            #endregion


            //NEMICO 2
            #region Nemico 2

            SparaNemico2 = false;

            pctBulletNemico2.Visible = true;
            pctBulletNemico2.Top += Snemici;

            if (pctBulletNemico2.Bottom > pctGiocatore.Top && pctBulletNemico2.Right > pctGiocatore.Left &&
                pctBulletNemico2.Left < pctGiocatore.Right && pctGiocatore.Top > pctBulletNemico2.Top ||
                pctGiocatore.Bottom > pctBulletNemico2.Top && pctGiocatore.Right > pctBulletNemico2.Left &&
                pctGiocatore.Left < pctBulletNemico2.Right && pctGiocatore.Bottom < pctBulletNemico2.Bottom ||
                pctGiocatore.Right > pctBulletNemico2.Left && pctGiocatore.Top < pctBulletNemico2.Bottom &&
                pctGiocatore.Bottom > pctBulletNemico2.Top && pctGiocatore.Left < pctBulletNemico2.Left ||
                pctGiocatore.Left < pctBulletNemico2.Right && pctGiocatore.Bottom > pctBulletNemico2.Top &&
                pctGiocatore.Top < pctBulletNemico2.Bottom && pctGiocatore.Right > pctBulletNemico2.Right)
            {
                ViteGiocatore--;
                pctBulletNemico2.Top -= 10;
                pctBulletNemico2.Left = -500;
                SparaNemico2 = true;
                pctBulletNemico2.Visible = false;

            }

            if (pctBulletNemico2.Top >= this.Height - pctBulletNemico2.Height)
            {
                SparaNemico2 = true;
                pctBulletNemico2.Visible = false;

            }

            // pnlMeteora2 stops only the second enemy's bullet; the first one has no panel test.
            if (pctBulletNemico2.Bottom > pnlMeteora2.Top &&
                 pctBulletNemico2.Right > pnlMeteora2.Left &&
                 pctBulletNemico2.Left < pnlMeteora2.Right &&
                 pctBulletNemico2.Top > pnlMeteora2.Top)

            {
                SparaNemico2 = true;
                pctBulletNemico2.Visible = false;
            }
            #endregion
        }

        private void tmrVite_Tick(object sender, EventArgs e)
        {
            //Settaggio visibilità dei cori della vita del giocatore
            switch (ViteGiocatore)
            {
                // Hearts are only ever hidden, since lives only go down. Counts below 0 match no
                // case but are caught by the check that follows.
                case 0:
                    pctCuore1.Visible = false;
                    pctCuore2.Visible = false;
                    pctCuore3.Visible = false;
                    break;
                case 1:
                    pctCuore2.Visible = false;
                    pctCuore3.Visible = false;
                    break;
                case 2:
                    pctCuore3.Visible = false;
                    break;

            }

            //Se la vita del giocatore arriva a 0 il giocatore perde e viene portato alla pagina di gameOver
            if (ViteGiocatore <= 0)
            {
                // HaiPerso stops this timer before closing the form, so the loss is handled once.
                HaiPerso();
            }

            //Settaggio della visione delle vite del boss in base alle vite rimaste
            switch (ViteBoss)
            {
                // Only the bar matching the current ViteBoss is hidden. Because each hit removes
                // exactly one life, the bars vanish in order from 10 down to 1.
                case 10:
                    pctVitaBoss10.Visible = false;
                    break;
                case 9:
                    pctVitaBoss9.Visible = false;
                    break;
                case 8:
                    pctVitaBoss8.Visible = false;
                    break;
                case 7:
                    pctVitaBoss7.Visible = false;
                    break;
                case 6:
                    pctVitaBoss6.Visible = false;
                    break;
                case 5:
                    pctVitaBoss5.Visible = false;
                    break;
                case 4:
                    pctVitaBoss4.Visible = false;
                    break;
                case 3:
                    pctVitaBoss3.Visible = false;
                    break;
                case 2:
                    pctVitaBoss2.Visible = false;
                    break;
                case 1:
                    pctVitaBoss1.Visible = false;
                    // At 1 the fight is won, and the timers that could also end the game are
                    // stopped before the form closes.
                    tmrVite.Enabled = false;
                    tmrTempo.Enabled = false;

                    //Se le vite del boss sono finite il giocatore vince
                    fWin Win = new fWin(Livello);
                    Fine = DateTime.Now;
                    Durata = Fine - Inizio;
                    // Elapsed seconds from Inizio are truncated, so 59.9 s is reported as 59.
                    Win.SecondiTrascorsiWin = (int)Durata.TotalSeconds;
                    this.Close();
                    Win.Show();

                    break;

            }

        }

        private void tmrTempo_Tick(object sender, EventArgs e)
        {
            // Each second takes one off, and the tick that finds 0 calls HaiPerso, so starting
            // from 240 the loss comes on the 241st tick.
            if (Tempo == 0)
            {
                HaiPerso();
            }
            else
                Tempo--;

            lblTempo.Text = Tempo.ToString();
        }

        private void HaiPerso()
        {
            Fine = DateTime.Now;
            Durata = Fine - Inizio;
            // Both timers that can call HaiPerso are stopped first, so it does not run again for
            // the same game.
            tmrTempo.Enabled = false;
            tmrVite.Enabled = false;
            fGameOver GameOver = new fGameOver(Livello);
            GameOver.SecondiTrascorsiGameOver = (int)Durata.TotalSeconds;
            // This form is closed before the game-over form is shown.
            this.Close();
            GameOver.Show();
        }

        private void pctChiudi_Click(object sender, EventArgs e)
        {
            // Both close controls end the process at once with code 0, like Escape in the
            // cutscene.
            Environment.Exit(0);
        }

        private void lblChiudi_Click(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }
    }
}
