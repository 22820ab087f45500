using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    [StandardModule]
    internal sealed class Module1
    {
        /// <summary>
        /// Tournament pairing of Satz 1 to 7: one digit per seat 1 to 8 naming its group. Groups 1
        /// and 2 play at Tisch 1, groups 3 and 4 at Tisch 2, and over the seven Sätze every seat
        /// partners every other seat once.
        /// </summary>
        public static string Turnierpaarung(int Satz)
        {
            switch (Satz)
            {
                case 1:
                    return "12344321";
                case 2:
                    return "21234431";
                case 3:
                    return "32123441";
                case 4:
                    return "43212341";
                case 5:
                    return "44321231";
                case 6:
                    return "34432121";
                case 7:
                    return "23443211";
            }

            return "";
        }

        /// <summary>
        /// The colour of a seat (1 to 10) or of a team (1 to 4).
        /// </summary>
        public static Color SpielerFarbe(int SpielerNr)
        {
            switch (SpielerNr)
            {
                case 1:
                    return Color.FromArgb(221, 34, 41);
                case 2:
                    return Color.FromArgb(4, 143, 202);
                case 3:
                    return Color.FromArgb(12, 165, 51);
                case 4:
                    return Color.FromArgb(233, 180, 4);
                case 5:
                    return Color.DarkOrange;
                case 6:
                    return Color.Purple;
                case 7:
                    return Color.DarkTurquoise;
                case 8:
                    return Color.Magenta;
                case 9:
                    return Color.SaddleBrown;
                case 10:
                    return Color.Silver;
            }

            return SystemColors.Control;
        }
    }
}
