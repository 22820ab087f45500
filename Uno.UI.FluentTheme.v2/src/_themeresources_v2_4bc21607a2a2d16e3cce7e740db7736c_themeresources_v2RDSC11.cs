/*
 * Builds part of a text-box button template: one method fills in a glyph TextBlock and another
 * fills in a layout Grid along with its CommonStates visual-state group. Each method stores the
 * element on the outer instance held in `__that` and registers its name in the NameScope of
 * `factory`. It then pushes the element into a matching ElementNameSubject so that name lookups
 * can see it. Both methods then apply theme resources and bindings and call CreationComplete last.
 * The state handlers are kept in builder fields, so each delegate is built once per builder and
 * reused on later calls.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11
	{
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11themeresources_v2RDSC135
		{
			/// <summary>
			/// Holds the names of this instance's template parts. The builder reaches it through
			/// `factory.__nameScope` when it calls RegisterName, so element names are scoped to
			/// whichever instance is passed in as `factory`.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The fourteen holders are all made with isRootInstance set to true and are created
			/// inline, so each exists before any property reads it. The builder writes to
			/// `_component_0` and `_component_1`, and components 9 to 13 are exposed below as key
			/// frames.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRootInstance: true);
			/// <summary>
			/// There is one subject per named element or state. The setter-only properties below
			/// write into these subjects, which is the only way the named objects are passed on
			/// from here.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The getter casts the held instance, so a null holder value comes back as null. A
			/// value of any other type throws InvalidCastException when read. The setter stores the
			/// value without checking it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}

			/// <summary>
			/// This property is write-only. Assigning it only updates `_GlyphElementSubject`, and
			/// the TextBlock cannot be read back through this property.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
			{
				set => _GlyphElementSubject.ElementInstance = value;
			}

			/// <summary>
			/// This is write-only like GlyphElement. ApplyButtonLayoutGrid assigns it right after
			/// it registers the Grid's name.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				set => _ButtonLayoutGridSubject.ElementInstance = value;
			}

			/// <summary>
			/// Each VisualState and VisualStateGroup property here only forwards to its subject. Of
			/// the state properties, only Normal and Indeterminate are assigned in the builder
			/// methods in this file.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				set => _NormalSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState Indeterminate
			{
				set => _IndeterminateSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				set => _PointerOverSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				set => _PressedSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState CheckedPressed
			{
				set => _CheckedPressedSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
			{
				set => _IndeterminatePressedSubject.ElementInstance = value;
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				set => _DisabledSubject.ElementInstance = value;
			}

			/// <summary>
			/// This forwards the CommonStates group to `_CommonStatesSubject`. None of the builder
			/// methods in this file assign it.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set => _CommonStatesSubject.ElementInstance = value;
			}

			/// <summary>
			/// All fields are set inline, so the constructor has nothing to do. The name scope,
			/// holders and subjects exist as soon as an instance is created.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11themeresources_v2RDSC135()
			{
			}
			internal sealed partial class ButtonTemplateBuilder
			{
				/// <summary>
				/// This is the instance that receives the component and named-element assignments.
				/// It must be set before any Apply method runs, or the first write throws
				/// NullReferenceException.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11themeresources_v2RDSC135 __that;
				/// <summary>
				/// This supplies the NameScope used for RegisterName. It must also be non-null
				/// before an Apply method runs, and it can be a different instance from `__that`.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC11themeresources_v2RDSC135 factory;
				/// <summary>
				/// The state handler fields start as null. ApplyButtonLayoutGrid fills the seven
				/// state fields and `commonStatesHandler` with ??= on first use. A second call on
				/// the same builder therefore reuses the same delegates instead of making new ones.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 normalStateHandler;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 indeterminateStateHandler;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler1;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler2;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler3;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler4;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler5;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler6;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pointerOverStateHandler;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler7;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler8;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler9;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler10;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler11;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler12;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 pressedStateHandler;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler13;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler14;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler15;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler16;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler17;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler18;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 checkedPressedStateHandler;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler19;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler20;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler21;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler22;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 nestedHandler23;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 nestedHandler24;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 indeterminatePressedStateHandler;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler22 nestedHandler25;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 disabledStateHandler;
				public global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 commonStatesHandler;
				/// <summary>
				/// Leaves every field at its default. The caller must assign `__that` and `factory`
				/// itself before calling any Apply method.
				/// </summary>
				public ButtonTemplateBuilder()
				{
				}

				/// <summary>
				/// Sets up the glyph TextBlock. The order is: record it, name it, publish it, style
				/// it, then mark creation complete.
				/// </summary>
				internal void ApplyGlyphElement(global::Microsoft.UI.Xaml.Controls.TextBlock glyphElement)
				{
					// Stores the element in component 0 first, so the instance keeps hold of it
					// whatever happens in the later steps.
					__that._component_0 = glyphElement;
					// Registers the name "GlyphElement" in the factory's scope so the TextBlock
					// can be found by that name later.
					factory.__nameScope.RegisterName("GlyphElement", glyphElement);
					// Publishes the element to `_GlyphElementSubject` through the write-only
					// property.
					__that.GlyphElement = glyphElement;
					// These three calls bind Foreground, FontSize and FontFamily to theme
					// resources by key. Because isThemeResourceExtension is true, they are treated
					// as ThemeResource references. Every call takes its parse context from the
					// same resource-dictionary singleton.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext ());
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "PasswordBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext ());
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(glyphElement, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext ());
					// Setting AccessibilityView to Raw leaves the glyph out of the automation
					// control and content views. Screen readers then skip the icon character
					// itself.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(glyphElement, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Records the XAML file this element came from. It is applied after all the
					// properties and before CreationComplete.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(glyphElement, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					// Signals that the TextBlock is fully set up, so it has to stay the last call
					// in this method.
					glyphElement.CreationComplete();
				}

				/// <summary>
				/// Sets up the layout Grid. It applies theme resources and TemplatedParent
				/// bindings, then builds and attaches the CommonStates group, and calls
				/// CreationComplete last.
				/// </summary>
				internal void ApplyButtonLayoutGrid(global::Microsoft.UI.Xaml.Controls.Grid buttonLayoutGrid)
				{
					// Stores the Grid in component 1 and then registers it by name in the same
					// order ApplyGlyphElement uses. This keeps the instance, the name scope and
					// the subject in step with each other.
					__that._component_1 = buttonLayoutGrid;
					factory.__nameScope.RegisterName("ButtonLayoutGrid", buttonLayoutGrid);
					__that.ButtonLayoutGrid = buttonLayoutGrid;
					// Margin, BorderBrush and Background come from theme resources.
					// BorderThickness and CornerRadius are bound to the templated parent instead.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TextBoxInnerButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext ());
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext ());
					// The binding reads the templated parent's BorderThickness with no converter.
					// A change to the owning control's thickness therefore carries through to this
					// Grid.
					buttonLayoutGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = null });
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(buttonLayoutGrid, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext ());
					// This binds CornerRadius the same way, so the Grid follows the owner's corner
					// radius.
					buttonLayoutGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = null });
					global::Microsoft.UI.Xaml.Controls.Grid grid = buttonLayoutGrid;
					// The array holds exactly one group, CommonStates, which fills slot 0 further
					// down.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					// The name "CommonStates" is the group name that visual-state transitions look
					// up, so it must match what the control asks for.
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates"
					};

					// Each state is created with only its Name set and then passed to XamlApply
					// with its handler. Whatever XamlApply returns is what gets added. The states
					// are added in this order: Normal, Indeterminate, PointerOver, Pressed,
					// CheckedPressed, IndeterminatePressed and Disabled.
					commonStates.States.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" },
						normalStateHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ApplyNormalState)));

					// The Indeterminate state uses ApplyIndeterminateState as its handler, which
					// registers "Indeterminate" and publishes it.
					commonStates.States.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Indeterminate" },
						indeterminateStateHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ApplyIndeterminateState)));

					// The PointerOver, Pressed, CheckedPressed, IndeterminatePressed and Disabled
					// states each get their handler through ??= in the same way, using the methods
					// named in each call.
					commonStates.States.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" },
						pointerOverStateHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(eis)));

					commonStates.States.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" },
						pressedStateHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(eiz)));

					commonStates.States.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "CheckedPressed" },
						checkedPressedStateHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ejg)));

					commonStates.States.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "IndeterminatePressed" },
						indeterminatePressedStateHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ejn)));

					commonStates.States.Add(global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" },
						disabledStateHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(eju)));

					// The group goes through XamlApply only after all seven states have been
					// added. It uses its own handler type, and the result fills the single slot in
					// `groups`.
					groups[0] = global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						commonStates,
						commonStatesHandler ??= new global::Uno.UI.FluentTheme.v2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(ejw));
					// Attaches the finished group array to the Grid. This runs after the group is
					// complete, so the Grid never gets a partly built group.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					// Base URI and CreationComplete come last, in the same order as for the glyph
					// element.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(buttonLayoutGrid, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					buttonLayoutGrid.CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state under "Normal" in the factory's name scope and
				/// publishes it to `_NormalSubject`. If `factory` or `__that` is null, this throws
				/// NullReferenceException.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState state)
				{
					factory.__nameScope.RegisterName("Normal", state);
					__that.Normal = state;
				}

				/// <summary>
				/// Does the same for the Indeterminate state, using the name "Indeterminate" and
				/// `_IndeterminateSubject`.
				/// </summary>
				internal void ApplyIndeterminateState(global::Microsoft.UI.Xaml.VisualState state)
				{
					factory.__nameScope.RegisterName("Indeterminate", state);
					__that.Indeterminate = state;
				}
			}
		}
	}
}
