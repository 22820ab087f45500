/*
 * Drives the main game window through its private handlers and fields: each test sets a hand, the
 * Ablage and whose turn it is (Reihe), then checks what a click, a timer tick or a closing leaves
 * behind. Spiel(1, 1) gives seat 1 to Spieler 1 and seat 2 to Gegner 1, the names the saved files
 * read back, and seat 2 moves on Timer2_Tick. Hands are strings with one character per card, and
 * Wert reads a card's value back. Dialoge records each form shown in Gesehen and lets a callback
 * answer it, here mostly by clicking one of its buttons through Klicken.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Uno.Tests.Hilfen;


namespace Uno.Tests
{
    /// <summary>
    /// What the game window does, driven through its handlers. Card values: red 5 = 48, red 7 =
    /// 52, red 8 = 54, red 9 = 56, blue 1 = 2, blue 3 = 6, red +2 = 81, Farbenwahl = 101, Zieh 4 +
    /// Farbenwahl = 105.
    /// </summary>
    public class SpielTests
    {
        [Fact]
        public void PassendeKarteWirdGelegtUndUnpassendeAbgewiesen()
        {
            using (var s = new Spiel(1, 1))
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(6, 52, 2);
                s.Aufrufen("HandkartenAnzeigen");

                // Blue 3 does not fit the red 5 on top, so this click changes neither the Ablage
                // nor the hand. Red 7 then fits by color, and the turn passes to seat 2.
                s.Klick(1);
                Assert.Equal(Karten(30, 48), s.Ablage);
                Assert.Equal(3, s.Daten[1].Hand.Length);

                s.Klick(2);
                Assert.Equal(Karten(30, 48, 52), s.Ablage);
                Assert.Equal(Karten(6, 2), s.Daten[1].Hand);
                Assert.Equal(2, s["Reihe"]);
            }
        }

        [Theory]
        [InlineData("Uno vergessen", false, new[] { 52, 2 }, 3)]
        [InlineData("Uno zu Unrecht", true, new[] { 52, 2, 6 }, 4)]
        [InlineData("Zieh 4 zu Unrecht", false, new[] { 105, 54, 2 }, 6)]
        public void StrafkartenNachDemLegen(string Fall, bool UnoGesagt, int[] Hand, int KartenDanach)
        {
            using (var s = new Spiel(1, 1))
            using (var d = new Dialoge(f => f is FarbWahlDialog w && Klicken(w.Button1)))
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(Hand);
                s.Aufrufen("HandkartenAnzeigen");
                if (UnoGesagt)
                    s.Aufrufen("Button1_Click", null, EventArgs.Empty);

                // Each case ends with a penalty: red 7 played from two cards without Uno leaves 1
                // + 2 = 3, Uno said while holding three cards leaves 2 + 2 = 4, and Zieh 4 played
                // while the red 8 still fits the red 5 leaves 2 + 4 = 6.
                s.Klick(1);
                Assert.True(KartenDanach == s.Daten[1].Hand.Length, Fall);
                // The single human player is told why.
                Assert.Contains(d.Gesehen, f => !(f is FarbWahlDialog));
            }
        }

        [Fact]
        public void FarbeFürFarbenwahlKarteWählen()
        {
            using (var s = new Spiel(1, 1))
            using (new Dialoge(f => f is FarbWahlDialog w && Klicken(w.Button3)))
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(101, 2, 6);
                s.Aufrufen("HandkartenAnzeigen");

                // Button3 of the color dialog stands for Grün, which ends up both in WunschFarbe
                // and in Label41's text.
                s.Klick(1);
                Assert.Equal("Grün", s["WunschFarbe"]);
                Assert.Equal("Es wird »Grün« gewünscht.", s.Fenster.Label41.Text);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void GezogeneKarteAuslegenOderBehalten(bool Auslegen)
        {
            using (var s = new Spiel(1, 1))
            using (var d = new Dialoge(f => f is GezogenDialog g && Klicken(Auslegen ? g.Button1 : g.Button3)))
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                s.Setzen("Stock", Karten(54));
                s.Daten[1].Hand = Karten(2, 6);
                s.Aufrufen("HandkartenAnzeigen");

                // Clicking the Stock draws the red 8, which fits the red 5, so GezogenDialog asks
                // once whether to lay it. Button1 puts it on the Ablage and Button3 adds it to the
                // end of the hand; either way the turn then passes to seat 2.
                s.Aufrufen("PictureBox2_Click", null, EventArgs.Empty);
                Assert.Single(d.Gesehen.OfType<GezogenDialog>());
                if (Auslegen)
                {
                    Assert.Equal(54, Wert(s.Ablage.Last()));
                    Assert.Equal(Karten(2, 6), s.Daten[1].Hand);
                }
                else
                {
                    Assert.Equal(48, Wert(s.Ablage.Last()));
                    Assert.Equal(Karten(2, 6, 54), s.Daten[1].Hand);
                }

                Assert.Equal(2, s["Reihe"]);
            }
        }

        [Fact]
        public void UnoSagenVorDerVorletztenKarte()
        {
            using (var s = new Spiel(1, 1))
            using (var d = new Dialoge())
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(52, 54);
                s.Aufrufen("HandkartenAnzeigen");

                // Saying Uno with two cards starts Timer1. Laying red 7 then leaves one card and
                // shows no dialog, so no penalty is drawn.
                s.Aufrufen("Button1_Click", null, EventArgs.Empty);
                Assert.True(s.Fenster.Timer1.Enabled);
                s.Klick(1);
                Assert.Equal(Karten(54), s.Daten[1].Hand);
                Assert.Empty(d.Gesehen);
            }
        }

        [Fact]
        public void DurchDieHandBlättern()
        {
            using (var s = new Spiel(1, 1))
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 1));
                // Twelve cards with values 2 to 13 fill more than one page, so the scroll bar is
                // enabled with a maximum of 1.
                s.Daten[1].Hand = Karten(Enumerable.Range(2, 12).ToArray());
                s.Aufrufen("HandkartenAnzeigen");
                Assert.True(s.Fenster.HScrollBar1.Enabled);
                Assert.Equal(1, s.Fenster.HScrollBar1.Maximum);

                s.Fenster.HScrollBar1.Value = 1;
                // Setting Value from code raises no Scroll event, so the handler is called
                // directly to show the second page.
                s.Aufrufen("HScrollBar1_Scroll", null, new ScrollEventArgs(ScrollEventType.SmallIncrement, 1));
                // The second slot of the second page is hand card 11.
                s.Klick(2);
                // Hand cards carry values 2, 3, … in order, so card k holds k + 1 and card 11 is
                // 12.
                Assert.Equal(12, Wert(s.Ablage.Last()));
            }
        }

        [Fact]
        public void ComputerLegtEinePassendeKarte()
        {
            using (var s = new Spiel(1, 1))
            {
                s.Setzen("Reihe", 2);
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(2, 6);
                s.Daten[2].Hand = Karten(6, 56, 2);
                s.Setzen("NeuerVersuch", true);

                // Of blue 3, red 9 and blue 1, only red 9 fits the red 5. The tick plays it, keeps
                // the other two in order and hands the turn back to seat 1.
                s.Aufrufen("Timer2_Tick", null, EventArgs.Empty);
                Assert.Equal(56, Wert(s.Ablage.Last()));
                Assert.Equal(Karten(6, 2), s.Daten[2].Hand);
                Assert.Equal(1, s["Reihe"]);
            }
        }

        [Fact]
        public void ComputerZiehtBeiZieh2()
        {
            using (var s = new Spiel(1, 1))
            {
                s.Setzen("Reihe", 2);
                s.Setzen("Ablage", Karten(30, 81));
                s.Setzen("Aktion", 1);
                s.Daten[1].Hand = Karten(2, 6);
                s.Daten[2].Hand = Karten(6);

                // With Aktion 1 and a red +2 on top, seat 2 holds only blue 3, so the tick makes
                // it draw two cards (1 + 2 = 3), resets Aktion to 0 and passes the turn.
                s.Aufrufen("Timer2_Tick", null, EventArgs.Empty);
                Assert.Equal(3, s.Daten[2].Hand.Length);
                Assert.Equal(0, s["Aktion"]);
                Assert.Equal(1, s["Reihe"]);
            }
        }

        [Fact]
        public void RundeWirdGezähltUndDieNächsteBeginnt()
        {
            using (var s = new Spiel(1, 1))
            using (new Dialoge())
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(52);
                s.Daten[2].Hand = Karten(105, 81, 6);
                s.Aufrufen("HandkartenAnzeigen");

                s.Klick(1);
                // 50 + 20 + 3 points from the other hand go to the winner.
                Assert.Equal(73, s.Daten[1].Punkte);
                Assert.Equal(0, s.Daten[2].Punkte);
                // Ending the round advances Runde to 2 and deals a fresh hand of seven.
                Assert.Equal(2, s["Runde"]);
                Assert.Equal(7, s.Daten[1].Hand.Length);
            }
        }

        [Fact]
        public void SpielendeMitHighscore()
        {
            bool Zurück = false;
            string[] Erster = null;
            using (var s = new Spiel(1, 1))
            using (new Dialoge(f =>
            {
                if (!(f is HighScoreDialog h))
                    return false;
                Erster = h.ListView1.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(i => i.Text).ToArray();
                return false;
            }))
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                // 490 points plus the 70 in seat 2's hand (50 + 20) make the 560 that the
                // highscore list shows for Spieler 1.
                s.Daten[1].Punkte = 490;
                s.Daten[1].Hand = Karten(52);
                s.Daten[2].Hand = Karten(105, 81);
                s.Aufrufen("HandkartenAnzeigen");

                s.Klick(1);
                // Read inside the using block, before the game window is disposed, to show that
                // the end of the game brings the start window back.
                Zurück = My.MyProject.Forms.Startfenster.Visible;
            }

            // The shared default Startfenster outlives the using blocks, so it is disposed here.
            My.MyProject.Forms.Startfenster.Dispose();
            Assert.Equal(new[] { "1", "Spieler 1", "560", "0" }, Erster);
            Assert.Equal("2", Lesen("SaveGame.ini", "Highscore0", "Max"));
            Assert.Equal("Gegner 1", Lesen("SaveGame.ini", "Highscore0", "Name2"));
            Assert.True(Zurück);
        }

        [Fact]
        public void SpeichernBeimSchließenUndLaden()
        {
            string Hand1, Hand2, Ablage;
            using (var s = new Spiel(1, 1))
            using (new Dialoge())
            {
                s.Setzen("Reihe", 1);
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(2, 6, 100);
                s.Daten[2].Hand = Karten(56, 108);
                s.Daten[2].Punkte = 17;
                s.Setzen("ImSpiel", true);
                // Both hands, the Ablage and seat 2's 17 points are copied before closing, so they
                // can be compared with what the load restores.
                Hand1 = s.Daten[1].Hand;
                Hand2 = s.Daten[2].Hand;
                Ablage = s.Ablage;

                var Schließen = new CancelEventArgs();
                // With ImSpiel set, closing saves the game as number 1 in SaveGame.ini and writes
                // Restzeit 600 to Uno.ini; Cancel stays false, so the window may close.
                s.Aufrufen("Hauptfenster_Closing", s.Fenster, Schließen);
                Assert.False(Schließen.Cancel);
            }

            Assert.Equal("1", Lesen("SaveGame.ini", "Spielstände", "Max"));
            Assert.Equal("600", Lesen("Uno.ini", "Einstellungen", "Restzeit"));

            using (new Dialoge(f =>
            {
                if (!(f is SpielLadenDialog l))
                    return false;
                l.ListBox1.SelectedIndex = 0;
                return Klicken(l.OK_Button);
            }))
            {
                // Button6 opens SpielLadenDialog; choosing its first entry loads that save into
                // the shared Hauptfenster and hides the start window.
                Hilfen.Aufrufen(My.MyProject.Forms.Startfenster, "Button6_Click", null, EventArgs.Empty);
            }

            var Geladen = My.MyProject.Forms.Hauptfenster;
            try
            {
                var Daten = (tSpielerDaten[])Feld(Geladen, "Spielerdaten");
                Assert.Equal(1, Geladen.SpielstandNummer);
                Assert.Equal(Hand1, Daten[1].Hand);
                Assert.Equal(Hand2, Daten[2].Hand);
                Assert.Equal(17, Daten[2].Punkte);
                Assert.Equal("Gegner 1", Daten[2].Name);
                Assert.Equal(Ablage, Feld(Geladen, "Ablage"));
                Assert.Equal(1, Feld(Geladen, "Reihe"));
                Assert.False(My.MyProject.Forms.Startfenster.Visible);
            }
            finally
            {
                // ImSpiel is cleared first because, as the first half shows, a window that is in a
                // game saves when it closes.
                Setzen(Geladen, "ImSpiel", false);
                Geladen.Dispose();
                My.MyProject.Forms.Startfenster.Dispose();
            }
        }

        [Fact]
        public void RegistrierungWirdNachFalschemPasswortErneutAbgefragt()
        {
            using (var s = new Spiel(1, 1))
            using (var d = new Dialoge(f =>
            {
                if (!(f is LoginForm1 l))
                    return false;
                l.UsernameTextBox.Text = "anna@example.org";
                l.PasswordTextBox.Text = "FALSCH";
                return Klicken(l.OK);
            }))
            {
                s.Setzen("Ablage", Karten(30, 48));
                s.Daten[1].Hand = Karten(2);
                s.Daten[2].Hand = Karten(6);
                for (int Runde = 1; Runde <= 2; Runde++)
                {
                    // With RegZeit at 0, NächsterSpieler shows LoginForm1 once more. It stores the
                    // wrong credentials in Uno.ini anyway and sets RegZeit back to 600, so the
                    // count of logins grows by one per loop.
                    s.Setzen("RegZeit", 0);
                    s.Setzen("Reihe", 2);
                    s.Aufrufen("NächsterSpieler");
                    Assert.Equal(Runde, d.Gesehen.OfType<LoginForm1>().Count());
                    Assert.Equal(600, s["RegZeit"]);
                }

                Assert.Equal("anna@example.org", Lesen("Uno.ini", "Einstellungen", "E-Mail"));
                Assert.Equal("FALSCH", Lesen("Uno.ini", "Einstellungen", "Passwort"));
            }
        }

        /// <summary>
        /// Returns true so a single expression can click the button and also serve as the bool
        /// result a dialog callback needs.
        /// </summary>
        internal static bool Klicken(Button Knopf)
        {
            Knopf.PerformClick();
            return true;
        }
    }
}
