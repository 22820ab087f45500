/*
 * Builds the visual tree for a scroll bar arrow button: a Grid named Root that holds a FontIcon
 * named Arrow, plus one CommonStates visual state group with Normal, PointerOver, Pressed and
 * Disabled states. Build creates the elements and registers each name in a single NameScope that
 * every callback shares. It keeps the elements in subject-backed or holder-backed properties so
 * storyboards and the Loading handler can reach them later. Theme resources are applied when each
 * element is created, but the storyboards for the three non-Normal states are built lazily. When
 * the root starts loading, the resource bindings of every stored component are refreshed, and the
 * name scope is attached to the root if it has none.
 */
namespace Uno.UI.__Resources
{
	using System;
	using Android.Content;
	using Android.Views;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Shapes;
	using Windows.UI.Text;
	using mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC107 = global::Uno.UI.__Resources._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC107;
	/// <summary>
	/// The holders and subjects below are instance fields, so everything Build stores belongs to
	/// this builder object. A second Build call on the same instance reassigns those fields to the
	/// newer tree's elements.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC107
	{
		/// <summary>
		/// Returns the Grid as the root view. The FontIcon expression is evaluated inside the
		/// Grid's object initializer, so Arrow's XamlApply callback finishes (registering "Arrow"
		/// and applying its resources) before the Grid's own callback registers "Root" and sets up
		/// the visual states. The post-creation steps at the end attach loading behaviour and the
		/// name scope to that root.
		/// </summary>
		public global::Android.Views.View Build(System.Object __ResourceOwner_10115)
		{
			// One scope is captured by every lambda below. In total it receives seven names:
			// Arrow, Root, CommonStates and the four states. It is attached to the root only at
			// the end, and only if the root has no scope yet.
			var @__n = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View @___rootInstance = default;
			@___rootInstance = (new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// This is set before the other initializer properties. The matching
				// CreationComplete call is the last statement of this element's XamlApply
				// callback, after all resources and visual states are applied.
				IsParsing = true,
				Name = "Root",
				Children = 
				{
					(new global::Microsoft.UI.Xaml.Controls.FontIcon()
					{
						IsParsing = true,
						Name = "Arrow",
						Glyph = "\uE0E4",
					}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32)((@__that) =>
					{
						// Registering the name and then assigning the Arrow property stores the
						// element in _ArrowSubject. The Foreground animations in PointerOver,
						// Pressed and Disabled reach the icon through that subject.
						@__n.RegisterName("Arrow", @__that);
						Arrow = @__that;
// Font family, foreground and font size all come from resource keys resolved with the shared parse
// context, with isThemeResourceExtension set to true. The icon has no hard-coded values for these
// properties.
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
// The icon is kept so the Loading handler can call UpdateResourceBindings on it once the root
// begins loading.
_component_0 = @__that;

// This runs only after the name is registered and all three resources are applied.
@__that.CreationComplete();

					}))),
				},
			}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17)((@__that) =>
			{
				@__n.RegisterName("Root", @__that);
				// This fills _RootSubject. Every Background and BorderBrush timeline targets that
				// subject, so it must be set before any state storyboard runs.
				Root = @__that;
// Background uses the FrameworkElement property and BorderBrush uses the Grid property. The state
// storyboards animate these same two properties by the names "Background" and "BorderBrush".
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
// The group is attached to Root, the element that owns the states. Its storyboards change Root
// itself and the Arrow child.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup() 
{
	Name = "CommonStates",
States = 
{
(new global::Microsoft.UI.Xaml.VisualState()
{
	// Normal has no storyboard. While it is active, the values set directly on Root and Arrow
	// above are the ones shown.
	Name = "Normal",
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)((@__that) =>
{
	@__n.RegisterName("Normal", @__that);
	Normal = @__that;
}))),
(new global::Microsoft.UI.Xaml.VisualState()
{
	Name = "PointerOver",
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)((@__that) =>
{
	@__n.RegisterName("PointerOver", @__that);
	PointerOver = @__that;
// This delegate builds the state's storyboard when the helper invokes it, not during Build.
// Because of this, the key frames stored in _component_1 to _component_9 are assigned only once
// their state's builder has run.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__that, () =>
{
// The name is set again inside the deferred builder. It is the same value as the one in the
// initializer.
@__that.Name = "PointerOver";
var __o = @__that;
var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __collection = __storyboard.Children;
// Each state animates three targets: Root.Background, Root.BorderBrush and Arrow.Foreground. Each
// one uses an ObjectAnimationUsingKeyFrames holding a single DiscreteObjectKeyFrame at tick 0, so
// the new value applies at once with no interpolation.
var __timeline0 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames = __timeline0.KeyFrames;
var __keyframe1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
// The key frame's Value comes from a theme resource key rather than a literal brush, so it is
// resolved the same way as the base values.
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_1 = @__that;
// The key frame is stored for the Loading refresh and given the template's name scope, so it
// shares the scope that holds Root and Arrow.
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, @__n);
}));
__KeyFrames.Add(__keyframe1);
__collection.Add(__timeline0.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
// Both the target name and _RootSubject are set. The subject gives the timeline a direct path to
// the Grid that was assigned to Root during Build.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Root");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _RootSubject);
// The property is given as a string path. It must match a property that exists on the target Grid.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "Background");
})));
var __timeline2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames2 = __timeline2.KeyFrames;
var __keyframe3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_2 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, @__n);
}));
__KeyFrames2.Add(__keyframe3);
// This is the second timeline of the same storyboard. It targets the same Root subject but
// switches BorderBrush instead of Background.
__collection.Add(__timeline2.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Root");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _RootSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "BorderBrush");
})));
var __timeline4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames4 = __timeline4.KeyFrames;
var __keyframe5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_3 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, @__n);
}));
__KeyFrames4.Add(__keyframe5);
__collection.Add(__timeline4.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
// Only the Foreground timelines target Arrow. The background and border changes stay on Root.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Arrow");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _ArrowSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "Foreground");
})));
// The storyboard is assigned to the state only after all three timelines have been added to its
// Children.
__o.Storyboard = __storyboard;
});

}))),
(new global::Microsoft.UI.Xaml.VisualState()
{
	Name = "Pressed",
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)((@__that) =>
{
	@__n.RegisterName("Pressed", @__that);
	Pressed = @__that;
// Pressed follows the same three-timeline pattern as PointerOver, but reads the Pressed resource
// keys.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__that, () =>
{
@__that.Name = "Pressed";
var __o = @__that;
var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __collection = __storyboard.Children;
var __timeline0 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames = __timeline0.KeyFrames;
var __keyframe1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
// Pressed keeps its key frames in _component_4 to _component_6, separate from the PointerOver
// frames in _component_1 to _component_3.
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_4 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, @__n);
}));
__KeyFrames.Add(__keyframe1);
__collection.Add(__timeline0.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Root");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _RootSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "Background");
})));
var __timeline2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames2 = __timeline2.KeyFrames;
var __keyframe3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_5 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, @__n);
}));
__KeyFrames2.Add(__keyframe3);
__collection.Add(__timeline2.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Root");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _RootSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "BorderBrush");
})));
var __timeline4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames4 = __timeline4.KeyFrames;
var __keyframe5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_6 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, @__n);
}));
__KeyFrames4.Add(__keyframe5);
__collection.Add(__timeline4.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Arrow");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _ArrowSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "Foreground");
})));
__o.Storyboard = __storyboard;
});

}))),
(new global::Microsoft.UI.Xaml.VisualState()
{
	Name = "Disabled",
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20)((@__that) =>
{
	@__n.RegisterName("Disabled", @__that);
	Disabled = @__that;
// Disabled builds its storyboard in the same deferred way and fills _component_7 to _component_9.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(@__that, () =>
{
@__that.Name = "Disabled";
var __o = @__that;
var __storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
var __collection = __storyboard.Children;
var __timeline0 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames = __timeline0.KeyFrames;
var __keyframe1 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
// The Disabled background reads the same resource key as the Pressed background, while its border
// and arrow read Disabled keys. Changing that one resource therefore affects both states.
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_7 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, @__n);
}));
__KeyFrames.Add(__keyframe1);
__collection.Add(__timeline0.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Root");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _RootSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "Background");
})));
var __timeline2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames2 = __timeline2.KeyFrames;
var __keyframe3 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
// The border brush for this state comes from the Disabled key, unlike the background frame above.
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_8 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, @__n);
}));
__KeyFrames2.Add(__keyframe3);
__collection.Add(__timeline2.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Root");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _RootSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "BorderBrush");
})));
var __timeline4 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
var __KeyFrames4 = __timeline4.KeyFrames;
var __keyframe5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
{
	KeyTime = global::System.TimeSpan.FromTicks(0),
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23)((@__that) =>
{
// The arrow foreground for this state also uses a Disabled key, so only the background shares its
// resource with Pressed.
ResourceResolverSingleton.Instance.ApplyResource(@__that, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
_component_9 = @__that;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, @__n);
}));
__KeyFrames4.Add(__keyframe5);
__collection.Add(__timeline4.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24)((@__that) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__that, "Arrow");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__that, _ArrowSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__that, "Foreground");
})));
// As in the other states, the storyboard is assigned only once all three timelines are added.
__o.Storyboard = __storyboard;
});

}))),
},
}.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21)((@__that) =>
{
	// The group is registered after all four of its states. This is because the group's XamlApply
	// runs only after its States initializer has finished.
	@__n.RegisterName("CommonStates", @__that);
	CommonStates = @__that;
})),
});
// The Grid is stored last among the components. It is the only component that gets its resource
// bindings refreshed alongside the icon and key frames without belonging to a visual state.
_component_10 = @__that;

// This runs after the visual state groups are attached, so the root is completed only after
// everything inside it exists.
@__that.CreationComplete();

			})));
// Loading is a FrameworkElement event, so the handler is attached only when the root can be cast
// to one.
if (@___rootInstance is Microsoft.UI.Xaml.FrameworkElement ___rootElementAsFE)
{
	___rootElementAsFE.Loading +=
	(__FEsender, __args) =>
	{

		// Each stored component has its resource bindings updated in numeric order: the icon (0),
		// nine key frames (1 to 9) and the Grid (10). The handler reads these through the instance
		// properties, so it captures this builder object.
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
	};
}
if (@___rootInstance is Microsoft.UI.Xaml.DependencyObject ___rootAsDO)
{
	// An existing scope on the root is kept. The local scope and its Owner are set only when the
	// root has none.
	if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___rootAsDO) == null)
	{
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(___rootAsDO, @__n);
		@__n.Owner = ___rootAsDO;
	}

// This links the root to this builder instance, whose fields back the holders and subjects used by
// the handlers and storyboards.
FrameworkElementHelper.AddObjectReference(___rootAsDO, this);
}
return @___rootInstance;
		}
		/// <summary>
		/// Each _component_ property casts the Instance of its ComponentHolder to the element type
		/// on read and stores the value in the holder on write. No element is held directly in this
		/// class.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get => (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private Microsoft.UI.Xaml.Controls.Grid _component_10 { get => (Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		/// <summary>
		/// Named element properties are backed by ElementNameSubject. The storyboards receive these
		/// subjects through SetTarget, so assigning a property here is what lets a timeline find
		/// its element.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon Arrow { get => (Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; set => _ArrowSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.Controls.Grid Root { get => (Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Normal { get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PointerOver { get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Pressed { get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Disabled { get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// There is one holder for each _component_ property. All eleven are created the same way
		/// when the builder is constructed.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new(true);
		/// <summary>
		/// There is one subject for each registered name. Root and Arrow are the only subjects
		/// passed to storyboard targets.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new();
	}
}
