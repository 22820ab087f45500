/*
 * Turns off warning CS0108, which is raised when a member hides an inherited member without new.
 * The method wjb sets up a visual state named "IndeterminateNormal": it registers the state in
 * vxz.__nameScope, stores it on __that, and hands SetVisualStateLazy a lambda that builds the
 * state's Storyboard. That Storyboard holds eight animations, all with zero key time or duration,
 * so the new values apply at once. Six key frames take theme-resource brushes and are kept in
 * __that._component_53 to _component_58. One key frame sets a literal glyph string, and one
 * animation sets opacity to 1.
 */
#pragma warning disable 108
namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		private sealed partial class bla
		{
			internal void wjb(global::Windows.UI.Xaml.VisualState c5329)
			{
				// The name registration and the assignment to __that happen right away, outside
				// the lambda. The state can therefore be looked up by name and through __that
				// whether or not the lambda has run yet.
				vxz.__nameScope.RegisterName("IndeterminateNormal", c5329);
				__that.IndeterminateNormal = c5329;
				// Everything in this lambda builds the state's content. When it runs is decided by
				// SetVisualStateLazy, not by this call.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5329, () =>
				{
					// The Name is assigned again inside the lambda, on the same object that was
					// registered above.
					c5329.Name = "IndeterminateNormal";
					{
						// d is only an alias of c5329. The cast below is to the type it already
						// has.
						var d = c5329;
						{
							((global::Windows.UI.Xaml.VisualState)d).Storyboard= new global::Windows.UI.Xaml.Media.Animation.Storyboard
							{
								// The animations are added in this order: ContentPresenter
								// Foreground, RootGrid Background, RootGrid BorderBrush,
								// NormalRectangle Stroke, NormalRectangle Fill, CheckGlyph
								// Foreground, CheckGlyph Glyph, then CheckGlyph Opacity.
								Children =
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// A discrete key frame at zero ticks applies its
												// value at the very start of the storyboard. The
												// property switches instantly, with no
												// interpolation.
												KeyTime=global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
												// The key frame is kept on __that and given the same
												// name scope that the state was registered in. The
												// next five brush frames repeat this pattern with
												// _component_54 to _component_58.
												__that._component_53=instance;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_53, vxz.__nameScope);
												// The frame's Value is not a literal. It is resolved
												// from the key "CheckBoxForegroundIndeterminate"
												// with isThemeResourceExtension set to true, using
												// the dictionary singleton's parse context. If that
												// key is missing, this frame has no value of its
												// own.
												ResourceResolverSingleton.Instance.ApplyResource(instance,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminate",isThemeResourceExtension: true, isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}
											),
										}
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										// Each animation is targeted twice: by the name
										// "ContentPresenter" and directly by the object
										// vxz._ContentPresenterSubject. The property path
										// "Foreground" picks what it changes.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
									}
									),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime=global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
												__that._component_54=instance;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_54, vxz.__nameScope);
												// The value is resolved from
												// "CheckBoxBackgroundIndeterminate", using the same
												// resolver call as the first frame.
												ResourceResolverSingleton.Instance.ApplyResource(instance,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminate",isThemeResourceExtension: true, isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}
											),
										}
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										// RootGrid is the target of two animations here,
										// Background here and BorderBrush next. Each one changes a
										// different property on the same object.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._RootGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
									}
									),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime=global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
												__that._component_55=instance;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_55, vxz.__nameScope);
												// This frame's brush comes from
												// "CheckBoxBorderBrushIndeterminate".
												ResourceResolverSingleton.Instance.ApplyResource(instance,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminate",isThemeResourceExtension: true, isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}
											),
										}
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._RootGridSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
									}
									),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime=global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
												__that._component_56=instance;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_56, vxz.__nameScope);
												// This frame's brush comes from
												// "CheckBoxCheckBackgroundStrokeIndeterminate".
												ResourceResolverSingleton.Instance.ApplyResource(instance,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminate",isThemeResourceExtension: true, isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}
											),
										}
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										// NormalRectangle is the target of two animations, Stroke
										// here and Fill next. They use vxz._NormalRectangleSubject
										// as the direct target.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._NormalRectangleSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Stroke");
									}
									),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime=global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
												__that._component_57=instance;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_57, vxz.__nameScope);
												// This frame's brush comes from
												// "CheckBoxCheckBackgroundFillIndeterminate".
												ResourceResolverSingleton.Instance.ApplyResource(instance,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminate",isThemeResourceExtension: true, isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}
											),
										}
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "NormalRectangle");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._NormalRectangleSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
									}
									),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												KeyTime=global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
											}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
												__that._component_58=instance;
												global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_58, vxz.__nameScope);
												// This is the last frame to take a resource value.
												// Its brush comes from
												// "CheckBoxCheckGlyphForegroundIndeterminate" and is
												// stored in _component_58.
												ResourceResolverSingleton.Instance.ApplyResource(instance,global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminate",isThemeResourceExtension: true, isHotReloadSupported: false,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
											}
											),
										}
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										// CheckGlyph is the target of the last three animations:
										// Foreground, Glyph and Opacity. All three go through
										// vxz._CheckGlyphSubject.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "CheckGlyph");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._CheckGlyphSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
									}
									),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
											{
												// This frame holds a literal string Value instead of
												// a resource. It has no XamlApply step, so it is not
												// stored on __that, gets no name scope and makes no
												// resource lookup.
												KeyTime=global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)),
												Value = "\uE73C"
											}
										}
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "CheckGlyph");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._CheckGlyphSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Glyph");
									}
									),
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// The animation sets To 1.0 with a zero Duration and no
										// From. Opacity therefore jumps from whatever value it has
										// to 1 as soon as the state applies.
										To=(double)1.0,
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
									}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(instance=>{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "CheckGlyph");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance,vxz._CheckGlyphSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Opacity");
									}
									),
								}
							}
						// This semicolon ends the single statement that assigns the whole
						// Storyboard to d.Storyboard. Its Children and KeyFrames are filled
						// through collection initializers.
						;
						}
					}
				});
			}
		}
	}
}
