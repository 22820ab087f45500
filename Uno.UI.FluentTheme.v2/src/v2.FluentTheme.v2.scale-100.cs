/*
 * Builds one visual tree: a Grid shifted by a TranslateTransform, holding a ContentPresenter and a
 * thin Rectangle, along with one group of eight visual states that recolour, hide or shift those
 * parts. Build creates each element, registers its name in a single NameScope and assigns it
 * through a property backed by an ElementNameSubject field. It then attaches the state group,
 * whose setters and storyboards are filled in by lazy callbacks that read those subject fields.
 * Objects whose values come from theme resource keys are also kept in the _component_ properties,
 * which the root's Loading handler passes to UpdateResourceBindings. The subject fields must be
 * assigned before any lazy state body runs, because those bodies take their targets from the
 * subjects.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Uno.UI.Xaml;
using Uno.UI;

using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Input;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.UI.Xaml.Core;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Every Build call writes into the same subject and holder fields, so a second Build on one
	/// instance reassigns them to the second tree's objects, and the first tree's state callbacks,
	/// which read these fields, then see the second tree's elements.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC98
    {
		/// <summary>
		/// Build an instance of _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC98
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1684)
		{
			// A single scope receives every name registered below: three parts, the Grid, eight
			// states and the group. It is attached to the root near the end, and only if the root
			// has no scope yet.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null until the Grid is finished; it is the value Build returns.
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			var __Grid_that = new Microsoft.UI.Xaml.Controls.Grid();
			// Each element is set to IsParsing before its properties are set, and CreationComplete
			// is called after its setup. The Grid's call comes last, after its children, bindings
			// and state groups are in place.
			__Grid_that.IsParsing = true;
			__Grid_that.Name = "Grid";
			// The transform is the Grid's RenderTransform, not the presenter's, so when
			// UnselectedLocked animates its X the whole Grid moves, the pipe included. Layout is
			// unchanged because a render transform does not affect measure or arrange.
			var __ContentPresenterTranslateTransform = new Microsoft.UI.Xaml.Media.TranslateTransform();
			nameScope.RegisterName("ContentPresenterTranslateTransform", __ContentPresenterTranslateTransform);
			// The property setter stores the transform in
			// _ContentPresenterTranslateTransformSubject. The UnselectedLocked state's X animation
			// takes its direct target from that subject.
			this.ContentPresenterTranslateTransform = __ContentPresenterTranslateTransform;
			__Grid_that.RenderTransform = __ContentPresenterTranslateTransform;

			var __ContentPresenter_that = new Microsoft.UI.Xaml.Controls.ContentPresenter();
			__ContentPresenter_that.IsParsing = true;
			__ContentPresenter_that.Name = "ContentPresenter";
			// TrimSideBearings trims the side-bearing space of the first and last glyphs, so text
			// lines up with the presenter's edges.
			__ContentPresenter_that.OpticalMarginAlignment = Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings;
			nameScope.RegisterName("ContentPresenter", __ContentPresenter_that);
			this.ContentPresenter = __ContentPresenter_that;
			// Every TemplatedParent binding here reads the named property from the control whose
			// template this tree is. These bindings have a source only when the tree is used as
			// such a template.
			__ContentPresenter_that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "Content",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			// Content and ContentTemplate both come from the parent, so the parent decides what is
			// shown and how it is templated.
			__ContentPresenter_that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "ContentTemplate",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			// Font size, family and weight are forwarded one by one. Foreground is not bound here,
			// so the state storyboards are the only code in this tree that sets it.
			__ContentPresenter_that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "FontSize",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			__ContentPresenter_that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "FontFamily",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			__ContentPresenter_that.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "FontWeight",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			// The parent's HorizontalContentAlignment becomes the presenter's own
			// HorizontalAlignment. This places the content inside the Grid as the parent asks, and
			// the next binding does the same vertically.
			__ContentPresenter_that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "HorizontalContentAlignment",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			__ContentPresenter_that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "VerticalContentAlignment",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			// Ends the presenter's IsParsing phase before it joins the Grid's children.
			__ContentPresenter_that.CreationComplete();
			__Grid_that.Children.Add(__ContentPresenter_that);

			// Selection bar. It is visible only while no collapsing setter is active. Disabled and
			// all four Unselected states collapse it, and the three Selected states leave it
			// shown.
			var __SelectedPipe_that = new Microsoft.UI.Xaml.Shapes.Rectangle();
			__SelectedPipe_that.IsParsing = true;
			__SelectedPipe_that.Name = "SelectedPipe";
			// A fixed height of 2. With Bottom alignment and Stretch width, the bar spans the
			// Grid's full width along its bottom edge.
			__SelectedPipe_that.Height = (double)((double)(2.0));
			__SelectedPipe_that.VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			__SelectedPipe_that.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			// Thickness takes left, top, right and bottom. With a bottom margin of 2, the bar
			// occupies the band from 2 to 4 units above the Grid's bottom edge.
			__SelectedPipe_that.Margin = new Microsoft.UI.Xaml.Thickness(0, 0, 0, 2);
			// Registered so it can be found by the name "SelectedPipe". The property assignment on
			// the next line fills _SelectedPipeSubject, which every collapsing setter in the
			// states targets.
			nameScope.RegisterName("SelectedPipe", __SelectedPipe_that);
			this.SelectedPipe = __SelectedPipe_that;
			// Fill is taken from the resource key PivotHeaderItemSelectedPipeFill, resolved
			// against the theme dictionary's parse context. The two booleans are passed through
			// unchanged.
			ResourceResolverSingleton.Instance.ApplyResource(__SelectedPipe_that, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (object)"PivotHeaderItemSelectedPipeFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			// RadiusX is taken from the parent's CornerRadius through a converter looked up once
			// by key. RadiusY uses a different converter key, so the two radii may come from
			// different corners of the same CornerRadius value.
			__SelectedPipe_that.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "CornerRadius",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
				Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
			});
			__SelectedPipe_that.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "CornerRadius",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
				Converter = (Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)
			});
			// The pipe is kept here because its Fill comes from a resource key. The Loading
			// handler passes this field to UpdateResourceBindings so the fill can be re-resolved.
			this._component_0 = __SelectedPipe_that;
			// The pipe is finished only after its fill and radius bindings are attached.
			__SelectedPipe_that.CreationComplete();
			__Grid_that.Children.Add(__SelectedPipe_that);

			// The Grid is registered only after its children are built. That is enough, because
			// names are looked up only once the states are applied.
			nameScope.RegisterName("Grid", __Grid_that);
			this.Grid = __Grid_that;
			// Background and Padding come from the parent. While Disabled, Selected or any
			// pointer-over or pressed state is active, its storyboard replaces Background with a
			// theme brush.
			__Grid_that.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "Background",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});
			__Grid_that.SetBinding(Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding {
				Path = "Padding",
				RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource {
					Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
				},
			});

			// A single group, so at most one of its eight states is active at a time. Changing
			// state replaces the previous state's setters and storyboard.
			var __SelectionStates_that = new Microsoft.UI.Xaml.VisualStateGroup();
			__SelectionStates_that.Name = "SelectionStates";
			// Only the moves between Unselected and UnselectedLocked get a generated 330 ms
			// transition, in both directions. That lets the X offset and Opacity change over 330
			// ms even though UnselectedLocked's own animations have zero duration. Every other
			// pair of states has no transition declared here.
			__SelectionStates_that.Transitions.Add(new Microsoft.UI.Xaml.VisualTransition {
				From = "Unselected",
				To = "UnselectedLocked",
				GeneratedDuration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromMilliseconds(330)),
			});
			__SelectionStates_that.Transitions.Add(new Microsoft.UI.Xaml.VisualTransition {
				From = "UnselectedLocked",
				To = "Unselected",
				GeneratedDuration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.FromMilliseconds(330)),
			});

			// The state is created with only its name, then registered and stored right away so it
			// can be found by name. Its setter and storyboard are built later, in the callback
			// given to SetVisualStateLazy.
			var __State_37_that = new Microsoft.UI.Xaml.VisualState { Name = "Disabled" };
			nameScope.RegisterName("Disabled", __State_37_that);
			this.Disabled = __State_37_that;
			// The callback reads the subject fields of this instance, not the local variables. It
			// therefore relies on ContentPresenter, Grid and SelectedPipe having been assigned
			// earlier in Build.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_37_that, () =>
			{
				// Repeats the name from the initializer inside the callback, so the state is named
				// after it has been filled in.
				__State_37_that.Name = "Disabled";
				// Collapses the pipe through its subject. The string "Collapsed" is converted to
				// the Visibility value when the setter is applied.
				__State_37_that.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
				// The Disabled storyboard holds two animations: presenter Foreground and Grid
				// Background, both set from resource keys.
				var __Storyboard_34_that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// An object animation with a single discrete key frame.
				var __ObjectAnimationUsingKeyFrames_738_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_742 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// KeyTime zero makes the value apply as soon as the state starts, and it holds for
				// as long as the state is active.
				__ResourceValue_742.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				// The frame's value is resolved from the key PivotHeaderItemForegroundDisabled, in
				// the same way as the pipe's fill.
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_742, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Stored so the Loading handler can refresh this resource-backed value. Frames 1
				// to 13 are assigned only when their state's callback runs.
				this._component_1 = __ResourceValue_742;
				// The frame is given the same NameScope as the elements. All thirteen
				// resource-backed frames and animations in the states are treated the same way.
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
				__ObjectAnimationUsingKeyFrames_738_that.KeyFrames.Add(__ResourceValue_742);
				// The target is set both by name and as a direct object from the subject, and the
				// two must refer to the same element. If an element is renamed, the name string,
				// the RegisterName call and the subject field all have to change together.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_738_that, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_738_that, this._ContentPresenterSubject);
				// A plain property name. The Opacity animation in UnselectedLocked uses an
				// owner-qualified path instead.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_738_that, "Foreground");
				__Storyboard_34_that.Children.Add(__ObjectAnimationUsingKeyFrames_738_that);

				// The same pattern again, this time targeting the Grid's Background with the key
				// PivotHeaderItemBackgroundDisabled.
				var __ObjectAnimationUsingKeyFrames_744_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_746 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_746.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_746, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_2 = __ResourceValue_746;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
				__ObjectAnimationUsingKeyFrames_744_that.KeyFrames.Add(__ResourceValue_746);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_744_that, "Grid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_744_that, this._GridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_744_that, "Background");
				__Storyboard_34_that.Children.Add(__ObjectAnimationUsingKeyFrames_744_that);

				// The storyboard is attached only after both animations have been added.
				__State_37_that.Storyboard = __Storyboard_34_that;
			});
			// States are added in declaration order. The order has no effect on which transitions
			// apply, since only the two declared above exist.
			__SelectionStates_that.States.Add(__State_37_that);

			// Unselected only collapses the pipe. Foreground and Background go back to their
			// non-animated values, which for Background is the bound value from the parent.
			var __State_38_that = new Microsoft.UI.Xaml.VisualState { Name = "Unselected" };
			nameScope.RegisterName("Unselected", __State_38_that);
			this.Unselected = __State_38_that;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_38_that, () =>
			{
				__State_38_that.Name = "Unselected";
				__State_38_that.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
			});
			__SelectionStates_that.States.Add(__State_38_that);

			// Unselected that is also moved sideways and hidden. It differs from Unselected only
			// by its storyboard, which is why the 330 ms transitions pair these two states.
			var __State_39_that = new Microsoft.UI.Xaml.VisualState { Name = "UnselectedLocked" };
			nameScope.RegisterName("UnselectedLocked", __State_39_that);
			this.UnselectedLocked = __State_39_that;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_39_that, () =>
			{
				__State_39_that.Name = "UnselectedLocked";
				// The pipe is collapsed here as well, so moving between this state and Unselected
				// leaves the pipe's visibility unchanged.
				__State_39_that.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
				var __Storyboard_35_that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// A zero-duration DoubleAnimation that moves the Grid horizontally, through the
				// shared TranslateTransform, to the amount held by the resource key
				// PivotHeaderItemLockedTranslation.
				var __ResourceValue_773 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__ResourceValue_773.Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.Zero);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ResourceValue_773, "ContentPresenterTranslateTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ResourceValue_773, this._ContentPresenterTranslateTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ResourceValue_773, "X");
				// To is resolved from a resource key and is not fixed. That makes this animation
				// resource-backed, so it is kept in _component_3 for the Loading refresh.
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_773, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, (object)"PivotHeaderItemLockedTranslation", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_3 = __ResourceValue_773;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
				__Storyboard_35_that.Children.Add(__ResourceValue_773);

				// Sets the presenter's Opacity to 0 at once, hiding the content while keeping its
				// layout space.
				var __DoubleAnimation_778_that = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				__DoubleAnimation_778_that.Duration = new Microsoft.UI.Xaml.Duration(System.TimeSpan.Zero);
				__DoubleAnimation_778_that.To = (double?)(double)((double)(0.0));
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_778_that, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_778_that, this._ContentPresenterSubject);
				// The owner-qualified path names UIElement.Opacity explicitly.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_778_that, "(Microsoft.UI.Xaml:UIElement.Opacity)");
				__Storyboard_35_that.Children.Add(__DoubleAnimation_778_that);

				__State_39_that.Storyboard = __Storyboard_35_that;
			});
			__SelectionStates_that.States.Add(__State_39_that);

			// Selected has no setter, so the pipe stays visible. Its storyboard sets presenter
			// Foreground and Grid Background from the Selected keys.
			var __State_40_that = new Microsoft.UI.Xaml.VisualState { Name = "Selected" };
			nameScope.RegisterName("Selected", __State_40_that);
			this.Selected = __State_40_that;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_40_that, () =>
			{
				__State_40_that.Name = "Selected";
				var __Storyboard_36_that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// Foreground key PivotHeaderItemForegroundSelected, held in _component_4.
				var __ObjectAnimationUsingKeyFrames_783_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_787 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_787.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_787, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemForegroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_4 = __ResourceValue_787;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
				__ObjectAnimationUsingKeyFrames_783_that.KeyFrames.Add(__ResourceValue_787);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_783_that, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_783_that, this._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_783_that, "Foreground");
				__Storyboard_36_that.Children.Add(__ObjectAnimationUsingKeyFrames_783_that);

				// Background key PivotHeaderItemBackgroundSelected, held in _component_5.
				var __ObjectAnimationUsingKeyFrames_789_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_791 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_791.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_791, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemBackgroundSelected", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_5 = __ResourceValue_791;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
				__ObjectAnimationUsingKeyFrames_789_that.KeyFrames.Add(__ResourceValue_791);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_789_that, "Grid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_789_that, this._GridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_789_that, "Background");
				__Storyboard_36_that.Children.Add(__ObjectAnimationUsingKeyFrames_789_that);

				__State_40_that.Storyboard = __Storyboard_36_that;
			});
			__SelectionStates_that.States.Add(__State_40_that);

			// Pointer over an unselected item: the pipe is collapsed and the UnselectedPointerOver
			// foreground and background keys are applied.
			var __State_41_that = new Microsoft.UI.Xaml.VisualState { Name = "UnselectedPointerOver" };
			nameScope.RegisterName("UnselectedPointerOver", __State_41_that);
			this.UnselectedPointerOver = __State_41_that;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_41_that, () =>
			{
				__State_41_that.Name = "UnselectedPointerOver";
				__State_41_that.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
				var __Storyboard_37_that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				// Foreground frame held in _component_6.
				var __ObjectAnimationUsingKeyFrames_795_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_799 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_799.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_799, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemForegroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_6 = __ResourceValue_799;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
				__ObjectAnimationUsingKeyFrames_795_that.KeyFrames.Add(__ResourceValue_799);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_795_that, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_795_that, this._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_795_that, "Foreground");
				__Storyboard_37_that.Children.Add(__ObjectAnimationUsingKeyFrames_795_that);

				// Background frame held in _component_7.
				var __ObjectAnimationUsingKeyFrames_801_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_803 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_803.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_803, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemBackgroundUnselectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_7 = __ResourceValue_803;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
				__ObjectAnimationUsingKeyFrames_801_that.KeyFrames.Add(__ResourceValue_803);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_801_that, "Grid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_801_that, this._GridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_801_that, "Background");
				__Storyboard_37_that.Children.Add(__ObjectAnimationUsingKeyFrames_801_that);

				__State_41_that.Storyboard = __Storyboard_37_that;
			});
			__SelectionStates_that.States.Add(__State_41_that);

			// Pointer over a selected item: the pipe stays visible and the SelectedPointerOver
			// keys are used, with frames held in _component_8 and _component_9.
			var __State_42_that = new Microsoft.UI.Xaml.VisualState { Name = "SelectedPointerOver" };
			nameScope.RegisterName("SelectedPointerOver", __State_42_that);
			this.SelectedPointerOver = __State_42_that;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_42_that, () =>
			{
				__State_42_that.Name = "SelectedPointerOver";
				var __Storyboard_38_that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var __ObjectAnimationUsingKeyFrames_807_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_811 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_811.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_811, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemForegroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_8 = __ResourceValue_811;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
				__ObjectAnimationUsingKeyFrames_807_that.KeyFrames.Add(__ResourceValue_811);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_807_that, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_807_that, this._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_807_that, "Foreground");
				__Storyboard_38_that.Children.Add(__ObjectAnimationUsingKeyFrames_807_that);

				var __ObjectAnimationUsingKeyFrames_813_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_815 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_815.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_815, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemBackgroundSelectedPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_9 = __ResourceValue_815;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
				__ObjectAnimationUsingKeyFrames_813_that.KeyFrames.Add(__ResourceValue_815);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_813_that, "Grid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_813_that, this._GridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_813_that, "Background");
				__Storyboard_38_that.Children.Add(__ObjectAnimationUsingKeyFrames_813_that);

				__State_42_that.Storyboard = __Storyboard_38_that;
			});
			__SelectionStates_that.States.Add(__State_42_that);

			// Pressed while unselected: the pipe is collapsed and the UnselectedPressed keys are
			// used, with frames held in _component_10 and _component_11.
			var __State_43_that = new Microsoft.UI.Xaml.VisualState { Name = "UnselectedPressed" };
			nameScope.RegisterName("UnselectedPressed", __State_43_that);
			this.UnselectedPressed = __State_43_that;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_43_that, () =>
			{
				__State_43_that.Name = "UnselectedPressed";
				__State_43_that.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this._SelectedPipeSubject, "Visibility"), "Collapsed"));
				var __Storyboard_39_that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var __ObjectAnimationUsingKeyFrames_819_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_823 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_823.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_823, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemForegroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_10 = __ResourceValue_823;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
				__ObjectAnimationUsingKeyFrames_819_that.KeyFrames.Add(__ResourceValue_823);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_819_that, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_819_that, this._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_819_that, "Foreground");
				__Storyboard_39_that.Children.Add(__ObjectAnimationUsingKeyFrames_819_that);

				var __ObjectAnimationUsingKeyFrames_825_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_827 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_827.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_827, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemBackgroundUnselectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_11 = __ResourceValue_827;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
				__ObjectAnimationUsingKeyFrames_825_that.KeyFrames.Add(__ResourceValue_827);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_825_that, "Grid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_825_that, this._GridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_825_that, "Background");
				__Storyboard_39_that.Children.Add(__ObjectAnimationUsingKeyFrames_825_that);

				__State_43_that.Storyboard = __Storyboard_39_that;
			});
			__SelectionStates_that.States.Add(__State_43_that);

			// Pressed while selected: the pipe stays visible and the SelectedPressed keys are
			// used, with frames held in _component_12 and _component_13.
			var __State_44_that = new Microsoft.UI.Xaml.VisualState { Name = "SelectedPressed" };
			nameScope.RegisterName("SelectedPressed", __State_44_that);
			this.SelectedPressed = __State_44_that;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__State_44_that, () =>
			{
				__State_44_that.Name = "SelectedPressed";
				var __Storyboard_40_that = new Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var __ObjectAnimationUsingKeyFrames_831_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_835 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_835.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_835, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemForegroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_12 = __ResourceValue_835;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
				__ObjectAnimationUsingKeyFrames_831_that.KeyFrames.Add(__ResourceValue_835);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_831_that, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_831_that, this._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_831_that, "Foreground");
				__Storyboard_40_that.Children.Add(__ObjectAnimationUsingKeyFrames_831_that);

				var __ObjectAnimationUsingKeyFrames_837_that = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var __ResourceValue_839 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResourceValue_839.KeyTime = (Microsoft.UI.Xaml.Media.Animation.KeyTime)System.TimeSpan.Zero;
				ResourceResolverSingleton.Instance.ApplyResource(__ResourceValue_839, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemBackgroundSelectedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this._component_13 = __ResourceValue_839;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
				__ObjectAnimationUsingKeyFrames_837_that.KeyFrames.Add(__ResourceValue_839);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__ObjectAnimationUsingKeyFrames_837_that, "Grid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__ObjectAnimationUsingKeyFrames_837_that, this._GridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__ObjectAnimationUsingKeyFrames_837_that, "Background");
				__Storyboard_40_that.Children.Add(__ObjectAnimationUsingKeyFrames_837_that);

				__State_44_that.Storyboard = __Storyboard_40_that;
			});
			__SelectionStates_that.States.Add(__State_44_that);

			// The group is registered and stored only after all eight states have been added to
			// it.
			nameScope.RegisterName("SelectionStates", __SelectionStates_that);
			this.SelectionStates = __SelectionStates_that;
			// The group list is attached to the root Grid, where state changes for this tree look
			// up the groups.
			Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid_that, (System.Collections.Generic.IList<Microsoft.UI.Xaml.VisualStateGroup>) new Microsoft.UI.Xaml.VisualStateGroup[] { __SelectionStates_that });
			// The Grid is finished last, after all children, bindings and state groups are in
			// place.
			__Grid_that.CreationComplete();
			__rootInstance = __Grid_that;

			// The scope holding every name registered above is attached only if the root has none.
			// If another scope is already set, this one is not attached and its Owner stays unset.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				nameScope.Owner = __rootInstance;
			}
			// Registers this builder instance with the root through FrameworkElementHelper. The
			// subjects and holders that the state callbacks read belong to this instance.
			FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			// Always true here, because the root is a Grid.
			if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement __rootElement)
			{
				// The handler runs on every Loading of the root and refreshes the resource
				// bindings of all fourteen stored objects: the pipe, the twelve key frames and the
				// locked translation animation. Fields 1 to 13 are assigned only once their
				// state's callback has run, so before that they do not hold objects from this
				// Build.
				__rootElement.Loading += (Microsoft.UI.Xaml.FrameworkElement s, object a) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				};
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each _component_ property is a typed view over its holder. The getter casts Instance, so
		/// a null passes through unchanged and an object of another type throws
		/// InvalidCastException.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get { return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			set {_component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Key frames 1 to 13 share this shape, and each is assigned inside one state callback.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set {_component_1_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set {_component_2_Holder.Instance = value; }
		}
		/// <summary>
		/// The only holder typed as DoubleAnimation: the locked X animation from UnselectedLocked.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; }
			set {_component_3_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set {_component_4_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set {_component_5_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set {_component_6_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set {_component_7_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set {_component_8_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set {_component_9_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set {_component_10_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set {_component_11_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set {_component_12_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get { return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set {_component_13_Holder.Instance = value; }
		}
		/// <summary>
		/// Element properties read and write ElementInstance on their subject. The state callbacks
		/// use the subject fields directly rather than these properties.
		/// </summary>
		private Microsoft.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get { return (Microsoft.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance; }
			set {_ContentPresenterTranslateTransformSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set {_ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Setting this property is what makes the pipe reachable by every collapsing Visibility
		/// setter.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle SelectedPipe
		{
			get { return (Microsoft.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance; }
			set {_SelectedPipeSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Grid Grid
		{
			get { return (Microsoft.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance; }
			set {_GridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Each state property stores its VisualState in a subject when Build runs, before the
		/// state's callback has filled in its contents.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set {_DisabledSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Unselected
		{
			get { return (Microsoft.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance; }
			set {_UnselectedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState UnselectedLocked
		{
			get { return (Microsoft.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance; }
			set {_UnselectedLockedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Selected
		{
			get { return (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set {_SelectedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState UnselectedPointerOver
		{
			get { return (Microsoft.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance; }
			set {_UnselectedPointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get { return (Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance; }
			set {_SelectedPointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState UnselectedPressed
		{
			get { return (Microsoft.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance; }
			set {_UnselectedPressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get { return (Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; }
			set {_SelectedPressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualStateGroup SelectionStates
		{
			get { return (Microsoft.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance; }
			set {_SelectionStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// One holder for each resource-backed object, each created with isWeak set to true. Fields
		/// are created when the instance is constructed, so they exist before Build runs.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// One subject for each registered name. They are created with the instance, so the state
		/// callbacks that capture them always find a subject object, even if no element has been
		/// assigned to it yet.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _GridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

    }
}
