/*
 * Builds part of a themed button template: a glyph TextBlock inside a layout Grid, plus the Grid's
 * CommonStates visual states, with PointerOver recolouring the Grid and the glyph. The builder's
 * nameScope and owner fields must be assigned before any Apply method runs. After that, each Apply
 * method receives an already-constructed element, registers it by name, stores it on the owner,
 * and applies theme resources, TemplatedParent bindings or animation targets. The PointerOver
 * storyboard is built only when the lazy state callback first runs. Its three animations reach
 * their elements through ElementNameSubject objects that the owner holds and its element
 * properties fill.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI.Controls;
using Windows.ApplicationModel.Resources;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.Graphics.Display;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131
		{
			/// <summary>
			/// Lazy holders numbered like the _component_N members the builder assigns: slot 0
			/// receives the glyph TextBlock, slots 1 to 3 the PointerOver key frames, and slot 7
			/// the layout grid.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			/// <summary>
			/// The grid is kept only inside _ButtonLayoutGridSubject. The getter casts the
			/// subject's ElementInstance back to Grid, so it yields null before
			/// ApplyButtonLayoutGrid runs. The setter fills the same subject instance that the
			/// PointerOver animations are given as their target.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance; set => _ButtonLayoutGridSubject.ElementInstance = value; }
			/// <summary>
			/// Visual states are stored through subjects in the same way as the grid.
			/// ApplyNormalState and ApplyPointerOverState set these, so the getters return null
			/// until those callbacks have run.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			/// <summary>
			/// The state group follows the same subject-backed pattern, casting ElementInstance to
			/// VisualStateGroup.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true );
			/// <summary>
			/// Subjects are created together with the owner, not when elements arrive. An animation
			/// can therefore hold a subject through Storyboard.SetTarget while the subject's
			/// ElementInstance is filled in by the matching property setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131
		{
			/// <summary>
			/// The constructor does nothing, because every field above has its own initializer, so
			/// holders and subjects exist from construction onward.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131()
			{
			}
			internal sealed partial class ButtonTemplateBuilder
			{
				/// <summary>
				/// Name scope for the template instance. Every Apply method registers names or key
				/// frames in it without a null check, so it must be set before the first Apply
				/// call.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// Template owner that receives each built element and supplies the subjects used
				/// as animation targets. Like nameScope, it is dereferenced unconditionally.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131 owner;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 stateHandler1;
				/// <summary>
				/// Delegate caches filled with ??= inside the lazy PointerOver builder. Each
				/// method-group delegate is created once per builder and reused if the storyboard
				/// is built again.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverBackgroundFrameHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverBackgroundAnimationHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverBorderBrushFrameHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverBorderBrushAnimationHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 pointerOverForegroundFrameHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 pointerOverForegroundAnimationHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 stateHandler2;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler4;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler4;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler5;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler5;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 keyFrameHandler6;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 animationHandler6;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 stateHandler3;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 elementHandler;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 stateHandler4;
				public global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 groupHandler;

				/// <summary>
				/// Leaves every field null, so callers fill nameScope and owner before handing
				/// elements to the Apply methods.
				/// </summary>
				public ButtonTemplateBuilder()
				{
				}

				/// <summary>
				/// Configures the icon TextBlock: registers its name, stores it on the owner, and
				/// takes foreground, font size and font family from theme resource keys.
				/// </summary>
				internal void ApplyGlyphElement(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
				{
					// The registered name equals the target name given to the PointerOver
					// foreground animation.
					nameScope.RegisterName(@"GlyphElement",textBlock);
					owner.GlyphElement = textBlock;
					// All three properties are applied as theme resource references, resolved
					// against this resource dictionary's parse context, not as fixed values.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(textBlock,global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,"TextControlButtonForeground",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(textBlock,global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty,"TextBoxIconFontSize",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(textBlock,global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,"SymbolThemeFontFamily",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Raw view hides the glyph from the control and content views of the
					// automation tree, so assistive technology does not report the icon character
					// as content.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Registering the name and storing the element come before CreationComplete,
					// so the element is fully set up when that call runs.
					owner._component_0 = textBlock;
					// CreationComplete runs last, after every property and the owner slot are set.
					textBlock.CreationComplete();
				}

				/// <summary>
				/// Configures the outer Grid: margin, border brush and background come from theme
				/// resources, while border thickness, background sizing and corner radius follow
				/// the templated control. It then attaches the CommonStates group.
				/// </summary>
				internal void ApplyButtonLayoutGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
				{
					nameScope.RegisterName(@"ButtonLayoutGrid",grid);
					owner.ButtonLayoutGrid = grid;
					// Margin, border brush and background use theme keys. The PointerOver
					// animations later override Background and BorderBrush only while that state
					// is active.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(grid,global::Microsoft.UI.Xaml.Controls.Grid.MarginProperty,"TextBoxInnerButtonMargin",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(grid,global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,"TextControlButtonBorderBrush",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// A TemplatedParent binding makes the grid follow the BorderThickness set on
					// the control that uses this template. Changing the control's value changes
					// the grid with no template edit.
					grid.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(grid,global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty,"TextControlButtonBackground",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// BackgroundSizing is forwarded from the templated control as well, so the
					// control decides whether the background extends under the border.
					grid.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BackgroundSizingProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("BackgroundSizing"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// CornerRadius also comes from the templated control, so the grid's rounding
					// matches the control's own setting.
					grid.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
					);
					// Each VisualState is created with its Name set in the initializer and then
					// passed to a per-state callback. The group itself goes through the same kind
					// of apply call. Normal and PointerOver are handled by the methods below.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid,
						new global::Microsoft.UI.Xaml.VisualStateGroup[] {
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup {
									// Visual state names must match the strings the control passes
									// to VisualStateManager.GoToState, or those transitions find
									// no state.
									Name = @"CommonStates",
									States = {
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState {
												Name = @"Normal",
											},
											ApplyNormalState
										),
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState {
												Name = @"PointerOver",
											},
											ApplyPointerOverState
										),
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState {
												Name = @"Pressed",
											},
											fqw
										),
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState {
												Name = @"Disabled",
											},
											frd
										),
									},
								},
								frf
							),
						}
					);
					// The grid goes into owner slot 7 before CreationComplete.
					owner._component_7 = grid;
					grid.CreationComplete();
				}

				/// <summary>
				/// Only names and stores the state; Normal gets no storyboard. When the manager
				/// moves to Normal, the PointerOver animations stop and the grid and glyph return
				/// to their theme-resource base values.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState state)
				{
					// The name must be registered so the state can be found by name in the
					// template's scope.
					nameScope.RegisterName(@"Normal",state);
					owner.Normal = state;
				}

				/// <summary>
				/// Names and stores the state at once. Its storyboard is deferred to the lambda
				/// given to SetVisualStateLazy, which captures both the state and this builder, so
				/// the builder stays reachable until that lambda has run.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName(@"PointerOver",state);
					owner.PointerOver = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						state,
						() =>
						{
							// The name is set again inside the deferred builder, matching the
							// value assigned when the state was constructed.
							state.Name = @"PointerOver";
							// The storyboard holds three object animations: grid Background, grid
							// BorderBrush, and glyph Foreground. Each has a single key frame.
							state.Storyboard=
								new global::Microsoft.UI.Xaml.Media.Animation.Storyboard {
									Children = {
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
												KeyFrames = {
													global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
															// A discrete key frame at KeyTime zero (0 ticks)
															// swaps the value instantly on entering the state,
															// with no interpolation.
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														pointerOverBackgroundFrameHandler ??= ApplyPointerOverBackgroundFrame
													),
												},
											},
											pointerOverBackgroundAnimationHandler ??= ApplyPointerOverBackgroundAnimation
										),
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
												KeyFrames = {
													global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
															// The same zero-time discrete frame pattern as the
															// background animation, here for the border brush.
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														pointerOverBorderBrushFrameHandler ??= ApplyPointerOverBorderBrushFrame
													),
												},
											},
											pointerOverBorderBrushAnimationHandler ??= ApplyPointerOverBorderBrushAnimation
										),
										global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
												KeyFrames = {
													global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
															// This zero-time discrete frame sets the glyph
															// foreground the moment the state becomes active.
															KeyTime = global::System.TimeSpan.FromTicks(0),
														},
														pointerOverForegroundFrameHandler ??= ApplyPointerOverForegroundFrame
													),
												},
											},
											pointerOverForegroundAnimationHandler ??= ApplyPointerOverForegroundAnimation
										),
									},
								};
						}
					);
				}

				/// <summary>
				/// Fills the background key frame's Value from the pointer-over background theme
				/// key. It keeps the frame in owner slot 1 and attaches the template name scope to
				/// it.
				/// </summary>
				internal void ApplyPointerOverBackgroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					// Because the value is a theme resource reference, a theme change can give the
					// frame a different brush without rebuilding the storyboard.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"TextControlButtonBackgroundPointerOver",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					owner._component_1 = keyFrame;
					// Attaching the name scope lets name-based lookups made from the frame resolve
					// within this template instance.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_1, nameScope);
				}

				/// <summary>
				/// Points the background animation at the layout grid in two ways: by the name
				/// "ButtonLayoutGrid" and directly through the owner's grid subject.
				/// </summary>
				internal void ApplyPointerOverBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,@"ButtonLayoutGrid");
					// The subject is the same object that the ButtonLayoutGrid property setter
					// fills, so the animation reaches whichever grid the owner holds.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation,owner._ButtonLayoutGridSubject);
					// The path "Background" is the property that ApplyButtonLayoutGrid sets from a
					// theme resource. When the state ends, the grid returns to that value.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation,@"Background");
				}

				/// <summary>
				/// Fills the border brush key frame from its pointer-over theme key, keeps it in
				/// owner slot 2 and attaches the name scope, mirroring the background frame.
				/// </summary>
				internal void ApplyPointerOverBorderBrushFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"TextControlButtonBorderBrushPointerOver",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					owner._component_2 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_2, nameScope);
				}

				/// <summary>
				/// Targets the same grid as the background animation but animates BorderBrush,
				/// which otherwise comes from the TextControlButtonBorderBrush theme resource.
				/// </summary>
				internal void ApplyPointerOverBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,@"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation,owner._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation,@"BorderBrush");
				}

				/// <summary>
				/// Fills the foreground key frame from its pointer-over theme key, keeps it in
				/// owner slot 3 and attaches the name scope, mirroring the other two frames.
				/// </summary>
				internal void ApplyPointerOverForegroundFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(keyFrame,global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,"TextControlButtonForegroundPointerOver",isThemeResourceExtension: true,isHotReloadSupported: false,context: global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					owner._component_3 = keyFrame;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_3, nameScope);
				}

				/// <summary>
				/// This is the only PointerOver animation that targets the glyph instead of the
				/// grid. It uses the name registered in ApplyGlyphElement and the owner's glyph
				/// subject.
				/// </summary>
				internal void ApplyPointerOverForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation,@"GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation,owner._GlyphElementSubject);
					// Foreground here overrides the TextControlButtonForeground value that
					// ApplyGlyphElement applied, and only while PointerOver is active.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation,@"Foreground");
				}
			}
		}
	}
}
