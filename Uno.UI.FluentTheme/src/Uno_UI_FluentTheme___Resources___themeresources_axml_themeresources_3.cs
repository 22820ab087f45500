/*
 * Builds the visual tree for a second button template whose root is a single ContentPresenter
 * instead of a grid with a fixed glyph. Its content, content template, transitions, padding,
 * alignment, border thickness and background sizing are bound to the templated parent. Its
 * background, border brush and font size come from theme resources by key. The presenter and each
 * visual state are registered in a local NameScope and copied into ElementNameSubject fields, so
 * the CommonStates storyboards can target the presenter by name and by subject. The NameScope is
 * attached to the root before Build returns it.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// The themeresourcesRDSC32 style creates a new instance on each call of its template factory
	/// lambda, so each built presenter has its own subject fields.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC32themeresourcesRDSC107
	{
		
		/// <summary>
		/// There are no child elements. A single callback on the ContentPresenter sets every value,
		/// then the state groups, then CreationComplete; the NameScope is attached last. Calling
		/// Build twice on the same instance overwrites the subjects with the newer presenter.
		/// </summary>
		public Android.Views.View Build()
		{
			// Collects every name registered below. It is attached to the presenter at the end of
			// Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			Android.Views.View ____rootInstance = null;
			
			// The element is named ContentPresenter, the same as its type, and the storyboards
			// below refer to it by that string.
			var __tree0 = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter"
			};
			// The presenter is both the template root and the target of every animation in this
			// file.
			____rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__tree0, __nameScope => 
				{
					// The name is registered and the subject filled in the same callback, so
					// lookup by name and lookup by subject reach the same presenter.
					nameScope.RegisterName("ContentPresenter", __nameScope);
					this.ContentPresenter = __nameScope;
					// Background and border brush start from resource values. PointerOver and
					// Pressed override them with their own keys while active.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, GlobalStaticResources.__ParseContext_);
					// BackgroundSizing, like the other TemplatedParent bindings below, follows the
					// property of the same name on the control that uses this template.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BackgroundSizing", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "TextControlButtonBorderBrush", true, GlobalStaticResources.__ParseContext_);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Content and ContentTemplate come from the templated parent, so what the
					// button shows is set on the control using this template.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Content transitions also pass through, so the templated parent's transitions
					// apply when its content changes.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Font size is not bound to the templated parent. It comes from the
					// AutoSuggestBoxIconFontSize resource, so changing FontSize on the button
					// leaves it unchanged.
					ResourceResolver.ApplyResource(__nameScope, global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", true, GlobalStaticResources.__ParseContext_);
					// Padding and both content alignments pass through from the templated parent,
					// which therefore controls layout inside the presenter.
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					__nameScope.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
					);
					// Raw removes the presenter from the control and content automation views.
					__nameScope.SetValue(
						global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty,
						global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
					);
					// A single CommonStates group with Normal, PointerOver, Pressed and Disabled,
					// each targeting only this presenter.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__nameScope, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
{
	Name = "CommonStates",
	States =
	{
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// With no storyboard, Normal leaves the resource and binding values set above in
			// effect.
			Name = "Normal"
		}, __state =>
		{
			nameScope.RegisterName("Normal", __state);
			this.Normal = __state;
		}),
		themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState
		{
			// Background, BorderBrush and Foreground switch at time zero to the PointerOver
			// resources. Foreground is animated on the presenter itself, because there is no
			// separate text element.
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
								// A zero KeyTime makes the change immediate when the state starts.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __keyFrame => ResourceResolver.ApplyResource(__keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_))
						}
					}, __animation =>
					{
						// The subject is an instance field created before Build runs. It can be
						// given to the animation now and points at the presenter once the callback
						// above has set ElementInstance.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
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
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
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
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
						// Changing Foreground on the presenter affects the content it shows, which
						// inherits from it.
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
			// Mirrors PointerOver, using the Pressed keys for the same three properties.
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
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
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
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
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
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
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
			// Opacity goes to 0 with zero Duration, so the presenter and its content disappear at
			// once when Disabled is entered.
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
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentPresenterSubject);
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
	// Registers the group itself alongside its states.
	nameScope.RegisterName("CommonStates", __group);
	this.CommonStates = __group;
})
					});
					// Completes creation only after the state groups are attached.
					__nameScope.CreationComplete();
				}
			);
			// Attaches the NameScope only when the returned view is also a DependencyObject.
			var __rootDependencyObject = ____rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
			return ____rootInstance;
		}
		/// <summary>
		/// Created with the instance and handed to every storyboard. The ContentPresenter setter
		/// fills its ElementInstance during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Write-only property: setting it only updates the subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state and group subjects below are filled the same way, by the registration
		/// callbacks.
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
