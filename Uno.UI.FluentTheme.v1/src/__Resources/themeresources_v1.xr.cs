/*
 * Builds, in code, a control template's visual tree: a Grid that hosts one ContentPresenter, plus
 * a CommonStates visual state group with Normal, PointerOver, Pressed and Disabled states. Build
 * creates each element and binds its layout and brush properties to the templated parent. It
 * registers every named element in one shared NameScope and stores it through a private property
 * backed by an ElementNameSubject field. The deferred state setters reach the Grid and
 * ContentPresenter through those subjects rather than through direct references, so the subjects
 * must be filled during Build before any state is first built. Finally the name scope is attached
 * to the returned root, and the builder is tied to that root.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Foundation.Extensibility;
using Uno.UI;
using Uno.UI.Media;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using RadialGradientBrush = Windows.UI.Xaml.Media.RadialGradientBrush;
using Binding = Windows.UI.Xaml.Data.Binding;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// Holds the state for one built tree: a NameScope plus one ElementNameSubject per named
	/// element. All of it is filled in by Build and shared with the deferred state setters.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC15
	{
		/// <summary>
		/// Base URI prefix for this package's app resources. EditorBrowsable(Never) hides it from
		/// editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Full URI of the XAML file this tree comes from. SetBaseUri gives it to both the
		/// presenter and the grid, so relative URIs inside the tree resolve against this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Builds the tree from the inside out: the ContentPresenter is fully configured and added
		/// to the grid before the grid's own bindings, states, base URI and completion are set. The
		/// name scope is attached to the root only at the end.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement ret1 = default;
			// Alias for this instance, used to store the built elements through the private
			// properties so their subjects are filled.
			var __that = this;
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid();
			// Marks the grid as under construction while its children, bindings and states are
			// set. It is paired with the CreationComplete call made once the grid is fully
			// configured.
			rootGrid.IsParsing = true;
			rootGrid.Name = "RootGrid";
			// The children collection is cached here; the presenter is added to it only after all
			// its bindings and settings are applied.
			global::Windows.UI.Xaml.Controls.UIElementCollection _RootGrid_Children = rootGrid.Children;
			{
				var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter();
				contentPresenter.IsParsing = true;
				contentPresenter.Name = "ContentPresenter";
				// Registering the name lets lookups by "ContentPresenter" in this scope find the
				// element once the scope is attached to the root.
				__nameScope.RegisterName("ContentPresenter", contentPresenter);
				// The property setter stores the presenter in _ContentPresenterSubject. The state
				// setters refer to that subject, so this must happen before any state's setters
				// are built.
				__that.ContentPresenter = contentPresenter;
				// Each TemplatedParent binding forwards one property of the control that uses this
				// template to the presenter. For example, a Padding of 4 on the control becomes a
				// Padding of 4 on the presenter.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Content and ContentTemplate are both forwarded, so the presenter shows whatever
				// the control holds, using the control's template.
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Content"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("ContentTransitions"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// A Raw accessibility view keeps the inner presenter out of the control and
				// content views of the automation tree, so assistive tools see the templated
				// control instead.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(contentPresenter, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Ends the presenter's construction phase before it is placed into the grid.
				contentPresenter.CreationComplete();
				_RootGrid_Children.Add(contentPresenter);
			}
			// The root is registered in the same scope as its child, so both names resolve through
			// the one NameScope attached to the root later.
			__nameScope.RegisterName("RootGrid", rootGrid);
			__that.RootGrid = rootGrid;
			// The grid takes its Background and CornerRadius from the templated parent. The
			// PointerOver, Pressed and Disabled states replace the Background with their own
			// brushes while they are active.
			rootGrid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("Background"),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			rootGrid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			});
			{
				// Normal has no setters and no deferred block, so going to it leaves only the
				// bindings in effect.
				var normalState = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
				__nameScope.RegisterName("Normal", normalState);
				__that.Normal = normalState;

				var pointerOverState = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
				__nameScope.RegisterName("PointerOver", pointerOverState);
				__that.PointerOver = pointerOverState;
				// SetVisualStateLazy defers the setter list until the state is needed. The block
				// sets the name again and then adds the setters, which name their targets through
				// the subjects.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () =>
				{
					pointerOverState.Name = "PointerOver";
					// Sets the attached RevealBrush.State property on the grid to the string
					// "PointerOver". The state name and this value are kept the same.
					pointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
					// The resource key is resolved now, using the parse context of the dictionary
					// singleton. The same key and context are also handed to
					// ApplyThemeResourceUpdateValues, so the setter keeps a record of which
					// resource it came from.
					pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonRevealBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonRevealBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					// Foreground is set on the presenter, not the grid, so the control's content
					// picks up the brush for this state.
					pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
				});

				var pressedState = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
				__nameScope.RegisterName("Pressed", pressedState);
				__that.Pressed = pressedState;
				// Same pattern as PointerOver, using the Pressed brush keys.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () =>
				{
					pressedState.Name = "Pressed";
					// RevealBrush.State is set to "Pressed" here, matching the state name, as
					// PointerOver does.
					pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
					pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonRevealBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonRevealBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
				});

				var disabledState = new global::Windows.UI.Xaml.VisualState { Name = "Disabled" };
				__nameScope.RegisterName("Disabled", disabledState);
				__that.Disabled = disabledState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () =>
				{
					// Unlike the other two deferred states, Disabled sets no RevealBrush.State. It
					// only swaps the background, border and foreground brushes.
					disabledState.Name = "Disabled";
					disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonRevealBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderBrush")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonRevealBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
					disabledState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"RepeatButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_)), "RepeatButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_, true, false));
				});

				// All four states are in one group, so only one of them is active at a time. They
				// are found by name when the control changes state.
				var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States = { normalState, pointerOverState, pressedState, disabledState }
				};
				__nameScope.RegisterName("CommonStates", commonStatesGroup);
				__that.CommonStates = commonStatesGroup;

				// The group is attached to the root grid, which is where the visual state lookup
				// for this template takes place.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::Windows.UI.Xaml.VisualStateGroup[] { commonStatesGroup });
			}
			// Gives the root the same base URI as the presenter, so relative URIs resolve against
			// this file at both levels.
			FrameworkElementHelper.SetBaseUri(rootGrid, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
			// Ends the grid's construction phase, after its children, bindings and states are all
			// in place.
			rootGrid.CreationComplete();
			ret1 = rootGrid;
			global::Windows.UI.Xaml.DependencyObject __dependencyObject98_ret1;
			__dependencyObject98_ret1 = ret1;
			// The name scope is attached only when the root does not already have one, and its
			// Owner is set to that root.
			if (__dependencyObject98_ret1 != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject98_ret1) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject98_ret1, __nameScope);
					__nameScope.Owner = __dependencyObject98_ret1;
				}
				// Links this builder to the returned root, so the name scope and subjects used by
				// the deferred setters are tied to that tree.
				FrameworkElementHelper.AddObjectReference(__dependencyObject98_ret1, this);
			}
			return ret1;
		}
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject. The getter casts whatever
		/// ElementInstance currently holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _RootGridSubject, which the state setters use to target the grid's Background
		/// and RevealBrush.State.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _NormalSubject; it is set during Build when the Normal state is created.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _PointerOverSubject; it is set during Build, before the deferred setters are
		/// added.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _PressedSubject; it is set in the same way as the other states.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _DisabledSubject; it is set in the same way as the other states.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _CommonStatesSubject; it is set once the group holding all four states has
		/// been created.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One scope per instance. Every name registered by Build goes here, and the scope is
		/// attached to the returned root.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Indirection between the presenter and the setters that target it; it is filled when
		/// Build assigns the ContentPresenter property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Indirection used by the setters that target the grid's Background and RevealBrush.State.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled when Build assigns the Normal property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled when Build assigns the PointerOver property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled when Build assigns the Pressed property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled when Build assigns the Disabled property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled when Build assigns the CommonStates property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
