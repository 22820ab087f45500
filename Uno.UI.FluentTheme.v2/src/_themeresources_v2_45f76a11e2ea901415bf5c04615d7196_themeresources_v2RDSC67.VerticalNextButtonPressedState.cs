/*
 * Builds a button's Pressed visual state, whose colors and scale come from FlipView next/previous
 * button theme keys. The state is registered in nameScope at once, but its storyboard is built
 * only inside a callback handed to MarkupHelper.SetVisualStateLazy. That storyboard holds five
 * animations: three switch Root Background, Root BorderBrush and Arrow Foreground at time zero,
 * and two repeat forever on the ScaleX and ScaleY of ScaleTransform. Every keyframe and animation
 * is set up through delegates cached in fields, and the Apply methods store each keyframe in a
 * numbered slot on nef. ngc later passes those slots to BindingHelper.UpdateResourceBindings.
 */
using System;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143
		{
			internal sealed partial class wq
			{
				/// <summary>
				/// Registers the state under "Pressed", stores it on nef.Pressed, and passes
				/// SetVisualStateLazy a lambda that builds the storyboard. None of the lambda's
				/// body runs here; it runs only when that helper invokes it, so everything it reads
				/// (cached delegate fields, nef subject fields) is read at that later time.
				/// </summary>
				internal void nfo(global::Microsoft.UI.Xaml.VisualState c5026)
				{
					// Registration happens before any storyboard exists, so the name resolves in
					// the scope even while the storyboard is still unbuilt.
					nameScope.RegisterName("Pressed", c5026);
					nef.Pressed = c5026;
					// Anything the Target methods need from nef, such as _RootSubject, must be in
					// place before this callback runs, not before nfo is called.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5026, (() => 
					{
						// c5023 is an alias of the captured state, so the finished storyboard is
						// attached to the same VisualState that was registered above.
						var c5023 = c5026;
						// Sets the state's own Name property, separate from the name-scope entry
						// added by RegisterName.
						c5026.Name = "Pressed";
						// One storyboard collects all five animations and is attached to the state
						// only after the last child is added.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c5024 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5025 = c5024.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5026_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5027 = c5026_1.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5028 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks means the Background value switches as soon as
						// the storyboard begins.
						c5028.KeyTime = global::System.TimeSpan.FromTicks(0);
						// neo works as a one-time cache: on the first run it is null, so a handler
						// over ApplyBackgroundPressedValue is created, stored in neo and used. On
						// any later run of this lambda neo is non-null and the same delegate is
						// reused, with no new allocation.
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5029 = neo;
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5030;
						if (c5029 == null)
						{
							// c5030 is a scratch variable shared by all three XamlApplyHandler29
							// caches in this lambda. Each block copies it into its own local
							// straight away, so any reordering must keep that copy beside its
							// assignment.
							neo = c5030 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyBackgroundPressedValue);
							c5029 = c5030;
						}
						// XamlApply receives the keyframe together with the handler that
						// configures it, and its result is what enters the KeyFrames collection.
						c5027.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5028, c5029));
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5031 = nep;
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5032;
						if (c5031 == null)
						{
							// TargetRootBackground is cached in nep, a XamlApplyHandler30, the
							// handler type used for object animations rather than keyframes.
							nep = c5032 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootBackground);
							c5031 = c5032;
						}
						// The object animation joins the storyboard's Children only after its
						// keyframe is already in place.
						c5025.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5026_1, c5031));
						// Second animation: Root's BorderBrush, following the same zero-time
						// switch pattern with its own cached delegates neq and ner.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5033 = c5024.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5034 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5035 = c5034.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5036 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5036.KeyTime = global::System.TimeSpan.FromTicks(0);
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5037 = neq;
						if (c5037 == null)
						{
							// neq reuses the scratch c5030 but has its own field, so the
							// Background and BorderBrush keyframe handlers are cached separately.
							neq = c5030 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyBorderBrushPressedValue);
							c5037 = c5030;
						}
						c5035.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5036, c5037));
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5038 = ner;
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5039;
						if (c5038 == null)
						{
							ner = c5039 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetRootBorderBrush);
							c5038 = c5039;
						}
						c5033.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5034, c5038));
						// Third animation switches Arrow's Foreground, cached through nes and net.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5040 = c5024.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5041 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c5042 = c5041.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5043 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						c5043.KeyTime = global::System.TimeSpan.FromTicks(0);
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c5044 = nes;
						if (c5044 == null)
						{
							nes = c5030 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ApplyArrowForegroundPressedValue);
							c5044 = c5030;
						}
						c5042.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5043, c5044));
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5045 = net;
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c5046;
						if (c5045 == null)
						{
							net = c5046 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(TargetArrowForeground);
							c5045 = c5046;
						}
						c5040.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5041, c5045));
						// Fourth animation drives ScaleX on ScaleTransform with two discrete
						// keyframes instead of one.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5047 = c5024.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5048 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						// Assigning "Forever" makes the keyframe cycle restart indefinitely for as
						// long as the storyboard runs.
						c5048.RepeatBehavior = "Forever";
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5049 = c5048.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5050 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						// 160000 ticks at 100 ns per tick is 16 ms, so the first scale value is
						// applied 16 ms into each cycle rather than at zero.
						c5050.KeyTime = global::System.TimeSpan.FromTicks(160000);
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5051 = neu;
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5052;
						if (c5051 == null)
						{
							neu = c5052 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ApplyScaleXStartValue);
							c5051 = c5052;
						}
						c5049.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5050, c5051));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5053 = c5048.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5054 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						// 300000000 ticks is 30 seconds. Without an explicit Duration, the last
						// KeyTime sets the cycle length, after which RepeatBehavior starts the
						// cycle again. Both keyframes resolve the same key,
						// FlipViewButtonScalePressed, so the scale holds a single value through
						// the cycle.
						c5054.KeyTime = global::System.TimeSpan.FromTicks(300000000);
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5055 = nev;
						if (c5055 == null)
						{
							// nev follows the same caching pattern as neu. The scratch c5052 is
							// shared by all four XamlApplyHandler27 caches, for the X and Y start
							// and end keyframes.
							nev = c5052 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ApplyScaleXEndValue);
							c5055 = c5052;
						}
						c5053.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5054, c5055));
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c5056 = nex;
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c5057;
						if (c5056 == null)
						{
							// TargetScaleX is cached in nex, a XamlApplyHandler25, the handler
							// type this lambda uses for the double animations.
							nex = c5057 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(TargetScaleX);
							c5056 = c5057;
						}
						c5047.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5048, c5056));
						// Fifth animation mirrors the ScaleX one for ScaleY, with its own cached
						// delegates ney, nez and nfa, and the same 16 ms and 30 s keyframe times.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c5058 = c5024.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5059 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						c5059.RepeatBehavior = "Forever";
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5060 = c5059.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5061 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						c5061.KeyTime = global::System.TimeSpan.FromTicks(160000);
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5062 = ney;
						if (c5062 == null)
						{
							ney = c5052 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ApplyScaleYStartValue);
							c5062 = c5052;
						}
						c5060.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5061, c5062));
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c5063 = c5059.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5064 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						c5064.KeyTime = global::System.TimeSpan.FromTicks(300000000);
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 c5065 = nez;
						if (c5065 == null)
						{
							nez = c5052 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27(ApplyScaleYEndValue);
							c5065 = c5052;
						}
						c5063.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5064, c5065));
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c5066 = nfa;
						Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c5067;
						if (c5066 == null)
						{
							nfa = c5067 = new Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(TargetScaleY);
							c5066 = c5067;
						}
						c5058.Add(Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c5059, c5066));
						// Assigned last, so the state receives the storyboard only once all five
						// children are present.
						c5023.Storyboard = c5024;
					}));
				}
				/// <summary>
				/// Binds the keyframe's Value to the theme resource
				/// FlipViewNextPreviousButtonBackgroundPressed through ResourceResolverSingleton,
				/// using the dictionary's parse context. It then stores the keyframe in
				/// nef._component_4 and gives it nameScope. The stored slot is what ngc passes to
				/// UpdateResourceBindings, so the slot assignment must stay alongside the
				/// ApplyResource call.
				/// </summary>
				internal void ApplyBackgroundPressedValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5027)
				{
					// isThemeResourceExtension is true, so the value is applied as a theme
					// resource lookup, and hot reload is turned off for it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5027, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_4 = c5027;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_4, nameScope);
				}
				/// <summary>
				/// Points the object animation at the Background property of the element named
				/// "Root". It also passes nef._RootSubject as the direct target, so the animation
				/// carries both a name and an object reference.
				/// </summary>
				internal void TargetRootBackground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5028)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5028, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5028, nef._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5028, "Background");
				}
				/// <summary>
				/// Same pattern as the background keyframe, but with the key
				/// FlipViewNextPreviousButtonBorderBrushPressed and the slot _component_5.
				/// </summary>
				internal void ApplyBorderBrushPressedValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5029)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5029, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_5 = c5029;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_5, nameScope);
				}
				/// <summary>
				/// Targets Root's BorderBrush and shares nef._RootSubject with
				/// TargetRootBackground, so both color animations act on one object.
				/// </summary>
				internal void TargetRootBorderBrush(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5030)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5030, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5030, nef._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5030, "BorderBrush");
				}
				/// <summary>
				/// Resolves FlipViewNextPreviousArrowForegroundPressed onto the keyframe and
				/// records it in slot _component_6 for ngc.
				/// </summary>
				internal void ApplyArrowForegroundPressedValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5031)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5031, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_6 = c5031;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_6, nameScope);
				}
				/// <summary>
				/// Targets the Foreground of the element named "Arrow", with nef._ArrowSubject as
				/// the direct target.
				/// </summary>
				internal void TargetArrowForeground(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5032)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5032, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5032, nef._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5032, "Foreground");
				}
				/// <summary>
				/// Start keyframe for ScaleX, resolving FlipViewButtonScalePressed into slot
				/// _component_7. All four scale keyframes use this same key, each in its own slot
				/// from 7 to 10.
				/// </summary>
				internal void ApplyScaleXStartValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5033)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5033, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_7 = c5033;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_7, nameScope);
				}
				/// <summary>
				/// End keyframe for ScaleX; the value is identical to the start keyframe, stored in
				/// slot _component_8.
				/// </summary>
				internal void ApplyScaleXEndValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5034)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5034, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_8 = c5034;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_8, nameScope);
				}
				/// <summary>
				/// Animates ScaleX on "ScaleTransform" through nef._ScaleTransformSubject.
				/// TargetScaleY uses the same subject, so both scale animations act on one
				/// transform.
				/// </summary>
				internal void TargetScaleX(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5035)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5035, "ScaleTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5035, nef._ScaleTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5035, "ScaleX");
				}
				/// <summary>
				/// Start keyframe for ScaleY, stored in slot _component_9.
				/// </summary>
				internal void ApplyScaleYStartValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5036)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5036, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_9 = c5036;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_9, nameScope);
				}
				/// <summary>
				/// End keyframe for ScaleY, stored in slot _component_10, the last slot this class
				/// fills.
				/// </summary>
				internal void ApplyScaleYEndValue(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c5037)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5037, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "FlipViewButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					nef._component_10 = c5037;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nef._component_10, nameScope);
				}
				/// <summary>
				/// Same transform as TargetScaleX, with ScaleY as the property instead.
				/// </summary>
				internal void TargetScaleY(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c5038)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5038, "ScaleTransform");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5038, nef._ScaleTransformSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5038, "ScaleY");
				}
				/// <summary>
				/// Registers the group under "CommonStates" in nameScope and stores it on
				/// nef.CommonStates. Unlike nfo, it builds nothing lazily.
				/// </summary>
				internal void ngb(global::Microsoft.UI.Xaml.VisualStateGroup c5039)
				{
					nameScope.RegisterName("CommonStates", c5039);
					nef.CommonStates = c5039;
				}
				/// <summary>
				/// Ignores sender and args, and passes every slot from _component_0 through
				/// _component_11, in order, to BindingHelper.UpdateResourceBindings. Slots 4 to 10
				/// are the keyframes stored by the Apply methods above, and they are filled only
				/// after the storyboard lambda has run.
				/// </summary>
				internal void ngc(global::Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(nef._component_11);
				}
			}
			internal sealed partial class wr
			{
				/// <summary>
				/// Holds a VisualState that wr keeps next to the wq reference in ngd.
				/// </summary>
				public global::Microsoft.UI.Xaml.VisualState c5019;
				/// <summary>
				/// Reference to a wq instance, the class whose methods register the Pressed state
				/// and CommonStates group and build the storyboard.
				/// </summary>
				public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC143.wq ngd;
			}
		}
	}
}
