/*
 * Builds a centred arrow icon inside a border, and fills in the PointerOver and Pressed visual
 * states that restyle it. lfh and lfj each take an existing VisualState field, give it a name and
 * attach a storyboard of three object animations with one key frame each. Each key frame and
 * animation goes through XamlApply with a handler delegate that is created once and then cached on
 * a shared object (lfg or lfi). Build creates a fresh ud scope that owns a new NameScope, builds
 * the Border named Root with its FontIcon child named Arrow, and lets ud.ApplyArrow register,
 * theme and finish the icon. Named elements and numbered components are reached through typed
 * properties over per-builder ElementNameSubject and ComponentHolder fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC134
		{
			internal sealed partial class ub
			{
				/// <summary>
				/// Turns the VisualState held in c4352 into the "PointerOver" state with its
				/// storyboard. c4352 and lfg must both be assigned before this runs, or the first
				/// access throws NullReferenceException.
				/// </summary>
				internal void lfh()
				{
					// The name is set before the storyboard is attached, so the state is already
					// named while its animations are built.
					c4352.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState state = c4352;
					// Each call makes a new storyboard, so calling again replaces the state's
					// previous storyboard instead of adding to it.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at tick 0 takes effect the moment the storyboard
					// starts, so the value switches at once with no interpolation.
					firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = lfg.ldx;
					// The delegate is created lazily. The first call binds it to lfg.leq and
					// stores it in lfg.ldx, and later calls reuse the cached instance. This cache
					// is shared with anything else that reads lfg.
					if (firstKeyFrameHandler == null)
					{
						lfg.ldx = firstKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lfg.leq);
					}
					// The key frame and its handler go through XamlApply, and the value that call
					// returns is what joins the animation's KeyFrames.
					firstAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					// The animation itself has a separate handler type (XamlApplyHandler25) and
					// its own cache slot, ldy, bound to lfg.ler.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = lfg.ldy;
					if (firstAnimationHandler == null)
					{
						lfg.ldy = firstAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lfg.ler);
					}
					// The animation is added to the storyboard only after its single key frame is
					// in place.
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));

					// The second animation repeats the same pattern with its own cache slots (ldz,
					// lea) bound to different lfg methods. So what sets the three animations apart
					// is only what their handlers configure.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = lfg.ldz;
					if (secondKeyFrameHandler == null)
					{
						lfg.ldz = secondKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lfg.les);
					}
					secondAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = lfg.lea;
					if (secondAnimationHandler == null)
					{
						lfg.lea = secondAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lfg.leu);
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));

					// The third animation uses cache slots leb and lec, bound to lfg.lev and
					// lfg.lew.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = lfg.leb;
					if (thirdKeyFrameHandler == null)
					{
						lfg.leb = thirdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lfg.lev);
					}
					thirdAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = lfg.lec;
					if (thirdAnimationHandler == null)
					{
						lfg.lec = thirdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lfg.lew);
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));

					// The storyboard is attached only after all three animations are added. If any
					// earlier step throws, the state keeps whatever storyboard it had before.
					state.Storyboard = storyboard;
				}
			}

			/// <summary>
			/// Pairs the VisualState to fill (c4359) with the object lfi, whose methods supply the
			/// handlers and whose fields cache them. Both fields start null and must be assigned
			/// before lfj is called.
			/// </summary>
			internal sealed class uc
			{
				public global::Microsoft.UI.Xaml.VisualState c4359;
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC134.ua lfi;

				/// <summary>
				/// The constructor sets nothing, so a new instance has null fields until the caller
				/// assigns them.
				/// </summary>
				public uc()
				{
				}

				/// <summary>
				/// Mirrors lfh for the "Pressed" state, but reads and fills the handler caches on
				/// lfi instead of lfg.
				/// </summary>
				internal void lfj()
				{
					// A null c4359 throws here, before any animation is created.
					c4359.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState state = c4359;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames firstAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame firstKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					firstKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The first key frame's handler is cached in lfi.lee and bound to lfi.ley on
					// first use.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 firstKeyFrameHandler = lfi.lee;
					if (firstKeyFrameHandler == null)
					{
						lfi.lee = firstKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lfi.ley);
					}
					firstAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstKeyFrame, firstKeyFrameHandler));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 firstAnimationHandler = lfi.lef;
					if (firstAnimationHandler == null)
					{
						lfi.lef = firstAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lfi.lez);
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(firstAnimation, firstAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames secondAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame secondKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// All three key frames sit at tick 0, so the whole Pressed restyle is applied
					// at once when the state's storyboard begins.
					secondKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 secondKeyFrameHandler = lfi.leg;
					if (secondKeyFrameHandler == null)
					{
						lfi.leg = secondKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lfi.lfa);
					}
					secondAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondKeyFrame, secondKeyFrameHandler));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 secondAnimationHandler = lfi.leh;
					if (secondAnimationHandler == null)
					{
						lfi.leh = secondAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lfi.lfb);
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(secondAnimation, secondAnimationHandler));

					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames thirdAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame thirdKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					thirdKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The third pair of cache slots, lei and lej, is bound to lfi.lfc and lfi.lfd.
					// Each of the six slots in lfj is filled at most once while it stays non-null.
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 thirdKeyFrameHandler = lfi.lei;
					if (thirdKeyFrameHandler == null)
					{
						lfi.lei = thirdKeyFrameHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24(lfi.lfc);
					}
					thirdAnimation.KeyFrames.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdKeyFrame, thirdKeyFrameHandler));
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 thirdAnimationHandler = lfi.lej;
					if (thirdAnimationHandler == null)
					{
						lfi.lej = thirdAnimationHandler = new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25(lfi.lfd);
					}
					storyboard.Children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(thirdAnimation, thirdAnimationHandler));

					// As in lfh, the state only receives its storyboard once the storyboard is
					// complete.
					state.Storyboard = storyboard;
				}
			}
		}

		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC135
		{
			/// <summary>
			/// Builds a new Border with a FontIcon child on each call and returns it as the root.
			/// Each call gets its own scope and NameScope, while the named-element and component
			/// properties on this builder are overwritten by every build.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1542)
			{
				// The scope carries the per-build state. lfk points back to this builder so
				// ApplyArrow can write its properties, and nameScope must exist before any handler
				// that registers names runs.
				ud scope = new ud();
				scope.lfk = this;
				scope.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement root = null;
				// Both elements are created with IsParsing set in the initializer. For the icon,
				// ApplyArrow calls CreationComplete once setup is done.
				global::Microsoft.UI.Xaml.Controls.Border border = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "Root" };
				// The icon is 12 units in size, centred both ways, and has layout rounding turned
				// off. Its font family and foreground come later from theme resources.
				global::Microsoft.UI.Xaml.Controls.FontIcon arrow = new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "Arrow", FontSize = 12, Glyph = "\uE0E4", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, UseLayoutRounding = false };
				// The icon is passed to XamlApply with ApplyArrow as its handler, and the returned
				// value becomes Border.Child. The child is therefore set before the border goes
				// through XamlApply on the next line.
				border.Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(arrow, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler11(scope.ApplyArrow));
				root = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(border, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler15(scope.lgc));
				// The Loading hook is attached only when the root really is a FrameworkElement. A
				// null root, or any other UIElement, skips it.
				global::Microsoft.UI.Xaml.FrameworkElement rootElement = root as global::Microsoft.UI.Xaml.FrameworkElement;
				if (rootElement != null)
				{
					rootElement.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(scope.lgt);
				}
				global::Microsoft.UI.Xaml.DependencyObject rootObject = root;
				if (rootObject != null)
				{
					// An existing name scope on the root is kept. Only a root without one gets
					// this build's scope and becomes its owner, and only then are the names
					// registered by ApplyArrow reachable from the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, scope.nameScope);
						scope.nameScope.Owner = rootObject;
					}
					// This step is reached whenever the root is non-null, whether or not the name
					// scope was replaced.
					FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// The root is null only if XamlApply returned null for the border.
				return root;
			}

			/// <summary>
			/// Gives typed access to a holder's instance. The getter casts, so a holder carrying
			/// another type throws InvalidCastException, while a holder with no instance gives
			/// null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			/// <summary>
			/// The same holder-backed pattern is used for the key-frame components 1 to 6.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}

				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}

				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}

				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}

				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Component 7 is typed as Border. Nothing in Build assigns it directly.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
				}

				set
				{
					_component_7_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Arrow is written by ApplyArrow through the scope's back-reference, and the value is
			/// stored in _ArrowSubject rather than a plain field.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}

				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Root, Normal, PointerOver, Pressed and CommonStates all follow the same pattern: a
			/// cast over their own ElementNameSubject's ElementInstance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}

				set
				{
					_RootSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}

				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}

				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}

				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}

				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Each builder instance gets its own holders, created once when the builder is
			/// constructed, and every one is constructed with true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// There is one subject per named element. Each is created with the builder, so its
			/// properties can be read before any build, when they return null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// The constructor is empty, so all setup comes from the field initializers above.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC135()
			{
			}

			internal sealed partial class ud
			{
				/// <summary>
				/// Build assigns this field. Calling ApplyArrow on a ud that Build did not prepare
				/// throws when it registers the name.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// The back-reference to the builder that created this scope, through which
				/// handlers set named and component properties.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC135 lfk;
				/// <summary>
				/// Delegate slots for handler types 20, 23, 24 and 25. Like any reference field,
				/// each is null until something assigns it.
				/// </summary>
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 lfl;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lfm;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lfn;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lfo;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lfp;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lfq;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lfr;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 lfs;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lft;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lfu;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lfv;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lfw;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 lfx;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 lfy;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 lfz;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 lga;

				public ud()
				{
				}

				/// <summary>
				/// Finishes the icon for one build. It registers the name, publishes the icon
				/// through the builder's Arrow property, binds two theme resources, stores the icon
				/// as component 0, and ends by calling CreationComplete once everything is set.
				/// </summary>
				internal void ApplyArrow(global::Microsoft.UI.Xaml.Controls.FontIcon arrow)
				{
					// The name is registered in this build's own scope, so separate builds never
					// share an "Arrow" registration.
					nameScope.RegisterName("Arrow", arrow);
					lfk.Arrow = arrow;
					// Font family comes from the key "SymbolThemeFontFamily", resolved against
					// this resource dictionary's parse context. The flag marks the lookup as a
					// ThemeResource reference, not a StaticResource one.
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// Foreground is set through IconElement.ForegroundProperty using the key
					// "FlipViewNextPreviousArrowForeground", with the same context and flags as
					// the font family.
					global::Uno.UI.FluentTheme.v1.__Resources.ResourceResolverSingleton.Instance.ApplyResource(arrow, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The same icon is also stored in component 0, before CreationComplete is
					// called as the last step, after every property and resource is in place.
					lfk._component_0 = arrow;
					((global::Microsoft.UI.Xaml.FrameworkElement)arrow).CreationComplete();
				}
			}
		}
	}
}
