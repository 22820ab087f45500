/*
 * Builds the Compact and LabelOnRight visual states in two methods of the nested class fk. Each
 * method registers its VisualState under a fixed name in ggt.__nameScope and stores it on __that.
 * It then gives MarkupHelper.SetVisualStateLazy a callback that names the state and fills its
 * Storyboard with zero-time discrete object animations. Literal values are set directly on
 * keyframes, while theme-resource values and animation targets come from handler delegates passed
 * to XamlApply. Each handler is built on first use and cached in a field, so later runs of the
 * callback reuse the same delegate.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Registering the name and storing the state in __that.Compact happen immediately.
			/// Everything inside the lambda is left to SetVisualStateLazy, so the state already has
			/// a name-scope entry and a field reference before its storyboard exists.
			/// </summary>
			internal void gmq(global::Microsoft.UI.Xaml.VisualState c4053)
			{
				// Registration uses the literal "Compact". The state's own Name property is set
				// only inside the callback, so a lookup through the name scope finds the object
				// even if that callback has not run yet.
				ggt.__nameScope.RegisterName("Compact", c4053);
				__that.Compact = c4053;
				// gmq never invokes this lambda itself. The storyboard, the keyframes and any new
				// cached handlers below are created only when the helper calls back.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4053, () =>
				{
					// Setting Name here as well keeps the object's Name equal to the key
					// registered in the name scope above.
					c4053.Name = "Compact";
					global::Microsoft.UI.Xaml.VisualState _ = c4053;
					// One storyboard collects every animation of this state. ___ is its Children
					// collection, and later locals such as marginChildren read the same Children
					// property again, so animations are appended in the order written.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard __ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ___ = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ____ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _____ = ____.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ______ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks makes the discrete frame take effect at the very
					// start of the storyboard, so the switch is immediate rather than gradual.
					______.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The value stays the string "Collapsed" on the keyframe. Nothing in this
					// method converts it to a Visibility value.
					______.Value = "Collapsed";
					_____.Add(______);
					// Target handlers are cached in fields. If ggv is still null, a new delegate
					// is built and stored; otherwise the stored one is reused, so repeated runs of
					// this callback allocate no new delegate for this target.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 visibilityTargetHandler = ggv;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 _______;
					if (visibilityTargetHandler == null)
					{
						ggv = _______ = (c4055) =>
						{
							// Both a target name and a direct target object are set, so the
							// animation carries ggt._TextLabelSubject as well as the name
							// "TextLabel".
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4055, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4055, ggt._TextLabelSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4055, "Visibility");
						}
						;
						visibilityTargetHandler = _______;
					}
					// The animation already holds its keyframe when it goes through XamlApply with
					// the target handler. The returned value is what joins the storyboard's
					// children.
					___.Add(____.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(visibilityTargetHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection marginChildren = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ________ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _________ = ________.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __________ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__________.KeyTime = global::System.TimeSpan.FromTicks(0);
					// This margin comes from a theme resource rather than a literal, so the
					// keyframe gets no Value here and is handed to a value handler cached in ggw
					// instead.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 compactMarginValueHandler = ggw;
					if (compactMarginValueHandler == null)
					{
						// The field and the local are assigned in one expression, so the cached
						// delegate and the one passed to XamlApply are the same instance.
						compactMarginValueHandler = ggw = (c4056) =>
						{
							// The keyframe is kept in __that._component_8 and joined to
							// ggt.__nameScope before ApplyResource runs on it.
							__that._component_8 = c4056;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, ggt.__nameScope);
							// ApplyResource binds ObjectKeyFrame.ValueProperty to the key
							// "AppBarButtonContentViewboxCompactMargin". It is flagged as a theme
							// resource reference, and hot reload is switched off for it.
							global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4056, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxCompactMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}
						;
					}
					// Unlike the visibility animation, here the keyframe itself goes through
					// XamlApply with the value handler, and the returned value is what enters
					// KeyFrames.
					_________.Add(__________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(compactMarginValueHandler));
					// ggx caches the ContentViewbox margin target. The scratch local _______ is
					// reused for the new delegate, which loses nothing because the visibility
					// handler was already stored in ggv.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 marginTargetHandler = ggx;
					if (marginTargetHandler == null)
					{
						ggx = _______ = (c4057) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4057, "ContentViewbox");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4057, ggt._ContentViewboxSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4057, "Margin");
						}
						;
						marginTargetHandler = _______;
					}
					// marginChildren is the same Children collection as ___, so this margin
					// animation becomes the second and last child, after the visibility one.
					marginChildren.Add(________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(marginTargetHandler));
					_.Storyboard = __;
				}
				);
			}

			/// <summary>
			/// Follows the same pattern as gmq, for the LabelOnRight state. Its storyboard holds
			/// six animations in this order: ContentViewbox Margin, ContentRoot MinHeight, then
			/// TextLabel's Grid.Row, Grid.Column, TextAlignment and Margin.
			/// </summary>
			internal void gmu(global::Microsoft.UI.Xaml.VisualState c4058)
			{
				ggt.__nameScope.RegisterName("LabelOnRight", c4058);
				__that.LabelOnRight = c4058;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4058, () =>
				{
					// As in gmq, the Name set here matches the key already registered in the name
					// scope outside the callback.
					c4058.Name = "LabelOnRight";
					global::Microsoft.UI.Xaml.VisualState _ = c4058;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard __ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ___ = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ____ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _____ = ____.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ______ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					______.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Two scratch locals, valueHandler and targetHandler, are reused for every new
					// delegate below. Each delegate is copied into its own field (ggz, gha, ghb,
					// and on through ghh) when it is created, so reusing the local does not lose
					// earlier delegates.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 viewboxMarginValueHandler = ggz;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 valueHandler;
					if (viewboxMarginValueHandler == null)
					{
						ggz = valueHandler = (c4059) =>
						{
							// The keyframe is kept in __that._component_10 and given ggt's name
							// scope before its resource is applied, the same order used for
							// _component_8 in gmq.
							__that._component_10 = c4059;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, ggt.__nameScope);
							// The key "AppBarButtonContentViewboxMargin" differs from the compact
							// key in gmq. That is the only difference between the two states'
							// ContentViewbox Margin animations, which share the same target.
							global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4059, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}
						;
						viewboxMarginValueHandler = valueHandler;
					}
					_____.Add(______.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(viewboxMarginValueHandler));
					// gha caches this state's own ContentViewbox Margin target. It does not reuse
					// ggx from gmq, so each state keeps a separate delegate for the same target.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 viewboxMarginTargetHandler = gha;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 targetHandler;
					if (viewboxMarginTargetHandler == null)
					{
						gha = targetHandler = (c4060) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4060, "ContentViewbox");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4060, ggt._ContentViewboxSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4060, "Margin");
						}
						;
						viewboxMarginTargetHandler = targetHandler;
					}
					___.Add(____.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(viewboxMarginTargetHandler));
					// minHeightChildren is again the storyboard's Children, so the MinHeight
					// animation becomes the second child.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection minHeightChildren = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _______ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ________ = _______.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _________ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_________.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 compactHeightValueHandler = ghb;
					if (compactHeightValueHandler == null)
					{
						ghb = valueHandler = (c4061) =>
						{
							__that._component_11 = c4061;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, ggt.__nameScope);
							// ContentRoot's MinHeight value comes from the
							// "AppBarThemeCompactHeight" resource, and the keyframe is stored in
							// __that._component_11.
							global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4061, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}
						;
						compactHeightValueHandler = valueHandler;
					}
					________.Add(_________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(compactHeightValueHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 minHeightTargetHandler = ghc;
					if (minHeightTargetHandler == null)
					{
						ghc = targetHandler = (c4062) =>
						{
							// ContentRoot is aimed at only here. No other animation in either
							// state targets that element.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4062, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4062, ggt._ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4062, "MinHeight");
						}
						;
						minHeightTargetHandler = targetHandler;
					}
					minHeightChildren.Add(_______.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(minHeightTargetHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rowChildren = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __________ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ___________ = __________.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ____________ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					____________.KeyTime = global::System.TimeSpan.FromTicks(0);
					// Grid.Row gets the string "0", and Grid.Column below gets "1", so TextLabel's
					// grid cell moves to row 0, column 1 while this state's storyboard applies.
					____________.Value = "0";
					___________.Add(____________);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 rowTargetHandler = ghd;
					if (rowTargetHandler == null)
					{
						ghd = targetHandler = (c4064) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4064, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4064, ggt._TextLabelSubject);
							// The parenthesized, namespace-qualified path names the attached
							// property Grid.Row rather than a property declared on TextLabel. The
							// column animation below uses the same form.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4064, "(Microsoft.UI.Xaml.Controls:Grid.Row)");
						}
						;
						rowTargetHandler = targetHandler;
					}
					rowChildren.Add(__________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rowTargetHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection columnChildren = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _____________ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ______________ = _____________.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _______________ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_______________.KeyTime = global::System.TimeSpan.FromTicks(0);
					// "1" is again a string, like the other literal values in this file, and
					// nothing here converts it.
					_______________.Value = "1";
					______________.Add(_______________);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 columnTargetHandler = ghe;
					if (columnTargetHandler == null)
					{
						ghe = targetHandler = (c4066) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4066, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4066, ggt._TextLabelSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4066, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
						}
						;
						columnTargetHandler = targetHandler;
					}
					columnChildren.Add(_____________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(columnTargetHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection alignmentChildren = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ________________ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _________________ = ________________.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __________________ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					__________________.KeyTime = global::System.TimeSpan.FromTicks(0);
					// TextAlignment on TextLabel is set to the string "Left", the fifth animation
					// in this storyboard.
					__________________.Value = "Left";
					_________________.Add(__________________);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 alignmentTargetHandler = ghf;
					if (alignmentTargetHandler == null)
					{
						ghf = targetHandler = (c4068) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4068, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4068, ggt._TextLabelSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4068, "TextAlignment");
						}
						;
						alignmentTargetHandler = targetHandler;
					}
					alignmentChildren.Add(________________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(alignmentTargetHandler));
					// This marginChildren is a separate local, scoped to this lambda, that again
					// reads the storyboard's Children. This TextLabel Margin animation is the
					// sixth and final child.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection marginChildren = __.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ___________________ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ____________________ = ___________________.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _____________________ = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					_____________________.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 labelMarginValueHandler = ghg;
					if (labelMarginValueHandler == null)
					{
						ghg = valueHandler = (c4069) =>
						{
							__that._component_12 = c4069;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, ggt.__nameScope);
							// The resource key "AppBarToggleButtonTextLabelOnRightMargin" supplies
							// TextLabel's margin. The keyframe is kept in __that._component_12
							// first.
							global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c4069, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarToggleButtonTextLabelOnRightMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}
						;
						labelMarginValueHandler = valueHandler;
					}
					____________________.Add(_____________________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(labelMarginValueHandler));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 labelMarginTargetHandler = ghh;
					if (labelMarginTargetHandler == null)
					{
						// ghh caches the TextLabel Margin target. It is the second Margin
						// animation in this state, after ContentViewbox's at the start.
						ghh = targetHandler = (c4070) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4070, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4070, ggt._TextLabelSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4070, "Margin");
						}
						;
						labelMarginTargetHandler = targetHandler;
					}
					marginChildren.Add(___________________.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(labelMarginTargetHandler));
					// The storyboard is attached only at the very end. If any handler or
					// ApplyResource call above throws, the state keeps no storyboard from this
					// callback.
					_.Storyboard = __;
				}
				);
			}

		}
	}
}
