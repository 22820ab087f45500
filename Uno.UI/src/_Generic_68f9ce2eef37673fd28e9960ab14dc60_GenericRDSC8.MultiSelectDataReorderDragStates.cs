/*
 * Sets up the visual states and state groups for an item's multi-select, data placeholder, reorder
 * hint and drag appearance. Each method receives an existing VisualState or VisualStateGroup,
 * registers it in nameScope under a fixed name and stores it on the matching property of plu, so
 * other code can find it by name or by property. States that animate pass
 * MarkupHelper.SetVisualStateLazy a callback, which sets the state's Name and builds a Storyboard
 * whose children target elements held by plu. Each animation's targeting handler lives in its own
 * field, such as pmy or pnc; it is created the first time it is needed and reused on later builds.
 * Every method reads nameScope and plu, so both must be set before any of these methods is called.
 */
using System;
using Windows.UI.Input;
using Windows.Devices.Input;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Data;
using static Uno.UI.ResourceResolver;
using Windows.UI.Core;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI;
using Uno.UI.Xaml.Core.Scaling;
using Uno.UI.DataBinding;
using Uno.UI.Data;
using Uno.Foundation.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Controls;
using Windows.Storage.Streams;
using Windows.Automation;
using Windows.Automation.Peers;
using Generic = System.Collections.Generic;
namespace Uno.UI.__Resources
{
	#pragma warning disable
	
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC8 
	{
		private sealed partial class awk
		{
			/// <summary>
			/// Sets up the state that hides the multi-select box. Its storyboard has three
			/// children. The check box transform slides from 0 to -32, the content presenter
			/// transform slides from 32 back to 0, and the square stays visible until the slide
			/// ends, then collapses.
			/// </summary>
			internal
			void ppu(Windows.UI.Xaml.VisualState visualState)
			{
				// Registration and the plu assignment happen right away, before the callback runs.
				// The state can therefore be found by name even though its Name and Storyboard
				// have not been set yet.
				nameScope.RegisterName("MultiSelectDisabled", visualState);
				plu.MultiSelectDisabled = visualState;
				// Name and Storyboard are assigned only inside this callback, so when they exist
				// depends on when SetVisualStateLazy invokes it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "MultiSelectDisabled";
					var that = visualState;
					var storyboard1 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// Every timelineCollectionN variable in this callback is the same
					// storyboard1.Children collection. All three animations therefore end up in
					// one storyboard and run together.
					var timelineCollection2 = storyboard1.Children;
					var doubleKeyFrames3 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					// A key frame at time zero pins the start value. The animation then always
					// begins at 0, whatever X the transform had before.
					doubleKeyFrames3.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = 0
					});
					doubleKeyFrames3.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
					{
						// KeyTime is given in 100-nanosecond ticks: 3,330,000 ticks is 333 ms. The
						// KeySpline holds the two control points of a cubic Bezier curve, which
						// shapes how X moves from 0 to -32 over that time.
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(3330000L)),
						Value = -32,
						KeySpline = "0.1,0.9,0.2,1"
					});
					// The handler is cached in pmy and built only while that field is null. Later
					// builds reuse the same delegate instead of making a new closure each time.
					var xamlApplyHandler4 = pmy;
					if (xamlApplyHandler4 is null)
					{
						pmy = xamlApplyHandler4 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
							// The handler reads plu's subject when it is applied, not when the
							// handler is created, so it picks up whatever plu holds at that
							// moment.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectCheckBoxTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
						});
						
					}
					// XamlApply runs the handler on the key-frame animation, which sets its target
					// name, target object and property. Its result is what gets added to the
					// storyboard.
					timelineCollection2.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleKeyFrames3, xamlApplyHandler4));
					var timelineCollection5 = storyboard1.Children;
					// This second animation mirrors the first. It moves the content presenter's X
					// from 32 to 0 over the same 333 ms with the same spline, so both slides
					// finish together.
					var doubleKeyFrames6 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					doubleKeyFrames6.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = 32
					});
					doubleKeyFrames6.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(3330000L)),
						Value = 0,
						KeySpline = "0.1,0.9,0.2,1"
					});
					var xamlApplyHandler7 = pmz;
					if (xamlApplyHandler7 is null)
					{
						pmz = xamlApplyHandler7 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentPresenterTranslateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
						});
						
					}
					timelineCollection5.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleKeyFrames6, xamlApplyHandler7));
					var timelineCollection8 = storyboard1.Children;
					var objectKeyFrames9 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The Visibility values are plain strings rather than Visibility enum values.
					// Discrete frames switch instantly, so the square is visible at 0 ms and
					// collapsed at exactly 333 ms.
					objectKeyFrames9.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = "Visible"
					});
					objectKeyFrames9.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(3330000L)),
						Value = "Collapsed"
					});
					var xamlApplyHandler10 = pna;
					if (xamlApplyHandler10 is null)
					{
						pna = xamlApplyHandler10 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7
						((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						});
						
					}
					timelineCollection8.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(objectKeyFrames9, xamlApplyHandler10));
					// The storyboard is attached only after all three children are in place.
					that.Storyboard = storyboard1;
				});
			}

			/// <summary>
			/// Sets up the state that shows the multi-select box. The check box transform and the
			/// content presenter transform both slide from -32 to 0 over 333 ms. At time zero the
			/// square and the check are made visible, and the content grid's margin is set.
			/// </summary>
			internal
			void ppy(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("MultiSelectEnabled", visualState);
				plu.MultiSelectEnabled = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "MultiSelectEnabled";
					var that = visualState;
					var storyboard12 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection13 = storyboard12.Children;
					// Both double animations in this state use the same -32 to 0 values and
					// timing. Only their targets differ: the check box transform here, the content
					// presenter transform below.
					var doubleKeyFrames14 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					doubleKeyFrames14.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = -32
					});
					doubleKeyFrames14.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(3330000L)),
						Value = 0,
						KeySpline = "0.1,0.9,0.2,1"
					});
					// pnc is a separate field from pmy in the disabled state, even though both
					// handlers target the same transform. Each state keeps its own cached handler.
					var xamlApplyHandler15 = pnc;
					if (xamlApplyHandler15 is null)
					{
						pnc = xamlApplyHandler15 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectCheckBoxTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
						});
						
					}
					timelineCollection13.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleKeyFrames14, xamlApplyHandler15));
					var timelineCollection16 = storyboard12.Children;
					var doubleKeyFrames17 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					doubleKeyFrames17.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = -32
					});
					doubleKeyFrames17.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(3330000L)),
						Value = 0,
						KeySpline = "0.1,0.9,0.2,1"
					});
					var xamlApplyHandler18 = pnd;
					if (xamlApplyHandler18 is null)
					{
						pnd = xamlApplyHandler18 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler26
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentPresenterTranslateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "X");
						});
						
					}
					timelineCollection16.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleKeyFrames17, xamlApplyHandler18));
					// This object animation has a single frame at time zero and no later frame.
					// The square is visible from the first frame and stays that way while the
					// state is active.
					var timelineCollection19 = storyboard12.Children;
					var objectKeyFrames20 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectKeyFrames20.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = "Visible"
					});
					var xamlApplyHandler21 = pne;
					if (xamlApplyHandler21 is null)
					{
						pne = xamlApplyHandler21 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7
						((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectSquare");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectSquareSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						});
						
					}
					timelineCollection19.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(objectKeyFrames20, xamlApplyHandler21));
					// The check mark is shown the same way, with one frame at 0 ms. This differs
					// from the disabled state, which never touches the check.
					var timelineCollection22 = storyboard12.Children;
					var objectKeyFrames23 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectKeyFrames23.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = "Visible"
					});
					var xamlApplyHandler24 = pnf;
					if (xamlApplyHandler24 is null)
					{
						pnf = xamlApplyHandler24 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7
						((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiSelectCheck");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiSelectCheckSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						});
						
					}
					timelineCollection22.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(objectKeyFrames23, xamlApplyHandler24));
					var timelineCollection25 = storyboard12.Children;
					var objectKeyFrames26 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// The margin is given as the string "32,0,0,0", which is 32 on the left and 0
					// on the other sides. It applies at time zero, so the grid's left margin
					// changes without any transition.
					objectKeyFrames26.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = "32,0,0,0"
					});
					var xamlApplyHandler27 = png;
					if (xamlApplyHandler27 is null)
					{
						png = xamlApplyHandler27 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7
						((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenterGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentPresenterGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Margin");
						});
						
					}
					timelineCollection25.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(objectKeyFrames26, xamlApplyHandler27));
					// The storyboard is attached only after all four children are in place.
					that.Storyboard = storyboard12;
				});
			}

			/// <summary>
			/// Group methods only register and store the group. They build no storyboard, and
			/// nothing here adds states to the group.
			/// </summary>
			internal
			void pqe(Windows.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				nameScope.RegisterName("MultiSelectStates", visualStateGroup);
				plu.MultiSelectStates = visualStateGroup;
			}

			/// <summary>
			/// DataAvailable gets no callback, so its Name and Storyboard are never set by this
			/// code. Switching to it animates nothing here.
			/// </summary>
			internal
			void pqf(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DataAvailable", visualState);
				plu.DataAvailable = visualState;
			}

			/// <summary>
			/// Sets up the placeholder state. At time zero it makes both the placeholder text block
			/// and the placeholder rectangle visible. Neither animation has a later frame, so they
			/// stay visible while the state is active.
			/// </summary>
			internal
			void pqg(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DataPlaceholder", visualState);
				plu.DataPlaceholder = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "DataPlaceholder";
					var that = visualState;
					var storyboard28 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection29 = storyboard28.Children;
					var objectKeyFrames30 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectKeyFrames30.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = "Visible"
					});
					// pnk and pnl are separate handler fields, one for each placeholder target.
					// Each is built the first time the callback runs and reused afterwards.
					var xamlApplyHandler31 = pnk;
					if (xamlApplyHandler31 is null)
					{
						pnk = xamlApplyHandler31 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7
						((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._PlaceholderTextBlockSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						});
						
					}
					timelineCollection29.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(objectKeyFrames30, xamlApplyHandler31));
					var timelineCollection32 = storyboard28.Children;
					var objectKeyFrames33 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					objectKeyFrames33.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(new global::System.TimeSpan(0L)),
						Value = "Visible"
					});
					var xamlApplyHandler34 = pnl;
					if (xamlApplyHandler34 is null)
					{
						pnl = xamlApplyHandler34 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7
						((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PlaceholderRect");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._PlaceholderRectSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						});
						
					}
					timelineCollection32.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(objectKeyFrames33, xamlApplyHandler34));
					that.Storyboard = storyboard28;
				});
			}

			/// <summary>
			/// Only registers and stores the group that holds the data states above.
			/// </summary>
			internal
			void pqj(Windows.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				nameScope.RegisterName("DataVirtualizationStates", visualStateGroup);
				plu.DataVirtualizationStates = visualStateGroup;
			}

			/// <summary>
			/// Like DataAvailable, NoReorderHint gets no callback and no storyboard from this code.
			/// </summary>
			internal
			void pqk(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("NoReorderHint", visualState);
				plu.NoReorderHint = visualState;
			}

			/// <summary>
			/// The four reorder hint states each get an empty Storyboard. Entering one of them
			/// animates nothing, but its Storyboard property is not left null.
			/// </summary>
			internal
			void pql(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("BottomReorderHint", visualState);
				plu.BottomReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "BottomReorderHint";
					visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Same pattern as BottomReorderHint: the state is registered and given an empty
			/// Storyboard.
			/// </summary>
			internal
			void pqm(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("TopReorderHint", visualState);
				plu.TopReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "TopReorderHint";
					visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Same empty-storyboard pattern, under the name RightReorderHint.
			/// </summary>
			internal
			void pqn(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("RightReorderHint", visualState);
				plu.RightReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "RightReorderHint";
					visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Same empty-storyboard pattern, under the name LeftReorderHint.
			/// </summary>
			internal
			void pqo(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("LeftReorderHint", visualState);
				plu.LeftReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "LeftReorderHint";
					visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Only registers and stores the group that holds the reorder hint states.
			/// </summary>
			internal
			void pqp(Windows.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				nameScope.RegisterName("ReorderHintStates", visualStateGroup);
				plu.ReorderHintStates = visualStateGroup;
			}

			/// <summary>
			/// NotDragging gets no callback, so this code gives it no storyboard.
			/// </summary>
			internal
			void pqq(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("NotDragging", visualState);
				plu.NotDragging = visualState;
			}

			/// <summary>
			/// Sets up the dragging state. It has a single zero-duration animation of
			/// ContentBorder's opacity.
			/// </summary>
			internal
			void pqr(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("Dragging", visualState);
				plu.Dragging = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "Dragging";
					var that = visualState;
					var storyboard35 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection36 = storyboard35.Children;
					var doubleAnimation37 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero duration makes the opacity jump straight to its end value. This code
					// never sets To directly; the handler fills it in.
					doubleAnimation37.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					var xamlApplyHandler38 = pnv;
					if (xamlApplyHandler38 is null)
					{
						pnv = xamlApplyHandler38 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							// Inside the handler, To is set from the
							// "ListViewItemDragThemeOpacity" resource through
							// ResourceResolverSingleton. The final opacity therefore depends on
							// that resource, using the parse context of
							// ResourceDictionarySingleton__17.
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						});
						
					}
					// The animation goes into the storyboard only after XamlApply has run the
					// handler, so its target and its resource-backed To are already set.
					timelineCollection36.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleAnimation37, xamlApplyHandler38));
					that.Storyboard = storyboard35;
				});
			}

			/// <summary>
			/// DraggingTarget gets an empty Storyboard, so entering it animates nothing.
			/// </summary>
			internal
			void pqt(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DraggingTarget", visualState);
				plu.DraggingTarget = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "DraggingTarget";
					visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}

			/// <summary>
			/// Sets up the primary multi-drag state. It uses three zero-duration animations: the
			/// overlay background to opacity 1, the overlay text to opacity 1, and ContentBorder to
			/// the drag theme opacity resource.
			/// </summary>
			internal
			void pqu(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("MultipleDraggingPrimary", visualState);
				plu.MultipleDraggingPrimary = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "MultipleDraggingPrimary";
					var that = visualState;
					var storyboard39 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection40 = storyboard39.Children;
					var doubleAnimation41 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					doubleAnimation41.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					// Here To is a fixed 1, unlike the ContentBorder animation below. With zero
					// duration, the background's opacity becomes 1 as soon as the state starts.
					doubleAnimation41.To = 1;
					var xamlApplyHandler42 = pny;
					if (xamlApplyHandler42 is null)
					{
						pny = xamlApplyHandler42 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayBackground");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiArrangeOverlayBackgroundSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
						
					}
					timelineCollection40.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleAnimation41, xamlApplyHandler42));
					var timelineCollection43 = storyboard39.Children;
					// Same as the background animation, with opacity 1 applied at once. This one
					// targets the overlay text through the pnz handler.
					var doubleAnimation44 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					doubleAnimation44.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					doubleAnimation44.To = 1;
					var xamlApplyHandler45 = pnz;
					if (xamlApplyHandler45 is null)
					{
						pnz = xamlApplyHandler45 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MultiArrangeOverlayText");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._MultiArrangeOverlayTextSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						});
						
					}
					timelineCollection43.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleAnimation44, xamlApplyHandler45));
					var timelineCollection46 = storyboard39.Children;
					// This animation has no To of its own. Handler poa sets it from the same
					// "ListViewItemDragThemeOpacity" resource the Dragging state uses, but poa is
					// a separate cached field from pnv.
					var doubleAnimation47 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
					doubleAnimation47.Duration = new global::Windows.UI.Xaml.Duration(new global::System.TimeSpan(0L));
					var xamlApplyHandler48 = poa;
					if (xamlApplyHandler48 is null)
					{
						poa = xamlApplyHandler48 = new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler17
						((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentBorder");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, plu._ContentBorderSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							ResourceResolverSingleton.Instance.ApplyResource(animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						});
						
					}
					timelineCollection46.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(doubleAnimation47, xamlApplyHandler48));
					that.Storyboard = storyboard39;
				});
			}

			/// <summary>
			/// MultipleDraggingSecondary gets an empty Storyboard, so entering it animates nothing.
			/// </summary>
			internal
			void pqy(Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("MultipleDraggingSecondary", visualState);
				plu.MultipleDraggingSecondary = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "MultipleDraggingSecondary";
					visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				});
			}
		}
	}
	#pragma warning restore
}
