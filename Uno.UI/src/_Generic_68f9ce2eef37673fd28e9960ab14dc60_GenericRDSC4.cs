/*
 * Builds a Grid named ButtonLayoutGrid that holds a centered glyph TextBlock named GlyphElement,
 * plus a CommonStates visual-state group with the states Normal, PointerOver, Pressed and
 * Disabled. Build creates a fresh NameScope and constructs each object in an initializer. It hands
 * each object to XamlApply along with a private builder method, which registers the object's name,
 * stores it through a property and applies theme resources and bindings. Each named property
 * writes into an ElementNameSubject field. Storyboards target those subjects rather than the
 * elements themselves. The builders call RegisterName on nameScope, which only Build assigns.
 */
using System;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance keeps one NameScope and seven ElementNameSubject fields. A second Build call
	/// replaces nameScope, but the subject objects stay the same and their ElementInstance values
	/// are overwritten by the property setters.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC4
	{
		/// <summary>
		/// Assigned at the start of Build and read by every builder that registers a name, so it
		/// must be set before any of them runs.
		/// </summary>
		private Windows.UI.Xaml.NameScope nameScope;

		/// <summary>
		/// Returns the root Grid after attaching the name scope to it; the resource-owner argument
		/// is not read in this body.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1538)
		{
			// A new scope per call keeps names from an earlier Build out of this tree's lookups.
			nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.UIElement rootElement = default(Windows.UI.Xaml.UIElement);
			
			// The TextBlock and _TextBlockBuilder are passed to XamlApply while the Grid's
			// Children initializer is still being evaluated. So the child is handed over before
			// the Grid and _GridBuilder are.
			rootElement = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"ButtonLayoutGrid",
					Children =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = @"GlyphElement",
								VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
								FontStyle = global::Windows.UI.Text.FontStyle.Normal,
								FontSize = 12.0,
								Text = "\uE10A",
							}, _TextBlockBuilder
						)
						
					},
				}, _GridBuilder
			);
			

			// The root is always a Grid, which is a DependencyObject, so the cast yields the same
			// instance; if it were null, both the scope and the object reference would be skipped.
			var __that = rootElement as Windows.UI.Xaml.DependencyObject;
			if (__that != null)
			{
				// Attaching the scope to the root lets the names registered by the builders
				// (GlyphElement, ButtonLayoutGrid, the states and the group) be found from this
				// tree.
				Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
				// Links this builder instance to the root, whose subjects and lambdas are
				// referenced by the storyboards and states.
				FrameworkElementHelper.AddObjectReference(__that, this);
			}
			
			return rootElement;
		}
		/// <summary>
		/// Configures GlyphElement after its initializer has set IsParsing, alignment, font style,
		/// size 12 and the glyph text.
		/// </summary>
		private void _TextBlockBuilder(Windows.UI.Xaml.Controls.TextBlock c71)
		{
			nameScope.RegisterName("GlyphElement", c71);
			// Goes through the property setter, so _GlyphElementSubject.ElementInstance now points
			// at this TextBlock for the storyboards that target it.
			GlyphElement = c71;
			// Foreground and font family come from theme resource keys instead of literal values,
			// resolved against the ResourceDictionarySingleton__17 parse context.
			ResourceResolverSingleton.Instance.ApplyResource(c71, Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(c71, Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			// Raw accessibility view applies to this glyph element only; the grid's view is left
			// unchanged.
			Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c71, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// On Loading, UpdateResourceBindings is called on the element itself, with the sender
			// cast to DependencyObject.
			c71.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)(obj));
			// Called last, after naming, resources and the Loading handler are in place.
			c71.CreationComplete();
		}
		/// <summary>
		/// Configures ButtonLayoutGrid and installs its visual states; it shares the
		/// Loading/CreationComplete tail with the TextBlock builder.
		/// </summary>
		private void _GridBuilder(Windows.UI.Xaml.Controls.Grid c72)
		{
			nameScope.RegisterName("ButtonLayoutGrid", c72);
			// Fills _ButtonLayoutGridSubject, which the Pressed background animation and the
			// Disabled opacity animation both target.
			ButtonLayoutGrid = c72;
			ResourceResolverSingleton.Instance.ApplyResource(c72, Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			// BorderThickness follows the templated parent's BorderThickness through a binding,
			// while the brushes come from theme resources.
			c72.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding() { Path = (Windows.UI.Xaml.PropertyPath)(@"BorderThickness"), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
			ResourceResolverSingleton.Instance.ApplyResource(c72, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
			// The group and its four states are built here. Each state's builder is passed to
			// XamlApply while the group's States initializer runs, before the group's own builder.
			Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c72, new Windows.UI.Xaml.VisualStateGroup[] { Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualStateGroup()
						{
							Name = @"CommonStates",
							States =
							{
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
									{
										Name = @"Normal",
									}, _VisualStateNormalBuilder
								)
								,
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
									{
										Name = @"PointerOver",
									}, _VisualStatePointerOverBuilder
								)
								,
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
									{
										Name = @"Pressed",
									}, _VisualStatePressedBuilder
								)
								,
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.VisualState()
									{
										Name = @"Disabled",
									}, _VisualStateDisabledBuilder
								)
								
							},
						}, _VisualStateGroupCommonStatesBuilder
					)
				}
			);
			// The same Loading hook as the TextBlock, applied to the grid.
			c72.Loading += (object obj, Windows.UI.Xaml.RoutedEventArgs args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)(obj));
			c72.CreationComplete();
		}
		/// <summary>
		/// Normal only gets a name and subject; with no storyboard, entering it leaves the elements
		/// in their initial, unanimated values.
		/// </summary>
		private void _VisualStateNormalBuilder(Windows.UI.Xaml.VisualState c73)
		{
			nameScope.RegisterName("Normal", c73);
			Normal = c73;
		}
		private void _VisualStatePointerOverBuilder(Windows.UI.Xaml.VisualState c74)
		{
			nameScope.RegisterName("PointerOver", c74);
			PointerOver = c74;
			// The storyboard is built inside a lambda handed to SetVisualStateLazy, so its
			// animations exist only once that lambda is invoked. The lambda captures this state
			// object and this builder's subjects.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c74, ()=> 
			  {	
				c74.Name = @"PointerOver";
				// A single discrete key frame at tick 0 sets GlyphElement's Foreground to the
				// accent brush as soon as the storyboard starts, with no interpolation.
				c74.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = System.TimeSpan.FromTicks(0),
										}, (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c75) => ResourceResolverSingleton.Instance.ApplyResource(c75, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)
									)
									
								},
							}, _ObjectAnimationUsingKeyFramesTargetSetter
						)
							
					},
				};
			});
		}
		/// <summary>
		/// Pressed animates two targets: the grid background and the glyph foreground.
		/// </summary>
		private void _VisualStatePressedBuilder(Windows.UI.Xaml.VisualState c77)
		{
			nameScope.RegisterName("Pressed", c77);
			Pressed = c77;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c77, ()=> 
			  {	
				c77.Name = @"Pressed";
				// Both key frames sit at tick 0, so the background and foreground change together
				// at storyboard start. The first animation's target setter points at
				// ButtonLayoutGrid.Background, and the second reuses the GlyphElement.Foreground
				// setter.
				c77.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = System.TimeSpan.FromTicks(0),
										}, (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c78) => ResourceResolverSingleton.Instance.ApplyResource(c78, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)
									)
									
								},
							}, _ObjectAnimationUsingKeyFramesButtonLayoutGridBackgroundTargetSetter
						)
							,
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = System.TimeSpan.FromTicks(0),
										}, (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c80) => ResourceResolverSingleton.Instance.ApplyResource(c80, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)
									)
									
								},
							}, _ObjectAnimationUsingKeyFramesTargetSetter
						)
							
					},
				};
			});
		}
		/// <summary>
		/// Disabled fades the whole grid, including the glyph, by animating the grid's Opacity.
		/// </summary>
		private void _VisualStateDisabledBuilder(Windows.UI.Xaml.VisualState c82)
		{
			nameScope.RegisterName("Disabled", c82);
			Disabled = c82;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c82, ()=> 
			  {	
				c82.Name = @"Disabled";
				// A DoubleAnimation with To = 0.0 and a zero-tick Duration takes Opacity to 0
				// immediately when the storyboard starts.
				c82.Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								To = 0.0,
								Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
							}, _DoubleAnimationBuilder
						)
							
					},
				};
			});
		}
		/// <summary>
		/// Runs after the four state builders, since those were passed while the group initializer
		/// was evaluated.
		/// </summary>
		private void _VisualStateGroupCommonStatesBuilder(Windows.UI.Xaml.VisualStateGroup c84)
		{
			nameScope.RegisterName("CommonStates", c84);
			CommonStates = c84;
		}
		/// <summary>
		/// Targets Opacity on ButtonLayoutGrid, both by name and through the subject.
		/// </summary>
		private void _DoubleAnimationBuilder(Windows.UI.Xaml.Media.Animation.DoubleAnimation c83)
		{
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c83, "ButtonLayoutGrid");
			// Giving the subject as the target lets the animation reach whichever grid the subject
			// holds when it runs.
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c83, @_ButtonLayoutGridSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c83, @"Opacity");
		}
		/// <summary>
		/// Shared by PointerOver and the second Pressed animation: it targets
		/// GlyphElement.Foreground by name and through _GlyphElementSubject.
		/// </summary>
		private void _ObjectAnimationUsingKeyFramesTargetSetter(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c76)
		{
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c76, "GlyphElement");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c76, @_GlyphElementSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c76, @"Foreground");
		}
		/// <summary>
		/// Used only by Pressed's first animation, which points it at ButtonLayoutGrid.Background.
		/// </summary>
		private void _ObjectAnimationUsingKeyFramesButtonLayoutGridBackgroundTargetSetter(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c79)
		{
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c79, "ButtonLayoutGrid");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Windows.UI.Xaml.Media.Animation.Timeline)c79, @_ButtonLayoutGridSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c79, @"Background");
		}
		/// <summary>
		/// Reads cast the subject's ElementInstance back to TextBlock; before _TextBlockBuilder
		/// runs, it holds whatever the subject starts with.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}

			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _ButtonLayoutGridSubject, which is shared with the animations that target the
		/// grid.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}

			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}

			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are created with the instance, before Build, so the storyboard target
		/// setters always have a subject object to reference, even before the setters fill in
		/// ElementInstance.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
