/*
 * Builds the animated visual states of a slider thumb's inner element. PointerOver, Pressed and
 * Disabled each get a Storyboard with two spline key-frame animations: one on ScaleX and one on
 * ScaleY of the CompositeTransform held in the RenderTransform of the element named
 * SliderInnerThumb. Each state method registers its state in nameScope and on rit right away, then
 * hands MarkupHelper.SetVisualStateLazy a delegate that creates the Storyboard. Inside that
 * delegate, every key frame and animation goes through XamlApply with a handler delegate cached in
 * a field. Those handlers, the small methods here, set KeyTime and KeySpline from theme resources
 * or set the animation's target; rkm registers the CommonStates group.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Uno;
using global::Uno.Foundation;
using global::Uno.UI.Xaml;
using global::Uno.UI.DataBinding;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Shapes;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC108themeresources_v2RDSC153
		{
			internal sealed partial class ahy
			{
				/// <summary>
				/// Configures a spline key frame by resource key instead of literal values. KeyTime
				/// comes from ControlFastAnimationDuration and KeySpline from
				/// ControlFastOutSlowInKeySpline, so both key strings must name entries the
				/// resolver can find.
				/// </summary>
				internal void rjv(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6516)
				{
					// The last argument is this resource dictionary singleton's parse context.
					// Every ApplyResource call in this class passes that same context, so all
					// lookups here resolve against one dictionary.
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6516, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (global::System.Object)"ControlFastAnimationDuration", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6516, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (global::System.Object)"ControlFastOutSlowInKeySpline", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// Each key-frame handler writes its own rit._component_ field, numbered 3
					// through 9. Calling the same handler again replaces the earlier reference
					// instead of adding a second one.
					rit._component_3 = c6516;
					// Gives the key frame the same nameScope the visual states and the group are
					// registered in, so one scope covers the whole state tree.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rit._component_3, nameScope);
				}

				/// <summary>
				/// Aims an animation at ScaleY of SliderInnerThumb. It has the same body as rkb,
				/// rkg and rkl.
				/// </summary>
				internal void rjw(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6517)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6517, "SliderInnerThumb");
					// The target is set both by name and directly to rit._SliderInnerThumbSubject,
					// so the animation carries the object reference as well as the name it would
					// otherwise be resolved from.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6517, rit._SliderInnerThumbSubject);
					// The path reads RenderTransform and then treats it as a CompositeTransform.
					// It resolves only when the target's RenderTransform really is a
					// CompositeTransform.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6517, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
				}

				/// <summary>
				/// Sets up the PointerOver state in two phases. Name registration and the rit field
				/// are set at once, while the Storyboard is only built when SetVisualStateLazy
				/// invokes the delegate.
				/// </summary>
				internal void rjx(Microsoft.UI.Xaml.VisualState c6518)
				{
					// The state can be found under the name PointerOver in nameScope. The next
					// line also gives direct access through rit.PointerOver without a lookup.
					nameScope.RegisterName("PointerOver", c6518);
					rit.PointerOver = c6518;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6518, 
					() => 
					{
						// The name is set again inside the delegate, matching the registered one,
						// before the storyboard is attached.
						c6518.Name = "PointerOver";
						// One Storyboard per state. Its Children receive two animations in order:
						// ScaleX first, then ScaleY.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6519 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6520 = c6519.Children;
						
						{
							// First animation: a single spline key frame whose target, ScaleX of
							// SliderInnerThumb, is set by the rjz handler.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6521 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6522 = c6521.KeyFrames;
							
							{
								global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6523 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
								// Scale factor 1.167. The second animation sets ScaleY to the same
								// value, so a thumb 12 units square renders about 14 units square
								// (12 × 1.167 = 14.004).
								c6523.Value = 1.167;
								// The delegate wrapping rjy is created once and cached in riz.
								// Later runs of this delegate reuse it instead of allocating a new
								// one.
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 c6524 = riz;
								if (c6524 == null)
								{
									riz = c6524 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rjy);
								}
								
								// XamlApply receives the key frame together with the rjy handler.
								// The value it returns is what joins the KeyFrames collection.
								c6522.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6523, c6524));
							};
							// Same caching pattern for the animation-level handler: rja keeps a
							// delegate to rjz, which aims the animation at ScaleX.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c6525 = rja;
							if (c6525 == null)
							{
								rja = c6525 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rjz);
							}
							
							// The animation is added to Children only after its key frame is in
							// place, so it is complete when it joins the storyboard.
							c6520.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6521, c6525));
						};
						
						{
							// Second animation: it mirrors the first but drives ScaleY, using the
							// handlers rka and rkb cached in rjb and rjc.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6526 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6527 = c6526.KeyFrames;
							
							{
								global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6528 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
								// Same 1.167 as the ScaleX frame, so the thumb scales uniformly
								// instead of stretching along one axis.
								c6528.Value = 1.167;
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 c6529 = rjb;
								if (c6529 == null)
								{
									rjb = c6529 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rka);
								}
								
								c6527.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6528, c6529));
							};
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c6530 = rjc;
							if (c6530 == null)
							{
								rjc = c6530 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rkb);
							}
							
							c6520.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6526, c6530));
						};
						// The Storyboard is assigned last, so the state only ever holds a
						// storyboard with both animations already added.
						c6518.Storyboard = c6519;
					}
					);
				}

				/// <summary>
				/// Key frame for PointerOver's ScaleX animation. Its timing comes from
				/// ControlNormalAnimationDuration, unlike rjv and the Disabled handlers, which use
				/// ControlFastAnimationDuration. The frame is kept in rit._component_4.
				/// </summary>
				internal void rjy(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6531)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6531, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (global::System.Object)"ControlNormalAnimationDuration", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6531, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (global::System.Object)"ControlFastOutSlowInKeySpline", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rit._component_4 = c6531;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rit._component_4, nameScope);
				}

				/// <summary>
				/// Target handler for PointerOver's first animation. It has the same body as rke
				/// and rkj, all pointing at ScaleX of SliderInnerThumb.
				/// </summary>
				internal void rjz(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6532)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6532, "SliderInnerThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6532, rit._SliderInnerThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6532, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
				}

				/// <summary>
				/// Key frame for PointerOver's ScaleY animation: normal duration, fast-out-slow-in
				/// spline, kept in rit._component_5.
				/// </summary>
				internal void rka(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6533)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6533, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (global::System.Object)"ControlNormalAnimationDuration", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6533, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (global::System.Object)"ControlFastOutSlowInKeySpline", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rit._component_5 = c6533;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rit._component_5, nameScope);
				}

				/// <summary>
				/// Aims PointerOver's second animation at ScaleY; its body matches rjw.
				/// </summary>
				internal void rkb(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6534)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6534, "SliderInnerThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6534, rit._SliderInnerThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6534, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
				}

				/// <summary>
				/// Builds the Pressed state the same way as PointerOver, with its own cache fields
				/// rje to rjh. The target factor is below 1 here, so the thumb shrinks instead of
				/// growing.
				/// </summary>
				internal void rkc(Microsoft.UI.Xaml.VisualState c6535)
				{
					// Registered under Pressed and mirrored in rit.Pressed before any storyboard
					// exists.
					nameScope.RegisterName("Pressed", c6535);
					rit.Pressed = c6535;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6535, 
					() => 
					{
						c6535.Name = "Pressed";
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6536 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6537 = c6536.Children;
						
						{
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6538 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6539 = c6538.KeyFrames;
							
							{
								global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6540 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
								// 0.71 on both axes. A 12-unit thumb renders about 8.5 units (12 ×
								// 0.71 = 8.52), against about 14 for PointerOver and Disabled.
								c6540.Value = 0.71;
								// rje caches the delegate to rkd. Each key frame and each
								// animation in every state has its own cache field, so no two
								// slots share a delegate.
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 c6541 = rje;
								if (c6541 == null)
								{
									rje = c6541 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rkd);
								}
								
								c6539.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6540, c6541));
							};
							// rjf caches the delegate to rke, which aims this animation at ScaleX.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c6542 = rjf;
							if (c6542 == null)
							{
								rjf = c6542 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rke);
							}
							
							c6537.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6538, c6542));
						};
						
						{
							// ScaleY counterpart: handlers rkf and rkg, cached in rjg and rjh,
							// with the same 0.71 value.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6543 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6544 = c6543.KeyFrames;
							
							{
								global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6545 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
								c6545.Value = 0.71;
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 c6546 = rjg;
								if (c6546 == null)
								{
									rjg = c6546 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rkf);
								}
								
								c6544.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6545, c6546));
							};
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c6547 = rjh;
							if (c6547 == null)
							{
								rjh = c6547 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rkg);
							}
							
							c6537.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6543, c6547));
						};
						// The storyboard is attached after both animations are built, as in the
						// other states.
						c6535.Storyboard = c6536;
					}
					);
				}

				/// <summary>
				/// Key frame for Pressed's ScaleX animation: normal duration, fast-out-slow-in
				/// spline, kept in rit._component_6.
				/// </summary>
				internal void rkd(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6548)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6548, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (global::System.Object)"ControlNormalAnimationDuration", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6548, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (global::System.Object)"ControlFastOutSlowInKeySpline", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rit._component_6 = c6548;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rit._component_6, nameScope);
				}

				/// <summary>
				/// Aims Pressed's first animation at ScaleX; its body matches rjz.
				/// </summary>
				internal void rke(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6549)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6549, "SliderInnerThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6549, rit._SliderInnerThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6549, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
				}

				/// <summary>
				/// Key frame for Pressed's ScaleY animation: normal duration, kept in
				/// rit._component_7.
				/// </summary>
				internal void rkf(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6550)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6550, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (global::System.Object)"ControlNormalAnimationDuration", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6550, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (global::System.Object)"ControlFastOutSlowInKeySpline", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rit._component_7 = c6550;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rit._component_7, nameScope);
				}

				/// <summary>
				/// Aims Pressed's second animation at ScaleY.
				/// </summary>
				internal void rkg(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6551)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6551, "SliderInnerThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6551, rit._SliderInnerThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6551, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
				}

				/// <summary>
				/// Builds the Disabled state with the same 1.167 factor as PointerOver. It differs
				/// only in taking its key times from ControlFastAnimationDuration through the rki
				/// and rkk handlers.
				/// </summary>
				internal void rkh(Microsoft.UI.Xaml.VisualState c6552)
				{
					// Registered under Disabled and kept in rit.Disabled, following the same order
					// as the other two states.
					nameScope.RegisterName("Disabled", c6552);
					rit.Disabled = c6552;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6552, 
					() => 
					{
						c6552.Name = "Disabled";
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard c6553 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c6554 = c6553.Children;
						
						{
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6555 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6556 = c6555.KeyFrames;
							
							{
								global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6557 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
								// 1.167 on ScaleX, matched on ScaleY in the second animation
								// below.
								c6557.Value = 1.167;
								// rjj caches the delegate to rki, the fast-duration key-frame
								// handler.
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 c6558 = rjj;
								if (c6558 == null)
								{
									rjj = c6558 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rki);
								}
								
								c6556.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6557, c6558));
							};
							// rjk caches the delegate to rkj, which aims this animation at ScaleX.
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c6559 = rjk;
							if (c6559 == null)
							{
								rjk = c6559 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rkj);
							}
							
							c6554.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6555, c6559));
						};
						
						{
							// ScaleY counterpart: handlers rkk and rkl, cached in rjl and rjm.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6560 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c6561 = c6560.KeyFrames;
							
							{
								global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6562 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
								c6562.Value = 1.167;
								global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24 c6563 = rjl;
								if (c6563 == null)
								{
									rjl = c6563 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler24(rkk);
								}
								
								c6561.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6562, c6563));
							};
							global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 c6564 = rjm;
							if (c6564 == null)
							{
								rjm = c6564 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(rkl);
							}
							
							c6554.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c6560, c6564));
						};
						// The storyboard is attached last, so Disabled never holds a partly built
						// storyboard.
						c6552.Storyboard = c6553;
					}
					);
				}

				/// <summary>
				/// Key frame for Disabled's ScaleX animation: fast duration, the same spline as
				/// every other key frame here, kept in rit._component_8.
				/// </summary>
				internal void rki(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6565)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6565, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (global::System.Object)"ControlFastAnimationDuration", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6565, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (global::System.Object)"ControlFastOutSlowInKeySpline", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rit._component_8 = c6565;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rit._component_8, nameScope);
				}

				/// <summary>
				/// Aims Disabled's first animation at ScaleX.
				/// </summary>
				internal void rkj(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6566)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6566, "SliderInnerThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6566, rit._SliderInnerThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6566, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleX)");
				}

				/// <summary>
				/// Key frame for Disabled's ScaleY animation: fast duration, kept in
				/// rit._component_9.
				/// </summary>
				internal void rkk(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c6567)
				{
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6567, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (global::System.Object)"ControlFastAnimationDuration", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c6567, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (global::System.Object)"ControlFastOutSlowInKeySpline", false, false, (global::System.Object)global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					rit._component_9 = c6567;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rit._component_9, nameScope);
				}

				/// <summary>
				/// Aims Disabled's second animation at ScaleY.
				/// </summary>
				internal void rkl(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c6568)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6568, "SliderInnerThumb");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6568, rit._SliderInnerThumbSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6568, "(Microsoft.UI.Xaml:UIElement.RenderTransform).(Microsoft.UI.Xaml.Media:CompositeTransform.ScaleY)");
				}

				/// <summary>
				/// Registers the group under CommonStates in nameScope and keeps it in
				/// rit.CommonStates. Unlike the state methods, nothing is deferred or built here.
				/// </summary>
				internal void rkm(Microsoft.UI.Xaml.VisualStateGroup c6569)
				{
					nameScope.RegisterName("CommonStates", c6569);
					rit.CommonStates = c6569;
				}

			}
		}
	}
}
