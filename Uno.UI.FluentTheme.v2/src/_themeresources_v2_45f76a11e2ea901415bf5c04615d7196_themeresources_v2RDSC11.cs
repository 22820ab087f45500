/*
 * Sets up two parts of a control template: a TextBlock that shows a glyph in the symbol font, and
 * a Grid that hosts it, whose border and corners follow the templated parent. The nested class
 * keeps each part in an ElementNameSubject or a ComponentHolder and exposes typed properties over
 * them, so code holding that instance can reach the parts after they are built. The cc class
 * receives each new element in turn: it registers the element's name in nameScope, stores it on
 * cza, applies theme resources and bindings, and then calls CreationComplete. daj also builds the
 * CommonStates group and hands each new VisualState to a handler such as dak or dal, which
 * register and store that state the same way. nameScope and cza must be assigned before any of
 * these methods runs.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127
		{
			 /// <summary>
			 /// Each named part lives in an ElementNameSubject. The subject is created with the
			 /// instance, before any element exists, and the element is placed in it later through
			 /// the matching property's setter.
			 /// </summary>
			 Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 /// <summary>
			 /// These are the subjects for the seven VisualState objects of the CommonStates group.
			 /// dak and dal fill Normal and Indeterminate while daj builds the group.
			 /// </summary>
			 Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			 /// <summary>
			 /// This is the subject for the VisualStateGroup itself, reached through the
			 /// CommonStates property.
			 /// </summary>
			 Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// This is the typed view of the glyph subject. dai sets it right after registering the
			/// name "GlyphElement".
			/// </summary>
			Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
			{
				get
				{
					// The cast yields null when ElementInstance is null. It throws
					// InvalidCastException if something other than a TextBlock was put into the
					// subject by another path.
					return (Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
				}
				set
				{
					_GlyphElementSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The layout Grid is reached through its subject the same way; daj assigns it.
			/// </summary>
			Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
				}
				set
				{
					_ButtonLayoutGridSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Every VisualState property follows one pattern: the setter writes into its subject
			/// and the getter casts back. The properties therefore keep no state of their own.
			/// </summary>
			Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.VisualState Indeterminate
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
				}
				set
				{
					_IndeterminateSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.VisualState CheckedPressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
				}
				set
				{
					_CheckedPressedSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.VisualState IndeterminatePressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
				}
				set
				{
					_IndeterminatePressedSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			 /// <summary>
			 /// ComponentHolder fields keep parts by index rather than by name. Each one is created
			 /// with the same true argument, and the property beside it casts Instance to the
			 /// part's type.
			 /// </summary>
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Components 1 to 12 are typed as DiscreteObjectKeyFrame. Component 13 is the Grid
			/// that daj stores at the end of its work.
			/// </summary>
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get
				{
					return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = value;
				}
			}
			 Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// This holds the same Grid object as ButtonLayoutGrid. daj writes both, so the layout
			/// grid can be reached by name or by index.
			/// </summary>
			Microsoft.UI.Xaml.Controls.Grid _component_13
			{
				get
				{
					return (Microsoft.UI.Xaml.Controls.Grid)_component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = value;
				}
			}

			internal sealed partial class cc
			{
				 /// <summary>
				 /// This is the name scope where dai, daj, dak and dal register their elements. It
				 /// must be assigned before any of them runs, or RegisterName throws
				 /// NullReferenceException.
				 /// </summary>
				 public Microsoft.UI.Xaml.NameScope nameScope;
				 /// <summary>
				 /// This instance of the enclosing nested class receives each part through its
				 /// typed properties. Like nameScope, it must be set before the methods are called,
				 /// because each method writes to it without a null check.
				 /// </summary>
				 public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC11themeresources_v2RDSC127 cza;
				 /// <summary>
				 /// These delegate fields use types from the XamlApplyHandler family (20, 22, 29,
				 /// 30 and 31). The methods here build their handler delegates inline rather than
				 /// reading these fields.
				 /// </summary>
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 czb;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 czc;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czd;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 cze;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czf;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czg;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czh;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czi;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 czj;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czk;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czl;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czm;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czn;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czo;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czp;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 czq;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czr;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czs;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czt;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czu;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czv;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czw;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 czx;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 czy;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 czz;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 daa;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dab;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 dac;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 dad;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 dae;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 daf;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 dag;
				 public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 dah;
				/// <summary>
				/// Finishes a TextBlock passed in by the caller. It gives the TextBlock its name,
				/// stores it twice on cza, styles it from theme resources, sets its automation
				/// view, and only then marks it complete.
				/// </summary>
				internal void dai(Microsoft.UI.Xaml.Controls.TextBlock glyphElement)
				{
					nameScope.RegisterName("GlyphElement", glyphElement);
					// Storing the element on cza makes it reachable through the GlyphElement
					// property as well as through the name scope.
					cza.GlyphElement = glyphElement;
					// Each ApplyResource call passes isThemeResourceExtension: true and resolves
					// its key against the parse context of the shared dictionary singleton. Here
					// the foreground comes from one key, and the font size and font family from
					// the next two.
					ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "PasswordBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// AccessibilityView.Raw leaves the glyph out of the Content and Control views
					// of the UI Automation tree, so assistive tools that read those views skip the
					// symbol character.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(glyphElement, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The same TextBlock is also stored as component 0, so cza holds it under both
					// a name and an index.
					cza._component_0 = glyphElement;
					// CreationComplete comes last, after the name, the three resources and the
					// automation setting are all in place.
					glyphElement.CreationComplete();
				}
				/// <summary>
				/// Finishes the Grid that hosts the glyph. Theme resources set its margin, border
				/// brush and background, and two bindings tie its border thickness and corner
				/// radius to the templated parent. A CommonStates group with seven states is then
				/// attached before the grid is marked complete.
				/// </summary>
				internal void daj(Microsoft.UI.Xaml.Controls.Grid buttonLayoutGrid)
				{
					// The Grid is registered and stored before any property is applied, in the
					// same order dai uses for the glyph.
					nameScope.RegisterName("ButtonLayoutGrid", buttonLayoutGrid);
					cza.ButtonLayoutGrid = buttonLayoutGrid;
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TextBoxInnerButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// With RelativeSourceMode.TemplatedParent, the Grid's BorderThickness tracks
					// the BorderThickness of the control the template is applied to. For example,
					// a templated parent with BorderThickness 2 gives this Grid a BorderThickness
					// of 2.
					buttonLayoutGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// CornerRadius is bound the same way, so rounding set on the templated parent
					// also rounds this Grid's corners.
					buttonLayoutGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The group array holds a single group. Each VisualState is created with only
					// its Name and passed to XamlApply along with a handler: dak for Normal, dal
					// for Indeterminate, and dam, dat, dba, dbh and dbo for the rest. The group
					// itself gets dbq.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(buttonLayoutGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// State changes look states up by these Name strings. dak and dal
							// register Normal and Indeterminate in the name scope under the same
							// strings.
							Name = "CommonStates",
							States =
							{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(dak)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Indeterminate" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(dal)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(dam)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(dat)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "CheckedPressed" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(dba)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "IndeterminatePressed" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(dbh)),
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(dbo)),
							}
						}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(dbq)),
					});
					// The finished Grid is stored as component 13 before CreationComplete, so cza
					// already holds it by index when creation is marked complete.
					cza._component_13 = buttonLayoutGrid;
					buttonLayoutGrid.CreationComplete();
				}
				/// <summary>
				/// This is the handler for the Normal state built in daj. It registers the state by
				/// name and stores it on cza; it adds no setters or storyboards of its own.
				/// </summary>
				internal void dak(Microsoft.UI.Xaml.VisualState normalState)
				{
					nameScope.RegisterName("Normal", normalState);
					cza.Normal = normalState;
				}
				/// <summary>
				/// This does the same for the Indeterminate state. Like dak, it relies on nameScope
				/// and cza already being set when daj builds the group.
				/// </summary>
				internal void dal(Microsoft.UI.Xaml.VisualState indeterminateState)
				{
					nameScope.RegisterName("Indeterminate", indeterminateState);
					cza.Indeterminate = indeterminateState;
				}
			}
		}
	}
}
