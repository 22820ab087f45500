/*
 * Ends a game and keeps its results for the main window. Auswertung stops the game, deletes its
 * save slot from SaveGame.ini, merges the result into a highscore table, and then hands over to
 * the highscore, about and start windows. SpielstandSpeichern and SpielstandLaden write and read
 * the full game state under a "Spiel" section numbered by SpielstandNummer. The closing handler
 * either refuses to close or saves an unfinished game. The shared Ini object holds one file path
 * at a time, so each method sets Pfad before it reads or writes. Passwortok checks a code built
 * with NächstePrimzahl and PassZeichen from characters of a mail address and a serial number.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    public partial class Hauptfenster : Form
    {

        /// <summary>
        /// Finishes the current game, records scores in SaveGame.ini, then shows the highscore and
        /// about dialogs, reopens the start window and closes this form; all file access here goes
        /// to SaveGame.ini.
        /// </summary>
        public void Auswertung()
        {
            int i;
            int p;
            bool fnd;
            string n;
            int a;
            int zeitWert;
            int z;
            string Sektion;
            // Clearing ImSpiel before the Close() at the end means Hauptfenster_Closing neither
            // blocks nor saves the finished game again; Timer3 is stopped so it cannot tick while
            // the dialogs are open.
            Timer3.Enabled = false;
            ImSpiel = false;
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\SaveGame.ini";
            // A SpielstandNummer of 0 means the game never got a save slot; otherwise that slot is
            // deleted because the game is over and should not be loadable any more.
            if (SpielstandNummer != 0)
                Ini.SektionLöschen("Spiel" + Conversions.ToString(SpielstandNummer));
            // Chooses the highscore section. Modes 3, 5 and 6 append their limit so each setting
            // keeps its own table, e.g. Modus 3 with MaxSätze 5 gives "Highscore35". Any other
            // mode falls to plain "Highscore", which the second switch has no case for, so nothing
            // is written but the dialog still shows it.
            switch (Modus)
            {
                case 0:
                case 1:
                case 2:
                case 4:
                    {
                        Sektion = "Highscore" + Modus;
                        break;
                    }

                case 3:
                    {
                        Sektion = "Highscore" + Modus + MaxSätze;
                        break;
                    }

                case 5:
                    {
                        Sektion = "Highscore" + Modus + MaxSpieler;
                        break;
                    }

                case 6:
                    {
                        Sektion = "Highscore" + Modus + MaxPunkte;
                        break;
                    }

                default:
                    {
                        Sektion = "Highscore";
                        break;
                    }
            }

            // p is the entry count stored as "Max"; a missing section reads as an empty string,
            // Val turns it into 0, the search loop is skipped and the first player is appended at
            // slot 1.
            p = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Max", "", 1024)));
            // Modes 0, 2, 3, 4 and 5 rank descending: higher Punkte sits nearer slot 1.
            switch (Modus)
            {
                case 0:
                case 2:
                case 3:
                case 4:
                case 5:
                    {
                        // Every slot from 1 to Spieler + Gegner gets its own entry; Spielerdaten
                        // is indexed from 1.
                        int loopTo = Spieler + Gegner;
                        for (i = 1; i <= loopTo; i++)
                        {
                            fnd = false;
                            int loopTo1 = p;
                            // Finds the first stored score this player beats strictly, so a tie is
                            // placed below the existing equal entries.
                            for (int p1 = 1; p1 <= loopTo1; p1++)
                            {
                                a = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Punkte" + p1, "", 1024)));
                                if (Spielerdaten[i].Punkte > a)
                                {
                                    // Moves entries p down to p1 one slot further, starting at the
                                    // bottom so no entry is overwritten before it is copied.
                                    // Example: scores 100, 50 with p = 2 and a new 70: p1 = 2,
                                    // entry 2 moves to slot 3, then 70 is written to slot 2,
                                    // giving 100, 70, 50.
                                    for (int j = p; j >= p1; j -= 1)
                                    {
                                        a = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Punkte" + j, "", 1024)));
                                        zeitWert = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Zeit" + j, "", 1024)));
                                        n = Ini.WertLesen(Sektion, "Name" + j, "", 1024);
                                        Ini.WertSchreiben(Sektion, "Punkte" + (j + 1), Conversions.ToString(a));
                                        Ini.WertSchreiben(Sektion, "Zeit" + (j + 1), Conversions.ToString(zeitWert));
                                        Ini.WertSchreiben(Sektion, "Name" + (j + 1), n);
                                    }

                                    // Max grows by one with every insert and nothing here removes
                                    // an entry, so the table keeps every result; p also bounds the
                                    // next player's search.
                                    p += 1;
                                    Ini.WertSchreiben(Sektion, "Max", Conversions.ToString(p));
                                    Ini.WertSchreiben(Sektion, "Punkte" + p1, Conversions.ToString(Spielerdaten[i].Punkte));
                                    // The same game Zeit is stored for every player of this game.
                                    Ini.WertSchreiben(Sektion, "Zeit" + p1, Conversions.ToString(Zeit));
                                    Ini.WertSchreiben(Sektion, "Name" + p1, Spielerdaten[i].Name);
                                    fnd = true;
                                    break;
                                }
                            }

                            // The player beat no stored score, or the table was empty, so the
                            // entry goes after the last one.
                            if (!fnd)
                            {
                                // nächsten Platz belegen
                                p += 1;
                                Ini.WertSchreiben(Sektion, "Max", Conversions.ToString(p));
                                Ini.WertSchreiben(Sektion, "Punkte" + p, Conversions.ToString(Spielerdaten[i].Punkte));
                                Ini.WertSchreiben(Sektion, "Zeit" + p, Conversions.ToString(Zeit));
                                Ini.WertSchreiben(Sektion, "Name" + p, Spielerdaten[i].Name);
                            }
                        }

                        break;
                    }

                // Mode 1 uses the same insertion but ranks ascending: lower Punkte is placed
                // higher, so the test is Punkte < stored. Example: table 20, 40 and a new 30 gives
                // 20, 30, 40.
                case 1:
                    {
                        int loopTo3 = Spieler + Gegner;
                        for (i = 1; i <= loopTo3; i++)
                        {
                            fnd = false;
                            int loopTo4 = p;
                            for (int p1 = 1; p1 <= loopTo4; p1++)
                            {
                                a = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Punkte" + p1, "", 1024)));
                                if (Spielerdaten[i].Punkte < a)
                                {
                                    for (int j = p; j >= p1; j -= 1)
                                    {
                                        a = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Punkte" + j, "", 1024)));
                                        zeitWert = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Zeit" + j, "", 1024)));
                                        n = Ini.WertLesen(Sektion, "Name" + j, "", 1024);
                                        Ini.WertSchreiben(Sektion, "Punkte" + (j + 1), Conversions.ToString(a));
                                        Ini.WertSchreiben(Sektion, "Zeit" + (j + 1), Conversions.ToString(zeitWert));
                                        Ini.WertSchreiben(Sektion, "Name" + (j + 1), n);
                                    }

                                    p += 1;
                                    Ini.WertSchreiben(Sektion, "Max", Conversions.ToString(p));
                                    Ini.WertSchreiben(Sektion, "Punkte" + p1, Conversions.ToString(Spielerdaten[i].Punkte));
                                    Ini.WertSchreiben(Sektion, "Zeit" + p1, Conversions.ToString(Zeit));
                                    Ini.WertSchreiben(Sektion, "Name" + p1, Spielerdaten[i].Name);
                                    fnd = true;
                                    break;
                                }
                            }

                            if (!fnd)
                            {
                                // nächsten Platz belegen
                                p += 1;
                                Ini.WertSchreiben(Sektion, "Max", Conversions.ToString(p));
                                Ini.WertSchreiben(Sektion, "Punkte" + p, Conversions.ToString(Spielerdaten[i].Punkte));
                                Ini.WertSchreiben(Sektion, "Zeit" + p, Conversions.ToString(Zeit));
                                Ini.WertSchreiben(Sektion, "Name" + p, Spielerdaten[i].Name);
                            }
                        }

                        break;
                    }

                // Mode 6 records a single entry, the player with the fewest Punkte, ranked
                // ascending like mode 1.
                case 6:
                    {
                        // minPunkt starts at int.MaxValue so the first player is always taken, and
                        // the strict comparison keeps the lowest index when several players tie.
                        int minPunkt = int.MaxValue;
                        int minPunktSpieler = 0;
                        int loopTo6 = Spieler + Gegner;
                        for (z = 1; z <= loopTo6; z++)
                        {
                            if (Spielerdaten[z].Punkte < minPunkt)
                            {
                                minPunkt = Spielerdaten[z].Punkte;
                                minPunktSpieler = z;
                            }
                        }

                        // Same insertion as in mode 1, but only for minPunktSpieler.
                        fnd = false;
                        int loopTo7 = p;
                        for (int p1 = 1; p1 <= loopTo7; p1++)
                        {
                            a = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Punkte" + p1, "", 1024)));
                            if (Spielerdaten[minPunktSpieler].Punkte < a)
                            {
                                for (int j = p; j >= p1; j -= 1)
                                {
                                    a = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Punkte" + j, "", 1024)));
                                    zeitWert = (int)Math.Round(Conversion.Val(Ini.WertLesen(Sektion, "Zeit" + j, "", 1024)));
                                    n = Ini.WertLesen(Sektion, "Name" + j, "", 1024);
                                    Ini.WertSchreiben(Sektion, "Punkte" + (j + 1), Conversions.ToString(a));
                                    Ini.WertSchreiben(Sektion, "Zeit" + (j + 1), Conversions.ToString(zeitWert));
                                    Ini.WertSchreiben(Sektion, "Name" + (j + 1), n);
                                }

                                p += 1;
                                Ini.WertSchreiben(Sektion, "Max", Conversions.ToString(p));
                                Ini.WertSchreiben(Sektion, "Punkte" + p1, Conversions.ToString(Spielerdaten[minPunktSpieler].Punkte));
                                Ini.WertSchreiben(Sektion, "Zeit" + p1, Conversions.ToString(Zeit));
                                Ini.WertSchreiben(Sektion, "Name" + p1, Spielerdaten[minPunktSpieler].Name);
                                fnd = true;
                                break;
                            }
                        }

                        if (!fnd)
                        {
                            // nächsten Platz belegen
                            p += 1;
                            Ini.WertSchreiben(Sektion, "Max", Conversions.ToString(p));
                            Ini.WertSchreiben(Sektion, "Punkte" + p, Conversions.ToString(Spielerdaten[minPunktSpieler].Punkte));
                            Ini.WertSchreiben(Sektion, "Zeit" + p, Conversions.ToString(Zeit));
                            Ini.WertSchreiben(Sektion, "Name" + p, Spielerdaten[minPunktSpieler].Name);
                        }

                        break;
                    }
            }

            // The dialog reads Sektion to show the table just updated, so it must be set before
            // ShowDialog.
            My.MyProject.Forms.HighScoreDialog.Sektion = Sektion;


            // The modal dialogs run one after the other; then the start window is shown and
            // Close() raises Hauptfenster_Closing with ImSpiel already false.
            My.MyProject.Forms.HighScoreDialog.ShowDialog();
            My.MyProject.Forms.AboutBox1.ShowDialog();
            My.MyProject.Forms.Startfenster.Show();
            Close();
        }

        /// <summary>
        /// Fires once per enabling because it disables itself first, then resets Aktion to 0 and
        /// passes the turn on through NächsterSpieler.
        /// </summary>
        private void Timer4_Tick(object sender, EventArgs e)
        {
            Timer4.Enabled = false;
            Aktion = 0;
            NächsterSpieler();
        }

        /// <summary>
        /// Runs on every close attempt; with no game running nothing here applies and the window
        /// closes without saving, as after Auswertung.
        /// </summary>
        private void Hauptfenster_Closing(object sender, CancelEventArgs e)
        {
            // Spiel beenden
            if (ImSpiel & Reihe > Spieler)
            {
                // Reihe above Spieler means the turn belongs to one of the Gegner slots that
                // follow the Spieler slots; closing is cancelled until the turn is back at a
                // Spieler slot.
                Interaction.MsgBox("Das Programm kann erst geschlossen werde, wenn Sie an der Reihe sind.", MsgBoxStyle.OkOnly, null);
                e.Cancel = true;
            }
            else if (ImSpiel)
            {
                {
                    // The remaining time RegZeit goes into the settings of Uno.ini, so Pfad is
                    // switched here; SpielstandSpeichern switches it back to SaveGame.ini itself,
                    // so this order is required.
                    var withBlock = Ini;
                    withBlock.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\Uno.ini";
                    withBlock.WertSchreiben("Einstellungen", "Restzeit", Conversions.ToString(RegZeit));
                }

                // All timers are stopped before saving so no tick changes the state while it is
                // written or fires after the window is gone.
                Timer1.Enabled = false;
                Timer2.Enabled = false;
                Timer3.Enabled = false;
                Timer4.Enabled = false;
                SpielstandSpeichern();

                // After saving, the about box is shown modally and the start window is reopened;
                // e.Cancel stays false so the form closes.
                My.MyProject.Forms.AboutBox1.ShowDialog();
                My.MyProject.Forms.Startfenster.Show();
            }
        }

        /// <summary>
        /// Writes the whole game state into section "Spiel" + SpielstandNummer of SaveGame.ini and
        /// reports the slot number; SpielstandLaden reads the same keys back.
        /// </summary>
        public void SpielstandSpeichern()
        {
            int n;
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\SaveGame.ini";
            n = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spielstände", "Max", "", 1024)));
            // Slot 0 means the game has not been saved yet: a new number Max + 1 is reserved and
            // kept, so later saves of the same game overwrite that slot instead of adding another.
            // Example: Max 3 gives slot "Spiel4" and Max becomes 4.
            if (SpielstandNummer == 0)
            {
                n += 1;
                Ini.WertSchreiben("Spielstände", "Max", Conversions.ToString(n));
                SpielstandNummer = n;
            }

            // Datum uses the current culture's date format and is not read back by
            // SpielstandLaden.
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Datum", DateAndTime.Now.ToString());
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Reihe", Conversions.ToString(Reihe));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Stock", Stock);
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Modus", Conversions.ToString(Modus));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Spieler", Conversions.ToString(Spieler));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Gegner", Conversions.ToString(Gegner));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Ablage", Ablage);
            // bool.ToString gives "True" or "False", which matches the string comparison in
            // SpielstandLaden.
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Richtung", SpielRichtung.ToString());
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Aktion", Conversions.ToString(Aktion));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Runde", Conversions.ToString(Runde));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Wunschfarbe", WunschFarbe);
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Zeit", Conversions.ToString(Zeit));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Partner", Conversions.ToString(Partner));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Satz", Conversions.ToString(Satz));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "MaxSätze", Conversions.ToString(MaxSätze));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Tisch", Conversions.ToString(Tisch));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "MaxSpieler", Conversions.ToString(MaxSpieler));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "MaxPunkte", Conversions.ToString(MaxPunkte));
            Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "SpielerÜbrig", Conversions.ToString(SpielerÜbrig));
            // Per-player keys carry the index 1 to Spieler + Gegner; SpielstandLaden uses the same
            // count to read them.
            for (int i = 1, loopTo = Spieler + Gegner; i <= loopTo; i++)
            {
                Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Ausgeschieden" + i, Spielerdaten[i].Ausgeschieden.ToString());
                Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Hand" + i, Spielerdaten[i].Hand);
                Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Name" + i, Spielerdaten[i].Name);
                Ini.WertSchreiben("Spiel" + Conversions.ToString(SpielstandNummer), "Punkte" + i, Conversions.ToString(Spielerdaten[i].Punkte));
            }

            // Tells the user which slot number holds the game.
            Interaction.MsgBox("Spielstand gespeichert!\r\nSpeicherplatz: " + Conversions.ToString(SpielstandNummer), MsgBoxStyle.OkOnly, null);
        }

        /// <summary>
        /// Loads the slot named by SpielstandNummer, which the caller must set first. Missing keys
        /// read as empty strings, so numbers become 0, strings stay empty and flags become false.
        /// </summary>
        public void SpielstandLaden()
        {
            Ini.Pfad = My.MyProject.Application.Info.DirectoryPath + @"\data\SaveGame.ini";
            Reihe = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Reihe", "", 1024)));
            Stock = Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Stock", "", 1024);
            Modus = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Modus", "", 1024)));
            // Spieler and Gegner must be loaded before the player loop because together they give
            // its upper bound.
            Spieler = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Spieler", "", 1024)));
            Gegner = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Gegner", "", 1024)));
            Ablage = Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Ablage", "", 1024);
            string RichtungText = Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Richtung", "", 1024);
            // Only the exact text "True" sets the direction; anything else, including an empty
            // value, gives false.
            if (RichtungText == "True")
                SpielRichtung = true;
            else
                SpielRichtung = false;
            Aktion = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Aktion", "", 1024)));
            Runde = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Runde", "", 1024)));
            WunschFarbe = Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Wunschfarbe", "", 1024);
            Zeit = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Zeit", "", 1024)));
            Partner = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Partner", "", 1024)));
            Satz = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Satz", "", 1024)));
            MaxSätze = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "MaxSätze", "", 1024)));
            Tisch = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Tisch", "", 1024)));
            MaxSpieler = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "MaxSpieler", "", 1024)));
            MaxPunkte = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "MaxPunkte", "", 1024)));
            SpielerÜbrig = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "SpielerÜbrig", "", 1024)));
            // Spielerdaten needs at least Spieler + Gegner + 1 elements because players start at
            // index 1.
            for (int i = 1, loopTo = Spieler + Gegner; i <= loopTo; i++)
            {
                string AusgeschiedenText = Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Ausgeschieden" + i, "", 1024);
                if (AusgeschiedenText == "True")
                    Spielerdaten[i].Ausgeschieden = true;
                else
                    Spielerdaten[i].Ausgeschieden = false;
                Spielerdaten[i].Hand = Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Hand" + i, "", 1024);
                Spielerdaten[i].Name = Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Name" + i, "", 1024);
                Spielerdaten[i].Punkte = (int)Math.Round(Conversion.Val(Ini.WertLesen("Spiel" + Conversions.ToString(SpielstandNummer), "Punkte" + i, "", 1024)));
            }
        }

        /// <summary>
        /// Builds the expected code from Mail and Serie and returns whether it equals Pass exactly,
        /// with case and length both significant.
        /// </summary>
        public bool Passwortok(string Pass, string Mail, int Serie)
        {
            int i, z;
            string vpass;
            z = 0;
            vpass = "";
            // Takes the characters of Mail at 1-based prime positions 2, 3, 5, 7 and so on until
            // the prime exceeds the length, and turns each character code mod 36 into one code
            // character. Example: a Mail of length 6 uses positions 2, 3 and 5, and 7 ends the
            // loop; an "A" (code 65) gives 65 mod 36 = 29, which is "T". Mail shorter than 2 adds
            // nothing.
            do
            {
                z = NächstePrimzahl(z);
                if (z <= Strings.Len(Mail))
                {
                    i = Strings.Asc(Strings.Mid(Mail, z, 1)) % 36;
                    vpass = vpass + PassZeichen(i);
                }

            }
            while (!(z > Strings.Len(Mail)));
            // Appends Serie as six base-36 digits, most significant first: d runs from 5 to 0, i =
            // floor(n / 36^d) and n keeps the remainder. Example: Serie 37 gives digits 0, 0, 0,
            // 0, 1, 1, i.e. "000011". A digit outside 0 to 35, e.g. at d = 5 when Serie is at
            // least 36^6 or negative, becomes '-'.
            int n = Serie;
            int d = 6;
            do
            {
                d -= 1;
                i = (int)Math.Round(Conversion.Int(n / Math.Pow(36d, d)));
                vpass = vpass + PassZeichen(i);
                n = (int)Math.Round(n - Math.Pow(36d, d) * i);
            }
            while (!(d == 0));
            if (vpass == Pass)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns the prime after VorZahl for the primes 2 to 31; any other value, including 0 and
        /// 37, returns 2, which starts the sequence over.
        /// </summary>
        public int NächstePrimzahl(int VorZahl)
        {
            switch (VorZahl)
            {
                case 2:
                    {
                        return 3;
                    }

                case 3:
                    {
                        return 5;
                    }

                case 5:
                    {
                        return 7;
                    }

                case 7:
                    {
                        return 11;
                    }

                case 11:
                    {
                        return 13;
                    }

                case 13:
                    {
                        return 17;
                    }

                case 17:
                    {
                        return 19;
                    }

                case 19:
                    {
                        return 23;
                    }

                case 23:
                    {
                        return 29;
                    }

                case 29:
                    {
                        return 31;
                    }

                case 31:
                    {
                        return 37;
                    }
            }

            return 2;
        }

        /// <summary>
        /// Maps 0 to 9 to the characters '0' to '9' (48 is the code of '0') and 10 to 35 to 'A' to
        /// 'Z' (10 + 55 = 65, the code of 'A'); any other number gives '-'.
        /// </summary>
        public char PassZeichen(int ZeichenNr)
        {
            if (ZeichenNr >= 0 && ZeichenNr <= 9)
                return Strings.Chr(ZeichenNr + 48);
            else if (ZeichenNr >= 10 && ZeichenNr <= 35)
                return Strings.Chr(ZeichenNr + 55);
            else
                return '-';
        }

        //Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true; base.Dispose sits in
            // finally so it runs even if that release throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
