/*
 * Builds the visual tree for a button template: a Grid holding one centered TextBlock glyph. The
 * grid's border thickness and corner radius are bound to the templated parent, and its brushes
 * come from theme resources looked up by key. Each element and visual state is registered in a
 * local NameScope and also copied into an ElementNameSubject field through a write-only property.
 * The CommonStates storyboards use those fields to target the grid and the glyph by name and by
 * subject. The root Grid's callback sets up the states last, and the NameScope is attached to the
 * root before Build returns it.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance owns its own subject fields. The style in the themeresourcesRDSC32 class
	/// creates a new instance every time its template factory lambda is invoked, so separate builds
	/// do not share subjects.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC32themeresourcesRDSC106
	{
		
		/// <summary>
		/// Returns the root Grid as an Android view. The glyph child is created and added first;
		/// then the root's callback sets the grid's resources, bindings and visual state groups;
		/// then the NameScope is attached. Calling Build twice on the same instance builds a second
		/// tree and overwrites each subject's ElementInstance with the newer element.
		/// </summary>
		public Android.Views.View Build()
		{
			// Every registration callback below shares this scope. It is not attached to the root
			// until the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null until the root Grid's apply call returns. The cast near the end handles a
			// result that is not a DependencyObject.
			Android.Views.View ____rootInstance = null;
			
			// The grid is created here but configured later, by the root callback, after its glyph
			// child has been added.
			var __tree0 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "ButtonLayoutGrid"
			};
			// The glyph TextBlock is created, configured through its own callback and added as the
			// grid's only child. This happens before the grid's callback is supplied at the root
			// step.
			__tree0.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						Name = "GlyphElement",
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						FontStyle = global::Windows.UI.Text.FontStyle.Normal,
						Text = "\ue10a"}
				, __nameScope => 
				{
					// Registering the name lets storyboards find GlyphElement through the
					// NameScope. The assignment on the next line stores the same instance in
					// _GlyphElementSubject, which the PointerOver and Pressed Foreground
					// animations target.
					nameScope.RegisterName("GlyphElement", __nameScope);
					this.GlyphElement = __nameScope;
					// Foreground and font family are theme resources looked up by key through the
					// shared parse context, not fixed values.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", true, GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
					// Raw keeps the decorative glyph out of the control and content automation
					// views, so it is not exposed as a separate element.
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty,
						global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					// Called after every property and resource on the glyph has been applied. Add
					// new settings above this line.
					__nameScope.CreationComplete();
				}
			));
			// Configures the root Grid and keeps the result as the value Build returns.
			____rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__tree0, __nameScope => 
				{
					// The grid's name is registered and its subject filled here. The animations
					// below already hold _ButtonLayoutGridSubject itself, because that object
					// exists from the moment the instance is constructed.
					nameScope.RegisterName("ButtonLayoutGrid", __nameScope);
					this.ButtonLayoutGrid = __nameScope;
					// BorderBrush and Background start from resource values. The PointerOver and
					// Pressed storyboards replace them with their own resource keys while active.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", true, GlobalStaticResources.__ParseContext_);
					// Border thickness and corner radius follow the templated parent, the control
					// this template is applied to. Setting those properties on that control
					// therefore reshapes this grid.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, GlobalStaticResources.__ParseContext_);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// There is a single group, CommonStates, with Normal, PointerOver, Pressed and
					// Disabled. Its animations target the grid's Background and BorderBrush, the
					// glyph's Foreground, or the grid's Opacity.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__nameScope, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
{
	Name = "CommonStates",
	States =
	{
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// Normal has no storyboard. Entering it stops the other states' animations, so the
			// resource values applied above show again.
			Name = "Normal"
		}, __state =>
		{
			nameScope.RegisterName("Normal", __state);
			this.Normal = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// Three discrete frames at time zero switch the grid background, the grid border brush
			// and the glyph foreground all at once, with no interpolation.
			Name = "PointerOver",
			Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// FromTicks(0) places the frame at the start of the storyboard, so
								// the value applies as soon as the state is entered.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						// The animation gets both a target name and a subject. The subject is an
						// instance field, so it can be handed over now, even though
						// ElementInstance is filled by the grid's callback.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "GlyphElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GlyphElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					})
				}
			}
		}, __state =>
		{
			nameScope.RegisterName("PointerOver", __state);
			this.PointerOver = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// Same three targets as PointerOver, using the Pressed resource keys.
			Name = "Pressed",
			Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
					{
						KeyFrames =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "GlyphElement");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GlyphElementSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
					})
				}
			}
		}, __state =>
		{
			nameScope.RegisterName("Pressed", __state);
			this.Pressed = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// A DoubleAnimation to 0 with zero Duration sets the grid's Opacity to 0 immediately.
			// That hides the glyph along with the grid; no brushes change.
			Name = "Disabled",
			Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
			{
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
					{
						To = 0,
						Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
					}, __animation =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Opacity");
					})
				}
			}
		}, __state =>
		{
			nameScope.RegisterName("Disabled", __state);
			this.Disabled = __state;
		})
	}
}, __group =>
{
	// The group is registered under its own name, in the same way as the states inside it.
	nameScope.RegisterName("CommonStates", __group);
	this.CommonStates = __group;
})
					});
					// Runs after the visual state groups are attached, so creation completes with
					// the states in place.
					__nameScope.CreationComplete();
				}
			);
			// The root is typed as an Android view. The NameScope is attached only when the root
			// is also a DependencyObject.
			var __rootDependencyObject = ____rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
			return ____rootInstance;
		}
		/// <summary>
		/// Created when the instance is constructed, before Build runs. Animations can therefore
		/// receive this subject before the element it points at exists; the setter below fills
		/// ElementInstance later.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Write-only: assigning the element only updates the subject, and there is no getter to
		/// read it back.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			set { _GlyphElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the Background, BorderBrush and Opacity animations.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			set { _ButtonLayoutGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state and group subjects below are filled by their registration callbacks, in the
		/// same way as the element subjects.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
	}
}
