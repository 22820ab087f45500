/*
 * Builds a button-style visual tree: a Grid named ButtonLayoutGrid that holds one centered glyph
 * TextBlock, plus a CommonStates visual state group with Normal, PointerOver, Pressed and Disabled
 * states. Build creates the elements with object initializers and passes each one to a XamlApply
 * call with a local handler. Each handler registers the element's name in the shared nameScope,
 * stores it in a subject-backed property, and applies theme resources or bindings. The
 * PointerOver, Pressed and Disabled storyboards are built inside assign callbacks given to
 * SetVisualStateLazy. The Loading handler later calls UpdateResourceBindings on the eight
 * components that the handlers stored in ComponentHolder-backed properties.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builder for one template instance. All of its fields are per instance, so each Build call on
	/// a fresh builder gets its own holders and subjects.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC155
	{
		/// <summary>
		/// Returns the root Grid. It is the Loading hook, the name scope and the object reference
		/// that link the root back to this builder's components and named elements.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2910)
		{
			// Shared by every local handler below. Each name is registered here, and the scope is
			// attached to the root only if the root has none.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement rootInstance = null;
			// The child's XamlApply call is evaluated inside the Grid's initializer, so the
			// TextBlock is created and passed to _d0_c6079 before the outer call receives the Grid
			// and _d0_c6080. Both elements start with IsParsing set, and each handler ends with
			// CreationComplete on its own instance.
			rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = "GlyphElement",
					VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
					FontStyle = global::Windows.UI.Text.FontStyle.Normal,
					Text = "\uE10A",
				}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler16(_d0_c6079))
					}
			}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(_d0_c6080));
			// rootInstance is always a Grid here, so the cast succeeds. The null check only
			// matters if the root type changes.
			Microsoft.UI.Xaml.FrameworkElement rootInstanceAsFE = rootInstance as Microsoft.UI.Xaml.FrameworkElement;
			if (rootInstanceAsFE != null)
			{
				// The Loading hook is the one place where the eight stored components get their
				// resource bindings refreshed.
				rootInstanceAsFE.Loading += ___BHL_rootInstance_1;
			}
			Microsoft.UI.Xaml.DependencyObject rootAsDO = rootInstance;
			if (rootAsDO != null)
			{
				// An existing scope is kept. Only a root with no scope receives this one, and it
				// becomes the scope's Owner.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope);
					nameScope.Owner = rootAsDO;
				}
				// Links this builder instance to the root. The builder is the object whose holders
				// and subjects the local handlers fill.
				FrameworkElementHelper.AddObjectReference(rootAsDO, this);
			}
			return rootInstance;
			// Handler for the glyph TextBlock. It registers the name, fills _GlyphElementSubject
			// through the GlyphElement setter, applies foreground, font size and font family as
			// theme resources, and hides the element from the content and control automation
			// views.
			void _d0_c6079(Microsoft.UI.Xaml.Controls.TextBlock c6079)
			{
				nameScope.RegisterName("GlyphElement", c6079);
				GlyphElement = c6079;
				// Each resource key is resolved with isThemeResourceExtension true, against the
				// merged dictionary's parse context. Renaming a key here breaks that lookup.
				ResourceResolverSingleton.Instance.ApplyResource(c6079, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6079, Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c6079, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Raw keeps the glyph only in the raw automation view, so it adds no separate
				// entry for assistive tools.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6079, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Stored so the Loading handler refreshes this TextBlock's resource bindings.
				_component_0 = c6079;
				c6079.CreationComplete();
			}
			// Handler for the root Grid. The border brush and background come from theme
			// resources, BorderThickness follows the templated parent, and the CommonStates group
			// is attached.
			void _d0_c6080(Microsoft.UI.Xaml.Controls.Grid c6080)
			{
				nameScope.RegisterName("ButtonLayoutGrid", c6080);
				ButtonLayoutGrid = c6080;
				ResourceResolverSingleton.Instance.ApplyResource(c6080, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The binding reads BorderThickness from the TemplatedParent, so the control's
				// BorderThickness value drives the grid's border.
				c6080.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath) @"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				ResourceResolverSingleton.Instance.ApplyResource(c6080, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The array holds one group. Its four states each get their own handler, and the
				// group itself gets _d0_c6098 once its States collection is filled.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6080, new Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{
				Name = "Normal",
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_d0_c6081)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{
				Name = "PointerOver",
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_d0_c6082)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{
				Name = "Pressed",
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_d0_c6089)), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{
				Name = "Disabled",
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(_d0_c6096)) }
				},
				new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(_d0_c6098)
				) });
				// Stored as the last component. The Loading handler refreshes it along with the
				// others.
				_component_7 = c6080;
				c6080.CreationComplete();
			}
			// Normal carries no storyboard. Its handler only registers the name and fills
			// _NormalSubject.
			void _d0_c6081(Microsoft.UI.Xaml.VisualState c6081)
			{
				nameScope.RegisterName("Normal", c6081);
				Normal = c6081;
			}
			void _d0_c6082(Microsoft.UI.Xaml.VisualState c6082)
			{
				nameScope.RegisterName("PointerOver", c6082);
				PointerOver = c6082;
				// assign is handed to SetVisualStateLazy rather than run here. The storyboard and
				// its key frame handlers, which set _component_1 to _component_3, run only when
				// assign is called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6082, assign);
				void assign()
				{
					// Name is set again inside assign, in addition to the initializer value.
					c6082.Name = "PointerOver";
					// The storyboard gets three ObjectAnimationUsingKeyFrames, each with one
					// DiscreteObjectKeyFrame. Every KeyTime is FromTicks(0), a zero TimeSpan, so
					// each value switches at the moment the storyboard starts.
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection = storyboard.Children;
					var objectAnimationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
					objectKeyFrameCollection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(_d2_c6083)));
					// The animation is passed to XamlApply only after its key frame is added.
					// _d2_c6084 then sets its target to ButtonLayoutGrid.Background.
					timelineCollection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(_d2_c6084)));
					// storyboard.Children returns the same collection each time, so the three Add
					// calls append. The order is Background, BorderBrush, then Foreground.
					var timelineCollection1 = storyboard.Children;
					var objectAnimationUsingKeyFrames1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrameCollection1 = objectAnimationUsingKeyFrames1.KeyFrames;
					objectKeyFrameCollection1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(_d2_c6085)));
					// Second timeline. Its handler targets ButtonLayoutGrid.BorderBrush.
					timelineCollection1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames1, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(_d2_c6086)));
					var timelineCollection2 = storyboard.Children;
					var objectAnimationUsingKeyFrames2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
					objectKeyFrameCollection2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(_d2_c6087)));
					// Third timeline. It targets GlyphElement.Foreground rather than the grid.
					timelineCollection2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames2, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(_d2_c6088)));
					// Assigned only after all three timelines are added, so the state never holds
					// a partly filled storyboard.
					c6082.Storyboard = storyboard;
				}
			}
			// Pressed has the same three-timeline layout as PointerOver, with keys for the Pressed
			// values. Its key frames fill _component_4 to _component_6.
			void _d0_c6089(Microsoft.UI.Xaml.VisualState c6089)
			{
				nameScope.RegisterName("Pressed", c6089);
				Pressed = c6089;
				// As with PointerOver, the storyboard exists only once assign has been called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6089, assign);
				void assign()
				{
					c6089.Name = "Pressed";
					// Timeline order is Background and BorderBrush on ButtonLayoutGrid, then
					// Foreground on GlyphElement, each switching at time zero.
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection = storyboard.Children;
					var objectAnimationUsingKeyFrames = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrameCollection = objectAnimationUsingKeyFrames.KeyFrames;
					objectKeyFrameCollection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(_d2_c6090)));
					timelineCollection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(_d2_c6091)));
					var timelineCollection1 = storyboard.Children;
					var objectAnimationUsingKeyFrames1 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrameCollection1 = objectAnimationUsingKeyFrames1.KeyFrames;
					objectKeyFrameCollection1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(_d2_c6092)));
					timelineCollection1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames1, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(_d2_c6093)));
					var timelineCollection2 = storyboard.Children;
					var objectAnimationUsingKeyFrames2 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrameCollection2 = objectAnimationUsingKeyFrames2.KeyFrames;
					objectKeyFrameCollection2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(_d2_c6094)));
					timelineCollection2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(objectAnimationUsingKeyFrames2, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(_d2_c6095)));
					// Set after the storyboard is complete.
					c6089.Storyboard = storyboard;
				}
			}
			// Disabled uses a single DoubleAnimation rather than key frames, and it stores no
			// component for the Loading refresh.
			void _d0_c6096(Microsoft.UI.Xaml.VisualState c6096)
			{
				nameScope.RegisterName("Disabled", c6096);
				Disabled = c6096;
				// The Opacity animation is likewise built only inside assign.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6096, assign);
				void assign()
				{
					c6096.Name = "Disabled";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection = storyboard.Children;
					// To is 0 and Duration is zero ticks, so the grid's Opacity drops from its
					// current value, such as 1, straight to 0 and the whole button turns fully
					// transparent.
					timelineCollection.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						To = 0D,
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52(_d2_c6097)));
					c6096.Storyboard = storyboard;
					// Declared inside assign, so it exists only for the Disabled storyboard.
					void _d2_c6097(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c6097)
					{
						// The target is given both by name and through _ButtonLayoutGridSubject,
						// the subject object rather than the Grid instance itself.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6097, "ButtonLayoutGrid");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6097, _ButtonLayoutGridSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6097, "Opacity");
					}
				}
			}
			// Registers the group under CommonStates and stores it in its subject. This runs after
			// its four state handlers, whose XamlApply calls are evaluated in the group's
			// initializer.
			void _d0_c6098(Microsoft.UI.Xaml.VisualStateGroup c6098)
			{
				nameScope.RegisterName("CommonStates", c6098);
				CommonStates = c6098;
			}
			// Refreshes resource bindings on the TextBlock, the six key frames and the Grid.
			// _component_1 to _component_6 are set only by the key frame handlers reached through
			// the assign callbacks.
			void ___BHL_rootInstance_1(Microsoft.UI.Xaml.FrameworkElement a, object b)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			}
			// PointerOver background key frame. Its Value is the
			// TextControlButtonBackgroundPointerOver theme resource.
			void _d2_c6083(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6083)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6083, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The frame is stored as a component, then given the same name scope as the tree
				// so it is tied to that scope too.
				_component_1 = c6083;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
			}
			// Animates Background on ButtonLayoutGrid. The string must match the property name on
			// the Grid.
			void _d2_c6084(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6084)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6084, "ButtonLayoutGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6084, _ButtonLayoutGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6084, "Background");
			}
			// PointerOver border brush key frame. It is stored as _component_2 and gets the shared
			// scope.
			void _d2_c6085(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6085)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6085, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_2 = c6085;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
			}
			// Pairs with _d2_c6085. Animates BorderBrush on ButtonLayoutGrid.
			void _d2_c6086(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6086)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6086, "ButtonLayoutGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6086, _ButtonLayoutGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6086, "BorderBrush");
			}
			// PointerOver foreground key frame. The value is later applied to the glyph, not to
			// the grid.
			void _d2_c6087(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6087)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6087, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_3 = c6087;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
			}
			// The only PointerOver timeline aimed at GlyphElement, through _GlyphElementSubject.
			void _d2_c6088(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6088)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6088, "GlyphElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6088, _GlyphElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6088, "Foreground");
			}
			// Pressed background key frame, stored as _component_4.
			void _d2_c6090(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6090)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6090, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_4 = c6090;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
			}
			// Same target as _d2_c6084: ButtonLayoutGrid.Background, with the Pressed value.
			void _d2_c6091(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6091)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6091, "ButtonLayoutGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6091, _ButtonLayoutGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6091, "Background");
			}
			// Pressed border brush key frame, stored as _component_5.
			void _d2_c6092(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6092)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6092, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_5 = c6092;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
			}
			// Animates BorderBrush on ButtonLayoutGrid for Pressed.
			void _d2_c6093(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6093)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6093, "ButtonLayoutGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6093, _ButtonLayoutGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6093, "BorderBrush");
			}
			// Pressed foreground key frame, stored as _component_6, the last key frame the Loading
			// handler refreshes.
			void _d2_c6094(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c6094)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c6094, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_6 = c6094;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
			}
			// Animates Foreground on GlyphElement for Pressed.
			void _d2_c6095(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c6095)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6095, "GlyphElement");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6095, _GlyphElementSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6095, "Foreground");
			}
		}
		/// <summary>
		/// Typed views over the ComponentHolder fields below. Each getter casts the holder's
		/// Instance, so a holder that contains a different type throws InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get { return (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; } set { _component_3_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; } set { _component_4_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; } set { _component_5_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; } set { _component_6_Holder.Instance = value; } }
		private Microsoft.UI.Xaml.Controls.Grid _component_7 { get { return (Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; } set { _component_7_Holder.Instance = value; } }
		/// <summary>
		/// One holder per component, each created with isRoot true when the builder is constructed,
		/// before Build runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		/// <summary>
		/// Named-element properties. Each setter stores the element in its ElementNameSubject, and
		/// storyboard targets read from that same subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement { get { return (Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance; } set { _GlyphElementSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid { get { return (Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance; } set { _ButtonLayoutGridSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState Normal { get { return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState PointerOver { get { return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState Pressed { get { return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualState Disabled { get { return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; } set { _DisabledSubject.ElementInstance = value; } }
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates { get { return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; } set { _CommonStatesSubject.ElementInstance = value; } }
		/// <summary>
		/// Subjects exist from construction, so the storyboard handlers can pass them to SetTarget
		/// even before or without a matching element being set.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new  Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new  Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new  Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new  Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new  Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new  Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new  Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
