/*
 * Registers the card and icon images with the shared BoardGames image store when the class is
 * first used, and looks them up again by card, suit or name. Each card image is keyed by
 * Card.ToString() of a suit and value, so any card string the game produces, such as the current
 * discard, resolves to its picture. Plain icons are keyed by their own resource name. Wild cards
 * get one entry with the DIFFERENT suit and one per colour, for a wild whose colour has been set,
 * as GamePage.selectColor builds it.
 */
using Xamarin.Forms;
using BoardGames.UI;
using UNO.Logic;
using UNO.Logic.Deck;

namespace UNO.UI
{
    public static class Images
    {
        /// <summary>
        /// Registers 4 × 13 coloured cards (0–9, skip, reverse, draw two), 2 suitless wilds and 8
        /// coloured wilds, 62 card keys in all, then 4 icon names and the "back" alias.
        /// </summary>
        static Images()
        {
            add(CardSuit.BLUE, CardValue.ZERO, "blue_0");
            add(CardSuit.BLUE, CardValue.ONE, "blue_1");
            add(CardSuit.BLUE, CardValue.TWO, "blue_2");
            add(CardSuit.BLUE, CardValue.THREE, "blue_3");
            add(CardSuit.BLUE, CardValue.FOUR, "blue_4");
            add(CardSuit.BLUE, CardValue.FIVE, "blue_5");
            add(CardSuit.BLUE, CardValue.SIX, "blue_6");
            add(CardSuit.BLUE, CardValue.SEVEN, "blue_7");
            add(CardSuit.BLUE, CardValue.EIGHT, "blue_8");
            add(CardSuit.BLUE, CardValue.NINE, "blue_9");
            
            add(CardSuit.BLUE, CardValue.STOP, "blue_skip_turn");
            add(CardSuit.BLUE, CardValue.REVERSE, "blue_change_direction");
            add(CardSuit.BLUE, CardValue.DRAW_2, "blue_plus_two");

            add(CardSuit.RED, CardValue.ZERO, "red_0");
            add(CardSuit.RED, CardValue.ONE, "red_1");
            add(CardSuit.RED, CardValue.TWO, "red_2");
            add(CardSuit.RED, CardValue.THREE, "red_3");
            add(CardSuit.RED, CardValue.FOUR, "red_4");
            add(CardSuit.RED, CardValue.FIVE, "red_5");
            add(CardSuit.RED, CardValue.SIX, "red_6");
            add(CardSuit.RED, CardValue.SEVEN, "red_7");
            add(CardSuit.RED, CardValue.EIGHT, "red_8");
            add(CardSuit.RED, CardValue.NINE, "red_9");
            
            add(CardSuit.RED, CardValue.STOP, "red_skip_turn");
            add(CardSuit.RED, CardValue.REVERSE, "red_change_direction");
            add(CardSuit.RED, CardValue.DRAW_2, "red_plus_two");

            add(CardSuit.GREEN, CardValue.ZERO, "green_0");
            add(CardSuit.GREEN, CardValue.ONE, "green_1");
            add(CardSuit.GREEN, CardValue.TWO, "green_2");
            add(CardSuit.GREEN, CardValue.THREE, "green_3");
            add(CardSuit.GREEN, CardValue.FOUR, "green_4");
            add(CardSuit.GREEN, CardValue.FIVE, "green_5");
            add(CardSuit.GREEN, CardValue.SIX, "green_6");
            add(CardSuit.GREEN, CardValue.SEVEN, "green_7");
            add(CardSuit.GREEN, CardValue.EIGHT, "green_8");
            add(CardSuit.GREEN, CardValue.NINE, "green_9");
            
            add(CardSuit.GREEN, CardValue.STOP, "green_skip_turn");
            add(CardSuit.GREEN, CardValue.REVERSE, "green_change_direction");
            add(CardSuit.GREEN, CardValue.DRAW_2, "green_plus_two");

            add(CardSuit.YELLOW, CardValue.ZERO, "yellow_0");
            add(CardSuit.YELLOW, CardValue.ONE, "yellow_1");
            add(CardSuit.YELLOW, CardValue.TWO, "yellow_2");
            add(CardSuit.YELLOW, CardValue.THREE, "yellow_3");
            add(CardSuit.YELLOW, CardValue.FOUR, "yellow_4");
            add(CardSuit.YELLOW, CardValue.FIVE, "yellow_5");
            add(CardSuit.YELLOW, CardValue.SIX, "yellow_6");
            add(CardSuit.YELLOW, CardValue.SEVEN, "yellow_7");
            add(CardSuit.YELLOW, CardValue.EIGHT, "yellow_8");
            add(CardSuit.YELLOW, CardValue.NINE, "yellow_9");
            
            add(CardSuit.YELLOW, CardValue.STOP, "yellow_skip_turn");
            add(CardSuit.YELLOW, CardValue.REVERSE, "yellow_change_direction");
            add(CardSuit.YELLOW, CardValue.DRAW_2, "yellow_plus_two");

            add(CardSuit.DIFFERENT, CardValue.CHANGE_COLOR, "special_choose_color");
            add(CardSuit.DIFFERENT, CardValue.CHANGE_COLOR_DRAW_4, "special_choose_color_plus_four");

            // A wild with a chosen colour is looked up under that colour, e.g. BLUE with
            // CHANGE_COLOR_DRAW_4 resolves to "blue_plus_four"; GetResource(CardSuit) relies on
            // the CHANGE_COLOR entries.
            add(CardSuit.BLUE, CardValue.CHANGE_COLOR, "blue");
            add(CardSuit.BLUE, CardValue.CHANGE_COLOR_DRAW_4, "blue_plus_four");

            add(CardSuit.RED, CardValue.CHANGE_COLOR, "red");
            add(CardSuit.RED, CardValue.CHANGE_COLOR_DRAW_4, "red_plus_four");

            add(CardSuit.GREEN, CardValue.CHANGE_COLOR, "green");
            add(CardSuit.GREEN, CardValue.CHANGE_COLOR_DRAW_4, "green_plus_four");

            add(CardSuit.YELLOW, CardValue.CHANGE_COLOR, "yellow");
            add(CardSuit.YELLOW, CardValue.CHANGE_COLOR_DRAW_4, "yellow_plus_four");

            add("uno");
            add("deck");

            add("unoturn");
            add("unoturn-toggled");

            // Registers the key "back" for the "uno" image, matching GamePage's BackResourceName.
            BoardGames.UI.Images.AddResource("back", "uno", typeof(Images));
        }

        private static void add(CardSuit suit, CardValue value, string name)
        {
            // Builds a throwaway Card only to derive its string key, the same form that lookups
            // use.
            BoardGames.UI.Images.AddResource(new Card { Suit = suit, Value = value }.ToString(), name, typeof(Images));
        }
        private static void add(string name)
        {
            // For plain icons the key and the resource name are the same.
            BoardGames.UI.Images.AddResource(name, name, typeof(Images));
        }

        public static ImageSource GetResource(string name)
        {
            return BoardGames.UI.Images.GetResource(name);
        }

        public static ImageSource GetResource(Card card)
        {
            return BoardGames.UI.Images.GetResource(card.ToString());
        }

        /// <summary>
        /// Gives the plain colour image for a suit through its CHANGE_COLOR entry, e.g. RED gives
        /// "red".
        /// </summary>
        public static ImageSource GetResource(CardSuit suit)
        {
            return GetResource(new Card { Suit = suit, Value = CardValue.CHANGE_COLOR });
        }
        
        /// <summary>
        /// Calling this member runs the static constructor if it has not run yet, so an early call
        /// registers every image before any lookup.
        /// </summary>
        public static void Start()
        {
        }
    }
}
