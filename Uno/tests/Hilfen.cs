using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

// The tests drive Windows Forms on one thread; parallel runs would share the default instances.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Uno.Tests
{
    internal static class Hilfen
    {
        public static string Verzeichnis => My.MyProject.Application.Info.DirectoryPath;

        public static string Datei(string Name) => Path.Combine(Verzeichnis, "data", Name);

        /// <summary>Puts the three data files back to their shipped form.</summary>
        public static void DatenZurücksetzen()
        {
            var Kodierung = Encoding.GetEncoding(1252);
            File.WriteAllText(Datei("Uno.ini"), "[Einstellungen]\r\n", Kodierung);
            File.WriteAllText(Datei("Spieler.ini"), "[Spieler]\r\nMax=0\r\n", Kodierung);
            File.WriteAllText(Datei("SaveGame.ini"), "[Spielstände]\r\nMax=0\r\n", Kodierung);
        }

        public static string Lesen(string Name, string Sektion, string Schlüssel)
        {
            return new IniDatei { Pfad = Datei(Name) }.WertLesen(Sektion, Schlüssel, "", 1024);
        }

        /// <summary>The hand string of the given card values (1 to 108), coded as the game codes them.</summary>
        public static string Karten(params int[] Werte)
        {
            return string.Concat(Werte.Select(w => Strings.Chr(w + 34).ToString()));
        }

        public static int Wert(char Karte) => Strings.Asc(Karte) - 34;

        public static object Feld(object o, string Name)
        {
            return o.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Setzen(object o, string Name, object Wert)
        {
            o.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, Wert);
        }

        public static object Aufrufen(object o, string Name, params object[] Argumente)
        {
            try
            {
                return o.GetType().GetMethod(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, Argumente);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Answers modal windows while a handler waits in ShowDialog: a Windows Forms timer ticks
        /// inside the modal loop and hands each dialog, once per showing, to Antwort. A dialog
        /// that Antwort does not take (returns false), such as a message box, is closed. Every
        /// dialog seen is listed.
        /// </summary>
        public sealed class Dialoge : IDisposable
        {
            private readonly Timer Uhr = new Timer { Interval = 20 };
            private readonly HashSet<Form> Beantwortet = new HashSet<Form>();
            public readonly List<Form> Gesehen = new List<Form>();

            public Dialoge(Func<Form, bool> Antwort = null)
            {
                Uhr.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (f.Visible && f.Modal && Beantwortet.Add(f))
                        {
                            Uhr.Stop();
                            Gesehen.Add(f);
                            EventHandler Verborgen = null;
                            Verborgen = (o, a) =>
                            {
                                f.VisibleChanged -= Verborgen;
                                Beantwortet.Remove(f);
                            };
                            f.VisibleChanged += Verborgen;
                            if (Antwort == null || !Antwort(f))
                                f.Close();
                            Uhr.Start();
                            return;
                        }
                    }
                };
                Uhr.Start();
            }

            public void Dispose()
            {
                Uhr.Stop();
                Uhr.Dispose();
            }
        }
    }

    /// <summary>A Hauptfenster set up for a round without the mode dialog.</summary>
    internal sealed class Spiel : IDisposable
    {
        public readonly Hauptfenster Fenster = new Hauptfenster();

        public Spiel(int Spieler, int Gegner, int Modus = 0)
        {
            Hilfen.DatenZurücksetzen();
            Hilfen.Aufrufen(Fenster, "HandkartenLaden");
            Setzen("Modus", Modus);
            Setzen("Spieler", Spieler);
            Setzen("Gegner", Gegner);
            Setzen("SpielerÜbrig", Spieler + Gegner);
            // Past the registration check, which has its own tests.
            Setzen("RegZeit", 600);
            Setzen("SpielRichtung", true);
            Setzen("WunschFarbe", "");
            Setzen("Runde", 1);
            Setzen("Satz", 1);
            Setzen("Tisch", 1);
            Setzen("Partner", 3);
            Setzen("Stock", Hilfen.Karten(Enumerable.Range(60, 10).ToArray()));
            for (int i = 1; i <= Spieler + Gegner; i++)
            {
                Daten[i].Name = i <= Spieler ? "Spieler " + i : "Gegner " + (i - Spieler);
                // Nobody starts with an empty hand, which would end the round at once.
                Daten[i].Hand = Hilfen.Karten(6);
            }
        }

        public tSpielerDaten[] Daten => (tSpielerDaten[])Hilfen.Feld(Fenster, "Spielerdaten");

        public object this[string Name]
        {
            get => Hilfen.Feld(Fenster, Name);
        }

        public void Setzen(string Name, object Wert) => Hilfen.Setzen(Fenster, Name, Wert);

        public object Aufrufen(string Name, params object[] Argumente) => Hilfen.Aufrufen(Fenster, Name, Argumente);

        public PictureBox Handkarte(int Platz) => ((PictureBox[])Hilfen.Feld(Fenster, "Handkarten"))[Platz];

        /// <summary>Clicks the hand card shown at Platz (1 to 9).</summary>
        public void Klick(int Platz) => Aufrufen("HandkartenKlick", Handkarte(Platz), EventArgs.Empty);

        public string Ablage => (string)this["Ablage"];

        public void Dispose()
        {
            Hilfen.Setzen(Fenster, "ImSpiel", false);
            Fenster.Dispose();
        }
    }
}
