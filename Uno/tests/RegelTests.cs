/*
 * Checks three game rules: Module1.Turnierpaarung must pair eight seats over seven rounds so that
 * every seat meets every other seat once. A round won in partner mode (Modus 2) must credit both
 * partners and show the team colors. A draw that empties the Stock must refill it from the Ablage.
 */
using System.Linq;
using Xunit;
using static Uno.Tests.Hilfen;

namespace Uno.Tests
{
    /// <summary>The game rules that playing and scoring rest on.</summary>
    public class RegelTests
    {
        [Fact]
        public void ImTurnierSpieltJederEinmalMitJedem()
        {
            var Partner = Enumerable.Range(1, 8).ToDictionary(i => i, i => new System.Collections.Generic.List<int>());
            for (int Satz = 1; Satz <= 7; Satz++)
            {
                string p = Module1.Turnierpaarung(Satz);
                Assert.Equal(8, p.Length);
                // Each character of p labels one seat's pair, so grouping seats 1 to 8 by it must
                // give four pairs; seven rounds of four pairs make 28, which is exactly the number
                // of pairings among eight seats.
                foreach (var Gruppe in Enumerable.Range(1, 8).GroupBy(i => p[i - 1]))
                {
                    Assert.Equal(2, Gruppe.Count());
                    Partner[Gruppe.First()].Add(Gruppe.Last());
                    Partner[Gruppe.Last()].Add(Gruppe.First());
                }
            }

            foreach (var Sitz in Partner)
                Assert.Equal(Enumerable.Range(1, 8).Where(i => i != Sitz.Key), Sitz.Value.OrderBy(i => i));
        }

        [Fact]
        public void ImPaarspielPunktenBeidePartnerUndTragenDieTeamfarbe()
        {
            using (var s = new Spiel(1, 3, Modus: 2))
            using (new Dialoge())
            {
                // Partner 3 pairs seats 1 and 3 against 2 and 4.
                s.Setzen("Partner", 3);
                s.Setzen("Sieger", 3);
                s.Daten[2].Hand = Karten(6);
                s.Daten[4].Hand = Karten(105);
                s.Daten[1].Hand = "";
                s.Daten[3].Hand = "";
                s.Aufrufen("PunkteZählen");
                // The losing hands hold 50 + 3 = 53 points (Zieh 4 + Farbenwahl and blue 3), and
                // seat 1 receives them as well because it partners the winner, seat 3.
                Assert.Equal(new[] { 53, 0, 53, 0 }, Enumerable.Range(1, 4).Select(i => s.Daten[i].Punkte));

                s.Aufrufen("SpielerDatenAnzeigen");
                Assert.Equal(Module1.SpielerFarbe(2), s.Fenster.GroupBox3.BackColor);
                Assert.Equal(Module1.SpielerFarbe(1), s.Fenster.GroupBox4.BackColor);
            }
        }

        [Fact]
        public void LeererStockWirdAusDerAblageNeuGebildet()
        {
            using (var s = new Spiel(1, 1))
            {
                s.Setzen("Stock", Karten(54));
                s.Setzen("Ablage", Karten(30, 31, 48));
                s.Daten[1].Hand = "";
                // Stock holds one card, so the draw runs it dry. The top Ablage card 48 stays
                // where it is, while 30 and 31 go back into play, and the 54 drawn first leads the
                // hand.
                s.Aufrufen("KartenZiehen", 1, 2);
                Assert.Equal(3, s.Daten[1].Hand.Length + ((string)s["Stock"]).Length);
                Assert.Equal(Karten(48), s.Ablage);
                Assert.Equal(54, Wert(s.Daten[1].Hand[0]));
            }
        }
    }
}
