/*
 * Builds the visual tree for a top navigation button: a Grid that takes its Background, Height and
 * Width from the templated parent, holding a transparent, collapsed Rectangle and a centred
 * FontIcon whose Foreground follows the parent's. Build creates each element and registers it by
 * name in one NameScope that all elements and visual states of this instance share. It also fills
 * an ElementNameSubject for each name, so visual-state setters can target elements through the
 * subject instead of a direct reference. The CommonStates group defines Normal, PointerOver,
 * Pressed and Disabled, and the last three carry setters that swap brushes looked up by theme
 * resource key. When the root raises Loading, the icon and all seven setters have their resource
 * bindings refreshed.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.Foundation.Logging;

#pragma warning disable CS1591 // do not warn about Members missing documentation. 
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// The fields hold state for one tree: Build fills them, and the state setters and the Loading
	/// handler read them afterwards.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC86
	{
		/// <summary>
		/// Every name registered below goes into this one scope. At the end of Build it becomes the
		/// root's scope, unless the root already has one.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// _component_0 holds the Icon element. _component_1 to _component_3 hold the PointerOver
		/// setters, _component_4 to _component_6 the Pressed setters, and _component_7 the Disabled
		/// setter. The Loading handler visits all eight in that order.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}

		/// <summary>
		/// Backing storage for _component_0. The typed property casts whatever the holder's
		/// Instance contains to FontIcon, and the holders below work the same way for Setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		private global::Microsoft.UI.Xaml.Setter _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		private global::Microsoft.UI.Xaml.Setter _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		private global::Microsoft.UI.Xaml.Setter _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		private global::Microsoft.UI.Xaml.Setter _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		private global::Microsoft.UI.Xaml.Setter _component_5
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		private global::Microsoft.UI.Xaml.Setter _component_6
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		private global::Microsoft.UI.Xaml.Setter _component_7
		{
			get { return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);

		/// <summary>
		/// These setter-only properties pass each named element into its subject. Nothing reads
		/// them back; the state setters use the subjects instead.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			set { _PointerRectangleSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The subject exists from the moment the instance is constructed, before Build runs. A
		/// TargetPropertyPath can therefore be built against it, and it reaches the Rectangle once
		/// ElementInstance is set during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.FontIcon Icon
		{
			set { _IconSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set { _RootGridSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Returns the root Grid; the owner argument is not read here. Each child is passed through
		/// its apply call as the argument to Children.Add, so PointerRectangle and Icon are handled
		/// before the Grid's own apply call binds the Grid and attaches its visual states.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance_2 = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = this;
			// Each element here is created with IsParsing set, and its handler ends with
			// CreationComplete. Any new setup belongs between those two steps.
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_3 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
			};
			// Children are added in order, so PointerRectangle sits beneath Icon in the Grid's
			// drawing order.
			Microsoft.UI.Xaml.Controls.UIElementCollection children = __Grid_3.Children;
			// The transparent Fill and Collapsed visibility are only starting values. The states
			// below change Fill but never Visibility.
			children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "PointerRectangle",
				Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
			}, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler18((c8888) =>
			{
				// The state setters can reach this element only through _PointerRectangleSubject,
				// so the subject must be set here alongside the name registration.
				__nameScope.RegisterName("PointerRectangle", c8888);
				__that.PointerRectangle = c8888;
				FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c8888, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// CreationComplete runs last, after the name, subject and base URI are in place.
				c8888.CreationComplete();
			})));
			children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
			{
				// The icon is centred at size 16 with a fixed glyph. Hit testing is turned off, so
				// pointer input passes through to the Grid rather than stopping at the icon.
				IsParsing = true,
				Name = "Icon",
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				FontSize = 16d,
				Glyph = "\uE712",
				IsHitTestVisible = false,
			}, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler40((c8889) =>
			{
				// Storing the icon in _component_0 lets the Loading handler refresh its resource
				// bindings, including the FontFamily applied below.
				_component_0 = c8889;
				__nameScope.RegisterName("Icon", c8889);
				__that.Icon = c8889;
				// Raw keeps the icon out of the control and content views of the automation tree,
				// so assistive tools report the button rather than its glyph.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((DependencyObject)c8889, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// FontFamily comes from the "SymbolThemeFontFamily" theme resource, passed as a
				// theme resource reference together with this dictionary's parse context.
				ResourceResolverSingleton.Instance.ApplyResource(c8889, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// Foreground follows the templated parent's Foreground until a PointerOver,
				// Pressed or Disabled setter replaces it. Normal has no setter, so returning to
				// Normal shows the bound value again.
				c8889.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
				});
				FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c8889, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				c8889.CreationComplete();
			})));
			// The Grid reaches its apply handler only after both children have been created and
			// added. By that point the subjects for PointerRectangle and Icon are already filled.
			__rootInstance_2 = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(__Grid_3, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19((d) =>
			{
				__nameScope.RegisterName("RootGrid", d);
				__that.RootGrid = d;
				// Background, Height and Width all bind to the templated parent, so the Grid takes
				// the button's size and background. PointerOver and Pressed later override
				// Background through _RootGridSubject.
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
				});
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Height",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
				});
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Width",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
					},
				});
				// The visual state groups are attached to RootGrid, the template root, which is
				// where the visual state manager looks for them on a templated control.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement)d, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no setters. Moving to it removes the values set by
								// the other states, leaving the bindings and initial values above
								// in effect.
								Name = "Normal",
							}, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24((c8891) =>
							{
								__nameScope.RegisterName("Normal", c8891);
								__that.Normal = c8891;
							})),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24((c8892) =>
							{
								__nameScope.RegisterName("PointerOver", c8892);
								__that.PointerOver = c8892;
								// These three setters are built inside the callback handed to
								// SetVisualStateLazy rather than directly in Build. As a result,
								// _component_1 to _component_3 are assigned only when that
								// callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8892, () =>
								{
									{
										c8892.Name = "PointerOver";
										// Each setter targets a subject plus a property name, and
										// its resource key is passed to
										// ApplyThemeResourceUpdateValues. Its apply handler stores
										// it in a holder, gives it this name scope, and sets Value
										// from a static lookup of the same key. Example: entering
										// PointerOver sets RootGrid.Background from
										// "TopNavigationViewItemBackgroundPointerOver",
										// PointerRectangle.Fill from
										// "NavigationViewItemBackgroundPointerOver", and
										// Icon.Foreground from
										// "TopNavigationViewItemForegroundPointerOver".
										c8892.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter()
										{
											Target = new TargetPropertyPath(__that._RootGridSubject, "Background"),
										}, "TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((instance) =>
										{
											var c = (this._component_1 = instance);
											NameScope.SetNameScope(this._component_1, __nameScope);
											// This key must match the one passed to
											// ApplyThemeResourceUpdateValues above. Changing one
											// without the other leaves the setter tied to two
											// different resources.
											c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										})));
										// This Fill setter uses a NavigationViewItem key, unlike
										// the TopNavigationViewItem keys of the Grid and Icon
										// setters.
										c8892.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter()
										{
											Target = new TargetPropertyPath(__that._PointerRectangleSubject, "Fill"),
										}, "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((instance) =>
										{
											var c = (this._component_2 = instance);
											NameScope.SetNameScope(this._component_2, __nameScope);
											c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										})));
										// While PointerOver is active, this value takes precedence
										// over the Icon's TemplatedParent Foreground binding.
										c8892.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter()
										{
											Target = new TargetPropertyPath(__that._IconSubject, "Foreground"),
										}, "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((instance) =>
										{
											var c = (this._component_3 = instance);
											NameScope.SetNameScope(this._component_3, __nameScope);
											c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										})));
									}
								});
							})),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Pressed mirrors PointerOver, with the same three targets and the
								// Pressed keys. Its setters are stored in _component_4 to
								// _component_6.
								Name = "Pressed",
							}, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24((c8896) =>
							{
								__nameScope.RegisterName("Pressed", c8896);
								__that.Pressed = c8896;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8896, () =>
								{
									{
										c8896.Name = "Pressed";
										c8896.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter()
										{
											Target = new TargetPropertyPath(__that._RootGridSubject, "Background"),
										}, "TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((instance) =>
										{
											var c = (this._component_4 = instance);
											NameScope.SetNameScope(this._component_4, __nameScope);
											c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										})));
										c8896.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter()
										{
											Target = new TargetPropertyPath(__that._PointerRectangleSubject, "Fill"),
										}, "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((instance) =>
										{
											var c = (this._component_5 = instance);
											NameScope.SetNameScope(this._component_5, __nameScope);
											c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										})));
										c8896.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter()
										{
											Target = new TargetPropertyPath(__that._IconSubject, "Foreground"),
										}, "TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((instance) =>
										{
											var c = (this._component_6 = instance);
											NameScope.SetNameScope(this._component_6, __nameScope);
											c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										})));
									}
								});
							})),
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Disabled changes only Icon.Foreground. While disabled, RootGrid
								// keeps its bound Background and PointerRectangle keeps its
								// transparent Fill.
								Name = "Disabled",
							}, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24((c8900) =>
							{
								__nameScope.RegisterName("Disabled", c8900);
								__that.Disabled = c8900;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8900, () =>
								{
									{
										c8900.Name = "Disabled";
										// This single setter lands in _component_7, the last
										// holder the Loading handler visits.
										c8900.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter()
										{
											Target = new TargetPropertyPath(__that._IconSubject, "Foreground"),
										}, "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false), new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1((instance) =>
										{
											var c = (this._component_7 = instance);
											NameScope.SetNameScope(this._component_7, __nameScope);
											c.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
										})));
									}
								});
							})),
						},
					}, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33((c8902) =>
					{
						// The group's apply handler runs only after its States collection has been
						// built, so the group is registered after all four of its states.
						__nameScope.RegisterName("CommonStates", c8902);
						__that.CommonStates = c8902;
					})),
				});
				// The Grid gets the same base URI string as its children, so every element in the
				// tree points at the same themeresources_v2.xaml location.
				FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)d, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				d.CreationComplete();
			}));
			// Only a FrameworkElement raises Loading. The root is the Grid created above, so this
			// branch runs for this tree.
			if (__rootInstance_2 is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement_6)
			{
				_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC86 @this_7 = this;
				frameworkElement_6.Loading += (s_8, e_9) => 
				{
					// Resource bindings are refreshed in component order: the Icon first, then the
					// PointerOver, Pressed and Disabled setters. _component_1 to _component_7
					// refer to whatever their holders contain when Loading fires, which depends on
					// whether the lazy state callbacks have run yet.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			// A root with no name scope adopts this one and becomes its owner. If the root already
			// has a scope, that scope stays in place and __nameScope is left without an owner.
			if (__rootInstance_2 is global::Microsoft.UI.Xaml.DependencyObject dependencyobject_11)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyobject_11) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyobject_11, __nameScope);
					__nameScope.Owner = dependencyobject_11;
				}
				// AddObjectReference links this instance to the root, and it runs whichever way
				// the scope check above went.
				FrameworkElementHelper.AddObjectReference(dependencyobject_11, this);
			}
			// Returns the Grid created at the start, now with its children, bindings and visual
			// states attached.
			return __rootInstance_2;
		}
	}
}

#pragma warning restore CS1591

#pragma warning restore 105
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
