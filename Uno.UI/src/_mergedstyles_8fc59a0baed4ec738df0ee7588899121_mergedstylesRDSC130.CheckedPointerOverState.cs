/*
 * Builds the visual state named CheckedPointerOver for a partial resource class. The state is
 * registered in the shared name scope and stored in the CheckedPointerOver property as soon as the
 * method runs. Its storyboard is built only inside a callback handed to
 * MarkupHelper.SetVisualStateLazy. That storyboard holds seven animations, all of which take
 * effect at time zero. Six are discrete key-frame animations whose values come from theme
 * resources with keys starting with CheckBox, and the seventh sets an opacity. Each key frame is
 * kept in a _component_ field and joined to __nameScope, and each animation names its target
 * element and also holds a direct reference to it from a _Subject field.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
	{
		/// <summary>
		/// c5224 is the state to fill in. It is registered by name here and then, inside the
		/// callback, it becomes the owner of the storyboard. Nothing in this method checks it for
		/// null.
		/// </summary>
		private void BuildCheckedPointerOverState(global::Windows.UI.Xaml.VisualState c5224)
		{
			// This registration runs outside the callback, so the name CheckedPointerOver is known
			// to __nameScope whether or not the storyboard has been built yet.
			__nameScope.RegisterName("CheckedPointerOver", c5224);
			// Keeps the state reachable through the class property, separately from the name-scope
			// entry.
			this.CheckedPointerOver = c5224;
			// Everything inside this lambda runs only when the helper invokes it. The _component_
			// fields and the state's Storyboard stay unset until then.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5224, () => {
				// Set the name of the c5224 visual state for easier debugging
				c5224.Name = "CheckedPointerOver";
				// templatedParent is just another name for the state itself. The finished
				// storyboard is assigned to it at the end of this block.
				var templatedParent = c5224;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard;
				{
					// instance and storyboard refer to the same new Storyboard. Children are added
					// through instance, and storyboard is what gets handed to the state.
					global::Windows.UI.Xaml.Media.Animation.Storyboard instance = storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// First of seven children: it sets the Foreground of the ContentPresenter
					// element.
					instance.Children.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						// Each key-frame animation here has exactly one DiscreteObjectKeyFrame.
						// With KeyTime at zero ticks, its value applies the moment the storyboard
						// starts, with no interpolation.
						KeyFrames =
						{
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance2)
							{
								// The frame is kept in its own field. The six frames in this
								// method go to _component_34 through _component_39 in the order
								// the animations are added.
								this._component_34 = instance2;
								// Attaching the frame to the class's __nameScope lets name lookups
								// made from the frame resolve in the same scope as the registered
								// state.
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_34, this.__nameScope);
								// The frame's Value comes from resolving the key
								// CheckBoxForegroundCheckedPointerOver as a theme resource, using
								// the parse context of the merged-styles dictionary singleton.
								// Every frame in this method makes the same kind of call, with hot
								// reload disabled and only the key changed.
								ResourceResolverSingleton.Instance.ApplyResource(instance2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							})
						}
					}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation1)
					{
						// The target is given both by name and, on the next line, by the object
						// held in _ContentPresenterSubject. Any change to one must be matched in
						// the other.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation1, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation1, this._ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation1, "Foreground");
					}));
					// The second and third children both target RootGrid, setting Background here
					// and BorderBrush below, each with its own resource key.
					instance.Children.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance4)
							{
								// Stores the second frame, following the same pattern as
								// _component_34.
								this._component_35 = instance4;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_35, this.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(instance4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							})
						}
					}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation2)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation2, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation2, this._RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation2, "Background");
					}));
					// Sets BorderBrush on the same RootGrid object that the previous animation
					// targets for Background.
					instance.Children.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance6)
							{
								this._component_36 = instance6;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_36, this.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(instance6, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							})
						}
					}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation3)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation3, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation3, this._RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation3, "BorderBrush");
					}));
					// The fourth and fifth children both target NormalRectangle, setting Stroke
					// here and Fill below.
					instance.Children.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance8)
							{
								this._component_37 = instance8;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_37, this.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(instance8, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							})
						}
					}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation4)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation4, "NormalRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation4, this._NormalRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation4, "Stroke");
					}));
					// Sets Fill on NormalRectangle from the key
					// CheckBoxCheckBackgroundFillCheckedPointerOver.
					instance.Children.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance10)
							{
								this._component_38 = instance10;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_38, this.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(instance10, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							})
						}
					}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation5)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation5, "NormalRectangle");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation5, this._NormalRectangleSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation5, "Fill");
					}));
					// Sets the Foreground of CheckGlyph. The DoubleAnimation after it targets the
					// same element's Opacity.
					instance.Children.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance12)
							{
								this._component_39 = instance12;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_39, this.__nameScope);
								ResourceResolverSingleton.Instance.ApplyResource(instance12, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
							})
						}
					}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation6)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation6, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation6, this._CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation6, "Foreground");
					}));
					// The only non-key-frame child. With To set to 1 and a Duration of zero ticks,
					// it moves Opacity straight to 1 when the state begins. For example, a glyph
					// at Opacity 0 shows fully at once, with no fade.
					instance.Children.Add(global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
					{
						// No From value is set, so the animation starts from whatever opacity the
						// glyph currently has.
						To = 1,
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					}, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation7)
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation7, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation7, this._CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation7, "Opacity");
					}));
					// The storyboard is assigned only after all seven children have been added, so
					// the state receives it already filled.
					templatedParent.Storyboard = storyboard;
				}
			});
		}
	}
}
