/*
 * Builds the visual tree for a scroll bar arrow button: a Grid named Root that holds a FontIcon
 * named Arrow, plus a CommonStates group with the Normal, PointerOver, Pressed and Disabled visual
 * states. Build creates the objects inline and hands each one to XamlApply together with a local
 * Apply method. That method registers the name in one shared NameScope, stores the object in a
 * property of this instance and binds its theme resources by key. Named objects go into
 * ElementNameSubject fields and resource-bearing objects go into ComponentHolder fields.
 * Storyboard animations target Root and Arrow through those subjects, and the Loading handler
 * refreshes resources on all eleven held components.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance carries the state for its builds. The local functions inside Build write into
	/// the properties declared after it, and the Loading handler and storyboard lambdas read them
	/// back, so all of these share the instance's holder and subject fields.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC105
	{
		/// <summary>
		/// Returns the Grid typed as an Android View; the parameter is not read. Every local Apply
		/// function captures the NameScope created first, so all names registered during this build
		/// land in one scope. That scope is attached to the root only if the root has none.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10113)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			global::Android.Views.View __rootInstance = null;
			// The inner XamlApply call for Arrow runs while the Grid's Children collection
			// initializer is being filled. That happens before the outer call receives the
			// finished Grid along with Apply_Root, so the icon is created and handed over first.
			__rootInstance = 
				mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
new global::Microsoft.UI.Xaml.Controls.Grid()
{
// IsParsing is set at construction. Apply_Root calls CreationComplete as its last step, after the
// name is registered and the resources and visual states are applied.
IsParsing = true,
Name = "Root",Children =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4301 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Controls.FontIcon()
{
// As with the Grid, the flag is set here and CreationComplete closes it at the end of
// Apply_component_0, once the font and brush resources are bound.
IsParsing = true,
Name = "Arrow",
Glyph = 
#line 4303 "Uno.UI.Resources/RDSC105.xaml"
"\uE0E2"
, MirroredWhenRightToLeft = 
#line 4305 "Uno.UI.Resources/RDSC105.xaml"
true

#line default
}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32(Apply_component_0))
}

#line default
}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(Apply_Root));
			// Hooking Loading lets ApplyStaticResources_All refresh theme resource values on the
			// held components once the root begins loading, rather than only at construction.
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += ApplyStaticResources_All;
			}
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO)
			{
				// An existing name scope on the root is kept as it is. Only when none is set does
				// the root receive this build's scope and become its owner, so lookups from the
				// root find Root, Arrow and the state names.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, nameScope);
					nameScope.Owner = __rootDO;
				}

				// Links this instance to the root object. The Loading handler and the storyboard
				// lambdas reach the holders and subjects stored on this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
			}

			return __rootInstance;
			// Finishes the Arrow icon. It registers the name, fills the Arrow property, binds font
			// family, foreground and font size to theme resources by key through the resolver, and
			// keeps the icon in holder 0 so the Loading refresh covers it.
			void Apply_component_0(global::Microsoft.UI.Xaml.Controls.FontIcon c4247)
			{
				nameScope.RegisterName("Arrow", c4247);
				// Assigning Arrow writes _ArrowSubject.ElementInstance. That subject is the object
				// every Foreground animation receives as its target, so later storyboards reach
				// this icon through it.
				Arrow = c4247;
				// BEGIN Set properties
				ResourceResolverSingleton.Instance.ApplyResource(
					 c4247, 
					global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
					"SymbolThemeFontFamily", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// This foreground is the resting arrow color. The PointerOver, Pressed and
				// Disabled storyboards override the same Foreground property with their own keyed
				// values.
				ResourceResolverSingleton.Instance.ApplyResource(
					 c4247, 
					global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty,
					"ScrollBarButtonArrowForeground", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					 c4247, 
					global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty,
					"ScrollBarButtonArrowIconFontSize", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// _component_0 and Arrow refer to the same icon: one is reached through the holder
				// used by the Loading refresh, the other through the name subject used by the
				// animations.
				_component_0 = c4247;
				// END Set properties
				c4247.CreationComplete();
			}
			// Finishes the Grid. It registers Root, sets Background and BorderBrush from theme
			// resources, then attaches the CommonStates group. Each state in that group is built
			// with its own Apply handler, so name registration and storyboard setup stay per
			// state.
			void Apply_Root(global::Microsoft.UI.Xaml.Controls.Grid c4248)
			{


				nameScope.RegisterName("Root", c4248);
				// Filling _RootSubject here gives every Background and BorderBrush animation in
				// the three animated states its target element.
				Root = c4248;
				// BEGIN Set properties
				ResourceResolverSingleton.Instance.ApplyResource(
					 c4248, 
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
					"ScrollBarButtonBackground", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				// These two resting values are the ones the PointerOver, Pressed and Disabled
				// storyboards replace with their keyed values while the state is active.
				ResourceResolverSingleton.Instance.ApplyResource(
					 c4248, 
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					"ScrollBarButtonBorderBrush", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);
				{
					// The array holds a single group. Each VisualState is created with only its
					// Name set and passes through XamlApply with its handler, and the group itself
					// goes through Apply_CommonStates after its States collection is filled.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c4248, 
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4399 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.VisualStateGroup()
{
Name = "CommonStates",
States =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4401 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.VisualState()
{
// Normal carries no storyboard. When the visual state manager moves to it, the other states'
// animations stop applying, and Root and Arrow show the base values set from resources in
// Apply_Root and Apply_component_0.
Name = "Normal"
}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(Apply_Normal))
, 
#line 4404 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4406 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.VisualState()
{
Name = "PointerOver"
}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(Apply_PointerOver))
, 
#line 4411 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4413 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.VisualState()
{
Name = "Pressed"
}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(Apply_Pressed))
, 
#line 4418 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4420 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.VisualState()
{
Name = "Disabled"
}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(Apply_Disabled))
}
}

#line default
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(Apply_CommonStates))
						}
					);
				}
				// _component_10 is the same Grid as Root. Keeping it in a holder puts its
				// Background and BorderBrush resources into the Loading refresh.
				_component_10 = c4248;
				// END Set properties
				c4248.CreationComplete();
			}
			// Only registers the name and fills _NormalSubject; no lazy storyboard is set because
			// this state animates nothing.
			void Apply_Normal(global::Microsoft.UI.Xaml.VisualState c4249)
			{
				nameScope.RegisterName("Normal", c4249);
				Normal = c4249;
			}
			void Apply_PointerOver(global::Microsoft.UI.Xaml.VisualState c4250)
			{
				nameScope.RegisterName("PointerOver", c4250);
				PointerOver = c4250;
				// The lambda builds the PointerOver storyboard. It is handed to SetVisualStateLazy
				// instead of running inline, and when it runs it sets the state's Name again
				// before assigning the Storyboard.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4250, () =>
				{
				c4250.Name = "PointerOver";
				// There are three object animations, each with one discrete key frame at zero
				// ticks, so each new value applies as soon as the storyboard begins, with no
				// interpolation. They target Root Background, Root BorderBrush and Arrow
				// Foreground, in that order.
				c4250.Storyboard =							new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4425 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4428 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4429 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_1))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_Background_4426_13))
									, 
#line 4432 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4434 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4437 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4438 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_2))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_BorderBrush_4435_13))
									, 
#line 4442 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4444 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4447 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4448 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_3))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_Foreground_4445_13))
									}
								};

				});
			}
			// Supplies the PointerOver background value. The key frame's Value comes from the
			// ScrollBarButtonBackgroundPointerOver theme resource, and the frame is kept in holder
			// 1 so the Loading refresh reaches it.
			void Apply_component_1(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4251)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4251, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonBackgroundPointerOver", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_1 = c4251;
				// Attaches the build's name scope to the key frame, the same scope in which Root,
				// Arrow and the states were registered, so name lookups starting from the frame
				// resolve there.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
			}
			// Points the background animation at Root both by name and through _RootSubject. The
			// subject object is passed rather than the Grid, so the animation follows whatever
			// element Apply_Root stored into the Root property.
			void Apply_Storyboard_Background_4426_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4252)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4252, 
					"Root"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4252, 
					_RootSubject
				);
				// The property path is a plain property name, resolved on the target Grid.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4252, 
					"Background"
				);
			}
			// Supplies the PointerOver border brush from its keyed theme resource and keeps the
			// frame in holder 2 for the Loading refresh.
			void Apply_component_2(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4253)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4253, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonBorderBrushPointerOver", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_2 = c4253;
				// Gives this frame the same build name scope as the other key frames.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
			}
			// Targets Root's BorderBrush through the Root name and _RootSubject, in the same way
			// as the background animation.
			void Apply_Storyboard_BorderBrush_4435_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4254)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4254, 
					"Root"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4254, 
					_RootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4254, 
					"BorderBrush"
				);
			}
			// Supplies the PointerOver arrow color from its keyed theme resource and keeps the
			// frame in holder 3 for the Loading refresh.
			void Apply_component_3(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4255)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4255, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonArrowForegroundPointerOver", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_3 = c4255;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
			}
			// This animation is the only one in the state aimed at the icon. It targets Arrow by
			// name and through _ArrowSubject, which Apply_component_0 filled.
			void Apply_Storyboard_Foreground_4445_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4256)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4256, 
					"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4256, 
					_ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4256, 
					"Foreground"
				);
			}
			// Registers Pressed and fills _PressedSubject. The storyboard lambda mirrors the
			// PointerOver one: the same three targets, with values taken from the Pressed resource
			// keys.
			void Apply_Pressed(global::Microsoft.UI.Xaml.VisualState c4257)
			{
				nameScope.RegisterName("Pressed", c4257);
				Pressed = c4257;
				// Storyboard creation is again left to SetVisualStateLazy. Key frames 4, 5 and 6
				// and their holders are filled only when this lambda runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4257, () =>
				{
				c4257.Name = "Pressed";
				// Each animation holds a single discrete key frame at zero ticks, so pressing the
				// button switches background, border brush and arrow color at once.
				c4257.Storyboard =							new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4522 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4525 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4526 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_4))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_Background_4523_13))
									, 
#line 4529 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4531 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4534 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4535 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_5))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_BorderBrush_4532_13))
									, 
#line 4539 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4541 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4544 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4545 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_6))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_Foreground_4542_13))
									}
								};

				});
			}
			// Supplies the pressed background from ScrollBarButtonBackgroundPressed, keeps the
			// frame in holder 4 and gives it the build's name scope.
			void Apply_component_4(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4258)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4258, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonBackgroundPressed", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_4 = c4258;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
			}
			// Targets Root's Background by name and through _RootSubject.
			void Apply_Storyboard_Background_4523_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4259)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4259, 
					"Root"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4259, 
					_RootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4259, 
					"Background"
				);
			}
			// Supplies the pressed border brush from its keyed resource, keeps the frame in holder
			// 5 and gives it the build's name scope.
			void Apply_component_5(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4260)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4260, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonBorderBrushPressed", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_5 = c4260;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
			}
			// Targets Root's BorderBrush by name and through _RootSubject.
			void Apply_Storyboard_BorderBrush_4532_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4261)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4261, 
					"Root"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4261, 
					_RootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4261, 
					"BorderBrush"
				);
			}
			// Supplies the pressed arrow color from its keyed resource, keeps the frame in holder
			// 6 and gives it the build's name scope.
			void Apply_component_6(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4262)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4262, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonArrowForegroundPressed", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_6 = c4262;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
			}
			// Targets the Arrow icon's Foreground by name and through _ArrowSubject.
			void Apply_Storyboard_Foreground_4542_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4263)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4263, 
					"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4263, 
					_ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4263, 
					"Foreground"
				);
			}
			// Registers Disabled and fills _DisabledSubject. Its storyboard lambda has the same
			// three targets as the other animated states, and its key frames fill holders 7, 8 and
			// 9.
			void Apply_Disabled(global::Microsoft.UI.Xaml.VisualState c4264)
			{
				nameScope.RegisterName("Disabled", c4264);
				Disabled = c4264;
				// As with the other states, this lambda runs through SetVisualStateLazy rather
				// than inline, so the Disabled animations and their key frames are not created
				// during Build.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4264, () =>
				{
				c4264.Name = "Disabled";
				// All three frames sit at zero ticks, so entering Disabled applies its values
				// immediately.
				c4264.Storyboard =							new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4619 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4622 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4623 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_7))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_Background_4620_13))
									, 
#line 4626 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4628 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4630 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4631 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_8))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_BorderBrush_4628_13))
									, 
#line 4634 "Uno.UI.Resources/RDSC105.xaml"
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4636 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
{
KeyFrames =
{
mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
#line 4638 "Uno.UI.Resources/RDSC105.xaml"
new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
KeyTime = 
#line 4639 "Uno.UI.Resources/RDSC105.xaml"
global::System.TimeSpan.FromTicks(0)

#line default
,}
, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(Apply_component_9))
}
}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(Apply_Storyboard_Foreground_4637_13))
									}
								};

				});
			}
			// Supplies the Disabled storyboard's background frame from the resource key passed
			// below, keeps it in holder 7 and attaches the build's name scope.
			void Apply_component_7(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4265)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4265, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonBackgroundPressed", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_7 = c4265;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
			}
			// Targets Root's Background by name and through _RootSubject.
			void Apply_Storyboard_Background_4620_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4266)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4266, 
					"Root"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4266, 
					_RootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4266, 
					"Background"
				);
			}
			// Supplies the disabled border brush from ScrollBarButtonBorderBrushDisabled, keeps
			// the frame in holder 8 and attaches the build's name scope.
			void Apply_component_8(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4267)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4267, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonBorderBrushDisabled", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_8 = c4267;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
			}
			// Targets Root's BorderBrush by name and through _RootSubject.
			void Apply_Storyboard_BorderBrush_4628_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4268)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4268, 
					"Root"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4268, 
					_RootSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4268, 
					"BorderBrush"
				);
			}
			// Supplies the disabled arrow color from ScrollBarButtonArrowForegroundDisabled, keeps
			// the frame in holder 9 and attaches the build's name scope.
			void Apply_component_9(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4269)
			{

				ResourceResolverSingleton.Instance.ApplyResource(
					 c4269, 
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					"ScrollBarButtonArrowForegroundDisabled", 
					isThemeResourceExtension: true, 
					isHotReloadSupported: false, 
					context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
				);

				_component_9 = c4269;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
			}
			// Targets the Arrow icon's Foreground by name and through _ArrowSubject.
			void Apply_Storyboard_Foreground_4637_13(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4270)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
					 c4270, 
					"Arrow"
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
					c4270, 
					_ArrowSubject
				);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
					 c4270, 
					"Foreground"
				);
			}
			// Registers the group name and fills _CommonStatesSubject. The four states were
			// already placed in the group's States collection by its initializer.
			void Apply_CommonStates(global::Microsoft.UI.Xaml.VisualStateGroup c4271)
			{
				nameScope.RegisterName("CommonStates", c4271);
				CommonStates = c4271;
			}
			// Runs on the root's Loading event and asks BindingHelper to update resource bindings
			// on all eleven held components, in holder order. Holders 0 and 10 are filled during
			// Build. Holders 1 to 9 are filled only by the Apply methods reached from the
			// storyboard lambdas.
			void ApplyStaticResources_All(global::Microsoft.UI.Xaml.FrameworkElement _, object __)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				}		}
		/// <summary>
		/// Typed view over _component_0_Holder. A read casts the holder's Instance back to
		/// FontIcon, so a holder that was never filled reads as null, and a write stores the value
		/// in the holder.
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
		/// The same holder pattern is used for the nine key frames, one property per holder.
		/// Holders 1 to 3 belong to PointerOver, 4 to 6 to Pressed and 7 to 9 to Disabled.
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
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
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
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the root Grid, the same object that the Root property reaches through
		/// _RootSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named elements are stored through ElementNameSubject fields instead of plain fields.
		/// Anything given the subject, such as the storyboard targets, sees the element once the
		/// matching Apply method assigns it.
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
		/// Apply_Root writes this property. The Background and BorderBrush animations in all three
		/// animated states read the Grid through _RootSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The four state properties and CommonStates follow the same subject pattern. Each is
		/// written only by its Apply method during name registration.
		/// </summary>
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
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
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
		/// One holder per resource-bearing component, each created with isRegistered set to true.
		/// Field initializers run when the instance is constructed, so the holders exist before any
		/// Build call fills them.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRegistered: true);

		/// <summary>
		/// Subjects exist from construction, before any element is assigned. That lets the
		/// storyboard animations be given a subject as their target even though the element behind
		/// it is stored separately by the Apply methods.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
