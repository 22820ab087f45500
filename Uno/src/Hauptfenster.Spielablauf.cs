/*
 * Starts a new card game from the mode dialog's choices or resumes a saved one, keeping the draw
 * pile, the discard pile and each hand as strings with one character per card. Hauptfenster_Load
 * fills Spielerdaten with human seats followed by computer seats, sets the shared counters such as
 * Reihe, Runde, Satz and Tisch, and then calls NeueRunde, or calls NächsterSpieler directly after
 * SpielstandLaden. NächsterSpieler runs each turn change: it picks the next seat still in play,
 * announces the pending Aktion and checks for a round winner. It then either scores the round or
 * sets up input for a human or timers for a computer seat. KartenZiehen and KarteAufdecken move
 * cards out of Stock from random positions, so KartenMischen only has to lay the deck out in
 * order.
 */
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Uno.My;

namespace Uno
{
    public partial class Hauptfenster : Form
    {
        private void Hauptfenster_Load(object sender, EventArgs e)
        {
            // Points the shared Ini helper at the settings file before the first read;
            // NächsterSpieler sets the same path again before its own reads.
            Ini.Pfad = MyProject.Application.Info.DirectoryPath + "\\data" + "\\Uno.ini";
            // RegZeit comes from the Restzeit setting; Conversion.Val yields 0 for a missing or
            // non-numeric value, so the login check in NächsterSpieler then falls due on the first
            // human turn with no pending action.
            RegZeit = Convert.ToInt32(Math.Round(Conversion.Val(Ini.WertLesen("Einstellungen", "Restzeit", "", 1024))));
            HandkartenLaden();
            // Shows the product name and version as major.minor.minor revision until
            // NächsterSpieler overwrites Label41 with a turn message.
            Label41.Text = MyProject.Application.Info.ProductName + " " + Conversions.ToString(MyProject.Application.Info.Version.Major) + "." + Conversions.ToString(MyProject.Application.Info.Version.Minor) + "." + Conversions.ToString(MyProject.Application.Info.Version.MinorRevision);
            // A SpielstandNummer of 0 starts a new game; any other value resumes a saved game
            // through SpielstandLaden.
            if (SpielstandNummer == 0)
            {
                // Pre-selects the first option pair, so the dialog opens on the choice that maps
                // to mode 0.
                MyProject.Forms.ModusDialog.RadioButton1.Checked = true;
                MyProject.Forms.ModusDialog.RadioButton2.Checked = true;
                MyProject.Forms.ModusDialog.ShowDialog();
                // Cancelling returns to the start window and closes this form without setting up
                // any game state.
                if (MyProject.Forms.ModusDialog.DialogResult == DialogResult.Cancel)
                {
                    MyProject.Forms.Startfenster.Show();
                    Close();
                }
                else
                {
                    // The checks run in order and are not exclusive, so a later match wins:
                    // RadioButton7, 11 and 12 override the pairs above them, and if nothing
                    // matches Modus keeps its current value. The pairs map as 1+2 to mode 0, 1+3
                    // to mode 1, 4+6 to mode 2 and 4+5 to mode 3.
                    if (MyProject.Forms.ModusDialog.RadioButton1.Checked & MyProject.Forms.ModusDialog.RadioButton2.Checked)
                        Modus = 0;
                    if (MyProject.Forms.ModusDialog.RadioButton1.Checked & MyProject.Forms.ModusDialog.RadioButton3.Checked)
                        Modus = 1;
                    if (MyProject.Forms.ModusDialog.RadioButton4.Checked & MyProject.Forms.ModusDialog.RadioButton6.Checked)
                        Modus = 2;
                    if (MyProject.Forms.ModusDialog.RadioButton4.Checked & MyProject.Forms.ModusDialog.RadioButton5.Checked)
                        Modus = 3;
                    if (MyProject.Forms.ModusDialog.RadioButton7.Checked)
                        Modus = 4;
                    if (MyProject.Forms.ModusDialog.RadioButton11.Checked)
                        Modus = 5;
                    if (MyProject.Forms.ModusDialog.RadioButton12.Checked)
                        Modus = 6;
                    // Only modes 3 to 6 read extra limits: mode 3 takes the number of sets from
                    // the dialog, mode 4 fixes seven sets, mode 5 takes the seat count and mode 6
                    // the point target.
                    switch (Modus)
                    {
                        case 3:
                            {
                                MaxSätze = Convert.ToInt32(MyProject.Forms.ModusDialog.NumericUpDown1.Value);
                                break;
                            }

                        case 4:
                            {
                                MaxSätze = 7;
                                break;
                            }

                        case 5:
                            {
                                MaxSpieler = Convert.ToInt32(MyProject.Forms.ModusDialog.NumericUpDown2.Value);
                                break;
                            }

                        case 6:
                            {
                                MaxPunkte = Convert.ToInt32(MyProject.Forms.ModusDialog.NumericUpDown3.Value);
                                break;
                            }
                    }
                    // Spieler counts human players only, taken from the start window's list.
                    Spieler = MyProject.Forms.Startfenster.ListBox2.Items.Count;
                    // Rejects the mode when the humans alone exceed its seat count: 4 for modes 2
                    // and 3, 8 for mode 4 and MaxSpieler for mode 5; modes 0, 1 and 6 have no
                    // limit here.
                    if (((Modus == 2) | (Modus == 3)) & (Spieler > 4) | (Modus == 4 & Spieler > 8) | (Modus == 5 & Spieler > MaxSpieler))
                    {
                        Interaction.MsgBox("Für diesen Spielmodus sind zu viele Spieler anwesend. Entweder Sie reduzieren die Spielerzahl, oder Sie wählen einen anderen Spielmodus aus.", MsgBoxStyle.OkOnly);
                        MyProject.Forms.Startfenster.Show();
                        Close();
                    }
                    else
                    {
                        // Seats are 1-based: human a takes seat a from list entry a - 1, and each
                        // seat starts with no points, no cards and not eliminated.
                        var loopTo = MyProject.Forms.Startfenster.ListBox2.Items.Count;
                        for (int a = 1; a <= loopTo; a++)
                        {
                            Spielerdaten[a].Name = MyProject.Forms.Startfenster.ListBox2.Items[a - 1].ToString();
                            Spielerdaten[a].Punkte = 0;
                            Spielerdaten[a].Ausgeschieden = false;
                            Spielerdaten[a].Hand = "";
                        }
                        // Gegner fills the remaining seats: a random count from
                        // Allgemein.Zufallszahl between 0 and 10 - Spieler for modes 0, 1 and 6,
                        // and otherwise exactly the gap to 4, 8 or MaxSpieler. For example, three
                        // humans in mode 4 get 5 computer opponents.
                        switch (Modus)
                        {
                            case 0:
                            case 1:
                            case 6:
                                {
                                    Gegner = Allgemein.Zufallszahl(0L, 10 - Spieler);
                                    // A lone human never plays without an opponent, so a draw of 0
                                    // becomes 1.
                                    if (Gegner == 0 & Spieler == 1)
                                        Gegner = 1;
                                    break;
                                }

                            case 2:
                            case 3:
                                {
                                    Gegner = 4 - Spieler;
                                    break;
                                }

                            case 4:
                                {
                                    Gegner = 8 - Spieler;
                                    break;
                                }

                            case 5:
                                {
                                    Gegner = MaxSpieler - Spieler;
                                    break;
                                }
                        }
                        // Computer opponents take the seats directly after the humans, Spieler + 1
                        // to Spieler + Gegner, which is why NächsterSpieler treats any Reihe above
                        // Spieler as a computer seat.
                        for (int a = 1; a <= Gegner; a++)
                        {
                            Spielerdaten[Spieler + a].Name = "Gegner " + Conversions.ToString(a);
                            Spielerdaten[Spieler + a].Punkte = 0;
                            Spielerdaten[Spieler + a].Ausgeschieden = false;
                            Spielerdaten[Spieler + a].Hand = "";
                        }
                        // The first turn goes to a random seat among all Spieler + Gegner seats.
                        Reihe = Allgemein.Zufallszahl(1L, Spieler + Gegner);
                        // SpielerÜbrig starts at the full table; NächsterSpieler compares it with
                        // 2 to decide whether a reversal acts as a skip.
                        SpielerÜbrig = Spieler + Gegner;
                        Thread.Sleep(30);
                        Partner = Allgemein.Zufallszahl(2L, 4L);
                        // Resets turn state for a fresh game: play runs with SpielRichtung true,
                        // so Reihe counts upward, at round 0, set 1, table 1 and time 0, before
                        // NeueRunde takes over.
                        ImSpiel = true;
                        SpielRichtung = true;
                        Runde = 0;
                        Satz = 1;
                        Zeit = 0;
                        Tisch = 1;
                        NeueRunde();
                    }
                }
            }
            else
            {
                SpielstandLaden();
                ImSpiel = true;
                // Makes the game panels and counter labels visible; NächsterSpieler then hides the
                // ones the current mode does not use.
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
                ablegestapelanzeigen();
                // NächsterSpieler first moves Reihe one seat in the current direction, so stepping
                // it one seat back here makes it land on the loaded Reihe again, e.g. seat 3
                // moving up becomes 2 and then 3. Reaching 0 or Spieler + Gegner + 1 is harmless,
                // because that next step brings it back into range.
                if (SpielRichtung)
                    Reihe = Reihe - 1;
                else
                {
                    Reihe = Reihe + 1;
                }

                NächsterSpieler();
            }
        }

        /// <summary>
        /// Lays out the full 108-card deck in order, one character per card with codes 35 to 142:
        /// card a is Chr(a + 34), so card 1 is Chr(35). No shuffle is needed, because every draw
        /// picks a random position.
        /// </summary>
        public void KartenMischen()
        {
            Stock = "";
            int a = 1;
            do
            {
                Stock = Stock + Conversions.ToString(Strings.Chr(a + 34));
                a = a + 1;
            }
            while (a <= 108);
        }

        /// <summary>
        /// Moves Anzahl cards from Stock to the end of the player's hand, each taken from a
        /// position chosen by Allgemein.Zufallszahl between 1 and the current Stock length, which
        /// shrinks by one per card.
        /// </summary>
        public void KartenZiehen(int Zieher, int Anzahl)
        {
            int Gezogen;
            for (int a = 1; a <= Anzahl; a++)
            {
                Gezogen = Allgemein.Zufallszahl(1L, Strings.Len(Stock));
                Spielerdaten[Zieher].Hand = Spielerdaten[Zieher].Hand + Strings.Mid(Stock, Gezogen, 1);
                Stock = Allgemein.ZeichenLöschen(Stock, Gezogen, 1);
                // When the draw pile runs out, every discard except the last character of Ablage
                // becomes the new Stock and that last character stays as Ablage, e.g. Ablage "ABC"
                // gives Stock "AB" and Ablage "C".
                if (Operators.CompareString(Stock, "", false) == 0)
                {
                    Stock = Strings.Mid(Ablage, 1, Strings.Len(Ablage) - 1);
                    Ablage = Allgemein.ZeichenLöschen(Ablage, 1, Strings.Len(Ablage) - 1);
                }
                Thread.Sleep(30);
            }
        }

        /// <summary>
        /// Turns up one random card from Stock and makes it the whole of Ablage, replacing whatever
        /// Ablage held; Stock must not be empty when this is called.
        /// </summary>
        public void KarteAufdecken()
        {
            int Gezogen = Allgemein.Zufallszahl(1L, Strings.Len(Stock));
            Ablage = Strings.Mid(Stock, Gezogen, 1);
            Stock = Allgemein.ZeichenLöschen(Stock, Gezogen, 1);
        }

        /// <summary>
        /// Passes the turn to the next seat and prepares it: chooses the seat, shows the pending
        /// action and checks whether the round has been won. It then scores the round, or sets up
        /// input for a human or timers for a computer seat. It relies on Reihe, SpielRichtung,
        /// Aktion, Modus, Tisch and Spielerdaten already being set.
        /// </summary>
        public void NächsterSpieler()
        {
            int ReiheVorher;
            string Paarung;
            // Clears the last-card flag and scrolls the hand view back to its start for the new
            // seat.
            LetzteKarte = false;
            HScrollBar1.Value = 0;
            // In tournament mode 4, Paarung is the seating string for the current set; in other
            // modes it stays empty and is never read.
            if (Modus == 4)
                Paarung = Module1.Turnierpaarung(Satz);
            else
            {
                Paarung = "";
            }
            bool SitzGefunden = default;
            int Gruppe;
            // The outer loop repeats the seat step until it lands on a seat that is not
            // eliminated; each pass overwrites Label41, so only the message for the final seat
            // remains.
            do
            {
                // SpielRichtung true moves up the seat numbers and wraps from Spieler + Gegner to
                // 1; false moves down and wraps from 1 to the last seat. Only mode 4 can reject a
                // seat here, when it belongs to the other table.
                if (SpielRichtung)
                {
                    do
                    {
                        Reihe = Reihe + 1;
                        if (Reihe > Spieler + Gegner)
                            Reihe = 1;
                        switch (Modus)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 5:
                            case 6:
                                {
                                    SitzGefunden = true;
                                    break;
                                }

                            case 4:
                                {
                                    SitzGefunden = false;
                                    // Paarung holds one digit per seat. Digits 1 and 2 belong to table
                                    // 1 and digits 3 and 4 to table 2. Only seats at the current
                                    // Tisch are accepted.
                                    Gruppe = Convert.ToInt32(Math.Round(Conversion.Val(Strings.Mid(Paarung, Reihe, 1))));
                                    if (((Gruppe == 1) | (Gruppe == 2)) & Tisch == 1 | ((Gruppe == 3) | (Gruppe == 4)) & Tisch == 2)
                                        SitzGefunden = true;
                                    break;
                                }
                        }
                    }
                    while (!SitzGefunden);
                }
                else
                {
                    do
                    {
                        Reihe = Reihe - 1;
                        if (Reihe < 1)
                            Reihe = Spieler + Gegner;
                        switch (Modus)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 5:
                            case 6:
                                {
                                    SitzGefunden = true;
                                    break;
                                }

                            case 4:
                                {
                                    SitzGefunden = false;
                                    Gruppe = Convert.ToInt32(Math.Round(Conversion.Val(Strings.Mid(Paarung, Reihe, 1))));
                                    if (((Gruppe == 1) | (Gruppe == 2)) & Tisch == 1 | ((Gruppe == 3) | (Gruppe == 4)) & Tisch == 2)
                                        SitzGefunden = true;
                                    break;
                                }
                        }
                    }
                    while (!SitzGefunden);
                }

                // Aktion holds the pending effect named by the messages below: 1 draw two, 2 skip,
                // 3 choose a colour, 4 draw four, 5 reversal. Any other value shows the wished
                // colour if WunschFarbe is set, and otherwise whose turn it is.
                switch (Aktion)
                {
                    case 1:
                        {
                            Label41.Text = Spielerdaten[Reihe].Name + " muss 2 Karten ziehen.";
                            break;
                        }

                    case 2:
                        {
                            Label41.Text = Spielerdaten[Reihe].Name + " muss 1x aussetzen.";
                            break;
                        }

                    case 3:
                        {
                            Label41.Text = Spielerdaten[Reihe].Name + " darf sich eine Farbe aussuchen.";
                            break;
                        }

                    case 4:
                        {
                            Label41.Text = Spielerdaten[Reihe].Name + " muss 4 Karten ziehen.";
                            break;
                        }

                    case 5:
                        {
                            // With only two seats, or only two players left, a reversal is
                            // announced as a skip, matching how the timer branches below treat
                            // Aktion 5.
                            if (Spieler + Gegner == 2 | SpielerÜbrig == 2)
                                Label41.Text = Spielerdaten[Reihe].Name + " muss 1x aussetzen.";
                            else
                            {
                                Label41.Text = "Die Spielrichtung ist umgekehrt.";
                            }
                            break;
                        }

                    default:
                        {
                            if (Operators.CompareString(WunschFarbe, "", false) != 0)
                                Label41.Text = "Es wird »" + WunschFarbe + "« gewünscht.";
                            else
                            {
                                Label41.Text = Spielerdaten[Reihe].Name + " ist an der Reihe.";
                            }
                            break;
                        }
                }
            }
            while (Spielerdaten[Reihe].Ausgeschieden);

            // Aktion 6 is cleared only here, after the seat search, and until then it reaches the
            // messages above through the default case.
            if (Aktion == 6)
                Aktion = 0;
            bool Sieg = false;
            string tArray;
            string EMail;
            int Serie;
            bool ok;
            var loopTo1 = Spieler + Gegner;
            // Looks for a round winner: a seat with an empty hand that is not eliminated, and in
            // mode 4 only at the current table. If several seats qualify, the highest seat number
            // becomes Sieger.
            for (int a = 1; a <= loopTo1; a++)
            {
                switch (Modus)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 5:
                    case 6:
                        {
                            if (Operators.CompareString(Spielerdaten[a].Hand, "", false) == 0 & !Spielerdaten[a].Ausgeschieden)
                            {
                                Sieg = true;
                                Sieger = a;
                            }

                            break;
                        }

                    case 4:
                        {
                            Gruppe = Convert.ToInt32(Math.Round(Conversion.Val(Strings.Mid(Paarung, a, 1))));
                            if (((Gruppe == 1) | (Gruppe == 2)) & Tisch == 1 | ((Gruppe == 3) | (Gruppe == 4)) & Tisch == 2)
                            {
                                if (Operators.CompareString(Spielerdaten[a].Hand, "", false) == 0 & !Spielerdaten[a].Ausgeschieden)
                                {
                                    Sieg = true;
                                    Sieger = a;
                                }
                            }

                            break;
                        }
                }
            }

            if (Sieg)
            {
                // Reihe points at the winner only while the displays and the message box run, so
                // the screen shows the winner's data; it then goes back to the seat that was about
                // to play.
                ReiheVorher = Reihe;
                Reihe = Sieger;
                SpielerDatenAnzeigen();
                HandkartenAnzeigen();
                ablegestapelanzeigen();
                Interaction.MsgBox("Sieger der " + Conversions.ToString(Runde) + ". Runde:\r\n" + Spielerdaten[Sieger].Name);
                Reihe = ReiheVorher;
                // A pending draw two or draw four is still dealt to that next seat before
                // PunkteZählen runs, so those cards are in the hand when the round is scored.
                switch (Aktion)
                {
                    case 1:
                        {
                            KartenZiehen(Reihe, 2);
                            PunkteZählen();
                            break;
                        }

                    case 4:
                        {
                            KartenZiehen(Reihe, 4);
                            PunkteZählen();
                            break;
                        }

                    default:
                        {
                            PunkteZählen();
                            break;
                        }
                }
            }
            else
            {
                SpielerDatenAnzeigen();
                // If the scroll bar is already at 0, the hand is drawn directly here; otherwise
                // the scroll bar is set back to 0.
                if (HScrollBar1.Value == 0)
                    HandkartenAnzeigen();
                else
                {
                    HScrollBar1.Value = 0;
                }

                // The direction image is reloaded from the symbole folder on each turn to show
                // which way play runs.
                if (SpielRichtung)
                    PictureBox3.Image = Image.FromFile(MyProject.Application.Info.DirectoryPath + "/symbole" + "/imuhr.png");
                else
                {
                    PictureBox3.Image = Image.FromFile(MyProject.Application.Info.DirectoryPath + "/symbole" + "/gguhr.png");
                }

                // The round counter shows in every mode; the set counter appears only in modes 3
                // and 4, and the table counter only in mode 4.
                switch (Modus)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 5:
                    case 6:
                        {
                            Label44.Text = Conversions.ToString(Runde);
                            Label45.Visible = false;
                            Label46.Visible = false;
                            Label47.Visible = false;
                            Label48.Visible = false;
                            break;
                        }

                    case 3:
                        {
                            Label44.Text = Conversions.ToString(Runde);
                            Label45.Text = Conversions.ToString(Satz);
                            Label45.Visible = true;
                            Label46.Visible = true;
                            Label47.Visible = false;
                            Label48.Visible = false;
                            break;
                        }

                    case 4:
                        {
                            Label44.Text = Conversions.ToString(Runde);
                            Label45.Text = Conversions.ToString(Satz);
                            Label47.Text = Conversions.ToString(Tisch);
                            Label45.Visible = true;
                            Label46.Visible = true;
                            Label47.Visible = true;
                            Label48.Visible = true;
                            break;
                        }
                }

                // Seats above Spieler are computer opponents, so the card picture and Button1 are
                // disabled for them.
                if (Reihe > Spieler)
                {
                    PictureBox2.Cursor = Cursors.No;
                    Button1.Enabled = false;
                    // A skipped computer seat, or a reversal with two players, enables Timer4 and
                    // Timer3 and stops Timer2. Otherwise NeuerVersuch is set and Timer2 is armed
                    // with a random interval from Allgemein.Zufallszahl between 1500 and 2500
                    // milliseconds.
                    if (Aktion == 2 | (Aktion == 5 & (Spieler + Gegner == 2 | SpielerÜbrig == 2)))
                    {
                        Timer2.Enabled = false;
                        Timer4.Enabled = true;
                        Timer3.Enabled = true;
                    }
                    else
                    {
                        NeuerVersuch = true;
                        Timer2.Interval = Allgemein.Zufallszahl(1500L, 2500L);
                        Timer2.Enabled = true;
                        Timer3.Enabled = true;
                    }
                }
                else
                {
                    // Once RegZeit is 0 or below, and only on a human turn with no pending action,
                    // the stored password, e-mail and serial number are checked with Passwortok.
                    // An empty password or e-mail counts as a failure and opens LoginForm1, and
                    // RegZeit is reset to 600 either way.
                    if (RegZeit <= 0 & Aktion == 0)
                    {
                        Ini.Pfad = MyProject.Application.Info.DirectoryPath + "\\data" + "\\Uno.ini";
                        tArray = Ini.WertLesen("Einstellungen", "Passwort", "", 1024);
                        EMail = Ini.WertLesen("Einstellungen", "E-Mail", "", 1024);
                        Serie = Convert.ToInt32(Math.Round(Conversion.Val(Ini.WertLesen("Einstellungen", "Serie", "", 1024))));
                        if (Operators.CompareString(tArray, "", false) == 0 | Operators.CompareString(EMail, "", false) == 0)
                            ok = false;
                        else
                        {
                            if (Passwortok(tArray, EMail, Serie))
                                ok = true;
                            else
                            {
                                ok = false;
                            }
                        }

                        if (!ok)
                            MyProject.Forms.LoginForm1.ShowDialog();
                        RegZeit = 600;
                    }

                    // A skipped human, or a reversal with two players, gets no input and the same
                    // Timer4 and Timer3 as a computer seat. Otherwise the human can play, and
                    // Timer2 and Timer3 are stopped.
                    if (Aktion == 2 | (Aktion == 5 & (Spieler + Gegner == 2 | SpielerÜbrig == 2)))
                    {
                        PictureBox2.Cursor = Cursors.No;
                        Button1.Enabled = false;
                        Timer4.Enabled = true;
                        Timer3.Enabled = true;
                    }
                    else
                    {
                        PictureBox2.Cursor = Cursors.Hand;
                        Button1.Enabled = true;
                        Timer2.Enabled = false;
                        Timer3.Enabled = false;
                    }
                }
            }
        }
    }
}
