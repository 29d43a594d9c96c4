/*
 * Drives the game form through its private timers and key handler, calling each tick by reflection
 * instead of waiting on real timers. The helpers build on each other: Gioca opens a level and
 * plays the intro until the keyboard is live, Portale collects both stars and the portal, Scena
 * plays the boss cutscene, and Combatti chains all of them into a running boss fight. Each test
 * then places pictures by hand, runs one tick and checks positions, timers, lives or the end form
 * that opens. Loops that wait for a state are capped, so a state that never comes ends in a failed
 * assertion rather than a hang.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AldaRia.Tests
{
    public class TestGioco
    {
        /// <summary>
        /// Fetches a private PictureBox of the game form by field name; a misspelt name fails with
        /// a NullReferenceException, since the field lookup then returns null.
        /// </summary>
        static PictureBox Pct(fMain f, string nome)
        {
            return f.Leggi<PictureBox>(nome);
        }

        /// <summary>
        /// Same lookup for the form's Timer fields, whose Enabled and Interval the tests check.
        /// </summary>
        static Timer Tmr(fMain f, string nome)
        {
            return f.Leggi<Timer>(nome);
        }

        /// <summary>Opens the game as the menu does and plays the intro until play starts.</summary>
        static fMain Gioca(int livello)
        {
            var f = new fMain { Livello = livello };
            f.Show();
            // One A press plus one animation tick skips the opening animation; the intro test
            // shows this pair hides pctAnimazioneInizio and sets Animazioni to 1.
            f.Premi(Keys.A);
            f.Evento("tmrAnimazioni_Tick");
            // Runs intro ticks until Tastiera turns true, the flag the tests treat as keyboard
            // play having started; the cap of 200 only guards against a hang.
            for (int i = 0; i < 200 && !f.Leggi<bool>("Tastiera"); i++) f.Evento("tmrInizio_Tick");
            return f;
        }

        static void Tocca(fMain f, string nome)
        {
            // Putting the player on the target's exact location guarantees overlap for the
            // collision tick that follows.
            Pct(f, "pctGiocatore").Location = Pct(f, nome).Location;
            f.Evento("tmrCollisioniGiocatore_Tick");
        }

        /// <summary>Takes both stars and the portal, and lets the arena be set.</summary>
        static void Portale(fMain f)
        {
            // Stars must be taken in order: the star test shows pctStella2 appears only after
            // pctStella1 is touched, and pctPortale2 only after pctStella2.
            Tocca(f, "pctStella1");
            Tocca(f, "pctStella2");
            Tocca(f, "pctPortale2");
            // tmrInizioBoss turns itself off once the arena is set; the star test then expects the
            // boss life bar shown, keys off and the player at Left 640.
            for (int i = 0; i < 200 && Tmr(f, "tmrInizioBoss").Enabled; i++) f.Evento("tmrInizioBoss_Tick");
        }

        static void Scena(fMain f)
        {
            f.Premi(Keys.A);
            // The loop stops once Animazioni reaches 3, and one more tick follows; after that the
            // star test expects the boss wider than 300, its Top at most 50 and tmrBossFight still
            // off.
            for (int i = 0; i < 2000 && f.Leggi<int>("Animazioni") < 3; i++) f.Evento("tmrAnimazioni_Tick");
            f.Evento("tmrAnimazioni_Tick");
        }

        static fMain Combatti(int livello)
        {
            fMain f = Gioca(livello);
            Portale(f);
            Scena(f);
            // A further A press and tick start the fight: tmrBossFight turns on and Tastiera is
            // true again.
            f.Premi(Keys.A);
            f.Evento("tmrAnimazioni_Tick");
            return f;
        }

        static void Spara(fMain f)
        {
            // Space launches one bullet; ticking until tmrSpara stops lets it fly until it hits
            // something or leaves the screen, so each call is one complete shot.
            f.Premi(Keys.Space);
            for (int i = 0; i < 500 && Tmr(f, "tmrSpara").Enabled; i++) f.Evento("tmrSpara_Tick");
        }

        [Fact]
        public void Introduzione_ConAIlBossEntraNelPortaleEIlGiocoParte()
        {
            // Built by hand rather than with Gioca so the intro can be checked before any key is
            // pressed.
            using (var f = new fMain { Livello = 1 })
            {
                f.Show();
                // A hundred ticks without input leave the keys off and the boss at Left 660, so
                // the intro waits for A.
                f.Evento("tmrInizio_Tick", 100);
                Assert.False(f.Leggi<bool>("Tastiera"));
                Assert.Equal(660, Pct(f, "pctBoss").Left);

                f.Premi(Keys.A);
                // A second A during the intro is ignored; it would start the boss cutscene.
                f.Premi(Keys.A);
                f.Evento("tmrAnimazioni_Tick");
                Assert.False(Pct(f, "pctAnimazioneInizio").Visible);
                Assert.Equal(1, f.Leggi<int>("Animazioni"));
                // 38 ticks after A the boss has gone through the portal but keys are still off; 20
                // more turn them on and start the play timers.
                f.Evento("tmrInizio_Tick", 38);
                Assert.False(Pct(f, "pctBoss").Visible);
                Assert.False(f.Leggi<bool>("Tastiera"));
                f.Evento("tmrInizio_Tick", 20);

                Assert.True(f.Leggi<bool>("Tastiera"));
                Assert.False(Pct(f, "pctPortale1").Visible);
                Assert.True(Tmr(f, "tmrMeteorite").Enabled);
                Assert.True(Tmr(f, "tmrNemici").Enabled);
                Assert.True(Tmr(f, "tmrCollisioniGiocatore").Enabled);
                Assert.True(Tmr(f, "tmrVite").Enabled);
            }
        }

        /// <summary>
        /// Level 1 runs meteor and enemy timers every 50 ms, with speeds 4, 5 and 4 for enemies,
        /// player and boss and no countdown; level 2 uses 10 ms, speeds 5, 4 and 6, and a countdown
        /// from 240 with tmrTempo running.
        /// </summary>
        [Theory]
        [InlineData(1, 50, 4, 5, 4, "", false)]
        [InlineData(2, 10, 5, 4, 6, "240", true)]
        public void Livelli_VelocitaIntervalliEContoAllaRovescia(int livello, int intervallo, int nemici, int giocatore, int boss, string tempo, bool conto)
        {
            using (fMain f = Gioca(livello))
            {
                Assert.Equal(intervallo, Tmr(f, "tmrMeteorite").Interval);
                Assert.Equal(intervallo, Tmr(f, "tmrNemici").Interval);
                Assert.Equal(nemici, f.Snemici);
                Assert.Equal(giocatore, f.Sgiocatore);
                Assert.Equal(boss, f.Sboss);
                Assert.Equal(tempo, f.Leggi<Label>("lblTempo").Text);
                Assert.Equal(conto, Tmr(f, "tmrTempo").Enabled);
            }
        }

        [Fact]
        public void Movimento_LeFrecceSpostanoDi5()
        {
            using (fMain f = Gioca(1))
            {
                PictureBox giocatore = Pct(f, "pctGiocatore");
                Point inizio = giocatore.Location;
                // The collision tick runs first, so movement is measured after the form has
                // checked what the player touches.
                f.Evento("tmrCollisioniGiocatore_Tick");
                f.Premi(Keys.Right);
                f.Premi(Keys.Up);
                // Each arrow press moves 5 pixels at once: Right then Up from (x, y) gives (x + 5,
                // y - 5), and Left then Down return to the start.
                Assert.Equal(new Point(inizio.X + 5, inizio.Y - 5), giocatore.Location);
                f.Premi(Keys.Left);
                f.Premi(Keys.Down);
                Assert.Equal(inizio, giocatore.Location);
            }
        }

        /// <summary>
        /// Each row puts the player against a meteor panel or a screen edge, e.g. x 1281 lies past
        /// the right edge, so Right must leave the location unchanged while Left must move it; the
        /// collision tick must run after placing the player so the form knows what it touches.
        /// </summary>
        [Theory]
        [InlineData(902, 620, Keys.Right, Keys.Left)]   // pnlMeteora2
        [InlineData(1125, 620, Keys.Left, Keys.Right)]  // pnlMeteora2
        [InlineData(1000, 503, Keys.Down, Keys.Up)]     // pnlMeteora2
        [InlineData(1150, 393, Keys.Up, Keys.Down)]     // pnlMeteora1
        [InlineData(1281, 450, Keys.Right, Keys.Left)]  // border
        [InlineData(-1, 450, Keys.Left, Keys.Right)]
        [InlineData(400, 709, Keys.Down, Keys.Up)]
        [InlineData(600, -1, Keys.Up, Keys.Down)]
        public void Collisioni_BordiEPannelliBloccanoSoloUnaDirezione(int x, int y, Keys bloccato, Keys libero)
        {
            using (fMain f = Gioca(1))
            {
                PictureBox giocatore = Pct(f, "pctGiocatore");
                giocatore.Location = new Point(x, y);
                f.Evento("tmrCollisioniGiocatore_Tick");
                f.Premi(bloccato);
                Assert.Equal(new Point(x, y), giocatore.Location);
                f.Premi(libero);
                Assert.NotEqual(new Point(x, y), giocatore.Location);
            }
        }

        [Fact]
        public void Sparo_UnProiettileAllaVolta()
        {
            using (fMain f = Gioca(1))
            {
                PictureBox giocatore = Pct(f, "pctGiocatore");
                PictureBox proiettile = Pct(f, "pctBullet");
                f.Premi(Keys.Space);
                Assert.True(Tmr(f, "tmrSpara").Enabled);
                // The bullet starts 30 right of and 30 above the player's top-left corner.
                Assert.Equal(new Point(giocatore.Left + 30, giocatore.Top - 30), proiettile.Location);

                // One tick lifts the bullet 5 pixels, to the player's Top - 35.
                f.Evento("tmrSpara_Tick");
                Assert.Equal(giocatore.Top - 35, proiettile.Top);
                // A second Space while the bullet flies does nothing: after the player moves 100
                // right, the bullet is still at the old Left + 30, which is the new Left - 70, and
                // has not moved up.
                giocatore.Left += 100;
                f.Premi(Keys.Space);
                Assert.Equal(giocatore.Top - 35, proiettile.Top);
                Assert.Equal(giocatore.Left - 70, proiettile.Left);
            }
        }

        /// <summary>
        /// A bullet placed on the shield, on pnlMeteora1 or at Top -46 above the screen ends its
        /// flight in one tick: tmrSpara stops, the bullet is parked at Left -50 and Spara reads
        /// true again.
        /// </summary>
        [Theory]
        [InlineData(300, 179)]   // pnlScudo
        [InlineData(1150, 394)]  // pnlMeteora1
        [InlineData(700, -46)]   // past the top
        public void Sparo_SiFermaSuScudoPannelliEOltreIlBordo(int x, int y)
        {
            using (fMain f = Gioca(1))
            {
                f.Premi(Keys.Space);
                Pct(f, "pctBullet").Location = new Point(x, y);
                f.Evento("tmrSpara_Tick");
                Assert.False(Tmr(f, "tmrSpara").Enabled);
                Assert.Equal(-50, Pct(f, "pctBullet").Left);
                Assert.True(f.Leggi<bool>("Spara"));
            }
        }

        /// <summary>
        /// Width 195 at Left 268 becomes 165 at Left 283: a hit takes 30 off the width and moves
        /// the shield right by 15, keeping its centre at 365.5; a 10-wide shield is instead moved
        /// off to Left -500 with its width unchanged.
        /// </summary>
        [Theory]
        [InlineData(195, 268, 165, 283)]
        [InlineData(10, 268, 10, -500)]
        public void Scudo_UnaMeteoraColpitaLoStringeOLoToglie(int larghezza, int x, int nuovaLarghezza, int nuovaX)
        {
            using (fMain f = Gioca(1))
            {
                Panel scudo = f.Leggi<Panel>("pnlScudo");
                scudo.Width = larghezza;
                scudo.Left = x;
                Pct(f, "pctMeteorite1").Location = new Point(700, 300);
                Pct(f, "pctBullet").Location = new Point(705, 320);
                // The meteor and the bullet overlap, and it is the meteor tick that registers the
                // hit on the shield.
                f.Evento("tmrMeteorite_Tick");
                Assert.Equal(nuovaLarghezza, scudo.Width);
                Assert.Equal(nuovaX, scudo.Left);
            }
        }

        [Fact]
        public void Nemico_SiRimpicciolisceACiascunColpoEEsceAlQuinto()
        {
            using (fMain f = Gioca(1))
            {
                PictureBox nemico = Pct(f, "pctNemico1");
                PictureBox proiettile = Pct(f, "pctBullet");
                // The bullet is set 20 in from the enemy's left at its bottom edge before each
                // tick; the first four hits shrink the width by 30 each and the fifth sends the
                // enemy to Left -50000.
                foreach (int larghezza in new[] { 220, 190, 160, 130 })
                {
                    proiettile.Location = new Point(nemico.Left + 20, nemico.Bottom);
                    f.Evento("tmrSpara_Tick");
                    Assert.Equal(larghezza, nemico.Width);
                }
                proiettile.Location = new Point(nemico.Left + 20, nemico.Bottom);
                f.Evento("tmrSpara_Tick");
                Assert.Equal(-50000, nemico.Left);
            }
        }

        [Fact]
        public void Stregone_ColpitoSparisceConLoScudoEFermaLeMeteore()
        {
            using (fMain f = Gioca(1))
            {
                // (350, 147) overlaps pctStregone; hitting it also moves the shield to Left -500
                // and stops the meteor timer.
                Pct(f, "pctBullet").Location = new Point(350, 147);
                f.Evento("tmrSpara_Tick");
                Assert.False(Pct(f, "pctStregone").Visible);
                Assert.Equal(-500, f.Leggi<Panel>("pnlScudo").Left);
                Assert.False(Tmr(f, "tmrMeteorite").Enabled);
            }
        }

        [Fact]
        public void Vite_UnaMeteoraTolgeUnaVitaEUnCuore()
        {
            using (fMain f = Gioca(1))
            {
                PictureBox giocatore = Pct(f, "pctGiocatore");
                PictureBox meteora = Pct(f, "pctMeteorite1");
                // Overlapping the player with a meteor leaves 2 lives and sends the meteor back
                // above the screen, Top below 0.
                meteora.Location = new Point(giocatore.Left + 10, giocatore.Top + 10);
                f.Evento("tmrCollisioniGiocatore_Tick");
                Assert.Equal(2, f.Leggi<int>("ViteGiocatore"));
                Assert.True(meteora.Top < 0);

                // Hearts follow the lives only on tmrVite ticks: with 2 lives pctCuore3 hides and
                // pctCuore2 stays.
                f.Evento("tmrVite_Tick");
                Assert.False(Pct(f, "pctCuore3").Visible);
                Assert.True(Pct(f, "pctCuore2").Visible);
            }
        }

        [Fact]
        public void Vite_NemicoEProiettileNemicoTolgonoUnaVita()
        {
            using (fMain f = Gioca(1))
            {
                PictureBox giocatore = Pct(f, "pctGiocatore");
                PictureBox nemico = Pct(f, "pctNemico1");
                // Touching an enemy costs a life and pushes the player down to the enemy's Top +
                // 60.
                giocatore.Location = new Point(nemico.Left + 10, nemico.Top + 10);
                f.Evento("tmrCollisioniGiocatore_Tick");
                Assert.Equal(2, f.Leggi<int>("ViteGiocatore"));
                Assert.Equal(nemico.Top + 60, giocatore.Top);

                // An enemy bullet overlapping the player at (600, 600) costs another life, on the
                // enemy-shot tick.
                giocatore.Location = new Point(600, 600);
                Pct(f, "pctBulletNemico1").Location = new Point(630, 610);
                f.Evento("tmrSparaNemico_Tick");
                Assert.Equal(1, f.Leggi<int>("ViteGiocatore"));
            }
        }

        [Fact]
        public void Nemici_PattuglianoESparanoAlGiocatoreSotto()
        {
            using (fMain f = Gioca(1))
            {
                PictureBox nemico1 = Pct(f, "pctNemico1");
                PictureBox nemico2 = Pct(f, "pctNemico2");
                Point inizio1 = nemico1.Location;
                Point inizio2 = nemico2.Location;
                // pctNemico2 starts still: the first tick only sets it moving down.
                f.Evento("tmrNemici_Tick", 2);
                // Two ticks move pctNemico1 6 to the right, while pctNemico2 moves only 3 down
                // because its first tick only set its direction.
                Assert.Equal(new Point(inizio1.X + 6, inizio1.Y), nemico1.Location);
                Assert.Equal(new Point(inizio2.X, inizio2.Y + 3), nemico2.Location);

                // At Left 589 and Top 359, two ticks leave both enemies where they were.
                nemico1.Left = 589;
                nemico2.Top = 359;
                f.Evento("tmrNemici_Tick", 2);
                Assert.Equal(589, nemico1.Left);
                Assert.Equal(359, nemico2.Top);

                PictureBox giocatore = Pct(f, "pctGiocatore");
                // A player 100 below pctNemico1 and within its width makes the next tick fire:
                // tmrSparaNemico starts and pctBulletNemico1 appears at the player's Left + 40, 20
                // above the enemy's bottom.
                giocatore.Location = new Point(nemico1.Left + 10, nemico1.Bottom + 100);
                f.Evento("tmrNemici_Tick");
                Assert.True(Tmr(f, "tmrSparaNemico").Enabled);
                Assert.Equal(new Point(giocatore.Left + 40, nemico1.Bottom - 20), Pct(f, "pctBulletNemico1").Location);
            }
        }

        [Fact]
        public void ContoAllaRovescia_ScendeOgniSecondoEOltreZeroEGameOver()
        {
            using (fMain f = Gioca(2))
            {
                // Level 2's countdown starts at 240 and drops by one per tick.
                f.Evento("tmrTempo_Tick");
                Assert.Equal("239", f.Leggi<Label>("lblTempo").Text);

                // From 0, one more tick opens fGameOver showing Difficile for level 2; the test
                // disposes it because nothing closes it.
                f.Scrivi("Tempo", 0);
                f.Evento("tmrTempo_Tick");
                fGameOver fine = Application.OpenForms.OfType<fGameOver>().Single();
                Assert.Equal("Livello: Difficile", fine.Leggi<Label>("lblLivello").Text);
                fine.Dispose();
            }
        }

        [Fact]
        public void Stelle_PortaleEScenaDelBoss()
        {
            using (fMain f = Gioca(1))
            {
                Tocca(f, "pctStella1");
                Assert.False(Pct(f, "pctStella1").Visible);
                Assert.True(Pct(f, "pctStella2").Visible);
                Tocca(f, "pctStella2");
                Assert.False(Pct(f, "pctStella2").Visible);
                Assert.True(Pct(f, "pctPortale2").Visible);

                Portale(f);
                Assert.False(f.Leggi<bool>("Tastiera"));
                Assert.True(f.Leggi<GroupBox>("grbVitaBoss").Visible);
                Assert.True(Pct(f, "pctAnimazioneBoss1").Visible);
                Assert.Equal(640, Pct(f, "pctGiocatore").Left);

                PictureBox stella = Pct(f, "pctStella2");
                int y = stella.Top;
                // During the cutscene, an A press plus one animation tick moves pctStella2 up 4.
                f.Premi(Keys.A);
                f.Evento("tmrAnimazioni_Tick");
                Assert.Equal(y - 4, stella.Top);
                Scena(f);
                Assert.True(Pct(f, "pctBoss").Width > 300);
                Assert.True(Pct(f, "pctBoss").Top <= 50);
                Assert.True(Pct(f, "pctAnimazioniBoss2").Visible);
                Assert.False(Tmr(f, "tmrBossFight").Enabled);

                f.Premi(Keys.A);
                f.Evento("tmrAnimazioni_Tick");
                Assert.True(Tmr(f, "tmrBossFight").Enabled);
                Assert.True(f.Leggi<bool>("Tastiera"));
            }
        }

        [Fact]
        public void Boss_SoloOrizzontaleSiMuoveTra250E700ESparaAlGiocatoreSotto()
        {
            // Combatti leaves the player at Left 640 with the fight running.
            using (fMain f = Combatti(1))
            {
                PictureBox giocatore = Pct(f, "pctGiocatore");
                Point inizio = giocatore.Location;
                // In the fight only left and right work: Up and Down leave the player in place,
                // Right moves it 5.
                f.Premi(Keys.Up);
                f.Premi(Keys.Down);
                Assert.Equal(inizio, giocatore.Location);
                f.Premi(Keys.Right);
                Assert.Equal(inizio.X + 5, giocatore.Left);

                PictureBox boss = Pct(f, "pctBoss");
                // The boss keeps between 250 and 700: two ticks from 699 or from 251 leave it
                // where it was.
                boss.Left = 699;
                f.Evento("tmrBossFight_Tick", 2);
                Assert.Equal(699, boss.Left);
                boss.Left = 251;
                f.Evento("tmrBossFight_Tick", 2);
                Assert.Equal(251, boss.Left);

                // At Left 596 the boss, over 300 wide, spans the player at Left 645, so one tick
                // fires: tmrSparaBoss starts and pctBulletBoss appears at the player's Left + 40,
                // 20 above the boss's bottom.
                boss.Left = 596;
                f.Evento("tmrBossFight_Tick");
                Assert.True(Tmr(f, "tmrSparaBoss").Enabled);
                Assert.Equal(new Point(giocatore.Left + 40, boss.Bottom - 20), Pct(f, "pctBulletBoss").Location);
            }
        }

        [Fact]
        public void Vittoria_OgniColpoTogliUnaBarraIlDecimoApreFWin()
        {
            using (fMain f = Combatti(1))
            {
                // Ten bars: each complete shot followed by a lives tick hides bar n and leaves n -
                // 1 showing, from 10 down to 2.
                for (int barra = 10; barra > 1; barra--)
                {
                    Spara(f);
                    f.Evento("tmrVite_Tick");
                    Assert.False(Pct(f, "pctVitaBoss" + barra).Visible);
                    Assert.True(Pct(f, "pctVitaBoss" + (barra - 1)).Visible);
                }
                // Moving the start time 95.5 s back makes the elapsed time 95 whole seconds at the
                // last hit.
                f.Scrivi("Inizio", DateTime.Now.AddSeconds(-95.5));
                Spara(f);
                f.Evento("tmrVite_Tick");

                // The tenth hit hides the game form and opens fWin with the level and the whole
                // seconds.
                Assert.False(f.Visible);
                fWin vittoria = Application.OpenForms.OfType<fWin>().Single();
                Assert.Equal(95, vittoria.SecondiTrascorsiWin);
                Assert.Equal("Livello: Facile", vittoria.Leggi<Label>("lblLivello").Text);
                Assert.Equal("Tempo: 95 secondi", vittoria.Leggi<Label>("lblTempo").Text);
                vittoria.Dispose();
            }
        }

        [Fact]
        public void GameOver_SenzaViteApreFGameOver()
        {
            using (fMain f = Gioca(1))
            {
                // With 0 lives the lives tick opens fGameOver; a start 42.5 s back shows as 42
                // whole seconds.
                f.Scrivi("ViteGiocatore", 0);
                f.Scrivi("Inizio", DateTime.Now.AddSeconds(-42.5));
                f.Evento("tmrVite_Tick");

                fGameOver fine = Application.OpenForms.OfType<fGameOver>().Single();
                Assert.Equal(42, fine.SecondiTrascorsiGameOver);
                Assert.Equal("Livello: Facile", fine.Leggi<Label>("lblLivello").Text);
                Assert.Equal("Tempo: 42 secondi", fine.Leggi<Label>("lblTempo").Text);
                fine.Dispose();
            }
        }
    }
}
