/*
 * Builds a tooltip-like presenter: one ContentPresenter capped at 320 wide whose border,
 * background, content, template, transitions, padding and corner radius are all bound to the
 * templated parent. It also gets an "OpenStates" visual state group in which "Closed" fades the
 * presenter out and "Opened" fades it in. Build creates the whole tree in one pass and registers
 * each named part in a single name scope, which both animations and the returned root share. Each
 * named part is also handed to a write-only property that stores it in an ElementNameSubject.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.FluentTheme.__Resources
{
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC96
	{
		public Android.Views.View Build ()
		{
			// Four names go into this one scope: LayoutRoot, Closed, Opened and OpenStates. The
			// animations and the returned root are given it, so the name "LayoutRoot" resolves to
			// this presenter.
			var nameScope = new Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The presenter is itself the root that Build returns; there is no outer panel.
			global::Windows.UI.Xaml.Controls.ContentPresenter component_ContentPresenter_C6740 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			__rootInstance = component_ContentPresenter_C6740;

			((global::Windows.UI.Xaml.FrameworkElement)component_ContentPresenter_C6740).IsParsing = true;
			((global::Windows.UI.Xaml.FrameworkElement)component_ContentPresenter_C6740).Name = "LayoutRoot";
			// OuterBorderEdge lets the bound background extend under the border out to its outer
			// edge.
			component_ContentPresenter_C6740.BackgroundSizing = global::Windows.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge;
			((global::Windows.UI.Xaml.FrameworkElement)component_ContentPresenter_C6740).MaxWidth = (double)320;
			// Content wider than the 320 cap wraps onto further lines.
			component_ContentPresenter_C6740.TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap;
			// The fade animations below find their target through this registration, since their
			// TargetName is "LayoutRoot".
			nameScope.RegisterName("LayoutRoot", component_ContentPresenter_C6740);
			// The setter forwards the presenter to _LayoutRootSubject.
			this.LayoutRoot = component_ContentPresenter_C6740;
			// Every binding here uses TemplatedParent, so these values come from the control this
			// template is applied to. If that control's Padding is 8, the presenter's Padding is 8
			// and follows later changes.
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			component_ContentPresenter_C6740.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
				new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);
			// The presenter has exactly one state group, so the array has length 1.
			global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
			global::Windows.UI.Xaml.VisualStateGroup openStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup{Name = "OpenStates"};
			global::Windows.UI.Xaml.VisualState closedState = new global::Windows.UI.Xaml.VisualState{Name = "Closed"};
			global::Windows.UI.Xaml.Media.Animation.Storyboard closedStoryboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
			// TargetName is a string resolved by name, not a reference, so the scope set on the
			// next line decides what it finds.
			global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation fadeOutAnimation = new Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation{TargetName = "LayoutRoot"};
			// This is the same scope in which LayoutRoot was registered, so the fade-out targets
			// this presenter.
			Windows.UI.Xaml.NameScope.SetNameScope(fadeOutAnimation, nameScope);
			closedStoryboard.Children.Add(fadeOutAnimation);
			closedState.Storyboard = closedStoryboard;
			nameScope.RegisterName("Closed", closedState);
			// The state is stored in its subject before it joins the group.
			this.Closed = closedState;
			openStatesGroup.States.Add(closedState);
			global::Windows.UI.Xaml.VisualState openedState = new global::Windows.UI.Xaml.VisualState{Name = "Opened"};
			global::Windows.UI.Xaml.Media.Animation.Storyboard openedStoryboard = new Windows.UI.Xaml.Media.Animation.Storyboard();
			global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation fadeInAnimation = new Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation{TargetName = "LayoutRoot"};
			// The fade-in gets the same scope as the fade-out, so both animate the same element.
			Windows.UI.Xaml.NameScope.SetNameScope(fadeInAnimation, nameScope);
			openedStoryboard.Children.Add(fadeInAnimation);
			openedState.Storyboard = openedStoryboard;
			nameScope.RegisterName("Opened", openedState);
			this.Opened = openedState;
			openStatesGroup.States.Add(openedState);
			nameScope.RegisterName("OpenStates", openStatesGroup);
			this.OpenStates = openStatesGroup;
			visualStateGroups[0] = openStatesGroup;
			// Attaching the group makes "Opened" and "Closed" available to VisualStateManager by
			// name on this presenter.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(component_ContentPresenter_C6740, visualStateGroups);
			((global::Windows.UI.Xaml.FrameworkElement)component_ContentPresenter_C6740).CreationComplete();

			// The root is always the ContentPresenter created above, so this test always passes
			// and the scope is attached.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doRoot)
			{
				NameScope.SetNameScope(doRoot, nameScope);
			}

			// Callers receive the presenter with its bindings, states and name scope already in
			// place.
			return __rootInstance;
		}
		/// <summary>
		/// This property and the three after it are write-only. Each stores the element in a
		/// matching subject field and keeps no other copy.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Closed
		{
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Opened
		{
			set
			{
				_OpenedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup OpenStates
		{
			set
			{
				_OpenStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Field initializers run before Build, so every subject exists when the setters assign
		/// ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
