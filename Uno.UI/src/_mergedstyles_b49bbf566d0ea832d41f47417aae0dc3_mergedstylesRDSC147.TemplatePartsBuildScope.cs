/*
 * Builds the visual parts of a control template and wires each one to a shared name scope and an
 * owner object. The nested builder class makes a transparent Rectangle as a standalone root and
 * gives it a NameScope if it has none. BuildScope keeps one nameScope and one owner for a whole
 * build. Its Apply methods register each named part there, store it on the owner, attach theme
 * resources, grid placement and TemplatedParent bindings, and most end with CreationComplete. Both
 * nameScope and owner must be set before any Apply method runs, because every one of them
 * dereferences both.
 */
using System.Runtime.CompilerServices;
using static Uno.UI.FeatureConfiguration;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
	{
		/// <summary>
		/// Builds a single root element on its own, with no BuildScope, so it creates and attaches
		/// its own NameScope instead of sharing one.
		/// </summary>
		private class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147mergedstylesRDSC185
		{
			/// <summary>
			/// Creates the Rectangle, runs it through XamlApply with a callback that only calls
			/// CreationComplete, then gives it a NameScope if it lacks one and records this builder
			/// against it before returning it.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_2902 )
			{
				// Declared as UIElement so the Rectangle returned by XamlApply can be returned
				// without a further cast.
				var __rootInstance = null as Microsoft.UI.Xaml.UIElement;
				// A fresh scope is made on every call, but it is kept only if the root has no
				// scope yet; otherwise it is dropped.
				var nameScope = new Microsoft.UI.Xaml.NameScope();
				// IsParsing is set in the initializer before Fill, and the callback calls
				// CreationComplete only after all initializer values are in place.
				__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle () { IsParsing = true, Fill = Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent }, c5928 =>
				{
					c5928.CreationComplete();
				});
				// A Rectangle is a DependencyObject, so this branch runs for the element built
				// here; the null check only matters if the root becomes some other UIElement type.
				var __rootInstance_ = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
				if (__rootInstance_ != null)
				{
					// Keeps any scope already attached to the root, so an existing scope is never
					// replaced by the new empty one.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_, nameScope);
						// Setting Owner ties the scope back to the root it was attached to, so the
						// two point at each other.
						nameScope.Owner = __rootInstance_;
					}

					// Runs for every DependencyObject root, whether or not a new scope was
					// attached just above.
					FrameworkElementHelper.AddObjectReference(__rootInstance_, this);
				}
				return __rootInstance;
			}
		}
		private sealed partial class BuildScope
		{
			/// <summary>
			/// Shared registry for one template build; each Apply method that registers a name
			/// writes into this same instance, so names must be unique within one build.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Receives each built part both through a named property such as OuterBorder and, for
			/// some parts, through an _component_N field as well.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147 owner;
			/// <summary>
			/// Filled on the first call to CreateHeaderContentPresenter and reused afterwards, so
			/// one BuildScope creates only one delegate for that part.
			/// </summary>
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15 headerContentPresenterHandler;
			/// <summary>
			/// Delegate slots of several handler types; the methods below read and write only
			/// headerContentPresenterHandler, not any of these.
			/// </summary>
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler01;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler02;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler03;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler04;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler05;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler06;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler07;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler08;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler09;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler10;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler11;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler12;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler13;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler14;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler15;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler16;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler17;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler18;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler19;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler20;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler21;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler22;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler23;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler24;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler25;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler26;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler27;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler28;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler29;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler30;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler31;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler32;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler33;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler34;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 cachedHandler35;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler36;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler37;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 cachedHandler38;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 cachedHandler39;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler40;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler41;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler42;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler43;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 cachedHandler44;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 cachedHandler45;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 cachedHandler46;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 cachedHandler47;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 cachedHandler48;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler99 cachedHandler49;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler50;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler51;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler52;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler53;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 cachedHandler54;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler55;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler56;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 cachedHandler57;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler58;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler59;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler60;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler61;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler62;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 cachedHandler63;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 cachedHandler64;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler65;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler66;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 cachedHandler67;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 cachedHandler68;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cachedHandler69;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 cachedHandler70;
			/// <summary>
			/// Creates the header ContentPresenter already named, collapsed and not hit-testable,
			/// then applies ApplyHeaderContentPresenter through the cached delegate; the ??=
			/// pattern builds the delegate on the first call and reuses it on later calls.
			/// </summary>
			internal object CreateHeaderContentPresenter()
			{
				return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter () { IsParsing = true, Name = "HeaderContentPresenter", Visibility = Microsoft.UI.Xaml.Visibility.Collapsed, IsHitTestVisible = false }, headerContentPresenterHandler ?? (headerContentPresenterHandler = new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(ApplyHeaderContentPresenter)));
			}
			/// <summary>
			/// Order matters here: the element is registered and published on the owner first, then
			/// styled, bound and finally marked complete, so CreationComplete sees the finished
			/// property set.
			/// </summary>
			internal void ApplyHeaderContentPresenter( Microsoft.UI.Xaml.Controls.ContentPresenter c5830 )
			{
				// Registering the name makes the presenter findable by "HeaderContentPresenter"
				// through this build's shared scope.
				nameScope.RegisterName("HeaderContentPresenter", c5830);
				owner.HeaderContentPresenter = c5830;
				// Foreground comes from the theme resource key rather than a fixed brush, resolved
				// with the shared parse context of the merged resource dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(c5830, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// A column span of 4 covers columns 0 to 3, the full width used by the other
				// parts, since Grid.Column is not set and so stays at 0.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5830, 4);
				// Content and ContentTemplate follow the templated control's Header and
				// HeaderTemplate, so changing them on the control updates this presenter.
				c5830.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "Header", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5830.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "HeaderTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Raw view keeps the presenter out of the control and content views of the
				// automation tree.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5830, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Stores the same instance a second time, in _component_0, alongside
				// owner.HeaderContentPresenter.
				owner._component_0 = c5830;

				c5830.CreationComplete();
			}
			/// <summary>
			/// Applies to the ElementStub standing in for the header presenter: it sets the same
			/// name and Collapsed state as the real element and hands the stub to
			/// _HeaderContentPresenterSubject. It does not register anything in nameScope or add
			/// bindings.
			/// </summary>
			internal void ApplyHeaderContentPresenterStub( Microsoft.UI.Xaml.ElementStub c5831 )
			{
				c5831.Name = "HeaderContentPresenter";
				owner._HeaderContentPresenterSubject.ElementInstance = c5831;
				c5831.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Sets up the presenter for the off-state content; it mirrors ApplyOnContentPresenter
			/// except for the OffContent and OffContentTemplate bindings, and it stores no
			/// _component_N field.
			/// </summary>
			internal void ApplyOffContentPresenter( Microsoft.UI.Xaml.Controls.ContentPresenter c5832 )
			{
				nameScope.RegisterName("OffContentPresenter", c5832);
				owner.OffContentPresenter = c5832;
				// Row 1 with a row span of 3 covers rows 1 to 3 of column 2, the same cells
				// OnContentPresenter uses, so the two presenters overlap.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c5832, 1);
				Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5832, 3);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5832, 2);
				// Foreground is bound to the templated control's Foreground instead of a theme
				// resource, unlike the header presenter.
				c5832.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5832.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "OffContent", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5832.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "OffContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The presenter takes its own alignment from the control's content alignment
				// properties, placing the content inside its shared cell.
				c5832.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5832.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5832, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

				c5832.CreationComplete();
			}
			/// <summary>
			/// Same placement, foreground, alignment and accessibility setup as the off presenter,
			/// but Content and ContentTemplate bind to OnContent and OnContentTemplate.
			/// </summary>
			internal void ApplyOnContentPresenter( Microsoft.UI.Xaml.Controls.ContentPresenter c5833 )
			{
				nameScope.RegisterName("OnContentPresenter", c5833);
				owner.OnContentPresenter = c5833;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c5833, 1);
				Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5833, 3);
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5833, 2);
				c5833.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5833.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "OnContent", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5833.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "OnContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5833.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5833.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,  new Microsoft.UI.Xaml.Data.Binding () { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5833, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

				c5833.CreationComplete();
			}
			/// <summary>
			/// Places the OuterBorder rectangle in row 2 with a themed stroke; the same brush key
			/// is used for SwitchKnobOff's fill, so both follow one theme value.
			/// </summary>
			internal void ApplyOuterBorder( Microsoft.UI.Xaml.Shapes.Rectangle c5835 )
			{
				nameScope.RegisterName("OuterBorder", c5835);
				owner.OuterBorder = c5835;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c5835, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c5835, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_1 = c5835;

				c5835.CreationComplete();
			}
			/// <summary>
			/// Places the knob bounds rectangle in row 2, the same row as OuterBorder, and gives it
			/// a fill, a stroke and a stroke thickness from three separate theme resources.
			/// </summary>
			internal void ApplySwitchKnobBounds( Microsoft.UI.Xaml.Shapes.Rectangle c5836 )
			{
				nameScope.RegisterName("SwitchKnobBounds", c5836);
				owner.SwitchKnobBounds = c5836;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c5836, 2);
				ResourceResolverSingleton.Instance.ApplyResource(c5836, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c5836, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// This key supplies a thickness value rather than a brush, so it is applied to
				// StrokeThicknessProperty.
				ResourceResolverSingleton.Instance.ApplyResource(c5836, Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ToggleSwitchOnStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_2 = c5836;

				c5836.CreationComplete();
			}
			/// <summary>
			/// Only registers and publishes the transform; unlike the other parts it gets no
			/// resources, no _component_N field and no CreationComplete call.
			/// </summary>
			internal void ApplyKnobTranslateTransform( Microsoft.UI.Xaml.Media.TranslateTransform c5837 )
			{
				nameScope.RegisterName("KnobTranslateTransform", c5837);
				owner.KnobTranslateTransform = c5837;
			}
			/// <summary>
			/// Fills the on-state knob ellipse from a theme brush and also stores it in
			/// _component_3.
			/// </summary>
			internal void ApplySwitchKnobOn( Microsoft.UI.Xaml.Shapes.Ellipse c5838 )
			{
				nameScope.RegisterName("SwitchKnobOn", c5838);
				owner.SwitchKnobOn = c5838;
				ResourceResolverSingleton.Instance.ApplyResource(c5838, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_3 = c5838;

				c5838.CreationComplete();
			}
			/// <summary>
			/// Fills the off-state knob ellipse from the same brush key as OuterBorder's stroke and
			/// also stores it in _component_4.
			/// </summary>
			internal void ApplySwitchKnobOff( Microsoft.UI.Xaml.Shapes.Ellipse c5839 )
			{
				nameScope.RegisterName("SwitchKnobOff", c5839);
				owner.SwitchKnobOff = c5839;
				ResourceResolverSingleton.Instance.ApplyResource(c5839, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_4 = c5839;

				c5839.CreationComplete();
			}
			/// <summary>
			/// Puts the knob grid in row 2 with OuterBorder and SwitchKnobBounds; it sets no
			/// resources or bindings of its own.
			/// </summary>
			internal void ApplySwitchKnob( Microsoft.UI.Xaml.Controls.Grid c5840 )
			{
				nameScope.RegisterName("SwitchKnob", c5840);
				owner.SwitchKnob = c5840;
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c5840, 2);
				c5840.CreationComplete();
			}
			/// <summary>
			/// With no Grid.Column set, the thumb starts at column 0 and a column span of 3 covers
			/// columns 0 to 2. Rows 1 to 3 give it the same rows as the on and off presenters, so
			/// it lies over them.
			/// </summary>
			internal void ApplySwitchThumb( Microsoft.UI.Xaml.Controls.Primitives.Thumb c5841 )
			{
				nameScope.RegisterName("SwitchThumb", c5841);
				owner.SwitchThumb = c5841;
				// Raw view, as with the presenters, keeps the thumb out of the control and content
				// automation views.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5841, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				Microsoft.UI.Xaml.Controls.Grid.SetRow(c5841, 1);
				Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5841, 3);
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5841, 3);

				// Marks the thumb complete after its accessibility view and grid placement have
				// been set.
				c5841.CreationComplete();
			}
		}
	}
}
