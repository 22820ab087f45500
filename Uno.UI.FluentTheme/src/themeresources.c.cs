/*
 * Builds the visual tree and state wiring for a themed next/previous button template made of a
 * Border named Root that holds a FontIcon named Arrow. Build creates both elements, runs apply
 * callbacks on each through XamlApply, and attaches a NameScope to the root. A closure object of
 * type dz carries that NameScope and a back reference to the template instance, so callbacks can
 * register names and fill the ElementNameSubject slots. The dx methods point key-frame animations
 * at Root and Arrow properties and register the PointerOver, Pressed and CommonStates objects. The
 * dy methods fill key frames with pointer-over and pressed theme brushes.
 */
#pragma warning disable 105

using System;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.RoslynHelpers;
using Windows.UI.Xaml;

#pragma warning disable 114
#pragma warning disable 108

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC118
		{
			internal sealed partial class dx
			{
				/// <summary>
				/// Points the animation at Root's Background through the name "Root" and the
				/// _RootSubject held by lxt. The target is an ElementNameSubject, not a Border
				/// instance.
				/// </summary>
				internal void lyh(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lxt._RootSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// Same target element as lyh, but animates BorderBrush.
				/// </summary>
				internal void lyi(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lxt._RootSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Targets the Arrow element's Foreground through lxt's _ArrowSubject.
				/// </summary>
				internal void lyj(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lxt._ArrowSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				/// <summary>
				/// Registers the state so a lookup of "PointerOver" in this name scope finds it,
				/// then also stores it on lxt.
				/// </summary>
				internal void lyk(Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", state);
					lxt.PointerOver = state;
				}
				/// <summary>
				/// Same body as lyh. Each animation object gets its own targeting call, so this
				/// code repeats for a second set of animations.
				/// </summary>
				internal void lyl(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lxt._RootSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
				}
				/// <summary>
				/// Same body as lyi, for a second BorderBrush animation.
				/// </summary>
				internal void lym(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lxt._RootSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
				}
				/// <summary>
				/// Same body as lyj, for a second Arrow Foreground animation.
				/// </summary>
				internal void lyn(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, lxt._ArrowSubject);
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
				}
				/// <summary>
				/// Registers the "Pressed" state by name and keeps it on lxt, in the same way as
				/// lyk does for PointerOver.
				/// </summary>
				internal void lyo(Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", state);
					lxt.Pressed = state;
				}
				/// <summary>
				/// Registers the group holding the states under "CommonStates" and stores it on
				/// lxt.
				/// </summary>
				internal void lyp(Windows.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					lxt.CommonStates = group;
				}
			}
			[global::System.Serializable]
			internal sealed class dy
			{
				/// <summary>
				/// One shared instance is created when the type initializes, so callers can reach
				/// these methods without constructing dy.
				/// </summary>
				public static readonly _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC118.dy lyq = new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC118.dy();
				/// <summary>
				/// These handler fields are static, so every use of dy shares one value per field.
				/// </summary>
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lyr;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lys;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lyt;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lyu;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lyv;
				public static themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24 lyw;
				public dy()
				{
				}
				/// <summary>
				/// Sets the key frame's Value from a theme resource key rather than a fixed brush.
				/// Each method below differs only in the key it uses.
				/// </summary>
				internal void lyx(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void lyy(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void lyz(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				/// <summary>
				/// The Pressed keys mirror the PointerOver keys above, covering background, border
				/// brush and arrow foreground in that order.
				/// </summary>
				internal void lza(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void lzb(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
				internal void lzc(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					ResourceResolver.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "FlipViewNextPreviousArrowForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				}
			}
		}
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC119
		{
			/// <summary>
			/// Creates a fresh closure and NameScope on every call. Two built trees therefore never
			/// share registered names, but they do share this instance's subject fields through
			/// lzd.
			/// </summary>
			public Android.Views.View Build()
			{
				var closure = new dz();
				// The back reference must be set before any apply callback runs, because
				// ApplyArrow writes lzd.Arrow.
				closure.lzd = this;
				closure.nameScope = new global::Windows.UI.Xaml.NameScope();
				
				var component_ = new global::Windows.UI.Xaml.Controls.Border
				{
					// IsParsing marks the element as still being built. For the arrow,
					// CreationComplete in ApplyArrow closes that phase.
					IsParsing = true,
					Name = "Root",
				};
				var arrow = new global::Windows.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12d,
					Glyph = "\uE0E5",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					UseLayoutRounding = false,
				};
				// ApplyArrow runs on the icon before the result is assigned as the Border's Child.
				// Its name and theme resources are therefore set before it joins the tree.
				component_.Child = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(arrow, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler11(closure.ApplyArrow));
				
				// The root Border goes through its own apply callback, lzp. The result is typed as
				// an Android view, which is what Build returns.
				global::Android.Views.View __rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(component_, new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler15(closure.lzp));
				// Casting through object lets the `as` test run against any runtime type. If the
				// result is not a DependencyObject, no NameScope is attached and the names
				// registered in the closure cannot be found from the root.
				var rootDependencyObject = (object)__rootInstance as global::Windows.UI.Xaml.DependencyObject;
				if (rootDependencyObject != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, closure.nameScope);
				}
				return __rootInstance;
			}
			/// <summary>
			/// These properties are write-only. Each one forwards the element to its matching
			/// ElementNameSubject, so anything holding the subject sees the instance once it is
			/// assigned.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				set
				{
					this._ArrowSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Controls.Border Root
			{
				set
				{
					this._RootSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					this._NormalSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					this._PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					this._PressedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					this._CommonStatesSubject.ElementInstance = value;
				}
			}
			
			/// <summary>
			/// Every subject is created with the instance, so the setters above never see a null
			/// subject even before Build runs.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
			internal sealed partial class dz
			{
				/// <summary>
				/// Shared by all callbacks of one Build call. It is the same object that Build
				/// attaches to the root.
				/// </summary>
				public Windows.UI.Xaml.NameScope nameScope;
				public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC119 lzd;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 lze;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lzf;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lzg;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lzh;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 lzi;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lzj;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lzk;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25 lzl;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21 lzm;
				public themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23 lzn;
				
				/// <summary>
				/// Order matters. The name is registered and the subject filled first, then the
				/// font family and foreground are bound as theme resources. CreationComplete is
				/// called last, once the icon is fully configured.
				/// </summary>
				internal void ApplyArrow(Windows.UI.Xaml.Controls.FontIcon icon)
				{
					nameScope.RegisterName("Arrow", icon);
					lzd.Arrow = icon;
					ResourceResolver.ApplyResource(icon, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// The foreground is set through IconElement.ForegroundProperty, the property
					// the Arrow animations in dx retarget by the name "Foreground".
					ResourceResolver.ApplyResource(icon, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					icon.CreationComplete();
				}
			}
		}
	}
}
