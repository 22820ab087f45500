/*
 * Builds the storyboards for two visual states of a text box template, "Focused" and
 * "ButtonVisible", each into a VisualState held in a field. Each method names its state and then
 * assigns a new Storyboard whose children are object animations with a single key frame at time
 * zero. Each animation and most key frames go through the shared XamlApply helper with a handler,
 * and the handlers are stored on the shared object (fvm or fvo) with ??=. A handler is therefore
 * built on the first call and reused on later calls, for as long as its field stays set. The state
 * field and the shared object must be assigned before either method runs.
 */
#pragma warning disable 105
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.Disposables;

namespace Uno.UI.FluentTheme.v2.__Resources {
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27 
	{
		private sealed partial class jn
		{
			/// <summary>
			/// Fills in the Focused state; calling it again replaces the Storyboard built on the
			/// previous call.
			/// </summary>
			internal void fvn()
			{
						// The name is set before the storyboard is attached, so the state carries
						// its name even while it has no storyboard.
						this.c2389.Name = "Focused";
						var state = this.c2389;
						// Six animations are built in order; only the first key frame's value is
						// set here, and the others get their values from the cached handlers.
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// A zero KeyTime on a discrete frame applies the value at once
									// when the state is entered, with no interpolation.
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								_c5=>{
									// Looked up each time this lambda runs, then used below as the
									// binding's fallback value.
									var _c5Resource = ResourceResolverSingleton.Instance.ResolveResourceStatic("TextControlPlaceholderForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									// The key frame's Value follows the templated parent's
									// PlaceholderForeground; when that property is null,
									// TargetNullValue supplies the resolved theme resource
									// instead.
									_c5.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderForeground"),
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										TargetNullValue = _c5Resource,
									});
								})
								}
							},
							this.fvm.fsv ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.fvm.fur)
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// This animation and the four after it share one shape: a
								// zero-time key frame plus a pair of cached handlers, one for the
								// key frame and one for the animation.
								KeyFrames =
								{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// The value of this frame is left to the handler stored in
									// fsw.
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								this.fvm.fsw ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.fvm.fus))
								}
							},
							this.fvm.fsx ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.fvm.fut)
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								this.fvm.fsy ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.fvm.fuu))
								}
							},
							this.fvm.fsz ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.fvm.fuv)
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								this.fvm.fta ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.fvm.fuw))
								}
							},
							this.fvm.ftb ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.fvm.fux)
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								this.fvm.ftc ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.fvm.fuy))
								}
							},
							this.fvm.ftd ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.fvm.fuz)
							),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
								themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								},
								this.fvm.fte ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.fvm.fva))
								}
							},
							this.fvm.ftf ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.fvm.fvb)
							)
							}
						};
			}
		}
		/// <summary>
		/// Holds the ButtonVisible state and builds its storyboard from the shared object in fvo.
		/// </summary>
		private sealed class jo
		{
			/// <summary>
			/// The VisualState that fvp fills in; it must be set before fvp is called.
			/// </summary>
			public VisualState c2403;
			/// <summary>
			/// Shared object that caches the animation handler in fti and provides, through fsa,
			/// the delete button subject used as the target.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27.jk fvo;
			/// <summary>
			/// Builds a single animation that makes the delete button visible as soon as the state
			/// is entered.
			/// </summary>
			internal void fvp()
			{
						this.c2403.Name = "ButtonVisible";
						var state = this.c2403;
						state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply( 
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Unlike the Focused animations, this key frame has a fixed Value
								// and is added directly, without a handler.
								KeyFrames =
								{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = global::Microsoft.UI.Xaml.Visibility.Visible,
								}
								}
							},
							this.fvo.fti ??= new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(
								(_c5)=>{
									// Both a target name and a direct target object are set; the
									// object is read from fsa each time the handler runs, not when
									// the lambda is created.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5, "DeleteButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5, this.fvo.fsa._DeleteButtonSubject);
									// The property is given as a string path, so it is found by
									// name when the storyboard resolves its target.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5, "Visibility");
								})
							)
							}
						};
			}
		}
	}
}
