/*
 * Checks the menu form: start-up through the program's entry point, the dialogue paging, the
 * decorative animations, the music icons, the portal that opens the game, and Esc ending the real
 * process. Most tests call the menu's timer handlers by reflection. Where a call blocks in a
 * message loop (Application.Run or ShowDialog), a Windows Forms Timer started beforehand ticks
 * inside that loop, records what the test needs and closes the form so the call returns. The exit
 * test instead starts the built program as its own process under mono and sends Esc with xdotool.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using Xunit;

namespace AldaRia.Tests
{
    public class TestMenu
    {
        [Fact]
        public void Avvio_ProgramMainApreIlMenuConLaMusicaInLoop()
        {
            Size dimensione = Size.Empty;
            FormBorderStyle bordo = FormBorderStyle.Sizable;
            AxWindowsMediaPlayer musica = null;
            // Main blocks in Application.Run, so this timer, ticking inside that loop every 50 ms,
            // waits for the menu, copies its size, border and player, then closes it, which ends
            // Run.
            var controllo = new Timer { Interval = 50 };
            controllo.Tick += (s, e) =>
            {
                fMenu menu = Application.OpenForms.OfType<fMenu>().FirstOrDefault();
                if (menu == null) return;
                controllo.Stop();
                dimensione = menu.ClientSize;
                bordo = menu.FormBorderStyle;
                musica = menu.Leggi<AxWindowsMediaPlayer>("wmpMenu");
                menu.Close();
            };
            controllo.Start();

            // Main takes no parameters, so it is invoked with null arguments.
            typeof(fMenu).Assembly.EntryPoint.Invoke(null, null);
            controllo.Dispose();

            // Windows Forms scales the form from the 6 x 13 font the Designer measured to the font
            // found here (wider under Mono).
            SizeF caratteri;
            // A throwaway form gives the current font's scale; for a font measuring 7 x 15 the
            // expected client size would be 1165 * 7 / 6 = 1359 by 495 * 15 / 13 = 571 after
            // rounding.
            using (var prova = new Form { AutoScaleMode = AutoScaleMode.Font }) caratteri = prova.CurrentAutoScaleDimensions;
            Assert.Equal(new Size((int)Math.Round(1165 * caratteri.Width / 6), (int)Math.Round(495 * caratteri.Height / 13)), dimensione);
            Assert.Equal(FormBorderStyle.None, bordo);
            // The menu's music is Gioco.mid, set to loop and playing.
            Assert.Equal("Gioco.mid", musica.URL);
            Assert.True(musica.settings.Loop);
            Assert.True(musica.Ctlcontrols.Playing);
        }

        /// <summary>
        /// Turns one dialogue page: the TmrProssimaAnimazione tick comes first because an A press
        /// before it is ignored, then A, then one speaker and one animation tick.
        /// </summary>
        static void Pagina(fMenu menu)
        {
            menu.Evento("TmrProssimaAnimazione_Tick");
            menu.Premi(Keys.A);
            menu.Evento("TmrSpeaker_Tick");
            menu.Evento("TmrAnimazioni_Tick");
        }

        [Fact]
        public void Dialogo_AAvanzaDiUnaPaginaAlSecondoEPoiAbilitaIlMenu()
        {
            using (var menu = new fMenu())
            {
                menu.Show();
                menu.Premi(Keys.A);
                // Before any TmrProssimaAnimazione tick, A does not advance the dialogue.
                Assert.Equal(0, menu.Leggi<int>("Animazioni"));

                Pagina(menu);
                // A second A within the same second is ignored.
                menu.Premi(Keys.A);
                Assert.Equal(1, menu.Leggi<int>("Animazioni"));
                Assert.True(menu.Leggi<GroupBox>("grbGuida").Visible);
                Assert.False(menu.Leggi<GroupBox>("grbDifficolta").Visible);

                Pagina(menu);
                Assert.True(menu.Leggi<GroupBox>("grbDifficolta").Visible);
                // The second page shows the difficulty choices but keeps them disabled.
                Assert.False(menu.Leggi<GroupBox>("grbDifficolta").Enabled);

                Pagina(menu);
                Assert.True(menu.Leggi<PictureBox>("pctAnimazione4").Visible);
                Assert.False(menu.Leggi<Button>("cmdAvvio").Enabled);

                Pagina(menu);
                // After the fourth page the choices and the start button are enabled and
                // Animazioni stands at 5.
                Assert.False(menu.Leggi<PictureBox>("pctAnimazione4").Visible);
                Assert.True(menu.Leggi<GroupBox>("grbDifficolta").Enabled);
                Assert.True(menu.Leggi<Button>("cmdAvvio").Enabled);
                Assert.Equal(5, menu.Leggi<int>("Animazioni"));
            }
        }

        [Fact]
        public void Animazioni_SatelliteSpeakerETestiSfumati()
        {
            using (var menu = new fMenu())
            {
                menu.Show();
                PictureBox satellite = menu.Leggi<PictureBox>("pctSatellite");
                int x = satellite.Left;
                menu.Evento("TmrSatellite_Tick");
                // The satellite moves 1 right per tick; once its Left reaches the menu's Height +
                // 251 it wraps to -50.
                Assert.Equal(x + 1, satellite.Left);
                satellite.Left = menu.Height + 251;
                menu.Evento("TmrSatellite_Tick");
                Assert.Equal(-50, satellite.Left);

                PictureBox speaker = menu.Leggi<PictureBox>("pctSpeaker");
                int y = speaker.Top;
                // The speaker stays still until Animazioni is 5, then rises 3 per tick and stops
                // at Top -46.
                menu.Evento("TmrSpeaker_Tick");
                Assert.Equal(y, speaker.Top);
                menu.Scrivi("Animazioni", 5);
                menu.Evento("TmrSpeaker_Tick");
                Assert.Equal(y - 3, speaker.Top);
                speaker.Top = -46;
                menu.Evento("TmrSpeaker_Tick");
                Assert.Equal(-46, speaker.Top);

                RadioButton facile = menu.Leggi<RadioButton>("rboFacile");
                // The radio text fades in by 3 per channel per tick: 85 ticks reach 255 (85 * 3),
                // and the next tick turns back down to 252; both buttons share the colour.
                menu.Evento("TmrSfuma_Tick");
                Assert.Equal(Color.FromArgb(3, 3, 3), facile.ForeColor);
                menu.Evento("TmrSfuma_Tick", 84);
                Assert.Equal(Color.FromArgb(255, 255, 255), facile.ForeColor);
                menu.Evento("TmrSfuma_Tick");
                Assert.Equal(Color.FromArgb(252, 252, 252), facile.ForeColor);
                Assert.Equal(facile.ForeColor, menu.Leggi<RadioButton>("rboDifficile").ForeColor);
            }
        }

        [Fact]
        public void Musica_LeIconeFermanoERiprendonoLaMusica()
        {
            using (var menu = new fMenu())
            {
                menu.Show();
                // Shows grbGuida as the dialogue's first page would, before the icons are clicked.
                menu.Leggi<GroupBox>("grbGuida").Visible = true;
                PictureBox on = menu.Leggi<PictureBox>("pctAudioON");
                PictureBox off = menu.Leggi<PictureBox>("pctAudioOFF");
                AxWindowsMediaPlayer musica = menu.Leggi<AxWindowsMediaPlayer>("wmpMenu");

                // Clicking the on icon swaps it for the off icon and pauses the player; clicking
                // off reverses both.
                menu.Evento("PctAudioON_Click");
                Assert.False(on.Visible);
                Assert.True(off.Visible);
                Assert.False(musica.Ctlcontrols.Playing);

                menu.Evento("PctAudioOFF_Click");
                Assert.True(on.Visible);
                Assert.False(off.Visible);
                Assert.True(musica.Ctlcontrols.Playing);
            }
        }

        [Fact]
        public void Partenza_IlPortaleCresceEApreIlGiocoDifficile()
        {
            using (var menu = new fMenu())
            {
                menu.Show();
                // With Difficile checked, the start click only starts tmrPortale; the game opens
                // on a later tick.
                menu.Leggi<RadioButton>("rboDifficile").Checked = true;
                menu.Evento("cmdAvvio_Click");
                Timer portale = menu.Leggi<Timer>("tmrPortale");
                Assert.True(portale.Enabled);

                // The last tick opens fMain with ShowDialog; this timer closes it from inside the
                // modal loop.
                fMain gioco = null;
                bool menuVisibile = true;
                // Runs inside ShowDialog's loop, notes whether the menu is still visible, then
                // closes the game so the portal loop can finish.
                var chiudi = new Timer { Interval = 50 };
                chiudi.Tick += (s, e) =>
                {
                    gioco = Application.OpenForms.OfType<fMain>().FirstOrDefault();
                    if (gioco == null) return;
                    chiudi.Stop();
                    menuVisibile = menu.Visible;
                    gioco.Close();
                };
                chiudi.Start();
                // Each portal tick grows pctPortale; the cap of 100 stops a portal that never
                // finishes.
                for (int i = 0; i < 100 && portale.Enabled; i++) menu.Evento("TmrPortale_Tick");
                chiudi.Dispose();

                // Difficile reaches the game as Livello 2, with player speed 4 and the 240
                // countdown.
                Assert.True(menu.Leggi<PictureBox>("pctPortale").Height >= menu.Height);
                Assert.False(menuVisibile);
                Assert.Equal(2, gioco.Livello);
                Assert.Equal(4, gioco.Sgiocatore);
                Assert.Equal("240", gioco.Leggi<Label>("lblTempo").Text);
                gioco.Dispose();
            }
        }

        static string[] Xdotool(string argomenti)
        {
            // Runs xdotool and returns its output lines with empty ones dropped; the whole output
            // is read before WaitForExit so a full pipe cannot stall the child.
            var avvio = new ProcessStartInfo("xdotool", argomenti) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process xdotool = Process.Start(avvio))
            {
                string uscita = xdotool.StandardOutput.ReadToEnd();
                xdotool.WaitForExit();
                return uscita.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [Fact]
        public void Uscita_EscNelMenuChiudeIlProgramma()
        {
            // Menus of the other tests may still hold windows on this display; the program's is the
            // new one.
            string[] altre = Xdotool("search --name \"Main Menu\"");
            // Starts the built program under mono, its path quoted in case it holds spaces, so its
            // real exit and exit code can be checked.
            var avvio = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AldaRia.exe") + "\"") { UseShellExecute = false };
            using (Process programma = Process.Start(avvio))
            {
                try
                {
                    string finestra = null;
                    // Polls every 100 ms, up to 300 times (30 s), for a visible Main Menu window
                    // not in the earlier list, stopping early if the program exits.
                    for (int i = 0; i < 300 && finestra == null && !programma.HasExited; i++)
                    {
                        System.Threading.Thread.Sleep(100);
                        finestra = Xdotool("search --onlyvisible --name \"Main Menu\"").Except(altre).FirstOrDefault();
                    }
                    Assert.NotNull(finestra);
                    // Focuses that window and sends Escape; the program must exit within 30 s with
                    // code 1.
                    Xdotool("windowfocus --sync " + finestra + " key Escape");
                    Assert.True(programma.WaitForExit(30000));
                    Assert.Equal(1, programma.ExitCode);
                }
                finally
                {
                    // Kills a program still running after a failed assertion so it does not
                    // outlive the test.
                    if (!programma.HasExited) programma.Kill();
                }
            }
        }
    }
}
