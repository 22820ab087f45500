/*
 * Builds the control tree for a scroll-bar button: a Grid named Root holding a FontIcon named
 * Arrow, plus one visual state group, CommonStates, with four states: Normal, PointerOver, Pressed
 * and Disabled. Build creates each object with IsParsing set and passes it to XamlApply with a
 * lambda that finishes it. Each lambda applies values by resource key, registers names in the
 * shared __nameScope and stores the object in a named property or a component property.
 * Storyboards for the three non-Normal states are handed to SetVisualStateLazy as builder lambdas.
 * The root's Loading event refreshes resource bindings on all eleven stored components.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Controls;
using System;
using Uno.UI;
using Uno.Foundation.Logging;

#pragma warning disable 105
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // Field is assigned but its value is never used
#pragma warning disable 649 // Field '{0}' is never assigned to
#pragma warning disable 657
namespace Uno.UI
{
	namespace __Resources
	{
			/// <summary>
			/// A build helper whose one instance holds the name scope, the component holders and
			/// the element-name subjects that a single Build call fills in. Create a fresh instance
			/// per tree, because Build writes into these fields.
			/// </summary>
			internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC106
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

				/// <summary>
				/// Full base URI of the markup this tree describes. Build stamps it on Arrow and on
				/// Root through SetBaseUri.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

				/// <summary>
				/// Returns the Root grid with Arrow as its only child and the CommonStates group
				/// attached. Before returning, it wires the Loading refresh and the name scope. The
				/// lambdas inside run against this instance's fields, so the fields must be
				/// initialised first, which their declarations guarantee.
				/// </summary>
				public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
				{
					// Alias for this instance, used by the lambdas to set the named properties and
					// to read the element-name subjects.
					_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC106 __that = this;
					// The Grid's object initializer, Children included, is evaluated before the
					// outer XamlApply call. So Arrow is built and registered before Root's own
					// lambda runs.
					global::Windows.UI.Xaml.UIElement __FrameworkElement_1 =global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true, Name = @"Root", Children = {
						global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {IsParsing=true, Name = @"Arrow", Glyph = "\uE0E4"}, o => 
						{
							// Stored so that the Loading handler can call UpdateResourceBindings
							// on this icon later.
							_component_0 = o; 
							// Registers the name in the builder's scope; the storyboards later
							// refer to "Arrow" through SetTargetName.
							__nameScope.RegisterName("Arrow", o);
							// The Arrow setter writes into _ArrowSubject, the object that the
							// Foreground animations pass to Storyboard.SetTarget.
							__that.Arrow = o;
							// Font family, foreground and font size are each looked up by resource
							// key in the resource dictionary singleton's parse context rather than
							// set as literal values.
							ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// Records the markup's base URI on the icon.
						FrameworkElementHelper.SetBaseUri(o, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

						// Called only after every property and registration above is done, closing
						// the construction that began with IsParsing = true.
						o.CreationComplete();
						}
						 )
					}}, o => 
					{
						// Kept for the Loading refresh, like _component_0.
						_component_1 = o; 
						__nameScope.RegisterName("Root", o);
						__that.Root = o;
						// These two keyed values are the resting Background and BorderBrush. The
						// PointerOver, Pressed and Disabled storyboards replace them on the same
						// properties.
						ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						// Attaches a single group. Its states are built inside the group's
						// initializer, so all four exist before the group's own lambda registers
						// "CommonStates".
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(o, new global::Windows.UI.Xaml.VisualStateGroup[] {
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = @"CommonStates", States = {
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Normal"}, _ => 
							{
								// Normal has no storyboard; only its name and its property are
								// recorded.
								__nameScope.RegisterName("Normal", _);
								__that.Normal = _;
							}
							)
							, global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"PointerOver"}, _ => 
							{
								__nameScope.RegisterName("PointerOver", _);
								__that.PointerOver = _;
								// The lambda given here builds the PointerOver storyboard and
								// assigns it to the state at its end. None of its animations or
								// key frames exist until that lambda runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => 
								{
									// Sets the state's Name to the same value the initializer
									// already gave it.
									global::Windows.UI.Xaml.VisualState __FrameworkElement_2 = _;
									__FrameworkElement_2.Name = "PointerOver";
									global::Windows.UI.Xaml.VisualState visualState = _;
									// Holds three animations: Root.Background, Root.BorderBrush
									// and Arrow.Foreground.
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection collection = storyboard.Children;
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										// Each animation carries exactly one discrete key frame.
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											// The key frame is stored so the Loading handler can
											// refresh its resource-bound Value.
											_component_2 = o; 
											// Gives the key frame the builder's name scope.
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, __nameScope);
											// The key frame's Value comes from a resource key, not
											// a literal brush.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										// The target is given both by name ("Root", resolvable in
										// __nameScope) and by the _RootSubject object. The
										// property path is a plain property name.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background");
									}
									))
									;
									// Second animation: the same single-key-frame pattern, aimed
									// at Root.BorderBrush.
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											// Kept for the Loading refresh.
											_component_3 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);
											// The BorderBrush value for this state, looked up by
											// key.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										// Same target as the Background animation above; only the
										// property path differs.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush");
									}
									))
									;
									// Third animation, aimed at the icon rather than the grid.
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											// Kept for the Loading refresh.
											_component_4 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										// Targets Arrow through its name and through
										// _ArrowSubject, which the Arrow setter filled during
										// Build.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Arrow");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
									}
									))
									;
									// Attached only after all three animations have been added to
									// its Children.
									_.Storyboard = storyboard; 
								}
								)
								;
							}
							)
							, global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Pressed"}, _ => 
							{
								// Same shape as PointerOver: registration here, and the storyboard
								// built in the lazy lambda below.
								__nameScope.RegisterName("Pressed", _);
								__that.Pressed = _;
								// Builds the Pressed storyboard: three zero-time key frames for
								// Root.Background, Root.BorderBrush and Arrow.Foreground.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => 
								{
									global::Windows.UI.Xaml.VisualState __FrameworkElement_3 = _;
									__FrameworkElement_3.Name = "Pressed";
									global::Windows.UI.Xaml.VisualState visualState = _;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection collection = storyboard.Children;
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											// _component_5 through _component_7 hold this
											// storyboard's key frames for the Loading refresh.
											_component_5 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
											// Pressed background, resolved by resource key.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										// Each Pressed animation is targeted by name and by
										// subject, like those in PointerOver.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background");
									}
									))
									;
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											_component_6 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);
											// Pressed border brush, resolved by resource key.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush");
									}
									))
									;
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											_component_7 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, __nameScope);
											// Pressed arrow foreground, resolved by resource key.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Arrow");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
									}
									))
									;
									// Attached after its three animations.
									_.Storyboard = storyboard; 
								}
								)
								;
							}
							)
							, global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Disabled"}, _ => 
							{
								// Disabled follows the same pattern with _component_8 through
								// _component_10.
								__nameScope.RegisterName("Disabled", _);
								__that.Disabled = _;
								// Builds the Disabled storyboard with the same three targets as
								// PointerOver and Pressed.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => 
								{
									global::Windows.UI.Xaml.VisualState __FrameworkElement_4 = _;
									__FrameworkElement_4.Name = "Disabled";
									global::Windows.UI.Xaml.VisualState visualState = _;
									global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection collection = storyboard.Children;
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											// Kept for the Loading refresh.
											_component_8 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, __nameScope);
											// The Background key frame's value is resolved from
											// the key written here.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background");
									}
									))
									;
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											_component_9 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_9, __nameScope);
											// Disabled border brush, resolved by resource key.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._RootSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush");
									}
									))
									;
									collection.Add(
									global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), _ => 
									{
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection collection2 = _.KeyFrames;
										collection2.Add(
										global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, o => 
										{
											_component_10 = o; 
											global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_10, __nameScope);
											// Disabled arrow foreground, resolved by resource key.
											ResourceResolverSingleton.Instance.ApplyResource(o, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
										}
										))
										;
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Arrow");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_,  __that._ArrowSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
									}
									))
									;
									// Attached after its three animations.
									_.Storyboard = storyboard; 
								}
								)
								;
							}
							)
							}}
						, _ => 
						{
							// Runs after all four states have been built inside the group's
							// initializer.
							__nameScope.RegisterName("CommonStates", _);
							__that.CommonStates = _;
						}
						)
						}
						)
						;
						// Root receives the same base URI as Arrow.
						FrameworkElementHelper.SetBaseUri(o, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

						// Closes Root's construction once its resources and visual states are in
						// place.
						o.CreationComplete();
					}
					)
					;
					// The Loading hook is attached only when the built root is a FrameworkElement.
					global::Windows.UI.Xaml.FrameworkElement __fe = __FrameworkElement_1 as global::Windows.UI.Xaml.FrameworkElement;if (__fe != null)
					{
						// Each Build call adds one handler. On Loading it re-runs resource binding
						// updates on every stored component: both elements and all nine key
						// frames.
						__fe.Loading += (s, e) =>
						{
							// Reads through the component properties, so each call gets whatever
							// its ComponentHolder currently holds.
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
						}
						;
					}
					global::Windows.UI.Xaml.DependencyObject __FrameworkElement_1_AsDO = __FrameworkElement_1 as global::Windows.UI.Xaml.DependencyObject;
					if (__FrameworkElement_1_AsDO != null)
					{
						// Only a root without a name scope receives the builder's scope and
						// becomes its Owner. An existing scope is left as it is, and then
						// __nameScope keeps no owner.
						if(global::Windows.UI.Xaml.NameScope.GetNameScope(__FrameworkElement_1_AsDO) == null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(__FrameworkElement_1_AsDO, __nameScope);
							__nameScope.Owner = __FrameworkElement_1_AsDO;
						}
						// Registers this builder instance as an object reference on the root.
						FrameworkElementHelper.AddObjectReference(__FrameworkElement_1_AsDO, this);
					}
					return __FrameworkElement_1;
				}

				/// <summary>
				/// Every _component_N property stores its object in the matching ComponentHolder
				/// and casts it back on read. The cast matches the type written by Build: FontIcon,
				/// Grid or DiscreteObjectKeyFrame.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.FontIcon _component_0
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
					}
					set
					{
						_component_0_Holder.Instance = value;
					}
				}

				/// <summary>
				/// Root grid, held for the Loading refresh.
				/// </summary>
				private global::Windows.UI.Xaml.Controls.Grid _component_1
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
					}
					set
					{
						_component_1_Holder.Instance = value;
					}
				}

				/// <summary>
				/// _component_2 through _component_4 are the PointerOver key frames, in the order
				/// Background, BorderBrush, Foreground.
				/// </summary>
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
					}
					set
					{
						_component_2_Holder.Instance = value;
					}
				}

				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
					}
					set
					{
						_component_3_Holder.Instance = value;
					}
				}

				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
					}
					set
					{
						_component_4_Holder.Instance = value;
					}
				}

				/// <summary>
				/// _component_5 through _component_7 are the Pressed key frames, in the same order.
				/// </summary>
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
					}
					set
					{
						_component_5_Holder.Instance = value;
					}
				}

				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
					}
					set
					{
						_component_6_Holder.Instance = value;
					}
				}

				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
					}
					set
					{
						_component_7_Holder.Instance = value;
					}
				}

				/// <summary>
				/// _component_8 through _component_10 are the Disabled key frames, in the same
				/// order.
				/// </summary>
				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
					}
					set
					{
						_component_8_Holder.Instance = value;
					}
				}

				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
					}
					set
					{
						_component_9_Holder.Instance = value;
					}
				}

				private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
				{
					get
					{
						return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
					}
					set
					{
						_component_10_Holder.Instance = value;
					}
				}

				/// <summary>
				/// Each named property reads and writes its element through an ElementNameSubject.
				/// The storyboards receive the subject itself, so the element is reached through
				/// the subject.
				/// </summary>
				global::Windows.UI.Xaml.Controls.FontIcon Arrow
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
					}
					set
					{
						_ArrowSubject.ElementInstance = value;
					}
				}

				/// <summary>
				/// Set by Root's lambda in Build; the animations read _RootSubject when the state
				/// storyboards are built.
				/// </summary>
				global::Windows.UI.Xaml.Controls.Grid Root
				{
					get
					{
						return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
					}
					set
					{
						_RootSubject.ElementInstance = value;
					}
				}

				/// <summary>
				/// The four state properties and CommonStates are written during Build; nothing in
				/// this class reads them back.
				/// </summary>
				global::Windows.UI.Xaml.VisualState Normal
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					}
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}

				global::Windows.UI.Xaml.VisualState PointerOver
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					}
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}

				global::Windows.UI.Xaml.VisualState Pressed
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					}
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}

				global::Windows.UI.Xaml.VisualState Disabled
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					}
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}

				global::Windows.UI.Xaml.VisualStateGroup CommonStates
				{
					get
					{
						return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					}
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}

				/// <summary>
				/// One scope per builder instance: every name from Build is registered here, and
				/// the key frames share it.
				/// </summary>
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

				/// <summary>
				/// One holder per component property. Each is created with the same constructor
				/// argument.
				/// </summary>
				global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

				/// <summary>
				/// Created along with the instance, so the subjects exist before Build's lambdas
				/// assign to them or pass them to SetTarget.
				/// </summary>
				global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

				global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

				global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

				global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

				global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

				global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

				/// <summary>
				/// Filled when Build registers the CommonStates group.
				/// </summary>
				global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			}
	}
}
