/*
 * Builds the visual tree for a horizontal scrolling strip. A root Border takes its background and
 * border from the templated parent and wraps a three-column Grid. That Grid holds a repeat button
 * in a Border at each end and a ScrollContentPresenter in the middle column. Each element is
 * passed to XamlApply with a callback that registers its name in the shared NameScope, stores it
 * in the subject and holder properties below, applies theme resources and the base URI, and then
 * calls CreationComplete. After building, Build attaches a Loading handler that refreshes resource
 * bindings on the four resource-styled elements, then links the scope and this instance to the
 * root.
 */
using System.Linq;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using System.ComponentModel;
using Windows.UI.Core;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Media3D;
using Windows.Foundation;
using Uno.UI.Xaml;

#pragma warning disable 114 // The member hides an inherited member. Add a "new" keyword if this is intended.
#pragma warning disable 108 // The member hides an inherited member. Add a "new" keyword if this is intended.
#pragma warning disable 169 // The field is never used.

#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 1591 // did not provide XML comment. We have no documentation source for Fluent.

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Each instance keeps one NameScope, four component holders and six element subjects, which
	/// Build fills in as it creates the tree.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC119
	{
		/// <summary>
		/// Every named element in the tree is registered here. The scope is attached to the root at
		/// the end of Build, but only if the root has none yet.
		/// </summary>
		private NameScope __nameScope = new NameScope();
		
		/// <summary>
		/// Returns the root Border, with all children created and completed. The nested XamlApply
		/// calls are arguments to object initializers, so inner elements are built and applied
		/// before outer ones. The order is the decrease RepeatButton, its Border, the presenter,
		/// the increase RepeatButton and its Border, then the Grid, then Root.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1)
		{
			UIElement fluentThemeResources = null;
			// The callbacks write to this builder's properties through this local.
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC119 __that = this;
			// The outer XamlApply returns the Border it was given, so fluentThemeResources holds
			// Root once its callback has run.
			fluentThemeResources = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true, 
				Name = "Root", 
				Child = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true, 
					ColumnDefinitions = 
					{
						new Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// The columns are Auto, Star, Auto, so each side column is as wide as
							// its button container and the middle column takes the rest. For
							// example, 300 of width with side containers measuring 32 each leaves
							// 236 for the presenter.
							Width = new global::Microsoft.UI.Xaml.GridLength(
								value: 1, 
								type: global::Microsoft.UI.Xaml.GridUnitType.Auto
							)
						}
						, new Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(
								value: 1, 
								type: global::Microsoft.UI.Xaml.GridUnitType.Star
							)
						}
						, new Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(
								value: 1, 
								type: global::Microsoft.UI.Xaml.GridUnitType.Auto
							)
						}
						, 
					}
					,
					Children = 
					{
						(Microsoft.UI.Xaml.Controls.Border) global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true, 
							Name = "ScrollDecreaseButtonContainer", 
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom, 
							Child = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								IsParsing = true, 
								Name = "ScrollDecreaseButton", 
								Delay = 50, 
								Interval = 100, 
								HighContrastAdjustment = global::Microsoft.UI.Xaml.ElementHighContrastAdjustment.None, 
								Content = "\uEDD9", 
							}
							,
							(Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c10337) => 
							{
								// The button is kept in a component holder so the Loading handler
								// can refresh the bindings of the Style resource applied two lines
								// below.
								__that._component_0 = c10337;
								__nameScope.RegisterName("ScrollDecreaseButton", (object)c10337);
								__that.ScrollDecreaseButton = c10337;
								// The Raw accessibility view keeps this button out of the control
								// and content views of the UI Automation tree.
								Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((Microsoft.UI.Xaml.DependencyObject)c10337, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Resource Microsoft.UI.Xaml.FrameworkElement.Style
								ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)c10337, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"TabViewScrollButtonStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								// The base URI points at the theme resource dictionary this tree
								// was defined in. It is set before CreationComplete, as in every
								// callback here.
								FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)c10337, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								// CreationComplete is called last, after the name, style and
								// automation settings are in place.
								c10337.CreationComplete();
							}
							) /* ApplyEnd */
							, 
						}
						, (Microsoft.UI.Xaml.Controls.Border c10338) => 
						{
							// This container gets no Grid.SetColumn call, so it stays in column 0,
							// the default. It is held as _component_1 because its Padding comes
							// from a theme resource.
							__that._component_1 = c10338;
							__nameScope.RegisterName("ScrollDecreaseButtonContainer", (object)c10338);
							__that.ScrollDecreaseButtonContainer = c10338;
							// Both button containers bind Visibility to the templated parent's
							// ComputedHorizontalScrollBarVisibility, so the two scroll buttons
							// appear and disappear together with the horizontal scroll bar.
							c10338
							.SetBinding(
								property: Microsoft.UI.Xaml.UIElement.VisibilityProperty,
								binding: new Microsoft.UI.Xaml.Data.Binding()
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"ComputedHorizontalScrollBarVisibility", 
									RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
								}
								
							);
							// Resource Microsoft.UI.Xaml.Controls.Border.Padding
							ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.Controls.Border)c10338, Microsoft.UI.Xaml.Controls.Border.PaddingProperty, (object)"TabViewItemLeftScrollButtonContainerPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							// The left and right containers use different padding resources, so
							// each button can be spaced on its own side of the strip.
							FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.Controls.Border)c10338, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
							c10338.CreationComplete();
						}
						) /* ApplyEnd */
						, 
						global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Controls.ScrollContentPresenter()
						{
							IsParsing = true, 
							Name = "ScrollContentPresenter", 
							Padding = new global::Microsoft.UI.Xaml.Thickness(
								left: 1, 
								top: 0, 
								right: 0, 
								bottom: 0
							)
							, 
							TabFocusNavigation = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Once, 
						}
						, (Microsoft.UI.Xaml.Controls.ScrollContentPresenter c10339) => 
						{
							// The presenter is named but not held as a component, because no theme
							// resource is applied to it and the Loading handler has nothing to
							// refresh on it.
							__nameScope.RegisterName("ScrollContentPresenter", (object)c10339);
							__that.ScrollContentPresenter = c10339;
							// Column 1 is the Star column, so the presenter fills whatever width
							// the two Auto columns leave. Its left padding of 1 and its
							// KeyboardNavigationMode.Once are set in the initializer above.
							Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.Controls.ScrollContentPresenter)c10339, 1);
							FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.Controls.ScrollContentPresenter)c10339, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
							c10339.CreationComplete();
						}
						) /* ApplyEnd */
						, 
						(Microsoft.UI.Xaml.Controls.Border) global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true, 
							Name = "ScrollIncreaseButtonContainer", 
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom, 
							Child = global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
							{
								IsParsing = true, 
								Name = "ScrollIncreaseButton", 
								Delay = 50, 
								Interval = 100, 
								HighContrastAdjustment = global::Microsoft.UI.Xaml.ElementHighContrastAdjustment.None, 
								Content = "\uEDDA", 
							}
							,
							(Microsoft.UI.Xaml.Controls.Primitives.RepeatButton c10340) => 
							{
								// The increase button mirrors the decrease button: same style
								// resource, same Raw accessibility view, and the same repeat
								// timing of Delay 50 and Interval 100.
								__that._component_2 = c10340;
								__nameScope.RegisterName("ScrollIncreaseButton", (object)c10340);
								__that.ScrollIncreaseButton = c10340;
								Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((Microsoft.UI.Xaml.DependencyObject)c10340, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Resource Microsoft.UI.Xaml.FrameworkElement.Style
								ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)c10340, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"TabViewScrollButtonStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
								FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)c10340, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
								c10340.CreationComplete();
							}
							) /* ApplyEnd */
							, 
						}
						, (Microsoft.UI.Xaml.Controls.Border c10341) => 
						{
							// Held as _component_3 so its padding resource binding is refreshed on
							// Loading along with the other three.
							__that._component_3 = c10341;
							__nameScope.RegisterName("ScrollIncreaseButtonContainer", (object)c10341);
							__that.ScrollIncreaseButtonContainer = c10341;
							c10341
							.SetBinding(
								property: Microsoft.UI.Xaml.UIElement.VisibilityProperty,
								binding: new Microsoft.UI.Xaml.Data.Binding()
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"ComputedHorizontalScrollBarVisibility", 
									RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
								}
								
							);
							// Column 2 is the right-hand Auto column, which places the increase
							// button after the presenter.
							Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.Controls.Border)c10341, 2);
							// Resource Microsoft.UI.Xaml.Controls.Border.Padding
							ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.Controls.Border)c10341, Microsoft.UI.Xaml.Controls.Border.PaddingProperty, (object)"TabViewItemRightScrollButtonContainerPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.Controls.Border)c10341, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
							c10341.CreationComplete();
						}
						) /* ApplyEnd */
						, 
					}
					,
				}
				,
				(Microsoft.UI.Xaml.Controls.Grid c10342) => 
				{
					// The Grid has no name, so it is not registered in the scope and has no
					// subject.
					FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.Controls.Grid)c10342, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					((Microsoft.UI.Xaml.FrameworkElement)c10342).CreationComplete();
				}
				) /* ApplyEnd */
				, 
			}
			, (Microsoft.UI.Xaml.Controls.Border c10343) => 
			{
				// Root is the element Build returns, and the element that receives the NameScope
				// and the Loading handler below.
				__nameScope.RegisterName("Root", (object)c10343);
				__that.Root = c10343;
				// Background, BorderBrush and BorderThickness all bind to the same-named
				// properties of the templated parent, so the control's own values decide how the
				// strip is painted.
				c10343
				.SetBinding(
					property: Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					binding: new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", 
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					}
				);
				c10343
				.SetBinding(
					property: Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					binding: new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", 
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					}
				);
				c10343
				.SetBinding(
					property: Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					binding: new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", 
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					}
				);
				FrameworkElementHelper.SetBaseUri((Microsoft.UI.Xaml.Controls.Border)c10343, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c10343.CreationComplete();
			}
			); /* ApplyEnd */
			
			// Root is a Border, which is a FrameworkElement, so this branch is taken whenever
			// Build produces a tree.
			if (fluentThemeResources is FrameworkElement fluentThemeResourcesElement)
			{
				// The handler reads the components through their holders when Loading fires, not
				// when Build runs. It refreshes the theme resource bindings applied during build
				// for the four elements that have them.
				fluentThemeResourcesElement.Loading += (FrameworkElement owner, object _args) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			
			// The NameScope is attached only if the root does not already carry one, so an
			// existing scope is never replaced. Owner is set only when this scope is the one
			// attached.
			if (fluentThemeResources != null)
			{
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(fluentThemeResources) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(fluentThemeResources, __nameScope);
					__nameScope.Owner = fluentThemeResources;
				}
				// Links this builder instance to the returned root. The root's Loading handler
				// also reads the holders through this instance.
				FrameworkElementHelper.AddObjectReference(fluentThemeResources, this);
			}
			
			// The returned element is the Root Border, with its name scope and Loading handler
			// already attached.
			return fluentThemeResources;
		}
		
		#region Sub-Objects
		/// <summary>
		/// Each of the four component properties reads and writes the instance stored in its
		/// ComponentHolder, casting it back to the element type on read.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_0 // Inherits from Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
		{
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_0_Holder.Instance; } 
			set { _component_0_Holder.Instance = value; }
		}
		
		Microsoft.UI.Xaml.Controls.Border _component_1 // Inherits from Microsoft.UI.Xaml.Controls.Border
		{
			get { return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; } 
			set { _component_1_Holder.Instance = value; }
		}
		
		Microsoft.UI.Xaml.Controls.Primitives.RepeatButton _component_2 // Inherits from Microsoft.UI.Xaml.Controls.Primitives.RepeatButton
		{
			get { return (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance; } 
			set { _component_2_Holder.Instance = value; }
		}
		
		Microsoft.UI.Xaml.Controls.Border _component_3 // Inherits from Microsoft.UI.Xaml.Controls.Border
		{
			get { return (Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance; } 
			set { _component_3_Holder.Instance = value; }
		}
		
		

		/// <summary>
		/// The holders are created with isInitialized set to true, and each starts empty until its
		/// callback in Build stores an element.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInitialized: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInitialized: true);

		#endregion

		#region Subjects

		/// <summary>
		/// Each subject property is write-only and forwards the element to an ElementNameSubject.
		/// Whatever observes that subject receives the element once its callback in Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollDecreaseButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton ScrollDecreaseButton
		{
			set => _ScrollDecreaseButtonSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollDecreaseButtonContainerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Border ScrollDecreaseButtonContainer
		{
			set => _ScrollDecreaseButtonContainerSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter
		{
			set => _ScrollContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollIncreaseButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton ScrollIncreaseButton
		{
			set => _ScrollIncreaseButtonSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollIncreaseButtonContainerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Border ScrollIncreaseButtonContainer
		{
			set => _ScrollIncreaseButtonContainerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Root's subject is filled last, because the Root callback runs after the whole Grid
		/// subtree has been applied.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Border Root
		{
			set => _RootSubject.ElementInstance = value;
		}

		#endregion
		
	}
}
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 169
#pragma warning restore 8019
#pragma warning restore 1591
