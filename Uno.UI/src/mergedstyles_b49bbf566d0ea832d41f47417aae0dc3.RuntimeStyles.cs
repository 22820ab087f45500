/*
 * Sets up the named parts of a slider-style control template. Each method receives one newly
 * created element and registers it in the shared nameScope under its part name. It then stores the
 * element on the matching field of yih, applies style or theme resources through
 * ResourceResolverSingleton, places it with Grid attached properties and calls CreationComplete.
 * Two layouts use the same tick-bar and thumb resource keys: a horizontal grid that stacks tick
 * bars in rows and a vertical one that lines them up in columns. yls builds the root grid's visual
 * state groups and keeps one handler delegate per state in fields of this class, so repeated calls
 * on the same instance reuse them; ylt is the handler for the Normal state.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC160
	{
		private sealed partial class bnj
		{
			/// <summary>
			/// Sets up DownloadProgressIndicator. Its Style comes from the
			/// MediaSliderProgressBarStyle key as a non-theme lookup. It sits in row 1, and a
			/// column span of 3 from the default column 0 covers columns 0 to 2, the same row as
			/// the inline tick bar and the decrease rectangle.
			/// </summary>
			internal void yla(global::Microsoft.UI.Xaml.Controls.ProgressBar c6196)
			{
				// Registration in nameScope comes before the field assignment in every named part
				// here, so lookup by name and direct access through yih both refer to the same
				// element.
				nameScope.RegisterName("DownloadProgressIndicator", c6196);
				this.yih.DownloadProgressIndicator = c6196;
				// All ApplyResource calls in this file pass the same parse context from the
				// resource dictionary singleton, so every key is resolved against that one
				// dictionary context.
				ResourceResolverSingleton.Instance.ApplyResource(c6196, FrameworkElement.StyleProperty, "MediaSliderProgressBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRow(c6196, 1);
				Grid.SetColumnSpan(c6196, 3);
				// The numbered _component_ slots run from 2 to 14 across this file's methods. Not
				// every element gets one: ThumbnailImage, the two template grids, both decrease
				// rectangles and the root grid in yls have none.
				this.yih._component_2 = c6196;
				// In every setup method except ylt, CreationComplete comes last, after the name,
				// resources, bindings and grid placement are all set.
				c6196.CreationComplete();
			}

			/// <summary>
			/// HorizontalDecreaseRect takes its Fill from a binding to the templated parent's
			/// Foreground, so it follows that control's Foreground instead of a resource key.
			/// </summary>
			internal void ylb(global::Microsoft.UI.Xaml.Shapes.Rectangle c6197)
			{
				nameScope.RegisterName("HorizontalDecreaseRect", c6197);
				this.yih.HorizontalDecreaseRect = c6197;
				c6197.SetBinding(Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Only the row is set, so it stays in the default column 0 with no span and
				// occupies just the first column of row 1.
				Grid.SetRow(c6197, 1);
				c6197.CreationComplete();
			}

			/// <summary>
			/// TopTickBar gets its Fill from SliderTickBarFill and its Height from
			/// SliderOutsideTickBarThemeHeight, both as theme-resource lookups. It has no SetRow
			/// call, so it stays in the default row 0 above the track row.
			/// </summary>
			internal void ylc(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6198)
			{
				nameScope.RegisterName("TopTickBar", c6198);
				this.yih.TopTickBar = c6198;
				ResourceResolverSingleton.Instance.ApplyResource(c6198, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6198, FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetColumnSpan(c6198, 3);
				this.yih._component_3 = c6198;
				c6198.CreationComplete();
			}

			/// <summary>
			/// HorizontalInlineTickBar uses the inline fill key and SliderTrackThemeHeight, the
			/// same height key that VerticalTrackRect uses as its width. This keeps the inline
			/// ticks as thick as the track.
			/// </summary>
			internal void yld(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6199)
			{
				nameScope.RegisterName("HorizontalInlineTickBar", c6199);
				this.yih.HorizontalInlineTickBar = c6199;
				ResourceResolverSingleton.Instance.ApplyResource(c6199, TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6199, FrameworkElement.HeightProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRow(c6199, 1);
				Grid.SetColumnSpan(c6199, 3);
				this.yih._component_4 = c6199;
				c6199.CreationComplete();
			}

			/// <summary>
			/// BottomTickBar uses the same two keys as TopTickBar and differs only by row 2. The
			/// horizontal layout is therefore outer ticks in row 0, track-level parts in row 1 and
			/// outer ticks in row 2.
			/// </summary>
			internal void yle(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6200)
			{
				nameScope.RegisterName("BottomTickBar", c6200);
				this.yih.BottomTickBar = c6200;
				ResourceResolverSingleton.Instance.ApplyResource(c6200, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6200, FrameworkElement.HeightProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRow(c6200, 2);
				Grid.SetColumnSpan(c6200, 3);
				this.yih._component_5 = c6200;
				c6200.CreationComplete();
			}

			/// <summary>
			/// ThumbnailImage is only named and stored. No resources or grid position are set here,
			/// so its Grid.Row and Grid.Column keep their default of 0.
			/// </summary>
			internal void ylf(global::Microsoft.UI.Xaml.Controls.Image c6201)
			{
				nameScope.RegisterName("ThumbnailImage", c6201);
				this.yih.ThumbnailImage = c6201;
				c6201.CreationComplete();
			}

			/// <summary>
			/// TimeElapsedPreview gets BodyTextBlockStyle as a non-theme Style lookup first. Its
			/// Foreground is then applied separately from a theme brush key.
			/// </summary>
			internal void ylg(global::Microsoft.UI.Xaml.Controls.TextBlock c6202)
			{
				nameScope.RegisterName("TimeElapsedPreview", c6202);
				this.yih.TimeElapsedPreview = c6202;
				ResourceResolverSingleton.Instance.ApplyResource(c6202, FrameworkElement.StyleProperty, "BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6202, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_6 = c6202;
				c6202.CreationComplete();
			}

			/// <summary>
			/// This Border is never registered in nameScope, so it cannot be found by name. It is
			/// reachable only through _component_7.
			/// </summary>
			internal void ylh(global::Microsoft.UI.Xaml.Controls.Border c6203)
			{
				// The background is a theme-resource lookup, like every brush key in this file.
				// Style keys are always applied with isThemeResourceExtension false.
				ResourceResolverSingleton.Instance.ApplyResource(c6203, FrameworkElement.BackgroundProperty, "SystemControlBackgroundBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				this.yih._component_7 = c6203;
				c6203.CreationComplete();
			}

			/// <summary>
			/// HorizontalThumb takes MTC_SliderThumbStyle. Row 0 with a row span of 3 covers rows 0
			/// to 2, and column 1 is the middle column. A Raw accessibility view keeps the thumb
			/// out of the control and content views of the UI Automation tree.
			/// </summary>
			internal void yli(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c6205)
			{
				nameScope.RegisterName("HorizontalThumb", c6205);
				this.yih.HorizontalThumb = c6205;
				ResourceResolverSingleton.Instance.ApplyResource(c6205, FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRow(c6205, 0);
				Grid.SetRowSpan(c6205, 3);
				Grid.SetColumn(c6205, 1);
				AutomationProperties.SetAccessibilityView(c6205, AccessibilityView.Raw);
				this.yih._component_8 = c6205;
				c6205.CreationComplete();
			}

			/// <summary>
			/// HorizontalTemplate is only named and stored. Its children are not attached to it in
			/// this method.
			/// </summary>
			internal void ylj(global::Microsoft.UI.Xaml.Controls.Grid c6206)
			{
				nameScope.RegisterName("HorizontalTemplate", c6206);
				this.yih.HorizontalTemplate = c6206;
				c6206.CreationComplete();
			}

			/// <summary>
			/// VerticalTrackRect binds its Fill to the templated parent's Background. It uses
			/// SliderTrackThemeHeight for Width rather than Height, so one thickness value serves
			/// both orientations. It sits in column 1 and spans all three rows.
			/// </summary>
			internal void ylk(global::Microsoft.UI.Xaml.Shapes.Rectangle c6213)
			{
				nameScope.RegisterName("VerticalTrackRect", c6213);
				this.yih.VerticalTrackRect = c6213;
				c6213.SetBinding(Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				ResourceResolverSingleton.Instance.ApplyResource(c6213, FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetColumn(c6213, 1);
				Grid.SetRowSpan(c6213, 3);
				this.yih._component_9 = c6213;
				c6213.CreationComplete();
			}

			/// <summary>
			/// VerticalDecreaseRect binds to Foreground like HorizontalDecreaseRect. It sits in
			/// column 1, row 2 only, which is the bottom cell of the track column.
			/// </summary>
			internal void yll(global::Microsoft.UI.Xaml.Shapes.Rectangle c6214)
			{
				nameScope.RegisterName("VerticalDecreaseRect", c6214);
				this.yih.VerticalDecreaseRect = c6214;
				c6214.SetBinding(Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				Grid.SetColumn(c6214, 1);
				Grid.SetRow(c6214, 2);
				c6214.CreationComplete();
			}

			/// <summary>
			/// LeftTickBar mirrors TopTickBar with the axes swapped. The outside tick-bar height
			/// key sets its Width, its column stays at the default 0, and it spans rows 0 to 2.
			/// </summary>
			internal void ylm(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6215)
			{
				nameScope.RegisterName("LeftTickBar", c6215);
				this.yih.LeftTickBar = c6215;
				ResourceResolverSingleton.Instance.ApplyResource(c6215, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6215, FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRowSpan(c6215, 3);
				this.yih._component_10 = c6215;
				c6215.CreationComplete();
			}

			/// <summary>
			/// VerticalInlineTickBar shares column 1 and the full row span with VerticalTrackRect.
			/// Its width comes from the same track key, so the ticks overlay the track exactly.
			/// </summary>
			internal void yln(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6216)
			{
				nameScope.RegisterName("VerticalInlineTickBar", c6216);
				this.yih.VerticalInlineTickBar = c6216;
				ResourceResolverSingleton.Instance.ApplyResource(c6216, TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6216, FrameworkElement.WidthProperty, "SliderTrackThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetColumn(c6216, 1);
				Grid.SetRowSpan(c6216, 3);
				this.yih._component_11 = c6216;
				c6216.CreationComplete();
			}

			/// <summary>
			/// RightTickBar mirrors BottomTickBar in column 2. The vertical layout is therefore
			/// outer ticks in column 0, track-level parts in column 1 and outer ticks in column 2.
			/// </summary>
			internal void ylo(global::Microsoft.UI.Xaml.Controls.Primitives.TickBar c6217)
			{
				nameScope.RegisterName("RightTickBar", c6217);
				this.yih.RightTickBar = c6217;
				ResourceResolverSingleton.Instance.ApplyResource(c6217, TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6217, FrameworkElement.WidthProperty, "SliderOutsideTickBarThemeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetColumn(c6217, 2);
				Grid.SetRowSpan(c6217, 3);
				this.yih._component_12 = c6217;
				c6217.CreationComplete();
			}

			/// <summary>
			/// VerticalThumb takes the same thumb style as HorizontalThumb, but its placement is
			/// transposed: row 1, columns 0 to 2. It also gets the same Raw accessibility view.
			/// </summary>
			internal void ylp(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb c6218)
			{
				nameScope.RegisterName("VerticalThumb", c6218);
				this.yih.VerticalThumb = c6218;
				ResourceResolverSingleton.Instance.ApplyResource(c6218, FrameworkElement.StyleProperty, "MTC_SliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// This SetBinding overload names the target property as the string "DataContext"
				// rather than a DependencyProperty. It binds the thumb's DataContext to the
				// templated parent's Value.
				c6218.SetBinding("DataContext", new global::Microsoft.UI.Xaml.Data.Binding { Path = "Value", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				Grid.SetRow(c6218, 1);
				Grid.SetColumn(c6218, 0);
				Grid.SetColumnSpan(c6218, 3);
				AutomationProperties.SetAccessibilityView(c6218, AccessibilityView.Raw);
				this.yih._component_13 = c6218;
				c6218.CreationComplete();
			}

			/// <summary>
			/// VerticalTemplate is only named and stored, like HorizontalTemplate.
			/// </summary>
			internal void ylq(global::Microsoft.UI.Xaml.Controls.Grid c6219)
			{
				nameScope.RegisterName("VerticalTemplate", c6219);
				this.yih.VerticalTemplate = c6219;
				c6219.CreationComplete();
			}

			/// <summary>
			/// SliderContainer gets its background from the SliderContainerBackground theme key and
			/// sits in row 1. IsTemplateFocusTarget set to true marks this grid as the element that
			/// shows the templated control's focus visual.
			/// </summary>
			internal void ylr(global::Microsoft.UI.Xaml.Controls.Grid c6220)
			{
				nameScope.RegisterName("SliderContainer", c6220);
				this.yih.SliderContainer = c6220;
				ResourceResolverSingleton.Instance.ApplyResource(c6220, FrameworkElement.BackgroundProperty, "SliderContainerBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				Grid.SetRow(c6220, 1);
				Control.SetIsTemplateFocusTarget(c6220, true);
				this.yih._component_14 = c6220;
				c6220.CreationComplete();
			}

			/// <summary>
			/// This root grid binds its Margin to the templated parent's Padding. It then builds
			/// two visual state groups and attaches them with VisualStateManager.
			/// </summary>
			internal void yls(global::Microsoft.UI.Xaml.Controls.Grid c6221)
			{
				c6221.SetBinding(FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// c6223 is the same grid object as c6221. The state groups are attached through
				// this alias at the end.
				var c6223 = c6221;
				// The array length of 2 matches the two groups written at indexes 0 and 1. c6225
				// and, later, c6226 are aliases of this same array.
				global::Microsoft.UI.Xaml.VisualStateGroup[] c6224 = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
				global::Microsoft.UI.Xaml.VisualStateGroup[] c6225 = c6224;
				int c6227 = 0;
				global::Microsoft.UI.Xaml.VisualStateGroup c6229 = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CommonStates"};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c6228 = c6229.States;
				global::Microsoft.UI.Xaml.VisualState c6243 = new global::Microsoft.UI.Xaml.VisualState();
				c6243.Name = "Normal";
				// Each state handler is cached lazily. The field is read, and only if it is null
				// is a delegate over the handler method created and stored. The first call
				// therefore allocates, and later calls on this instance reuse the cached delegate.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6230 = yij;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6233;
				if(c6230 == null)
				{
					// The same pattern pairs yij with ylt, yiy with ylu, yjx with ymj, ykm with
					// yni, yko with yny, ykr with ynz and yku with yoc. The group handlers pair
					// ykn with ynx and ykv with yof.
					yij = c6233 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ylt);
					c6230 = c6233;
				}

				// The new state and its handler are passed to the XamlApply extension, and its
				// return value is what gets added to the group's States. Within CommonStates the
				// states are added in the order Normal, Pressed, Disabled, PointerOver.
				c6228.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6243, c6230));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c6244 = c6229.States;
				global::Microsoft.UI.Xaml.VisualState c6247 = new global::Microsoft.UI.Xaml.VisualState();
				c6247.Name = "Pressed";
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6245 = yiy;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6248;
				if(c6245 == null)
				{
					yiy = c6248 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ylu);
					c6245 = c6248;
				}

				c6244.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6247, c6245));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c6249 = c6229.States;
				global::Microsoft.UI.Xaml.VisualState c6252 = new global::Microsoft.UI.Xaml.VisualState();
				// The Disabled state follows the same cache-then-apply sequence, using yjx and
				// ymj.
				c6252.Name = "Disabled";
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6250 = yjx;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6253;
				if(c6250 == null)
				{
					yjx = c6253 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ymj);
					c6250 = c6253;
				}

				c6249.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6252, c6250));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c6254 = c6229.States;
				global::Microsoft.UI.Xaml.VisualState c6257 = new global::Microsoft.UI.Xaml.VisualState();
				// PointerOver is the last of the four CommonStates entries.
				c6257.Name = "PointerOver";
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6255 = ykm;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6258;
				if(c6255 == null)
				{
					ykm = c6258 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(yni);
					c6255 = c6258;
				}

				c6254.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6257, c6255));
				// The group-level handler is an XamlApplyHandler21, a different delegate type from
				// the per-state XamlApplyHandler20. It is passed together with the
				// VisualStateGroup rather than with a VisualState.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 c6259 = ykn;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 c6260;
				if(c6259 == null)
				{
					ykn = c6260 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(ynx);
					c6259 = c6260;
				}

				// Slot 0 receives the CommonStates group only after all four states are in its
				// States list.
				c6225[c6227] = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6229, c6259);
				global::Microsoft.UI.Xaml.VisualStateGroup[] c6226 = c6224;
				// The second group goes in index 1. c6226 writes into the same array as c6225.
				int c6227h = 1;
				// FocusEngagementStates holds three states, added in the order FocusDisengaged,
				// FocusEngagedHorizontal, FocusEngagedVertical.
				global::Microsoft.UI.Xaml.VisualStateGroup c6263 = new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "FocusEngagementStates"};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c6261 = c6263.States;
				global::Microsoft.UI.Xaml.VisualState c6266 = new global::Microsoft.UI.Xaml.VisualState();
				c6266.Name = "FocusDisengaged";
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6264 = yko;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6267;
				if(c6264 == null)
				{
					yko = c6267 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(yny);
					c6264 = c6267;
				}

				c6261.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6266, c6264));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c6268 = c6263.States;
				global::Microsoft.UI.Xaml.VisualState c6271 = new global::Microsoft.UI.Xaml.VisualState();
				c6271.Name = "FocusEngagedHorizontal";
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6269 = ykr;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6272;
				if(c6269 == null)
				{
					ykr = c6272 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(ynz);
					c6269 = c6272;
				}

				c6268.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6271, c6269));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> c6273 = c6263.States;
				global::Microsoft.UI.Xaml.VisualState c6276 = new global::Microsoft.UI.Xaml.VisualState();
				c6276.Name = "FocusEngagedVertical";
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6274 = yku;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 c6277;
				if(c6274 == null)
				{
					yku = c6277 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(yoc);
					c6274 = c6277;
				}

				c6273.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6276, c6274));
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 c6278 = ykv;
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 c6279;
				if(c6278 == null)
				{
					ykv = c6279 = new global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(yof);
					c6278 = c6279;
				}

				// Slot 1 is filled here, so both array entries are set before the groups are
				// attached.
				c6226[c6227h] = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c6263, c6278);
				// Both groups are attached in one call after the array is full. Calling this
				// before slot 1 was written would pass an array whose second entry is null.
				VisualStateManager.SetVisualStateGroups(c6223, c6225);
				c6221.CreationComplete();
			}

			/// <summary>
			/// ylt is the handler that yij caches for the Normal state. It registers that state in
			/// nameScope as "Normal" and stores it on yih.Normal, and unlike the element setup
			/// methods it does not call CreationComplete.
			/// </summary>
			internal void ylt(global::Microsoft.UI.Xaml.VisualState c6222)
			{
				nameScope.RegisterName("Normal", c6222);
				this.yih.Normal = c6222;
			}

		}
	}
}
