/*
 * Builds the named parts of a flyout command bar template in code: the opening and closing
 * storyboards, the clip transforms and clip geometries they animate, the primary items control,
 * the ellipsis icon and the overflow button. Each builder registers its object in nameScope and
 * also stores it on gas, so later code can reach parts both by name and by field. The two
 * storyboards animate the X property of the same two TranslateTransforms,
 * OuterContentRootClipTransform and OuterOverflowContentRootClipTransform. Those transforms must
 * exist on gas when the storyboards are built, because the animations take their targets from gas.
 */
using System;
using System.IO;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Internal;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Uno.Disposables;
using Uno.Logging;
using Uno.Collections;
using Windows.UI.Xaml.Core;
using View=Android.Views.View;
using Uno.UI.Controls;
using Uno.UI.Views.Controls;
using Uno.UI.Xaml.Controls.Legacy;
using Microsoft.UI.Xaml.Controls.TransformationHelper;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Brushes;
using Uno.Helpers;
using Uno.UI.Xaml;
using Storyboard = Microsoft.UI.Xaml.Media.Animation.Storyboard;
using FillBehavior = Microsoft.UI.Xaml.Media.Animation.FillBehavior;
using DoubleAnimationUsingKeyFrames = Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames;
using DiscreteDoubleKeyFrame = Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame;
using SplineDoubleKeyFrame = Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame;
using KeyTime = Microsoft.UI.Xaml.Media.Animation.KeyTime;
using KeySpline = Microsoft.UI.Xaml.Media.Animation.KeySpline;
using TranslateTransform = Microsoft.UI.Xaml.Media.TranslateTransform;
using RectangleGeometry = Microsoft.UI.Xaml.Media.RectangleGeometry;
using ItemsControl = Microsoft.UI.Xaml.Controls.ItemsControl;
using FontIcon = Microsoft.UI.Xaml.Controls.FontIcon;
using Button = Microsoft.UI.Xaml.Controls.Button;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using Control = Microsoft.UI.Xaml.Controls.Control;
using Panel = Microsoft.UI.Xaml.Controls.Panel;
using Binding = Microsoft.UI.Xaml.Data.Binding;
using RelativeSource = Microsoft.UI.Xaml.Data.RelativeSource;
using RelativeSourceMode = Microsoft.UI.Xaml.Data.RelativeSourceMode;
using PropertyPath = Microsoft.UI.Xaml.PropertyPath;
using FrameworkElement = Microsoft.UI.Xaml.FrameworkElement;
using UIElement = Microsoft.UI.Xaml.UIElement;

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC44
	{
		private sealed partial class ch
		{
			/// <summary>
			/// Builds the opening storyboard: two animations, one for the content clip and one for
			/// the overflow clip, each holding a frame at zero and an eased frame at 300 ms,
			/// registered last as OpeningStoryboard.
			/// </summary>
			internal object gcx(object resourceOwner)
			{
				// With FillBehavior.Stop, the animated X values go back to their base values once
				// the 300 ms run ends, instead of holding the last frame.
				var storyboard = new Storyboard { FillBehavior = FillBehavior.Stop };

				// The discrete frame at time zero sets the starting X at once, and the spline
				// frame then eases it to its end value by 300 ms.
				var contentClipAnimation = new DoubleAnimationUsingKeyFrames();
				contentClipAnimation.KeyFrames.Add(
					new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) }
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjl));
				// In the spline "0.1,0.9 0.2,1" the first control point already reaches 0.9 of the
				// progress at 0.1 of the time, so most of the movement happens at the start and
				// then slows into the end value.
				contentClipAnimation.KeyFrames.Add(
					new SplineDoubleKeyFrame
					{
						KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(300)),
						KeySpline = (KeySpline)"0.1,0.9 0.2,1"
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjm));
				// The animation gets its target before it is added, so the storyboard never holds
				// an untargeted child.
				storyboard.Children.Add(contentClipAnimation.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(TargetOpeningContentClip));

				var overflowClipAnimation = new DoubleAnimationUsingKeyFrames();
				overflowClipAnimation.KeyFrames.Add(
					new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) }
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjn));
				overflowClipAnimation.KeyFrames.Add(
					new SplineDoubleKeyFrame
					{
						KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(300)),
						KeySpline = (KeySpline)"0.1,0.9 0.2,1"
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjo));
				// Same timing and easing as the content clip animation, so both clips move in
				// step.
				storyboard.Children.Add(overflowClipAnimation.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(TargetOpeningOverflowClip));

				// Registration comes last, after both children are in place.
				return storyboard.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(RegisterOpeningStoryboard);
			}

			/// <summary>
			/// Sets both the target name and the target object taken from gas, so the animation has
			/// a direct reference as well as the name; gas._OuterContentRootClipTransformSubject
			/// must already be assigned when this runs.
			/// </summary>
			private void TargetOpeningContentClip(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterContentRootClipTransform");
				Storyboard.SetTarget(animation, gas._OuterContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			private void TargetOpeningOverflowClip(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterOverflowContentRootClipTransform");
				Storyboard.SetTarget(animation, gas._OuterOverflowContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			/// <summary>
			/// Publishes the finished storyboard under the name OpeningStoryboard and on gas, which
			/// is how other code reaches it.
			/// </summary>
			private void RegisterOpeningStoryboard(Storyboard storyboard)
			{
				nameScope.RegisterName("OpeningStoryboard", storyboard);
				gas.OpeningStoryboard = storyboard;
			}

			/// <summary>
			/// Builds the closing storyboard: for each clip there is a start frame at 0 ms, an
			/// eased frame at 150 ms and a discrete frame at 151 ms.
			/// </summary>
			internal object gdb(object resourceOwner)
			{
				// FillBehavior is left at its default here, unlike the opening storyboard, so the
				// closing storyboard holds its final frame values after it completes.
				var storyboard = new Storyboard();

				var contentClipAnimation = new DoubleAnimationUsingKeyFrames();
				contentClipAnimation.KeyFrames.Add(
					new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) }
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjp));
				// The spline "0.7,0 1,0.5" starts slowly and speeds up toward 150 ms, the reverse
				// of the opening curve.
				contentClipAnimation.KeyFrames.Add(
					new SplineDoubleKeyFrame
					{
						KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(150)),
						KeySpline = (KeySpline)"0.7,0 1,0.5"
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjq));
				// This discrete frame comes 1 ms after the eased segment ends, so the value jumps
				// to its final setting right after the easing finishes, ending the storyboard at
				// 151 ms.
				contentClipAnimation.KeyFrames.Add(
					new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(151)) }
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjr));
				storyboard.Children.Add(contentClipAnimation.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(TargetClosingContentClip));

				var overflowClipAnimation = new DoubleAnimationUsingKeyFrames();
				overflowClipAnimation.KeyFrames.Add(
					new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) }
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjs));
				overflowClipAnimation.KeyFrames.Add(
					new SplineDoubleKeyFrame
					{
						KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(150)),
						KeySpline = (KeySpline)"0.7,0 1,0.5"
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gjt));
				// Mirrors the content clip's third frame, so both clips reach their final value at
				// the same instant.
				overflowClipAnimation.KeyFrames.Add(
					new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(151)) }
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(ci.gfz.gju));
				storyboard.Children.Add(overflowClipAnimation.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(TargetClosingOverflowClip));

				// Registered under ClosingStoryboard and stored on gas, in the same way as the
				// opening storyboard.
				return storyboard.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(RegisterClosingStoryboard);
			}

			/// <summary>
			/// Targets the same transform and property as the opening content animation, so the two
			/// storyboards drive the same X value.
			/// </summary>
			private void TargetClosingContentClip(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterContentRootClipTransform");
				Storyboard.SetTarget(animation, gas._OuterContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			private void TargetClosingOverflowClip(DoubleAnimationUsingKeyFrames animation)
			{
				Storyboard.SetTargetName(animation, "OuterOverflowContentRootClipTransform");
				Storyboard.SetTarget(animation, gas._OuterOverflowContentRootClipTransformSubject);
				Storyboard.SetTargetProperty(animation, "X");
			}

			/// <summary>
			/// Publishes the closing storyboard by name and on gas.
			/// </summary>
			private void RegisterClosingStoryboard(Storyboard storyboard)
			{
				nameScope.RegisterName("ClosingStoryboard", storyboard);
				gas.ClosingStoryboard = storyboard;
			}

			/// <summary>
			/// Registers the content clip transform under the name that both storyboards use in
			/// SetTargetName.
			/// </summary>
			internal void gdf(TranslateTransform transform)
			{
				nameScope.RegisterName("OuterContentRootClipTransform", transform);
				gas.OuterContentRootClipTransform = transform;
			}

			/// <summary>
			/// Registers the outer content clip and binds its Rect to the templated parent's
			/// FlyoutTemplateSettings.ContentClipRect, so the clip size follows the template
			/// settings.
			/// </summary>
			internal void gdg(RectangleGeometry geometry)
			{
				nameScope.RegisterName("OuterContentRootClip", geometry);
				gas.OuterContentRootClip = geometry;
				// The binding resolves against the templated parent, so it only yields a value
				// once the template is applied to a control that exposes FlyoutTemplateSettings.
				geometry.SetBinding(RectangleGeometry.RectProperty, new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = new PropertyPath("FlyoutTemplateSettings.ContentClipRect")
				});
			}

			/// <summary>
			/// Registers the inner content clip transform; the storyboards built here do not target
			/// it.
			/// </summary>
			internal void gdh(TranslateTransform transform)
			{
				nameScope.RegisterName("ContentRootClipTransform", transform);
				gas.ContentRootClipTransform = transform;
			}

			/// <summary>
			/// Binds to the same ContentClipRect path as the outer clip in gdg, so both clips share
			/// one rectangle.
			/// </summary>
			internal void gdi(RectangleGeometry geometry)
			{
				nameScope.RegisterName("ContentRootClip", geometry);
				gas.ContentRootClip = geometry;
				geometry.SetBinding(RectangleGeometry.RectProperty, new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = new PropertyPath("FlyoutTemplateSettings.ContentClipRect")
				});
			}

			/// <summary>
			/// Registers the primary items control and places it in grid column 0, to the left of
			/// the overflow button.
			/// </summary>
			internal void gdj(ItemsControl itemsControl)
			{
				nameScope.RegisterName("PrimaryItemsControl", itemsControl);
				gas.PrimaryItemsControl = itemsControl;
				// CreationComplete comes after naming and layout setup, so the control is fully
				// configured before it is marked complete.
				Grid.SetColumn(itemsControl, 0);
				itemsControl.CreationComplete();
			}

			internal void gdk(TranslateTransform transform)
			{
				nameScope.RegisterName("MoreButtonTransform", transform);
				gas.MoreButtonTransform = transform;
			}

			/// <summary>
			/// Registers the ellipsis icon and resolves its font family from the
			/// SymbolThemeFontFamily resource.
			/// </summary>
			internal void gdl(FontIcon icon)
			{
				nameScope.RegisterName("EllipsisIcon", icon);
				gas.EllipsisIcon = icon;
				// The font family is set by resource key, not as a fixed value, so it comes from
				// whatever the key resolves to in the given parse context.
				ResourceResolverSingleton.Instance.ApplyResource(icon, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Resource bindings are refreshed on each Loading event, so resource values set
				// through ApplyResource are updated when the icon enters the tree.
				icon.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender);
				icon.CreationComplete();
			}

			/// <summary>
			/// Registers the overflow (More) button, ties its foreground and visibility to the
			/// templated parent, and applies its style from CommandBarFlyoutEllipsisButtonStyle.
			/// </summary>
			internal void gdm(Button button)
			{
				nameScope.RegisterName("MoreButton", button);
				gas.MoreButton = button;
				// The foreground binds to the templated parent's Foreground, so the button follows
				// the command bar's text colour.
				button.SetBinding(Control.ForegroundProperty, new Binding
				{
					Path = new PropertyPath("Foreground"),
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				// The style is applied by resource key; the Loading handler below refreshes
				// resource bindings when the button loads.
				ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "CommandBarFlyoutEllipsisButtonStyle", false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				Grid.SetColumn(button, 1);
				// Marks the button as a key tip target inside the template, and places it in
				// column 1 next to the items control.
				Control.SetIsTemplateKeyTipTarget(button, true);
				// Visibility follows CommandBarTemplateSettings.EffectiveOverflowButtonVisibility
				// on the templated parent, so the button shows or hides with that setting.
				button.SetBinding(UIElement.VisibilityProperty, new Binding
				{
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
					Path = new PropertyPath("CommandBarTemplateSettings.EffectiveOverflowButtonVisibility")
				});
				button.Loading += (sender, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(sender);
				button.CreationComplete();
			}

			/// <summary>
			/// Registers the grid that holds the primary items and binds its border brush, border
			/// thickness and corner radius to the same properties on the templated parent.
			/// </summary>
			internal void gdn(Grid grid)
			{
				nameScope.RegisterName("PrimaryItemsRoot", grid);
				gas.PrimaryItemsRoot = grid;
				// Each of the three bindings uses TemplatedParent as its source, so changes on the
				// parent control flow straight to the grid's border.
				grid.SetBinding(Panel.BorderBrushProperty, new Binding
				{
					Path = new PropertyPath("BorderBrush"),
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				grid.SetBinding(Panel.BorderThicknessProperty, new Binding
				{
					Path = new PropertyPath("BorderThickness"),
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				grid.SetBinding(Panel.CornerRadiusProperty, new Binding
				{
					Path = new PropertyPath("CornerRadius"),
					RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
				});
				grid.CreationComplete();
			}

			/// <summary>
			/// Registers the overflow clip transform under the name that both storyboards' overflow
			/// animations use as their target name.
			/// </summary>
			internal void gdo(TranslateTransform transform)
			{
				nameScope.RegisterName("OuterOverflowContentRootClipTransform", transform);
				gas.OuterOverflowContentRootClipTransform = transform;
			}
		}
	}
}
