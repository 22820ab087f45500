using PririDor.Controls;

#if NETSTANDARD // Uno specific
using Windows.UI.Xaml; 
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
#endif

namespace PririDor
{
	public partial class Card : ContentControl
	{
		private enum VisualStateGroupNames
		{
			CommonStates,
			FocusStates
		}

		private enum VisualStates
		{
			Normal,
			PointerOver,
			Pressed,
			Disabled,
			Unfocused,
			Focused,
			PointerFocused
		}
		
		private bool isPointerOverRoot;

		private bool isPointerOverAvatarContentPresenter;

		private bool isPointerOverMediaContent;

		private bool isPointerOverSupportContent;

		public Card()
		{
			InitializeComponent();
#if __ANDROID__ || __IOS__
			DefaultStyleKey = typeof(Card);
#endif
			IsTabStop = true;
			LayoutUpdated += delegate
			{
				SetVisualState();
			};
			PointerEntered += delegate
			{
				isPointerOverRoot = true;
				SetVisualState();
			};
			PointerExited += delegate
			{
				isPointerOverRoot = false;
				SetVisualState();
			};
			PointerCanceled += delegate
			{
				isPointerOverRoot = false;
				SetVisualState();
			};
			AvatarContentPresenter.PointerEntered += delegate
			{
				isPointerOverAvatarContentPresenter = true;
				SetVisualState();
			};
			AvatarContentPresenter.PointerExited += delegate
			{
				isPointerOverAvatarContentPresenter = false;
				SetVisualState();
			};
			MediaContentPresenter.PointerEntered += delegate
			{
				isPointerOverMediaContent = true;
				SetVisualState();
			};
			MediaContentPresenter.PointerExited += delegate
			{
				isPointerOverMediaContent = false;
				SetVisualState();
			};
			SupportingContentPresenter.PointerEntered += delegate
			{
				isPointerOverSupportContent = true;
				SetVisualState();
			};
			SupportingContentPresenter.PointerExited += delegate
			{
				isPointerOverSupportContent = false;
				SetVisualState();
			};
			GotFocus += delegate
			{
				SetVisualState();
			};
			LostFocus += delegate
			{
				SetVisualState();
			};

			GridRoot.PointerPressed += (object sender, PointerRoutedEventArgs e) => {
				if(Interactive)
					RootRipple.RaiseRipple(e.GetCurrentPoint(GridRoot).Position);
			};
			GridRoot.PointerMoved += (object sender, PointerRoutedEventArgs e) => {
				if (e.Pointer.IsInRange)
				{
					if(Interactive)
						RootRipple.RaiseRipple(e.GetCurrentPoint(GridRoot).Position);
				}
				else
				{
					// as pointer exited
					RootRipple.RevokeRipple();
					RootRipple.SetRestOpacity();
				}
			};
			GridRoot.PointerExited += (object sender, PointerRoutedEventArgs e) => {
				if(Interactive)
					RootRipple.InterruptRipple();
				RootRipple.RevokeRipple();
				RootRipple.SetRestOpacity();
				RootRipple.CoverElementLayout(null);
			};
			GridRoot.SizeChanged += (object sender, SizeChangedEventArgs e) => {
				RootRipple.CoverElementLayout(e.NewSize);
			};
		}

		private void SetVisualState(bool useTransitions = true)
		{
			if (!base.IsEnabled)
			{
				VisualStateManager.GoToState(this, VisualStates.Disabled.ToString(), useTransitions);
			}
			else if (isPointerOverRoot || isPointerOverAvatarContentPresenter || isPointerOverMediaContent || isPointerOverSupportContent)
			{
				if (Interactive)
					VisualStateManager.GoToState(this, VisualStates.PointerOver.ToString(), useTransitions);
				else
					VisualStateManager.GoToState(this, VisualStates.Normal.ToString(), useTransitions);
			}
			else
			{
				VisualStateManager.GoToState(this, VisualStates.Normal.ToString(), useTransitions);
			}
	
			if (base.FocusState == FocusState.Unfocused)
			{
				VisualStateManager.GoToState(this, VisualStates.Unfocused.ToString(), useTransitions);
			}
			else if (Norm.IsPointerFocus(base.FocusState))
			{
				VisualStateManager.GoToState(this, VisualStates.PointerFocused.ToString(), useTransitions);
			}
			else
			{
				VisualStateManager.GoToState(this, VisualStates.Focused.ToString(), useTransitions);
			}
		}
	}
}
