/*
 * Runs the human player's card clicks and the flow of each round of the card game on this form.
 * Each card is one character whose character code minus 34 gives its card value, so the discard
 * pile Ablage and every hand in Spielerdaten are strings of such characters, with the top card
 * last in Ablage. HandkartenKlick checks a clicked card against the top card and WunschFarbe and
 * passes a legal one to KarteAuslegen, which moves it onto Ablage and then runs StrafePrüfen,
 * AktionDurchführen and NächsterSpieler in that order. NeueRunde advances the round counters,
 * deals, turns up a first card and applies its opening effect through StartAuswirkung. The fields
 * Aktion, WunschFarbe, Reihe, SpielRichtung and LetzteKarte carry the game state from one of these
 * steps to the next.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    public partial class Hauptfenster : global::System.Windows.Forms.Form
    {

        /// <summary>
        /// Shared click handler for the nine hand-card boxes. It finds which box raised the event,
        /// works out the number and colour of that card and of the top card in Ablage, and plays
        /// the card through KarteAuslegen only if the wish colour and the matching rules allow it.
        /// An illegal click returns without any message or change of state.
        /// </summary>
        public void HandkartenKlick(object sender, EventArgs e)
        {
            int HandID, AblageWert, AblageZahl, HandWert, HandZahl;
            string HandFarbe;
            string AblageFarbe;
            int i;
            // & binds tighter than |, so clicks are ignored when Aktion is 1, 2 or 4, when the
            // seat Reihe is numbered above Spieler, or when Aktion is 5 and only two players take
            // part. StartAuswirkung sets Aktion 5 without checking the player count, so the last
            // case can follow a turned-up card from 85 to 92.
            if (Aktion == 1 | Aktion == 4 | Reihe > Spieler | Aktion == 2 | Aktion == 5 & (Spieler + Gegner == 2 | SpielerÜbrig == 2))
                return;
            // The top card is the last character of Ablage, so Ablage must not be empty here. A
            // character with code 41, for example, gives the value 7.
            AblageWert = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage), 1)) - 34;
            switch (AblageWert)
            {
                // Values 1, 20, 39 and 58 each start a block of 19 values and stand for the number
                // 0 within that block.
                case 1:
                case 20:
                case 39:
                case 58:
                    {
                        AblageZahl = 0;
                        break;
                    }

                default:
                    {
                        // Inside a block, each number from 1 to 9 takes two values. For example, 7
                        // gives Int(3.5) = 3, and 19 gives 9.
                        if (AblageWert >= 2 & AblageWert <= 19)
                        {
                            AblageZahl = (int)Math.Round(Conversion.Int(AblageWert / 2d));
                        }
                        else if (AblageWert >= 21 & AblageWert <= 38)
                        {
                            // The offset of 19 moves this block onto the same scale. For example,
                            // 21 gives Int(1) = 1, and 38 gives Int(9.5) = 9.
                            AblageZahl = (int)Math.Round(Conversion.Int((AblageWert - 19) / 2d));
                        }
                        else if (AblageWert >= 40 & AblageWert <= 57)
                        {
                            AblageZahl = (int)Math.Round(Conversion.Int((AblageWert - 38) / 2d));
                        }
                        else if (AblageWert >= 59 & AblageWert <= 76)
                        {
                            AblageZahl = (int)Math.Round(Conversion.Int((AblageWert - 57) / 2d));
                        }
                        else if (AblageWert >= 77 & AblageWert <= 84)
                        {
                            // Every value from 77 to 84 counts as number 10, so any two cards in
                            // this range match by number whatever their colour. The same holds for
                            // 11 in 85 to 92 and for 12 in 93 to 100.
                            AblageZahl = 10;
                        }
                        else if (AblageWert >= 85 & AblageWert <= 92)
                        {
                            AblageZahl = 11;
                        }
                        else if (AblageWert >= 93 & AblageWert <= 100)
                        {
                            AblageZahl = 12;
                        }
                        else
                        {
                            // Values above 100 get -1. The legality test further down lets -1
                            // match any card.
                            AblageZahl = -1;
                        }
                        break;
                    }
            }

            // Each colour owns one 19-value block plus two values in each of the ranges 77–84,
            // 85–92 and 93–100. Values 101 to 108 get no colour (""), which the legality test
            // treats as matching everything.
            if (AblageWert >= 1 & AblageWert <= 19 | AblageWert == 77 | AblageWert == 78 | AblageWert == 85 | AblageWert == 86 | AblageWert == 93 | AblageWert == 94)
            {
                AblageFarbe = "Blau";
            }
            else if (AblageWert >= 20 & AblageWert <= 38 | AblageWert == 79 | AblageWert == 80 | AblageWert == 87 | AblageWert == 88 | AblageWert == 95 | AblageWert == 96)
            {
                AblageFarbe = "Grün";
            }
            else if (AblageWert >= 39 & AblageWert <= 57 | AblageWert == 81 | AblageWert == 82 | AblageWert == 89 | AblageWert == 90 | AblageWert == 97 | AblageWert == 98)
            {
                AblageFarbe = "Rot";
            }
            else if (AblageWert >= 58 & AblageWert <= 76 | AblageWert == 83 | AblageWert == 84 | AblageWert == 91 | AblageWert == 92 | AblageWert == 99 | AblageWert == 100)
            {
                AblageFarbe = "Gelb";
            }
            else
            {
                AblageFarbe = "";
            }

            // Only the box that raised the event is handled. The loop covers the nine visible
            // boxes, indexed from 1.
            for (i = 1; i <= 9; i++)
            {
                if (sender == Handkarten[i])
                {
                    // The scroll bar pages the hand in steps of nine. With scroll value 2, for
                    // example, the third box gives HandID 3 + 18 = 21, the 21st character of the
                    // hand.
                    HandID = i + (int)(HScrollBar1.Value * 9L);
                    // The clicked box must show an existing card. Past the end of the hand, Mid
                    // returns an empty string and Asc throws.
                    HandWert = Strings.Asc(Strings.Mid(Spielerdaten[Reihe].Hand, HandID, 1)) - 34;
                    switch (HandWert)
                    {
                        case 1:
                        case 20:
                        case 39:
                        case 58:
                            {
                                HandZahl = 0;
                                break;
                            }

                        default:
                            {
                                if (HandWert >= 2 & HandWert <= 19)
                                {
                                    HandZahl = (int)Math.Round(Conversion.Int(HandWert / 2d));
                                }
                                else if (HandWert >= 21 & HandWert <= 38)
                                {
                                    HandZahl = (int)Math.Round(Conversion.Int((HandWert - 19) / 2d));
                                }
                                else if (HandWert >= 40 & HandWert <= 57)
                                {
                                    HandZahl = (int)Math.Round(Conversion.Int((HandWert - 38) / 2d));
                                }
                                else if (HandWert >= 59 & HandWert <= 76)
                                {
                                    HandZahl = (int)Math.Round(Conversion.Int((HandWert - 57) / 2d));
                                }
                                else if (HandWert >= 77 & HandWert <= 84)
                                {
                                    HandZahl = 10;
                                }
                                else if (HandWert >= 85 & HandWert <= 92)
                                {
                                    HandZahl = 11;
                                }
                                else if (HandWert >= 93 & HandWert <= 100)
                                {
                                    HandZahl = 12;
                                }
                                else
                                {
                                    HandZahl = -1;
                                }

                                break;
                            }
                    }

                    // This is the same colour table as the one used for the top card, written case
                    // by case. Every value from 101 upward ends up with no colour.
                    switch (HandWert)
                    {
                        case 77:
                        case 78:
                            {
                                HandFarbe = "Blau";
                                break;
                            }

                        default:
                            {
                                if (HandWert >= 1 & HandWert <= 19)
                                {
                                    HandFarbe = "Blau";
                                }
                                else if (HandWert >= 20 & HandWert <= 38)
                                {
                                    HandFarbe = "Grün";
                                }
                                else if (HandWert >= 39 & HandWert <= 57)
                                {
                                    HandFarbe = "Rot";
                                }
                                else if (HandWert >= 58 & HandWert <= 76)
                                {
                                    HandFarbe = "Gelb";
                                }
                                else if (HandWert == 79 | HandWert == 80)
                                {
                                    HandFarbe = "Grün";
                                }
                                else if (HandWert == 81 | HandWert == 82)
                                {
                                    HandFarbe = "Rot";
                                }
                                else if (HandWert == 83 | HandWert == 84)
                                {
                                    HandFarbe = "Gelb";
                                }
                                else if (HandWert == 85 | HandWert == 86)
                                {
                                    HandFarbe = "Blau";
                                }
                                else if (HandWert == 87 | HandWert == 88)
                                {
                                    HandFarbe = "Grün";
                                }
                                else if (HandWert == 89 | HandWert == 90)
                                {
                                    HandFarbe = "Rot";
                                }
                                else if (HandWert == 91 | HandWert == 92)
                                {
                                    HandFarbe = "Gelb";
                                }
                                else if (HandWert == 93 | HandWert == 94)
                                {
                                    HandFarbe = "Blau";
                                }
                                else if (HandWert == 95 | HandWert == 96)
                                {
                                    HandFarbe = "Grün";
                                }
                                else if (HandWert == 97 | HandWert == 98)
                                {
                                    HandFarbe = "Rot";
                                }
                                else if (HandWert == 99 | HandWert == 100)
                                {
                                    HandFarbe = "Gelb";
                                }
                                else if (HandWert >= 101 & HandWert <= 108)
                                {
                                    HandFarbe = "";
                                }
                                else
                                {
                                    HandFarbe = "";
                                }

                                break;
                            }
                    }

                    // Once a wish colour is set, only cards of that colour, or cards without a
                    // colour, pass this check. A red card under the wish "Blau" is rejected even
                    // if its number matches the top card.
                    if ((WunschFarbe ?? "") != "" & (WunschFarbe ?? "") != (HandFarbe ?? "") & (HandFarbe ?? "") != "")
                    {
                        return;
                    }

                    // Any one match is enough: same number, same colour, or either card being
                    // colourless or numberless. For example, a blue 3 (value 7) on a green 3
                    // (value 25) passes because both numbers are 3.
                    if (HandZahl == AblageZahl | HandZahl == -1 | AblageZahl == -1 | (HandFarbe ?? "") == (AblageFarbe ?? "") | HandFarbe == "" | AblageFarbe == "")
                    {
                        // Aktion and the wish are cleared before KarteAuslegen because that call
                        // runs AktionDurchführen, which may set a new Aktion and WunschFarbe.
                        // Clearing them afterwards would wipe out those new values.
                        Aktion = 0;
                        WunschFarbe = "";
                        KarteAuslegen(HandID);
                    }

                    // The loop stops at the matching box whether or not its card was played.
                    break;
                }
            }
        }

        /// <summary>
        /// HandID depends on the scroll value, so the visible cards must be redrawn after every
        /// scroll.
        /// </summary>
        private void HScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            HandkartenAnzeigen();
        }

        /// <summary>
        /// Shows the top card of Ablage as an image file named after its value. The "00#" format
        /// pads the value to three digits, so 7 loads karte007.bmp and 105 loads karte105.bmp from
        /// the karten folder beside the application.
        /// </summary>
        public void ablegestapelanzeigen()
        {
            int AblageWert;
            AblageWert = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage), 1)) - 34;
            // Image.FromFile throws if that file does not exist.
            this.PictureBox1.Image = Image.FromFile(My.MyProject.Application.Info.DirectoryPath + "/karten/karte" + Strings.Format(AblageWert, "00#") + ".bmp");
        }

        /// <summary>
        /// Starts the next round. It resets the action and wish state, advances the round counters
        /// for the current Modus, shows the pairing dialog at the start of each tournament set,
        /// deals seven cards to every seat that is still in, and turns up the first card. It ends
        /// by passing control to NächsterSpieler.
        /// </summary>
        public void NeueRunde()
        {
            int i;
            int Wert;
            // SatzBelegung is indexed by table digits 1 to 4 and records which digits have already
            // had a name shown.
            var SatzBelegung = new bool[5];
            string TischBelegung;
            Aktion = 0;
            WunschFarbe = "";
            TischBelegung = "";

            // In modes 0, 1, 2, 5 and 6, Runde only counts up. For any Modus not listed, no
            // counter changes and TischBelegung stays empty.
            switch (Modus)
            {
                case 0:
                case 1:
                case 2:
                case 5:
                case 6:
                    {
                        Runde += 1;
                        break;
                    }

                // Runde cycles through 1 to 3, and each wrap starts a new Satz. For example, Runde
                // 3 becomes Runde 1 with Satz + 1.
                case 3:
                    {
                        Runde += 1;
                        if (Runde > 3)
                        {
                            Runde = 1;
                            Satz += 1;
                        }

                        break;
                    }

                // Runde cycles through 1 to 4 inside each Tisch, and Tisch cycles through 1 to 2
                // inside each Satz, so a Satz lasts eight rounds. For example, Runde 4 at Tisch 2
                // becomes Runde 1, Tisch 1, Satz + 1.
                case 4:
                    {
                        Runde += 1;
                        if (Runde > 4)
                        {
                            Runde = 1;
                            Tisch += 1;
                            if (Tisch > 2)
                            {
                                Tisch = 1;
                                Satz += 1;
                            }
                        }

                        // Character i of TischBelegung is the table digit for seat i. It is
                        // fetched every round in this mode because the dealing loop below reads
                        // it.
                        TischBelegung = Module1.Turnierpaarung(Satz);
                        // The pairing dialog is shown only on the first round at the first table,
                        // which means once per Satz.
                        if (Runde == 1 & Tisch == 1)
                        {
                            My.MyProject.Forms.TurnierDialog.Label1.Text = "Satz " + Conversions.ToString(Satz);
                            for (i = 1; i <= 4; i++)
                            {
                                SatzBelegung[4] = false;
                            }

                            // For each digit, the first seat carrying it fills one of Label8 to
                            // Label11 and the second fills one of Label12 to Label15. For example,
                            // "12341234" puts seats 1 to 4 in the first group and seats 5 to 8 in
                            // the second.
                            for (i = 1; i <= 8; i++)
                            {
                                Wert = (int)Math.Round(Conversion.Val(Strings.Mid(TischBelegung, i, 1)));
                                if (!SatzBelegung[Wert])
                                {
                                    switch (Wert)
                                    {
                                        case 1:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label8.Text = Spielerdaten[i].Name;
                                                break;
                                            }

                                        case 2:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label9.Text = Spielerdaten[i].Name;
                                                break;
                                            }

                                        case 3:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label10.Text = Spielerdaten[i].Name;
                                                break;
                                            }

                                        case 4:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label11.Text = Spielerdaten[i].Name;
                                                break;
                                            }
                                    }

                                    SatzBelegung[Wert] = true;
                                }
                                else
                                {
                                    switch (Wert)
                                    {
                                        case 1:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label12.Text = Spielerdaten[i].Name;
                                                break;
                                            }

                                        case 2:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label13.Text = Spielerdaten[i].Name;
                                                break;
                                            }

                                        case 3:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label14.Text = Spielerdaten[i].Name;
                                                break;
                                            }

                                        case 4:
                                            {
                                                My.MyProject.Forms.TurnierDialog.Label15.Text = Spielerdaten[i].Name;
                                                break;
                                            }
                                    }
                                }
                            }

                            // The dialog is modal, so dealing waits until it is closed.
                            My.MyProject.Forms.TurnierDialog.ShowDialog();
                        }

                        break;
                    }
            }

            GroupBox1.Visible = true;
            GroupBox12.Visible = true;
            Label42.Visible = true;
            Label43.Visible = true;
            Label44.Visible = true;
            Label45.Visible = true;
            Label46.Visible = true;
            Label47.Visible = true;
            Label48.Visible = true;
            PictureBox2.Visible = true;
            // The dealer's name is read from Reihe before StartAuswirkung and NächsterSpieler
            // change it.
            Label41.Text = Spielerdaten[Reihe].Name + " ist Geber.";
            KartenMischen();
            // Every seat's hand is emptied, including those marked Ausgeschieden, but only seats
            // still in are dealt new cards.
            for (int i1 = 1, loopTo = Spieler + Gegner; i1 <= loopTo; i1++)
            {
                Spielerdaten[i1].Hand = "";
                if (!Spielerdaten[i1].Ausgeschieden)
                {
                    // A Modus value outside 0 to 6 matches no case, so that seat is dealt nothing.
                    switch (Modus)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 5:
                        case 6:
                            {
                                KartenZiehen(i1, 7);
                                break;
                            }

                        case 4:
                            {
                                // ToInteger throws if TischBelegung has no digit at this seat.
                                // Seats with digit 1 or 2 play at Tisch 1 and seats with 3 or 4 at
                                // Tisch 2, so each seat is dealt only when its table is the one in
                                // play.
                                Wert = Conversions.ToInteger(Strings.Mid(TischBelegung, i1, 1));
                                if ((Wert == 1 | Wert == 2) & Tisch == 1 | (Wert == 3 | Wert == 4) & Tisch == 2)
                                    KartenZiehen(i1, 7);
                                break;
                            }
                    }
                }
            }

            // The first card must be on Ablage before it is displayed and before StartAuswirkung
            // reads it, and StartAuswirkung must set Aktion and Reihe before NächsterSpieler moves
            // the turn on.
            KarteAufdecken();
            ablegestapelanzeigen();
            StartAuswirkung();
            NächsterSpieler();
        }

        /// <summary>
        /// Applies the opening effect of the card turned up at the start of a round. It sets Aktion
        /// from the range of the top card, and for values 105 to 108 it replaces that card with a
        /// different one. Values 1 to 76 change nothing, so Aktion keeps the 0 set by NeueRunde.
        /// </summary>
        public void StartAuswirkung()
        {
            int Wert, rnd;
            Wert = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage), 1)) - 34;
            if (Wert >= 77 & Wert <= 84)
            {
                Aktion = 1;
            }
            else if (Wert >= 85 & Wert <= 92)
            {
                // For 85 to 92, Reihe moves on one seat and SpielRichtung is set to false before
                // Aktion becomes 5.
                Reihe += 1;
                SpielRichtung = false;
                Aktion = 5;
            }
            else if (Wert >= 93 & Wert <= 100)
            {
                Aktion = 2;
            }
            else if (Wert >= 101 & Wert <= 104)
            {
                Aktion = 3;
            }
            else if (Wert >= 105 & Wert <= 108)
            {
                // The whole of Ablage goes back into Stock. Random positions are then drawn until
                // one holds a card below 105, so Stock must contain at least one such card or the
                // loop does not end.
                Stock += Ablage;
                do
                {
                    rnd = Allgemein.Zufallszahl(1L, Strings.Len(Stock));
                    Wert = Strings.Asc(Strings.Mid(Stock, rnd, 1)) - 34;
                }
                while (!(Wert < 105));
                // Ablage is replaced by that single card rather than having it appended. The card
                // is then removed from Stock, so it exists in only one place.
                Ablage = Strings.Mid(Stock, rnd, 1);
                Stock = Allgemein.ZeichenLöschen(Stock, rnd, 1);
                ablegestapelanzeigen();
            }
        }

        /// <summary>
        /// Moves card HandID of the current seat onto Ablage, then checks penalties, applies the
        /// card's effect and passes the turn. Only seats numbered above Spieler say »Uno«
        /// automatically: they do it when they are about to play from a two-card hand, using the
        /// same display, timer and flag as Button1.
        /// </summary>
        public void KarteAuslegen(int HandID)
        {
            if (Reihe > Spieler & Strings.Len(Spielerdaten[Reihe].Hand) == 2)
            {
                PictureBox4.Visible = true;
                Timer1.Enabled = true;
                LetzteKarte = true;
            }

            // The card is appended as the new top card. StrafePrüfen relies on this: it reads the
            // played card as the last character of Ablage and the card it was played on as the
            // second-to-last.
            Ablage += Strings.Mid(Spielerdaten[Reihe].Hand, HandID, 1);
            Spielerdaten[Reihe].Hand = Allgemein.ZeichenLöschen(Spielerdaten[Reihe].Hand, HandID, 1);
            ablegestapelanzeigen();
            // StrafePrüfen runs after the card has left the hand, so its Uno checks count the
            // remaining cards. For example, a hand of 2 becomes 1 here.
            StrafePrüfen();
            AktionDurchführen();
            NächsterSpieler();
        }

        /// <summary>
        /// The human player's »Uno« announcement. It shows PictureBox4, starts Timer1 to hide it
        /// again, and sets LetzteKarte, which StrafePrüfen checks on the next play.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            PictureBox4.Visible = true;
            Timer1.Enabled = true;
            LetzteKarte = true;
        }

        /// <summary>
        /// The timer fires once: it switches itself off and hides the announcement picture.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            Timer1.Enabled = false;
            PictureBox4.Visible = false;
        }

        /// <summary>
        /// Sets Aktion from the range of the card just played and, where the card needs one,
        /// chooses the wish colour. Human seats choose it in FarbWahlDialog. Seats numbered above
        /// Spieler take the colour they hold most of, or a random colour if there is a tie.
        /// </summary>
        public void AktionDurchführen()
        {
            int blue = default, green = default, red = default, yellow = default;
            int i, Zufall, AblageWert;
            AblageWert = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage), 1)) - 34;
            if (AblageWert >= 1 & AblageWert <= 76)
            {
                Aktion = 0;
            }
            else if (AblageWert >= 77 & AblageWert <= 84)
            {
                Aktion = 1;
            }
            else if (AblageWert >= 85 & AblageWert <= 92)
            {
                // With only two players, either at the table or still in the game, 85 to 92 gives
                // Aktion 2 like 93 to 100. Otherwise it gives Aktion 5, which reverses
                // SpielRichtung below.
                if (Spieler + Gegner == 2 | SpielerÜbrig == 2)
                {
                    Aktion = 2;
                }
                else
                {
                    Aktion = 5;
                }
            }
            else if (AblageWert >= 93 & AblageWert <= 100)
            {
                Aktion = 2;
            }
            else if (AblageWert >= 100 & AblageWert <= 104)
            {
                // Value 100 is already caught by the branch above, so this branch takes effect
                // only for 101 to 104.
                Aktion = 6;
            }
            else if (AblageWert >= 105 & AblageWert <= 108)
            {
                Aktion = 4;
            }
            else
            {
                Aktion = 0;
            }

            // Aktions 3, 4 and 6 require a wish colour. Aktion 5 only flips the direction of play,
            // and the other Aktion values need nothing here.
            switch (Aktion)
            {
                case 3:
                case 4:
                case 6:
                    {
                        if (!(Reihe > Spieler))
                        {
                            // The dialog is modal. The wish colour is read from the dialog after
                            // it closes.
                            My.MyProject.Forms.FarbWahlDialog.ShowDialog();
                            WunschFarbe = My.MyProject.Forms.FarbWahlDialog.WunschFarbe;
                        }
                        else
                        {
                            {
                                // AblageWert is reused to hold each hand card in turn. Colourless
                                // values from 101 upward match no case and are not counted.
                                ref var withBlock = ref Spielerdaten[Reihe];
                                for (i = 1; i <= Strings.Len(withBlock.Hand); i++)
                                {
                                    AblageWert = Strings.Asc(Strings.Mid(withBlock.Hand, i, 1)) - 34;
                                    switch (AblageWert)
                                    {
                                        case 1:
                                        case 2:
                                        case 3:
                                        case 4:
                                        case 5:
                                        case 6:
                                        case 7:
                                        case 8:
                                        case 9:
                                        case 10:
                                        case 11:
                                        case 12:
                                        case 13:
                                        case 14:
                                        case 15:
                                        case 16:
                                        case 17:
                                        case 18:
                                        case 19:
                                        case 77:
                                        case 78:
                                        case 85:
                                        case 86:
                                        case 93:
                                        case 94:
                                            {
                                                blue += 1; // Blau
                                                break;
                                            }

                                        case 20:
                                        case 21:
                                        case 22:
                                        case 23:
                                        case 24:
                                        case 25:
                                        case 26:
                                        case 27:
                                        case 28:
                                        case 29:
                                        case 30:
                                        case 31:
                                        case 32:
                                        case 33:
                                        case 34:
                                        case 35:
                                        case 36:
                                        case 37:
                                        case 38:
                                        case 79:
                                        case 80:
                                        case 87:
                                        case 88:
                                        case 95:
                                        case 96:
                                            {
                                                green += 1; // Grün
                                                break;
                                            }

                                        case 39:
                                        case 40:
                                        case 41:
                                        case 42:
                                        case 43:
                                        case 44:
                                        case 45:
                                        case 46:
                                        case 47:
                                        case 48:
                                        case 49:
                                        case 50:
                                        case 51:
                                        case 52:
                                        case 53:
                                        case 54:
                                        case 55:
                                        case 56:
                                        case 57:
                                        case 81:
                                        case 82:
                                        case 89:
                                        case 90:
                                        case 97:
                                        case 98:
                                            {
                                                red += 1; // Rot
                                                break;
                                            }

                                        case 58:
                                        case 59:
                                        case 60:
                                        case 61:
                                        case 62:
                                        case 63:
                                        case 64:
                                        case 65:
                                        case 66:
                                        case 67:
                                        case 68:
                                        case 69:
                                        case 70:
                                        case 71:
                                        case 72:
                                        case 73:
                                        case 74:
                                        case 75:
                                        case 76:
                                        case 83:
                                        case 84:
                                        case 91:
                                        case 92:
                                        case 99:
                                        case 100:
                                            {
                                                yellow += 1; // Gelb
                                                break;
                                            }
                                    }
                                }
                            }

                            // Only a colour that is strictly ahead of all the others wins. With
                            // two blue and two red cards, for example, none of the four tests
                            // passes and the colour is picked at random. The same happens when the
                            // hand holds only colourless cards.
                            WunschFarbe = "";
                            if (blue > green & blue > red & blue > yellow)
                            {
                                WunschFarbe = "Blau";
                            }

                            if (green > blue & green > red & green > yellow)
                            {
                                WunschFarbe = "Grün";
                            }

                            if (red > blue & red > green & red > yellow)
                            {
                                WunschFarbe = "Rot";
                            }

                            if (yellow > blue & yellow > green & yellow > red)
                            {
                                WunschFarbe = "Gelb";
                            }

                            if ((WunschFarbe ?? "") == "")
                            {
                                // Random numbers 1 to 4 map to Rot, Blau, Grün and Gelb in that
                                // order.
                                Zufall = Allgemein.Zufallszahl(1L, 4L);
                                if (Zufall == 1)
                                    WunschFarbe = "Rot";
                                if (Zufall == 2)
                                    WunschFarbe = "Blau";
                                if (Zufall == 3)
                                    WunschFarbe = "Grün";
                                if (Zufall == 4)
                                    WunschFarbe = "Gelb";
                            }
                        }

                        break;
                    }

                case 5:
                    {
                        // SpielRichtung is flipped rather than set, so playing two such cards in a
                        // row restores the original direction.
                        SpielRichtung = !SpielRichtung;
                        break;
                    }
            }
        }

        /// <summary>
        /// Applies the penalties after a card has been played. Four cards are drawn if a card of
        /// value 105 or more was played while the hand still held a card of the colour it was
        /// played on. Two cards are drawn for a missing or wrong »Uno«, judged by the remaining
        /// hand size and LetzteKarte. The message boxes appear only for seats up to Spieler, but
        /// the cards are drawn in every case.
        /// </summary>
        public void StrafePrüfen()
        {
            bool ZiehVierGelegt = default, ZiehVierZuUnrecht = default;
            int AblageWert, i;
            string VorherigeFarbe, KartenFarbe;
            AblageWert = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage), 1)) - 34;

            // ZwF gelegt ?
            if (!(AblageWert < 105))
                ZiehVierGelegt = true;
            // The second-to-last card of Ablage is the card the new one was played on, so Ablage
            // must hold at least two characters here.
            AblageWert = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage) - 1, 1)) - 34;
            // Only the printed colour of that card counts. A wish colour set earlier is not
            // considered, and a colourless card leaves VorherigeFarbe empty, which rules out the
            // four-card penalty.
            switch (AblageWert)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                case 77:
                case 78:
                case 85:
                case 86:
                case 93:
                case 94:
                    {
                        VorherigeFarbe = "Blau";
                        break;
                    }

                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 79:
                case 80:
                case 87:
                case 88:
                case 95:
                case 96:
                    {
                        VorherigeFarbe = "Grün";
                        break;
                    }

                case 39:
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 81:
                case 82:
                case 89:
                case 90:
                case 97:
                case 98:
                    {
                        VorherigeFarbe = "Rot";
                        break;
                    }

                case 58:
                case 59:
                case 60:
                case 61:
                case 62:
                case 63:
                case 64:
                case 65:
                case 66:
                case 67:
                case 68:
                case 69:
                case 70:
                case 71:
                case 72:
                case 73:
                case 74:
                case 75:
                case 76:
                case 83:
                case 84:
                case 91:
                case 92:
                case 99:
                case 100:
                    {
                        VorherigeFarbe = "Gelb";
                        break;
                    }

                default:
                    {
                        VorherigeFarbe = "";
                        break;
                    }
            }

            {
                // This scans the current seat's hand after the played card has been removed.
                ref var withBlock = ref Spielerdaten[Reihe];
                for (i = 1; i <= Strings.Len(withBlock.Hand); i++)
                {
                    AblageWert = Strings.Asc(Strings.Mid(withBlock.Hand, i, 1)) - 34;
                    switch (AblageWert)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                        case 12:
                        case 13:
                        case 14:
                        case 15:
                        case 16:
                        case 17:
                        case 18:
                        case 19:
                        case 77:
                        case 78:
                        case 85:
                        case 86:
                        case 93:
                        case 94:
                            {
                                KartenFarbe = "Blau";
                                break;
                            }

                        case 20:
                        case 21:
                        case 22:
                        case 23:
                        case 24:
                        case 25:
                        case 26:
                        case 27:
                        case 28:
                        case 29:
                        case 30:
                        case 31:
                        case 32:
                        case 33:
                        case 34:
                        case 35:
                        case 36:
                        case 37:
                        case 38:
                        case 79:
                        case 80:
                        case 87:
                        case 88:
                        case 95:
                        case 96:
                            {
                                KartenFarbe = "Grün";
                                break;
                            }

                        case 39:
                        case 40:
                        case 41:
                        case 42:
                        case 43:
                        case 44:
                        case 45:
                        case 46:
                        case 47:
                        case 48:
                        case 49:
                        case 50:
                        case 51:
                        case 52:
                        case 53:
                        case 54:
                        case 55:
                        case 56:
                        case 57:
                        case 81:
                        case 82:
                        case 89:
                        case 90:
                        case 97:
                        case 98:
                            {
                                KartenFarbe = "Rot";
                                break;
                            }

                        case 58:
                        case 59:
                        case 60:
                        case 61:
                        case 62:
                        case 63:
                        case 64:
                        case 65:
                        case 66:
                        case 67:
                        case 68:
                        case 69:
                        case 70:
                        case 71:
                        case 72:
                        case 73:
                        case 74:
                        case 75:
                        case 76:
                        case 83:
                        case 84:
                        case 91:
                        case 92:
                        case 99:
                        case 100:
                            {
                                KartenFarbe = "Gelb";
                                break;
                            }

                        default:
                            {
                                KartenFarbe = "";
                                break;
                            }
                    }

                    // A single matching card is enough. For example, if the previous card was red
                    // (say 45) and the hand still holds red 50 after playing 106, the flag is set.
                    if ((VorherigeFarbe ?? "") != "" & (KartenFarbe ?? "") != "" & (VorherigeFarbe ?? "") == (KartenFarbe ?? "") & ZiehVierGelegt)
                        ZiehVierZuUnrecht = true;
                }
            }

            // The four penalty cards come before the Uno checks below, so they count towards the
            // hand size those checks see.
            if (ZiehVierZuUnrecht)
            {
                {
                    if (!(Reihe > Spieler))
                        Interaction.MsgBox("Da Sie zu unrecht die »Zieh 4 + Farbenwahl«-Karte gespielt haben, müssen Sie 4 Strafkarten aufnehmen.", MsgBoxStyle.OkOnly);
                    KartenZiehen(Reihe, 4);
                    Aktion = 0;
                }
            }

            // Exactly one card left without LetzteKarte set costs two cards. An empty hand does
            // not trigger this check.
            if (Strings.Len(Spielerdaten[Reihe].Hand) == 1 & !LetzteKarte)
            {
                {
                    if (Reihe <= Spieler)
                        Interaction.MsgBox("Sie haben vergessen »Uno« zu sagen. Sie müssen 2 Strafkarten aufnehmen.", MsgBoxStyle.OkOnly);
                    KartenZiehen(Reihe, 2);
                }
            }

            // LetzteKarte set with any hand size other than one costs two cards. That includes an
            // empty hand and a hand that grew through the four-card penalty above. For example, 2
            // cards, played down to 1, plus 4 gives 5, which is followed by 2 more.
            if (!(Strings.Len(Spielerdaten[Reihe].Hand) == 1) & LetzteKarte)
            {
                {
                    if (Reihe <= Spieler)
                        Interaction.MsgBox("Da Sie zu unrecht »Uno« gesagt haben, müssen Sie 2 Strafkarten aufnehmen.", MsgBoxStyle.OkOnly);
                    KartenZiehen(Reihe, 2);
                }
            }
        }
    }
}
