/*
 * Builds the "MinimalClosed" visual state for a control template and stores it in the shared dmj
 * holder, inside the shared nameScope. The state's storyboard is built only when the lambda given
 * to MarkupHelper.SetVisualStateLazy runs. Every timeline in it is a single discrete key frame at
 * time zero, so entering the state sets its values at once. After each timeline is created,
 * XamlApply passes it to a handler method (ebq through ebz), which points it at an element already
 * held in dmj. Each handler delegate is created once, cached in a dsl–dsu field and reused on
 * later builds.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using Uno;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.Runtime.CompilerServices;
using Uno.UI.Helpers;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Markup;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Input;
using Windows.Foundation;
using Windows.ApplicationModel.DataTransfer;
using Uno.Helpers;
using __Microsoft_UI_Xaml_Controls = Microsoft.UI.Xaml.Controls;
using __Microsoft_UI_Xaml_Input = Microsoft.UI.Xaml.Input;
using __Microsoft_UI_Xaml_Media = Microsoft.UI.Xaml.Media;
using __Microsoft_UI_Xaml_Shapes = Microsoft.UI.Xaml.Shapes;
using Uno.UI.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml.Interop;
using Color = Windows.UI.Color;
using Colors = Windows.UI.Colors;
using GridLength = Microsoft.UI.Xaml.GridLength;
using Thickness = Microsoft.UI.Xaml.Thickness;
using Point = Windows.Foundation.Point;
using Size = Windows.Foundation.Size;
using Rect = Windows.Foundation.Rect;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC12
	{
		private sealed partial class cq
		{
			/// <summary>
			/// Sets up the visual state passed in as c1872 and registers it under "MinimalClosed".
			/// The name registration and the dmj.MinimalClosed assignment happen immediately. The
			/// Name and the Storyboard are set only when the lazy builder runs.
			/// </summary>
			internal void ebp(global::Microsoft.UI.Xaml.VisualState c1872)
			{
				// Registering in nameScope lets the state be found by name before its storyboard
				// has been built.
				nameScope.RegisterName("MinimalClosed", c1872);
				dmj.MinimalClosed = ((global::Microsoft.UI.Xaml.VisualState)c1872);
				// The lambda captures c1872 and this instance, so nameScope and the dmj targets
				// are read when the builder runs, not when ebp is called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(((global::Microsoft.UI.Xaml.VisualState)c1872), () =>
				{
					c1872.Name = "MinimalClosed";
					// Nine timelines, in order: the clip transform's Y, then the content control's
					// hit testing, enabled state and opacity, then the more button's padding and
					// minimum height, then the primary items control's hit testing, enabled state
					// and opacity.
					c1872.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// The single key frame's Value is not set here. It comes from the
								// binding applied in the handler just below.
								KeyFrames =
								{
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// A discrete key frame at time zero makes the value apply
										// at once, with no interpolation over time.
										KeyTime = System.TimeSpan.FromTicks(0),
									}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame c1873) =>
									{
										// Binding to the templated parent's
										// TemplateSettings.MinimalVerticalDelta keeps the clip
										// offset in step with that value instead of fixing a
										// number in the template. For example, if that property
										// reads 20, the key frame's value becomes 20.
										c1873.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="TemplateSettings.MinimalVerticalDelta" });
									})),
								},
							}, dsl ?? (dsl = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ebq))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Each object animation here holds exactly one discrete frame, so
								// the property keeps that value for as long as the state is
								// active.
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The value is given as the string "False" and not as a
										// boolean. The targets of this timeline and the next come
										// from ebr and ebs.
										KeyTime = System.TimeSpan.FromTicks(0),
										Value = "False",
									},
								},
							}, dsm ?? (dsm = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ebr))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0),
										Value = "False",
									},
								},
							}, dsn ?? (dsn = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ebs))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// An opacity of 0 hides the content control. The timelines
										// before it also turn off its hit testing and its enabled
										// state.
										KeyTime = System.TimeSpan.FromTicks(0),
										Value = 0D,
									},
								},
							}, dso ?? (dso = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ebt))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// The padding is written as a four-part string. ebu makes
										// the more button the target.
										KeyTime = System.TimeSpan.FromTicks(0),
										Value = "14,11,14,0",
									},
								},
							}, dsp ?? (dsp = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ebu))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// This frame is wrapped in XamlApply so that ebv can give it a
								// value from a resource. The other frames use literal values
								// instead.
								KeyFrames =
								{
									(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// No Value is set in the initializer. ebv fills it in from
										// the "AppBarThemeMinimalHeight" resource.
										KeyTime = System.TimeSpan.FromTicks(0),
									}, dsq ?? (dsq = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(ebv))),
								},
							}, dsr ?? (dsr = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ebw))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// These two "False" frames, together with the opacity
										// frame that follows, apply the same steps to the primary
										// items control that were applied to the content control
										// above.
										KeyTime = System.TimeSpan.FromTicks(0),
										Value = "False",
									},
								},
							}, dss ?? (dss = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(ebx))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0),
										Value = "False",
									},
								},
							}, dst ?? (dst = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(eby))),
							(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Opacity 0 for the primary items control. ebz sets the
										// target.
										KeyTime = System.TimeSpan.FromTicks(0),
										Value = 0D,
									},
								},
							}, dsu ?? (dsu = new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25(ebz))),
						},
					};
				});
			}

			/// <summary>
			/// Called through the cached dsl delegate. It points the first timeline at the Y
			/// property of the clip geometry transform.
			/// </summary>
			internal void ebq(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c1874)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1874, "ClipGeometryTransform");
				// The target object is set directly from dmj, and the name is kept as well, so the
				// animation does not depend on a name lookup.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1874, dmj._ClipGeometryTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1874, "Y");
			}

			/// <summary>
			/// Called through dsm. It targets IsHitTestVisible on the content control held in dmj.
			/// </summary>
			internal void ebr(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1876)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1876, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1876, dmj._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1876, "IsHitTestVisible");
			}

			/// <summary>
			/// Called through dsn. It targets IsEnabled on the same content control.
			/// </summary>
			internal void ebs(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1878)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1878, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1878, dmj._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1878, "IsEnabled");
			}

			/// <summary>
			/// Called through dso. It targets Opacity on the content control, the property that the
			/// zero-valued double frame sets.
			/// </summary>
			internal void ebt(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c1880)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1880, "ContentControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1880, dmj._ContentControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1880, "Opacity");
			}

			/// <summary>
			/// Called through dsp. It targets the more button's Padding with the four-part string
			/// value.
			/// </summary>
			internal void ebu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1882)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1882, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1882, dmj._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1882, "Padding");
			}

			/// <summary>
			/// Called through dsq on the single key frame of the minimum-height timeline. It runs
			/// before that timeline's own handler, ebw.
			/// </summary>
			internal void ebv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1883)
			{
				// Gives the frame's Value from the "AppBarThemeMinimalHeight" resource, using the
				// resource dictionary's parse context. This is how the frame gets the value that
				// its initializer left empty.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1883, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeMinimalHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Keeps the frame in dmj._component_14, so that other code sharing dmj can reach
				// it.
				dmj._component_14 = c1883;
				// Gives the stored frame the same nameScope that the state was registered in.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(((global::Microsoft.UI.Xaml.DependencyObject)dmj._component_14), nameScope);
			}

			/// <summary>
			/// Called through dsr. It targets MinHeight on the more button, using the frame that
			/// ebv filled in.
			/// </summary>
			internal void ebw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1884)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1884, "MoreButton");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1884, dmj._MoreButtonSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1884, "MinHeight");
			}

			/// <summary>
			/// Called through dss. It targets IsHitTestVisible on the primary items control.
			/// </summary>
			internal void ebx(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1886)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1886, "PrimaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1886, dmj._PrimaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1886, "IsHitTestVisible");
			}

			/// <summary>
			/// Called through dst. It targets IsEnabled on the primary items control.
			/// </summary>
			internal void eby(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1888)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1888, "PrimaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1888, dmj._PrimaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1888, "IsEnabled");
			}

			/// <summary>
			/// Called through dsu for the last timeline. It targets Opacity on the primary items
			/// control.
			/// </summary>
			internal void ebz(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c1890)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1890, "PrimaryItemsControl");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1890, dmj._PrimaryItemsControlSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1890, "Opacity");
			}
		}
	}
}
