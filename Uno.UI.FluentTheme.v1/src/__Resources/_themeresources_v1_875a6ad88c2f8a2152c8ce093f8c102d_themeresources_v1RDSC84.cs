/*
 * Builds the content of a pivot's next-navigation button template: a Border registered as Root, a
 * FontIcon registered as Arrow, and a CommonStates group holding the Normal, PointerOver and
 * Pressed visual states. The nested abm class carries a name scope and a reference to the outer
 * instance in nsq. Its methods are handlers passed to the XamlApply extension; each receives a
 * newly created object, registers its name, stores it on nsq and binds its theme resources by key.
 * The PointerOver and Pressed storyboards are built only when SetVisualStateLazy runs their
 * lambdas, and the handler delegates those storyboards need are created once and cached in abm's
 * fields. nameScope and nsq must be set before any handler runs, because every handler
 * dereferences one of them.
 */
using Uno.UI;
 using System;

 namespace Uno.UI.FluentTheme.v1.__Resources
 {
  	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141
		{
			/// <summary>
			/// Reads and writes the state through _PointerOverSubject, so anything holding that
			/// subject sees the state once ntk assigns it. The cast through object returns null for
			/// a null ElementInstance and throws InvalidCastException for an object of another
			/// type.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Uses the same subject-backed pattern as PointerOver; ntr assigns it right after
			/// registering the name Pressed.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Backed by _CommonStatesSubject in the same way as the two state properties above.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Eight component holders, indexed 0 to 7, each constructed with isWeak set to true.
			/// The abm handlers write _component_0 for the arrow icon, _component_1 to _component_3
			/// for the PointerOver key frames, and _component_7 for the root border.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			/// <summary>
			/// Per-name subjects. The animations set up in ntm, nto and ntq target _RootSubject and
			/// _ArrowSubject as objects, alongside the names Root and Arrow, while the state
			/// properties above read and write their own subjects.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Does no setup of its own; every field is ready from its initializer, and the
			/// elements arrive later through abm's handlers.
			/// </summary>
			public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141()
			{
			}
			internal sealed partial class abm
			{
				/// <summary>
				/// The scope in which Arrow, Root, Normal, PointerOver and Pressed are registered,
				/// and which the key frames receive through SetNameScope. It must be assigned
				/// before nth, nti, ntj, ntk, ntr, ntl, ntn or ntp is called, or those calls throw
				/// NullReferenceException.
				/// </summary>
				public Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// The outer instance that the handlers fill with element and component references,
				/// and whose _RootSubject and _ArrowSubject the animations target.
				/// </summary>
				public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141 nsq;
				/// <summary>
				/// Delegate caches for the handlers, each null at first. The lazy storyboards fill
				/// them with the null-coalescing assignment pattern: nss to nsx for PointerOver and
				/// nsz to nte for Pressed. As a result, each delegate is created once per abm even
				/// if its storyboard is built again.
				/// </summary>
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nsr;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nss;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nst;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nsu;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nsv;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nsw;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nsx;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 nsy;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 nsz;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nta;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ntb;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 ntc;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 ntd;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 nte;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20 ntf;
				public themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23 ntg;
				/// <summary>
				/// Empty constructor; nameScope and nsq remain null until they are assigned.
				/// </summary>
				public abm()
				{
				}
				/// <summary>
				/// Handler for the arrow icon. It registers the icon as Arrow, stores it on nsq,
				/// binds FontFamily to SymbolThemeFontFamily and Foreground to
				/// PivotNextButtonForeground, then records it as _component_0.
				/// </summary>
				internal void nth(global::Microsoft.UI.Xaml.Controls.FontIcon c5297)
				{
					this.nameScope.RegisterName("Arrow", c5297);
					nsq.Arrow = (Microsoft.UI.Xaml.Controls.FontIcon)c5297;
					ResourceResolverSingleton.Instance.ApplyResource(c5297, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c5297, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// CreationComplete comes last so that it runs only after the name, both
					// resources and the component slot are in place.
					this.nsq._component_0 = (Microsoft.UI.Xaml.Controls.FontIcon)c5297;
					((Microsoft.UI.Xaml.FrameworkElement)c5297).CreationComplete();
				}
				/// <summary>
				/// Handler for the root border. It registers the border as Root, binds Background,
				/// BorderThickness and BorderBrush to their theme keys, and attaches the
				/// CommonStates group.
				/// </summary>
				internal void nti(global::Microsoft.UI.Xaml.Controls.Border c5298)
				{
					this.nameScope.RegisterName("Root", c5298);
					nsq.Root = (Microsoft.UI.Xaml.Controls.Border)c5298;
					ResourceResolverSingleton.Instance.ApplyResource(c5298, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c5298, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c5298, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					// The one-element array holds a single group with three states, in the order
					// Normal, PointerOver, Pressed. Each state is paired with its handler (ntj,
					// ntk, ntr), and the group with nty. Normal has no storyboard, so entering it
					// stops the other states' animations and Root and Arrow fall back to the
					// values bound in nti and nth.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5298, new global::Microsoft.UI.Xaml.VisualStateGroup[1]{themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{Name = ("CommonStates") , States = {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = ("Normal") }
					, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ntj))
					, themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = ("PointerOver") }
					, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ntk))
					, themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = ("Pressed") }
					, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler20(this.ntr))}
					}
					, new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler23(this.nty))}
					);
					// Recorded as _component_7 only after the state groups are attached, and
					// CreationComplete follows once setup is finished.
					this.nsq._component_7 = (Microsoft.UI.Xaml.Controls.Border)c5298;
					((Microsoft.UI.Xaml.FrameworkElement)c5298).CreationComplete();
				}
				/// <summary>
				/// Normal gets only a registered name and a reference on nsq; it carries no
				/// animations.
				/// </summary>
				internal void ntj(global::Microsoft.UI.Xaml.VisualState c5299)
				{
					this.nameScope.RegisterName("Normal", c5299);
					nsq.Normal = (Microsoft.UI.Xaml.VisualState)c5299;
				}
				/// <summary>
				/// Registers PointerOver and defers its storyboard: SetVisualStateLazy receives a
				/// lambda that builds the storyboard only when the helper runs it.
				/// </summary>
				internal void ntk(global::Microsoft.UI.Xaml.VisualState c5300)
				{
					this.nameScope.RegisterName("PointerOver", c5300);
					nsq.PointerOver = (Microsoft.UI.Xaml.VisualState)c5300;
					// The storyboard holds three ObjectAnimationUsingKeyFrames, each with one
					// DiscreteObjectKeyFrame at 0 ticks, so values switch at once. For example, on
					// pointer over Root.Background goes from PivotNextButtonBackground to
					// PivotNextButtonBackgroundPointerOver, Root.BorderBrush goes to
					// PivotNextButtonBorderBrushPointerOver, and Arrow.Foreground goes to
					// PivotNextButtonForegroundPointerOver. The key frames are handled by ntl, ntn
					// and ntp, and the animations by ntm, nto and ntq.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((Microsoft.UI.Xaml.VisualState)c5300, () =>
					{
						((Microsoft.UI.Xaml.VisualState)c5300).Name = ("PointerOver");
						((Microsoft.UI.Xaml.VisualState)c5300).Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
						, this.nss ?? (this.nss = this.ntl))}
						}
						, this.nst ?? (this.nst = this.ntm))
						, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
						, this.nsu ?? (this.nsu = this.ntn))}
						}
						, this.nsv ?? (this.nsv = this.nto))
						, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
						, this.nsw ?? (this.nsw = this.ntp))}
						}
						, this.nsx ?? (this.nsx = this.ntq))
						}
						};
						// The lambda returns nothing once the storyboard is assigned. Because it
						// reassigns Name first, the state still carries the name PointerOver
						// whenever its storyboard is built.
						return;
					}
					);
				}
				/// <summary>
				/// The value of the background frame comes from the
				/// PivotNextButtonBackgroundPointerOver theme key. The frame becomes _component_1
				/// and receives the shared name scope, so names registered by the other handlers
				/// can be resolved from it.
				/// </summary>
				internal void ntl(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5301)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c5301, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					this.nsq._component_1 = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c5301;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nsq._component_1, this.nameScope);
				}
				/// <summary>
				/// Points the first PointerOver animation at Root's Background, both by the name
				/// Root and by the _RootSubject object.
				/// </summary>
				internal void ntm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5302)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5302, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5302, this.nsq._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5302, "Background");
				}
				/// <summary>
				/// Works like ntl but for the border brush frame, which takes
				/// PivotNextButtonBorderBrushPointerOver and is stored as _component_2.
				/// </summary>
				internal void ntn(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5303)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c5303, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					this.nsq._component_2 = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c5303;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nsq._component_2, this.nameScope);
				}
				/// <summary>
				/// Uses the same target as ntm, but animates BorderBrush instead of Background.
				/// </summary>
				internal void nto(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5304)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5304, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5304, this.nsq._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5304, "BorderBrush");
				}
				/// <summary>
				/// Foreground frame for the arrow, taking PivotNextButtonForegroundPointerOver and
				/// stored as _component_3, again with the shared name scope.
				/// </summary>
				internal void ntp(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5305)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c5305, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					this.nsq._component_3 = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)c5305;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.nsq._component_3, this.nameScope);
				}
				/// <summary>
				/// Unlike ntm and nto, this targets the arrow: the name Arrow, the object
				/// _ArrowSubject and the property Foreground.
				/// </summary>
				internal void ntq(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5306)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5306, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5306, this.nsq._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5306, "Foreground");
				}
				/// <summary>
				/// Registers Pressed, stores it through the Pressed property, and defers its
				/// storyboard the same way ntk does.
				/// </summary>
				internal void ntr(global::Microsoft.UI.Xaml.VisualState c5307)
				{
					this.nameScope.RegisterName("Pressed", c5307);
					nsq.Pressed = (Microsoft.UI.Xaml.VisualState)c5307;
					// This storyboard again holds three single-frame animations at 0 ticks. Its
					// key frames use nts, ntu and ntw, its animations use ntt, ntv and ntx, and
					// the delegates are cached in nsz through nte.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((Microsoft.UI.Xaml.VisualState)c5307, () =>
					{
						((Microsoft.UI.Xaml.VisualState)c5307).Name = ("Pressed");
						((Microsoft.UI.Xaml.VisualState)c5307).Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = {(global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
						, this.nsz ?? (this.nsz = this.nts))}
						}
						, this.nta ?? (this.nta = this.ntt))
						, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
						, this.ntb ?? (this.ntb = this.ntu))}
						}
						, this.ntc ?? (this.ntc = this.ntv))
						, (global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
						, this.ntd ?? (this.ntd = this.ntw))}
						}
						, this.nte ?? (this.nte = this.ntx))
						}
						};
						// Ends the lambda after the storyboard is assigned; as in PointerOver, the
						// state's Name is reassigned inside the lambda before the storyboard is
						// built.
						return;
					}
					);
				}
			}
		}
	}
 }
