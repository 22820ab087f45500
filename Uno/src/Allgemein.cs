using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    [StandardModule]
    internal sealed class Allgemein
    {
        private static readonly Random Generator = new Random();

        /// <summary>
        /// A random whole number from Von to Bis, both included.
        /// </summary>
        public static int Zufallszahl(long Von, long Bis)
        {
            return Convert.ToInt32(Von + Generator.Next(Convert.ToInt32(Bis - Von + 1)));
        }

        /// <summary>
        /// Removes Anzahl characters from Text, starting at the 1-based position Start.
        /// </summary>
        public static string ZeichenLöschen(string Text, int Start, int Anzahl)
        {
            return Strings.Left(Text, Start - 1) + Strings.Mid(Text, Start + Anzahl);
        }
    }
}
