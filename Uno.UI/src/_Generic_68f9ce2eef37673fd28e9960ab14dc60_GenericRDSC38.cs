/*
 * Builds a button-like visual tree: a Grid holding a centred TextBlock glyph, styled from theme
 * resources and given a CommonStates visual state group whose PointerOver, Pressed and Disabled
 * states recolour or hide it. Build creates each element with an object initializer and passes it
 * through the XamlApply extension along with a local callback. Each callback registers the
 * element's name, stores it in a property backed by an ElementNameSubject field, and applies
 * resources, bindings and handlers. The subject fields are the state shared between building and
 * animation: every storyboard animation targets a subject object, so it reaches whichever element
 * Build stored there.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    /// <summary>
    /// Holds one ElementNameSubject per named element, so a single instance serves one built tree;
    /// the subjects are filled as Build runs.
    /// </summary>
    internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC38
    {
        /// <summary>
        /// Returns the root Grid with its name scope attached. Every local function below captures
        /// nameScope and the subject-backed properties of this instance, so they only work inside
        /// this call.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1577)
        {
            // This scope is shared by all the apply callbacks. Each RegisterName adds one entry:
            // two elements, the group and four states, seven in total. It is attached to the root
            // only after the whole tree has been built.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.UIElement __rootInstance = null;

            // C# evaluates arguments first, so the TextBlock's XamlApply call and its __Apply1
            // callback run inside the Grid's initializer. The Grid only reaches the outer
            // XamlApply with __Apply2 after that, so GlyphElement is registered before
            // ButtonLayoutGrid.
            __rootInstance = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set before any other property. It is paired with
					// CreationComplete(), which the Grid's callback calls as its final step.
					IsParsing = true,
					Name = @"ButtonLayoutGrid",
					Children =
					{
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								// Same pairing as the Grid: IsParsing here, CreationComplete() at
								// the end of __Apply1.
								IsParsing = true,
								Name = @"GlyphElement",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								FontStyle = global::Windows.UI.Text.FontStyle.Normal,
								Text = "\uE10A",
							}
							, apply : __Apply1),
					},
				}
				, __Apply2);

            // The result of XamlApply is checked for null before the scope is attached, so a null
            // root skips both steps and Build returns null.
            global::Windows.UI.Xaml.DependencyObject __nestedInstance0 = __rootInstance ;
            if (__nestedInstance0 != null)
            {
                // Attaching the scope at the root lets names be looked up from this tree, for
                // example "ButtonLayoutGrid" used as a storyboard target name.
                global::Windows.UI.Xaml.NameScope.SetNameScope(__nestedInstance0, nameScope);
                // Links this builder instance to the root element. This keeps the instance that
                // owns the ElementNameSubject fields, which the animations target, reachable from
                // the tree.
                FrameworkElementHelper.AddObjectReference(__nestedInstance0, this);
            }

            return (global::Windows.UI.Xaml.UIElement)__rootInstance;

            // Configures the glyph. The order is: register the name, store the element, apply
            // resources and the accessibility view, attach the Loading handler, then call
            // CreationComplete last.
            void __Apply1( global::Windows.UI.Xaml.Controls.TextBlock c1407)
            {
				nameScope.RegisterName("GlyphElement", c1407);
				// Writing the property sets _GlyphElementSubject.ElementInstance, which is what
				// the Foreground animations in __Apply10 and __Apply13 target.
				GlyphElement = c1407;
				// Each ApplyResource call resolves a key as a theme resource through the shared
				// resolver. The parse context comes from one dictionary singleton used for every
				// key in this tree.
				ResourceResolverSingleton.Instance.ApplyResource(c1407, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1407, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1407, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// The Raw accessibility view keeps the glyph out of the UI Automation control and
				// content views.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1407, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// On every Loading event, the element's resource bindings are re-evaluated, so
				// theme-resource values are refreshed when the element loads again.
				c1407.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				c1407.CreationComplete();
            }
            // Configures the root Grid after its child. It applies the border brush and background
            // from theme resources, binds the thickness, and attaches the visual state group.
            void __Apply2( global::Windows.UI.Xaml.Controls.Grid c1408)
            {
				nameScope.RegisterName("ButtonLayoutGrid", c1408);
				ButtonLayoutGrid = c1408;
				ResourceResolverSingleton.Instance.ApplyResource(c1408, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// Takes BorderThickness from the templated parent. This binding only resolves when
				// the tree is used as a control template; without a templated parent the thickness
				// keeps its default.
				c1408.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				ResourceResolverSingleton.Instance.ApplyResource(c1408, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				// One group holds four states. The states' XamlApply calls run inside the group's
				// initializer, so __Apply3 to __Apply6 finish before __Apply17 registers
				// CommonStates.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1408, new global::Windows.UI.Xaml.VisualStateGroup[]{global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"CommonStates",
							States =
							{
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Normal",
									}
									, apply : __Apply3),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"PointerOver",
									}
									, apply : __Apply4),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Pressed",
									}
									, apply : __Apply5),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Disabled",
									}
									, apply : __Apply6),
							},
						}
						, __Apply17)});
				// Same handler as the glyph's: resource bindings on the Grid are re-evaluated on
				// each Loading event.
				c1408.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				c1408.CreationComplete();
            }
            // Normal has no storyboard. Under visual state rules, going to it stops the animations
            // of the previous state, so Background, BorderBrush, Foreground and Opacity fall back
            // to their resource-set values.
            void __Apply3( global::Windows.UI.Xaml.VisualState c1409)
            {
				nameScope.RegisterName("Normal", c1409);
				Normal = c1409;
            }
            void __Apply4( global::Windows.UI.Xaml.VisualState c1410)
            {
				nameScope.RegisterName("PointerOver", c1410);
				PointerOver = c1410;
				// The storyboard is passed as a closure to SetVisualStateLazy rather than built
				// here. Its key frames and targets are therefore only created when that closure is
				// invoked.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1410, ()=>{
				c1410.Name = "PointerOver";
					// Three animations, one each for the grid Background, the grid BorderBrush and
					// the glyph Foreground. Their values come from ApplyResourceResolution_7, _8
					// and _9, and their targets from __Apply8, __Apply9 and __Apply10.
					c1410.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete key frame at zero ticks sets its value
														// as soon as the state starts, so the colour
														// switches with no transition.
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													, apply: ApplyResourceResolution_7
													)
											},
										}
										, __Apply8),
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													, apply: ApplyResourceResolution_8
													)
											},
										}
										, __Apply9),
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													, apply: ApplyResourceResolution_9
													)
											},
										}
										, __Apply10),
								},
							};
				});
            }
            void __Apply5( global::Windows.UI.Xaml.VisualState c1417)
            {
				nameScope.RegisterName("Pressed", c1417);
				Pressed = c1417;
				// Same layout as PointerOver, built inside a closure. Its values use the Pressed
				// resource keys through ApplyResourceResolution_10 to _12, and its targets come
				// from __Apply11 to __Apply13.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1417, ()=>{
				c1417.Name = "Pressed";
					c1417.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													, apply: ApplyResourceResolution_10
													)
											},
										}
										, __Apply11),
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													, apply: ApplyResourceResolution_11
													)
											},
										}
										, __Apply12),
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0),
													}
													, apply: ApplyResourceResolution_12
													)
											},
										}
										, __Apply13),
								},
							};
				});
            }
            void __Apply6( global::Windows.UI.Xaml.VisualState c1424)
            {
				nameScope.RegisterName("Disabled", c1424);
				Disabled = c1424;
				// Disabled uses a single animation, built inside a closure like the other states.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1424, ()=>{
				c1424.Name = "Disabled";
					c1424.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// To 0.0 with a zero Duration drops the grid's Opacity
											// to zero at once. Because Opacity on the grid also
											// covers its child, the glyph disappears with it.
											To = 0.0,
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										}
										, apply: __Apply15)
								},
							};
				});
            }
            // Each of these six resolvers sets one key frame's Value to a theme resource. Numbers
            // 7 to 9 serve PointerOver and 10 to 12 serve Pressed, in the order Background,
            // BorderBrush, Foreground, matching the target order of the animations that hold them.
            void ApplyResourceResolution_7( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1411)
            {
				ResourceResolverSingleton.Instance.ApplyResource(c1411, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            }
            void ApplyResourceResolution_8( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1413)
            {
				ResourceResolverSingleton.Instance.ApplyResource(c1413, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            }
            void ApplyResourceResolution_9( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1415)
            {
				ResourceResolverSingleton.Instance.ApplyResource(c1415, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            }
            void ApplyResourceResolution_10( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1418)
            {
				ResourceResolverSingleton.Instance.ApplyResource(c1418, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            }
            void ApplyResourceResolution_11( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1420)
            {
				ResourceResolverSingleton.Instance.ApplyResource(c1420, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            }
            void ApplyResourceResolution_12( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1422)
            {
				ResourceResolverSingleton.Instance.ApplyResource(c1422, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
            }
            // Sets both a target name and a direct target. The direct target is the subject
            // object, not the Grid itself, so it reaches whatever element ButtonLayoutGrid holds
            // when the animation runs.
            void __Apply8( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1425)
            {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1425, "ButtonLayoutGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1425, _ButtonLayoutGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1425, "Background");
            }
            // Pairs with ApplyResourceResolution_8: the PointerOver border brush goes to the
            // grid's BorderBrush.
            void __Apply9( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1429)
            {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1429, "ButtonLayoutGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1429, _ButtonLayoutGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1429, "BorderBrush");
            }
            // The PointerOver Foreground animation is the only one in that state aimed at the
            // glyph rather than the grid.
            void __Apply10( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1430)
            {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1430, "GlyphElement");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1430, _GlyphElementSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1430, "Foreground");
            }
            // The Pressed counterpart of __Apply8. It takes its value from
            // ApplyResourceResolution_10.
            void __Apply11( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1435)
            {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1435, "ButtonLayoutGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1435, _ButtonLayoutGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1435, "Background");
            }
            // The Pressed counterpart of __Apply9. It takes its value from
            // ApplyResourceResolution_11.
            void __Apply12( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1436)
            {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1436, "ButtonLayoutGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1436, _ButtonLayoutGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1436, "BorderBrush");
            }
            // The Pressed counterpart of __Apply10. It takes its value from
            // ApplyResourceResolution_12 and targets the glyph's Foreground.
            void __Apply13( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1437)
            {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1437, "GlyphElement");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1437, _GlyphElementSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1437, "Foreground");
            }
            // Targets Opacity on the grid rather than on the glyph, so the Disabled state hides
            // the whole tree.
            void __Apply15( global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1439)
            {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1439, "ButtonLayoutGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1439, _ButtonLayoutGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1439, "Opacity");
            }
            // Runs after all four states have been configured, because they were created inside
            // this group's initializer.
            void __Apply17( global::Windows.UI.Xaml.VisualStateGroup c1451)
            {
				nameScope.RegisterName("CommonStates", c1451);
				CommonStates = c1451;
            }
        }
		/// <summary>
		/// Reads and writes pass through _GlyphElementSubject. Setting the property fills the
		/// subject that the Foreground animations target, and getting it casts the stored instance
		/// back to TextBlock.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
        {
			get{return (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;}
			set{_GlyphElementSubject.ElementInstance = value;}
        }
		/// <summary>
		/// Backed by _ButtonLayoutGridSubject, which is the target of the Background, BorderBrush
		/// and Opacity animations.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
        {
			get{return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;}
			set{_ButtonLayoutGridSubject.ElementInstance = value;}
        }
		/// <summary>
		/// Each state property and the group property below stores its object in a subject in the
		/// same way. This keeps the visual state objects reachable through this instance after
		/// Build returns.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
        {
			get{return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set{_NormalSubject.ElementInstance = value;}
        }
		private global::Windows.UI.Xaml.VisualState PointerOver
        {
			get{return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set{_PointerOverSubject.ElementInstance = value;}
        }
		private global::Windows.UI.Xaml.VisualState Pressed
        {
			get{return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set{_PressedSubject.ElementInstance = value;}
        }
		private global::Windows.UI.Xaml.VisualState Disabled
        {
			get{return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set{_DisabledSubject.ElementInstance = value;}
        }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
			get{return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
			set{_CommonStatesSubject.ElementInstance = value;}
        }
        /// <summary>
        /// These subjects are created when the instance is constructed, before Build runs. Because
        /// the animations hold the subject object itself as their target, they stay valid until
        /// ElementInstance is assigned in the apply callbacks.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
