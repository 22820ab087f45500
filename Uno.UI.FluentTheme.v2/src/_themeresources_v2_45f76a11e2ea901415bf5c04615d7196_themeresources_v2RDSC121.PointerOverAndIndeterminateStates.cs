/*
 * Builds three named VisualState objects (PointerOver, IndeterminatePressed and
 * IndeterminateDisabled) with storyboards made of zero-time discrete object animations, and
 * refreshes resource bindings on a fixed set of components. Each builder class (alq, alr, als)
 * holds the VisualState it fills and a reference to a shared alp instance. Its method sets the
 * state's name, then passes every animation and most key frames through the XamlApply extension
 * with a handler delegate. Each handler is built from an alp method on first use and cached in an
 * alp field. Both fields of a builder must be assigned before its method runs, or the first member
 * access throws NullReferenceException.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using NDuration = global::Microsoft.UI.Xaml.Duration;
	using NGridLength = global::Microsoft.UI.Xaml.GridLength;
	using NMatrix3x2 = global::System.Numerics.Matrix3x2;
	using NMatrix4x4 = global::System.Numerics.Matrix4x4;
	using NPlane = global::System.Numerics.Plane;
	using NQuaternion = global::System.Numerics.Quaternion;
	using NVector2 = global::System.Numerics.Vector2;
	using NVector3 = global::System.Numerics.Vector3;
	using NVector4 = global::System.Numerics.Vector4;
	using NKeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime;
	using NRepeatBehavior = global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior;
	using NColor = global::Microsoft.UI.Color;

	using Uno.Extensions;

	using global::System.Runtime;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Collections.Specialized;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Diagnostics;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Threading;
	using global::System.Runtime.CompilerServices;
	using global::System.Linq;

	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Automation.Provider;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Interop;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml.Resources;
	using global::Microsoft.UI.Text;

	using global::Uno;
	using global::Uno.Disposables;
	using global::Uno.Foundation.Logging;
	using global::Uno.Resources;
	using global::Uno.Runtime.Profile;
	using global::Uno.UI;
	using global::Uno.UI.Media;
	using global::Uno.UI.Xaml.Controls;
	using global::Uno.UI.Xaml.Core;


	using global::Windows.UI.Input.Inking;

	using _View = global::Microsoft.UI.Xaml.UIElement;
	using _Windows = global::Microsoft.UI.Xaml;
	using global::Windows.UI;

#pragma warning disable 114

#pragma warning disable 105

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		private sealed partial class alp
		{
			/// <summary>
			/// Has the sender/args shape of a FrameworkElement event handler, but ignores both
			/// arguments. Each call runs UpdateResourceBindings on components 0 through 37 of snu,
			/// which is 38 calls in index order, so it can be called again whenever those bindings
			/// need refreshing.
			/// </summary>
			internal void svc(global::Microsoft.UI.Xaml.FrameworkElement sender, global::System.Object args)
			{
				// The calls are independent statements, so if one throws, every component after it
				// stays unrefreshed for that call.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_36);
				// Component 37 is the last one handled; any component added to snu gets no refresh
				// unless it is given its own line here.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(snu._component_37);
			}
		}

		/// <summary>
		/// Fills the PointerOver visual state; c6783 and svd must both be set before sve is called.
		/// </summary>
		private sealed class alq
		{
			/// <summary>
			/// The state that sve writes into. It is set from outside this class and is never
			/// created here.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6783;
			/// <summary>
			/// Shared alp instance. Its fields cache the handler delegates used below, and its
			/// methods (srp, srq, srr, srs) are what those delegates wrap.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.alp svd;
			/// <summary>
			/// Overwrites the state's name and storyboard on every call. A second call on the same
			/// svd builds new animations but reuses the handler delegates already cached on svd.
			/// </summary>
			internal void sve()
			{
				// The visual-state manager matches states by this name, so the literal must match
				// the state name that code asks for.
				c6783.Name = "PointerOver";
				// A fresh Storyboard replaces any previous one, so calling sve twice leaves no
				// stale children behind.
				c6783.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					// Two animations, each with one key frame. Every animation and frame goes
					// through XamlApply with a handler. The `??` form creates the delegate only
					// when the svd field is null and stores it, so for example snw is built from
					// srp once and then reused. Key frames get XamlApplyHandler29, and animations
					// get XamlApplyHandler30.
					Children =
					{
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// A discrete frame at tick 0 applies its value as soon as the
									// storyboard begins, with no interpolation in between.
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svd.snw ?? (svd.snw = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svd.srp)))
							}
						}, svd.snx ?? (svd.snx = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svd.srq))),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// Same pattern as the first animation, but cached in sny and snz and
							// built from srr and srs.
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svd.sny ?? (svd.sny = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svd.srr)))
							}
						}, svd.snz ?? (svd.snz = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svd.srs)))
					}
				};
			}
		}

		/// <summary>
		/// Fills the IndeterminatePressed visual state. It follows the same shape as alq but has
		/// four animations, and its handlers are cached in svf's sq* fields.
		/// </summary>
		private sealed class alr
		{
			/// <summary>
			/// State written by svg; it must be assigned before svg runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6862;
			/// <summary>
			/// Shared alp instance that supplies the handler methods sum through sus and caches the
			/// resulting delegates in sqt through sqz.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.alp svf;
			/// <summary>
			/// Sets the name and a new four-animation storyboard. The handler delegates are created
			/// only on the first call for a given svf.
			/// </summary>
			internal void svg()
			{
				// Exact name used for state lookup; changing it stops this state from being
				// reached by that name.
				c6862.Name = "IndeterminatePressed";
				c6862.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					// The first three animations each pair a key-frame handler with an animation
					// handler (sqt/squ, sqv/sqw, sqx/sqy). The fourth sets its frame value
					// directly.
					Children =
					{
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// Tick 0 makes this frame take effect at the moment the state
									// is entered.
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svf.sqt ?? (svf.sqt = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svf.sum)))
							}
						}, svf.squ ?? (svf.squ = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svf.sun))),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svf.sqv ?? (svf.sqv = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svf.suo)))
							}
						}, svf.sqw ?? (svf.sqw = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svf.sup))),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svf.sqx ?? (svf.sqx = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svf.suq)))
							}
						}, svf.sqy ?? (svf.sqy = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svf.sur))),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// This frame's value is the literal "Collapsed" and needs no key-frame
							// handler. Only the animation goes through XamlApply, with the handler
							// cached in sqz and built from sus.
							KeyFrames =
							{
								new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// Zero-time discrete frame, so the value holds for as long as
									// the state stays active.
									KeyTime=global::System.TimeSpan.FromTicks(0),
									Value="Collapsed",
								}
							}
						}, svf.sqz ?? (svf.sqz = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svf.sus)))
					}
				};
			}
		}

		/// <summary>
		/// Fills the IndeterminateDisabled visual state. It mirrors alr, with four animations whose
		/// handlers are cached in svh's srb through srh fields.
		/// </summary>
		private sealed class als
		{
			/// <summary>
			/// State written by svi; it must be assigned before svi runs.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6871;
			/// <summary>
			/// Shared alp instance that supplies suu through sva as handler methods and caches the
			/// delegates built from them.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.alp svh;
			/// <summary>
			/// Rebuilds the name and storyboard on each call. The cached delegates on svh make
			/// repeated calls reuse the same handler objects.
			/// </summary>
			internal void svi()
			{
				// Lookup name of the state; it must match the name used when switching to it.
				c6871.Name = "IndeterminateDisabled";
				c6871.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					// The first three animations pair frame and animation handlers (srb/src,
					// srd/sre, srf/srg). The last one has an inline value and only an animation
					// handler.
					Children =
					{
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// Tick 0 applies the frame value immediately, with no
									// interpolation.
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svh.srb ?? (svh.srb = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svh.suu)))
							}
						}, svh.src ?? (svh.src = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svh.suv))),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svh.srd ?? (svh.srd = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svh.suw)))
							}
						}, svh.sre ?? (svh.sre = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svh.sux))),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime=global::System.TimeSpan.FromTicks(0),
								}, svh.srf ?? (svh.srf = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(svh.suy)))
							}
						}, svh.srg ?? (svh.srg = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svh.suz))),
						global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new  global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// As in alr, this frame carries the literal "Collapsed" itself. Only
							// its animation gets a handler, cached in srh and built from sva.
							KeyFrames =
							{
								new  global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// Discrete frame at time zero, so the value is held for as
									// long as the state is active.
									KeyTime=global::System.TimeSpan.FromTicks(0),
									Value="Collapsed",
								}
							}
						}, svh.srh ?? (svh.srh = new global::Uno.UI.FluentTheme.v2.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(svh.sva)))
					}
				};
			}
		}

		private sealed partial class alt
		{
			/// <summary>
			/// VisualState slot of the same form as the other builders' c* fields. No method here
			/// reads or writes it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState c6788;
			/// <summary>
			/// Reference to the shared alp instance, in the same role as svd, svf and svh in the
			/// other builders.
			/// </summary>
			public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121.alp svj;
		}
	}
}
