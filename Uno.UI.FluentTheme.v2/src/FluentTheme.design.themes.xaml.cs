/*
 * Builds the named parts of a button template: a Border named Root holding a FontIcon named Arrow,
 * plus a ScaleTransform, and connects them to theme resources and visual states. The nested wt
 * class holds one NameScope and a reference ngh to the outer object. Each of its handler methods
 * receives an element, registers the element's name in that scope, stores it in the matching
 * property on ngh and applies theme resources. nhg builds the CommonStates group. That group's
 * PointerOver state builds its storyboard lazily in nhi, and each animation in that storyboard
 * targets Root or Arrow through ngh's ElementNameSubject wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Converters;
using Uno.Extensions;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#region __themeresources_v2_45f76a11e2ea901415bf5c04615d7196_ResourcesDictionary

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67
	{
		private partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC144
		{
			internal sealed partial class wt
			{
				/// <summary>
				/// Must be assigned before any handler runs, because every name-registering handler
				/// and every key frame handler dereferences it; all registered names share this one
				/// scope.
				/// </summary>
				public NameScope nameScope;
				/// <summary>
				/// Receives each element the handlers produce, and supplies the Root and Arrow
				/// subjects that the animation handlers target; like nameScope, it must be set
				/// before any handler is called.
				/// </summary>
				public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC67themeresources_v2RDSC144 ngh;
				/// <summary>
				/// The XamlApplyHandler fields cache handler delegates. Each one is filled on first
				/// use by an expression such as ngi ?? (ngi = nhh), so the method group becomes a
				/// delegate once and later builds of the states or storyboard reuse that same
				/// instance.
				/// </summary>
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ngi;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ngj;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ngk;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ngl;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ngm;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ngn;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ngo;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 ngp;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ngq;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ngr;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ngs;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ngt;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 ngu;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 ngv;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ngw;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ngx;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 ngy;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 ngz;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler27 nha;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler25 nhb;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22 nhc;
				public themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31 nhd;

				/// <summary>
				/// Only registers and stores the transform; setting ngh.ScaleTransform fills
				/// _ScaleTransformSubject, so anything holding that subject sees the instance.
				/// </summary>
				internal void nhe(global::Microsoft.UI.Xaml.Media.ScaleTransform c5040)
				{
					nameScope.RegisterName("ScaleTransform", c5040);
					ngh.ScaleTransform = c5040;
				}


				/// <summary>
				/// Registers Arrow and stores it through _ArrowSubject, so the foreground animation
				/// set up in nho can reach it; the icon's font family, size and foreground all come
				/// from theme resource keys, not fixed values.
				/// </summary>
				internal void nhf(global::Microsoft.UI.Xaml.Controls.FontIcon c5041)
				{
					nameScope.RegisterName("Arrow", c5041);
					ngh.Arrow = c5041;
					// Each resource is resolved against the parse context of the same resource
					// dictionary singleton, so keys are looked up in that dictionary's scope.
					ResourceResolverSingleton.Instance.ApplyResource(c5041, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c5041, FontIcon.FontSizeProperty, "FlipViewButtonFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c5041, IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The icon is kept a second time in a component holder, separate from the name
					// subject used for targeting.
					ngh._component_0 = c5041;
					((global::Microsoft.UI.Xaml.Controls.FontIcon)c5041).CreationComplete();
				}


				/// <summary>
				/// Registers the border as Root before its visual states are built, so the subject
				/// that the PointerOver animations target already refers to this border.
				/// </summary>
				internal void nhg(global::Microsoft.UI.Xaml.Controls.Border c5042)
				{
					nameScope.RegisterName("Root", c5042);
					ngh.Root = c5042;
					// These three values are the resting appearance; while PointerOver is active,
					// its storyboard overrides Background and BorderBrush with other theme
					// resources.
					ResourceResolverSingleton.Instance.ApplyResource(c5042, FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c5042, Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					// The corner radius is bound rather than taken from a resource: the binding
					// after this call reads CornerRadius from the templated parent, so the border
					// follows the control that uses this template.
					ResourceResolverSingleton.Instance.ApplyResource(c5042, Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					((global::Microsoft.UI.Xaml.UIElement)c5042).SetBinding(
						Border.CornerRadiusProperty, new Binding
						{
							Path = "CornerRadius",
							RelativeSource = new RelativeSource
							{
								Mode = RelativeSourceMode.TemplatedParent,
							},
						}
					);
					// Defines one group, CommonStates, with the states Normal, PointerOver and
					// Pressed. Each state and the group itself go through XamlApply with its own
					// cached handler, which registers the state's name and, for PointerOver,
					// attaches its storyboard.
					VisualStateManager.SetVisualStateGroups(c5042, new global::Microsoft.UI.Xaml.VisualStateGroup[] { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new VisualState
							{
								Name = "Normal",
							}, ngi ?? (ngi = nhh)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new VisualState
							{
								Name = "PointerOver",
							}, ngp ?? (ngp = nhi)),
							themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new VisualState
							{
								Name = "Pressed",
							}, nhc ?? (nhc = nhp)),
						},
					}, nhd ?? (nhd = nic)), }
					);
					// Stored only after the states are attached, and CreationComplete comes last
					// for the same reason as with Arrow.
					ngh._component_11 = c5042;
					((global::Microsoft.UI.Xaml.FrameworkElement)c5042).CreationComplete();
				}


				/// <summary>
				/// Normal carries no storyboard, so entering it leaves Root and Arrow on the base
				/// theme values set in nhf and nhg.
				/// </summary>
				internal void nhh(global::Microsoft.UI.Xaml.VisualState c5043)
				{
					nameScope.RegisterName("Normal", c5043);
					ngh.Normal = c5043;
				}


				/// <summary>
				/// Registers the state at once, but defers building its storyboard to the lambda
				/// given to SetVisualStateLazy.
				/// </summary>
				internal void nhi(global::Microsoft.UI.Xaml.VisualState c5044)
				{
					nameScope.RegisterName("PointerOver", c5044);
					ngh.PointerOver = c5044;
					// The whole storyboard construction lives in this lambda, so the animations
					// and key frames are created only when the helper runs it, not while the
					// template is built.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5044, () =>
					{
						// The name is set again inside the lambda, so the state still carries
						// "PointerOver" whenever the storyboard is built.
						c5044.Name = "PointerOver";
						global::Microsoft.UI.Xaml.VisualState @do = c5044;
						// The storyboard gets three ObjectAnimationUsingKeyFrames children. Each
						// has a single discrete key frame: Root's Background, Root's BorderBrush
						// and Arrow's Foreground.
						Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
						};
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
						};
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
						// A key time of zero ticks makes the discrete value apply the instant the
						// state is entered, with no transition.
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						};
						// The frame passes through XamlApply with nhj, which gives it the
						// pointer-over background resource as its value before the frame is added
						// to the animation.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 @for = ngj ?? (ngj = nhj);
						(on).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@or, @for));
						// The animation passes through nhk, which points it at Root's Background;
						// only then is it added to the storyboard's children.
						@in.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@is, ngk ?? (ngk = nhk)));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
						};
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ref = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						};
						// Same pattern as the first animation: nhl supplies the pointer-over
						// border brush, and nhm targets Root's BorderBrush.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 toy = ngl ?? (ngl = nhl);
						(@out).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@ref, toy));
						@new.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(@not, ngm ?? (ngm = nhm)));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection tpc = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tpd = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
						};
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection tpe = tpd.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame tpf = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
						};
						// Third animation: nhn supplies the pointer-over arrow foreground, and nho
						// targets Arrow's Foreground.
						themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 tpi = ngn ?? (ngn = nhn);
						(tpe).Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpf, tpi));
						tpc.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(tpd, ngo ?? (ngo = nho)));
						// The storyboard is assigned only after all three animations are complete.
						@do.Storyboard = @if;
						return;
					}
					);
				}


				/// <summary>
				/// Gives the key frame its Value from the pointer-over background resource and
				/// stores it in _component_1.
				/// </summary>
				internal void nhj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5045)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c5045, ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ngh._component_1 = c5045;
					// Attaches the shared scope to the key frame, so name lookups made from it use
					// the same scope in which Root and Arrow were registered.
					NameScope.SetNameScope(ngh._component_1, nameScope);
				}


				/// <summary>
				/// Sets both a target name and a target subject. The subject wrapper is passed
				/// rather than the element, so the target resolves to whatever Root holds when the
				/// animation runs.
				/// </summary>
				internal void nhk(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5046)
				{
					Storyboard.SetTargetName(c5046, "Root");
					Storyboard.SetTarget(c5046, ngh._RootSubject);
					// The property is given as a path string, so it must match a property that
					// exists on the Border held by Root.
					Storyboard.SetTargetProperty(c5046, "Background");
				}


				/// <summary>
				/// Same as nhj, but the value is the pointer-over border brush resource and the
				/// frame goes into _component_2.
				/// </summary>
				internal void nhl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5047)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c5047, ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ngh._component_2 = c5047;
					NameScope.SetNameScope(ngh._component_2, nameScope);
				}


				/// <summary>
				/// Targets the same Root subject as nhk, but the BorderBrush property.
				/// </summary>
				internal void nhm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5048)
				{
					Storyboard.SetTargetName(c5048, "Root");
					Storyboard.SetTarget(c5048, ngh._RootSubject);
					Storyboard.SetTargetProperty(c5048, "BorderBrush");
				}


				/// <summary>
				/// Value is the pointer-over arrow foreground resource; the frame goes into
				/// _component_3 and shares the same name scope.
				/// </summary>
				internal void nhn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5049)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c5049, ObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
					ngh._component_3 = c5049;
					NameScope.SetNameScope(ngh._component_3, nameScope);
				}


				/// <summary>
				/// The only animation aimed at Arrow; it goes through _ArrowSubject, which nhf
				/// fills.
				/// </summary>
				internal void nho(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5050)
				{
					Storyboard.SetTargetName(c5050, "Arrow");
					Storyboard.SetTarget(c5050, ngh._ArrowSubject);
					Storyboard.SetTargetProperty(c5050, "Foreground");
				}
			}

			/// <summary>
			/// Each component property wraps a ComponentHolder and casts its Instance in the
			/// getter. A null instance passes through the cast, but an instance of any other type
			/// throws InvalidCastException. This holder keeps the Arrow icon stored by nhf.
			/// </summary>
			private ComponentHolder _component_0_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Controls.FontIcon _component_0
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
			/// Holds the background key frame that nhj stores.
			/// </summary>
			private ComponentHolder _component_1_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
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


			/// <summary>
			/// Holds the border brush key frame that nhl stores.
			/// </summary>
			private ComponentHolder _component_2_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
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


			/// <summary>
			/// Holds the arrow foreground key frame that nhn stores.
			/// </summary>
			private ComponentHolder _component_3_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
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


			/// <summary>
			/// Same holder-and-cast pattern, typed for a key frame animation.
			/// </summary>
			private ComponentHolder _component_4_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}


			private ComponentHolder _component_5_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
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


			private ComponentHolder _component_6_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}


			private ComponentHolder _component_7_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}


			private ComponentHolder _component_8_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}


			/// <summary>
			/// Typed for a double key frame, unlike the object key frames above, so only a
			/// DiscreteDoubleKeyFrame or null can be read back through it.
			/// </summary>
			private ComponentHolder _component_9_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}


			private ComponentHolder _component_10_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = value;
				}
			}


			/// <summary>
			/// Holds the Root border, stored by nhg after its visual states are attached.
			/// </summary>
			private ComponentHolder _component_11_Holder = new ComponentHolder(isOuter: true);
			private Microsoft.UI.Xaml.Controls.Border _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = value;
				}
			}


			/// <summary>
			/// Each named element is kept in an ElementNameSubject, and the property reads and
			/// writes its ElementInstance. The getter returns null until a handler assigns the
			/// element.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
				}
				set
				{
					_ScaleTransformSubject.ElementInstance = value;
				}
			}


			/// <summary>
			/// This subject is the one passed to Storyboard.SetTarget in nho.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			/// Shared by nhk and nhm, so both Root animations follow whatever border this subject
			/// holds.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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


			/// <summary>
			/// Filled by nhh when the Normal state is registered.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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


			/// <summary>
			/// Filled by nhi before the lazy storyboard is built.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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


			/// <summary>
			/// Typed for the Pressed visual state; like the others, it reads null until it is
			/// assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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


			/// <summary>
			/// Typed as a VisualStateGroup rather than a VisualState, for the CommonStates group
			/// built in nhg.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		}
	}

	#endregion
}
