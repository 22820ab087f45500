using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace Uno
{
    [StandardModule]
    internal sealed class FarbModul
    {
        /// <summary>
        /// The inverse colour, used for text on a coloured background.
        /// </summary>
        public static Color FarbUmkehr(Color Farbe)
        {
            return Color.FromArgb(255 - Farbe.R, 255 - Farbe.G, 255 - Farbe.B);
        }
    }
}
