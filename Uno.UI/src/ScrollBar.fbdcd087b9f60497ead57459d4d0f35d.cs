/*
 * Builds the tree for a scroll bar button: a Grid named Root holding a FontIcon named Arrow, with
 * a CommonStates visual state group on Root. Build makes one NameScope and passes each element to
 * the XamlApply helper with a callback. The callback registers the name, stores the element in an
 * ElementNameSubject-backed property, applies theme resources by key and saves the element in a
 * ComponentHolder. PointerOver, Pressed and Disabled build their storyboards lazily, and each one
 * swaps Root's background and border brush and Arrow's foreground. When the root starts loading,
 * the resource bindings of each saved component are updated.
 */
using System;
using System.Collections.Immutable;
using Android.OS;
using Android.Views;
using Android.Widget;
using Uno.Foundation.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Documents;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml.Controls;
using System.Runtime.CompilerServices;

#pragma warning disable 40 // Invisible base class ambiguous members, please check if using new operator is needed
namespace Uno.UI.__Resources
{
        /// <summary>
        /// Each Build call writes into this object's own holders and subjects, and the lambdas
        /// below capture this instance. A second Build on the same object therefore overwrites the
        /// parts saved by the first.
        /// </summary>
        internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC3
        {
                /// <summary>
                /// Returns the Root Grid typed as an Android View. Names, base resources and the
                /// lazy state callbacks are wired before it returns. The nine key-frame components
                /// only appear once their state is first used.
                /// </summary>
                public global::Android.Views.View Build(System.Object __ResourceOwner_5875)
                {
                    // One name scope is shared by every element and key frame created here, so
                    // Root, Arrow, CommonStates and the four state names must stay unique within
                    // it. It is attached to the returned root at the end.
                    Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
					// Holds the result of the outer XamlApply call, which is the Root Grid, and is
					// checked further down as a FrameworkElement and as a DependencyObject.
					global::Android.Views.View instance7 = default(global::Android.Views.View);
					// The Grid's object initializer evaluates its Children collection first. So
					// the XamlApply call for Arrow, with its callback, finishes before the Root
					// callback below is even created and passed. IsParsing is set true on each
					// element here, and CreationComplete is called at the end of that element's
					// callback, after its name and resources are set.
					instance7 = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{IsParsing=true
,Name = "Root"
,Children={ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon{IsParsing=true
,Name = "Arrow"
,Glyph = "\uE0E5" /* &#xE0E5; */}, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler3(a => { nameScope.RegisterName("Arrow", a); Arrow = a;

				// Theme resources are applied by key, not by value, through the shared resolver
				// with the parse context of ResourceDictionarySingleton__64, with hot reload
				// turned off. These three keys set the icon's font family, foreground and font
				// size.
				ResourceResolverSingleton.Instance.ApplyResource(a, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// This foreground is the resting value that the PointerOver, Pressed and Disabled
				// storyboards replace on Arrow. Normal has no storyboard, so going back to Normal
				// leaves this value in effect once the previous state's storyboard stops.
				ResourceResolverSingleton.Instance.ApplyResource(a, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(a, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Arrow is saved as component 0, the first of the eleven holders whose resource
				// bindings are updated on Loading.
				_component_0 = a; a.CreationComplete();
}))}
}, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler0(a => { nameScope.RegisterName("Root", a); Root = a;

				// These background and border brush keys are Root's resting values. Every
				// non-Normal state overrides exactly these two Root properties plus Arrow's
				// foreground.
				ResourceResolverSingleton.Instance.ApplyResource(a, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// BorderBrushProperty is taken from Grid, while the background above uses
				// FrameworkElement.BackgroundProperty. Both are applied to the same Root instance.
				ResourceResolverSingleton.Instance.ApplyResource(a, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					// Attaches one group, CommonStates, with four states. Normal is only named and
					// registered. The other three call SetVisualStateLazy, so their storyboards
					// and key frames are created on first use and not during Build.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(a, new global::Windows.UI.Xaml.VisualStateGroup[]{ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name = "CommonStates"
,States={ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal"}, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => { nameScope.RegisterName("Normal", state); Normal = state; })), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "PointerOver"}, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => { nameScope.RegisterName("PointerOver", state); PointerOver = state; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
                    // Runs when PointerOver is first materialized. The name is set again, and the
                    // state is kept as RootVisualState, whose Storyboard is assigned only after
                    // all three animations have been added.
                    state.Name = "PointerOver";
                    var RootVisualState = state;
                    // Each lazy storyboard gets three ObjectAnimationUsingKeyFrames, one per
                    // target property, and each animation holds exactly one key frame.
                    var RootStoryboard = new Storyboard();
                    var __owner_141 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames16 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_142 = RootObjectAnimationUsingKeyFrames16.KeyFrames;
					// A KeyTime of zero makes the discrete key frame apply its value as soon as
					// the storyboard starts, so the state change has no interpolated transition.
					var __item_143 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    // The key frame passes through XamlApply like the elements, and its callback
                    // resolves the frame's Value from a theme resource key.
                    __owner_142.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_143, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				// The Value is resolved by key through the same resolver and parse context as
				// Root's resting background, rather than being a brush object created here.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					// Component 1 is assigned only here, inside the lazy callback. Until
					// PointerOver is first used, this code has not put anything in its holder. The
					// same holds for components 2 to 9.
					_component_1 = keyFrame;
					// The key frame joins the same name scope as Root and Arrow, as every key
					// frame in the three lazy storyboards does.
					Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
})));
                    // The animation is added to the storyboard only after its key frame has been
                    // added and given its resource.
                    __owner_141.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames16, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					// The target is set by the name Root and also through _RootSubject, the
					// ElementNameSubject behind the Root property, and then Background is named as
					// the property to change.
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
})));
         
                    // Second animation of PointerOver: same pattern, with the border brush key
                    // saved as component 2.
                    var __owner_144 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames17 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_145 = RootObjectAnimationUsingKeyFrames17.KeyFrames;
					var __item_146 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_145.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_146, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_2 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
})));
                    // This animation targets Root's BorderBrush, which matches the property set as
                    // Root's resting border brush in Build.
                    __owner_144.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames17, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
})));
         
                    var __owner_147 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames18 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_148 = RootObjectAnimationUsingKeyFrames18.KeyFrames;
					var __item_149 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_148.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_149, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				// Third animation of PointerOver, saved as component 3. Its key sets the icon's
				// foreground rather than a Grid property.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_3 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
})));
                    // This animation targets Arrow through _ArrowSubject, so Arrow must be
                    // registered under that name in the shared scope for the "Arrow" target name
                    // to match.
                    __owner_147.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames18, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ArrowSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
})));
					// Assigning the storyboard last means the state only ever receives a
					// storyboard that already holds all three animations.
					RootVisualState.Storyboard =RootStoryboard;
            
});
})), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Pressed"}, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => { nameScope.RegisterName("Pressed", state); Pressed = state; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
                    // Pressed repeats PointerOver's layout with the Pressed keys, filling
                    // components 4, 5 and 6 in the order background, border brush, arrow
                    // foreground.
                    state.Name = "Pressed";
                    var RootVisualState = state;
                    var RootStoryboard = new Storyboard();
                    var __owner_150 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames19 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_151 = RootObjectAnimationUsingKeyFrames19.KeyFrames;
					var __item_152 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_151.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_152, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				// Root's background while pressed; this same key is also read by the Disabled
				// state's background key frame further down.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_4 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
})));
                    // Targets Root.Background, like the first animation of every lazy state.
                    __owner_150.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames19, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
})));
         
                    var __owner_153 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames20 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_154 = RootObjectAnimationUsingKeyFrames20.KeyFrames;
					var __item_155 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_154.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_155, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_5 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
})));
                    // Targets Root.BorderBrush with the Pressed border brush from component 5.
                    __owner_153.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames20, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
})));
         
                    var __owner_156 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames21 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_157 = RootObjectAnimationUsingKeyFrames21.KeyFrames;
					var __item_158 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_157.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_158, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_6 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
})));
                    // Targets Arrow.Foreground with the Pressed arrow color from component 6.
                    __owner_156.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames21, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ArrowSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
})));
					// The Pressed storyboard is assigned only after its three animations are
					// complete.
					RootVisualState.Storyboard =RootStoryboard;
            
});
})), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Disabled"}, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler1(state => { nameScope.RegisterName("Disabled", state); Disabled = state; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { 
                    // Disabled uses the same three-animation layout and fills components 7, 8 and
                    // 9. Its background key frame reads ScrollBarButtonBackgroundPressed, so that
                    // one key sets Root's background in both Pressed and Disabled.
                    state.Name = "Disabled";
                    var RootVisualState = state;
                    var RootStoryboard = new Storyboard();
                    var __owner_159 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames22 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_160 = RootObjectAnimationUsingKeyFrames22.KeyFrames;
					var __item_161 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_160.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_161, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_7 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
})));
                    __owner_159.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames22, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
})));
         
                    var __owner_162 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames23 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_163 = RootObjectAnimationUsingKeyFrames23.KeyFrames;
					var __item_164 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_163.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_164, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				// The border brush, unlike the background, has its own Disabled key.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_8 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
})));
                    __owner_162.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames23, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
})));
         
                    var __owner_165 = RootStoryboard.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames RootObjectAnimationUsingKeyFrames24 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var __owner_166 = RootObjectAnimationUsingKeyFrames24.KeyFrames;
					var __item_167 = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)};
                    __owner_166.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(__item_167, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler4(keyFrame => { 
				// Arrow foreground key for Disabled, saved as component 9, the last key-frame
				// component.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
					_component_9 = keyFrame;
					Windows.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
})));
                    // Same target pairing as the other states: the third animation always goes to
                    // Arrow.Foreground.
                    __owner_165.Add(ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(RootObjectAnimationUsingKeyFrames24, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler5(animation => {
					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");					Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ArrowSubject);					Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
})));
					// The Disabled storyboard is assigned after its animations, completing the
					// lazy states. In total, three states times three animations give nine key
					// frames.
					RootVisualState.Storyboard =RootStoryboard;
            
});
}))}}, new ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler2(group => { nameScope.RegisterName("CommonStates", group); CommonStates = group; }))});
				// Root is saved as component 10 only after its visual state groups are attached,
				// and CreationComplete is the last call on it.
				_component_10 = a; a.CreationComplete();
}));
// Subscribes only when the built instance is a FrameworkElement. On Loading,
// UpdateResourceBindings runs on all eleven components in index order: 0 is Arrow, 1 to 3
// PointerOver, 4 to 6 Pressed, 7 to 9 Disabled, 10 Root.
if (instance7 is FrameworkElement rootElement) { rootElement.Loading += (s, e) =>{
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					// Components 1 to 9 are key frames of lazily built states. For a state not yet
					// entered when Loading fires, this code has not yet assigned that holder.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					// Root is updated last, after its child icon and all key frames.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
};
}
// Runs when the built instance is a DependencyObject, which covers the Grid returned here.
if (instance7 is Windows.UI.Xaml.DependencyObject depObj) {
					// Attaching the scope to the root, and making the root its owner, lets names
					// registered during Build be looked up from the returned tree.
					Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
					nameScope.Owner = depObj;
    // Records a reference from the root element to this builder. The lazy state callbacks, the
    // storyboard targets and the Loading handler all read this builder's holders and subjects.
    FrameworkElementHelper.AddObjectReference(depObj, this);
}
                        return instance7;
                }
				/// <summary>
				/// Each component property casts its holder's Instance to the element or key-frame
				/// type stored at that index. An unassigned holder that returns null comes back as
				/// null, because the cast is to a reference type.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.FontIcon _component_0 {  get {  return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;} set{ _component_0_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;} set{ _component_1_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;} set{ _component_2_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;} set{ _component_3_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;} set{ _component_4_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;} set{ _component_5_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;} set{ _component_6_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;} set{ _component_7_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;} set{ _component_8_Holder.Instance = value;} }
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 {  get {  return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;} set{ _component_9_Holder.Instance = value;} }
				/// <summary>
				/// Index 10 is the Root Grid. Every index from 1 to 9 is a DiscreteObjectKeyFrame.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.Grid _component_10 {  get {  return (global::Windows.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;} set{ _component_10_Holder.Instance = value;} }
				/// <summary>
				/// Field initializers create all eleven holders, each constructed with the argument
				/// true, before Build can run, so the setters above never see a missing holder.
				/// </summary>
				private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				/// <summary>
				/// Holder for Root. Its Loading update runs last in the handler.
				/// </summary>
				private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
				/// <summary>
				/// The named-part properties read and write ElementNameSubject.ElementInstance
				/// instead of a plain field. So the storyboards that were given _RootSubject or
				/// _ArrowSubject share the same holder that the Root and Arrow setters fill.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.FontIcon Arrow {get {return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;} set{ _ArrowSubject.ElementInstance = value;}}				private global::Windows.UI.Xaml.Controls.Grid Root {get {return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;} set{ _RootSubject.ElementInstance = value;}}				private global::Windows.UI.Xaml.VisualState Normal {get {return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;} set{ _NormalSubject.ElementInstance = value;}}				private global::Windows.UI.Xaml.VisualState PointerOver {get {return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;} set{ _PointerOverSubject.ElementInstance = value;}}				private global::Windows.UI.Xaml.VisualState Pressed {get {return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;} set{ _PressedSubject.ElementInstance = value;}}				private global::Windows.UI.Xaml.VisualState Disabled {get {return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;} set{ _DisabledSubject.ElementInstance = value;}}				private global::Windows.UI.Xaml.VisualStateGroup CommonStates {get {return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;} set{ _CommonStatesSubject.ElementInstance = value;}}				Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// _RootSubject is passed to every Background and BorderBrush animation, six in all
				/// across the three states.
				/// </summary>
				Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
				Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// The subjects for the four states and the group are filled by their callbacks,
				/// but no storyboard in this class targets them.
				/// </summary>
				Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
				Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
				Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
				Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        }
}
