/*
 * Builds an Android view tree for a templated control. The tree is a Grid whose background and
 * border thickness follow the templated parent, and it holds a transparent Rectangle behind a
 * ContentPresenter. Build creates each element, registers it by name in one NameScope, and passes
 * it to a private setter that stores it in an ElementNameSubject field. The visual-state
 * storyboards target those subject fields, so the Rectangle and the ContentPresenter must be built
 * and stored before the state group is assembled. The code meets that order by adding both
 * children before the root Grid's own callback runs. The Grid also carries two keyed
 * ContentPresenter styles, the second based on the first.
 */
#pragma warning disable 162 // Unreachable code due to Is<type> guard
#pragma warning disable 219 // Unused variable
#pragma warning disable 414 // Field assigned value never used
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Disposables;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.Logging;
using _View = global::Android.Views.View;
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one subject per named element so that storyboards and name lookups can reach the built
	/// elements through a stable object rather than the element itself.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC60
	{

		/// <summary>
		/// Returns the root Grid as an Android view. Steps run in a fixed order: styles go into the
		/// Grid's resources, the Rectangle and the ContentPresenter are created and stored, the
		/// root callback builds the visual states that point at them, and the name scope is
		/// attached last.
		/// </summary>
		public _View Build() 
		{
			// This single scope collects every name registered below, for elements and for visual
			// states alike, and is attached to the root at the end so the names can be found from
			// the returned tree.
			NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			_View rootView = default;
			// The Grid is created up front, rather than inside the XamlApply call further down, so
			// that resources and children can be added to it before its own callback runs.
			global::Windows.UI.Xaml.Controls.Grid rootview = new global::Windows.UI.Xaml.Controls.Grid();
			// Each element in this method is marked as parsing while it is populated, and its
			// callback ends with CreationComplete once names, bindings and styles are in place.
			rootview.IsParsing = true;
			{ ((global::Windows.UI.Xaml.FrameworkElement)rootview).Resources["BaseContentPresenterStyle"] = new ResourceDictionary.ResourceInitializer(() => 		new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ContentPresenter))  
			{ Setters = {
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Media.FontFamily("XamlAutoFontFamily")),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new SetterValueProviderHandler(() =>
					{
						// Both branches give a double. If the key resolves, the object is cast to
						// double, and a non-double value would throw InvalidCastException. If the
						// key is missing, the font size falls back to 0.
						var resourceValue111 = ResourceResolver.ResolveResourceStatic("ControlContentThemeFontSize", out object __intermediateValue111, GlobalStaticResources.__ParseContext_) ? (double)__intermediateValue111 : 0d;
						return resourceValue111;
					})).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", GlobalStaticResources.__ParseContext_),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.Wrap),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.MaxHeight),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty, global::Windows.UI.Xaml.TextLineBounds.Full),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty, global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings),
				},
			}); }
			{ ((global::Windows.UI.Xaml.FrameworkElement)rootview).Resources["BodyContentPresenterStyle"] = new ResourceDictionary.ResourceInitializer(() => 		new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ContentPresenter))  
			{ BasedOn = (ResourceResolver.ResolveResourceStatic("BaseContentPresenterStyle", out var __BaseContentPresenterStyle_213, (object)GlobalStaticResources.__ParseContext_) ? __BaseContentPresenterStyle_213 as global::Windows.UI.Xaml.Style : default(global::Windows.UI.Xaml.Style)), Setters = {
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new SetterValueProviderHandler(() =>
					{
						// The Body style inherits every setter of the Base style through BasedOn,
						// which is resolved by key when the style is first built. It overrides
						// FontWeight with Normal instead of SemiBold and repeats the FontSize
						// lookup, again falling back to 0 if the key is missing.
						var resourceValue243 = ResourceResolver.ResolveResourceStatic("ControlContentThemeFontSize", out object __intermediateValue243, GlobalStaticResources.__ParseContext_) ? (double)__intermediateValue243 : 0d;
						return resourceValue243;
					})).ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", GlobalStaticResources.__ParseContext_),
				},
			}); }
			
			// The name is assigned here, but registration under it happens only in the root
			// callback below.
			rootview.Name = "LayoutRoot";
			// The Rectangle is added first, so it sits beneath the ContentPresenter in the Grid's
			// child order and acts as a background layer that the state storyboards recolour.
			var __rootView_br_PressedBackground_5 = rootview.Children;
			__rootView_br_PressedBackground_5.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
			(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				// It starts transparent, so nothing shows behind the content until a pointer,
				// pressed or selected state sets its Fill.
				IsParsing = true,
				Name = "PressedBackground",
				Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
			} as global::Windows.UI.Xaml.Shapes.Rectangle, c4851 =>
			{
				// Registration and storage must both happen here: the storyboards built later in
				// the root callback take _PressedBackgroundSubject as their target, and it only
				// points at this Rectangle once this setter has run.
				nameScope.RegisterName("PressedBackground", c4851);
				PressedBackground = c4851;
				// Marks the Rectangle as the template's focus target.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4851, true);
				c4851.CreationComplete();
			})
			);
			// The second child is drawn above the Rectangle and shows the templated parent's
			// content.
			var __rootView_br_ContentPresenter_11 = rootview.Children;
			__rootView_br_ContentPresenter_11.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
			(new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				// NoWrap is set here directly, while the Body style applied later in the callback
				// inherits TextWrapping Wrap from the Base style.
				IsParsing = true,
				Name = "ContentPresenter",
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
			} as global::Windows.UI.Xaml.Controls.ContentPresenter, c4852 =>
			{
				nameScope.RegisterName("ContentPresenter", c4852);
				ContentPresenter = c4852;
				// These three bindings forward Content, ContentTransitions and ContentTemplate
				// from the templated parent, so the presenter shows whatever the owning control
				// holds.
				c4852.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c4852.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c4852.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Applies the Body style by its key, after the content bindings and before the
				// alignment and margin bindings.
				ResourceResolver.ApplyResource(c4852, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyContentPresenterStyle", false, GlobalStaticResources.__ParseContext_);
				// The presenter's own alignment follows the parent's content alignment, so the
				// parent's HorizontalContentAlignment and VerticalContentAlignment place the
				// content inside the Grid.
				c4852.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c4852.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The parent's Padding becomes the presenter's Margin. For example, a Padding of
				// 8,5,8,6 insets the content by those amounts from the Grid's edges.
				c4852.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c4852.CreationComplete();
			})
			);
			// The root Grid's callback runs only now, after both children already exist and their
			// subjects are filled, which the storyboard targets inside it depend on.
			rootView = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
			(rootview as global::Windows.UI.Xaml.Controls.Grid, c4853 =>
			{
				// The root is registered under the name that was assigned to it earlier.
				nameScope.RegisterName("LayoutRoot", c4853);
				LayoutRoot = c4853;
				// Background and BorderThickness come from the templated parent, so the Rectangle
				// layer only tints on top of the parent's own background.
				c4853.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c4853.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// This alias is the Grid that receives the visual state groups once the array is
				// complete.
				global::Windows.UI.Xaml.Controls.Grid _this_53 = c4853;
				// The array holds a single group. All eight states live in it, so only one of them
				// is active at a time.
				global::Windows.UI.Xaml.VisualStateGroup[] _c = new global::Windows.UI.Xaml.VisualStateGroup[]{
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
				(new global::Windows.UI.Xaml.VisualStateGroup
				{
					// The states are listed in this order: Normal, Disabled, PointerOver, Pressed,
					// Selected, SelectedUnfocused, SelectedPointerOver and SelectedPressed.
					Name = "CommonStates", States = {
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// Normal has no storyboard. Entering it leaves the Rectangle's Fill
							// and the presenter's Foreground with the values they have outside any
							// animation.
							Name = "Normal"
						} as global::Windows.UI.Xaml.VisualState, c4854 =>
						{
							// Each state is registered in the same name scope as the elements, so
							// it can be looked up by name from the root.
							nameScope.RegisterName("Normal", c4854);
							Normal = c4854;
						})
						,
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// Disabled animates only the presenter's Foreground. The Rectangle
							// keeps the Fill it has outside any animation.
							Name = "Disabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// Every key frame in this group has KeyTime 0, so each discrete
								// value takes effect as soon as its state begins, with no visible
								// transition.
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c174 => { ResourceResolver.ApplyResource(_c174, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c181 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c181, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c181, _ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c181, "Foreground");})}}
						}
						 as global::Windows.UI.Xaml.VisualState, c4857 =>
						{
							nameScope.RegisterName("Disabled", c4857);
							Disabled = c4857;
						})
						,
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// PointerOver runs two animations at once: the Rectangle's Fill takes
							// a low highlight brush and the presenter's Foreground takes a
							// high-contrast brush.
							Name = "PointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The key frame's value is applied by resource key. Each brush is
								// looked up by name rather than embedded, and the same lookup is
								// repeated in every frame below.
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c193 => { ResourceResolver.ApplyResource(_c193, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c200 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c200, "PressedBackground");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c200, _PressedBackgroundSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c200, "Fill");}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The second animation targets the ContentPresenter through its
								// subject. The subject was filled when the ContentPresenter's
								// callback ran before this block.
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c210 => { ResourceResolver.ApplyResource(_c210, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c217 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c217, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c217, _ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c217, "Foreground");})}}
						}
						 as global::Windows.UI.Xaml.VisualState, c4860 =>
						{
							// The subject is filled even though no storyboard here targets a
							// state.
							nameScope.RegisterName("PointerOver", c4860);
							PointerOver = c4860;
						})
						,
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// Pressed has the same two targets as PointerOver and differs only in
							// the Fill brush key, which uses Medium instead of Low.
							Name = "Pressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c227 => { ResourceResolver.ApplyResource(_c227, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c234 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c234, "PressedBackground");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c234, _PressedBackgroundSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c234, "Fill");}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The Foreground key is the same as in PointerOver, so moving
								// between those two states changes only the background.
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c244 => { ResourceResolver.ApplyResource(_c244, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c251 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c251, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c251, _ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c251, "Foreground");})}}
						}
						 as global::Windows.UI.Xaml.VisualState, c4863 =>
						{
							nameScope.RegisterName("Pressed", c4863);
							// Stores the Pressed state in its subject.
							Pressed = c4863;
						})
						,
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// The selected states use accent brushes for the Rectangle and keep
							// the same Foreground brush as the pointer states.
							Name = "Selected", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c261 => { ResourceResolver.ApplyResource(_c261, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c268 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c268, "PressedBackground");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c268, _PressedBackgroundSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c268, "Fill");}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The Foreground frame repeats the same brush key used by every
								// non-Disabled state except Normal.
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c278 => { ResourceResolver.ApplyResource(_c278, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c285 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c285, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c285, _ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c285, "Foreground");})}}
						}
						 as global::Windows.UI.Xaml.VisualState, c4866 =>
						{
							nameScope.RegisterName("Selected", c4866);
							Selected = c4866;
						})
						,
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// SelectedUnfocused uses exactly the same two brush keys as Selected.
							// The visual result matches, although the two states stay distinct by
							// name.
							Name = "SelectedUnfocused", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c295 => { ResourceResolver.ApplyResource(_c295, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c302 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c302, "PressedBackground");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c302, _PressedBackgroundSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c302, "Fill");}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c312 => { ResourceResolver.ApplyResource(_c312, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c319 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c319, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c319, _ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c319, "Foreground");})}}
						}
						 as global::Windows.UI.Xaml.VisualState, c4869 =>
						{
							nameScope.RegisterName("SelectedUnfocused", c4869);
							SelectedUnfocused = c4869;
						})
						,
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// SelectedPointerOver changes the accent Fill from Low to Medium, the
							// same step PointerOver takes within the non-selected states.
							Name = "SelectedPointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c329 => { ResourceResolver.ApplyResource(_c329, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c336 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c336, "PressedBackground");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c336, _PressedBackgroundSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c336, "Fill");}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c346 => { ResourceResolver.ApplyResource(_c346, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c353 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c353, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c353, _ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c353, "Foreground");})}}
						}
						 as global::Windows.UI.Xaml.VisualState, c4872 =>
						{
							nameScope.RegisterName("SelectedPointerOver", c4872);
							SelectedPointerOver = c4872;
						})
						,
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply
						(new global::Windows.UI.Xaml.VisualState
						{
							// SelectedPressed uses the High accent brush. This gives the ranking
							// Low, Medium, High across Selected, SelectedPointerOver and
							// SelectedPressed.
							Name = "SelectedPressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c363 => { ResourceResolver.ApplyResource(_c363, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c370 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c370, "PressedBackground");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c370, _PressedBackgroundSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c370, "Fill");}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, _c380 => { ResourceResolver.ApplyResource(_c380, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.__ParseContext_);}),
								},
							} as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames, c387 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c387, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c387, _ContentPresenterSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c387, "Foreground");})}}
						}
						 as global::Windows.UI.Xaml.VisualState, c4875 =>
						{
							// This is the last state in the group, so its subject is filled before
							// the group's own callback runs.
							nameScope.RegisterName("SelectedPressed", c4875);
							SelectedPressed = c4875;
						})
					},
				} as global::Windows.UI.Xaml.VisualStateGroup, c4870 =>
				{
					// The group is registered after all of its states, because its callback runs
					// only once the States collection is fully built.
					nameScope.RegisterName("CommonStates", c4870);
					CommonStates = c4870;
				})
				};
				// Attaches the finished groups to the root Grid. Before this call, switching to
				// any of these states on the Grid would find nothing.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_this_53, _c);
				// The root is completed last, after its bindings and visual state groups are
				// attached.
				c4853.CreationComplete();
			})
			;
			// The root is an Android view typed as _View, so it is cast back to DependencyObject.
			// The null check guards against a result that is not one.
			var rootDO = (rootView as global::Windows.UI.Xaml.DependencyObject);
			if (rootDO != null)
			{
				// Attaching the scope here makes every name registered during Build resolvable
				// from the returned root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
			}
			// The returned view is the same Grid object created at the start, after it has passed
			// through its callback.
			return rootView;
		}

		/// <summary>
		/// This setter-only property exists only to route the built Rectangle into its subject. It
		/// has no getter, so the element is read back through _PressedBackgroundSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PressedBackground
		{
			set { _PressedBackgroundSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Each subject is created when the instance is constructed, so the storyboard callbacks in
		/// Build can pass it as a target. By the time those callbacks run, the ContentPresenter and
		/// Rectangle setters have already set its ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the built ContentPresenter into _ContentPresenterSubject, which every Foreground
		/// animation in Build targets.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set { _ContentPresenterSubject.ElementInstance = value; }
		}

		/// <summary>
		/// This subject is shared by the Foreground animations of Disabled and of all six pointer,
		/// pressed and selected states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the root Grid into its subject when the root callback runs.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set { _LayoutRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only in Build's root callback.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The same setter-to-subject pattern is repeated for each of the eight states and for the
		/// group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the Normal state is built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the Disabled state into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the Disabled state is built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the PointerOver state into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the PointerOver state is built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the Pressed state into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the Pressed state is built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the Selected state into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Selected
		{
			set { _SelectedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the Selected state is built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the SelectedUnfocused state into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState SelectedUnfocused
		{
			set { _SelectedUnfocusedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the SelectedUnfocused state is
		/// built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the SelectedPointerOver state into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			set { _SelectedPointerOverSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the SelectedPointerOver state is
		/// built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the SelectedPressed state into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			set { _SelectedPressedSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only when the SelectedPressed state is built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Routes the single state group into its subject once all its states exist.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// In the code shown, this subject is filled only in the group's callback, which runs after
		/// all eight state subjects have been set.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
