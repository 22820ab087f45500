/*
 * Extends the shared card-moving animation with an optional bold, dark-red UNO label shown over
 * the moving cards when the turn declared UNO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using UNO.Logic.Deck;
using BoardGames.UI;

namespace UNO.UI
{
    class MovingAnimation : BoardGames.UI.MovingAnimation
    {
        private Label unoTurn;

        public MovingAnimation(AbsoluteLayout parent, CardsList cardsList, VisualElement src, VisualElement dst, IEnumerable<string> cards, bool uno)
                : base(parent, cardsList, src, dst, cards)
        {
            // The label is created, hidden, only for UNO turns; a null label later means no extra
            // task is added.
            if (uno)
            {
                this.unoTurn = new Label();
                this.unoTurn.Text = StringResources.UNOTurn;
                this.unoTurn.FontAttributes = FontAttributes.Bold;
                this.unoTurn.FontSize = Device.GetNamedSize(NamedSize.Medium, unoTurn);
                this.unoTurn.VerticalOptions = LayoutOptions.Center;
                this.unoTurn.HorizontalOptions = LayoutOptions.Center;
                this.unoTurn.IsVisible = false;
                this.unoTurn.TextColor = Color.DarkRed;
            }
        }

		public override void CreateTasks()
		{
            // A turn view without cards schedules nothing, not even the base movement.
            if (turnView.TurnCards == null || turnView.TurnCards.Count() == 0)
                return;

            if (unoTurn != null)
                AddTask(createUnoLabel);

            base.CreateTasks();
        }

        private Task createUnoLabel()
        {
            // Proportional bounds 0,0,1,1 stretch the label over the whole turn layout; the cards
            // beneath drop to half opacity, and the task completes synchronously.
            turnView.TurnLayout.Children.Add(unoTurn, new Rectangle(0.0, 0.0, 1.0, 1.0), AbsoluteLayoutFlags.All);
		    unoTurn.IsVisible = true;

            foreach (var card in turnView.Cards.Children)
                card.Opacity = 0.5;

            return Task.CompletedTask;
        }
    }
}
