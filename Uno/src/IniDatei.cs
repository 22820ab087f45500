/*
 * Keeps no lines in memory: every public call reads the whole file at Pfad into a list. It finds
 * the header with SektionSuchen and the key with SchlüsselSuchen, inside the span that
 * SektionsEnde bounds, and writes save the full list back. Names match case-insensitively after
 * trimming, and only the first match counts, so later duplicates are ignored on read and left
 * untouched on write. Pfad must be set before any call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Uno
{
    /// <summary>
    /// Reads and writes an INI file (cp1252) at Pfad: [Sektion] lines followed by Schlüssel=Wert
    /// lines. A line is split at its first '=', so a value may hold ; [ = # and every other
    /// character from 35 to 142. A missing file reads as the defaults and is created on write.
    /// </summary>
    public class IniDatei
    {
        private static readonly Encoding Kodierung = Encoding.GetEncoding(1252);

        public string Pfad;

        public string WertLesen(string Sektion, string Schlüssel, string Standard, int Größe)
        {
            List<string> Zeilen = ZeilenLesen();
            // An unknown section gives -1, which SchlüsselSuchen passes straight through, so both
            // kinds of miss return Standard.
            int Zeile = SchlüsselSuchen(Zeilen, SektionSuchen(Zeilen, Sektion), Schlüssel);
            if (Zeile < 0)
                return Standard;
            // Only the first '=' splits the line, so "a=b=c" yields "b=c".
            string Wert = Zeilen[Zeile].Substring(Zeilen[Zeile].IndexOf('=') + 1).Trim();
            // Like the Windows call, at most Größe - 1 characters are returned.
            return Wert.Length < Größe ? Wert : Wert.Substring(0, Math.Max(Größe - 1, 0));
        }

        public void WertSchreiben(string Sektion, string Schlüssel, string Wert)
        {
            List<string> Zeilen = ZeilenLesen();
            int Kopf = SektionSuchen(Zeilen, Sektion);
            if (Kopf < 0)
            {
                Zeilen.Add("[" + Sektion + "]");
                Zeilen.Add(Schlüssel + "=" + Wert);
            }
            else
            {
                int Zeile = SchlüsselSuchen(Zeilen, Kopf, Schlüssel);
                // The line is rewritten as Schlüssel=Wert, so the caller's spelling of the key
                // replaces the stored one.
                if (Zeile >= 0)
                    Zeilen[Zeile] = Schlüssel + "=" + Wert;
                else
                {
                    // A new key goes after the last non-empty line of its section.
                    int Ende = SektionsEnde(Zeilen, Kopf);
                    // Example: for [A], x=1, "", [B], Ende starts at 3, the blank line moves it to
                    // 2, and y=2 lands after x=1. The loop stops at Kopf + 1, so an insert never
                    // goes above the header.
                    while (Ende > Kopf + 1 && Zeilen[Ende - 1].Trim() == "")
                        Ende -= 1;
                    Zeilen.Insert(Ende, Schlüssel + "=" + Wert);
                }
            }

            // WriteAllLines creates a missing file but not a missing data folder.
            File.WriteAllLines(Pfad, Zeilen, Kodierung);
        }

        public void SektionLöschen(string Sektion)
        {
            List<string> Zeilen = ZeilenLesen();
            int Kopf = SektionSuchen(Zeilen, Sektion);
            if (Kopf < 0)
                return;
            // Removes the header and every line up to the next header or the file end, blank lines
            // included.
            Zeilen.RemoveRange(Kopf, SektionsEnde(Zeilen, Kopf) - Kopf);
            File.WriteAllLines(Pfad, Zeilen, Kodierung);
        }

        private List<string> ZeilenLesen()
        {
            if (!File.Exists(Pfad))
                return new List<string>();
            return new List<string>(File.ReadAllLines(Pfad, Kodierung));
        }

        private static bool IstKopf(string Zeile)
        {
            // A line holding '=' is never a header, so "[a=b]" is read as a key line with key
            // "[a".
            return Zeile.TrimStart().StartsWith("[") && Zeile.Contains("]") && !Zeile.Contains("=");
        }

        private static int SektionSuchen(List<string> Zeilen, string Sektion)
        {
            for (int i = 0; i < Zeilen.Count; i++)
            {
                // The whole trimmed line must equal "[Sektion]", so "[ A ]" and "[A] ;x" do not
                // match section A.
                if (IstKopf(Zeilen[i]) && string.Equals(Zeilen[i].Trim(), "[" + Sektion + "]", StringComparison.OrdinalIgnoreCase))
                    return i;
            }

            return -1;
        }

        private static int SektionsEnde(List<string> Zeilen, int Kopf)
        {
            int i = Kopf + 1;
            while (i < Zeilen.Count && !IstKopf(Zeilen[i]))
                i += 1;
            // Returns the index of the next header, or Count at the file end. Lines before the
            // first header belong to no section and are never found.
            return i;
        }

        private static int SchlüsselSuchen(List<string> Zeilen, int Kopf, string Schlüssel)
        {
            if (Kopf < 0)
                return -1;
            for (int i = Kopf + 1, Ende = SektionsEnde(Zeilen, Kopf); i < Ende; i++)
            {
                int Gleich = Zeilen[i].IndexOf('=');
                // Gleich > 0 skips lines without '=' and lines that start with it.
                if (Gleich > 0 && string.Equals(Zeilen[i].Substring(0, Gleich).Trim(), Schlüssel, StringComparison.OrdinalIgnoreCase))
                    return i;
            }

            return -1;
        }
    }
}
