/*
 * Builds, on Android, the visual tree of a text-input control template: a Grid with four rows and
 * four columns that holds header presenters, a bordered ScrollViewer for the text, a placeholder
 * TextBlock, a delete button, and error and description presenters, each fed from the templated
 * parent through TemplatedParent bindings and theme resources. Every named part is registered in a
 * NameScope local to one Build call and is also handed to its own ElementNameSubject field. The
 * storyboards and setters of four visual state groups reach their targets through those subjects.
 * The delete button gets its look from a style kept in the root Grid's own resources, and that
 * style's template is built by a nested class that repeats the same scope-and-subject pattern for
 * a small glyph button. The two header presenters are deferred through ElementStub, so they
 * register into the same scope later, after Build has returned.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::System.Linq;
	using global::Android.Views;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Media;

	/// <summary>
	/// Holds one ElementNameSubject per named part, visual state and state group. Each Build call
	/// builds a complete new tree, and the subjects' instances are overwritten with the parts of
	/// the most recent call. The ContentBuilder delegates and the state lambdas capture this
	/// instance, so it stays reachable for as long as the tree they belong to does.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC13
	{
		/// <summary>
		/// C# evaluates the root Grid's whole object initializer, including every child expression
		/// and that child's XamlApply lambda, before the root's own XamlApply runs. So by the time
		/// the visual state groups are built, every part that is not deferred has already been
		/// registered and pushed into its subject. Only the two ElementStub presenters fill their
		/// subjects later, when their ContentBuilder delegates run.
		/// </summary>
		public View Build()
		{
			// The scope is local to this call but captured by every lambda below, including the
			// ContentBuilder delegates that may run long after Build returns. Those late
			// registrations land in this same object, which is the one attached to the root at the
			// end.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Typed as an Android View because that is what Build returns. It is assigned exactly
			// once, from the Grid expression below.
			View contentOut = default;

			// Rows are Auto, Star, Auto, Auto and columns are Auto, Star, Auto, plus a fourth
			// column that sets only MaxWidth 0. Its Width stays at the ColumnDefinition default of
			// one star, so MaxWidth alone decides its size. Row 1 carries the editing area and
			// column 1 takes the leftover width. Example: with 300 available, an empty column 0, a
			// visible delete button of at least 34 in column 2 and column 3 held at 0, column 1
			// gets 266 or less. The fourth row is Auto with MinHeight 0, and only
			// InlineValidationEnabled raises that minimum.
			contentOut = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element in this tree is created with IsParsing set in its initializer and
				// ends with a CreationComplete call at the end of its XamlApply lambda, so all of
				// its property assignments sit between the two. Any new assignment on a part
				// belongs inside that span, before its CreationComplete.
				IsParsing = true,
				// Assign property FrameworkElement.Resources
				Resources =
				{
					["DeleteButtonStyle"] = new global::Windows.UI.Xaml.ResourceDictionary.ResourceInitializer(() =>
						new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button))
						{
							// Assign property Style.Setters
							Setters =
							{
								// Create instance of Setter
								new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
									new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<View>(() =>
										new _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC13themeresourcesRDSC103().Build())))),
							},
						}),
				},
				// Assign property Grid.RowDefinitions
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star)},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto), MinHeight = 0D}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("ErrorPresenterRow", __that);
						// Assign parent typed property
						this.ErrorPresenterRow = __that;
					}),
				},
				// Assign property Grid.ColumnDefinitions
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star)},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){MaxWidth = 0D}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("ErrorIconColumn", __that);
						// Assign parent typed property
						this.ErrorIconColumn = __that;
					}),
				},
				Children =
				{
					// Create instance of ElementStub for RequiredHeaderPresenter
					new global::Windows.UI.Xaml.ElementStub()
					{
						// The delegate is only stored here, not called. The ContentPresenter, its
						// registration in nameScope and the handoff to this builder's property all
						// happen later, whenever the stub builds its real content. Until then the
						// subject holds the ElementStub itself, as assigned further down.
						ContentBuilder = () => new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// The built presenter starts Collapsed too, matching the stub's own
							// Visibility, and carries the same Name the stub is given. It sits in
							// column 0 with no row set, so it uses row 0 alongside the header,
							// while the header starts at column 1.
							IsParsing = true,
							Name = "RequiredHeaderPresenter",
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
						{
							// Register the name on the namescope
							nameScope.RegisterName("RequiredHeaderPresenter", __that);
							// Assign parent typed property
							this.RequiredHeaderPresenter = __that;
							// Assign property ContentPresenter.Content
							__that.Content = GlobalStaticResources.Entry2_4;
							// Assign property ContentPresenter.Grid_Column (attached property)
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 0);
							// Assign property ContentPresenter.AccessibilityView
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Assign property ContentPresenter.Foreground
							global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							// Call CreationComplete
							__that.CreationComplete();
						}),
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Assign property ElementStub.Visibility
						__that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						// Assign property ElementStub.Name
						__that.Name = "RequiredHeaderPresenter";
						// The subject receives the stub first. If the ContentBuilder runs later,
						// the RequiredHeaderPresenter setter replaces the stub with the built
						// ContentPresenter in the same subject. Anything that resolves this
						// subject before that moment gets the ElementStub, not a ContentPresenter.
						this._RequiredHeaderPresenterSubject.ElementInstance = __that;
					}),
					// Create instance of ElementStub for HeaderContentPresenter
					new global::Windows.UI.Xaml.ElementStub()
					{
						// Uses the same deferred pattern as the required-header presenter. The
						// Disabled state's Foreground animation targets this part's subject, so it
						// acts on whatever the subject holds when the animation resolves its
						// target: the stub before the content is built, the presenter after.
						ContentBuilder = () => new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							// The header is placed in row 0 across columns 1 and 2, top-aligned
							// and wrapping. It therefore lines up over the bordered area, while
							// column 0 in that row is left to the required-header presenter.
							IsParsing = true,
							Name = "HeaderContentPresenter",
							FontWeight = global::Windows.UI.Text.FontWeights.Normal,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
						{
							// Register the name on the namescope
							nameScope.RegisterName("HeaderContentPresenter", __that);
							// Assign parent typed property
							this.HeaderContentPresenter = __that;
							// Assign property ContentPresenter.Grid_Row (attached property)
							global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 0);
							// Assign property ContentPresenter.Grid_Column (attached property)
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
							// Assign property ContentPresenter.Grid_ColumnSpan (attached property)
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__that, 2);
							// Assign property ContentPresenter.Content
							((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								// TemplatedParent makes this binding read the control the template
								// is applied to, not the DataContext. The presenter therefore
								// shows that control's Header value as its content.
								Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// Assign property ContentPresenter.ContentTemplate
							((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
							{
								// HeaderTemplate comes from the same templated parent, so the
								// Header content and the template used to display it always come
								// from the same control.
								Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							// Assign property ContentPresenter.Foreground
							global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							// Assign property ContentPresenter.Margin
							__that.Margin = GlobalStaticResources.Entry2_32;
							// Call CreationComplete
							__that.CreationComplete();
						}),
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Assign property ElementStub.Visibility
						__that.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
						// Assign property ElementStub.Name
						__that.Name = "HeaderContentPresenter";
						// This handoff works like the one for the required-header presenter: the
						// stub goes into the subject now, and the built presenter replaces it when
						// the ContentBuilder runs. Three parts are read through this subject: the
						// header presenter, the BorderElement subject and the ContentElement
						// subject. The header presenter is the only deferred one of the three.
						this._HeaderContentPresenterSubject.ElementInstance = __that;
					}),
					// Create instance of Border
					new global::Windows.UI.Xaml.Controls.Border()
					{
						// The Border spans columns 1 and 2 of row 1. One outline therefore
						// surrounds both the ScrollViewer in column 1 and the delete button in
						// column 2, but not column 3, where the compact error presenter appears. A
						// RowSpan of 1 is the default span, written out explicitly.
						IsParsing = true,
						Name = "BorderElement",
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("BorderElement", __that);
						// Assign parent typed property
						this.BorderElement = __that;
						// Assign property Border.Grid_Row (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 1);
						// Assign property Border.Grid_Column (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
						// Assign property Border.Grid_RowSpan (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__that, 1);
						// Assign property Border.Grid_ColumnSpan (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__that, 2);
						// Assign property Border.Background
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The base Background comes from the templated parent. The Disabled,
							// PointerOver and Focused storyboards each replace it with a theme
							// brush through a discrete keyframe while their state is active.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property Border.BorderBrush
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// BorderBrush is driven from two places. The CommonStates storyboards
							// animate it, and the CompactErrors and InlineErrors setters in a
							// different group also set it. Both groups can be active together, so
							// both can change this one property.
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property Border.BorderThickness
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The Focused storyboard changes this Border's thickness. The
							// ScrollViewer and placeholder margins bind to the templated parent's
							// BorderThickness, not to this Border, so they keep the parent's value
							// while Focused is active.
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property Border.CornerRadius
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// CornerRadius passes straight through from the templated parent. The
							// delete button gets the same source value only after a converter.
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property Border.IsTemplateFocusTarget
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__that, true);
						// Assign property Border.MinWidth
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The minimum size constraints come from the templated parent and sit
							// on the Border rather than the ScrollViewer. The outlined area, which
							// spans the content and button columns, is what keeps at least that
							// size.
							Path = (global::Windows.UI.Xaml.PropertyPath)"MinWidth",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property Border.MinHeight
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// MinHeight follows the same rule as MinWidth above. In row 1, which
							// is a star row, this Border's MinHeight sets the smallest height the
							// editing area takes.
							Path = (global::Windows.UI.Xaml.PropertyPath)"MinHeight",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Call CreationComplete
						__that.CreationComplete();
					}),
					// Create instance of ScrollViewer
					new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// The ScrollViewer is the part named ContentElement, shares row 1 and
						// column 1 with the placeholder, and is not a tab stop itself. The
						// CommonStates storyboards animate its Foreground, and Focused also sets
						// its RequestedTheme.
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = false,
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("ContentElement", __that);
						// Assign parent typed property
						this.ContentElement = __that;
						// Assign property ScrollViewer.Grid_Row (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 1);
						// Assign property ScrollViewer.Grid_Column (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
						// Assign property ScrollViewer.HorizontalScrollMode
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// Each of the ScrollViewer bindings reads one ScrollViewer.* value
							// from the templated parent, so settings made on the outer control
							// reach this inner ScrollViewer. There are seven such bindings: scroll
							// modes, bar visibility, rails and deferred scrolling.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.HorizontalScrollBarVisibility
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.VerticalScrollMode
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.VerticalScrollBarVisibility
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The vertical values follow the same forwarding as the horizontal
							// ones. A control that never sets them passes on whatever values its
							// own properties hold.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.IsHorizontalRailEnabled
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.IsVerticalRailEnabled
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// IsVerticalRailEnabled is forwarded in the same way as
							// IsHorizontalRailEnabled just above.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.IsDeferredScrollingEnabled
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// IsDeferredScrollingEnabled is the last forwarded value. All seven
							// bindings use TemplatedParent, so none of them depend on the
							// DataContext.
							Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.Margin
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The margin is bound to the templated parent's BorderThickness, with
							// a Thickness bound to a Thickness. This insets the text by the stroke
							// width. Example: BorderThickness 1,1,1,2 gives a margin of 1,1,1,2,
							// so the text starts 1 unit in from the left edge before Padding is
							// added.
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.Padding
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// Padding adds to the inset from the margin. The placeholder binds the
							// same two values, so its text starts at the same spot as typed text.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ScrollViewer.AccessibilityView
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Assign property ScrollViewer.ZoomMode
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__that, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						// Call CreationComplete
						__that.CreationComplete();
					}),
					// Create instance of TextBlock
					new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						// The placeholder is declared after the ScrollViewer in the same cell, so
						// it is drawn above it. With hit testing turned off, pointer input passes
						// through it to the ScrollViewer underneath. It spans columns 1 and 2, so
						// it can run under the delete button's column.
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						IsHitTestVisible = false,
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("PlaceholderTextContentPresenter", __that);
						// Assign parent typed property
						this.PlaceholderTextContentPresenter = __that;
						// Assign property TextBlock.Grid_Row (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 1);
						// Assign property TextBlock.Grid_Column (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
						// Assign property TextBlock.Grid_ColumnSpan (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__that, 2);
						// Assign property TextBlock.Foreground
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// TargetNullValue is evaluated once, when this Binding is created
							// during Build. When the lookup succeeds and the parent's
							// PlaceholderForeground is null, the resolved theme brush is used.
							// When the lookup fails, the fallback is null as well. Example: a
							// control with no PlaceholderForeground shows the brush found under
							// TextControlPlaceholderForeground.
							Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							TargetNullValue = global::Uno.UI.ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForeground", out var placeholderForeground, GlobalStaticResources.__ParseContext_) ? placeholderForeground : null
						});
						// Assign property TextBlock.Margin
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The placeholder gets the same BorderThickness-based margin as the
							// ScrollViewer, so the placeholder text and the typed text start at
							// the same offset.
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property TextBlock.Padding
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property TextBlock.TextContent
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The text comes from the parent's PlaceholderText. This template sets
							// no visibility rule for the placeholder.
							Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property TextBlock.TextAlignment
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// Alignment follows the parent's TextAlignment, so a right-aligned
							// field also right-aligns its placeholder.
							Path = (global::Windows.UI.Xaml.PropertyPath)"TextAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property TextBlock.TextWrapping
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// Wrapping follows the parent's TextWrapping, which keeps the
							// placeholder's line breaking consistent with the input's.
							Path = (global::Windows.UI.Xaml.PropertyPath)"TextWrapping",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Call CreationComplete
						__that.CreationComplete();
					}),
					// Create instance of Button
					new global::Windows.UI.Xaml.Controls.Button()
					{
						// The delete button starts Collapsed, and only the ButtonVisible state
						// shows it. When it is collapsed, the Auto column 2 shrinks to its other
						// content. When it is shown, MinWidth 34 keeps that column at least 34
						// wide, and Stretch lets the button fill the row height.
						IsParsing = true,
						Name = "DeleteButton",
						IsTabStop = false,
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
						MinWidth = 34D,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("DeleteButton", __that);
						// Assign parent typed property
						this.DeleteButton = __that;
						// Assign property Button.Grid_Row (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 1);
						// Assign property Button.Grid_Column (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 2);
						// Assign property Button.Style
						global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						// Assign property Button.BorderThickness
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// This binding starts a chain. The nested template's ButtonLayoutGrid
							// binds its BorderThickness to its own templated parent, which is this
							// Button, so the outer control's thickness reaches that grid through
							// two bindings.
							Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property Button.CornerRadius
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The parent's CornerRadius goes through the converter held in a
							// shared resource before reaching the button. The inner
							// ButtonLayoutGrid then binds to the button's converted value, not to
							// the outer control's.
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_122
						});
						// Assign property Button.Padding
						global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.Control.PaddingProperty, "HelperButtonThemePadding", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						// Assign property Button.AccessibilityView
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Assign property Button.FontSize
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// The button's FontSize follows the parent. The glyph TextBlock in the
							// nested template sets FontSize 12 locally, and a local value takes
							// precedence over an inherited one, so this binding does not resize
							// the glyph.
							Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Call CreationComplete
						__that.CreationComplete();
					}),
					// Create instance of ContentPresenter
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// The error presenter starts in row 1, column 3, where MaxWidth 0 gives it
						// no width. No Content is set here. CompactErrors widens the column and
						// shows the presenter, while InlineErrors moves it into row 2.
						IsParsing = true,
						Name = "ErrorPresenter",
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("ErrorPresenter", __that);
						// Assign parent typed property
						this.ErrorPresenter = __that;
						// Assign property ContentPresenter.Grid_Row (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 1);
						// Assign property ContentPresenter.Grid_Column (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 3);
						// Assign property ContentPresenter.Foreground
						global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						// Assign property ContentPresenter.AccessibilityView
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Call CreationComplete
						__that.CreationComplete();
					}),
					// Create instance of ContentPresenter
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// The description presenter sits in row 2 across columns 0 and 1, under
						// the editing area. The InlineErrors state collapses it so that the moved
						// error presenter can show there instead.
						IsParsing = true,
						Name = "DescriptionPresenter",
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
					{
						// Register the name on the namescope
						nameScope.RegisterName("DescriptionPresenter", __that);
						// Assign parent typed property
						this.DescriptionPresenter = __that;
						// Assign property ContentPresenter.Grid_Row (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 2);
						// Assign property ContentPresenter.Grid_Column (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(__that, 0);
						// Assign property ContentPresenter.Grid_ColumnSpan (attached property)
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__that, 2);
						// Assign property ContentPresenter.Content
						((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
						{
							// Description content comes from the templated parent. Its Foreground
							// comes from a theme brush, not from a binding.
							Path = (global::Windows.UI.Xaml.PropertyPath)"Description",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Assign property ContentPresenter.Foreground
						global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						// Assign property ContentPresenter.AccessibilityView
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Call CreationComplete
						__that.CreationComplete();
					}),
				}
			}
			.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
			{
				// Assign property Grid.VisualStateManager_VisualStateGroups
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					// Target
					__that,
					// Value
					new global::Windows.UI.Xaml.VisualStateGroup[]{
						// Create instance of VisualStateGroup
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// CommonStates has four states. Normal has no storyboard, so entering
							// it runs no animation and the bound or local values stay in place.
							// Disabled, PointerOver and Focused each animate the listed parts with
							// keyframes at time zero.
							Name = "CommonStates",
							// Assign property VisualStateGroup.States
							States =
							{
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// The Normal state is empty on purpose: it means the base
									// values set above apply.
									Name = "Normal",
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("Normal", __state);
									// Assign parent typed property
									this.Normal = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// The Disabled state runs five animations: header foreground,
									// Border background, Border brush, ScrollViewer foreground and
									// placeholder foreground.
									Name = "Disabled",
									// Assign property VisualState.Storyboard
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// Assign property Storyboard.Children
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// One DiscreteObjectKeyFrame at KeyTime zero sets
												// the value right away, with no interpolation. The
												// value is applied through ApplyResource as a theme
												// resource on the keyframe's Value property.
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// TargetName and Target are both set. The subject
												// passed to SetTarget supplies the instance, and for
												// this deferred part that instance may still be the
												// ElementStub.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "HeaderContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._HeaderContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// The Border's Background is replaced with the
												// disabled theme brush for as long as Disabled runs.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// This animation targets the same Border as the one
												// above but a different property, BorderBrush.
												// Either CommonStates storyboard can also overlap
												// the error setters on BorderBrush.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// Foreground on the ScrollViewer is the text color
												// target here and in PointerOver and Focused.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Create instance of Binding
														__frame.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
														{
															// The keyframe's Value is bound, not fixed. If the
															// parent sets PlaceholderForeground, the disabled
															// state keeps that brush. If the parent leaves it
															// null, the value falls back to the
															// TextControlPlaceholderForegroundDisabled resource,
															// resolved once when this Binding is created.
															Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground",
															RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															TargetNullValue = global::Uno.UI.ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForegroundDisabled", out var placeholderDisabled, GlobalStaticResources.__ParseContext_) ? placeholderDisabled : null
														});
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// The placeholder TextBlock is the target, through
												// its subject. Its base Foreground is bound with the
												// same kind of null fallback.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											}),
										}
									}
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("Disabled", __state);
									// Assign parent typed property
									this.Disabled = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// PointerOver changes four things: the Border brush, the
									// Border background, the placeholder foreground and the
									// ScrollViewer foreground. It does not touch the header or the
									// delete button.
									Name = "PointerOver",
									// Assign property VisualState.Storyboard
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// Assign property Storyboard.Children
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Create instance of Binding
														__frame.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
														{
															// The same binding pattern as in Disabled is used
															// here, with the PointerOver placeholder resource as
															// the fallback for a null PlaceholderForeground.
															Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground",
															RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															TargetNullValue = global::Uno.UI.ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForegroundPointerOver", out var placeholderPointerOver, GlobalStaticResources.__ParseContext_) ? placeholderPointerOver : null
														});
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											}),
										}
									}
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("PointerOver", __state);
									// Assign parent typed property
									this.PointerOver = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// Focused has six animations, the most of any state here. It
									// sets the placeholder foreground, the Border background,
									// brush and thickness, the ScrollViewer foreground, and the
									// ScrollViewer's RequestedTheme.
									Name = "Focused",
									// Assign property VisualState.Storyboard
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// Assign property Storyboard.Children
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Create instance of Binding
														__frame.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding()
														{
															// The focused placeholder uses the parent's
															// PlaceholderForeground when it is set, and
															// otherwise the
															// TextControlPlaceholderForegroundFocused resource.
															Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderForeground",
															RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															TargetNullValue = global::Uno.UI.ResourceResolver.ResolveResourceStatic("TextControlPlaceholderForegroundFocused", out var placeholderFocused, GlobalStaticResources.__ParseContext_) ? placeholderFocused : null
														});
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// This keyframe's value is a thickness resource
												// applied to the Border's BorderThickness. It
												// changes only the Border, because the content
												// margins bind to the templated parent.
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBorderThemeThicknessFocused", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// The target property is BorderThickness, so while
												// Focused is active the outline can differ in width
												// from the unfocused one.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderThickness");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
													{
														// Assign property ObjectKeyFrame.Value
														global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
													}),
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
											}),
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// The keyframe value is the plain string "Light".
												// Only the ScrollViewer receives it, not the whole
												// control.
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Light"},
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// RequestedTheme on ContentElement is the target.
												// The value only applies while the Focused
												// storyboard runs.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "RequestedTheme");
											}),
										}
									}
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("Focused", __state);
									// Assign parent typed property
									this.Focused = __state;
								}),
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__group =>
						{
							// Register the name on the namescope
							nameScope.RegisterName("CommonStates", __group);
							// Assign parent typed property
							this.CommonStates = __group;
						}),
						// Create instance of VisualStateGroup
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// ButtonStates has two states. ButtonVisible shows the delete button.
							// ButtonCollapsed has no storyboard, so the button goes back to its
							// local Visibility, which is Collapsed.
							Name = "ButtonStates",
							// Assign property VisualStateGroup.States
							States =
							{
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "ButtonVisible",
									// Assign property VisualState.Storyboard
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// Assign property Storyboard.Children
										Children =
										{
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												// Value is typed as object, so the Visibility enum
												// is boxed. The keyframe switches at time zero.
												KeyFrames =
												{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = (object)global::Windows.UI.Xaml.Visibility.Visible},
												}
											}
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
											{
												// The storyboard targets the delete button's
												// Visibility through its subject.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "DeleteButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._DeleteButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Visibility");
											}),
										}
									}
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("ButtonVisible", __state);
									// Assign parent typed property
									this.ButtonVisible = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// ButtonCollapsed has no setters or storyboard. Leaving
									// ButtonVisible for this state is what hides the button again.
									Name = "ButtonCollapsed",
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("ButtonCollapsed", __state);
									// Assign parent typed property
									this.ButtonCollapsed = __state;
								}),
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__group =>
						{
							// Register the name on the namescope
							nameScope.RegisterName("ButtonStates", __group);
							// Assign parent typed property
							this.ButtonStates = __group;
						}),
						// Create instance of VisualStateGroup
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// Of the three InputValidationEnabledStates, only
							// InlineValidationEnabled changes anything: it raises row 3's
							// MinHeight to 20. The other two leave the base MinHeight of 0.
							Name = "InputValidationEnabledStates",
							// Assign property VisualStateGroup.States
							States =
							{
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "CompactValidationEnabled",
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("CompactValidationEnabled", __state);
									// Assign parent typed property
									this.CompactValidationEnabled = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// The value is given as the string "20" and targets MinHeight
									// on the row definition through its subject. No child in this
									// tree is placed in row 3, so the row's height comes from this
									// minimum.
									Name = "InlineValidationEnabled",
									// Assign property VisualState.Setters
									Setters =
									{
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterRowSubject, (global::Windows.UI.Xaml.PropertyPath)"MinHeight"), "20"),
									}
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("InlineValidationEnabled", __state);
									// Assign parent typed property
									this.InlineValidationEnabled = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// ValidationDisabled is empty, so row 3 keeps MinHeight 0 and
									// takes no height.
									Name = "ValidationDisabled",
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("ValidationDisabled", __state);
									// Assign parent typed property
									this.ValidationDisabled = __state;
								}),
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__group =>
						{
							// Register the name on the namescope
							nameScope.RegisterName("InputValidationEnabledStates", __group);
							// Assign parent typed property
							this.InputValidationEnabledStates = __group;
						}),
						// Create instance of VisualStateGroup
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// InputValidationErrorStates picks how errors show. CompactErrors uses
							// the narrow fourth column. InlineErrors moves the presenter under the
							// editing area. ErrorsCleared sets nothing.
							Name = "InputValidationErrorStates",
							// Assign property VisualStateGroup.States
							States =
							{
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// CompactErrors raises column 3's MaxWidth from 0 to 20, shows
									// ErrorPresenter and sets the Border's brush. Example: at 300
									// wide with the delete button at 34, column 1 drops from 266
									// to 246. The brush is resolved once at Build, and a failed
									// lookup gives null.
									Name = "CompactErrors",
									// Assign property VisualState.Setters
									Setters =
									{
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorIconColumnSubject, (global::Windows.UI.Xaml.PropertyPath)"MaxWidth"), "20"),
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible"),
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderElementSubject, (global::Windows.UI.Xaml.PropertyPath)"BorderBrush"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", out var compactErrorBrush, GlobalStaticResources.__ParseContext_) ? compactErrorBrush : null),
									}
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("CompactErrors", __state);
									// Assign parent typed property
									this.CompactErrors = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// InlineErrors moves ErrorPresenter out of column 3, which
									// keeps MaxWidth 0 in this state because only CompactErrors
									// widens it. If ErrorPresenter stayed there it would have no
									// width at all. The presenter moves to row 2 starting at
									// column 1, and DescriptionPresenter is collapsed while the
									// inline errors show. The parenthesized
									// "(namespace:Type.Property)" paths name attached Grid
									// properties. A plain "Grid.Row" would be looked up as a
									// property of ContentPresenter itself.
									Name = "InlineErrors",
									// Assign property VisualState.Setters
									Setters =
									{
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "2"),
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "1"),
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.ColumnSpan)"), "3"),
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._DescriptionPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"),
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible"),
										// Create instance of Setter
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderElementSubject, (global::Windows.UI.Xaml.PropertyPath)"BorderBrush"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", out var inlineErrorBrush, GlobalStaticResources.__ParseContext_) ? inlineErrorBrush : null),
									}
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("InlineErrors", __state);
									// Assign parent typed property
									this.InlineErrors = __state;
								}),
								// Create instance of VisualState
								new global::Windows.UI.Xaml.VisualState()
								{
									// ErrorsCleared has no setters. Leaving either error state
									// removes that state's setters, so column 3 returns to
									// MaxWidth 0 and the Border brush returns to its other
									// sources.
									Name = "ErrorsCleared",
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
								{
									// Register the name on the namescope
									nameScope.RegisterName("ErrorsCleared", __state);
									// Assign parent typed property
									this.ErrorsCleared = __state;
								}),
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__group =>
						{
							// Register the name on the namescope
							nameScope.RegisterName("InputValidationErrorStates", __group);
							// Assign parent typed property
							this.InputValidationErrorStates = __group;
						}),
					}
				);
				// Call CreationComplete
				__that.CreationComplete();
			});

			// The scope is attached only when the root passes this type test. If it does not,
			// Build still returns the tree, just without the attached scope.
			if (contentOut is global::Windows.UI.Xaml.DependencyObject rootObject)
			{
				// The scope is attached after every non-deferred name has been registered.
				// Registrations made later by the stub content builders go into this same, already
				// attached object.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			// Build returns the root Grid, with its resources, children and visual state groups
			// already assigned.
			return contentOut;
		}

		/// <summary>
		/// The property has only a setter. It exists so that the XamlApply lambdas can write
		/// through to the subject, and nothing reads the part back through it.
		/// </summary>
		private Windows.UI.Xaml.Controls.RowDefinition ErrorPresenterRow
		{
			set
			{
				this._ErrorPresenterRowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One subject per builder instance, created with the field. The InlineValidationEnabled
		/// setter targets it with MinHeight.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorPresenterRowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This setter receives the fourth column definition, the one whose MaxWidth CompactErrors
		/// changes.
		/// </summary>
		private Windows.UI.Xaml.Controls.ColumnDefinition ErrorIconColumn
		{
			set
			{
				this._ErrorIconColumnSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CompactErrors uses this subject as the target for its MaxWidth setter.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorIconColumnSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This setter is called only from the ContentBuilder, so the subject below first holds the
		/// stub and is overwritten when the presenter is built.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter RequiredHeaderPresenter
		{
			set
			{
				this._RequiredHeaderPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject receives values twice over its life: the ElementStub at Build time and the
		/// built ContentPresenter afterwards.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RequiredHeaderPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Like the required-header setter, this one is only reached from the deferred
		/// ContentBuilder.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set
			{
				this._HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Disabled storyboard uses this subject for the header's Foreground.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Receives the Border that outlines the content and button columns.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border BorderElement
		{
			set
			{
				this._BorderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This is the most-targeted subject. Disabled, PointerOver and Focused animate through it,
		/// and both error states set BorderBrush through it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Receives the ScrollViewer named ContentElement.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set
			{
				this._ContentElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Foreground animations in three states, and Focused's RequestedTheme, resolve through
		/// this subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Receives the placeholder TextBlock.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			set
			{
				this._PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Disabled, PointerOver and Focused each bind a keyframe's value and target this subject's
		/// Foreground.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Receives the delete button, whose visibility ButtonStates controls.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button DeleteButton
		{
			set
			{
				this._DeleteButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Only the ButtonVisible storyboard targets this subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Receives the error presenter, which starts in row 1, column 3.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ErrorPresenter
		{
			set
			{
				this._ErrorPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CompactErrors sets Visibility through this subject. InlineErrors also sets the row,
		/// column, span and Visibility through it.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Receives the description presenter in row 2.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			set
			{
				this._DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// InlineErrors collapses the description through this subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// State setters like this one receive the VisualState instances from Build's XamlApply
		/// lambdas, in the same way the part setters receive parts.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group setters receive whole VisualStateGroup objects after all their states have
		/// been built and registered.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState ButtonVisible
		{
			set
			{
				this._ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			set
			{
				this._ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			set
			{
				this._ButtonStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState CompactValidationEnabled
		{
			set
			{
				this._CompactValidationEnabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CompactValidationEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState InlineValidationEnabled
		{
			set
			{
				this._InlineValidationEnabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _InlineValidationEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState ValidationDisabled
		{
			set
			{
				this._ValidationDisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ValidationDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup InputValidationEnabledStates
		{
			set
			{
				this._InputValidationEnabledStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _InputValidationEnabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState CompactErrors
		{
			set
			{
				this._CompactErrorsSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CompactErrorsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState InlineErrors
		{
			set
			{
				this._InlineErrorsSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _InlineErrorsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState ErrorsCleared
		{
			set
			{
				this._ErrorsClearedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorsClearedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup InputValidationErrorStates
		{
			set
			{
				this._InputValidationErrorStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _InputValidationErrorStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Builds the delete button's template. The style's template factory creates a new instance
		/// of this class each time it runs and calls Build. The names Normal, PointerOver, Disabled
		/// and CommonStates repeat the outer ones, but they live in a separate NameScope and in
		/// separate fields, so they do not clash.
		/// </summary>
		private class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC13themeresourcesRDSC103
		{
			/// <summary>
			/// Returns a Grid holding one glyph TextBlock, with a CommonStates group attached to
			/// that Grid. The glyph's XamlApply runs before the Grid's, so both subjects are filled
			/// before any storyboard is built.
			/// </summary>
			public View Build()
			{
				// The scope is new for each template instance and attached to this Grid at the
				// end. Names registered here are separate from the outer control's scope.
				var nameScope = new Windows.UI.Xaml.NameScope();
				View contentOut = default;

				// ButtonLayoutGrid draws the button's background and border behind the glyph.
				// Three CommonStates storyboards animate it, two of them together with the glyph.
				contentOut = new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "ButtonLayoutGrid",
					Children =
					{
						// Create instance of TextBlock
						new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							// The glyph is a single escaped character drawn in the
							// SymbolThemeFontFamily resource. It is centered both ways at a fixed
							// local FontSize of 12, so the button's own FontSize does not change
							// it.
							IsParsing = true,
							Name = "GlyphElement",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							FontStyle = global::Windows.UI.Text.FontStyle.Normal,
							FontSize = 12D,
							Text = "\uE10A",
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
						{
							// Register the name on the namescope
							nameScope.RegisterName("GlyphElement", __that);
							// Assign parent typed property
							this.GlyphElement = __that;
							// Assign property TextBlock.Foreground
							global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							// Assign property TextBlock.FontFamily
							global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							// Assign property TextBlock.AccessibilityView
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// Call CreationComplete
							__that.CreationComplete();
						}),
					}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__that =>
				{
					// Register the name on the namescope
					nameScope.RegisterName("ButtonLayoutGrid", __that);
					// Assign parent typed property
					this.ButtonLayoutGrid = __that;
					// Assign property Grid.BorderBrush
					global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// Assign property Grid.BorderThickness
					((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						// The templated parent here is the delete button, which binds its own
						// BorderThickness to the outer control. The outer value therefore reaches
						// this grid through two bindings.
						Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Assign property Grid.Background
					global::Uno.UI.ResourceResolver.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// Assign property Grid.CornerRadius
					((global::Uno.UI.Controls.BindableView)(__that)).SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
					{
						// The CornerRadius comes from the button, so it is the outer radius after
						// the converter applied on the button.
						Path = (global::Windows.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Assign property FrameworkElement.VisualStateManager_VisualStateGroups
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						// Target
						__that,
						// Value
						new global::Windows.UI.Xaml.VisualStateGroup[]{
							// Create instance of VisualStateGroup
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// The button's CommonStates group has four states: Normal,
								// PointerOver, Pressed and Disabled. There is no Focused state.
								// Normal has no storyboard.
								Name = "CommonStates",
								// Assign property VisualStateGroup.States
								States =
								{
									// Create instance of VisualState
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Normal",
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
									{
										// Register the name on the namescope
										nameScope.RegisterName("Normal", __state);
										// Assign parent typed property
										this.Normal = __state;
									}),
									// Create instance of VisualState
									new global::Windows.UI.Xaml.VisualState()
									{
										// PointerOver sets the grid's background and border brush
										// and the glyph's foreground, each from a theme resource
										// at time zero.
										Name = "PointerOver",
										// Assign property VisualState.Storyboard
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											// Assign property Storyboard.Children
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// The keyframe value comes from a theme resource,
													// applied the same way as in the outer template's
													// states.
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
														{
															// Assign property ObjectKeyFrame.Value
															global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}),
													}
												}
												.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
												{
													// The grid's Background is the target, resolved
													// through this builder's own subject, not the outer
													// one.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
														{
															// Assign property ObjectKeyFrame.Value
															global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}),
													}
												}
												.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
														{
															// Assign property ObjectKeyFrame.Value
															global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}),
													}
												}
												.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
												{
													// The glyph's Foreground is the target, through the
													// nested class's GlyphElement subject.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "GlyphElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GlyphElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
												}),
											}
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
									{
										// Register the name on the namescope
										nameScope.RegisterName("PointerOver", __state);
										// Assign parent typed property
										this.PointerOver = __state;
									}),
									// Create instance of VisualState
									new global::Windows.UI.Xaml.VisualState()
									{
										// Pressed has the same three targets as PointerOver, but
										// with the pressed theme resources.
										Name = "Pressed",
										// Assign property VisualState.Storyboard
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											// Assign property Storyboard.Children
											Children =
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
														{
															// Assign property ObjectKeyFrame.Value
															global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}),
													}
												}
												.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
												{
													// Pressed's background keyframe targets the same
													// grid through its subject.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
														{
															// Assign property ObjectKeyFrame.Value
															global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}),
													}
												}
												.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__frame =>
														{
															// Assign property ObjectKeyFrame.Value
															global::Uno.UI.ResourceResolver.ApplyResource(__frame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
														}),
													}
												}
												.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
												{
													// Pressed also recolors the glyph, like PointerOver.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "GlyphElement");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._GlyphElementSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
												}),
											}
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
									{
										// Register the name on the namescope
										nameScope.RegisterName("Pressed", __state);
										// Assign parent typed property
										this.Pressed = __state;
									}),
									// Create instance of VisualState
									new global::Windows.UI.Xaml.VisualState()
									{
										// Disabled does not recolor anything. It drives the whole
										// grid's Opacity to zero, so the background, border and
										// glyph all disappear together.
										Name = "Disabled",
										// Assign property VisualState.Storyboard
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											// Assign property Storyboard.Children
											Children =
											{
												// Create instance of DoubleAnimation
												new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													// There is no From value, so the animation starts
													// from the current opacity. A zero Duration makes it
													// jump straight to 0. Example: an opacity of 1
													// becomes 0 as soon as Disabled is entered.
													To = 0D,
													// Assign property Timeline.Duration
													Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
												}
												.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__animation =>
												{
													// Opacity on ButtonLayoutGrid is the target, so the
													// TextBlock inside is hidden along with it.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "ButtonLayoutGrid");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ButtonLayoutGridSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Opacity");
												}),
											}
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__state =>
									{
										// Register the name on the namescope
										nameScope.RegisterName("Disabled", __state);
										// Assign parent typed property
										this.Disabled = __state;
									}),
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__group =>
							{
								// Register the name on the namescope
								nameScope.RegisterName("CommonStates", __group);
								// Assign parent typed property
								this.CommonStates = __group;
							}),
						}
					);
					// Call CreationComplete
					__that.CreationComplete();
				});

				// This type test works the same way as in the outer Build. Only a root that passes
				// it gets the scope attached.
				if (contentOut is global::Windows.UI.Xaml.DependencyObject rootObject)
				{
					// Attaching the scope here keeps the names of this template separate from the
					// outer control's scope.
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
				}
				// The returned root becomes the delete button's visual content.
				return contentOut;
			}

			/// <summary>
			/// Receives the glyph TextBlock whose Foreground PointerOver and Pressed animate.
			/// </summary>
			private Windows.UI.Xaml.Controls.TextBlock GlyphElement
			{
				set
				{
					this._GlyphElementSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The PointerOver and Pressed glyph animations resolve their target through this
			/// subject.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Receives the root Grid of the button template.
			/// </summary>
			private Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				set
				{
					this._ButtonLayoutGridSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Background, BorderBrush and Opacity animations all target this subject.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// The state setters below mirror the outer ones for this template's own states, and
			/// each writes into its own subject field.
			/// </summary>
			private Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					this._NormalSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					this._PointerOverSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					this._PressedSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			private Windows.UI.Xaml.VisualState Disabled
			{
				set
				{
					this._DisabledSubject.ElementInstance = value;
				}
			}
			private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Receives this template's CommonStates group once its four states are built.
			/// </summary>
			private Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					this._CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// The nested class owns this subject field, which the outer class's field of the same
			/// name does not share.
			/// </summary>
			private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
