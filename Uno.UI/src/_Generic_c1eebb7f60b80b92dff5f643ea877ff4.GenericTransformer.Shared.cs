/*
 * Builds a control template's visual tree as an Android View: a 2×2 Grid with two borders, a
 * header created on demand, a scroll viewer, a placeholder and a collapsed button, most of them
 * bound to properties of the templated parent. Each named part and visual state is registered in
 * one NameScope and stored in an ElementNameSubject field through a private property setter. The
 * header presenter is the exception: it is registered only when its stub builds it. The
 * storyboards target these subjects, which exist before Build runs because they are field
 * initializers. The NameScope is attached to the root grid after the other names are registered,
 * and the grid is returned.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using View = Android.Views.View;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance has its own subjects, so the storyboards made by one Build call point at the
	/// elements that same call stored. A second Build on the same instance would overwrite every
	/// ElementInstance value.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC27
	{
		/// <summary>
		/// Returns a new Grid on each call. The header sits alone in row 0 and every other part
		/// sits in row 1.
		/// </summary>
		public View Build()
		{
			NameScope ns = new NameScope();

			Grid grid = new Grid();
			// Column 0 is Star and column 1 is Auto. The reveal button in column 1 therefore takes
			// only its measured width, which is at least its MinWidth of 34 plus its margin.
			// Column 0 takes whatever width remains.
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			// Row 0 is Auto, so while the header is collapsed it measures to zero height and the
			// Star row 1 fills the grid.
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });

			Border backgroundElement = new Border { Name = "BackgroundElement" };
			ns.RegisterName("BackgroundElement", backgroundElement);
			// The setter stores the border in _BackgroundElementSubject, which is the object the
			// Disabled, PointerOver and Focused animations target.
			BackgroundElement = backgroundElement;
			Grid.SetRow(backgroundElement, 1);
			backgroundElement.SetBinding(FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
			// Binding Margin to BorderThickness insets the background by the stroke width. For
			// example, a thickness of 2 on each side gives a margin of 2 on each side, so the
			// background sits inside the border drawn by BorderElement.
			backgroundElement.SetBinding(FrameworkElement.MarginProperty, CreateTemplatedParentBinding("BorderThickness"));
			// Falls back to 0 when the resource is not a boxed double, for example null. The
			// background then stays fully transparent until a state animates Opacity.
			backgroundElement.Opacity = GlobalStaticResources.TextControlBackgroundRestOpacity is double restOpacity ? restOpacity : 0d;
			Grid.SetColumnSpan(backgroundElement, 2);
			Grid.SetRowSpan(backgroundElement, 1);
			grid.Children.Add(backgroundElement);

			// Added after the background, so in the shared cell it draws on top of it.
			Border borderElement = new Border { Name = "BorderElement" };
			ns.RegisterName("BorderElement", borderElement);
			BorderElement = borderElement;
			Grid.SetRow(borderElement, 1);
			borderElement.SetBinding(Border.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
			borderElement.SetBinding(Border.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			Grid.SetColumnSpan(borderElement, 2);
			Grid.SetRowSpan(borderElement, 1);
			grid.Children.Add(borderElement);

			// The ElementStub delays creating the presenter and its bindings until the stub builds
			// its content. Until then the stub itself stands in the tree, Collapsed, and in row 0
			// because no row is set on it.
			ElementStub headerStub = new ElementStub();
			headerStub.ContentBuilder = () =>
			{
				ContentPresenter headerContentPresenter = new ContentPresenter
				{
					Name = "HeaderContentPresenter",
					Visibility = Visibility.Collapsed,
					Margin = new Thickness(0d, 0d, 0d, 8d),
					FontWeight = global::Windows.UI.Text.FontWeights.Normal,
				};
				// Registers into the same ns captured by the lambda. By the time the builder runs,
				// that scope may already be attached to the grid.
				ns.RegisterName("HeaderContentPresenter", headerContentPresenter);
				// Replaces the stub held in _HeaderContentPresenterSubject with the real
				// presenter, so the Disabled Foreground animation reaches the presenter instead of
				// the stub.
				HeaderContentPresenter = headerContentPresenter;
				Grid.SetRow(headerContentPresenter, 0);
				headerContentPresenter.Foreground = GlobalStaticResources.SystemControlForegroundBaseHighBrush as Brush;
				Grid.SetColumnSpan(headerContentPresenter, 2);
				headerContentPresenter.SetBinding(ContentPresenter.ContentProperty, CreateTemplatedParentBinding("Header"));
				headerContentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("HeaderTemplate"));
				return headerContentPresenter;
			};
			headerStub.Visibility = Visibility.Collapsed;
			headerStub.Name = "HeaderContentPresenter";
			// Until the builder runs, the subject holds the stub. The HeaderContentPresenter
			// getter casts to ContentPresenter, so it can be read only after the presenter has
			// been built.
			_HeaderContentPresenterSubject.ElementInstance = headerStub;
			grid.Children.Add(headerStub);

			// No column span is set, so the viewer stays in column 0 and never lies under the
			// button in column 1. IsTabStop false keeps the viewer itself out of the tab order.
			ScrollViewer contentElement = new ScrollViewer { Name = "ContentElement", IsTabStop = false };
			ns.RegisterName("ContentElement", contentElement);
			ContentElement = contentElement;
			Grid.SetRow(contentElement, 1);
			// Each path names an attached ScrollViewer property on the templated parent. Scroll
			// settings placed on the control therefore flow to this inner viewer.
			contentElement.SetBinding(ScrollViewer.HorizontalScrollModeProperty, CreateTemplatedParentBinding("ScrollViewer.HorizontalScrollMode"));
			contentElement.SetBinding(ScrollViewer.HorizontalScrollBarVisibilityProperty, CreateTemplatedParentBinding("ScrollViewer.HorizontalScrollBarVisibility"));
			contentElement.SetBinding(ScrollViewer.VerticalScrollModeProperty, CreateTemplatedParentBinding("ScrollViewer.VerticalScrollMode"));
			contentElement.SetBinding(ScrollViewer.VerticalScrollBarVisibilityProperty, CreateTemplatedParentBinding("ScrollViewer.VerticalScrollBarVisibility"));
			contentElement.SetBinding(ScrollViewer.IsHorizontalRailEnabledProperty, CreateTemplatedParentBinding("ScrollViewer.IsHorizontalRailEnabled"));
			contentElement.SetBinding(ScrollViewer.IsVerticalRailEnabledProperty, CreateTemplatedParentBinding("ScrollViewer.IsVerticalRailEnabled"));
			contentElement.SetBinding(FrameworkElement.MarginProperty, CreateTemplatedParentBinding("BorderThickness"));
			contentElement.SetBinding(Control.PaddingProperty, CreateTemplatedParentBinding("Padding"));
			ScrollViewer.SetZoomMode(contentElement, ZoomMode.Disabled);
			// The Raw view keeps the viewer out of the control and content views of the automation
			// tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentElement, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			grid.Children.Add(contentElement);

			// IsHitTestVisible false lets pointer input pass through the placeholder. This matters
			// because the placeholder spans both columns and draws above the scroll viewer.
			ContentControl placeholderTextContentPresenter = new ContentControl { Name = "PlaceholderTextContentPresenter", IsTabStop = false, IsHitTestVisible = false };
			ns.RegisterName("PlaceholderTextContentPresenter", placeholderTextContentPresenter);
			PlaceholderTextContentPresenter = placeholderTextContentPresenter;
			Grid.SetRow(placeholderTextContentPresenter, 1);
			// The as cast gives null when the resource is not a Brush.
			placeholderTextContentPresenter.Foreground = GlobalStaticResources.SystemControlPageTextBaseMediumBrush as Brush;
			placeholderTextContentPresenter.SetBinding(FrameworkElement.MarginProperty, CreateTemplatedParentBinding("BorderThickness"));
			placeholderTextContentPresenter.SetBinding(Control.PaddingProperty, CreateTemplatedParentBinding("Padding"));
			Grid.SetColumnSpan(placeholderTextContentPresenter, 2);
			placeholderTextContentPresenter.SetBinding(ContentControl.ContentProperty, CreateTemplatedParentBinding("PlaceholderText"));
			grid.Children.Add(placeholderTextContentPresenter);

			// Starts Collapsed. Only the ButtonVisible state shows it, and ButtonCollapsed has no
			// storyboard, so entering it returns the button to this Collapsed value.
			Button revealButton = new Button
			{
				Style = GlobalStaticResources.RevealButtonStyle,
				Name = "RevealButton",
				IsTabStop = false,
				Visibility = Visibility.Collapsed,
				VerticalAlignment = VerticalAlignment.Stretch,
				MinWidth = 34d,
			};
			ns.RegisterName("RevealButton", revealButton);
			RevealButton = revealButton;
			Grid.SetRow(revealButton, 1);
			revealButton.SetBinding(Control.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
			// Falls back to a zero Thickness when the resource is not a boxed Thickness.
			revealButton.Margin = GlobalStaticResources.HelperButtonThemePadding is Thickness helperButtonPadding ? helperButtonPadding : default(Thickness);
			Grid.SetColumn(revealButton, 1);
			revealButton.SetBinding(Control.FontSizeProperty, CreateTemplatedParentBinding("FontSize"));
			grid.Children.Add(revealButton);

			// Holds Disabled, Normal, PointerOver and Focused. Normal has no storyboard, so
			// entering it leaves only the values set while building.
			VisualStateGroup commonStates = new VisualStateGroup { Name = "CommonStates" };

			Storyboard disabledStoryboard = new Storyboard();
			// Targets the header subject, which holds the stub until the presenter is built.
			disabledStoryboard.Children.Add(CreateAnimation("HeaderContentPresenter", _HeaderContentPresenterSubject, "Foreground", GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush));
			disabledStoryboard.Children.Add(CreateAnimation("BackgroundElement", _BackgroundElementSubject, "Background", GlobalStaticResources.SystemControlDisabledTransparentBrush));
			disabledStoryboard.Children.Add(CreateAnimation("BorderElement", _BorderElementSubject, "Background", GlobalStaticResources.SystemControlBackgroundBaseLowBrush));
			disabledStoryboard.Children.Add(CreateAnimation("BorderElement", _BorderElementSubject, "BorderBrush", GlobalStaticResources.SystemControlDisabledBaseLowBrush));
			disabledStoryboard.Children.Add(CreateAnimation("ContentElement", _ContentElementSubject, "Foreground", GlobalStaticResources.SystemControlDisabledChromeDisabledLowBrush));
			disabledStoryboard.Children.Add(CreateAnimation("PlaceholderTextContentPresenter", _PlaceholderTextContentPresenterSubject, "Foreground", GlobalStaticResources.SystemControlDisabledChromeDisabledLowBrush));
			VisualState disabledState = new VisualState { Name = "Disabled", Storyboard = disabledStoryboard };
			ns.RegisterName("Disabled", disabledState);
			Disabled = disabledState;
			((ICollection<VisualState>)commonStates.States).Add(disabledState);

			VisualState normalState = new VisualState { Name = "Normal" };
			ns.RegisterName("Normal", normalState);
			Normal = normalState;
			((ICollection<VisualState>)commonStates.States).Add(normalState);

			// PointerOver changes only the border brush and the background opacity.
			Storyboard pointerOverStoryboard = new Storyboard();
			pointerOverStoryboard.Children.Add(CreateAnimation("BorderElement", _BorderElementSubject, "BorderBrush", GlobalStaticResources.SystemControlHighlightChromeAltLowBrush));
			pointerOverStoryboard.Children.Add(CreateAnimation("BackgroundElement", _BackgroundElementSubject, "Opacity", (object)GlobalStaticResources.TextControlBackgroundHoverOpacity));
			VisualState pointerOverState = new VisualState { Name = "PointerOver", Storyboard = pointerOverStoryboard };
			ns.RegisterName("PointerOver", pointerOverState);
			PointerOver = pointerOverState;
			((ICollection<VisualState>)commonStates.States).Add(pointerOverState);

			// Focused recolors the placeholder, background, border and content, and sets the
			// background opacity.
			Storyboard focusedStoryboard = new Storyboard();
			focusedStoryboard.Children.Add(CreateAnimation("PlaceholderTextContentPresenter", _PlaceholderTextContentPresenterSubject, "Foreground", GlobalStaticResources.SystemControlPageTextChromeBlackMediumLowBrush));
			focusedStoryboard.Children.Add(CreateAnimation("BackgroundElement", _BackgroundElementSubject, "Background", GlobalStaticResources.SystemControlBackgroundChromeWhiteBrush));
			focusedStoryboard.Children.Add(CreateAnimation("BackgroundElement", _BackgroundElementSubject, "Opacity", (object)GlobalStaticResources.TextControlBackgroundFocusedOpacity));
			focusedStoryboard.Children.Add(CreateAnimation("BorderElement", _BorderElementSubject, "BorderBrush", GlobalStaticResources.SystemControlHighlightAccentBrush));
			focusedStoryboard.Children.Add(CreateAnimation("ContentElement", _ContentElementSubject, "Foreground", GlobalStaticResources.SystemControlForegroundChromeBlackHighBrush));
			VisualState focusedState = new VisualState { Name = "Focused", Storyboard = focusedStoryboard };
			ns.RegisterName("Focused", focusedState);
			Focused = focusedState;
			((ICollection<VisualState>)commonStates.States).Add(focusedState);

			// The group is registered by name like its states, so it can also be found through the
			// grid's NameScope.
			ns.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			VisualStateGroup buttonStates = new VisualStateGroup { Name = "ButtonStates" };

			Storyboard buttonVisibleStoryboard = new Storyboard();
			// The boxed Visible value is applied at time zero, so the button appears as soon as
			// ButtonVisible is entered.
			buttonVisibleStoryboard.Children.Add(CreateAnimation("RevealButton", _RevealButtonSubject, "Visibility", Visibility.Visible));
			VisualState buttonVisibleState = new VisualState { Name = "ButtonVisible", Storyboard = buttonVisibleStoryboard };
			ns.RegisterName("ButtonVisible", buttonVisibleState);
			ButtonVisible = buttonVisibleState;
			((ICollection<VisualState>)buttonStates.States).Add(buttonVisibleState);

			VisualState buttonCollapsedState = new VisualState { Name = "ButtonCollapsed" };
			ns.RegisterName("ButtonCollapsed", buttonCollapsedState);
			ButtonCollapsed = buttonCollapsedState;
			((ICollection<VisualState>)buttonStates.States).Add(buttonCollapsedState);

			ns.RegisterName("ButtonStates", buttonStates);
			ButtonStates = buttonStates;

			// Both groups go on the root grid, which is also the element that receives the
			// NameScope holding the target names.
			VisualStateManager.SetVisualStateGroups(grid, new[] { commonStates, buttonStates });

			// Runs last so the scope carries every name registered so far. The header name is
			// added later, by the stub's builder.
			NameScope.SetNameScope(grid, ns);
			return grid;

			// A local function declared after the return. Each call makes a fresh Binding whose
			// source is the control that uses this template, so a change on that control updates
			// the bound part.
			Binding CreateTemplatedParentBinding(string path)
			{
				return new Binding { Path = path, RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };
			}

			ObjectAnimationUsingKeyFrames CreateAnimation(string targetName, ElementNameSubject target, string targetProperty, object value)
			{
				ObjectAnimationUsingKeyFrames animation = new ObjectAnimationUsingKeyFrames();
				// One discrete key frame at time zero sets the value immediately when the state is
				// entered, with no interpolation. For example, entering Focused sets all five of
				// its properties at once.
				animation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0), Value = value });
				Storyboard.SetTargetName(animation, targetName);
				// Sets both the registered name and the subject, so the animation carries the
				// subject whose ElementInstance the property setters fill in.
				Storyboard.SetTarget(animation, target);
				Storyboard.SetTargetProperty(animation, targetProperty);
				return animation;
			}
		}

		/// <summary>
		/// Created with the instance so the storyboards built in Build can hold it. The
		/// BackgroundElement property reads and writes its ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			// The cast returns null when the subject holds nothing and throws when it holds
			// something other than a Border. The other part properties below behave the same way
			// for their own types.
			get { return (Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance; }
			set { _BackgroundElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Border BorderElement
		{
			get { return (Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; }
			set { _BorderElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get { return (Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
			set { _HeaderContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get { return (Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set { _ContentElementSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get { return (Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance; }
			set { _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Button RevealButton
		{
			get { return (Windows.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance; }
			set { _RevealButtonSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The VisualState and group properties follow the same pattern. Build fills each of them,
		/// but none of the storyboards in this class targets their subjects.
		/// </summary>
		private Windows.UI.Xaml.VisualState Disabled
		{
			get { return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal
		{
			get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Focused
		{
			get { return (Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group after Build has added all four of its states.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState ButtonVisible
		{
			get { return (Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance; }
			set { _ButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get { return (Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance; }
			set { _ButtonCollapsedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the ButtonStates group. Build assigns it just before both groups are attached to
		/// the grid.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get { return (Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance; }
			set { _ButtonStatesSubject.ElementInstance = value; }
		}
	}
}
