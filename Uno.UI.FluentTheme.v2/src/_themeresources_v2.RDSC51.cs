/*
 * Builds the theme resources for a command bar flyout. These are two button styles layered on
 * existing styles, a pair of storyboards that fade LayoutRoot and OverflowPopup in and out, and a
 * Popup style with an entrance transition. Every method follows one pattern: it constructs the
 * object, then passes it with an initializer lambda to the XamlApply extension, and returns the
 * result. The lambdas store objects in instance fields, attach or register them in the shared
 * __nameScope, and resolve theme values by key. The storyboards read _LayoutRootSubject and
 * _OverflowPopupSubject when their lambdas run, so those fields decide which elements get
 * animated.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51
	{

		/// <summary>
		/// Creates an AppBarButton style whose BasedOn is the Style found under the key
		/// "CommandBarFlyoutAppBarButtonStyle". The new style adds nothing of its own, so it
		/// inherits every setter from that resolved style.
		/// </summary>
		internal object CommandBarFlyoutAppBarButtonStyle_Apply1_Views(
			global::System.Object __ResourceOwner_2
			)
		{
			// Gives the lambdas below a typed reference through which they write the component
			// fields.
			var __that = (_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51)this;
			return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
				},
				c6674 =>
				{
					// Keeps a reference to the style on the instance before the name scope is
					// attached, so later code can reach it through _component_0.
					__that._component_0 = c6674;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, this.__nameScope);
					// The resolved value is cast to Style, so a resource of another type under
					// this key would throw InvalidCastException here rather than silently leaving
					// BasedOn empty.
					c6674 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarFlyoutAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				);
		}


		/// <summary>
		/// Same construction as the AppBarButton style, for AppBarToggleButton, with the key
		/// "CommandBarFlyoutAppBarToggleButtonStyle" and the field _component_1.
		/// </summary>
		internal object CommandBarFlyoutAppBarToggleButtonStyle_Apply1_Views(
			global::System.Object __ResourceOwner_2
			)
		{
			var __that = (_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51)this;
			return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarToggleButton),
				},
				c6675 =>
				{
					__that._component_1 = c6675;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, this.__nameScope);
					c6675 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarFlyoutAppBarToggleButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				);
		}


		/// <summary>
		/// Fades LayoutRoot and OverflowPopup together from 0 to 1 opacity. The child animations
		/// are built inside the argument expression, so their lambdas run before the storyboard's
		/// own lambda registers it by name.
		/// </summary>
		internal object OpeningOpacityStoryboard_Apply1_Views(
			global::System.Object __ResourceOwner_2
			)
		{
			var __that = (_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51)this;
			return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					// FillBehavior.Stop drops the animated value when the storyboard ends, so each
					// target's Opacity returns to its non-animated value rather than being held at
					// 1.
					FillBehavior = global::Microsoft.UI.Xaml.Media.Animation.FillBehavior.Stop,
					Children =
					{
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								From = 0.0,
								To = 1.0,
							},
							c6676 =>
							{
								__that._component_2 = c6676;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, this.__nameScope);
								// The target is set both by name and as a direct object, so the
								// animation has a resolved element even before any name lookup
								// happens.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6676, @"LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6676, this._LayoutRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6676, @"Opacity");
								// The duration is applied through the resource resolver by key,
								// unlike the closing storyboard, which reads the TimeSpan once and
								// assigns it.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6676, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ControlFasterAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							),
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								From = 0.0,
								To = 1.0,
							},
							c6677 =>
							{
								// The second opening animation is kept in _component_4, alongside
								// the first in _component_2.
								__that._component_4 = c6677;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, this.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6677, @"OverflowPopup");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6677, this._OverflowPopupSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6677, @"Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6677, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"ControlFasterAnimationDuration", false, false, global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							),
					},
				},
				c6678 =>
				{
					// Registering under "OpeningOpacityStoryboard" makes the storyboard findable
					// by name in __nameScope, and the field assignment gives direct access to the
					// same instance.
					this.__nameScope.RegisterName("OpeningOpacityStoryboard", c6678);
					__that.OpeningOpacityStoryboard = c6678;
				}
				);
		}


		/// <summary>
		/// Mirror of the opening storyboard: it fades both targets from 1 to 0, and its child
		/// animations get a name scope but are not stored in component fields.
		/// </summary>
		internal object ClosingOpacityStoryboard_Apply1_Views(
			global::System.Object __ResourceOwner_2
			)
		{
			var __that = (_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51)this;
			return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
				{
					// HoldEnd keeps Opacity at 0 after the fade finishes, so the elements stay
					// invisible until something else sets their opacity again.
					FillBehavior = global::Microsoft.UI.Xaml.Media.Animation.FillBehavior.HoldEnd,
					Children =
					{
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								From = 1.0,
								To = 0.0,
							},
							c6679 =>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c6679, this.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6679, @"LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6679, this._LayoutRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6679, @"Opacity");
								// The resource is unboxed straight to TimeSpan. A missing key or a
								// non-TimeSpan value throws here, and the resulting Duration is
								// fixed at build time rather than following later changes to the
								// resource.
								c6679 .Duration = (global::Microsoft.UI.Xaml.Duration)(global::Microsoft.UI.Xaml.DurationHelper.FromTimeSpan(global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c . GetValue(()=> (global::System.TimeSpan)global::Microsoft.UI.Xaml.Application.Current.Resources.ResolveResource(@"ControlFasterAnimationDuration", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()))));
							}
							),
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								From = 1.0,
								To = 0.0,
							},
							c6680 =>
							{
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c6680, this.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6680, @"OverflowPopup");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6680, this._OverflowPopupSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6680, @"Opacity");
								// Same fixed duration as the LayoutRoot fade, so both elements
								// finish fading out together.
								c6680 .Duration = (global::Microsoft.UI.Xaml.Duration)(global::Microsoft.UI.Xaml.DurationHelper.FromTimeSpan(global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c . GetValue(()=> (global::System.TimeSpan)global::Microsoft.UI.Xaml.Application.Current.Resources.ResolveResource(@"ControlFasterAnimationDuration", global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()))));
							}
							),
					},
				},
				c6681 =>
				{
					// Registered and stored the same way as the opening storyboard, under the name
					// "ClosingOpacityStoryboard".
					this.__nameScope.RegisterName("ClosingOpacityStoryboard", c6681);
					__that.ClosingOpacityStoryboard = c6681;
				}
				);
		}


		/// <summary>
		/// Builds a Popup style that enables the popup and gives it an entrance transition. The
		/// Transitions setter is created with a placeholder value, and its lambda then fills in the
		/// real collection.
		/// </summary>
		internal object OverflowPopupStyle_Apply1_Views(
			global::System.Object __ResourceOwner_2
			)
		{
			var __that = (_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC51)this;
			return themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.Popup),
					Setters =
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.IsEnabledProperty, true),
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
							new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Primitives.Popup.TransitionsProperty, default(object)),
							c6682 =>
							{
								// The setter is kept in _setter_1, so the instance holds the very
								// Setter whose Value is replaced on the next line.
								__that._setter_1 = c6682;
								// FromVerticalOffset=50 makes the popup start its entrance 50
								// pixels below its final position and slide up into place as it
								// appears.
								c6682 .Value = global::Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c . GetValue(()=> new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection() { new global::Microsoft.UI.Xaml.Media.Animation.EntranceThemeTransition(){FromVerticalOffset=50}});
							}
							),
					},
				},
				c6683 =>
				{
					// The finished Popup style is stored in _component_5 before the shared name
					// scope is attached to it.
					__that._component_5 = c6683;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, this.__nameScope);
				}
				);
		}

	}
}
