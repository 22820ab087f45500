#pragma warning disable 109

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance holds one name scope and one set of subjects and holders, so an instance
	/// matches a single Build result; calling Build again on the same instance would overwrite the
	/// stored elements and register the same names into the same scope a second time.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC31
	{
		/// <summary>
		/// URI prefix that ends at the assembly folder; only the full base URI below is passed to
		/// SetBaseUri in Build.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full base URI stamped on both RootGrid and Content with
		/// FrameworkElementHelper.SetBaseUri, so any relative URIs those elements resolve are taken
		/// relative to this XAML file's location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Returns the RootGrid built here, already wired into the name scope, after every named
		/// part has been stored in its subject or holder. Construction runs inside out: the Grid's
		/// object initializer, including its Children, is evaluated before the outer XamlApply call
		/// receives the grid. So the FontIcon's callback has already stored Content by the time the
		/// grid's callback builds the storyboards that reference _ContentSubject.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// The lambdas below write back into fields through this captured reference, which
			// keeps every callback tied to the same builder instance and its subjects.
			var __that = this;
			// Starts as null and takes the grid returned by the outer XamlApply; the Loading
			// hookup and the name-scope block below both key off this variable.
			global::Windows.UI.Xaml.UIElement __frameworkelement_2 = null;
			__frameworkelement_2 = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in the initializer and paired with CreationComplete as the last
				// step of the grid's callback, so every property, binding and state group is
				// applied between the two.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						// Same IsParsing and CreationComplete pairing as the grid, applied to the
						// icon on its own.
						IsParsing = true,
						Name = "Content",
					}, ____LU_Instance =>
					{
						// Registered under "Content" so storyboards in this scope can name the
						// icon; the same string is used as the target name in the Foreground and
						// FontSize animations.
						__nameScope.RegisterName("Content", ____LU_Instance);
						// Writing Content stores the icon in _ContentSubject. It must happen here,
						// before the grid callback runs, because every animation that targets the
						// icon reads that subject.
						__that.Content = ____LU_Instance;
						// All icon bindings use the TemplatedParent relative source, so they
						// resolve against the control this template is applied to, not against the
						// grid or the icon.
						____LU_Instance.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("FontSize"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						____LU_Instance.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("FontFamily"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						// The glyph shown comes from the templated parent's Content property, so a
						// string such as a single symbol character set as the control's Content
						// becomes the icon glyph.
						____LU_Instance.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						____LU_Instance.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						// The icon's own alignment follows the parent's content-alignment
						// properties, which positions it inside RootGrid the way a content
						// presenter would.
						____LU_Instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						____LU_Instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
						// Raw accessibility view keeps the icon out of the control and content
						// views of the automation tree, so assistive tools see the parent control
						// rather than its glyph.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(____LU_Instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(____LU_Instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						// Completes the icon before it is handed back to the grid's Children
						// collection.
						____LU_Instance.CreationComplete();
					}),
				},
			}, ____LU_Instance =>
			{
				// The grid is also held as _component_0 because it carries resource-applied values
				// (Width and Height); the Loading handler refreshes its resource bindings through
				// this reference.
				__that._component_0 = ____LU_Instance;
				__nameScope.RegisterName("RootGrid", ____LU_Instance);
				// Storing the grid in _RootGridSubject before the state groups are created means
				// every storyboard and setter below that targets _RootGridSubject finds the
				// element already set.
				__that.RootGrid = ____LU_Instance;
				// Background, BorderBrush, BorderThickness and CornerRadius all pass straight
				// through from the templated parent, so the visual states only override Background
				// and BorderBrush for as long as they are active.
				____LU_Instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				____LU_Instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				____LU_Instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				// Width and Height come from named resources looked up in the merged-styles parse
				// context, with isThemeResourceExtension false. These horizontal sizes are the
				// base values, and the VerticalOrientation setters replace them.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_Instance, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "PipsPagerHorizontalOrientationButtonWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_Instance, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "PipsPagerHorizontalOrientationButtonHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
				// CornerRadius binds like the other pass-through properties. It is applied after
				// the size resources, but each targets a different property, so their order does
				// not matter.
				____LU_Instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				// Local alias used only as the target of SetVisualStateGroups; it refers to the
				// same grid as the lambda parameter.
				global::Windows.UI.Xaml.Controls.Grid __RootGrid = ____LU_Instance;
				// The two groups are independent. CommonStates covers interaction and enablement,
				// and OrientationStates covers layout size. One state from each can be active at
				// once, for example Pressed together with VerticalOrientation.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__RootGrid, 
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates",
							States = 
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, ____LU_State =>
								{
									// Normal has no storyboard or setters, so entering it removes
									// the overrides of the other common states and leaves the
									// templated-parent bindings in effect.
									__nameScope.RegisterName("Normal", ____LU_State);
									__that.Normal = ____LU_State;
								})
								,
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, ____LU_State =>
								{
									__nameScope.RegisterName("PointerOver", ____LU_State);
									__that.PointerOver = ____LU_State;
									// The storyboard is built inside a callback given to
									// SetVisualStateLazy instead of inline. Only the name
									// registration and subject assignment happen during Build
									// itself.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____LU_State, () =>
									{
										// The name is set again inside the deferred callback so
										// the state object carries it on whichever path the
										// callback is invoked.
										____LU_State.Name = "PointerOver";
										____LU_State.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// Each animation holds one discrete keyframe at
													// KeyTime zero ticks, so its value is applied as
													// soon as the state starts, with no interpolation.
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															// Stored as _component_1 so the Loading handler can
															// refresh the resource value applied to this
															// keyframe.
															__that._component_1 = ____LU_KeyFrame;
															// Keyframes are not in the visual tree, so they are
															// given this builder's name scope directly, the same
															// scope in which RootGrid, Content and the states
															// are registered.
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
															// The pointer-over background brush is applied with
															// isThemeResourceExtension true, unlike the grid's
															// size keys, so it is looked up as a theme resource.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													// Both a target name and a target subject are set.
													// The subject holds the actual grid instance stored
													// earlier, and the name matches the name registered
													// in __nameScope.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._RootGridSubject);
													// The property path is a plain property name
													// resolved on the target grid; changing it to a name
													// the Grid lacks leaves the animation without a
													// property to set.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "Background");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_2 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._RootGridSubject);
													// Second PointerOver animation: same grid target,
													// but it overrides BorderBrush with the pointer-over
													// border key.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "BorderBrush");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_3 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													// Foreground changes are applied to the icon, not
													// the grid, through _ContentSubject, which the
													// icon's callback filled before this storyboard was
													// built.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "Content");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._ContentSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "Foreground");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_4 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
															// Font size keys are applied with
															// isThemeResourceExtension false, like the grid
															// sizes. On pointer-over the icon takes the
															// selected-glyph size.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectedGlyphFontSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "Content");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._ContentSubject);
													// While PointerOver is active, this FontSize
													// animation overrides the icon's FontSize binding to
													// the templated parent.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "FontSize");
												}),
											},
										};
									});
								})
								,
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, ____LU_State =>
								{
									__nameScope.RegisterName("Pressed", ____LU_State);
									__that.Pressed = ____LU_State;
									// Pressed mirrors PointerOver: four zero-time animations,
									// built lazily, targeting the same two subjects with the
									// pressed brush keys.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____LU_State, () =>
									{
										____LU_State.Name = "Pressed";
										____LU_State.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_5 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
															// Pressed background key, stored through
															// _component_5 so the Loading refresh covers it.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._RootGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "Background");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_6 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._RootGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "BorderBrush");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_7 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "Content");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._ContentSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "Foreground");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_8 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
															// Pressed applies the normal-glyph size key to
															// FontSize, while PointerOver applies the
															// selected-glyph size key, so the glyph size changes
															// when moving between those two states.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNormalGlyphFontSize", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "Content");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._ContentSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "FontSize");
												}),
											},
										};
									});
								})
								,
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, ____LU_State =>
								{
									__nameScope.RegisterName("Disabled", ____LU_State);
									__that.Disabled = ____LU_State;
									// Disabled defines three animations: background, border and
									// foreground. It has no FontSize animation, so the icon keeps
									// its bound font size while disabled.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____LU_State, () =>
									{
										____LU_State.Name = "Disabled";
										____LU_State.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_9 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);
															// Disabled background key, stored as _component_9
															// for the Loading refresh.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._RootGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "Background");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_10 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "RootGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._RootGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "BorderBrush");
												}),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ____LU_KeyFrame =>
														{
															__that._component_11 = ____LU_KeyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
															// Disabled foreground key, the last keyframe stored;
															// _component_11 is the highest holder index used.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(____LU_KeyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
														}),
													},
												}, ____LU_Animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(____LU_Animation, "Content");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(____LU_Animation, __that._ContentSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(____LU_Animation, "Foreground");
												}),
											},
										};
									});
								})
								,
							}
						}, ____LU_Group =>
						{
							// The group itself is registered and stored too, so both the group and
							// each of its states can be found by name in this scope.
							__nameScope.RegisterName("CommonStates", ____LU_Group);
							__that.CommonStates = ____LU_Group;
						})
						,
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "OrientationStates",
							States = 
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "HorizontalOrientation" }, ____LU_State =>
								{
									// HorizontalOrientation has no setters, so in this state the
									// grid keeps the Width and Height applied from the horizontal
									// size resources when the grid was configured.
									__nameScope.RegisterName("HorizontalOrientation", ____LU_State);
									__that.HorizontalOrientation = ____LU_State;
								})
								,
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "VerticalOrientation" }, ____LU_State =>
								{
									__nameScope.RegisterName("VerticalOrientation", ____LU_State);
									__that.VerticalOrientation = ____LU_State;
									// Vertical orientation uses Setters instead of a storyboard
									// because the sizes are fixed values, not animated.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(____LU_State, () =>
									{
										____LU_State.Name = "VerticalOrientation";
										// The setter targets Width on the grid through
										// _RootGridSubject. Its value is resolved once with
										// ResolveResourceStatic, then passed with its key and
										// parse context to ApplyThemeResourceUpdateValues, so the
										// setter keeps the key alongside the resolved value.
										____LU_State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PipsPagerVerticalOrientationButtonWidth", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "PipsPagerVerticalOrientationButtonWidth", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
										// Height is handled the same way with the vertical height
										// key. Width and Height are set as two separate setters,
										// so removing one changes only that dimension.
										____LU_State.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PipsPagerVerticalOrientationButtonHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)), "PipsPagerVerticalOrientationButtonHeight", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true, false));
									});
								})
								,
							}
						}, ____LU_Group =>
						{
							// Registering the orientation group completes the named objects in
							// this scope: two parts, six states and two groups.
							__nameScope.RegisterName("OrientationStates", ____LU_Group);
							__that.OrientationStates = ____LU_Group;
						})
						,
					});
				// The base URI is stamped after the state groups are attached and before
				// CreationComplete, keeping CreationComplete as the grid's final step.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(____LU_Instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				____LU_Instance.CreationComplete();
			});
			// The grid is a FrameworkElement, so this pattern matches whenever the build produced
			// a non-null result.
			if(__frameworkelement_2 is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				// The handler runs on each Loading event, not only the first, so resource values
				// are refreshed every time the element is loaded into a tree.
				__fe.Loading += (sender, args) =>
				{
					// Refreshes the resource-based values on the grid and then on the eleven
					// keyframes. Any new resource-carrying object must get a holder and a line
					// here, or its value is not refreshed on load.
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
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				};
			}
			{
				// The block narrows __Instance to the name-scope setup so the variable does not
				// leak into the rest of Build.
				global::Windows.UI.Xaml.DependencyObject __Instance = __frameworkelement_2;

				// A null check guards the hookup, so a null build result skips it and is returned
				// as is.
				if(__Instance != null)
				{
					// An existing name scope on the element is left in place. Only when there is
					// none is this builder's scope attached and made owned by the element.
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(__Instance) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(__Instance, __nameScope);
						// Setting Owner ties the scope to the grid it was attached to. This
						// happens only in the branch that attached it.
						__nameScope.Owner = __Instance;
					}
					// Adds this builder as an object reference on the element, so the element
					// keeps a reference to the builder that holds its subjects, holders and name
					// scope.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__Instance, this);
				}
			}
			// Returns the configured grid, which is also held in _component_0 and RootGrid.
			return __frameworkelement_2;
		}

		/// <summary>
		/// Reads and writes go through _component_0_Holder. The getter casts the holder's Instance
		/// to Grid, so a null Instance reads as null and an object of another type would fail the
		/// cast.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// _component_1 through _component_11 follow the same holder pattern, each cast to
		/// DiscreteObjectKeyFrame and each set once inside a keyframe callback in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}

			set
			{
				_component_1_Holder.Instance = value;
			}
		}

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

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}

			set
			{
				_component_11_Holder.Instance = value;
			}
		}

		/// <summary>
		/// One name scope per builder instance. Every RegisterName call in Build writes here, and
		/// it is later attached to the grid and to each keyframe.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each holder is created with isFrameworkTemplateOwned true and created with the instance,
		/// so holders exist before Build assigns the components through them.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkTemplateOwned: true);
		/// <summary>
		/// The subject is created with the builder, so storyboards can capture it before the icon
		/// is stored in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reading Content casts the subject's ElementInstance to FontIcon, so it returns null
		/// until the icon's callback has run.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Content
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ContentSubject.ElementInstance;
			}

			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Animations and setters in both groups capture this subject rather than the grid, so they
		/// depend on RootGrid having been set before they run.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same cast-through-subject pattern as Content, typed to Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}

			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The state properties wrap subjects in the same way as the element parts. Each holds the
		/// VisualState object created and named in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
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

		/// <summary>
		/// Group subjects follow the same pattern, typed as VisualStateGroup.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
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
		/// HorizontalOrientation is stored even though it defines no setters, so it can be looked
		/// up like the other states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalOrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState HorizontalOrientation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_HorizontalOrientationSubject.ElementInstance;
			}

			set
			{
				_HorizontalOrientationSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the only state that carries setters rather than a storyboard.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalOrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState VerticalOrientation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_VerticalOrientationSubject.ElementInstance;
			}

			set
			{
				_VerticalOrientationSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Last named object, filled when the orientation group's callback runs during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup OrientationStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance;
			}

			set
			{
				_OrientationStatesSubject.ElementInstance = value;
			}
		}
	}
}
