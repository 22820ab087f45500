/*
 * Builds, on Android, a templated visual tree: an outer Grid holding a left-hand Grid with a 16 by
 * 16 Viewbox around a ContentPresenter, and an overlaid Border, with sizes, alignment, brushes and
 * content bound to the templated parent. Each element is created with an object initializer and
 * handed to the shared XamlApply helper together with a delegate. The delegate registers the
 * element's name in a NameScope local to Build, stores the element through a private property
 * backed by an ElementNameSubject field, sets its bindings and calls CreationComplete. The root's
 * delegate also builds the CommonStates visual state group, whose setters reach LayoutRoot and
 * ContentPresenter through those subject fields and take theme resources looked up by key. The
 * NameScope is attached to the root just before Build returns it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.Disposables;
using Uno;
using Uno.Logging;
using Windows.UI.Xaml.Markup;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The elements and visual states built by Build are kept in this instance's subject fields, so
	/// each Build call on the same instance reassigns them to the newest tree.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_NavigationView_rs1_themeresourcesRDSC0
	{
		/// <summary>
		/// Returns the root Grid as an Android view. Children are constructed inside their parent's
		/// object initializer, so C# evaluates each child's XamlApply call before its parent's. As
		/// a result, the calls for ContentPresenter and IconHost come before the one whose delegate
		/// builds the visual states.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Captured by every delegate below; the names registered in it are tied to the tree
			// only by the SetNameScope call at the end of Build.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View ret = null;
			ret = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every element sets IsParsing = true in its initializer, and the matching
				// CreationComplete call is the last statement of that element's delegate, after
				// its bindings; new bindings belong between the two.
				IsParsing = true,
				Name = "LayoutRoot",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Children = 
				{
					NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Unnamed left-hand column whose width comes from the templated parent's
						// MinWidth. With MinWidth 48 it is 48 wide, and the 16-wide icon is placed
						// inside it by the content alignments bound on IconHost.
						IsParsing = true,
						HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
						Children = 
						{
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								// A Viewbox with its default Stretch scales its child uniformly to
								// fit the fixed 16 by 16 box, so a 32 by 32 glyph draws at half
								// size and a 10 by 10 one is enlarged by a factor of 1.6.
								IsParsing = true,
								Name = "IconHost",
								Width = 16,
								Height = 16,
								Child = NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
								{
									// Shows the templated parent's Content at its FontSize; every
									// non-Normal visual state replaces its Foreground through
									// _ContentPresenterSubject.
									IsParsing = true,
									Name = "ContentPresenter",
								}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance)
								{
									nameScope.RegisterName("ContentPresenter", instance);
									// Puts the instance into _ContentPresenterSubject, the same
									// object that the Foreground setters built later in
									// LayoutRoot's delegate hold as their target.
									this.ContentPresenter = instance;
									instance.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
										new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
									);
									instance.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, 
										new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
									);
									// Raw leaves the presenter only in the raw view of the
									// automation tree, as is also done for IconHost.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									instance.CreationComplete();
								})
							}, delegate(global::Windows.UI.Xaml.Controls.Viewbox instance)
							{
								nameScope.RegisterName("IconHost", instance);
								this.IconHost = instance;
								// Alignment inside the MinWidth-wide column follows the templated
								// parent's HorizontalContentAlignment and
								// VerticalContentAlignment, not the parent's own alignment.
								instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
									new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								instance.SetBinding(
									global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
									new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
								);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								instance.CreationComplete();
							})
						}
					}, delegate(global::Windows.UI.Xaml.Controls.Grid instance)
					{
						// Width is bound rather than fixed, so the column follows later MinWidth
						// changes on the templated parent.
						instance.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
							new global::Windows.UI.Xaml.Data.Binding() { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						instance.CreationComplete();
					}),
					NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						// Added after the icon column with no row or column set, so it shares the
						// root's single cell and, as the later child, is drawn on top of the icon
						// column.
						IsParsing = true,
						Name = "RevealBorder"
					}, delegate(global::Windows.UI.Xaml.Controls.Border instance)
					{
						nameScope.RegisterName("RevealBorder", instance);
						this.RevealBorder = instance;
						// Brush and thickness come only from the templated parent; no visual state
						// in CommonStates targets this border.
						instance.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, 
							new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						instance.SetBinding(
							global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, 
							new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
						);
						instance.CreationComplete();
					})
				}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid instance)
			{
				// The delegate of the outermost XamlApply call; besides naming and binding the
				// root, it is the only place where visual states are built.
				nameScope.RegisterName("LayoutRoot", instance);
				this.LayoutRoot = instance;
				// Height follows MinHeight and Margin follows Padding, so the parent's padding
				// becomes space outside this root rather than inside it; with Padding 4 the root
				// sits 4 in from each edge.
				instance.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				instance.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				// This binding gives the value that the visual-state setters override; once Normal
				// is active again, the earlier state's setter no longer applies and this bound
				// value shows.
				instance.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
				);
				// Alias of the root, used only when the groups are attached below.
				global::Windows.UI.Xaml.Controls.Grid rootGrid = instance;
				// One group, CommonStates, with eight states. Normal has no setters, and each of
				// the other seven sets exactly two values: LayoutRoot Background and
				// ContentPresenter Foreground.
				global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[] 
				{
					NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// No setters, so this state shows the bound Background and the
								// presenter's Foreground unchanged.
								Name = "Normal"
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("Normal", instance);
								// States get neither an IsParsing flag nor a CreationComplete
								// call, unlike the elements above.
								this.Normal = instance;
							}),
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Each setter names its target through a subject field, not the
								// element itself, and takes a value resolved once, at build time,
								// by ResolveStaticResource. ApplyThemeResourceUpdateValues is
								// given the same key and the same parse context, so keep both key
								// strings in a setter identical when editing.
								Name = "PointerOver",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResolveStaticResource("ButtonBackgroundPointerOver")).ApplyThemeResourceUpdateValues("ButtonBackgroundPointerOver", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResolveStaticResource("ButtonForegroundPointerOver")).ApplyThemeResourceUpdateValues("ButtonForegroundPointerOver", GlobalStaticResources.__ParseContext_)
								}
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("PointerOver", instance);
								this.PointerOver = instance;
							}),
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Same two targets as PointerOver, with the Pressed variants of
								// the Button keys.
								Name = "Pressed",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResolveStaticResource("ButtonBackgroundPressed")).ApplyThemeResourceUpdateValues("ButtonBackgroundPressed", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResolveStaticResource("ButtonForegroundPressed")).ApplyThemeResourceUpdateValues("ButtonForegroundPressed", GlobalStaticResources.__ParseContext_)
								}
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("Pressed", instance);
								this.Pressed = instance;
							}),
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Background and Foreground both switch to the Disabled keys,
								// overriding the Background binding while this state is active.
								Name = "Disabled",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResolveStaticResource("ButtonBackgroundDisabled")).ApplyThemeResourceUpdateValues("ButtonBackgroundDisabled", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResolveStaticResource("ButtonForegroundDisabled")).ApplyThemeResourceUpdateValues("ButtonForegroundDisabled", GlobalStaticResources.__ParseContext_)
								}
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("Disabled", instance);
								this.Disabled = instance;
							}),
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// The four Checked states use ToggleButton-prefixed keys, while
								// PointerOver, Pressed and Disabled use Button-prefixed ones; all
								// go through the same resolver and parse context.
								Name = "Checked",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResolveStaticResource("ToggleButtonBackgroundChecked")).ApplyThemeResourceUpdateValues("ToggleButtonBackgroundChecked", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResolveStaticResource("ToggleButtonForegroundChecked")).ApplyThemeResourceUpdateValues("ToggleButtonForegroundChecked", GlobalStaticResources.__ParseContext_)
								}
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("Checked", instance);
								this.Checked = instance;
							}),
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Covers pointer-over while checked, so the plain PointerOver keys
								// are not applied in this case.
								Name = "CheckedPointerOver",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResolveStaticResource("ToggleButtonBackgroundCheckedPointerOver")).ApplyThemeResourceUpdateValues("ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResolveStaticResource("ToggleButtonForegroundCheckedPointerOver")).ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.__ParseContext_)
								}
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("CheckedPointerOver", instance);
								this.CheckedPointerOver = instance;
							}),
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "CheckedPressed",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResolveStaticResource("ToggleButtonBackgroundCheckedPressed")).ApplyThemeResourceUpdateValues("ToggleButtonBackgroundCheckedPressed", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResolveStaticResource("ToggleButtonForegroundCheckedPressed")).ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPressed", GlobalStaticResources.__ParseContext_)
								}
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("CheckedPressed", instance);
								this.CheckedPressed = instance;
							}),
							NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0XamlApplyExtensions.NavigationView_rs1_themeresources_82f8d094974d45737dd04ca685e0a4c0_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Last state of the group; it pairs the checked look with the
								// disabled keys.
								Name = "CheckedDisabled",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResolveStaticResource("ToggleButtonBackgroundCheckedDisabled")).ApplyThemeResourceUpdateValues("ToggleButtonBackgroundCheckedDisabled", GlobalStaticResources.__ParseContext_),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResolveStaticResource("ToggleButtonForegroundCheckedDisabled")).ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedDisabled", GlobalStaticResources.__ParseContext_)
								}
							}, delegate(global::Windows.UI.Xaml.VisualState instance)
							{
								nameScope.RegisterName("CheckedDisabled", instance);
								this.CheckedDisabled = instance;
							})
						}
					}, delegate(global::Windows.UI.Xaml.VisualStateGroup instance)
					{
						// Registered last, after all eight of its states, in the same NameScope as
						// the elements.
						nameScope.RegisterName("CommonStates", instance);
						this.CommonStates = instance;
					})
				};
				// Attaches the group array to LayoutRoot before its CreationComplete call.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, visualStateGroups);
				instance.CreationComplete();
			});
			// Build's result is typed as an Android View. The as-cast and null check attach the
			// NameScope only when the returned object is also a DependencyObject; otherwise the
			// names registered above are not attached to any element.
			var owner = (ret as global::Windows.UI.Xaml.DependencyObject);
			if (owner != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(owner, nameScope);
			}
			// Returned whether or not the NameScope was attached.
			return ret;
		}
		/// <summary>
		/// Looks a key up once through ResourceResolver with the shared parse context. The out
		/// value is returned only when the lookup reports success; otherwise the result is null, so
		/// an unknown key yields a setter whose value is null.
		/// </summary>
		private static object ResolveStaticResource(string key)
		{
			object value;
			return global::Uno.UI.ResourceResolver.ResolveResourceStatic(key, out value, GlobalStaticResources.__ParseContext_) ? value : null;
		}
		/// <summary>
		/// Typed view over a subject field: the setter stores the element in ElementInstance and
		/// the getter casts it back, so storing an object of another type in that subject would
		/// make the next get throw InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconHost
		{
			get { return (global::Windows.UI.Xaml.Controls.Viewbox)_IconHostSubject.ElementInstance; }
			set { _IconHostSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_RevealBorderSubject.ElementInstance; }
			set { _RevealBorderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Visual states and the group use the same pattern as the element properties, each backed
		/// by its own subject field.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Checked
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; }
			set { _CheckedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; }
			set { _CheckedPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; }
			set { _CheckedPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; }
			set { _CheckedDisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// One subject per named element, state or group. Each is created along with the instance,
		/// before Build runs, so the setters built in Build can hold it at once; the properties
		/// above read and write ElementInstance on it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of every Background setter in CommonStates; its ElementInstance is assigned in
		/// LayoutRoot's delegate before the states are built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
