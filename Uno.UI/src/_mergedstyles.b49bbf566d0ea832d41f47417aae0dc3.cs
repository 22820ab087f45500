/*
 * Builds a small visual tree: a Border named Root that contains a FontIcon named Arrow. Theme
 * values for both come from resource keys, and a CommonStates visual-state group with Normal,
 * PointerOver and Pressed states swaps Root's Background and BorderBrush and Arrow's Foreground.
 * Build creates each object, registers it in a NameScope local to the call, and stores it in
 * properties backed by ComponentHolder or ElementNameSubject fields. Storyboards target those
 * subjects, and a Loading handler reads the holders again to refresh resource bindings. Last, the
 * name scope is attached to the root if the root has none, and this instance is linked to the
 * root.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // target type hiding
#pragma warning disable 162, 219 // unreachable code
#pragma warning disable 168 // Unused variable
#pragma warning disable 160 //Antecedent 'else' directive expression is always 'true'
#pragma warning disable 1692 // Disable warning CS1692: Invalid warning #pragma pop suppression (for disabling `CS0162` warnings)
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds the named elements and tracked components of the tree built by Build. The Loading
    /// handler reads these fields when the event fires, not when Build runs, so the fields tie each
    /// tree to the instance that built it.
    /// </summary>
    internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC150
    {

        /// <summary>
        /// Returns the Root Border as a UIElement. Build fills the instance fields as it constructs
        /// the tree and wires event-time work that depends on them.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_2905)
        {
            // This one scope is shared by every callback below. Root, Arrow, CommonStates and the
            // three states are registered in it, and each key frame gets it through SetNameScope,
            // so the target names "Root" and "Arrow" used by the storyboards resolve within it.
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            // Each object is built with an initializer for plain property values and handed to
            // XamlApply together with a lambda that receives the same object as nn or cc.
            // Name-scope registration, resource lookups and field assignment happen in that
            // lambda.
            __rootInstance = 			 
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
				{
					// IsParsing is set before Name and Child in the initializer. CreationComplete
					// is called on the same Border once its resources and visual-state groups are
					// in place.
					IsParsing = true,
					Name = @"Root",
					Child = 					 
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
						{
							// The icon is fixed at 12 units and centred in the Border.
							// MirroredWhenRightToLeft flips the glyph in right-to-left layouts,
							// and layout rounding is turned off for it.
							IsParsing = true, Name = @"Arrow", FontSize = 12.0, Glyph = "\uE0E2", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, MirroredWhenRightToLeft = true, UseLayoutRounding = false
						}, nn =>
						{ 
							
							// Registering "Arrow" here is what lets the storyboards'
							// SetTargetName(cv, "Arrow") find this icon in the shared scope.
							nameScope.RegisterName(@"Arrow", nn);
							// The Arrow setter writes into _ArrowSubject.ElementInstance, which is
							// the object the Foreground animations get through SetTarget.
							this.Arrow = nn;
							// The font family is looked up by the key "SymbolThemeFontFamily"
							// against the parse context of the merged-styles dictionary singleton.
							// The same context is passed to every lookup in this method.
							ResourceResolverSingleton.Instance.ApplyResource(
								nn,
								global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
								"SymbolThemeFontFamily",
								true,
								false,
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// The icon's resting Foreground comes from its own key. The
							// PointerOver and Pressed storyboards replace it with their own keyed
							// values while those states are active.
							ResourceResolverSingleton.Instance.ApplyResource(
								nn,
								global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty,
								"PivotPreviousButtonForeground",
								true,
								false,
								GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
							// Stored in a holder so the Loading handler can call
							// UpdateResourceBindings on this icon later.
							this._component_0 = nn;
// Marks the icon finished only after its name, subject and both resources are set, which closes
// the IsParsing phase started in its initializer.
this._component_0.CreationComplete();
						})
				}, nn =>
				{ 
					
					// Registering "Root" lets every Background and BorderBrush animation resolve
					// its target name in the shared scope.
					nameScope.RegisterName(@"Root", nn);
					// The Root setter fills _RootSubject, which the storyboards pass to SetTarget
					// alongside the target name.
					this.Root = nn;
					// Background, BorderThickness and BorderBrush are resolved by key in turn.
					// These are the resting values that the state animations override and that
					// Normal leaves untouched.
					ResourceResolverSingleton.Instance.ApplyResource(
						nn,
						global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
						"PivotPreviousButtonBackground",
						true,
						false,
						GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(
						nn,
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
						"PivotNavButtonBorderThemeThickness",
						true,
						false,
						GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(
						nn,
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
						"PivotPreviousButtonBorderBrush",
						true,
						false,
						GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
					// The visual-state groups are attached to Root itself, so state changes
					// animate Root and, through the Arrow target, its child icon.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						nn,
						new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// Normal has no storyboard, so entering it applies no animation
								// and Root and Arrow show the keyed values set above. PointerOver
								// and Pressed each animate the same three properties with
								// different keys.
								Name = @"CommonStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = @"Normal"
									}
									, cc =>
									{ 
										
										nameScope.RegisterName(@"Normal", cc);
										this.Normal = cc;
									}) 
									, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = @"PointerOver"
									}
									, cc =>
									{ 
										
										nameScope.RegisterName(@"PointerOver", cc);
										this.PointerOver = cc;
										// The PointerOver storyboard is built inside this lambda
										// rather than inline. As a result, _component_1 to
										// _component_3 are assigned only once the helper runs it.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(cc, () =>
										{
# line 99
												// Reassigns the same name the initializer already
												// set, inside the deferred callback.
												cc.Name = @"PointerOver";
# line 100
												// Three ObjectAnimationUsingKeyFrames are built in
												// order: Root Background, then Root BorderBrush,
												// then Arrow Foreground. Each has a single key
												// frame.
												cc.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
													Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															// A KeyTime of 0 ticks on a discrete frame makes the
															// value switch as soon as the state begins, with no
															// transition.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, nn =>
														{
															// The frame's Value is resolved from the PointerOver
															// background key, so the animated colour follows the
															// active theme dictionary.
															ResourceResolverSingleton.Instance.ApplyResource(
																nn,
																global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"PivotPreviousButtonBackgroundPointerOver",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															// _component_1 is the PointerOver Background frame.
															// Keeping it in a holder lets the Loading handler
															// refresh its resource binding.
															this._component_1 = nn;
// Giving the frame the shared scope lets resource and name resolution on it see the names
// registered above.
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
														}) }
													}
													, cv =>
													{
# line 103
																// The animation gets both a target name and a direct
																// target through _RootSubject. The subject is
																// created with the instance, and its ElementInstance
																// was filled when Root was assigned.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(cv, @"Root");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cv, this._RootSubject);
																// Property paths are plain strings, so they must
																// match the Border's property names: "Background"
																// here and "BorderBrush" in the next animation.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cv, @"Background");
													})
													, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, nn =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																nn,
																global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"PivotPreviousButtonBorderBrushPointerOver",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															// _component_2 is the PointerOver BorderBrush frame,
															// tracked for the same Loading refresh.
															this._component_2 = nn;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
														}) }
													}
													, cv =>
													{
# line 117
																// This animation targets Root again, but for the
																// BorderBrush path.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(cv, @"Root");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cv, this._RootSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cv, @"BorderBrush");
													})
													, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, nn =>
														{
															ResourceResolverSingleton.Instance.ApplyResource(
																nn,
																global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"PivotPreviousButtonForegroundPointerOver",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															// _component_3 is the PointerOver Foreground frame
															// for the icon.
															this._component_3 = nn;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
														}) }
													}
													, cv =>
													{
# line 131
																// This one targets the icon, through the name
																// "Arrow" and _ArrowSubject, and animates its
																// Foreground.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(cv, @"Arrow");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cv, this._ArrowSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cv, @"Foreground");
													})
													}
												};
										});
									}) 
									, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										Name = @"Pressed"
									}
									, cc =>
									{ 
										
										nameScope.RegisterName(@"Pressed", cc);
										this.Pressed = cc;
										// Pressed follows the same deferred pattern as
										// PointerOver, with the Pressed keys. Its frames become
										// _component_4 to _component_6 only when this lambda runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(cc, () =>
										{
# line 151
												// Reassigns the same name as the initializer, inside
												// the deferred callback.
												cc.Name = @"Pressed";
# line 152
												cc.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{
													Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, nn =>
														{
															// The Pressed background comes from its own key,
															// swapped in at tick 0 like the PointerOver frames.
															ResourceResolverSingleton.Instance.ApplyResource(
																nn,
																global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"PivotPreviousButtonBackgroundPressed",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															// _component_4 is the Pressed Background frame.
															this._component_4 = nn;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
														}) }
													}
													, cv =>
													{
# line 155
																// Background of Root is the target here, as in
																// PointerOver.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(cv, @"Root");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cv, this._RootSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cv, @"Background");
													})
													, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, nn =>
														{
															// The Pressed border brush is resolved from its key.
															ResourceResolverSingleton.Instance.ApplyResource(
																nn,
																global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"PivotPreviousButtonBorderBrushPressed",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															// _component_5 is the Pressed BorderBrush frame.
															this._component_5 = nn;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
														}) }
													}
													, cv =>
													{
# line 169
																// Root's BorderBrush is the target for the Pressed
																// border animation.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(cv, @"Root");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cv, this._RootSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cv, @"BorderBrush");
													})
													, mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}
														, nn =>
														{
															// The Pressed icon foreground is resolved from its
															// key.
															ResourceResolverSingleton.Instance.ApplyResource(
																nn,
																global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
																"PivotPreviousButtonForegroundPressed",
																true,
																false,
																GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
															// _component_6 is the Pressed Foreground frame.
															this._component_6 = nn;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
														}) }
													}
													, cv =>
													{
# line 183
																// Arrow's Foreground is the target for the last
																// Pressed animation.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(cv, @"Arrow");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(cv, this._ArrowSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(cv, @"Foreground");
													})
													}
												};
										});
									}) }
							}, nn =>
							{ 
							
							// The group is registered under "CommonStates" in the same scope as
							// the elements it animates.
							nameScope.RegisterName(@"CommonStates", nn);
							this.CommonStates = nn;
						})});
					// _component_7 holds the Root Border a second time, apart from _RootSubject,
					// so the Loading handler can refresh the Border's own resource bindings.
					this._component_7 = nn;
					// Root is completed last in its callback, after all its resources and
					// visual-state groups are attached.
					this._component_7.CreationComplete();
				}
				);
            // The handler is attached only when the root is a FrameworkElement, which the Border
            // built above is.
            if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
            {
                // The handler runs on every Loading event, not just the first, so theme-keyed
                // values are refreshed each time the tree loads. The key frames are read from
                // their holders at that moment, and a frame whose storyboard has not been built
                // yet has not been stored there.
                fe.Loading += (s, e) =>
                {
                    // The order is the icon, then the six key frames, then the Border.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
                };
            }
            if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObject)
            {
                // An existing name scope on the root is kept. Only when it has none does the local
                // scope become its scope, with the root as the scope's owner.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObject) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObject, nameScope);
                    nameScope.Owner = depObject;
                }
                // Links this instance to the root through FrameworkElementHelper. The holders and
                // subjects that the Loading handler and storyboard targets read live on this
                // instance.
                FrameworkElementHelper.AddObjectReference(depObject, this);
            }
            return __rootInstance;
        }

        /// <summary>
        /// Each _component_N pairs a ComponentHolder with a typed property. The setter writes into
        /// the holder and the getter casts back from it, so the holder is the only storage. If the
        /// holder held another type, the cast would throw.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
        {
            get{ return (global::Microsoft.UI.Xaml.Controls.FontIcon)this._component_0_Holder.Instance;}
            set{ this._component_0_Holder.Instance=value;}
        }
        /// <summary>
        /// _component_1 to _component_3 are the PointerOver frames for Background, BorderBrush and
        /// Foreground. _component_4 to _component_6 are the Pressed frames in the same order.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
        {
            get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_1_Holder.Instance;}
            set{ this._component_1_Holder.Instance=value;}
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
        {
            get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_2_Holder.Instance;}
            set{ this._component_2_Holder.Instance=value;}
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
        {
            get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance;}
            set{ this._component_3_Holder.Instance=value;}
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
        {
            get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance;}
            set{ this._component_4_Holder.Instance=value;}
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
        {
            get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;}
            set{ this._component_5_Holder.Instance=value;}
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
        {
            get{ return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance;}
            set{ this._component_6_Holder.Instance=value;}
        }
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        /// <summary>
        /// _component_7 is typed as the Border and refers to the same object as Root.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border _component_7
        {
            get{ return (global::Microsoft.UI.Xaml.Controls.Border)this._component_7_Holder.Instance;}
            set{ this._component_7_Holder.Instance=value;}
        }
        /// <summary>
        /// Each subject is created together with the instance, so SetTarget can receive it as a
        /// stable object. Its ElementInstance is filled through the matching setter during Build.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
        {
            get{ return (global::Microsoft.UI.Xaml.Controls.FontIcon)this._ArrowSubject.ElementInstance;}
            set{ this._ArrowSubject.ElementInstance = value;}
        }
        /// <summary>
        /// _RootSubject is the target object for the four Border animations, two in PointerOver and
        /// two in Pressed.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Border Root
        {
            get{ return (global::Microsoft.UI.Xaml.Controls.Border)this._RootSubject.ElementInstance;}
            set{ this._RootSubject.ElementInstance = value;}
        }
        /// <summary>
        /// In this method only _RootSubject and _ArrowSubject are passed to storyboards. The
        /// Normal, PointerOver, Pressed and CommonStates subjects are filled through the same
        /// cast-on-read property pattern.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get{ return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;}
            set{ this._NormalSubject.ElementInstance = value;}
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState PointerOver
        {
            get{ return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;}
            set{ this._PointerOverSubject.ElementInstance = value;}
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState Pressed
        {
            get{ return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;}
            set{ this._PressedSubject.ElementInstance = value;}
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// CommonStates is typed as a VisualStateGroup, and its getter casts the subject's
        /// ElementInstance back to that type.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;}
            set{ this._CommonStatesSubject.ElementInstance = value;}
        }

    }
}
