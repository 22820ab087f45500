/*
 * Adds a vertically centred "unoturn" toggle to each hand's caption row, for declaring UNO.
 */
using Xamarin.Forms;
using BoardGames.UI;

namespace UNO.UI
{
    public class HandView : BoardGames.UI.HandView
    {
        public ImageSwitch UNOSw = new ImageSwitch("unoturn");

        public HandView() : base()
        {
            UNOSw.VerticalOptions = LayoutOptions.Center;
            CaptionStack.Children.Add(UNOSw);
        }
    }

}
