/*
 * Starts a game for each tested mode. The test resets the data files and puts "Anna" in the start
 * window's list, then runs Hauptfenster_Load under a Dialoge helper. The helper fills in
 * ModusDialog, records and confirms TurnierDialog, and closes every other modal window. It then
 * checks the chosen mode, the seat count range, the first seat's name, round 1, the 7-card hands,
 * and the mode's own setting. The finally block clears ImSpiel and disposes both windows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Uno.Tests.Hilfen;

namespace Uno.Tests
{
    /// <summary>A new game from the start window's players through the mode dialog.</summary>
    public class NeuesSpielTests
    {
        /// <summary>
        /// Columns are Modus, the number typed for modes 3, 5 or 6, and the lowest and highest seat
        /// count expected; mode 4 must give exactly 8 seats.
        /// </summary>
        [Theory]
        [InlineData(0, 1, 2, 10)]
        [InlineData(2, 1, 4, 4)]
        [InlineData(3, 3, 4, 4)]
        [InlineData(4, 1, 8, 8)]
        [InlineData(5, 6, 6, 6)]
        [InlineData(6, 250, 2, 10)]
        public void ModusDialogStartetDasSpiel(int Modus, int Zahl, int MindestPlätze, int HöchstPlätze)
        {
            DatenZurücksetzen();
            string[] Turnier = null;
            var Start = My.MyProject.Forms.Startfenster;
            Start.ListBox2.Items.Add("Anna");
            var Fenster = new Hauptfenster();
            try
            {
                using (var d = new Dialoge(f =>
                {
                    if (f is ModusDialog m)
                    {
                        var Knöpfe = new[] { m.RadioButton2, m.RadioButton3, m.RadioButton6, m.RadioButton5, m.RadioButton7, m.RadioButton11, m.RadioButton12 };
                        (Modus <= 1 ? m.RadioButton1 : Modus <= 3 ? m.RadioButton4 : Knöpfe[Modus]).Checked = true;
                        // After the group button, the mode's own button is checked; Modus 3 checks
                        // RadioButton4 and then RadioButton5.
                        Knöpfe[Modus].Checked = true;
                        // Zahl goes only into the field the mode under test uses; the other fields
                        // get fixed values.
                        m.NumericUpDown1.Value = Modus == 3 ? Zahl : 1;
                        m.NumericUpDown2.Value = Modus == 5 ? Zahl : 4;
                        m.NumericUpDown3.Value = Modus == 6 ? Zahl : 200;
                        // Klicken's result is what Dialoge receives, so a false result makes the
                        // helper close the dialog.
                        return SpielTests.Klicken(m.OK_Button);
                    }

                    if (f is TurnierDialog t)
                    {
                        // Captures Label1 and then Label8 to Label15 before OK closes the form.
                        Turnier = new[] { t.Label1, t.Label8, t.Label9, t.Label10, t.Label11, t.Label12, t.Label13, t.Label14, t.Label15 }.Select(l => l.Text).ToArray();
                        return SpielTests.Klicken(t.OK_Button);
                    }

                    // The registration dialog on the first human turn is cancelled.
                    return false;
                }))
                {
                    // Load runs inside the using, so the timer is ticking whenever it opens a
                    // modal window.
                    Aufrufen(Fenster, "Hauptfenster_Load", Fenster, EventArgs.Empty);
                }

                int Plätze = (int)Feld(Fenster, "Spieler") + (int)Feld(Fenster, "Gegner");
                var Daten = (tSpielerDaten[])Feld(Fenster, "Spielerdaten");
                Assert.Equal(Modus, Feld(Fenster, "Modus"));
                Assert.InRange(Plätze, MindestPlätze, HöchstPlätze);
                Assert.Equal("Anna", Daten[1].Name);
                Assert.Equal(1, Feld(Fenster, "Runde"));
                // In mode 4 only 4 of the 8 seats are expected to hold 7 cards.
                Assert.Equal(Modus == 4 ? 4 : Plätze, Enumerable.Range(1, Plätze).Count(i => Daten[i].Hand.Length == 7));
                if (Modus == 3)
                    Assert.Equal(Zahl, Feld(Fenster, "MaxSätze"));
                if (Modus == 6)
                    Assert.Equal(Zahl, Feld(Fenster, "MaxPunkte"));
                if (Modus == 4)
                {
                    Assert.Equal("Satz 1", Turnier[0]);
                    // Both sides are sorted, so the pairing must name each of the 8 seats once, in
                    // any order.
                    Assert.Equal(Enumerable.Range(1, 8).Select(i => Daten[i].Name).OrderBy(n => n), Turnier.Skip(1).OrderBy(n => n));
                }
            }
            finally
            {
                // As in Spiel.Dispose, ImSpiel is cleared before the window is disposed.
                Setzen(Fenster, "ImSpiel", false);
                Fenster.Dispose();
                Start.Dispose();
            }
        }
    }
}
