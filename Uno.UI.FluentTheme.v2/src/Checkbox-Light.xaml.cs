/*
 * Assembles part of a check box control template: it sets up a content presenter and a root grid
 * whose properties are bound to the templated parent, and gives the grid a visual state group of
 * twelve combined check and pointer states. Each named element is registered in the shared
 * `nameScope` and also stored on `hka`, where later callbacks read it back. The UncheckedNormal
 * state's setters and storyboard are built inside a lambda handed to `SetVisualStateLazy` instead
 * of being built right away. The storyboard's key frame values come from theme resources, and its
 * animations target the registered content presenter by name. Handler delegates are created on
 * first use and cached in fields.
 */
using System;
using Windows.UI.Core;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Uno;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Data;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Logging;
#pragma warning disable 105
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Configures the template's content presenter. It is registered under
			/// "ContentPresenter", and `hqw` targets that same name from the visual state
			/// storyboard, so renaming it in one place alone would break the animation's lookup. It
			/// sits in grid column 1, and each binding uses `RelativeSourceMode.TemplatedParent`,
			/// so the presenter tracks the check box's own properties instead of its own data
			/// context.
			/// </summary>
			internal void hqs(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				nameScope.RegisterName("ContentPresenter", contentPresenter);
				hka.ContentPresenter = contentPresenter;
				contentPresenter.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter's Margin comes from the parent's Padding, so the check box's
				// padding becomes the space between the grid cell and the content.
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Raw places the presenter only in the raw automation view, so it does not show up
				// as a separate element in the control and content views beside the check box.
				contentPresenter.SetValue(global::Microsoft.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Called last, after every value and binding has been set on the element.
				contentPresenter.CreationComplete();
			}
			/// <summary>
			/// Configures the root grid: registers it by name, binds its background, border and
			/// corner radius to the templated parent, and attaches the visual states the control
			/// switches between.
			/// </summary>
			internal void hqt(global::Microsoft.UI.Xaml.Controls.Grid rootGrid)
			{
				nameScope.RegisterName("RootGrid", rootGrid);
				hka.RootGrid = rootGrid;
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				rootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// One group, "CombinedStates", holds all twelve states, pairing check state
				// (Unchecked, Checked, Indeterminate) with interaction (Normal, PointerOver,
				// Pressed, Disabled). Each state is passed to `_XamlApply` with its own callback
				// (`hqu`, `hri`, `hrw` and so on), which fills it in, and the group itself is
				// passed to `hxg`. A state is located by its Name string, so a renamed state is
				// simply not found.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[] {themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "CombinedStates",States = { themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedNormal"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hqu)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedPointerOver"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hri)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedPressed"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hrw)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedDisabled"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hsk)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedNormal"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hsy)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPointerOver"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(htl)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPressed"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hty)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedDisabled"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hul)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminateNormal"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(huy)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminatePointerOver"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hvn)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminatePressed"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hwc)), themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminateDisabled"}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(hwr))}}, new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(hxg))});
				rootGrid.CreationComplete();
			}
			/// <summary>
			/// Fills in the UncheckedNormal state. It registers the state and stores it on `hka`
			/// immediately, but the setter and storyboard construction goes into a lambda passed to
			/// `SetVisualStateLazy`. The lambda sets the Name again before adding content.
			/// </summary>
			internal void hqu(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("UncheckedNormal", visualState);
				hka.UncheckedNormal = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {visualState.Name = "UncheckedNormal";
					// Sets the animated check glyph's AnimatedIcon.State to "NormalOff". The
					// target is reached through `hka._CheckGlyphSubject`, not by name lookup.
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(hka._CheckGlyphSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalOff"));
					// The storyboard gets seven ObjectAnimationUsingKeyFrames children. Each has
					// one DiscreteObjectKeyFrame at time zero, so every value is applied at the
					// instant the state is entered, with no interpolation.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var timelineCollection = storyboard.Children;
					var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames = animation.KeyFrames;
					var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)};
					// The key frame handler is read from `hkb`, created only when that field is
					// still null, and then stored. Later runs of this lambda reuse the same
					// delegate. `hqv` sets this frame's value from a theme resource.
					var _ex4_449 = hkb;
					if(_ex4_449 == null)
						_ex4_449 = hkb = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hqv);
					keyFrames.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame, _ex4_449));
					// Same caching pattern for the animation's target handler. `hqw` points this
					// first animation at the content presenter's Foreground.
					var _ex3_449 = hkc;
					if(_ex3_449 == null)
						_ex3_449 = hkc = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hqw);
					timelineCollection.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, _ex3_449));
					// Second animation: `hqx` gives its frame the unchecked background resource,
					// and `hqy` supplies its target.
					var timelineCollection_2 = storyboard.Children;
					var animation_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_2 = animation_2.KeyFrames;
					var keyFrame_2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)};
					var _ex4_450 = hkd;
					if(_ex4_450 == null)
						_ex4_450 = hkd = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hqx);
					keyFrames_2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame_2, _ex4_450));
					var _ex3_450 = hke;
					if(_ex3_450 == null)
						_ex3_450 = hke = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hqy);
					timelineCollection_2.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation_2, _ex3_450));
					// Third animation: its frame value comes from `hqz` and its target from `hra`,
					// each delegate cached in its own field, `hkf` and `hkg`.
					var timelineCollection_3 = storyboard.Children;
					var animation_3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_3 = animation_3.KeyFrames;
					var keyFrame_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)};
					var _ex4_451 = hkf;
					if(_ex4_451 == null)
						_ex4_451 = hkf = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hqz);
					keyFrames_3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame_3, _ex4_451));
					var _ex3_451 = hkg;
					if(_ex3_451 == null)
						_ex3_451 = hkg = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hra);
					timelineCollection_3.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation_3, _ex3_451));
					// Fourth animation, built the same way with `hrb` for the frame and `hrc` for
					// the target, cached in `hkh` and `hki`.
					var timelineCollection_4 = storyboard.Children;
					var animation_4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_4 = animation_4.KeyFrames;
					var keyFrame_4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)};
					var _ex4_452 = hkh;
					if(_ex4_452 == null)
						_ex4_452 = hkh = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hrb);
					keyFrames_4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame_4, _ex4_452));
					var _ex3_452 = hki;
					if(_ex3_452 == null)
						_ex3_452 = hki = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hrc);
					timelineCollection_4.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation_4, _ex3_452));
					// Fifth animation, with `hrd` and `hre` cached in `hkj` and `hkk`.
					var timelineCollection_5 = storyboard.Children;
					var animation_5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_5 = animation_5.KeyFrames;
					var keyFrame_5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)};
					var _ex4_453 = hkj;
					if(_ex4_453 == null)
						_ex4_453 = hkj = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hrd);
					keyFrames_5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame_5, _ex4_453));
					var _ex3_453 = hkk;
					if(_ex3_453 == null)
						_ex3_453 = hkk = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hre);
					timelineCollection_5.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation_5, _ex3_453));
					// Sixth animation, with `hrf` and `hrg` cached in `hkl` and `hkm`.
					var timelineCollection_6 = storyboard.Children;
					var animation_6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_6 = animation_6.KeyFrames;
					var keyFrame_6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)};
					var _ex4_454 = hkl;
					if(_ex4_454 == null)
						_ex4_454 = hkl = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(hrf);
					keyFrames_6.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(keyFrame_6, _ex4_454));
					var _ex3_454 = hkm;
					if(_ex3_454 == null)
						_ex3_454 = hkm = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hrg);
					timelineCollection_6.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation_6, _ex3_454));
					var timelineCollection_7 = storyboard.Children;
					var animation_7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var keyFrames_7 = animation_7.KeyFrames;
					// The seventh frame carries the literal string "0" in its initializer, not a
					// resource, so it has no key frame handler and is added to the collection
					// directly. Only its target handler, `hrh`, is needed.
					var keyFrame_7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0), Value = "0",};
					keyFrames_7.Add(keyFrame_7);
					var _ex3_455 = hkn;
					if(_ex3_455 == null)
						_ex3_455 = hkn = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(hrh);
					timelineCollection_7.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation_7, _ex3_455));
					// Assigned only after all seven animations are in the storyboard's Children.
					visualState.Storyboard = storyboard;
});
			}
			/// <summary>
			/// Sets the first animation's key frame value and keeps a reference to the frame.
			/// </summary>
			internal void hqv(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// Resolved as a theme resource against this resource dictionary's parse context,
				// so the frame gets the CheckBoxForegroundUnchecked value for the active theme.
				// The call passes `isHotReloadSupported` as false.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_4 = keyFrame;
				// Giving the key frame the template's name scope lets names resolved from the
				// frame find the elements registered in `hqs` and `hqt`.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_4, nameScope);
			}
			/// <summary>
			/// Points the first animation at the content presenter's Foreground property.
			/// </summary>
			internal void hqw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				// Both a target name and a direct target object are set. The name
				// "ContentPresenter" matches the registration in `hqs`, and the object comes from
				// `hka._ContentPresenterSubject`.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, hka._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			}
			/// <summary>
			/// Same as `hqv` but for the second animation: it resolves CheckBoxBackgroundUnchecked
			/// from the theme, stores the frame in `hka._component_5`, and attaches the shared name
			/// scope.
			/// </summary>
			internal void hqx(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUnchecked", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				hka._component_5 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(hka._component_5, nameScope);
			}
		}
	}
}
