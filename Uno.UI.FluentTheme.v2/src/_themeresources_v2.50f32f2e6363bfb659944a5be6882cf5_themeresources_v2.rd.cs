/*
 * Builds the template root Grid from a XAML theme resource and hooks it to its templated parent
 * and its visual states. The Grid is registered as "RootElement" in the shared name scope held by
 * qxf and is also stored on __that. Three of its layout and background properties are bound to the
 * templated parent. Three visual state groups are then built and attached: Orientation,
 * NavigationButtonsVisibility and HeaderStates. Each state and group goes through the XamlApply
 * extension with a handler that is created once and cached in a field through ??=. The Portrait
 * and Landscape handlers defer building their storyboards, which set TitleContentControl's Margin
 * from a theme padding resource.
 */
#pragma warning disable 436 // Redefining types now provided by SDK
#pragma warning disable 1591 // Missing doc comments
#pragma warning disable 618 // Obsolete symbol
#pragma warning disable 112 // Static class cannot contain instance ctor
#pragma warning disable 169 // Field is never used

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC98
	{
		private sealed partial class _ThemeResources_v2_XamlFileDefined_c6217 
		{
			/// <summary>
			/// Handles the root Grid: registers it by name, binds it to the templated parent,
			/// attaches its visual state groups, and only then signals that creation is complete.
			/// </summary>
			internal void _RootElement_6418(global::Microsoft.UI.Xaml.Controls.Grid c6218)
			{
				// Registering in qxf's scope lets name-based lookups such as storyboard targets
				// find the Grid; the __that field gives direct access without a lookup.
				qxf.__nameScope.RegisterName("RootElement", c6218);
				__that.RootElement = c6218;

				/* Binding Path="HorizontalAlignment" RelativeSource="[RelativeSource Mode=TemplatedParent]" */
				c6218.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						// With RelativeSourceMode.TemplatedParent the Grid follows the templated
						// control's HorizontalAlignment, so a change on that control reaches the
						// Grid; VerticalAlignment and Background below follow the same pattern.
						Path = "HorizontalAlignment", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) 
					});
				/* Binding Path="VerticalAlignment" RelativeSource="[RelativeSource Mode=TemplatedParent]" */
				c6218.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						Path = "VerticalAlignment", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) 
					});
				/* Binding Path="Background" RelativeSource="[RelativeSource Mode=TemplatedParent]" */
				c6218.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding()
					{ 
						Path = "Background", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) 
					});
				/* Component: Grid.VisualStateManager.VisualStateGroups */
				var orientationGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "Orientation" };
				// The ??= keeps the first delegate in qxi, so later template builds reuse it
				// rather than allocating a new one; XamlApply runs _VisualState_Portrait_6506 on
				// the new state and returns it for States.Add.
				orientationGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "Portrait" },
					qxi ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(_VisualState_Portrait_6506)));
				orientationGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "Landscape" },
					qxl ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(_VisualState_Landscape_6508)));
				// The group's own handler runs after its two states are added, and the returned
				// instance replaces the local before it goes into the array.
				orientationGroup = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					orientationGroup,
					qxm ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31(_VisualStateGroup_Orientation_6510));

				// This group holds four states, each with its own cached handler field.
				var navigationButtonsGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "NavigationButtonsVisibility" };
				navigationButtonsGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "NavigationButtonsHidden" },
					qxn ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(_VisualState_NavigationButtonsHidden_6514)));
				navigationButtonsGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "NavigationButtonsVisible" },
					qxs ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(qzj)));
				navigationButtonsGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "PreviousButtonVisible" },
					qxv ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(qzo)));
				navigationButtonsGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "NextButtonVisible" },
					qxy ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(qzr)));
				navigationButtonsGroup = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					navigationButtonsGroup,
					qxz ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31(qzu));

				// HeaderStates holds two states, HeaderDynamic and HeaderStatic, followed by the
				// group handler as in the groups above.
				var headerStatesGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "HeaderStates" };
				headerStatesGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "HeaderDynamic" },
					qya ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(qzv)));
				headerStatesGroup.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "HeaderStatic" },
					qyd ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(qzw)));
				headerStatesGroup = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(
					headerStatesGroup,
					qye ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31(qzz));

				// The array order is fixed: Orientation first, then NavigationButtonsVisibility,
				// then HeaderStates.
				global::Microsoft.UI.Xaml.VisualStateGroup[] _ThemeResources_v2_Grid_VisualStateManager_VisualStateGroups_c6219;
				_ThemeResources_v2_Grid_VisualStateManager_VisualStateGroups_c6219 = new global::Microsoft.UI.Xaml.VisualStateGroup[3]{
					orientationGroup,
					navigationButtonsGroup,
					headerStatesGroup,
				};
				// Attaching the groups to the Grid lets state changes on the templated control
				// resolve these groups and their states.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@c6218, _ThemeResources_v2_Grid_VisualStateManager_VisualStateGroups_c6219);
				// The base URI is set before CreationComplete so that relative resources on the
				// Grid resolve against this resource file.
				FrameworkElementHelper.SetBaseUri(c6218, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				c6218.CreationComplete();
			}
			/// <summary>
			/// Registers the Portrait state and stores it on __that at once, while its storyboard
			/// is built only on first use.
			/// </summary>
			internal void _VisualState_Portrait_6506(global::Microsoft.UI.Xaml.VisualState c6222)
			{
				qxf.__nameScope.RegisterName("Portrait", c6222);
				__that.Portrait = c6222;

				// SetVisualStateLazy keeps this lambda and does not run it here, so no animation
				// objects exist until the state is needed; the lambda sets Name again on the same
				// state.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c6222, 			() => {
				c6222.Name = "Portrait";
				global::Microsoft.UI.Xaml.VisualState @c6223 = c6222;
				var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var paddingAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// A discrete key frame at zero ticks puts its value in place the moment the state
				// is entered, with no interpolation.
				var paddingKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) };
				// The cached handler stores the key frame in _component_6 and gives it the shared
				// name scope. It then applies the "PivotPortraitThemePadding" resource to the
				// frame's Value, so the padding comes from the theme dictionary and not from a
				// fixed value here.
				qxg ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29(__j =>
				{
					__that._component_6 = __j;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_6, qxf.__nameScope );
					ResourceResolverSingleton.Instance.ApplyResource(__j, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				});
				// The frame is configured through qxg before it is added to the animation.
				paddingAnimation.KeyFrames.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(paddingKeyFrame, qxg));
				// The target is set both by name and by the direct reference
				// _TitleContentControlSubject. Together with the "Margin" property, the resolved
				// padding becomes TitleContentControl's Margin.
				qxh ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30(__j =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j,  "TitleContentControl");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j, qxf._TitleContentControlSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j,  "Margin");
				});
				// The configured animation is the only child of the storyboard.
				sb.Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(paddingAnimation, qxh));

				// The storyboard is attached to the state only when the lazy lambda runs.
				@c6223.Storyboard = sb;
				});
			}
			/// <summary>
			/// Mirrors the Portrait handler but uses the "PivotLandscapeThemePadding" resource and
			/// stores its key frame in _component_7 through qxj and qxk. Entering Landscape after
			/// Portrait therefore replaces the same Margin on TitleContentControl.
			/// </summary>
			internal void _VisualState_Landscape_6508(global::Microsoft.UI.Xaml.VisualState c6224)
			{
				qxf.__nameScope.RegisterName("Landscape", c6224);
				__that.Landscape = c6224;

				// As in Portrait, the storyboard is deferred until the state is needed.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( c6224, 			() => {
				c6224.Name = "Landscape";
				global::Microsoft.UI.Xaml.VisualState @c6225 = c6224;
				var sb = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var paddingAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var paddingKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) };
				qxj ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler29(__j =>
				{
					__that._component_7 = __j;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope( __that._component_7, qxf.__nameScope );
					// Only the resource key differs from Portrait, so the two states differ only
					// in the padding value they resolve.
					ResourceResolverSingleton.Instance.ApplyResource(__j, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext());
				});
				paddingAnimation.KeyFrames.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(paddingKeyFrame, qxj));
				qxk ??= new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler30(__j =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__j,  "TitleContentControl");
					// Targets the same subject and property as Portrait, so both states write
					// TitleContentControl's Margin.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__j, qxf._TitleContentControlSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__j,  "Margin");
				});
				sb.Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(paddingAnimation, qxk));

				@c6225.Storyboard = sb;
				});
			}
			/// <summary>
			/// The group handler only registers the group under "Orientation" and stores it on
			/// __that; the states were already added before this runs.
			/// </summary>
			internal void _VisualStateGroup_Orientation_6510(global::Microsoft.UI.Xaml.VisualStateGroup c6226)
			{
				qxf.__nameScope.RegisterName("Orientation", c6226);
				__that.Orientation = c6226;
			}
			/// <summary>
			/// Registers NavigationButtonsHidden and stores it on __that. No storyboard is attached
			/// here, so entering this state runs no animation from this handler.
			/// </summary>
			internal void _VisualState_NavigationButtonsHidden_6514(global::Microsoft.UI.Xaml.VisualState c6228)
			{
				qxf.__nameScope.RegisterName("NavigationButtonsHidden", c6228);
				__that.NavigationButtonsHidden = c6228;
			}
		}
	}
}
