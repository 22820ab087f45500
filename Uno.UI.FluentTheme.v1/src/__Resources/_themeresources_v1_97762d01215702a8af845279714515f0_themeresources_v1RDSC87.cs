/*
 * Builds the visual tree for one templated item and returns it. The tree is a Grid holding a
 * ContentPresenter and a 2-unit-high bottom Rectangle named SelectedPipe. The Grid carries one
 * visual state group of eight states, which recolour the foreground and background, collapse or
 * show the pipe, and in one state slide and hide the content. Every named object is registered in
 * the builder's single NameScope and stored in a subject or component field, so setters and
 * animations can reach it. A Loading handler on the root then refreshes the resource bindings of
 * the fourteen stored components, and Build finally attaches the name scope to the root.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.Foundation.Logging;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Documents;
using Uno.UI.DataBinding;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 114 // A member hides an inherited member - happens because of a mix XAML namespaces
	#pragma warning disable 108 // A member hides an inherited member - happens because of a mix XAML namespaces

	/// <summary>
	/// Each instance builds one tree, because the name scope, the holders and the subjects are
	/// per-instance fields that Build's closures write into. Call Build once per instance so those
	/// fields and the registered names describe a single tree.
	/// </summary>
	internal class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC87
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Every element built here receives this URI through FrameworkElementHelper.SetBaseUri, so
		/// they all share one base.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";

		/// <summary>
		/// Builds the Grid, attaches its two children and their handlers, then builds the states
		/// and wires Loading and the name scope before returning the Grid. The argument is not read
		/// in the body shown here. Each object is passed to the XamlApply helper together with a
		/// handler that registers its name, stores it in a field and sets its bindings and
		/// resources.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the Grid's XamlApply call returns. The null check further down
			// guards the name-scope and reference steps.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The lambdas capture this through a local so they can assign the builder's subject
			// and component fields.
			_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC87 __that = this;
			

			// The root Grid is created with its render transform already in place, and its two
			// children are added before the Grid's own handler runs.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance_DefaultTemplate = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element here starts with IsParsing set, and its handler ends with
				// CreationComplete after the bindings and resources are applied. Keep new setup
				// inside that window.
				IsParsing = true,
				Name = "Grid",
				RenderTransform = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler63(__translateTransform =>
				{
					// This transform is later found by name, and through
					// _ContentPresenterTranslateTransformSubject, by the UnselectedLocked
					// animation that moves it along X.
					__nameScope.RegisterName("ContentPresenterTranslateTransform", __translateTransform);
					__that.ContentPresenterTranslateTransform = __translateTransform;
				})),
			};
			// Added before the rectangle. Both share the Grid's single cell, so the pipe is drawn
			// above the content.
			__rootInstance_DefaultTemplate.Children.Add(
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ContentPresenter",
					OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings,
				}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler16(__contentPresenter =>
				{
					__nameScope.RegisterName("ContentPresenter", __contentPresenter);
					__that.ContentPresenter = __contentPresenter;
					// Content, template and font values all come from the templated parent through
					// RelativeSource TemplatedParent. The state storyboards override only
					// Foreground on this presenter, not these bound values.
					__contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The parent's HorizontalContentAlignment and VerticalContentAlignment become
					// this presenter's own alignment inside the Grid.
					__contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					FrameworkElementHelper.SetBaseUri(__contentPresenter, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
					// Called last, so the bindings and base URI above are already set when
					// creation completes.
					__contentPresenter.CreationComplete();
				}))
			);
			// The rectangle is 2 units high, stretched across the cell and pinned to the bottom
			// with a 2-unit bottom margin. Its lower edge therefore sits 2 units above the bottom
			// of the Grid's padded content area.
			__rootInstance_DefaultTemplate.Children.Add(
				themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "SelectedPipe",
					Height = 2.0,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0),
				}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler28(__selectedPipe =>
				{
					// Stored as component 0 so the Loading handler can refresh the resource
					// applied to its Fill.
					__that._component_0 = __selectedPipe;
					__nameScope.RegisterName("SelectedPipe", __selectedPipe);
					__that.SelectedPipe = __selectedPipe;
					// Fill comes from the PivotHeaderItemSelectedPipeFill resource, looked up
					// through the shared dictionary's parse context.
					ResourceResolverSingleton.Instance.ApplyResource(__selectedPipe, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
					// RadiusX takes the parent's CornerRadius through the converter resolved under
					// TopLeftCornerRadiusDoubleValueConverter, because a CornerRadius cannot feed
					// a double property directly.
					__selectedPipe.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_),
					});
					// RadiusY reads the same CornerRadius but through a different converter key.
					// The two radii can therefore come from different corners of the parent's
					// value.
					__selectedPipe.SetBinding(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_),
					});
					FrameworkElementHelper.SetBaseUri(__selectedPipe, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
					__selectedPipe.CreationComplete();
				}))
			);
			// The Grid's handler runs after both children are attached. It binds the Grid to the
			// parent, builds the whole state group and hands it to the VisualStateManager.
			__rootInstance = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__rootInstance_DefaultTemplate, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler14(__grid =>
			{
				__nameScope.RegisterName("Grid", __grid);
				__that.Grid = __grid;
				// Background and Padding follow the templated parent. While a state storyboard is
				// active, its Background animation takes precedence over this binding.
				__grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

				// All eight states live in this single group, so exactly one of them is current at
				// a time.
				var __selectionStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "SelectionStates" };
				// 3,300,000 ticks at 100 ns each is 0.33 s. Transitions are defined only between
				// Unselected and UnselectedLocked, in both directions. Every other state change
				// has no generated transition here, so it switches without one.
				__selectionStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "Unselected", To = "UnselectedLocked", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)) });
				__selectionStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "UnselectedLocked", To = "Unselected", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)) });

				// Each state is registered by name and stored in its subject before its content
				// exists. Its content is built later, inside the delegate passed to
				// SetVisualStateLazy.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Disabled" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("Disabled", __state);
					__that.Disabled = __state;
					// Passed as a delegate, so the setters, storyboard and component assignments
					// run when that helper invokes it, not during Build. Until then the component
					// slots for this state are not filled.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "Disabled";
						// Targets _SelectedPipeSubject rather than the rectangle itself. The
						// setter resolves to whatever element that subject holds when it is
						// applied.
						__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
						// Disabled recolours the content and background from its resource keys and
						// stores the two key frames as components 1 and 2.
						__state.Storyboard = CreateStateStoryboard(
							"PivotHeaderItemForegroundDisabled",
							"PivotHeaderItemBackgroundDisabled",
							__frame => __that._component_1 = __frame,
							__frame => __that._component_2 = __frame);
					});
				})));

				// Unselected only collapses the pipe. It has no storyboard, so the Grid background
				// and the presenter foreground fall back to their bound or inherited values.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Unselected" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("Unselected", __state);
					__that.Unselected = __state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "Unselected";
						__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
					});
				})));

				// UnselectedLocked collapses the pipe, shifts the content sideways and drops its
				// opacity to zero.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "UnselectedLocked" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("UnselectedLocked", __state);
					__that.UnselectedLocked = __state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "UnselectedLocked";
						__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
						// Built inline rather than through CreateStateStoryboard because it
						// animates doubles on two different targets, not brushes.
						var __storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						__storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// A zero duration sets X at once when the state is applied. With the
							// 0.33 s generated transition, moving between Unselected and
							// UnselectedLocked eases toward and away from this value.
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
						}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(__animation =>
						{
							// Stored as component 3 so Loading can refresh its To value, which
							// comes from a resource. It is also given the builder's name scope so
							// its target name can be resolved there.
							__that._component_3 = __animation;
							global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenterTranslateTransform");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterTranslateTransformSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "X");
							// The distance moved is the PivotHeaderItemLockedTranslation resource,
							// applied to the To property, so changing that resource changes the
							// slide.
							ResourceResolverSingleton.Instance.ApplyResource(__animation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
						})));
						// This second animation has no resource and no component slot, since its
						// To value of 0 is fixed.
						__storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0.0,
						}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27(__animation =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, _ContentPresenterSubject);
							// Opacity is named through the attached-property path syntax with the
							// UIElement owner type spelled out.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "(Windows.UI.Xaml:UIElement.Opacity)");
						})));
						__state.Storyboard = __storyboard;
					});
				})));

				// Selected adds no setter, so the pipe keeps its own Visibility, visible unless
				// set elsewhere. The Unselected-family setters that collapse it stop applying once
				// this state is entered.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Selected" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("Selected", __state);
					__that.Selected = __state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "Selected";
						// Components 4 and 5 hold the Selected foreground and background key
						// frames.
						__state.Storyboard = CreateStateStoryboard(
							"PivotHeaderItemForegroundSelected",
							"PivotHeaderItemBackgroundSelected",
							__frame => __that._component_4 = __frame,
							__frame => __that._component_5 = __frame);
					});
				})));

				// The Unselected-family states all collapse the pipe. Those with storyboards also
				// recolour, and UnselectedPointerOver stores its frames as components 6 and 7.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "UnselectedPointerOver" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("UnselectedPointerOver", __state);
					__that.UnselectedPointerOver = __state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "UnselectedPointerOver";
						__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
						__state.Storyboard = CreateStateStoryboard(
							"PivotHeaderItemForegroundUnselectedPointerOver",
							"PivotHeaderItemBackgroundUnselectedPointerOver",
							__frame => __that._component_6 = __frame,
							__frame => __that._component_7 = __frame);
					});
				})));

				// SelectedPointerOver keeps the pipe and recolours through components 8 and 9.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "SelectedPointerOver" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("SelectedPointerOver", __state);
					__that.SelectedPointerOver = __state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "SelectedPointerOver";
						__state.Storyboard = CreateStateStoryboard(
							"PivotHeaderItemForegroundSelectedPointerOver",
							"PivotHeaderItemBackgroundSelectedPointerOver",
							__frame => __that._component_8 = __frame,
							__frame => __that._component_9 = __frame);
					});
				})));

				// UnselectedPressed collapses the pipe and recolours through components 10 and 11.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "UnselectedPressed" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("UnselectedPressed", __state);
					__that.UnselectedPressed = __state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "UnselectedPressed";
						__state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
						__state.Storyboard = CreateStateStoryboard(
							"PivotHeaderItemForegroundUnselectedPressed",
							"PivotHeaderItemBackgroundUnselectedPressed",
							__frame => __that._component_10 = __frame,
							__frame => __that._component_11 = __frame);
					});
				})));

				// SelectedPressed keeps the pipe and recolours through components 12 and 13. All
				// fourteen component slots are now accounted for: 0 for the pipe, 3 for the
				// translation, and pairs for six states.
				__selectionStates.States.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "SelectedPressed" }, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19(__state =>
				{
					__nameScope.RegisterName("SelectedPressed", __state);
					__that.SelectedPressed = __state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__state, () =>
					{
						__state.Name = "SelectedPressed";
						__state.Storyboard = CreateStateStoryboard(
							"PivotHeaderItemForegroundSelectedPressed",
							"PivotHeaderItemBackgroundSelectedPressed",
							__frame => __that._component_12 = __frame,
							__frame => __that._component_13 = __frame);
					});
				})));

				// The group goes through XamlApply as well, so its name is registered and its
				// subject filled like every other named object.
				var __visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__selectionStates, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22(__group =>
					{
						__nameScope.RegisterName("SelectionStates", __group);
						__that.SelectionStates = __group;
					})),
				};
				// Attaching the groups to the Grid is what lets state changes on this tree find
				// these eight states.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__grid, __visualStateGroups);
				FrameworkElementHelper.SetBaseUri(__grid, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Called only after the state groups and base URI are set on the Grid.
				__grid.CreationComplete();
			}));
			// The root is always the Grid here, so this branch runs whenever Build completes.
			if(__rootInstance is FrameworkElement _fe0)
			{
				_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC87 ___that = this;

				// On each Loading of the root, the resource-driven values of the fourteen
				// components are re-resolved in index order. This covers the pipe fill, the
				// translation's To value and the twelve state key frames. A component is reached
				// here only if its setter has stored it, which for the states happens when their
				// delegates run.
				_fe0.Loading += (s, e) => {
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_12);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(___that._component_13);
				};
			}
			var ___rootInstance = __rootInstance;
			// Guards the null case left if the root was never assigned.
			if(___rootInstance != null)
			{
				// A name scope already present on the root is left alone. Only when none exists
				// does the root take this builder's scope and become its owner.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(___rootInstance) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(___rootInstance, __nameScope);
					__nameScope.Owner = ___rootInstance;
				}

				// Attaches this builder to the root through FrameworkElementHelper. The fields the
				// closures write into stay referenced from the tree.
				FrameworkElementHelper.AddObjectReference(___rootInstance, this);
			}
			// The same Grid that was created at the top, now fully wired.
			return __rootInstance;
		}

		/// <summary>
		/// Builds the two-brush storyboard shared by six states. Foreground is set on
		/// ContentPresenter and Background on Grid, each by one key frame at time zero, so both
		/// change as soon as the state applies. The callbacks hand each frame to its caller, which
		/// stores it in a component slot for refreshing on Loading.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.Storyboard CreateStateStoryboard(
			string foregroundResourceKey,
			string backgroundResourceKey,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> setForegroundComponent,
			global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> setBackgroundComponent)
		{
			var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();

			// Object animations with discrete frames are used because brushes are set rather than
			// interpolated.
			var foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			foregroundAnimation.KeyFrames.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				// KeyTime zero means the frame's value applies at the start of the storyboard,
				// with no delay.
				KeyTime = global::System.TimeSpan.FromTicks(0),
			}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(frame =>
			{
				// The caller's callback runs before the resource is applied, so the component slot
				// already holds this frame when its Value is first set.
				setForegroundComponent(frame);
				// The frame shares the builder's name scope, as the UnselectedLocked translation
				// animation does.
				global::Windows.UI.Xaml.NameScope.SetNameScope(frame, __nameScope);
				// The frame's Value comes from the caller's foreground key. For example, Selected
				// passes PivotHeaderItemForegroundSelected, which resolves to the brush applied to
				// the presenter.
				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, foregroundResourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			})));
			// The animation is aimed both by name and through _ContentPresenterSubject, at the
			// presenter's Foreground.
			storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(foregroundAnimation, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(animation =>
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			})));

			// The background half mirrors the foreground half, with the caller's second key and
			// callback.
			var backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			backgroundAnimation.KeyFrames.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
			{
				KeyTime = global::System.TimeSpan.FromTicks(0),
			}, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(frame =>
			{
				setBackgroundComponent(frame);
				global::Windows.UI.Xaml.NameScope.SetNameScope(frame, __nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, backgroundResourceKey, true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
			})));
			storyboard.Children.Add(themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(backgroundAnimation, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(animation =>
			{
				// Background is animated on the Grid, not on the presenter, overriding the Grid's
				// templated-parent binding while the state holds.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Grid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _GridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			})));

			// The returned storyboard has exactly two children: foreground first, then background.
			return storyboard;
		}

		/// <summary>
		/// Shared by every RegisterName call, by the animations and frames given a scope, and by
		/// the final step that may attach it to the root.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Each _component_N property reads and writes its ComponentHolder's Instance, casting on
		/// read to the type stored there. Component 0 is the SelectedPipe rectangle, assigned in
		/// its handler.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Components 1 and 2 are the Disabled foreground and background key frames, filled when
		/// the Disabled state's delegate runs.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Component 3 is the UnselectedLocked X translation animation. It is the only
		/// DoubleAnimation kept in a slot, because its To value comes from a resource.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Components 4 through 13 follow the same pattern for the remaining five recolouring
		/// states, with two frames per state in foreground, background order.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The named-element properties read and write an ElementNameSubject's ElementInstance
		/// instead of a plain field. Setters and animations built with the subject then reach the
		/// element assigned here.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Target of the Foreground key frames and the Opacity animation, through
		/// _ContentPresenterSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Target of the Visibility setters in the Unselected-family and Disabled states.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectedPipe
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance;
			}
			set
			{
				_SelectedPipeSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Target of every Background key-frame animation built by CreateStateStoryboard.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Grid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance;
			}
			set
			{
				_GridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The eight VisualState properties are assigned in their handlers and are not otherwise
		/// read in the code shown.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Unselected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance;
			}
			set
			{
				_UnselectedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState UnselectedLocked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance;
			}
			set
			{
				_UnselectedLockedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState UnselectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UnselectedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState UnselectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance;
			}
			set
			{
				_UnselectedPressedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Assigned when the group's XamlApply handler runs, after all eight states have been added
		/// to it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup SelectionStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance;
			}
			set
			{
				_SelectionStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// One holder per component slot, created with the builder. The Loading handler reaches the
		/// objects only through these holders.
		/// </summary>
		Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects exist from construction, so setters and animations can capture them before
		/// their element is assigned.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The pipe's subject is captured by five setters across the Disabled and Unselected-family
		/// states, so keep its assignment in the rectangle's handler.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _GridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group subjects are filled during Build but are not read by the setters or
		/// animations in this class.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
