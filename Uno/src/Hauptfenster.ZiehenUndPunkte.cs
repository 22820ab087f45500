/*
 * Handles drawing cards and scoring a finished hand in a card game where each card is one
 * character of a string. A card's character code minus 34 gives an index z from 1 to 108, which is
 * decoded into a value and a colour so cards can be matched. Timer2_Tick takes a turn for the seat
 * in Reihe on a timer, and PictureBox2_Click takes one when the draw pile is clicked by a seat
 * numbered up to Spieler. Both compare a hand card with the last card of Ablage, respect
 * WunschFarbe, and then call KarteAuslegen, KartenZiehen or NächsterSpieler. Aktion carries a
 * pending draw of 2 or 4 into the next turn and is reset to 0 once paid. PunkteZählen prices the
 * cards left in hands, credits the points by Modus, and then starts either Auswertung or
 * NeueRunde.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    public partial class Hauptfenster : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs one turn for the seat in Reihe each time Timer2 fires. If NeuerVersuch is set, up
        /// to 66 hand positions are tried. If none fits, one card is drawn, NeuerVersuch is cleared
        /// and the timer is restarted, so the next tick tests only that drawn card.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Aktion 1 is a pending draw of two and Aktion 4 a draw of four; the seat pays it and
            // the turn passes without a card being played.
            if (Aktion == 1)
            {
                KartenZiehen(Reihe, 2);
                Aktion = 0;
                NächsterSpieler();
            }
            else if (Aktion == 4)
            {
                KartenZiehen(Reihe, 4);
                Aktion = 0;
                NächsterSpieler();
            }
            else
            {
                string Farbe;
                int Wert;
                int KarteZiehen;
                string KartenFarbe;
                int KartenWert;

                byte Zähler = 0;
                bool Legen = false;
                // Stops the timer while this turn is decided; it is switched back on only in the
                // draw-and-retry branch below.
                Timer2.Enabled = false;
                // The top card is the last character of Ablage. z 1, 20, 39 and 58 are zeros, and
                // each colour then holds two cards per number 1 to 9: z = 7 gives Int(7 / 2) = 3
                // and z = 26 gives Int((26 - 19) / 2) = 3. z 77 to 84 decode to 10, 85 to 92 to
                // 11, 93 to 100 to 12, and anything else to -1.
                int z = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage), 1)) - 34;
                if (z == 1 || z == 20 || z == 39 || z == 58) 
                    Wert = 0;
                else if (z >= 2 & z <= 19) 
                    Wert = (int)Math.Round(Conversion.Int((float)(z / 2.0)));
                else if (z >= 21 & z <= 38) 
                    Wert = (int)Math.Round(Conversion.Int((float)((z - 19) / 2.0)));
                else if (z >= 40 & z <= 57) 
                    Wert = (int)Math.Round(Conversion.Int((float)((z - 38) / 2.0)));
                else if (z >= 59 & z <= 76) 
                    Wert = (int)Math.Round(Conversion.Int((float)((z - 57) / 2.0)));
                else if (z >= 77 & z <= 84) 
                    Wert = 10;
                else if (z >= 85 & z <= 92) 
                    Wert = 11;
                else if (z >= 93 & z <= 100) 
                    Wert = 12;
                else 
                    Wert = -1;
                // Colours follow blocks of 19 per colour, and z 77 to 100 cycle Blau, Grün, Rot,
                // Gelb in pairs, so z = 88 is Grün. z 101 to 108 and codes out of range have no
                // colour and are stored as "".
                if ((z >= 1 && z <= 19) || (z == 77 || z == 78 || z == 85 || z == 86 || z == 93 || z == 94)) 
                    Farbe = "Blau";
                else if ((z >= 20 && z <= 38) || (z == 79 || z == 80 || z == 87 || z == 88 || z == 95 || z == 96)) 
                    Farbe = "Grün";
                else if ((z >= 39 && z <= 57) || (z == 81 || z == 82 || z == 89 || z == 90 || z == 97 || z == 98)) 
                    Farbe = "Rot";
                else if ((z >= 58 && z <= 76) || (z == 83 || z == 84 || z == 91 || z == 92 || z == 99 || z == 100)) 
                    Farbe = "Gelb";
                else 
                    Farbe = "";
                // Zähler counts passes; the loop stops once a card fits or Zähler reaches 66,
                // which allows at most 66 tries while NeuerVersuch is set.
                do
                {
                    if (NeuerVersuch)
                    {
                        // Picks a hand position from 1 to the hand length with
                        // Allgemein.Zufallszahl; positions are 1-based, as Strings.Mid expects.
                        // Each try then pauses 30 ms.
                        KarteZiehen = Allgemein.Zufallszahl(1L, Strings.Len(Spielerdaten[Reihe].Hand));
                        Thread.Sleep(30);
                    }
                    else
                    {
                        // Without NeuerVersuch only the last card, the one just drawn, is tested;
                        // Zähler = 65 becomes 66 after one pass, so the loop runs exactly once.
                        KarteZiehen = Strings.Len(Spielerdaten[Reihe].Hand);
                        Zähler = 65;
                    }
                    z = Strings.Asc(Strings.Mid(Spielerdaten[Reihe].Hand, KarteZiehen, 1)) - 34;
                    if (z == 1 || z == 20 || z == 39 || z == 58) 
                        KartenWert = 0;
                    else if (z >= 2 & z <= 19) 
                        KartenWert = (int)Math.Round(Conversion.Int((float)(z / 2.0)));
                    else if (z >= 21 & z <= 38) 
                        KartenWert = (int)Math.Round(Conversion.Int((float)((z - 19) / 2.0)));
                    else if (z >= 40 & z <= 57) 
                        KartenWert = (int)Math.Round(Conversion.Int((float)((z - 38) / 2.0)));
                    else if (z >= 59 & z <= 76) 
                        KartenWert = (int)Math.Round(Conversion.Int((float)((z - 57) / 2.0)));
                    else if (z >= 77 & z <= 84) 
                        KartenWert = 10;
                    else if (z >= 85 & z <= 92) 
                        KartenWert = 11;
                    else if (z >= 93 & z <= 100) 
                        KartenWert = 12;
                    else 
                        KartenWert = -1;
                    // Same colour mapping as for the top card, written out pair by pair for z 77
                    // to 100.
                    if (z >= 1 & z <= 19) 
                        KartenFarbe = "Blau";
                    else if (z >= 20 & z <= 38) 
                        KartenFarbe = "Grün";
                    else if (z >= 39 & z <= 57) 
                        KartenFarbe = "Rot";
                    else if (z >= 58 & z <= 76) 
                        KartenFarbe = "Gelb";
                    else if (z == 77 || z == 78) 
                        KartenFarbe = "Blau";
                    else if (z == 79 || z == 80) 
                        KartenFarbe = "Grün";
                    else if (z == 81 || z == 82) 
                        KartenFarbe = "Rot";
                    else if (z == 83 || z == 84) 
                        KartenFarbe = "Gelb";
                    else if (z == 85 || z == 86) 
                        KartenFarbe = "Blau";
                    else if (z == 87 || z == 88) 
                        KartenFarbe = "Grün";
                    else if (z == 89 || z == 90) 
                        KartenFarbe = "Rot";
                    else if (z == 91 || z == 92) 
                        KartenFarbe = "Gelb";
                    else if (z == 93 || z == 94) 
                        KartenFarbe = "Blau";
                    else if (z == 95 || z == 96) 
                        KartenFarbe = "Grün";
                    else if (z == 97 || z == 98) 
                        KartenFarbe = "Rot";
                    else if (z == 99 || z == 100) 
                        KartenFarbe = "Gelb";
                    else if (z >= 101 & z <= 108) 
                        KartenFarbe = "";
                    else 
                        KartenFarbe = "";
                    // A card fits when its value or colour equals the top card's, or when either
                    // side decoded to -1 or "". Example: a top card with z = 7 (Blau 3) and a hand
                    // card with z = 26 (Grün 3) fit by value.
                    if (KartenWert == Wert | KartenWert == -1 | Wert == -1 | (Operators.CompareString(KartenFarbe, Farbe, false) == 0 | Operators.CompareString(KartenFarbe, "", false) == 0 | Operators.CompareString(Farbe, "", false) == 0)) 
                        Legen = true;
                    // A pending WunschFarbe overrides the match: a coloured card of another colour
                    // is refused, even if its value matched, while a colourless card still fits.
                    if (Operators.CompareString(WunschFarbe, "", false) != 0 & Operators.CompareString(WunschFarbe, KartenFarbe, false) != 0 & Operators.CompareString(KartenFarbe, "", false) != 0) 
                        Legen = false;
                    Zähler = (byte)(Zähler + 1);
                }
                while (!(Legen || Zähler == 66));
                // Playing a card settles any pending Aktion and clears the wished colour before
                // KarteAuslegen is handed the chosen position.
                if (Legen)
                {
                    Aktion = 0;
                    WunschFarbe = "";
                    KarteAuslegen(KarteZiehen);
                }
                else if (NeuerVersuch)
                {
                    // No fit was found among the tries: one card is drawn, NeuerVersuch is cleared
                    // and Timer2 is restarted, so the next tick tests only that card.
                    KartenZiehen(Reihe, 1);
                    NeuerVersuch = false;
                    Timer2.Enabled = true;
                }
                else
                    NächsterSpieler();
            }
        }

        /// <summary>
        /// Handles a click on the draw pile for the seat in Reihe. With no pending Aktion, one card
        /// is drawn; if it fits under the same rules as in Timer2_Tick, GezogenDialog offers to
        /// play it. A pending Aktion of 1 or 4 is paid with 2 or 4 cards. Every path that does not
        /// play a card ends in NächsterSpieler.
        /// </summary>
        private void PictureBox2_Click(object sender, EventArgs e)
        {
            string Farbe;
            int Wert;
            int KartenWert;
            string KartenFarbe;
            bool Legen = false;

            // Only seats 1 to Spieler can act through this click; higher seat numbers return with
            // nothing changed.
            if (Reihe > Spieler)
                return;
            switch (Aktion)
            {
                case 0:
                    {
                        // Karte ziehen
                        KartenZiehen(Reihe, 1);
                        // Redraws the hand before the dialog, so the new card is already visible.
                        HandkartenAnzeigen();

                        // gehört sie zum Ablageset ?

                        int z = Strings.Asc(Strings.Mid(Ablage, Strings.Len(Ablage), 1)) - 34;
                        if (z == 1 || z == 20 || z == 39 || z == 58) 
                            Wert = 0;
                        else if (z >= 2 & z <= 19) 
                            Wert = (int)Math.Round(Conversion.Int((float)(z / 2.0)));
                        else if (z >= 21 & z <= 38) 
                            Wert = (int)Math.Round(Conversion.Int((float)((z - 19) / 2.0)));
                        else if (z >= 40 & z <= 57) 
                            Wert = (int)Math.Round(Conversion.Int((float)((z - 38) / 2.0)));
                        else if (z >= 59 & z <= 76) 
                            Wert = (int)Math.Round(Conversion.Int((float)((z - 57) / 2.0)));
                        else if (z >= 77 & z <= 84) 
                            Wert = 10;
                        else if (z >= 85 & z <= 92) 
                            Wert = 11;
                        else if (z >= 93 & z <= 100) 
                            Wert = 12;
                        else 
                            Wert = -1;
                        if ((z >= 1 && z <= 19) || (z == 77 || z == 78 || z == 85 || z == 86 || z == 93 || z == 94)) 
                            Farbe = "Blau";
                        else if ((z >= 20 && z <= 38) || (z == 79 || z == 80 || z == 87 || z == 88 || z == 95 || z == 96)) 
                            Farbe = "Grün";
                        else if ((z >= 39 && z <= 57) || (z == 81 || z == 82 || z == 89 || z == 90 || z == 97 || z == 98)) 
                            Farbe = "Rot";
                        else if ((z >= 58 && z <= 76) || (z == 83 || z == 84 || z == 91 || z == 92 || z == 99 || z == 100)) 
                            Farbe = "Gelb";
                        else 
                            Farbe = "";
                        // Here KartenWert holds the value of the drawn card, not its position.
                        // The drawn card is taken as the last one in the hand.
                        z = Strings.Asc(Strings.Mid(Spielerdaten[Reihe].Hand, Strings.Len(Spielerdaten[Reihe].Hand), 1)) - 34;
                        if (z == 1 || z == 20 || z == 39 || z == 58) 
                            KartenWert = 0;
                        else if (z >= 2 & z <= 19) 
                            KartenWert = (int)Math.Round(Conversion.Int((float)(z / 2.0)));
                        else if (z >= 21 & z <= 38) 
                            KartenWert = (int)Math.Round(Conversion.Int((float)((z - 19) / 2.0)));
                        else if (z >= 40 & z <= 57) 
                            KartenWert = (int)Math.Round(Conversion.Int((float)((z - 38) / 2.0)));
                        else if (z >= 59 & z <= 76) 
                            KartenWert = (int)Math.Round(Conversion.Int((float)((z - 57) / 2.0)));
                        else if (z >= 77 & z <= 84) 
                            KartenWert = 10;
                        else if (z >= 85 & z <= 92) 
                            KartenWert = 11;
                        else if (z >= 93 & z <= 100) 
                            KartenWert = 12;
                        else 
                            KartenWert = -1;
                        if (z >= 1 & z <= 19) 
                            KartenFarbe = "Blau";
                        else if (z >= 20 & z <= 38) 
                            KartenFarbe = "Grün";
                        else if (z >= 39 & z <= 57) 
                            KartenFarbe = "Rot";
                        else if (z >= 58 & z <= 76) 
                            KartenFarbe = "Gelb";
                        else if (z == 77 || z == 78) 
                            KartenFarbe = "Blau";
                        else if (z == 79 || z == 80) 
                            KartenFarbe = "Grün";
                        else if (z == 81 || z == 82) 
                            KartenFarbe = "Rot";
                        else if (z == 83 || z == 84) 
                            KartenFarbe = "Gelb";
                        else if (z == 85 || z == 86) 
                            KartenFarbe = "Blau";
                        else if (z == 87 || z == 88) 
                            KartenFarbe = "Grün";
                        else if (z == 89 || z == 90) 
                            KartenFarbe = "Rot";
                        else if (z == 91 || z == 92) 
                            KartenFarbe = "Gelb";
                        else if (z == 93 || z == 94) 
                            KartenFarbe = "Blau";
                        else if (z == 95 || z == 96) 
                            KartenFarbe = "Grün";
                        else if (z == 97 || z == 98) 
                            KartenFarbe = "Rot";
                        else if (z == 99 || z == 100) 
                            KartenFarbe = "Gelb";
                        else if (z >= 101 & z <= 108) 
                            KartenFarbe = "";
                        else 
                            KartenFarbe = "";
                        if (KartenWert == Wert | KartenWert == -1 | Wert == -1 | (Operators.CompareString(KartenFarbe, Farbe, false) == 0 | Operators.CompareString(KartenFarbe, "", false) == 0 | Operators.CompareString(Farbe, "", false) == 0))
                            Legen = true;
                        if (Operators.CompareString(WunschFarbe, "", false) != 0 & Operators.CompareString(WunschFarbe, KartenFarbe, false) != 0 & Operators.CompareString(KartenFarbe, "", false) != 0)
                            Legen = false;
                        if (Legen)
                        {
                            // Loads the drawn card's picture from the karten folder in the
                            // application directory. Format(z, "00#") pads z to three digits, so z
                            // = 5 loads karte005.bmp and z = 104 loads karte104.bmp.
                            My.MyProject.Forms.GezogenDialog.PictureBox1.Image = System.Drawing.Image.FromFile(My.MyProject.Application.Info.DirectoryPath + "/karten/karte" + Strings.Format(z, "00#") + ".bmp");
                            My.MyProject.Forms.GezogenDialog.ShowDialog();
                            // OK plays the drawn card from the last hand position. Yes also shows
                            // PictureBox4, starts Timer1 and sets LetzteKarte before playing. Both
                            // return, so NächsterSpieler is skipped; any other result falls
                            // through and the card stays in the hand.
                            switch (My.MyProject.Forms.GezogenDialog.DialogResult)
                            {
                                case DialogResult.OK:
                                    {
                                        KarteAuslegen(Strings.Len(Spielerdaten[Reihe].Hand));
                                        return;
                                    }
                                case DialogResult.Yes:
                                    {
                                        PictureBox4.Visible = true;
                                        Timer1.Enabled = true;
                                        LetzteKarte = true;
                                        KarteAuslegen(Strings.Len(Spielerdaten[Reihe].Hand));
                                        return;
                                    }
                            }
                        }

                        // Reached when the card does not fit or the dialog ends another way; the
                        // turn passes below.
                        break;
                    }

                case 1:
                    {
                        // Pays a pending draw of two without playing; Aktion is reset so the next
                        // seat is not charged again.
                        KartenZiehen(Reihe, 2);
                        Aktion = 0;
                        break;
                    }

                case 4:
                    {
                        KartenZiehen(Reihe, 4);
                        Aktion = 0;
                        break;
                    }
            }

            // Runs on every path that did not return early, including an Aktion other than 0, 1 or
            // 4.
            NächsterSpieler();
        }

        /// <summary>
        /// On each tick Zeit goes up by one and RegZeit goes down by one.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            Zeit = Zeit + 1;
            RegZeit = Conversions.ToInteger(RegZeit - 1);
        }

        /// <summary>
        /// Scores a finished hand. A team string is chosen by Modus, and every card left in a hand
        /// that is not eliminated is priced. The points go to the winner, to the winner's team or
        /// to the card's holder. An end test by Modus then leads to either Auswertung or NeueRunde.
        /// </summary>
        public void PunkteZählen()
        {
            // SiegerTeam stays 0 and Partnerschaft stays empty in modes 0, 1 and 6, which credit
            // points by seat instead.
            int SiegerTeam = default;
            int Pkt = default;
            bool Ende;
            string Partnerschaft = "";
            switch (Modus)
            {
                // Partnerschaft maps a seat number, as the position in the string, to a team
                // digit. Partner is the seat that plays with seat 1: Partner = 3 gives "1212", so
                // seats 1 and 3 form team 1. SiegerTeam is the team digit of Sieger.
                case 2:
                    {
                        // Paarspiel

                        if (Partner == 2)
                            Partnerschaft = "1122";
                        if (Partner == 3)
                            Partnerschaft = "1212";
                        if (Partner == 4)
                            Partnerschaft = "1221";
                        // Conversion.Val of the digit at position Sieger gives the team: Sieger =
                        // 2 with "1122" gives team 1. A position past the end of the string reads
                        // as "" and so gives team 0.
                        SiegerTeam = (int)Math.Round(Conversion.Val(Strings.Mid(Partnerschaft, Sieger, 1)));
                        break;
                    }
                    
                case 3:
                    {
                        // Rotation

                        if (Runde == 1)
                            Partnerschaft = "1122";
                        // Each Runde uses a different pairing, the same three strings as the
                        // Partner choices in Paarspiel.
                        if (Runde == 2)
                            Partnerschaft = "1212";
                        if (Runde == 3)
                            Partnerschaft = "1221";
                        SiegerTeam = (int)Math.Round(Conversion.Val(Strings.Mid(Partnerschaft, Sieger, 1)));
                        break;
                    }
                    
                case 4:
                    {
                        // Turnier
                        Partnerschaft = Module1.Turnierpaarung(Satz);

                        // The team string comes from Module1.Turnierpaarung for the current Satz
                        // and is read for up to eight seats below.
                        SiegerTeam = (int)Math.Round(Conversion.Val(Strings.Mid(Partnerschaft, Sieger, 1)));
                        break;
                    }

                case 5:
                    {
                        // 2 verschiedene Partnerschaften beim Paarspiel

                        switch (Spieler + Gegner)
                        {
                            // With 4, 6, 8 or 10 seats, odd seats form team 1 and even seats team
                            // 2; any other total leaves Partnerschaft empty.
                            case 4:
                                {
                                    Partnerschaft = "1212";
                                    break;
                                }

                            case 6:
                                {
                                    Partnerschaft = "121212";
                                    break;
                                }

                            case 8:
                                {
                                    Partnerschaft = "12121212";
                                    break;
                                }

                            case 10:
                                {
                                    Partnerschaft = "1212121212";
                                    break;
                                }
                        }

                        SiegerTeam = (int)Math.Round(Conversion.Val(Strings.Mid(Partnerschaft, Sieger, 1)));
                        break;
                    }
            }

            int P;
            // MaxSp covers all Spieler + Gegner seats.
            int MaxSp = Spieler + Gegner;
            for (int Sp = 1; Sp <= MaxSp; Sp++)
            {
                // Cards held by eliminated seats are not priced.
                if (!Spielerdaten[Sp].Ausgeschieden)
                {
                    int Kartenzahl = Strings.Len(Spielerdaten[Sp].Hand);
                    for (int Karte = 1; Karte <= Kartenzahl; Karte++)
                    {
                        // Example: a hand with z = 5, 80 and 104 is worth 2 + 20 + 50 = 72 points.
                        int z = Strings.Asc(Strings.Mid(Spielerdaten[Sp].Hand, Karte, 1)) - 34;
                        if (z == 1 || z == 20 || z == 39 || z == 58) 
                            Pkt = 0; // 0 Punkte für die Zahl 0
                        else if (z >= 2 & z <= 19) 
                            Pkt = (int)Math.Round(Conversion.Int((float)(z / 2.0))); // 1,2,3.... Punkte für diese Zahlenwerte
                        else if (z >= 21 & z <= 38) 
                            Pkt = (int)Math.Round(Conversion.Int((float)((z - 19) / 2.0)));
                        else if (z >= 40 & z <= 57) 
                            Pkt = (int)Math.Round(Conversion.Int((float)((z - 38) / 2.0)));
                        else if (z >= 59 & z <= 76) 
                            Pkt = (int)Math.Round(Conversion.Int((float)((z - 57) / 2.0)));
                        else if (z >= 77 & z <= 100) 
                            Pkt = 20; // 20 Punkte für die Spezialkarten (Aussetzen, Richtungswechsel, 2 Karten Ziehen)
                        else if (z >= 101 & z <= 108) 
                            Pkt = 50; // oder 50 Punkte für 'Wunschfarbe Farbkarten'

                        // Each card's price is credited at once, card by card, under the current
                        // Modus; checked arithmetic throws OverflowException instead of wrapping.
                        switch (Modus)
                        {
                            // The cards in every hand are credited to Sieger.
                            case 0:
                                {
                                    // Einzelspiel
                                    Spielerdaten[Sieger].Punkte = checked(Spielerdaten[Sieger].Punkte + Pkt);
                                    break;
                                }

                            // Each seat's own cards are added to that seat's Punkte; in Modus 6
                            // that total later decides elimination against MaxPunkte.
                            case 1:
                            case 6:
                                {
                                    // Jeder gegen Jeden, Wer-Kann-So-Viele-Punkte-Erreichen
                                    Spielerdaten[Sp].Punkte = checked(Spielerdaten[Sp].Punkte + Pkt);
                                    break;
                                }

                            // Every seat whose team digit equals SiegerTeam gets the full amount, so
                            // both partners gain the same points.
                            case 2:
                            // Cards from every counted hand, including the winning partner's own
                            // hand, are credited to both seats of the winning team.
                            case 3:
                                {
                                    // Paarspiel und Rotation
                                    for (var P2 = 1; P2 <= 4; P2++)
                                    {
                                        // Punkte den Mitspielern gutschreiben
                                        P = (int)Math.Round(Conversion.Val(Strings.Mid(Partnerschaft, P2, 1)));
                                        if (P == SiegerTeam)
                                            Spielerdaten[P2].Punkte = checked(Spielerdaten[P2].Punkte + Pkt);
                                    }

                                    break;
                                }

                            // Turnier reads the team string for seats 1 to 8.
                            case 4:
                                {
                                    // Turnier
                                    for (var P2 = 1; P2 <= 8; P2++)
                                    {
                                        // Punkte den Mitspielern gutschreiben
                                        P = (int)Math.Round(Conversion.Val(Strings.Mid(Partnerschaft, P2, 1)));
                                        if (P == SiegerTeam)
                                            Spielerdaten[P2].Punkte = checked(Spielerdaten[P2].Punkte + Pkt);
                                    }

                                    break;
                                }

                            // Reads each seat's digit from the alternating string for seats 1 to
                            // MaxSpieler.
                            case 5:
                                {
                                    // 2 verschiedene Partnerschaften beim Paarspiel
                                    for (int P2 = 1, loopTo = MaxSpieler; P2 <= loopTo; P2++)
                                    {
                                        // Punkte den Mitspielern gutschreiben
                                        P = (int)Math.Round(Conversion.Val(Strings.Mid(Partnerschaft, P2, 1)));
                                        if (P == SiegerTeam)
                                            Spielerdaten[P2].Punkte = checked(Spielerdaten[P2].Punkte + Pkt);
                                    }

                                    break;
                                }
                        }
                    }
                }
            }

            // Spielende?

            Ende = false;
            // The end test depends on Modus.
            switch (Modus)
            {
                // These modes end as soon as any seat reaches 500 Punkte.
                case 0: // Einzelspiel
                case 1: // Jeder gegen Jeden
                case 2: // Paarspiel
                case 5:
                    {
                        // 2 andere Partner beim Paarspiel
                        int loopTo1 = Spieler + Gegner;
                        for (int Sp = 1; Sp <= loopTo1; Sp++)
                        {
                            // Spielende ?
                            if (Spielerdaten[Sp].Punkte >= 500)
                                Ende = true;
                        }

                        break;
                    }

                // Rotation ends after the third pairing of the last Satz, MaxSätze.
                case 3:
                    {
                        // Rotation
                        if (Runde == 3 & Satz == MaxSätze)
                            Ende = true;
                        break;
                    }

                // Turnier ends only at Runde 4, Satz 7 on Tisch 2.
                case 4:
                    {
                        // Turnier
                        if (Runde == 4 & Satz == 7 & Tisch == 2)
                            Ende = true;
                        break;
                    }

                // SpielerÜbrig is recounted from the full seat total on every call, and each seat
                // at or above MaxPunkte is subtracted, including seats eliminated earlier, so the
                // count stays correct across calls. The message appears only the first time a seat
                // crosses the limit. Example: with four seats, one out earlier and two reaching
                // MaxPunkte now, one seat is left and the match ends.
                case 6:
                    {
                        // Spieler scheiden aus - wenn einer MaxPunkte erreicht hat
                        SpielerÜbrig = checked(Spieler + Gegner);
                        int loopTo2 = Spieler + Gegner;
                        for (int Sp = 1; Sp <= loopTo2; Sp++)
                        {
                            // Spielende ?
                            if (Spielerdaten[Sp].Punkte >= MaxPunkte)
                            {
                                if (!Spielerdaten[Sp].Ausgeschieden)
                                    Interaction.MsgBox(Spielerdaten[Sp].Name + " scheidet mit " + Conversions.ToString(Spielerdaten[Sp].Punkte) + " Punkten aus.", MsgBoxStyle.OkOnly);
                                Spielerdaten[Sp].Ausgeschieden = true;
                                SpielerÜbrig = checked(SpielerÜbrig - 1);
                            }

                            // The check is inside the loop, so Ende is set as soon as the running
                            // count drops to one.
                            if (SpielerÜbrig <= 1)
                                Ende = true;
                        }

                        break;
                    }
            }

            // At the end, Reihe is set to Sieger before the displays are refreshed and Auswertung
            // runs; otherwise NeueRunde continues the match.
            if (Ende)
            {
                // Die Partie ist zu Ende

                Reihe = Sieger;
                SpielerDatenAnzeigen(); // Punkte anpassen
                HandkartenAnzeigen();
                ablegestapelanzeigen();
                Auswertung();
            }
            else
            {
                // Spiel wird fortgesetzt

                NeueRunde();
            }
        }
    }
}
