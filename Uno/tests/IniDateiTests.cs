/*
 * Round-trips every hand character code from 35 to 142 through IniDatei on a throwaway file. The
 * codes include the INI-significant characters ';', '[', '=' and '#'. The test overwrites a key,
 * re-reads through a fresh instance, checks the cp1252 bytes on disk, and deletes one section
 * while the others survive.
 */
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic;
using Xunit;

namespace Uno.Tests
{
    public class IniDateiTests
    {
        [Fact]
        public void WerteMitAllenZeichenVon35Bis142ÜberlebenDenRundweg()
        {
            // A GUID in the name keeps runs from colliding and leaves the real data files
            // untouched.
            string Pfad = Path.Combine(Path.GetTempPath(), "uno-test-" + System.Guid.NewGuid().ToString("N") + ".ini");
            try
            {
                var Ini = new IniDatei { Pfad = Pfad };
                // A missing file reads as the default and is created on the first write.
                Assert.Equal("leer", Ini.WertLesen("Spiel1", "Stock", "leer", 1024));
                // Range(35, 108) yields 35 to 142, all the card codes a hand can hold.
                string Alle = string.Concat(Enumerable.Range(35, 108).Select(c => Strings.Chr(c).ToString()));
                // These checks prove the value includes the characters that mark comments,
                // sections and key separators in an INI file.
                Assert.Contains(";", Alle);
                Assert.Contains("[", Alle);
                Assert.Contains("=", Alle);
                Assert.Contains("#", Alle);

                Ini.WertSchreiben("Spiel1", "Stock", Alle);
                Ini.WertSchreiben("Spielstände", "Max", "1");
                Ini.WertSchreiben("Spiel1", "Ablage", "=[x]=");
                // The value is rotated so the first character moves to the end, and other keys
                // were written in between; the read must return this newer value.
                Ini.WertSchreiben("Spiel1", "Stock", Alle.Substring(1) + Alle.Substring(0, 1));
                Ini.WertSchreiben("Spiel2", "Name1", "Anna");

                // A new instance makes the reads come from the file, not from anything the writing
                // instance holds.
                var Neu = new IniDatei { Pfad = Pfad };
                Assert.Equal(Alle.Substring(1) + Alle.Substring(0, 1), Neu.WertLesen("Spiel1", "Stock", "", 1024));
                Assert.Equal("=[x]=", Neu.WertLesen("Spiel1", "Ablage", "", 1024));
                Assert.Equal("1", Neu.WertLesen("Spielstände", "Max", "", 1024));
                // The file is cp1252: one byte per card, 'ä' as E4.
                byte[] Bytes = File.ReadAllBytes(Pfad);
                Assert.Contains((byte)0xE4, Bytes);
                // 0x8E is the single byte for code 142, the last card in the value.
                Assert.Contains((byte)0x8E, Bytes);
                Assert.Equal(Encoding.GetEncoding(1252).GetString(Bytes), File.ReadAllText(Pfad, Encoding.GetEncoding(1252)));

                // Removing Spiel1 must drop its keys while Spiel2 and Spielstände stay intact.
                Neu.SektionLöschen("Spiel1");
                Assert.Equal("", Neu.WertLesen("Spiel1", "Ablage", "", 1024));
                Assert.Equal("Anna", Neu.WertLesen("Spiel2", "Name1", "", 1024));
                Assert.Equal("1", Neu.WertLesen("Spielstände", "Max", "", 1024));
            }
            finally
            {
                // Runs even after a failed assertion, so no temp files pile up.
                File.Delete(Pfad);
            }
        }
    }
}
