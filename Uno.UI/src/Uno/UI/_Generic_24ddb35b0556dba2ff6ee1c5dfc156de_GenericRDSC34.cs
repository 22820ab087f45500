/*
 * Builds the visual tree of a pivot-style control template as an Android view. A root grid has a
 * collapsed title row above a horizontally snapping ScrollViewer, which holds a header strip (left
 * presenter, clipped header panels with overlaid previous and next buttons, right presenter) over
 * an items presenter. Build creates the elements and pairs each one with an Apply method that
 * registers its name in a shared NameScope, stores it in a subject- or holder-backed property, and
 * applies resources, bindings and grid placement. ApplyRootElement attaches three visual state
 * groups whose storyboards are built lazily and reach their targets through the same subjects. On
 * Loading, six tracked components have their resource bindings refreshed.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Input;
using Windows.UI.Text;
namespace Uno.UI
{
	namespace __Resources
	{
		/// <summary>
		/// Each instance holds the name scope, component holders and element subjects for the tree
		/// that its Build call produced. The Apply methods, the lazy storyboard builders and
		/// UpdateResourceBindings all read these instance fields, so they act on the tree most
		/// recently built by this instance.
		/// </summary>
		internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC34
		{
			/// <summary>
			/// Replaced at the start of every Build. Every named element, state and group is
			/// registered here. It is then attached to the root and to the two Portrait and
			/// Landscape keyframes, so names resolve against one shared scope.
			/// </summary>
			private global::Windows.UI.Xaml.NameScope nameScope;

			/// <summary>
			/// Returns the root grid as an Android view. Because the Apply delegates sit in
			/// argument and initializer positions, nested objects are passed to their Apply methods
			/// before their parents are. ApplyRootElement is the last one to run, after the whole
			/// subtree has been assembled.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_8523)
			{
				// This must come before the first XamlApply call below. Every Apply method
				// registers its element through this field, so creating it later would register
				// the names in a missing or stale scope.
				nameScope = new global::Windows.UI.Xaml.NameScope();
				// Holds the root only after the final XamlApply call returns. The type checks
				// below tell whether the Loading hook and the name scope can be attached.
				global::Android.Views.View rootView = default;
				// The name is given here, but the grid is registered as RootElement only in
				// ApplyRootElement, which runs after all of its children are in place.
				var rootGrid = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "RootElement"};
				/* RowDefinitions */
				rootGrid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
				// Row 0 is Auto for the title and row 1 is Star for the content. For example, with
				// 800 px of height and a 48 px title, the content gets 752 px. While the title
				// stays collapsed, row 0 measures 0 and the content gets all 800 px.
				rootGrid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
				/* RowDefinitions */
				/* _children */
				rootGrid.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing = true, Name="TitleContentControl", IsTabStop = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed},
						ApplyTitleContentControl
					)
				);

				// This grid has no name and no Apply method. The inline lambda near the end of
				// Build places it in row 1 and finishes it.
				var contentGrid = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true};
				// MandatorySingle with Center alignment makes horizontal scrolling settle on
				// exactly one snap point, centred in the viewport. Vertical snapping is off, and
				// the vertical scroll settings in ApplyScrollViewer further limit movement to the
				// horizontal axis.
				var scrollViewer = new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{
					IsParsing = true,
					Name = "ScrollViewer",
					HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
					HorizontalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center,
					VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.None,
					VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
				};
				// Panel becomes the ScrollViewer's content. Its vertical Stretch, together with
				// the ScrollViewer's VerticalContentAlignment Stretch, lets it fill the viewport
				// height.
				var panel = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "Panel", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch};
				// PivotLayoutElement is the grid that lays out the header strip above the items.
				// Its children get their row and column only through the attached properties set
				// in their Apply methods. A child whose Apply method sets none stays in row 0,
				// column 0.
				var pivotLayoutElement = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "PivotLayoutElement"};
				pivotLayoutElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
				// Row 0 is Auto and sized by the header strip. Row 1 is Star and takes the rest of
				// the height for the items presenter.
				pivotLayoutElement.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition{Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
				// Column 0 is Auto, for the left header presenter.
				pivotLayoutElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
				// Column 1 is Star, for the clipped header and the two navigation buttons. For
				// example, in 400 px of width with a 40 px left header and an empty right header,
				// column 1 gets 360 px.
				pivotLayoutElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
				// Column 2 is Auto, for the right header presenter.
				pivotLayoutElement.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition{Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
				// The transform is created with no values. It is only registered as
				// PivotLayoutElementTranslateTransform so that other code can find it in the name
				// scope and move the whole layout element.
				pivotLayoutElement.RenderTransform = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
				(
					new global::Windows.UI.Xaml.Media.CompositeTransform(),
					ApplyPivotLayoutElementTranslateTransform
				);
				// ApplyLeftHeaderPresenter sets no Grid attached properties, so this presenter
				// stays in row 0, column 0, the Auto column on the left.
				pivotLayoutElement.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = "LeftHeaderPresenter", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch},
						ApplyLeftHeaderPresenter
					)
				);
				// The clipper's Clip geometry and its content grid are initializer values, so
				// their Apply methods run before ApplyHeaderClipper. That is why the header panels
				// are already registered by the time the clipper itself is registered and placed
				// in column 1.
				pivotLayoutElement.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentControl()
						{
							IsParsing = true,
							Name = "HeaderClipper",
							HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							Clip = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
							(
								new global::Windows.UI.Xaml.Media.RectangleGeometry(),
								ApplyHeaderClipperGeometry
							),
							Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
							(
								new global::Windows.UI.Xaml.Controls.Grid()
								{
									// The three children below share the grid's single cell and
									// overlap. Because FocusFollower is added last it is drawn on
									// top, but it does not block input since it is not
									// hit-testable.
									IsParsing = true,
									RenderTransform = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.CompositeTransform(),
										ApplyHeaderOffsetTranslateTransform
									),
									Children =
									{
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
										(
											new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel()
											{
												// StaticHeader starts out Collapsed. Only the
												// HeaderStatic visual state makes it Visible, and
												// the same state collapses Header, so at most one of
												// the two panels shows at a time under these
												// storyboards.
												IsParsing = true,
												Name = "StaticHeader",
												Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
												RenderTransform = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
												(
													new global::Windows.UI.Xaml.Media.CompositeTransform(),
													ApplyStaticHeaderTranslateTransform
												)
											},
											ApplyStaticHeader
										),
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
										(
											new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel()
											{
												// Header is the panel that shows by default. Its own
												// CompositeTransform is registered separately from
												// StaticHeader's, so the two can be offset
												// independently.
												IsParsing = true,
												Name = "Header",
												RenderTransform = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
												(
													new global::Windows.UI.Xaml.Media.CompositeTransform(),
													ApplyHeaderTranslateTransform
												)
											},
											ApplyHeader
										),
										Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
										(
											new global::Windows.UI.Xaml.Shapes.Rectangle()
											{
												// The rectangle is transparent and stretches over
												// the whole header cell. IsHitTestVisible false lets
												// pointer input pass through to the panels beneath
												// it, and ApplyFocusFollower marks it as the
												// template's focus target.
												IsParsing = true,
												Name = "FocusFollower",
												IsHitTestVisible = false,
												Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
												HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
											},
											ApplyFocusFollower
										)
									}
								},
								ApplyHeaderContentGrid
							)
						},
						ApplyHeaderClipper
					)
				);
				// Starts invisible (Opacity 0), disabled and outside the tab order. Only the
				// NavigationButtonsVisible and PreviousButtonVisible storyboards set it to Opacity
				// 1 and IsEnabled True. It shares column 1 with HeaderClipper and is aligned left
				// and top, so the 20×36 button overlays the left edge of the header.
				pivotLayoutElement.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.Button()
						{
							IsParsing = true,
							Name = "PreviousButton",
							Width = 20,
							Height = 36,
							UseSystemFocusVisuals = false,
							IsTabStop = false,
							IsEnabled = false,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							Opacity = 0,
							Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
						},
						ApplyPreviousButton
					)
				);
				// Mirrors PreviousButton with right alignment, so it overlays the right edge of
				// column 1. It is shown and enabled by NavigationButtonsVisible or
				// NextButtonVisible.
				pivotLayoutElement.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.Button()
						{
							IsParsing = true,
							Name = "NextButton",
							Width = 20,
							Height = 36,
							UseSystemFocusVisuals = false,
							IsTabStop = false,
							IsEnabled = false,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							Opacity = 0,
							Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
						},
						ApplyNextButton
					)
				);
				// Placed in column 2, the right Auto column, by ApplyRightHeaderPresenter. With no
				// RightHeader content the column can measure 0 and give its width to column 1.
				pivotLayoutElement.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = "RightHeaderPresenter", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch},
						ApplyRightHeaderPresenter
					)
				);

				// The presenter is kept in a local because its RenderTransform has to be assembled
				// from two separately registered transforms before it is added to the grid.
				var pivotItemPresenter = new global::Windows.UI.Xaml.Controls.ItemsPresenter() {IsParsing = true, Name = "PivotItemPresenter"};
				// A TransformGroup applies its children in collection order. The
				// TranslateTransform added first is applied before the CompositeTransform added
				// second, so reordering the Add calls changes the combined result whenever both
				// are non-identity.
				var itemsPresenterTransformGroup = new global::Windows.UI.Xaml.Media.TransformGroup();
				var itemsPresenterTransforms = new global::Windows.UI.Xaml.Media.TransformCollection();
				// This translation is registered as ItemsPresenterTranslateTransform so that it
				// can be found by name and offset without touching the CompositeTransform.
				itemsPresenterTransforms.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Media.TranslateTransform(),
						ApplyItemsPresenterTranslateTransform
					)
				);
				// This transform is registered as ItemsPresenterCompositeTransform and follows the
				// translation in the group.
				itemsPresenterTransforms.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.Media.CompositeTransform(),
						ApplyItemsPresenterCompositeTransform
					)
				);
				// The collection is assigned only after both transforms have been added, so the
				// group receives it already complete.
				itemsPresenterTransformGroup.Children = itemsPresenterTransforms;
				pivotItemPresenter.RenderTransform = itemsPresenterTransformGroup;
				// ApplyPivotItemPresenter puts the presenter in row 1 with ColumnSpan 3. Under the
				// header strip it therefore spans all three columns: in the 400 px example it gets
				// the full 400 px, not just the 360 px column.
				pivotLayoutElement.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						pivotItemPresenter,
						ApplyPivotItemPresenter
					)
				);
				// PivotLayoutElement is Panel's only child. Its Apply method runs here, after all
				// of its own children have been added.
				panel.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						pivotLayoutElement,
						ApplyPivotLayoutElement
					)
				);
				// Panel becomes the ScrollViewer's only content, so the horizontal snapping set
				// above applies to the whole header and items layout.
				scrollViewer.Content = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
				(
					panel,
					ApplyPanel
				);
				// The ScrollViewer's Apply method binds its Margin and sets its scroll-mode
				// attached properties before it is placed in the content grid.
				contentGrid.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						scrollViewer,
						ApplyScrollViewer
					)
				);
				// The content grid needs no name or stored property, so an inline lambda stands in
				// for an Apply method. It only assigns row 1 and completes the grid.
				rootGrid.Children.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						contentGrid,
						(global::Windows.UI.Xaml.Controls.Grid grid) =>
						{
							// Without this call the grid would stay in row 0 and overlap the
							// title. Row 1 is the Star row under the Auto title row.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
							// This mirrors the CreationComplete calls in the Apply methods, and
							// comes after the grid's last property change.
							grid.CreationComplete();
						}
					)
				);
				/* _children */

				rootView = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
				(
					rootGrid,
					ApplyRootElement
				);
				// Only a FrameworkElement raises Loading. Hooking it here makes
				// UpdateResourceBindings run for this tree's tracked components once the root
				// starts loading.
				if(rootView is global::Windows.UI.Xaml.FrameworkElement frameworkElement0)
				{
					frameworkElement0.Loading += UpdateResourceBindings;
				}
				// The name scope can be attached only to a DependencyObject. Doing it after every
				// Apply method has run means the scope already holds every registered name when it
				// becomes reachable from the root.
				if(rootView is global::Windows.UI.Xaml.DependencyObject rootDO)
				{
					// Setting the scope on the root and making the root its owner lets name
					// lookups from inside the tree resolve against the names registered during
					// Build.
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
					nameScope.Owner = rootDO;
					// Links this builder instance to the root it produced. The holders read by
					// UpdateResourceBindings and the subjects used as storyboard targets live on
					// this instance.
					FrameworkElementHelper.AddObjectReference(rootDO, this);
				}
				// Returns the fully built and configured root grid.
				return rootView;
			}
			/// <summary>
			/// Tracks the six components that receive resource-based values: the title control, the
			/// header content grid, the two navigation buttons and the two orientation keyframes.
			/// Each is stored through a ComponentHolder, which UpdateResourceBindings reads back on
			/// Loading.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentControl _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentControl)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Controls.Grid _component_1 { get => (global::Windows.UI.Xaml.Controls.Grid)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Controls.Button _component_2 { get => (global::Windows.UI.Xaml.Controls.Button)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Controls.Button _component_3 { get => (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			/// <summary>
			/// _component_4 and _component_5 are assigned only inside the lazy Portrait and
			/// Landscape storyboard builders. They hold no keyframe until those builders run.
			/// </summary>
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }

			/// <summary>
			/// Named-element properties read and write the ElementInstance of a matching
			/// ElementNameSubject. When an Apply method assigns the property, it fills the same
			/// subject that the storyboard animations use as their target.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentControl TitleContentControl { get => (global::Windows.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance; set => _TitleContentControlSubject.ElementInstance = value; }

			/// <summary>
			/// Transforms and the clip geometry are stored the same way as elements, so each one is
			/// reachable through both the name scope and its subject.
			/// </summary>
			private global::Windows.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance; set => _PivotLayoutElementTranslateTransformSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance; set => _LeftHeaderPresenterSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry { get => (global::Windows.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance; set => _HeaderClipperGeometrySubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance; set => _HeaderOffsetTranslateTransformSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance; set => _StaticHeaderTranslateTransformSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader { get => (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance; set => _StaticHeaderSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_HeaderTranslateTransformSubject.ElementInstance; set => _HeaderTranslateTransformSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header { get => (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_HeaderSubject.ElementInstance; set => _HeaderSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Shapes.Rectangle FocusFollower { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance; set => _FocusFollowerSubject.ElementInstance = value; }

			private global::Windows.UI.Xaml.Controls.ContentControl HeaderClipper { get => (global::Windows.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance; set => _HeaderClipperSubject.ElementInstance = value; }

			private global::Windows.UI.Xaml.Controls.Button PreviousButton { get => (global::Windows.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance; set => _PreviousButtonSubject.ElementInstance = value; }

			private global::Windows.UI.Xaml.Controls.Button NextButton { get => (global::Windows.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance; set => _NextButtonSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance; set => _RightHeaderPresenterSubject.ElementInstance = value; }

			private global::Windows.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform { get => (global::Windows.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance; set => _ItemsPresenterTranslateTransformSubject.ElementInstance = value; }

			private global::Windows.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance; set => _ItemsPresenterCompositeTransformSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter { get => (global::Windows.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance; set => _PivotItemPresenterSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.Grid PivotLayoutElement { get => (global::Windows.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance; set => _PivotLayoutElementSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.Grid Panel { get => (global::Windows.UI.Xaml.Controls.Grid)_PanelSubject.ElementInstance; set => _PanelSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; set => _ScrollViewerSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Controls.Grid RootElement { get => (global::Windows.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance; set => _RootElementSubject.ElementInstance = value; }
			/// <summary>
			/// Visual states and state groups are also stored through subjects, and their Apply
			/// methods register them by name alongside the elements.
			/// </summary>
			private global::Windows.UI.Xaml.VisualState Portrait { get => (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance; set => _PortraitSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState Landscape { get => (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance; set => _LandscapeSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualStateGroup Orientation { get => (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance; set => _OrientationSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState NavigationButtonsHidden { get => (global::Windows.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance; set => _NavigationButtonsHiddenSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState NavigationButtonsVisible { get => (global::Windows.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance; set => _NavigationButtonsVisibleSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState PreviousButtonVisible { get => (global::Windows.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance; set => _PreviousButtonVisibleSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState NextButtonVisible { get => (global::Windows.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance; set => _NextButtonVisibleSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualStateGroup NavigationButtonsVisibility { get => (global::Windows.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance; set => _NavigationButtonsVisibilitySubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState HeaderDynamic { get => (global::Windows.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance; set => _HeaderDynamicSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualState HeaderStatic { get => (global::Windows.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance; set => _HeaderStaticSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.VisualStateGroup HeaderStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance; set => _HeaderStatesSubject.ElementInstance = value; }

			/// <summary>
			/// The holders exist from construction, so the component properties can be assigned by
			/// any Apply method called during Build or later by a lazy storyboard builder.
			/// </summary>
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Every subject exists from construction. The animation Apply methods can hand a
			/// subject to Storyboard.SetTarget whether or not its element's Apply method has
			/// already filled it.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// TitleContentControl
			/// </summary>
			private void ApplyTitleContentControl(global::Windows.UI.Xaml.Controls.ContentControl element)
			{
				// The name registered here is the one the Portrait and Landscape animations use in
				// Storyboard.SetTargetName.
				nameScope.RegisterName("TitleContentControl", element);
				TitleContentControl = element;
				// The initial Margin comes from PivotPortraitThemePadding, the same resource the
				// Portrait state's keyframe uses. Entering Portrait therefore reproduces the
				// starting margin, and Landscape swaps it for PivotLandscapeThemePadding.
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotPortraitThemePadding", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleContentControlStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Content and ContentTemplate follow the templated parent's Title and
				// TitleTemplate. Those values show only once something makes this control visible,
				// since Build creates it Collapsed.
				element.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Title",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "TitleTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Tracked as a component so that UpdateResourceBindings revisits its
				// resource-applied Margin and Style on Loading.
				_component_0 = element;
				// CreationComplete comes last, after the name, resources and bindings are all set,
				// matching the IsParsing flag that was set when the control was created.
				element.CreationComplete();
			}
			/// <summary>
			/// PivotLayoutElementTranslateTransform
			/// </summary>
			private void ApplyPivotLayoutElementTranslateTransform(global::Windows.UI.Xaml.Media.CompositeTransform element)
			{
				// A transform is not a FrameworkElement. This method only registers and stores it,
				// and neither sets values nor calls CreationComplete.
				nameScope.RegisterName("PivotLayoutElementTranslateTransform", element);
				PivotLayoutElementTranslateTransform = element;
			}
			/// <summary>
			/// LeftHeaderPresenter
			/// </summary>
			private void ApplyLeftHeaderPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter element)
			{
				// The presenter's name goes into the shared scope. It sets no grid position, which
				// leaves it in the grid's first row and column.
				nameScope.RegisterName("LeftHeaderPresenter", element);
				LeftHeaderPresenter = element;
				// Content and ContentTemplate follow the templated parent's LeftHeader and
				// LeftHeaderTemplate. When LeftHeader is null, column 0 can measure to 0.
				element.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "LeftHeader",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "LeftHeaderTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.CreationComplete();
			}
			/// <summary>
			/// HeaderClipperGeometry
			/// </summary>
			private void ApplyHeaderClipperGeometry(global::Windows.UI.Xaml.Media.RectangleGeometry element)
			{
				// The clip rectangle is registered with no Rect set here. Whatever region it clips
				// comes from code that looks it up later by name or through its subject.
				nameScope.RegisterName("HeaderClipperGeometry", element);
				HeaderClipperGeometry = element;
			}
			/// <summary>
			/// HeaderOffsetTranslateTransform
			/// </summary>
			private void ApplyHeaderOffsetTranslateTransform(global::Windows.UI.Xaml.Media.CompositeTransform element)
			{
				// This offset transform moves the whole header content grid, so StaticHeader,
				// Header and FocusFollower shift together.
				nameScope.RegisterName("HeaderOffsetTranslateTransform", element);
				HeaderOffsetTranslateTransform = element;
			}
			/// <summary>
			/// StaticHeaderTranslateTransform
			/// </summary>
			private void ApplyStaticHeaderTranslateTransform(global::Windows.UI.Xaml.Media.CompositeTransform element)
			{
				// Registered separately from HeaderTranslateTransform so that the static header
				// can be positioned on its own.
				nameScope.RegisterName("StaticHeaderTranslateTransform", element);
				StaticHeaderTranslateTransform = element;
			}
			/// <summary>
			/// StaticHeader
			/// </summary>
			private void ApplyStaticHeader(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel element)
			{
				nameScope.RegisterName("StaticHeader", element);
				StaticHeader = element;
				// CreationComplete is called only once the panel has been registered and stored.
				element.CreationComplete();
			}
			/// <summary>
			/// HeaderTranslateTransform
			/// </summary>
			private void ApplyHeaderTranslateTransform(global::Windows.UI.Xaml.Media.CompositeTransform element)
			{
				nameScope.RegisterName("HeaderTranslateTransform", element);
				// This transform moves only the Header panel, on top of the offset applied to the
				// shared content grid.
				HeaderTranslateTransform = element;
			}
			/// <summary>
			/// Header
			/// </summary>
			private void ApplyHeader(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel element)
			{
				nameScope.RegisterName("Header", element);
				Header = element;
				// The panel is stored in Header, whose subject the HeaderStatic storyboard uses to
				// collapse it.
				element.CreationComplete();
			}
			/// <summary>
			/// FocusFollower
			/// </summary>
			private void ApplyFocusFollower(global::Windows.UI.Xaml.Shapes.Rectangle element)
			{
				nameScope.RegisterName("FocusFollower", element);
				FocusFollower = element;
				// Marks the rectangle as the template's focus target through the attached property
				// on Control. It can take that role without hit testing because IsHitTestVisible
				// is false.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(element, true);
				element.CreationComplete();
			}
			/// <summary>
			/// Grid holding the header panels
			/// </summary>
			private void ApplyHeaderContentGrid(global::Windows.UI.Xaml.Controls.Grid element)
			{
				// Background comes from the PivotHeaderBackground resource, and the grid becomes
				// _component_1 so that this resource value is refreshed on Loading. The grid is
				// not registered by name.
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotHeaderBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				_component_1 = element;
				element.CreationComplete();
			}
			/// <summary>
			/// HeaderClipper
			/// </summary>
			private void ApplyHeaderClipper(global::Windows.UI.Xaml.Controls.ContentControl element)
			{
				nameScope.RegisterName("HeaderClipper", element);
				HeaderClipper = element;
				// Column 1 is the Star column between the two header presenters, so the clipper
				// takes whatever width they leave.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(element, 1);
				element.CreationComplete();
			}
			/// <summary>
			/// PreviousButton
			/// </summary>
			private void ApplyPreviousButton(global::Windows.UI.Xaml.Controls.Button element)
			{
				nameScope.RegisterName("PreviousButton", element);
				PreviousButton = element;
				// The button shares column 1 with HeaderClipper, so it overlays the header and
				// does not take a column of its own.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(element, 1);
				// The button's Template comes from the PreviousTemplate resource. Its Margin comes
				// from PivotNavButtonMargin, and the button is tracked as _component_2 so both are
				// revisited on Loading.
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "PreviousTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				_component_2 = element;
				element.CreationComplete();
			}
			/// <summary>
			/// NextButton
			/// </summary>
			private void ApplyNextButton(global::Windows.UI.Xaml.Controls.Button element)
			{
				nameScope.RegisterName("NextButton", element);
				NextButton = element;
				// Same column as PreviousButton. The right alignment set in Build puts it on the
				// opposite edge of that column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(element, 1);
				// NextTemplate and PivotNavButtonMargin are applied here, and the button is
				// tracked as _component_3.
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, "NextTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "PivotNavButtonMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				_component_3 = element;
				element.CreationComplete();
			}
			/// <summary>
			/// RightHeaderPresenter
			/// </summary>
			private void ApplyRightHeaderPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter element)
			{
				nameScope.RegisterName("RightHeaderPresenter", element);
				RightHeaderPresenter = element;
				// Column 2 is the trailing Auto column, which sizes to the right header content.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(element, 2);
				// Content and ContentTemplate follow the templated parent's RightHeader and
				// RightHeaderTemplate.
				element.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "RightHeader",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "RightHeaderTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.CreationComplete();
			}
			/// <summary>
			/// ItemsPresenterTranslateTransform
			/// </summary>
			private void ApplyItemsPresenterTranslateTransform(global::Windows.UI.Xaml.Media.TranslateTransform element)
			{
				nameScope.RegisterName("ItemsPresenterTranslateTransform", element);
				// Stored so the translation stage of the items presenter's transform group can be
				// reached through its subject or by name.
				ItemsPresenterTranslateTransform = element;
			}
			/// <summary>
			/// ItemsPresenterCompositeTransform
			/// </summary>
			private void ApplyItemsPresenterCompositeTransform(global::Windows.UI.Xaml.Media.CompositeTransform element)
			{
				nameScope.RegisterName("ItemsPresenterCompositeTransform", element);
				// Stored so the second, composite stage of the items presenter's transform group
				// can be reached separately from the translation.
				ItemsPresenterCompositeTransform = element;
			}
			/// <summary>
			/// PivotItemPresenter
			/// </summary>
			private void ApplyPivotItemPresenter(global::Windows.UI.Xaml.Controls.ItemsPresenter element)
			{
				nameScope.RegisterName("PivotItemPresenter", element);
				PivotItemPresenter = element;
				// Row 1 is the Star row under the header strip. ColumnSpan 3 covers the Auto, Star
				// and Auto columns, so the items use the full width whatever the side headers
				// measure.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(element, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(element, 3);
				element.CreationComplete();
			}
			/// <summary>
			/// PivotLayoutElement
			/// </summary>
			private void ApplyPivotLayoutElement(global::Windows.UI.Xaml.Controls.Grid element)
			{
				nameScope.RegisterName("PivotLayoutElement", element);
				PivotLayoutElement = element;
				// Registered only after all six children of PivotLayoutElement have been added and
				// configured.
				element.CreationComplete();
			}
			/// <summary>
			/// Panel
			/// </summary>
			private void ApplyPanel(global::Windows.UI.Xaml.Controls.Grid element)
			{
				nameScope.RegisterName("Panel", element);
				Panel = element;
				// Panel is registered and completed just before Build assigns it as the
				// ScrollViewer's content.
				element.CreationComplete();
			}
			/// <summary>
			/// ScrollViewer
			/// </summary>
			private void ApplyScrollViewer(global::Windows.UI.Xaml.Controls.ScrollViewer element)
			{
				nameScope.RegisterName("ScrollViewer", element);
				ScrollViewer = element;
				// The templated parent's Padding becomes the ScrollViewer's Margin. For example, a
				// Padding of 12 insets the whole scrolling area by 12 px on each side.
				element.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The horizontal scroll bar is hidden, but horizontal scrolling itself is not
				// disabled here, which keeps the snapping set in Build usable.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
				// Vertical scrolling, the vertical scroll bar and zooming are all turned off, so
				// the only possible movement is the horizontal snapping.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(element, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(element, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(element, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
				// With BringIntoViewOnFocusChange false, moving focus to an element inside does
				// not scroll it into view on its own.
				global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(element, false);
				element.CreationComplete();
			}
			/// <summary>
			/// RootElement
			/// </summary>
			private void ApplyRootElement(global::Windows.UI.Xaml.Controls.Grid element)
			{
				nameScope.RegisterName("RootElement", element);
				RootElement = element;
				// The root takes HorizontalAlignment, VerticalAlignment and Background from the
				// templated parent, so these set on the control itself apply to this grid.
				element.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				element.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// One slot for each of the three groups filled below, at fixed indexes 0 to 2.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[3];

				// Orientation
				var orientationGroup = new global::Windows.UI.Xaml.VisualStateGroup(){Name="Orientation"};
				// The Orientation group holds the Portrait and Landscape states, which differ only
				// in the Margin they give the title control.
				orientationGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="Portrait"},
						ApplyPortrait
					)
				);
				orientationGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="Landscape"},
						ApplyLandscape
					)
				);
				// The group's Apply method runs after both of its states have been added.
				visualStateGroups[0] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
				(
					orientationGroup,
					ApplyOrientation
				);

				// NavigationButtonsVisibility
				var navigationButtonsGroup = new global::Windows.UI.Xaml.VisualStateGroup(){Name="NavigationButtonsVisibility"};
				// NavigationButtonsHidden has no storyboard. In it the buttons keep the values
				// from Build: Opacity 0 and disabled.
				navigationButtonsGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="NavigationButtonsHidden"},
						ApplyNavigationButtonsHidden
					)
				);
				navigationButtonsGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="NavigationButtonsVisible"},
						ApplyNavigationButtonsVisible
					)
				);
				navigationButtonsGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="PreviousButtonVisible"},
						ApplyPreviousButtonVisible
					)
				);
				navigationButtonsGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="NextButtonVisible"},
						ApplyNextButtonVisible
					)
				);
				// The navigation group holds four states: hidden, both visible, only previous
				// visible, and only next visible.
				visualStateGroups[1] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
				(
					navigationButtonsGroup,
					ApplyNavigationButtonsVisibility
				);

				// HeaderStates
				var headerStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup(){Name="HeaderStates"};
				// HeaderDynamic has no storyboard, so Header stays visible and StaticHeader
				// collapsed, as Build creates them. HeaderStatic inverts the two.
				headerStatesGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="HeaderDynamic"},
						ApplyHeaderDynamic
					)
				);
				headerStatesGroup.States.Add(
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
					(
						new global::Windows.UI.Xaml.VisualState(){Name="HeaderStatic"},
						ApplyHeaderStatic
					)
				);
				visualStateGroups[2] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
				(
					headerStatesGroup,
					ApplyHeaderStates
				);

				// The groups are attached once all three slots are filled, so the array passed
				// here has no empty entries.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(element, visualStateGroups);
				// The root is completed only after its bindings and visual state groups are in
				// place. It is the last CreationComplete call of the build.
				element.CreationComplete();
			}
			/// <summary>
			/// Portrait
			/// </summary>
			private void ApplyPortrait(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("Portrait", element);
				Portrait = element;
				// The storyboard is not built here. The lambda, including its keyframe and
				// animation Apply calls and the assignment of _component_4, runs only when
				// MarkupHelper.SetVisualStateLazy invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element,
					() => 
					{
						element.Name = "Portrait";
						element.Storyboard = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
								Children={
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames={
												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
														// A KeyTime of zero ticks makes the discrete
														// keyframe set its value at the storyboard's start,
														// so the margin changes with no visible transition.
														KeyTime = global::System.TimeSpan.FromTicks(0),
													},
													ApplyPortraitKeyFrame
												)
											},
										},
										ApplyPortraitAnimation
									)
								},
							};
					}
				);
			}
			/// <summary>
			/// DiscreteObjectKeyFrame
			/// </summary>
			private void ApplyPortraitKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
			{
				// The keyframe's Value is the PivotPortraitThemePadding resource, the same value
				// ApplyTitleContentControl applies as the initial Margin.
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Stored as _component_4 so that a later Loading refresh can reach the keyframe's
				// resource value.
				_component_4 = element;
				// The keyframe sits inside a storyboard rather than in the visual tree, so it is
				// given the template's name scope directly.
				global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyPortraitAnimation(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				// The animation is given its target both by name and through the subject filled by
				// ApplyTitleContentControl. The subject already holds the control whenever the
				// lazy storyboard is built after Build.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "TitleContentControl");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _TitleContentControlSubject);
				// The animated property is Margin, the one ApplyTitleContentControl first set from
				// the portrait padding resource.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Margin");
			}
			/// <summary>
			/// Landscape
			/// </summary>
			private void ApplyLandscape(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("Landscape", element);
				Landscape = element;
				// Built lazily in the same way as Portrait. Here the keyframe becomes _component_5
				// and uses the landscape padding resource.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element,
					() => 
					{
						element.Name = "Landscape";
						element.Storyboard = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
								Children={
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											KeyFrames={
												Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
												(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
														KeyTime = global::System.TimeSpan.FromTicks(0),
													},
													ApplyLandscapeKeyFrame
												)
											},
										},
										ApplyLandscapeAnimation
									)
								},
							};
					}
				);
			}
			/// <summary>
			/// DiscreteObjectKeyFrame
			/// </summary>
			private void ApplyLandscapeKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
			{
				// The keyframe's Value is the PivotLandscapeThemePadding resource, which Landscape
				// applies to the title control's Margin.
				ResourceResolverSingleton.Instance.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				_component_5 = element;
				// As with the Portrait keyframe, the template's name scope is attached directly to
				// this keyframe.
				global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyLandscapeAnimation(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				// The target is the same title control and Margin property as in Portrait, so the
				// two states override each other's value.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "TitleContentControl");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _TitleContentControlSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Margin");
			}
			/// <summary>
			/// Orientation
			/// </summary>
			private void ApplyOrientation(global::Windows.UI.Xaml.VisualStateGroup element)
			{
				// The group is registered by name like a state, so lookups in the name scope can
				// reach it.
				nameScope.RegisterName("Orientation", element);
				Orientation = element;
			}
			/// <summary>
			/// NavigationButtonsHidden
			/// </summary>
			private void ApplyNavigationButtonsHidden(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("NavigationButtonsHidden", element);
				// Stored but given no storyboard. Its effect is that the other navigation states'
				// animations are absent.
				NavigationButtonsHidden = element;
			}
			/// <summary>
			/// NavigationButtonsVisible
			/// </summary>
			private void ApplyNavigationButtonsVisible(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("NavigationButtonsVisible", element);
				NavigationButtonsVisible = element;
				// One lazily built storyboard holds four animations, which set Opacity and
				// IsEnabled on both buttons at once.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element,
					() => 
					{
						element.Name = "NavigationButtonsVisible";
						element.Storyboard = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
								Children={
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// The keyframe value is the string "1", applied at
											// time zero to NextButton's Opacity as given by
											// ApplyNavigationButtonsVisibleNextOpacity.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"}},
										},
										ApplyNavigationButtonsVisibleNextOpacity
									),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// The string "True" is aimed at NextButton's
											// IsEnabled, which Build sets to false.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "True"}},
										},
										ApplyNavigationButtonsVisibleNextIsEnabled
									),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// Same as the NextButton opacity frame, but its Apply
											// method aims it at PreviousButton.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"}},
										},
										ApplyNavigationButtonsVisiblePreviousOpacity
									),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// Enables PreviousButton while this state is active.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "True"}},
										},
										ApplyNavigationButtonsVisiblePreviousIsEnabled
									)
								},
							};
					}
				);
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyNavigationButtonsVisibleNextOpacity(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "NextButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _NextButtonSubject);
				// The property is named as a string and resolved on the target held by
				// _NextButtonSubject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Opacity");
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyNavigationButtonsVisibleNextIsEnabled(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "NextButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _NextButtonSubject);
				// The second NextButton animation in this state targets IsEnabled.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "IsEnabled");
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyNavigationButtonsVisiblePreviousOpacity(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "PreviousButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _PreviousButtonSubject);
				// PreviousButton's animations use _PreviousButtonSubject in the same way.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Opacity");
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyNavigationButtonsVisiblePreviousIsEnabled(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "PreviousButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _PreviousButtonSubject);
				// Enables PreviousButton, paired with the opacity animation above.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "IsEnabled");
			}
			/// <summary>
			/// PreviousButtonVisible
			/// </summary>
			private void ApplyPreviousButtonVisible(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("PreviousButtonVisible", element);
				PreviousButtonVisible = element;
				// Only PreviousButton is animated here. NextButton keeps its Build values, Opacity
				// 0 and disabled, while this state is active.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element,
					() => 
					{
						element.Name = "PreviousButtonVisible";
						element.Storyboard = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
								Children={
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// Value "1" at time zero shows the button at once,
											// with no fade.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"}},
										},
										ApplyPreviousButtonVisibleOpacity
									),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// Enables PreviousButton together with showing it.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "True"}},
										},
										ApplyPreviousButtonVisibleIsEnabled
									)
								},
							};
					}
				);
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyPreviousButtonVisibleOpacity(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "PreviousButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _PreviousButtonSubject);
				// Targets PreviousButton's Opacity, as in the NavigationButtonsVisible state.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Opacity");
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyPreviousButtonVisibleIsEnabled(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "PreviousButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _PreviousButtonSubject);
				// Targets PreviousButton's IsEnabled.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "IsEnabled");
			}
			/// <summary>
			/// NextButtonVisible
			/// </summary>
			private void ApplyNextButtonVisible(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("NextButtonVisible", element);
				NextButtonVisible = element;
				// Mirrors PreviousButtonVisible. Only NextButton is shown and enabled, and
				// PreviousButton stays hidden and disabled.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element,
					() => 
					{
						element.Name = "NextButtonVisible";
						element.Storyboard = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
								Children={
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// Value "1" at time zero makes NextButton opaque.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "1"}},
										},
										ApplyNextButtonVisibleOpacity
									),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// Enables NextButton.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "True"}},
										},
										ApplyNextButtonVisibleIsEnabled
									)
								},
							};
					}
				);
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyNextButtonVisibleOpacity(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "NextButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _NextButtonSubject);
				// Targets NextButton's Opacity through its subject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Opacity");
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyNextButtonVisibleIsEnabled(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "NextButton");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _NextButtonSubject);
				// Targets NextButton's IsEnabled through its subject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "IsEnabled");
			}
			/// <summary>
			/// NavigationButtonsVisibility
			/// </summary>
			private void ApplyNavigationButtonsVisibility(global::Windows.UI.Xaml.VisualStateGroup element)
			{
				nameScope.RegisterName("NavigationButtonsVisibility", element);
				// The navigation group is registered after its four states, which were added
				// before this Apply method ran.
				NavigationButtonsVisibility = element;
			}
			/// <summary>
			/// HeaderDynamic
			/// </summary>
			private void ApplyHeaderDynamic(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("HeaderDynamic", element);
				// Stored without a storyboard, so in this state the headers keep their Build
				// visibility: Header visible, StaticHeader collapsed.
				HeaderDynamic = element;
			}
			/// <summary>
			/// HeaderStatic
			/// </summary>
			private void ApplyHeaderStatic(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("HeaderStatic", element);
				HeaderStatic = element;
				// The two visibility animations are built lazily when the helper invokes this
				// lambda, like every other storyboard here.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					element,
					() => 
					{
						element.Name = "HeaderStatic";
						element.Storyboard = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
								Children={
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// The string "Collapsed" at time zero is aimed at
											// Header's Visibility, as set by
											// ApplyHeaderStaticHeaderVisibility.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "Collapsed"}},
										},
										ApplyHeaderStaticHeaderVisibility
									),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply
									(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
											// "Visible" is aimed at StaticHeader, so together with
											// the frame above the two header panels swap
											// visibility.
											KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0),Value = "Visible"}},
										},
										ApplyHeaderStaticStaticHeaderVisibility
									)
								},
							};
					}
				);
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyHeaderStaticHeaderVisibility(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "Header");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _HeaderSubject);
				// Targets Header's Visibility through _HeaderSubject, which ApplyHeader filled.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Visibility");
			}
			/// <summary>
			/// ObjectAnimationUsingKeyFrames
			/// </summary>
			private void ApplyHeaderStaticStaticHeaderVisibility(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "StaticHeader");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _StaticHeaderSubject);
				// Targets StaticHeader's Visibility through _StaticHeaderSubject, undoing the
				// Collapsed value it was created with.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Visibility");
			}
			/// <summary>
			/// HeaderStates
			/// </summary>
			private void ApplyHeaderStates(global::Windows.UI.Xaml.VisualStateGroup element)
			{
				nameScope.RegisterName("HeaderStates", element);
				// The last group is registered after both of its states.
				HeaderStates = element;
			}
			/// <summary>
			/// Handles the root's Loading event, hooked in Build. It passes each of the six tracked
			/// components to BindingHelper.UpdateResourceBindings, so the resource-applied values
			/// on the title, header grid, buttons and keyframes are revisited when the tree loads.
			/// </summary>
			private void UpdateResourceBindings(global::Windows.UI.Xaml.FrameworkElement sender, object args)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				// The two keyframe components are set only once the Portrait or Landscape
				// storyboard has been built lazily. Before that, these two holders have no
				// keyframe to pass.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			}
		}
	}
}
