/*
 * Builds, in code, a themed arrow button body: a Border named Root holding a centred FontIcon
 * named Arrow with a ScaleTransform, plus a CommonStates group with Normal, PointerOver and
 * Pressed states. The outer class keeps weakly held Button components and element-name subjects
 * for a scrolling host and four previous/next buttons, each with its own NameScope. The nested
 * class's Build creates the tree from the innermost object outward, and each XamlApply callback
 * registers a name, fills a subject or holder and applies theme resources. Build then makes
 * Loading refresh the resource bindings of the icon and border, attaches the name scope if the
 * root has none, and returns the Border.
 */
using FontWeight = global::Windows.UI.Text.FontWeight;
using GridLength = global::Microsoft.UI.Xaml.GridLength;
using Matrix = global::Microsoft.UI.Xaml.Media.Matrix;
using Matrix3D = global::Microsoft.UI.Xaml.Media.Media3D.Matrix3D;
using Matrix3DHelper = global::Microsoft.UI.Xaml.Media.Media3D.Matrix3DHelper;
using MatrixHelper = global::Microsoft.UI.Xaml.Media.MatrixHelper;
using Thickness = global::Microsoft.UI.Xaml.Thickness;
using TimeSpan = global::System.TimeSpan;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69
	{
		/// <summary>
		/// All state is set by field initializers, so each new instance starts with its own empty
		/// holders, subjects and NameScope, and the constructor adds nothing.
		/// </summary>
		public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69()
		{
		}
		/// <summary>
		/// Each component lives in a ComponentHolder built with isWeak: true, so the class keeps no
		/// plain strong field pointing at the element; the typed property reads and writes only
		/// through its holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The getter casts the holder's Instance to Button: a null Instance comes back as null,
		/// and an Instance of another type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// This property has only a setter, which forwards the element to its ElementNameSubject;
		/// code that needs the element must read it from the subject, not from the property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollingHost {  set => _ScrollingHostSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonHorizontal {  set => _PreviousButtonHorizontalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button NextButtonHorizontal {  set => _NextButtonHorizontalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonVertical {  set => _PreviousButtonVerticalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button NextButtonVertical {  set => _NextButtonVerticalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Names registered in this scope belong to this instance only, so two builders never share
		/// a registration.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69themeresources_v2RDSC150
		{
			/// <summary>
			/// Each instance has its own holders, subjects and NameScope, so one instance should
			/// serve one Build call; a second call would overwrite the holders and register the
			/// same names again in the same scope.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69themeresources_v2RDSC150()
			{
			}
			/// <summary>
			/// Build sets this to the Arrow icon, and the Loading handler reads it back to refresh
			/// the icon's resource bindings.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Build sets this to the Root border, which the Loading handler also refreshes.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
				set { _component_7_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance; }
				set { _component_8_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance; }
				set { _component_9_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_10
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_10_Holder.Instance; }
				set { _component_10_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_11
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_11_Holder.Instance; }
				set { _component_11_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Build's callbacks fill this and the subjects below. The ElementInstance of a subject
			/// stays empty until the matching callback has run for it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform {  set => _ScaleTransformSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow {  set => _ArrowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border Root {  set => _RootSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Normal {  set => _NormalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState PointerOver {  set => _PointerOverSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Pressed {  set => _PressedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {  set => _CommonStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Build fills this scope with the names ScaleTransform, Arrow, Root, Normal,
			/// PointerOver and Pressed, and attaches it to the root only when the root has no scope
			/// yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The root is always a new Border, and the result is that Border with its whole
			/// subtree, names and state groups attached; __ResourceOwner_1 is not read in this
			/// method.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.UIElement instance_1 = default(global::Microsoft.UI.Xaml.UIElement);
				var __that = this;
				// C# evaluates the nested initializers first, so the ScaleTransform's XamlApply
				// call is made before the FontIcon's, and that one before the Border's. Any
				// callback that reads an outer element must allow for this order.
				instance_1 = 
				new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// IsParsing is set before the other initializer properties, and
					// CreationComplete is the last call in the element's XamlApply callback. Keep
					// that pairing when adding properties or resource calls to an element.
					IsParsing = true,
					Name = "Root",
					Child = new global::Microsoft.UI.Xaml.Controls.FontIcon()
					{
						IsParsing = true,
						Name = "Arrow",
						Glyph = "\uEDDA",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						MirroredWhenRightToLeft = true,
						UseLayoutRounding = false,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform()
						{ 
							// Both axes start at 1, which leaves the icon unscaled. With
							// RenderTransformOrigin at (0.5, 0.5), a later ScaleX of 0.5 on a
							// 20-pixel-wide icon would draw it 10 pixels wide with 5 pixels
							// removed from each side.
							ScaleY = 1D,
							ScaleX = 1D,
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler8)(c7992 =>
						{
							// The transform is registered under "ScaleTransform" and also handed
							// to its subject, so both a name-scope lookup and ElementName bindings
							// can find it.
							__nameScope.RegisterName("ScaleTransform", c7992);
							__that.ScaleTransform = c7992;
						}
						)),
					}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler40)(c7993 =>
					{
						// The icon is stored in the holder before the theme resources are applied,
						// so the Loading handler can later call UpdateResourceBindings on this
						// same instance.
						__that._component_0 = c7993;
						__nameScope.RegisterName("Arrow", c7993);
						__that.Arrow = c7993;
						// Font family, font size and foreground are resolved by key with
						// isThemeResourceExtension set and taken from the parse context of the
						// theme dictionary singleton. A key missing from that dictionary leaves
						// the matching property unresolved here.
						ResourceResolverSingleton.Instance.ApplyResource(c7993, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						ResourceResolverSingleton.Instance.ApplyResource(c7993, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "FlipViewButtonFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						ResourceResolverSingleton.Instance.ApplyResource(c7993, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						// The base URI is set before CreationComplete, so any relative reference
						// resolves against the theme XAML's location.
						FrameworkElementHelper.SetBaseUri(c7993, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
						c7993.CreationComplete();
					}
					)),
				}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler15)(c7994 =>
				{
					// The border gets the same holder, name and subject steps as the icon. This
					// callback runs after the icon's, so Arrow is already registered when Root is.
					__that._component_1 = c7994;
					__nameScope.RegisterName("Root", c7994);
					__that.Root = c7994;
					// The background, border thickness and border brush come from theme keys in
					// the same way as the icon's properties. Both the Background and the brush can
					// follow a theme change through the later binding refresh.
					ResourceResolverSingleton.Instance.ApplyResource(c7994, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(c7994, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(c7994, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					// CornerRadius is bound to the templated parent's CornerRadius rather than to
					// a resource, so the border takes its rounding from whatever control uses this
					// template.
					c7994.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
					);
					global::Microsoft.UI.Xaml.Controls.Border c7994Local = c7994;
					// The group is attached to the Border as its visual state groups. Its three
					// states hold only names here: no setters or storyboards are defined for them
					// in this code.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Microsoft.UI.Xaml.FrameworkElement) c7994Local, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{ 
							Name = "CommonStates",
							States = {
								new global::Microsoft.UI.Xaml.VisualState()
								{ 
									// Each state is registered in the name scope and copied to its
									// subject, so it can be found by name or through its subject
									// once Build has run.
									Name = "Normal",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24)(c7995 =>
								{
									__nameScope.RegisterName("Normal", c7995);
									__that.Normal = c7995;
								}
								)),new global::Microsoft.UI.Xaml.VisualState()
								{ 
									Name = "PointerOver",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24)(c7997 =>
								{
									__nameScope.RegisterName("PointerOver", c7997);
									__that.PointerOver = c7997;
								}
								)),new global::Microsoft.UI.Xaml.VisualState()
								{ 
									Name = "Pressed",
								}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24)(c7996 =>
								{
									__nameScope.RegisterName("Pressed", c7996);
									__that.Pressed = c7996;
								}
								)),
							}
							,
						}
						.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33)(c7998 =>
						{
							// The group object reaches its subject, but unlike the three states it
							// is not registered in __nameScope.
							__that.CommonStates = c7998;
						}
						)),
					}
					);
					// As with the icon, the base URI and CreationComplete come last, after the
					// bindings and state groups are in place.
					FrameworkElementHelper.SetBaseUri(c7994, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c7994.CreationComplete();
				}
				));
				// The root is always a Border, so this test always passes. Each time Loading
				// fires, the handler refreshes the resource bindings of the icon and the border
				// through their holders.
				if (instance_1 is global::Microsoft.UI.Xaml.FrameworkElement fe_1)
				{
					fe_1.Loading += (s, e) =>
					{
						// The handler reads the components through __that, so it uses what the
						// holders contain when Loading fires, not a copy taken during Build.
						__that._component_0.UpdateResourceBindings();
						__that._component_1.UpdateResourceBindings();
					};
				}
					// rootElement is the new Border, so the null check never skips. If the element
					// already has a name scope, that scope is kept and this builder's scope is not
					// attached.
					var rootElement = instance_1;
					if (rootElement != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, __nameScope);
							// Owner is set only with the scope it belongs to, so an already
							// present scope keeps its own owner.
							__nameScope.Owner = rootElement;
						}
						// This links the builder to the root element through
						// FrameworkElementHelper, whether or not the scope was attached above.
						FrameworkElementHelper.AddObjectReference(rootElement, this);
					}
					// The caller receives the Border with its name scope set, its Loading handler
					// attached and all resource requests made.
					return instance_1;
			}
		}
	}
}
