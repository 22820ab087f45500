/*
 * Builds the visual tree for a scroll bar button: a Grid named Root that holds a FontIcon named
 * Arrow, and returns it as a UIElement. Build constructs the tree through nested initializers and
 * XamlApply callbacks. Those callbacks register each named object in one shared NameScope, store
 * it in the class's properties and bind its theme resources. A CommonStates group holds four
 * visual states; three of them build their storyboards in deferred callbacks that retarget Root's
 * Background and BorderBrush and Arrow's Foreground. When the tree is done, a Loading handler is
 * attached that refreshes resource bindings on all eleven stored components, and the scope is
 * attached to the root.
 */
using System;
using Uno.Extensions;



namespace Uno.UI.__Resources
{
	/// <summary>
	/// mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC106 class for type <Grid>
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC106
	{
		/// <summary>
		/// Creates a new tree on each call and returns the root, which the caller owns. Elements
		/// are created innermost first: Arrow's initializer and callback run while the Grid's
		/// Children initializer is being evaluated, before the Grid's own callback runs. So Arrow
		/// is registered in the name scope and stored before Root is. Each call also overwrites the
		/// component holders and name subjects of this instance, so one instance tracks only the
		/// tree from its most recent call.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2856)
		{
			// One scope is shared by every callback below through closure capture, so Root, Arrow,
			// the states, the group and every keyframe resolve names against the same table. It is
			// attached to the root only at the end of Build.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the outer XamlApply returns. The checks after the tree is built
			// work from whatever value that call gives back.
			Microsoft.UI.Xaml.UIElement rootInstance = null;
			// The outer call wraps the Grid. Its callback runs after the Grid and its children
			// exist and configures the Grid: name, resources, visual states, and the component
			// slot.
			rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			(
			new Microsoft.UI.Xaml.Controls.Grid()
			{
			    IsParsing = true,
			    Name = @"Root",
			    Children = 
			    {
			        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			        (
			        new Microsoft.UI.Xaml.Controls.FontIcon()
			        {
			            IsParsing = true,
			            Name = @"Arrow",
			            Glyph = "\uE0E5"
			        },
			        _ =>
			        {
			            #pragma warning disable
			            // Registers Arrow under the same name set in its initializer. Storyboard
			            // targets named "Arrow" are looked up in this scope.
			            nameScope.RegisterName(@"Arrow", (_));
			            #pragma warning enable
			            // Stores the icon in _ArrowSubject, the object later handed to
			            // Storyboard.SetTarget. The storyboards are built in deferred callbacks,
			            // so that subject already holds the icon by the time they read it.
			            this.Arrow = (_);
			            {
			                // The font family comes from the SymbolThemeFontFamily theme resource,
			                // looked up in the parse context of the merged-styles dictionary
			                // singleton. Font family, foreground and size are all resolved this
			                // way instead of being set directly in the initializer.
			                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			            }
			            {
			                // The arrow's resting color. The three visual-state storyboards
			                // override this same Foreground property with their own theme keys.
			                // Normal has no storyboard, so this value shows in that state.
			                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			            }
			            {
			                // Font size is also a theme resource, so the icon size can change with
			                // the theme without changing this tree.
			                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			            }
			            
			            // Slot 0 is the first of the eleven components whose resource bindings
			            // SetBindingUpdaters refreshes when the root is loading.
			            this._component_0 = _;
			            // Called last, after name, scope registration and all three resources have
			            // been applied to the icon.
			            _.CreationComplete();
			        }
			        )
			    }
			},
			_ =>
			{
			    #pragma warning disable
			    // Root is registered after Arrow because Arrow's callback ran while the Grid's
			    // children were being built. Both names live in the same scope.
			    nameScope.RegisterName(@"Root", (_));
			    #pragma warning enable
			    // Fills _RootSubject. Every storyboard that animates Background or BorderBrush
			    // targets that subject, not the Grid reference itself.
			    this.Root = (_);
			    {
			        // The resting background. The PointerOver, Pressed and Disabled storyboards
			        // each replace BackgroundProperty with a key of their own.
			        ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			    }
			    {
			        // The resting border brush. It is set through Grid.BorderBrushProperty, which
			        // is the same property the storyboards retarget by the path "BorderBrush".
			        ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			    }
			    // Attaches one group, CommonStates, with four states: Normal, PointerOver, Pressed
			    // and Disabled. States whose names the control asks for are looked up in this
			    // group.
			    Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
			    _, 
			    new Microsoft.UI.Xaml.VisualStateGroup[]
			    {
			        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			        (
			        new Microsoft.UI.Xaml.VisualStateGroup()
			        {
			            Name = @"CommonStates",
			            States = 
			            {
			                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                (
			                new Microsoft.UI.Xaml.VisualState()
			                {
			                    Name = @"Normal"
			                },
			                _ =>
			                {
			                    #pragma warning disable
			                    // Normal gets only a name and a registration. With no storyboard,
			                    // entering it removes the other states' animations, and the values
			                    // set directly on Root and Arrow show again.
			                    nameScope.RegisterName(@"Normal", (_));
			                    #pragma warning enable
			                    // Stores Normal in its subject. Nothing else here reads Normal.
			                    this.Normal = (_);
			                }
			                ),
			                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                (
			                new Microsoft.UI.Xaml.VisualState()
			                {
			                    Name = @"PointerOver"
			                },
			                _ =>
			                {
			                    #pragma warning disable
			                    // The state's callback runs when the state is created, so the name
			                    // is registered right away even though its storyboard is built
			                    // later.
			                    nameScope.RegisterName(@"PointerOver", (_));
			                    #pragma warning enable
			                    // Stores PointerOver in its subject so the state can be reached by
			                    // name through this class.
			                    this.PointerOver = (_);
			                    // The storyboard is built inside this callback and not in the
			                    // initializer. As a result, components 1 to 3 are assigned only
			                    // once the callback has run, and until then their holders are
			                    // empty.
			                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
			                    _, 
			                    () =>
			                    {
			                        // Sets the state's name again inside the deferred builder,
			                        // matching the name given in the initializer.
			                        _.Name = "PointerOver";
			                        // Three ObjectAnimationUsingKeyFrames children, one per
			                        // animated property: Root.Background, Root.BorderBrush and
			                        // Arrow.Foreground. Each has one keyframe.
			                        _.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
			                        {
			                            Children = 
			                            {
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // A DiscreteObjectKeyFrame at tick 0 switches to the
			                                                // new value as soon as the state begins, with no
			                                                // interpolation. The value is the
			                                                // ScrollBarButtonBackgroundPointerOver theme
			                                                // resource.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            // Keeps the keyframe in slot 1 so its theme binding
			                                            // is refreshed with the others on Loading.
			                                            this._component_1 = _;
			                                            // Gives the keyframe the same name scope as the
			                                            // tree, so names it resolves are looked up where
			                                            // Root and Arrow are registered.
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    // The target is given both by name and as the
			                                    // subject object. The name must match a name
			                                    // registered in nameScope.
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
			                                    // _RootSubject is the field filled by Root's setter
			                                    // in the Grid's callback, so the animation reaches
			                                    // the Grid through it.
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._RootSubject);
			                                    // Property paths here are plain strings, so a wrong
			                                    // name is not caught when compiling.
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background");
			                                }
			                                ),
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // Same pattern as the background keyframe: the value
			                                                // is a theme resource applied at tick 0, here the
			                                                // border brush for the hover state.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            // Slot 2, used only by the Loading refresh.
			                                            this._component_2 = _;
			                                            // Every keyframe gets the shared scope, not only the
			                                            // first one in a state.
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    // Targets Root again. Background and BorderBrush are
			                                    // two separate animations on the same subject.
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._RootSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush");
			                                }
			                                ),
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // The hover foreground for the arrow icon, resolved
			                                                // as a theme resource in the same dictionary context
			                                                // as the others.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            this._component_3 = _;
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    // The only animations that target Arrow are the
			                                    // Foreground ones, one in each of the three
			                                    // storyboards.
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Arrow");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._ArrowSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
			                                }
			                                )
			                            }
			                        };
			                    }
			                    );
			                }
			                ),
			                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                (
			                new Microsoft.UI.Xaml.VisualState()
			                {
			                    Name = @"Pressed"
			                },
			                _ =>
			                {
			                    #pragma warning disable
			                    // Same registration and storage pattern as PointerOver, using the
			                    // name Pressed.
			                    nameScope.RegisterName(@"Pressed", (_));
			                    #pragma warning enable
			                    this.Pressed = (_);
			                    // Also deferred. Components 4 to 6 are assigned only when this
			                    // callback runs.
			                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
			                    _, 
			                    () =>
			                    {
			                        _.Name = "Pressed";
			                        _.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
			                        {
			                            Children = 
			                            {
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // Pressed background at tick 0. It replaces the
			                                                // value set from ScrollBarButtonBackground while the
			                                                // state is active.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            // Slot 4 is the first of the three Pressed
			                                            // keyframes, in slots 4 to 6.
			                                            this._component_4 = _;
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    // Same Root and Background target as in PointerOver,
			                                    // under a different state.
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._RootSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background");
			                                }
			                                ),
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // Pressed border brush, applied at tick 0.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            this._component_5 = _;
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._RootSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush");
			                                }
			                                ),
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // Pressed arrow foreground. Its keyframe is kept in
			                                                // slot 6 and gets the shared scope on the next
			                                                // lines.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            this._component_6 = _;
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Arrow");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._ArrowSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
			                                }
			                                )
			                            }
			                        };
			                    }
			                    );
			                }
			                ),
			                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                (
			                new Microsoft.UI.Xaml.VisualState()
			                {
			                    Name = @"Disabled"
			                },
			                _ =>
			                {
			                    #pragma warning disable
			                    // Disabled is the fourth and last state in the group.
			                    nameScope.RegisterName(@"Disabled", (_));
			                    #pragma warning enable
			                    this.Disabled = (_);
			                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
			                    _, 
			                    () =>
			                    {
			                        // Components 7 to 9 come from this builder, in the same order
			                        // as in the other two states: background, border brush,
			                        // foreground.
			                        _.Name = "Disabled";
			                        _.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
			                        {
			                            Children = 
			                            {
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // The Disabled background reads its value from the
			                                                // theme key written in this call, at tick 0.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            this._component_7 = _;
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._RootSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Background");
			                                }
			                                ),
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // Disabled border brush, from its own theme key.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            this._component_8 = _;
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Root");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._RootSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "BorderBrush");
			                                }
			                                ),
			                                mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                (
			                                new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			                                {
			                                    KeyFrames = 
			                                    {
			                                        mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
			                                        (
			                                        new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			                                        {
			                                            KeyTime = TimeSpan.FromTicks(0)
			                                        },
			                                        _ =>
			                                        {
			                                            {
			                                                // Disabled arrow foreground. Its keyframe is the
			                                                // last of the nine, in slot 9.
			                                                ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
			                                            }
			                                            
			                                            this._component_9 = _;
			                                            Microsoft.UI.Xaml.NameScope.SetNameScope(_, nameScope);
			                                        }
			                                        )
			                                    }
			                                },
			                                _ =>
			                                {
			                                    // The last animation in the tree. It has the same
			                                    // target and property path as the hover and pressed
			                                    // Foreground animations.
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "Arrow");
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, this._ArrowSubject);
			                                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
			                                }
			                                )
			                            }
			                        };
			                    }
			                    );
			                }
			                )
			            }
			        },
			        _ =>
			        {
			            #pragma warning disable
			            // The group is registered in the same scope as the states and elements.
			            // The name is assigned in its initializer before this callback runs.
			            nameScope.RegisterName(@"CommonStates", (_));
			            #pragma warning enable
			            // Fills the group's subject. Nothing else here reads CommonStates.
			            this.CommonStates = (_);
			        }
			        )
			    }
			    );
			    
			    // The Grid takes slot 10, the last slot. It is assigned after its visual state
			    // groups are set, so every non-deferred callback has already run.
			    this._component_10 = _;
			    // Marks the Grid complete only after its resources, states and group have been
			    // applied.
			    _.CreationComplete();
			}
			);
			// The Loading hook and the scope attachment below are set up only after the whole tree
			// exists. The pattern match also gives a typed reference for subscribing.
			if (rootInstance is Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				// The subscription is never removed, so every Loading of this root runs the
				// handler again.
				frameworkElement.Loading += SetBindingUpdaters;
				// A local function that captures this. It is legal to subscribe to it before its
				// declaration because C# local functions are hoisted.
				void SetBindingUpdaters(Microsoft.UI.Xaml.FrameworkElement sender, object args)
				{
					// Refreshes resource bindings in fixed slot order, 0 to 10: icon, nine
					// keyframes, then the Grid. The keyframes exist only once their state's
					// deferred builder has run.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
					// The Grid comes last, after every child component has been refreshed.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
				}
			}
			// Links the scope and this builder to the root only if it is a DependencyObject.
			if (rootInstance is Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing scope on the root is kept as it is. The local scope is attached only
				// when none is set.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					// After this, the names registered during the build (Root, Arrow, the four
					// states and the group) can be resolved from the returned root.
					Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Owner is set only in the same branch that attaches the scope, so a root that
					// already had a scope leaves this one without an owner.
					nameScope.Owner = dependencyObject;
				}
				// Records this builder against the root. The Loading handler and the storyboard
				// targets read this instance's holders and subjects, and all of them belong to
				// this object.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// Returns the root whatever the results of the two type checks above.
			return rootInstance;
		}
		/// <summary>
		/// Typed view over a ComponentHolder. The getter casts the held object, and the setter
		/// stores into the holder, which the setter is the only way to fill.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				// A direct cast: if the holder holds an object of another type, this throws; if it
				// holds null, it returns null.
				return (Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 1 to 9 are all keyframes, three per animated state. Each is typed as
		/// DiscreteObjectKeyFrame and backed by its own holder.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 10 holds the root Grid. It is set last in Build and refreshed last in
		/// SetBindingUpdaters.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid _component_10
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each component property has its own holder, created when the class is built. All are
		/// constructed with isInFrameworkTemplate set to true.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		/// <summary>
		/// The holder for the Grid. It completes the eleven holders, one for each slot from 0 to
		/// 10.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isInFrameworkTemplate: true);
		/// <summary>
		/// The subject object passed to Storyboard.SetTarget for the Arrow animations. It is
		/// created with the class, so it exists before Build runs.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read and written through _ArrowSubject, so the value set in Arrow's callback is the same
		/// one the storyboards reach through the subject.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				// A cast of the subject's current element. It returns null until Arrow's callback
				// has stored the icon.
				return (Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject for Root. It is passed to SetTarget by all six Root animations, two per
		/// storyboard.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects also exist for the four states and the group. Their properties are filled in
		/// the callbacks, but only the Root and Arrow subjects are used as animation targets.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject for the single visual state group. It is filled in the group's callback
		/// after all four states have been registered.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
