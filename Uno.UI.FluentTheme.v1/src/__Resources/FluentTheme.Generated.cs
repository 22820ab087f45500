/*
 * Builds, in code, pieces of a templated control's visual tree and three of its visual states. The
 * PointerOver, Pressed and Disabled builders each give a VisualState its name and a storyboard
 * whose changes take effect at time zero. The border and header builders register each element in
 * the supplied NameScope, keep it in a field, bind its properties to the templated parent, and
 * finish by calling CreationComplete. Per-animation and per-keyframe settings come from Apply
 * callbacks that are handed to the XamlApply extension, whose result is what the surrounding
 * initializer stores.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	using System;

	#region themeresources_v1 generated code
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC29themeresources_v1RDSC122
		{
			/// <summary>
			/// Fills the given state with a storyboard of three ObjectAnimationUsingKeyFrames, each
			/// with one DiscreteObjectKeyFrame. The ApplyPointerOverAnimation and
			/// ApplyPointerOverKeyFrame callbacks pair up by number (1 to 3) and supply targets and
			/// values.
			/// </summary>
			private void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState c2068)
			{
				// The visual state manager switches states by name, so a control asking for
				// "PointerOver" only gets this storyboard if this string matches exactly.
				c2068.Name = "PointerOver";
				c2068.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// A discrete frame at zero ticks sets its value the moment the
									// state starts, with no interpolation.
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPointerOverKeyFrame1)
							}
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPointerOverAnimation1),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPointerOverKeyFrame2)
							}
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPointerOverAnimation2),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPointerOverKeyFrame3)
							}
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPointerOverAnimation3),
					}
				};
			}

			/// <summary>
			/// Uses the same three-animation shape as the PointerOver builder, but takes its
			/// targets and values from the numbered ApplyPressed callbacks.
			/// </summary>
			private void BuildPressedState(global::Microsoft.UI.Xaml.VisualState c2075)
			{
				// The state name must match the name the control requests when pressed.
				c2075.Name = "Pressed";
				c2075.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPressedKeyFrame1)
							}
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPressedAnimation1),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPressedKeyFrame2)
							}
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPressedAnimation2),
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0L),
								}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPressedKeyFrame3)
							}
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ApplyPressedAnimation3),
					}
				};
			}

			/// <summary>
			/// Unlike the other two states, this one uses a single DoubleAnimation rather than
			/// keyframe animations.
			/// </summary>
			private void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState c2082)
			{
				c2082.Name = "Disabled";
				c2082.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// With To set to 0.0 and a zero Duration, the presenter's opacity
							// drops from its current value to fully transparent immediately when
							// the state starts.
							To = 0.0,
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
						}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c2083) =>
						{
							// The target is given both by name and by the _ContentPresenterSubject
							// reference, and the animated property is Opacity.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2083, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2083, _ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2083, "Opacity");
						})
					}
				};
			}
		}

		/// <summary>
		/// Sets up the supplied Border as BorderElement. It places the border in grid row 1,
		/// spanning three columns and one row, and binds four of its properties to the templated
		/// parent.
		/// </summary>
		private void ApplyBorderElement(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.Controls.Border c1994)
		{
			// The name is registered before anything else, so anything that resolves
			// "BorderElement" through this scope finds this instance.
			nameScope.RegisterName("BorderElement", c1994);
			BorderElement = c1994;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1994, 1);
			// A TemplatedParent binding makes the control's own Background show on the border.
			// BorderBrush, BorderThickness and CornerRadius below follow the same pattern.
			c1994.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			c1994.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			c1994.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1994, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c1994, 1);
			c1994.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			// Called only after the placement and bindings above have been applied.
			c1994.CreationComplete();
		}

		/// <summary>
		/// Creates the header presenter, which starts out collapsed and sits in row 0 across three
		/// columns. Its Content and ContentTemplate come from the templated parent's Header and
		/// HeaderTemplate.
		/// </summary>
		private object CreateHeaderContentPresenter(global::Microsoft.UI.Xaml.NameScope nameScope)
		{
			return new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				// IsParsing is set in the same initializer as the other properties, before the
				// XamlApply callback runs.
				IsParsing = true,
				Name = "HeaderContentPresenter",
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				FontWeight = global::Microsoft.UI.Text.FontWeights.Normal,
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
			}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter c1995) =>
			{
				// Inside the callback the presenter is registered by name, then stored in
				// HeaderContentPresenter and _component_0.
				nameScope.RegisterName("HeaderContentPresenter", c1995);
				HeaderContentPresenter = c1995;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1995, 0);
				// Foreground and Margin are looked up by resource key as theme resources, using
				// the parse context of this resource dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(c1995, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension : true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c1995, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestBoxTopHeaderMargin", isThemeResourceExtension : true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1995, 3);
				// Binding Content to Header and ContentTemplate to HeaderTemplate lets the
				// control's header, with its template, appear here.
				c1995.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1995.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				_component_0 = c1995;
				// Runs last, after the name, row, resources, span and bindings have all been
				// applied.
				c1995.CreationComplete();
			});
		}
	}
	#endregion
}
