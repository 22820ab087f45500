/*
 * Builds a small visual tree each time it is asked: a Border named Root that wraps a centred
 * FontIcon named Arrow, with the brushes, the border thickness and the icon font looked up from
 * theme resources by key instead of set as literals. Build creates the tree and registers every
 * named object in one NameScope. It stores each named object through a property backed by an
 * ElementNameSubject, so storyboard targets can point at the subject. A CommonStates group gives
 * Root three visual states, and two of them receive their storyboards through deferred delegates.
 * Every object that received a theme resource is also kept in a ComponentHolder-backed field, so a
 * Loading handler can refresh its resource bindings later.
 */
using Java.Lang;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Input;
using System;
using System.Numerics;
using Windows.Storage.Streams;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state that belongs to one built tree: the holders and subjects declared at the end
	/// of the class, which the construction lambdas, the deferred storyboard delegates and the
	/// Loading handler all read through the properties below.
	/// </summary>
	class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC149
	{
		/// <summary>
		/// Returns the Border, typed as an Android View; this compiles because Border is assignable
		/// to View here. The __ResourceOwner argument is never read in the body. Each call makes a
		/// new NameScope and reassigns every named property and component field, so after a second
		/// call on the same instance those fields refer to the latest tree.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner)
		{
			// This single scope is captured by every lambda below, including the deferred
			// storyboard delegates, which later attach it to their key frames. All names in the
			// tree are therefore registered in one place.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			Android.Views.View result = default;
			// C# evaluates the Border initializer, including the nested Arrow call, before the
			// outer lambda runs. Arrow is therefore named, stored and completed before Root is.
			// The value returned by each XamlApply call is the one actually used as Child, as a
			// state or as the result.
			result = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border() {
					// IsParsing is the first assignment in the initializer, so it is in place
					// before the other properties are set. The matching CreationComplete call is
					// the last step in the lambda.
					IsParsing = true,
					Name = "Root",
					Child = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.FontIcon() {
							// Only literal layout values are set on the icon here, while the font
							// family and foreground come from resources in the lambda.
							// MirroredWhenRightToLeft flips the glyph when the layout runs right
							// to left.
							IsParsing = true,
							Name = "Arrow",
							FontSize = 12D,
							Glyph = "\uE0E3",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							MirroredWhenRightToLeft = true,
							UseLayoutRounding = false,
						},
						_XamlApply_127audd1_c5893 => {
							// The name is registered before the Arrow setter stores the icon in
							// _ArrowSubject. The Foreground animations in both storyboards target
							// that subject.
							nameScope.RegisterName("Arrow", _XamlApply_127audd1_c5893);
							Arrow = _XamlApply_127audd1_c5893;
							// Both properties are resolved by resource key as theme resources. The
							// parse context comes from ResourceDictionarySingleton__1, so the keys
							// are looked up against that dictionary.
							ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_127audd1_c5893, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_127audd1_c5893, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
							// The icon is stored for the Loading handler after its resources are
							// applied and before CreationComplete.
							_component_0 = _XamlApply_127audd1_c5893;
							_XamlApply_127audd1_c5893.CreationComplete();
						}
					),
				},
				_XamlApply_1pzfvuw_c5894 => {
					// Root follows the same order as Arrow: register the name, store the element
					// in _RootSubject through the setter, apply resources, keep the component and
					// complete it last.
					nameScope.RegisterName("Root", _XamlApply_1pzfvuw_c5894);
					Root = _XamlApply_1pzfvuw_c5894;
					// These three resource values are the resting appearance of the Border. The
					// PointerOver and Pressed storyboards replace Background and BorderBrush, and
					// Arrow's Foreground, only while their state is active.
					ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					// An alias of Root; it is the element that receives the visual state groups at
					// the end of this lambda.
					var _XamlApply_1pzfvuw_c5894_1 = _XamlApply_1pzfvuw_c5894;
					// The group is built bare here and filled with its three states. Its name is
					// registered in the scope only later, when it passes through XamlApply in the
					// array below.
					var _XamlApply_1pzfvuw_c5894_1_1_ = new global::Microsoft.UI.Xaml.VisualStateGroup() {
						Name = "CommonStates",
					};
					// Normal has no storyboard, so while it is the current state nothing overrides
					// the resource values applied to Root and Arrow above.
					_XamlApply_1pzfvuw_c5894_1_1_.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() {
							Name = "Normal",
						},
						_XamlApply_1pzfvuw_c5894_1_1_0 => {
							nameScope.RegisterName("Normal", _XamlApply_1pzfvuw_c5894_1_1_0);
							Normal = _XamlApply_1pzfvuw_c5894_1_1_0;
						}
					));
					// PointerOver registers its name and stores itself straight away, while its
					// storyboard is deferred.
					_XamlApply_1pzfvuw_c5894_1_1_.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() {
							Name = "PointerOver",
						},
						_XamlApply_1pzfvuw_c5894_1_1_1 => {
							nameScope.RegisterName("PointerOver", _XamlApply_1pzfvuw_c5894_1_1_1);
							PointerOver = _XamlApply_1pzfvuw_c5894_1_1_1;
							// The storyboard is built inside a delegate handed to
							// SetVisualStateLazy rather than inline, so the six objects it creates
							// and _component_1 to _component_3 are assigned only when that helper
							// invokes the delegate.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_XamlApply_1pzfvuw_c5894_1_1_1, () => {
								// The state's Name is set again inside the delegate, so it holds
								// when the storyboard is built, as well as from the initializer.
								_XamlApply_1pzfvuw_c5894_1_1_1.Name = "PointerOver";
								var _XamlApply_1pzfvuw_c5894_1_1_1_1 = _XamlApply_1pzfvuw_c5894_1_1_1;
								// The storyboard gets three ObjectAnimationUsingKeyFrames
								// children, in this order: Root Background, Root BorderBrush and
								// Arrow Foreground. Each has exactly one key frame.
								Microsoft.UI.Xaml.Media.Animation.Storyboard _XamlApply_1pzfvuw_c5894_1_1_1_1_1_ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1_.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0.KeyFrames;
								// A discrete key frame at zero ticks applies its value at the
								// moment the storyboard starts, with no interpolation. Each
								// animation is therefore an immediate swap to the resource value.
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = System.TimeSpan.FromTicks(0L),
								};
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0_1_ => {
										// The frame's Value is resolved as a theme resource. The
										// frame is kept in a component field for the Loading
										// refresh and gets the shared name scope, since it is not
										// part of the element tree that Root owns.
										ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0_1_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
										_component_1 = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0_1_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
									}
								));
								// The animation joins the storyboard only after its key frame has
								// been added and resolved. Its target is given both by name and as
								// the _RootSubject object, and the property is given as a string
								// path.
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_ => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_, "Root");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_, _RootSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_, "Background");
									}
								));
								// The second animation follows the same pattern for Root's
								// BorderBrush, with its value stored in _component_2.
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = System.TimeSpan.FromTicks(0L),
								};
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0_1_ => {
										ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0_1_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
										_component_2 = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0_1_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
									}
								));
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_ => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_, "Root");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_, _RootSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_, "BorderBrush");
									}
								));
								// The third animation targets Arrow rather than Root, through the
								// name Arrow and _ArrowSubject, so the icon colour changes
								// together with the Border.
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = System.TimeSpan.FromTicks(0L),
								};
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0_1_ => {
										ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0_1_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
										_component_3 = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0_1_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
									}
								));
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_ => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_, "Arrow");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_, _ArrowSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_, "Foreground");
									}
								));
								// The storyboard is assigned to the state only after all three
								// animations and their frames have been added, so the state never
								// holds a partially built storyboard.
								_XamlApply_1pzfvuw_c5894_1_1_1_1.Storyboard = _XamlApply_1pzfvuw_c5894_1_1_1_1_1_;
							});
						}
					));
					// Pressed repeats the PointerOver construction step by step with the Pressed
					// resource keys, storing its key frames in _component_4 to _component_6. A
					// change to one state's animation targets usually needs the same change in the
					// other.
					_XamlApply_1pzfvuw_c5894_1_1_.States.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() {
							Name = "Pressed",
						},
						_XamlApply_1pzfvuw_c5894_1_1_1 => {
							nameScope.RegisterName("Pressed", _XamlApply_1pzfvuw_c5894_1_1_1);
							Pressed = _XamlApply_1pzfvuw_c5894_1_1_1;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_XamlApply_1pzfvuw_c5894_1_1_1, () => {
								_XamlApply_1pzfvuw_c5894_1_1_1.Name = "Pressed";
								var _XamlApply_1pzfvuw_c5894_1_1_1_1 = _XamlApply_1pzfvuw_c5894_1_1_1;
								Microsoft.UI.Xaml.Media.Animation.Storyboard _XamlApply_1pzfvuw_c5894_1_1_1_1_1_ = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1_.Children;
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = System.TimeSpan.FromTicks(0L),
								};
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0_1_ => {
										ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0_1_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
										_component_4 = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0_1__0_1_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
									}
								));
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_ => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_, "Root");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_, _RootSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__0__1_, "Background");
									}
								));
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = System.TimeSpan.FromTicks(0L),
								};
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0_1_ => {
										ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0_1_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
										_component_5 = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_1__0_1_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
									}
								));
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1_,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_ => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_, "Root");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_, _RootSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__1__1_, "BorderBrush");
									}
								));
								global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_ = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1_ = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_.KeyFrames;
								global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
									KeyTime = System.TimeSpan.FromTicks(0L),
								};
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0_1_ => {
										ResourceResolverSingleton.Instance.ApplyResource(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0_1_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
										_component_6 = _XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_1__0_1_;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
									}
								));
								_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1_.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2_,
									_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_ => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_, "Arrow");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_, _ArrowSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_XamlApply_1pzfvuw_c5894_1_1_1_1_1__1_1__2__1_, "Foreground");
									}
								));
								_XamlApply_1pzfvuw_c5894_1_1_1_1.Storyboard = _XamlApply_1pzfvuw_c5894_1_1_1_1_1_;
							});
						}
					));
					// The array holds the single group. Passing it through XamlApply is what
					// registers the CommonStates name and stores it in its property, after all
					// three states have been added.
					Microsoft.UI.Xaml.VisualStateGroup[] _XamlApply_1pzfvuw_c5894_1_1_1_1_ = new Microsoft.UI.Xaml.VisualStateGroup[]{
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							_XamlApply_1pzfvuw_c5894_1_1_,
							_XamlApply_1pzfvuw_c5894_1_1__1_ => {
								nameScope.RegisterName("CommonStates", _XamlApply_1pzfvuw_c5894_1_1__1_);
								CommonStates = _XamlApply_1pzfvuw_c5894_1_1__1_;
							}
						),
					};
					// The groups are attached to Root before Root's CreationComplete runs.
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_XamlApply_1pzfvuw_c5894_1, _XamlApply_1pzfvuw_c5894_1_1_1_1_);
					// The Border is kept as the last component, so the Loading handler refreshes
					// its Background, BorderThickness and BorderBrush resources too.
					_component_7 = _XamlApply_1pzfvuw_c5894;
					_XamlApply_1pzfvuw_c5894.CreationComplete();
				}
			);
			// The result is always the Border, so the check passes. The handler refreshes the
			// resource bindings of the eight objects that received ApplyResource calls, reading
			// each one through its holder at the moment Loading fires.
			if (result is FrameworkElement feF)
			{
				feF.Loading += (s, e) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			// The scope is attached to the root and made its owner only when the root has none
			// yet, so a scope already present on the element is left as it is.
			if (result is global::Microsoft.UI.Xaml.DependencyObject depF && NameScope.GetNameScope(depF)==null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(depF, nameScope);
				nameScope.Owner = depF;
			}
			// This Build instance is registered against the returned element through
			// FrameworkElementHelper.AddObjectReference. The element's handlers and deferred
			// delegates capture this instance's fields.
			if (result is DependencyObject dependencyObjectF)
			{
				FrameworkElementHelper.AddObjectReference(dependencyObjectF, this);
			}
			return result;
		}
		/// <summary>
		/// Reads and writes go through _component_0_Holder, with a cast to FontIcon on each side,
		/// so the icon itself lives in the holder and not in a plain field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.FontIcon)value;
			}
		}
		/// <summary>
		/// Key frame fields one to six share this shape. Their values are set only inside the
		/// deferred storyboard delegates: one to three from PointerOver and four to six from
		/// Pressed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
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
				_component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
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
				_component_3_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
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
				_component_4_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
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
				_component_5_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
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
				_component_6_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
			}
		}
		/// <summary>
		/// Holds Root a second time, independent of the Root property, for the resource refresh on
		/// Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
			}
		}
		/// <summary>
		/// Setting Arrow writes to _ArrowSubject.ElementInstance, and reading it casts back from
		/// the subject. The storyboards receive the subject object, not the icon, as their target.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon Arrow { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; set => _ArrowSubject.ElementInstance = value; }
		/// <summary>
		/// Root works the same way through _RootSubject. The Background and BorderBrush animations
		/// in both states use that subject as their target.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border Root { get => (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
		/// <summary>
		/// Normal, PointerOver, Pressed and CommonStates are assigned during Build, but no other
		/// code shown here reads them.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// There is one holder for each component property, all created with the same constructor
		/// argument. Field initializers run before any Build call, so the holders exist when the
		/// lambdas first write to them.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The subjects also exist before Build runs. The storyboard targets always get a live
		/// subject object, whose ElementInstance is filled in when the matching property is set.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
