/*
 * Builds an Android view tree for a templated items control. The tree is a Grid root holding a
 * Border and a ScrollViewer that wraps an ItemsPresenter, with most of their properties bound to
 * the templated parent. Build creates each element with IsParsing set and hands it to the
 * XamlApply helper with a callback. Each callback registers the element's name in one shared
 * NameScope, stores the element in a property and sets its bindings. The ScrollViewer's Margin is
 * bound to the parent's BorderThickness. With a BorderThickness of 1, the scroller is inset by 1
 * on each side and leaves the Border's stroke uncovered. At the end, the NameScope is attached to
 * the root.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance holds the named elements of the tree that Build produced. Calling Build again
	/// on the same instance overwrites those references with the newer tree's elements.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC47
	{
		public global::Android.Views.View Build(object __ResourceOwner_4126)
		{
			// The apply callbacks write the named elements back to this instance through this
			// local.
			_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC47 __that = this;
			// This single scope collects every named element created below. It is attached to the
			// root only after the whole tree is built.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			global::Microsoft.UI.Xaml.Controls.Grid __Instance;

			// The Border is added before the ScrollViewer, so both share the Grid's single cell
			// and the scroller is laid over the border.
			__Instance = new global::Microsoft.UI.Xaml.Controls.Grid();
			__Instance.IsParsing = true;
			__Instance.Name = @"LayoutRoot";

			((global::Microsoft.UI.Xaml.Controls.Panel)__Instance).Children.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
			{IsParsing = true}
			, (_) =>
			{
				((global::Microsoft.UI.Xaml.Controls.Border)_).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.Border)_).SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.Border)_).SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.FrameworkElement)_).CreationComplete();
			}
			));
			((global::Microsoft.UI.Xaml.Controls.Panel)__Instance).Children.Add(global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
			{IsParsing = true
			, Content = (global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
			{IsParsing = true
			, Name = @"ItemsPresenter"
			, Margin = new global::Microsoft.UI.Xaml.Thickness(){ Left = 0, Top = 4, Right = 0, Bottom = 4}}
			, (_) =>
			{
				// This runs before the ScrollViewer's callback and before LayoutRoot's callback.
				// The reason is that the nested XamlApply call is evaluated inside the
				// ScrollViewer's object initializer. ItemsPresenter is therefore the first name
				// registered, and its fixed margin of 4 above and below is already set.
				nameScope.RegisterName(@"ItemsPresenter", _);
				__that.ItemsPresenter = _;
				((global::Microsoft.UI.Xaml.FrameworkElement)_).CreationComplete();
			}
			))}
			, (_) =>
			{
				((global::Microsoft.UI.Xaml.Controls.ScrollViewer)_).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.ScrollViewer)_).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.ScrollViewer)_).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.ScrollViewer)_).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.ScrollViewer)_).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.ScrollViewer)_).SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.ZoomMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The Raw accessibility view keeps the scroller out of the control and content
				// views of the automation tree. Automation clients then reach the items without an
				// extra scrolling layer.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Microsoft.UI.Xaml.DependencyObject)_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Microsoft.UI.Xaml.FrameworkElement)_).CreationComplete();
			}
			));
			// The Border and ScrollViewer are already children at this point. The helper's result
			// becomes the value Build returns. The callback runs the rest of the root setup:
			// names, bindings and visual states, and CreationComplete comes last.
			__rootInstance = global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__Instance, (_) =>
			{
				// LayoutRoot is registered after ItemsPresenter. The visual states and their group
				// are registered later still, because they are created inside this callback.
				nameScope.RegisterName(@"LayoutRoot", _);
				__that.LayoutRoot = _;
				((global::Microsoft.UI.Xaml.Controls.Grid)_).SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.Grid)_).SetBinding(Microsoft.UI.Xaml.Controls.Panel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Microsoft.UI.Xaml.Controls.Grid)_).SetBinding(Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The three states carry no setters or storyboards here, so entering one changes
				// nothing in this tree by itself. They exist as named targets for state changes.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)_, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{ global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{Name = @"DisplayModeStates"
				, States = 
				{
					global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{Name = @"DisplayModeDefault"}
					, (_) =>
					{
						// Each state is registered and stored as its own instance is built. States
						// get no IsParsing or CreationComplete calls, because they are not
						// framework elements.
						nameScope.RegisterName(@"DisplayModeDefault", _);
						__that.DisplayModeDefault = _;
					}
					), 
					global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{Name = @"FullWidthOpenDown"}
					, (_) =>
					{
						nameScope.RegisterName(@"FullWidthOpenDown", _);
						__that.FullWidthOpenDown = _;
					}
					), 
					global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{Name = @"FullWidthOpenUp"}
					, (_) =>
					{
						nameScope.RegisterName(@"FullWidthOpenUp", _);
						__that.FullWidthOpenUp = _;
					}
					), }
				}
				, (_) =>
				{
					// The States collection initializer is evaluated before this group's XamlApply
					// call. So all three states are already named when the group itself is
					// registered.
					nameScope.RegisterName(@"DisplayModeStates", _);
					__that.DisplayModeStates = _;
				}
				), }
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)_).CreationComplete();
			}
			);

			// The 'as' cast yields null if the root is not a DependencyObject. In that case the
			// name scope is not attached and the builder reference is not recorded.
			global::Microsoft.UI.Xaml.DependencyObject parsedRootInstance = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (parsedRootInstance != null)
			{
				// Name lookups starting from any element in this tree resolve against the names
				// registered above.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(parsedRootInstance, nameScope);
				// This links the builder instance, and with it the named-element properties, to
				// the returned root.
				FrameworkElementHelper.AddObjectReference(parsedRootInstance, this);
			}

			return __rootInstance;
		}

		/// <summary>
		/// The setter accepts only an ItemsPresenter and is the only writer of the private subject.
		/// So the cast in the getter always matches what was stored.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ItemsPresenter ItemsPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_ItemsPresenterSubject.ElementInstance;
			}
			set
			{
				_ItemsPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject object itself never changes. Assigning the property only replaces the
		/// element it holds, so a holder of the subject sees the newest element.
		/// </summary>
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This holds the Grid root from the latest Build; it is stored through the same subject
		/// pattern as ItemsPresenter.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This holds the default display state, assigned while the visual state group is built
		/// inside the root's callback.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState DisplayModeDefault
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisplayModeDefaultSubject.ElementInstance;
			}
			set
			{
				_DisplayModeDefaultSubject.ElementInstance = value;
			}
		}
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This holds the FullWidthOpenDown state instance, stored once per Build.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState FullWidthOpenDown
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FullWidthOpenDownSubject.ElementInstance;
			}
			set
			{
				_FullWidthOpenDownSubject.ElementInstance = value;
			}
		}
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullWidthOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This holds the FullWidthOpenUp state instance, stored once per Build.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState FullWidthOpenUp
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FullWidthOpenUpSubject.ElementInstance;
			}
			set
			{
				_FullWidthOpenUpSubject.ElementInstance = value;
			}
		}
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullWidthOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This holds the DisplayModeStates group. It is assigned after its three states because of
		/// the order in which the initializer is evaluated.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			}
			set
			{
				_DisplayModeStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This is the last subject; like the others, it is created once per builder instance and
		/// reused across Build calls.
		/// </summary>
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
