/*
 * Builds a Grid named Root that holds one glyph icon named Arrow, and gives both their brushes,
 * font and size from theme resource keys. Build creates the elements and registers their names in
 * one NameScope. It also attaches a CommonStates group whose PointerOver, Pressed and Disabled
 * states each lazily build a storyboard that recolors Root's background and border and Arrow's
 * foreground. The name-backed properties and the _component_N properties store the created objects
 * in per-instance subjects and holders. The state builders use these as animation targets, and the
 * Loading handler reads them to refresh resource bindings. Both the handler and the state builders
 * are registered inside Build, so neither exists until Build has run.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance keeps the holders and subjects for one built tree. Build's callbacks overwrite
	/// Root, Arrow, the states and the component holders, so a second Build call on the same
	/// instance replaces every stored object with the newer tree's objects.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC104
	{
		/// <summary>
		/// Returns the Root Grid after wiring names, theme resources, visual states and the Loading
		/// handler. The icon's XamlApply call is evaluated while the Grid's Children initializer
		/// runs, which happens before the Grid's own XamlApply call. The Loading subscription and
		/// the name-scope attachment follow, in that order.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_2854)
		{
			// One scope serves this whole tree. Root, Arrow, the four states and the group are
			// registered in it, and every key frame gets it attached. It becomes the view's scope
			// at the end only if the view has none yet.
			var __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// The Grid is created with its single child in the initializer. Its callback then
			// applies the name, brushes and visual states.
			var ____View = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// IsParsing is set here, and CreationComplete is called at the end of the matching
				// callback. All name, subject and resource work for the element sits between the
				// two.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.FontIcon
					{
						IsParsing = true,
						Name = "Arrow",
						Glyph = "\uE0E3",
						MirroredWhenRightToLeft = true,
					}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4251 =>
					{
						// Registers the icon under the same string as its Name, so a lookup for
						// Arrow in this scope finds this icon.
						__nameScope.RegisterName("Arrow", c4251);
						// Assigning Arrow writes the icon into _ArrowSubject, the same object the
						// Foreground animations of all three animated states are given as their
						// target. The font family then comes from a theme resource key instead of
						// a fixed value.
						this.Arrow=c4251;ResourceResolverSingleton.Instance.ApplyResource(c4251, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// This is the resting foreground. While a PointerOver, Pressed or Disabled
						// storyboard is active, it overrides this value with its own key.
						ResourceResolverSingleton.Instance.ApplyResource(c4251, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c4251, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						// Stored in holder 0 so the Loading handler can refresh this icon's
						// resource bindings.
						this._component_0 = c4251;
							// Called last, after the name, subject and resource assignments for
							// the icon are done.
							c4251.CreationComplete();
					})
				},
			}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4252 =>
			{
				// Registers the Grid as Root in the shared scope, which is the scope the
				// animations' target name points into.
				__nameScope.RegisterName("Root", c4252);
				// Assigning Root writes the Grid into _RootSubject, which the Background and
				// BorderBrush animations of every animated state target. The background then comes
				// from a theme key.
				this.Root=c4252;ResourceResolverSingleton.Instance.ApplyResource(c4252, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// This is the resting border brush. Each animated state replaces it with its own
				// key while that state is active.
				ResourceResolverSingleton.Instance.ApplyResource(c4252, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Attaches a single group with four states. A state change finds its state by the
				// Name string, so renaming a state here breaks any caller that asks for the old
				// name.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4252, new global::Microsoft.UI.Xaml.VisualStateGroup[] { 
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States ={
								new global::Microsoft.UI.Xaml.VisualState
								{
									// Normal has no storyboard. Entering it stops the active
									// state's animations, so Root and Arrow fall back to the
									// brushes applied earlier in Build.
									Name = "Normal",
								}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4253 =>
								{
									__nameScope.RegisterName("Normal", c4253);
									this.Normal=c4253;
								}),
								new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "PointerOver",
								}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4254 =>
								{
									__nameScope.RegisterName("PointerOver", c4254);
									// The builder lambda is handed to SetVisualStateLazy and is
									// not run here. This state's storyboard and key frames 1 to 3
									// exist only once that helper invokes the lambda.
									this.PointerOver=c4254;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4254, () =>
									{
										c4254.Name = "PointerOver";
										var visualState = c4254;
										// One storyboard per state. timelineCollection,
										// timelineCollection12 and timelineCollection22 all read
										// this same storyboard.Children, so the three animations
										// below all land in this one storyboard.
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelineCollection = storyboard.Children;
										var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
										var discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										// A discrete frame at time zero applies its value the
										// moment the state starts, with no blending between the
										// old and new brush.
										discreteObjectKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection.Add(discreteObjectKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4255 =>
										{
											// The frame's value comes from the brush under this
											// theme key, applied to the frame's Value property
											// rather than written as a fixed brush.
											ResourceResolverSingleton.Instance.ApplyResource(c4255, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_1 = c4255;
											// Gives the frame the tree's name scope, the same one
											// in which Root and Arrow are registered.
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, __nameScope);
										}));
										timelineCollection.Add(objectAnimationUsingKeyFrames.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4256 =>
										{
											// The target is given both as the name Root and as
											// _RootSubject. The subject is the object the Root
											// property writes into, so both point at this tree's
											// Grid.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4256, "Root");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4256, this._RootSubject);
											// The property path is the plain string Background, so
											// it must name a property that exists on the target.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4256, "Background");
										}));
										// Second animation of the same storyboard, for Root's
										// BorderBrush. It follows the same zero-time discrete
										// pattern as the first.
										var timelineCollection12 = storyboard.Children;
										var objectAnimationUsingKeyFrames13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection16 = objectAnimationUsingKeyFrames13.KeyFrames;
										var discreteObjectKeyFrame19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										discreteObjectKeyFrame19.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection16.Add(discreteObjectKeyFrame19.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4257 =>
										{
											ResourceResolverSingleton.Instance.ApplyResource(c4257, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_2 = c4257;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, __nameScope);
										}));
										timelineCollection12.Add(objectAnimationUsingKeyFrames13.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4258 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4258, "Root");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4258, this._RootSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4258, "BorderBrush");
										}));
										// Third animation, for Arrow's Foreground, so entering
										// this state recolors the glyph as well as the Grid.
										var timelineCollection22 = storyboard.Children;
										var objectAnimationUsingKeyFrames23 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection26 = objectAnimationUsingKeyFrames23.KeyFrames;
										var discreteObjectKeyFrame29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										discreteObjectKeyFrame29.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection26.Add(discreteObjectKeyFrame29.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4259 =>
										{
											ResourceResolverSingleton.Instance.ApplyResource(c4259, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_3 = c4259;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);
										}));
										timelineCollection22.Add(objectAnimationUsingKeyFrames23.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4260 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4260, "Arrow");
											// The icon is reached through _ArrowSubject, which the
											// Arrow assignment in the icon's callback fills.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4260, this._ArrowSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4260, "Foreground");
										}));
										// Assigned last, once all three animations are in the
										// storyboard.
										visualState.Storyboard = storyboard;
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "Pressed",
								}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4261 =>
								{
									__nameScope.RegisterName("Pressed", c4261);
									// Same three-animation structure as PointerOver but with the
									// Pressed brush keys. Its frames are stored in holders 4 to 6.
									this.Pressed=c4261;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4261, () =>
									{
										c4261.Name = "Pressed";
										var visualState = c4261;
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelineCollection = storyboard.Children;
										var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
										var discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										// Zero key time here too, so the pressed colors appear at
										// once.
										discreteObjectKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection.Add(discreteObjectKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4262 =>
										{
											ResourceResolverSingleton.Instance.ApplyResource(c4262, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_4 = c4262;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
										}));
										timelineCollection.Add(objectAnimationUsingKeyFrames.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4263 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4263, "Root");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4263, this._RootSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4263, "Background");
										}));
										var timelineCollection12 = storyboard.Children;
										var objectAnimationUsingKeyFrames13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection16 = objectAnimationUsingKeyFrames13.KeyFrames;
										var discreteObjectKeyFrame19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										discreteObjectKeyFrame19.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection16.Add(discreteObjectKeyFrame19.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4264 =>
										{
											ResourceResolverSingleton.Instance.ApplyResource(c4264, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_5 = c4264;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
										}));
										timelineCollection12.Add(objectAnimationUsingKeyFrames13.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4265 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4265, "Root");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4265, this._RootSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4265, "BorderBrush");
										}));
										var timelineCollection22 = storyboard.Children;
										var objectAnimationUsingKeyFrames23 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection26 = objectAnimationUsingKeyFrames23.KeyFrames;
										var discreteObjectKeyFrame29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										discreteObjectKeyFrame29.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection26.Add(discreteObjectKeyFrame29.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4266 =>
										{
											ResourceResolverSingleton.Instance.ApplyResource(c4266, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_6 = c4266;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);
										}));
										timelineCollection22.Add(objectAnimationUsingKeyFrames23.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4267 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4267, "Arrow");
											// Like the PointerOver foreground animation, this one
											// targets the icon through the shared subject rather
											// than a direct reference.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4267, this._ArrowSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4267, "Foreground");
										}));
										visualState.Storyboard = storyboard;
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState
								{
									Name = "Disabled",
								}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4268 =>
								{
									__nameScope.RegisterName("Disabled", c4268);
									// Same three-animation structure again. Its frames are stored
									// in holders 7 to 9.
									this.Disabled=c4268;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4268, () =>
									{
										c4268.Name = "Disabled";
										var visualState = c4268;
										var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										var timelineCollection = storyboard.Children;
										var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
										var discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										discreteObjectKeyFrame.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection.Add(discreteObjectKeyFrame.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4269 =>
										{
											ResourceResolverSingleton.Instance.ApplyResource(c4269, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_7 = c4269;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, __nameScope);
										}));
										timelineCollection.Add(objectAnimationUsingKeyFrames.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4270 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4270, "Root");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4270, this._RootSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4270, "Background");
										}));
										var timelineCollection12 = storyboard.Children;
										var objectAnimationUsingKeyFrames13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection16 = objectAnimationUsingKeyFrames13.KeyFrames;
										var discreteObjectKeyFrame19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										discreteObjectKeyFrame19.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection16.Add(discreteObjectKeyFrame19.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4271 =>
										{
											// Border and foreground use the Disabled keys. The
											// frames follow the same zero-time pattern as the
											// other states.
											ResourceResolverSingleton.Instance.ApplyResource(c4271, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_8 = c4271;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, __nameScope);
										}));
										timelineCollection12.Add(objectAnimationUsingKeyFrames13.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4272 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4272, "Root");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4272, this._RootSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4272, "BorderBrush");
										}));
										var timelineCollection22 = storyboard.Children;
										var objectAnimationUsingKeyFrames23 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										var objectKeyFrameCollection26 = objectAnimationUsingKeyFrames23.KeyFrames;
										var discreteObjectKeyFrame29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										discreteObjectKeyFrame29.KeyTime=global::System.TimeSpan.FromTicks(0);
										objectKeyFrameCollection26.Add(discreteObjectKeyFrame29.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4273 =>
										{
											ResourceResolverSingleton.Instance.ApplyResource(c4273, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true,context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
											this._component_9 = c4273;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, __nameScope);
										}));
										timelineCollection22.Add(objectAnimationUsingKeyFrames23.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4274 =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4274, "Arrow");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4274, this._ArrowSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4274, "Foreground");
										}));
										// Once the storyboard is set, Disabled behaves like the
										// other animated states when entered.
										visualState.Storyboard = storyboard;
									});
								}) }
						}.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(c4275 =>
						{
							// The group itself is registered in the scope and stored through its
							// subject, like the states it contains.
							__nameScope.RegisterName("CommonStates", c4275);
							this.CommonStates=c4275;
						})
				});
				// The Grid is stored in holder 10 so the Loading handler refreshes its resource
				// bindings too.
				this._component_10 = c4252;
					// Called only after the states are attached, so the Grid's creation completes
					// with its visual state group in place.
					c4252.CreationComplete();
			});

			// On each Loading event, the handler refreshes resource bindings for all eleven
			// components: the icon, the nine key frames and the Grid. Frames 1 to 9 are stored
			// only inside the lazy state builders, so a holder refers to a frame only after that
			// state's builder has run.
			____View.Loading += (b, c) =>
			{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
			};
			// The view is viewed as a DependencyObject so it can take the attached name scope and
			// the object reference.
			global::Microsoft.UI.Xaml.DependencyObject dobj = ____View;
            if (dobj != null)
            {
                // If the view has no name scope yet, this tree's scope is attached and made owned
                // by the view. If it already has one, that scope stays and the local one is not
                // attached to the view.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dobj) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(dobj, __nameScope);
                    __nameScope.Owner = dobj;
                }
                // Links this builder instance to the view. The Loading handler and the state
                // builders capture this instance and read its holders and subjects.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dobj, this);
            }

			// The Grid is the only object returned. The icon, states and frames are reachable
			// through it or through this instance's properties.
			return ____View;
		}
		/// <summary>
		/// Each _component_N property stores its object in the matching holder and casts it back on
		/// read. A non-null instance of a different type would make the getter throw
		/// InvalidCastException.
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
		/// Key frames by index: 1 to 3 are PointerOver's Background, BorderBrush and Foreground
		/// values, 4 to 6 are Pressed's, and 7 to 9 are Disabled's, in the same order.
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
		/// The Root Grid again, held apart from the Root property so the Loading refresh has a
		/// holder for it.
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
		/// Named-element properties go through an ElementNameSubject rather than a plain field. The
		/// animations hold the subject object, and assigning here updates that same object's
		/// ElementInstance.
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
		/// Root is read and written through _RootSubject, the same subject the Background and
		/// BorderBrush animations use as their target.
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
		/// The state and group properties follow the same subject pattern. Their setters run in the
		/// callbacks that register each name.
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
		/// One holder per component, each built with isWeak: true. Field initializers run when the
		/// instance is created, before Build, so the component setters always find a holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// One subject per registered name, created with the instance. Storyboard targets set in
		/// the state builders therefore refer to an object that already exists even before Build
		/// assigns its element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
