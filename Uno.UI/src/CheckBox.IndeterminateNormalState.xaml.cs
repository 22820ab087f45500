/*
 * Defines the "IndeterminateNormal" visual state for a checkbox template and suppresses warning
 * CS1591, which flags public members that have no XML doc comment. The initializer registers the
 * state in the caller's name scope and stores it in a field right away, but builds its storyboard
 * inside a delegate handed to MarkupHelper.SetVisualStateLazy. That storyboard holds eight
 * animations with zero time, so each value is set at once when the state is entered. Six of them
 * take their value from a resource key through ResourceResolverSingleton, and each of those key
 * frames is kept in a _component_ field. All of the animations aim at template parts held in the
 * _ContentPresenterSubject, _RootGridSubject, _NormalRectangleSubject and _CheckGlyphSubject
 * fields.
 */
#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		/// <summary>
		/// Takes both the name scope and the visual state from the caller. Both are captured by the
		/// delegates below, so they must stay valid until the storyboard is built.
		/// </summary>
		public void _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13_Initialize_0(Windows.UI.Xaml.NameScope nameScope, Windows.UI.Xaml.VisualState visualState)
		{
			// Registration uses the literal string, not visualState.Name. Lookups by name
			// therefore succeed even before the delegate has run and assigned the Name property.
			nameScope.RegisterName("IndeterminateNormal", visualState);
			// The field is set before any storyboard exists, so code that reads it early sees the
			// state without animations.
			IndeterminateNormal = visualState;

			// Nothing inside this delegate runs here. The storyboard and every resource lookup
			// happen only when SetVisualStateLazy invokes it, and the subject fields are read at
			// that moment.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
			{
				// Name is assigned again here, and it matches the key registered above.
				visualState.Name = "IndeterminateNormal";

				// Every child uses a key time or duration of zero ticks, so the state has no
				// visible transition. Each target property jumps to its final value as soon as the
				// storyboard begins.
				visualState.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames =
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime=System.TimeSpan.FromTicks(0)},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(applyObject =>
									{
										// Fills the key frame's Value from the
										// "CheckBoxForegroundIndeterminate" resource, looked up
										// with the parse context of
										// ResourceDictionarySingleton__18. The key is stored as
										// text, so it is resolved here and not written as a
										// literal value.
										ResourceResolverSingleton.Instance.ApplyResource(applyObject, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxForegroundIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

										// Keeps the configured key frame in a field once its value
										// has been applied, then gives it the same name scope the
										// visual state was registered in.
										_component_53 = applyObject;
										Windows.UI.Xaml.NameScope.SetNameScope(_component_53, nameScope);
									})
								),
							}},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(applyObject =>
							{
								// The target is given both by name and as a direct object
								// reference through SetTarget. The reference is read from
								// _ContentPresenterSubject when this handler runs, so a later
								// change to that field does not retarget the animation.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"ContentPresenter");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _ContentPresenterSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"Foreground");
							})
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames =
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime=System.TimeSpan.FromTicks(0)},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(applyObject =>
									{
										// The same pattern as the first animation, using the
										// background resource for the indeterminate state. The
										// frame is stored in _component_54.
										ResourceResolverSingleton.Instance.ApplyResource(applyObject, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxBackgroundIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

										_component_54 = applyObject;
										Windows.UI.Xaml.NameScope.SetNameScope(_component_54, nameScope);
									})
								),
							}},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(applyObject =>
							{
								// Targets RootGrid's Background. The next animation also targets
								// RootGrid, so both resolve through _RootGridSubject.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"RootGrid");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _RootGridSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"Background");
							})
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames =
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime=System.TimeSpan.FromTicks(0)},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(applyObject =>
									{
										// Resolves the border brush resource. The frame is kept in
										// _component_55.
										ResourceResolverSingleton.Instance.ApplyResource(applyObject, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxBorderBrushIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

										_component_55 = applyObject;
										Windows.UI.Xaml.NameScope.SetNameScope(_component_55, nameScope);
									})
								),
							}},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(applyObject =>
							{
								// Sets RootGrid's BorderBrush, so RootGrid changes both its fill
								// and its outline in this state.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"RootGrid");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _RootGridSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"BorderBrush");
							})
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames =
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime=System.TimeSpan.FromTicks(0)},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(applyObject =>
									{
										// Takes the stroke color for the check background. The
										// next animation fills the same NormalRectangle from a
										// separate resource key.
										ResourceResolverSingleton.Instance.ApplyResource(applyObject, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundStrokeIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

										_component_56 = applyObject;
										Windows.UI.Xaml.NameScope.SetNameScope(_component_56, nameScope);
									})
								),
							}},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(applyObject =>
							{
								// Stroke and Fill of NormalRectangle come from two separate
								// animations, so each can be changed without touching the other.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"NormalRectangle");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _NormalRectangleSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"Stroke");
							})
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames =
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime=System.TimeSpan.FromTicks(0)},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(applyObject =>
									{
										// Resolves the fill resource and stores the frame in
										// _component_57.
										ResourceResolverSingleton.Instance.ApplyResource(applyObject, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxCheckBackgroundFillIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

										_component_57 = applyObject;
										Windows.UI.Xaml.NameScope.SetNameScope(_component_57, nameScope);
									})
								),
							}},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(applyObject =>
							{
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"NormalRectangle");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _NormalRectangleSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"Fill");
							})
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames =
							{
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime=System.TimeSpan.FromTicks(0)},
									new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(applyObject =>
									{
										// Resolves the glyph's foreground resource. It is the last
										// resource-backed frame, kept in _component_58.
										ResourceResolverSingleton.Instance.ApplyResource(applyObject, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"CheckBoxCheckGlyphForegroundIndeterminate", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

										_component_58 = applyObject;
										Windows.UI.Xaml.NameScope.SetNameScope(_component_58, nameScope);
									})
								),
							}},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(applyObject =>
							{
								// CheckGlyph is the target of three animations here: Foreground,
								// Glyph and Opacity. All three read _CheckGlyphSubject.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"CheckGlyph");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _CheckGlyphSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"Foreground");
							})
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {KeyFrames =
							{
								new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {KeyTime=System.TimeSpan.FromTicks(0),Value="\uE73C"},
							}},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(applyObject =>
							{
								// Sets CheckGlyph's Glyph property to the literal character, which
								// replaces whatever glyph the other check states assigned.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"CheckGlyph");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _CheckGlyphSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"Glyph");
							})
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Media.Animation.DoubleAnimation {To=1,Duration=new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(applyObject =>
							{
								// The handler type here is XamlApplyHandler16, not 7, because the
								// animation is a DoubleAnimation. The targeting steps are the same
								// as in the other animations.
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(applyObject, @"CheckGlyph");
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)applyObject, _CheckGlyphSubject);
								Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(applyObject, @"Opacity");
							})
						),
					},
				};
			});
		}
	}
}
