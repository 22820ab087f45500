/*
 * Runs the UNO game screen around one table card that shows the current discard and doubles as the
 * turn button. Clicking it on the human's turn turns the selected hand cards into a Turn: it
 * passes, refuses the play, makes the turn, or first opens a colour picker, from which selectColor
 * builds the final Turn. The picker and the table card are never shown together, and the hands are
 * disabled while a colour is being chosen. updateTable resets each hand's UNO toggle whenever the
 * table is redrawn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using BoardGames;
using BoardGames.UI;
using UNO.Logic;
using UNO.Logic.Deck;


namespace UNO.UI
{
    public class GamePage : GamePageImpl<Logic.Logic, HandView>
    {
        private SelectColorView selectColorView = new SelectColorView();
        private CardView currentCardBtn = new CardView("uno", CardsList.SelectionMode.NONE, true);

        public GamePage() : base()
        {
            // Card backs use the "back" key, which Images maps to the "uno" image.
            BoardGames.UI.Images.BackResourceName = "back";

            currentCardBtn.Clicked += TurnBtn_Clicked;
            currentCardBtn.VerticalOptions = LayoutOptions.Center;
            currentCardBtn.HorizontalOptions = LayoutOptions.Center;

            selectColorView.ColorSelected += (sender, suit) => selectColor(suit);
        }

        public override void OnStartingGame(BoardGames.Engine newEngine)
        {
            base.OnStartingGame(newEngine);

            selectColorView.IsVisible = false;
            // Placed in row 1 and spanning every column, so the picker covers the full width; it
            // starts hidden.
            MainLayout.Children.Add(selectColorView, 0, 1);
            Grid.SetColumnSpan(selectColorView, MainLayout.ColumnDefinitions.Count);
        }

        protected override View CreateTable()
        {
            return currentCardBtn;
        }

        #region UI events handling

        private void TurnBtn_Clicked(object sender, EventArgs e)
        {
            if (IsHumanTurn())
                MakeHumanTurn();
        }

        /// <summary>
        /// A tap while the colour picker is open cancels the wild-card play: the picker closes, the
        /// hands are refreshed and the tap counts as handled.
        /// </summary>
        protected override bool OnGameTapped()
        {
            if (selectColorView.IsVisible)
            {
                this.showSelectColorView(false);
                this.RefreshHands();
                return true;
            }

            return base.OnGameTapped();
        }

        #endregion

        protected override void AddTurnAnimation(ITurn _turn, ICollection<IAnimation> animations)
        {
            Turn turn = (Turn)_turn;
            // A played card moves from its selected view in the player's hand to the table card;
            // with no card (a draw) the motion reverses, from the table card to the new-card slot
            // in that hand.
            VisualElement src = turn.Card != null
                ? HandViewByID(turn.UserID).CardsList.FindSelectedViewForCard(turn.Card.ToString())
                : currentCardBtn;
            VisualElement dst = turn.Card == null
                    ? HandViewByID(turn.UserID).CardsList.FindNewCardDest()
                    : currentCardBtn;

            animations.Add(new MovingAnimation(MainContent, HandViewByID(turn.UserID).CardsList, src, dst, turn.GetCards(), turn.UNO));
        }

        public override void AfterTurn(ITurn turn)
        {
            base.AfterTurn(turn);
            if (Logic.UnoRuleViolated)
                showInfo("UNO rule was violated by " + Settings.PlayerWithId(turn.UserID).Name);
        }

        #region Game logic

        protected override void MakeHumanTurn()
        {
            TraceExt.WriteLine("Making human turn...");

            var sc = HumanPlayerHandView.CardsList.GetSelectedCards();
            if (sc.FirstOrDefault() == null)
            {
                MakeTurn(Logic.GetSkipTurn());
                return;
            }

            Card selectedCard = new Card();
            selectedCard.Parse(sc.First());
            Turn turn = new Turn(HumanPlayerHandView.UNOSw.IsToggled, selectedCard, sc.Count());

            // Every selected card string must equal the first, so two identical cards may be
            // played together but a mixed selection is refused, as is any turn the logic rejects.
            if (sc.FirstOrDefault(card => !card.Equals(sc.First())) != null
                    || !Logic.CanMakeTurn(turn))
            {
                showInvalidTurnAlert();
                return;
            }

            // A colour-changing card opens the picker and waits for selectColor, unless the
            // selection empties the hand; then the turn is made at once with the card as parsed.
            if (selectedCard.IsNewColor && HumanPlayerHandView.CardsList.Cards.Children.Count > sc.Count())
            {
                showSelectColorView(true);
                return;
            }

            MakeTurn(turn);
        }

        private void showSelectColorView(bool show)
        {
            selectColorView.IsVisible = selectColorView.IsEnabled = show;
            currentCardBtn.IsVisible = currentCardBtn.IsEnabled = !show;
            enableHands(!show);
        }

        private void selectColor(CardSuit selectedSuit)
        {
            showSelectColorView(false);

            IEnumerable<string> sc = HumanPlayerHandView.CardsList.GetSelectedCards();
            Card selectedCard = new Card();
            selectedCard.Parse(sc.First());
            // The turn carries the chosen suit with the wild card's value, e.g. a BLUE
            // CHANGE_COLOR, which Images registers separately from the suitless card.
            Turn turn = new Turn(HumanPlayerHandView.UNOSw.IsToggled,
                new Card { Suit = selectedSuit, Value = selectedCard.Value },
                sc.Count());
            MakeTurn(turn);
        }

        protected override void updateTable()
        {
            base.updateTable();

            if (Logic != null)
                currentCardBtn.UpdateCard(Logic.CurrentCard.ToString(), true);
            foreach (var player in Settings.Players)
            {
                HandView hv = HandViewByID(player.ID);
                // The UNO toggle is cleared on every hand, shown only on the human's hand, and
                // enabled only on the human's turn; while Logic is null it stays disabled.
                hv.UNOSw.IsToggled = false;
                hv.UNOSw.IsVisible = player.ID == HumanPlayerID;
                hv.UNOSw.IsEnabled = player.ID == Logic?.CurrentHandID && player.ID == HumanPlayerID;
            }
        }

        #endregion

        protected override void showFinishRoundPanel(bool show)
        {
            currentCardBtn.IsVisible = currentCardBtn.IsEnabled = !show;
            base.showFinishRoundPanel(show);
        }

    }

}
