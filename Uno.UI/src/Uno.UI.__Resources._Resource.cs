/*
 * Builds three Android view trees for control templates: a text-entry layout with a suggestions
 * popup and orientation states, a media layout with poster, player, transport and caption layers,
 * and a single outlined ellipse. In each class, Build creates a fresh NameScope, constructs the
 * tree with IsParsing set on the controls, and finishes each element in a callback. That callback
 * registers the element's name, stores it in a private property, applies bindings to the templated
 * parent and resource lookups, and then calls CreationComplete. Build attaches the scope to the
 * root and returns it. The private properties read and write through per-instance
 * ElementNameSubject fields.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Template for a text box with a suggestion list; its named parts are exposed through the
	/// ElementNameSubject-backed properties below.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC41
	{
		/// <summary>
		/// Returns the root Grid as an Android View. Calling it again on the same object replaces
		/// what the named-part properties point to with the newer tree.
		/// </summary>
		public global::Android.Views.View Build()
		{
            // A new scope per call keeps the names from one built tree from mixing with another
            // tree's names.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View instance = default;
			// The root Grid is built with both its children inline. Its callback at the end
			// registers the root and attaches the visual state groups.
			instance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Controls start with IsParsing set. The matching callback ends with
				// CreationComplete once every binding is in place.
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox()
					{
						IsParsing = true,
						Name = "TextBox",
						Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,0),
						DesiredCandidateWindowAlignment = global::Windows.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge
					}, (c1505)=>
					{
						// The name registered here matches the Name set above, so scope lookups
						// and the TextBox property refer to the same object.
						nameScope.RegisterName("TextBox", c1505);
						TextBox = c1505;
						// Style, placeholder, header, width and focus visuals are bound to the
						// same-named properties of the templated parent. Changing those on the
						// parent updates this TextBox without further code.
						c1505.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "TextBoxStyle",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1505.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "PlaceholderText",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1505.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Header",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1505.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Width",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						// These two attached values are set directly, not bound. Focus changes
						// will not scroll the box into view, and its z-index is fixed at 0.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c1505, false);
						global::Windows.UI.Xaml.Controls.Canvas.SetZIndex(c1505, 0.0);
						c1505.SetBinding(
							global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "UseSystemFocusVisuals",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						// Called only after the last SetBinding. Any binding added after this line
						// would fall outside the IsParsing-to-CreationComplete window that every
						// parsed element here follows.
						c1505.CreationComplete();
						;
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Popup()
					{
						// The popup holds the suggestions: a Border whose child is the ListView.
						// Each of the three layers has its own name and completion callback.
						IsParsing = true,
						Name = "SuggestionsPopup",
						Child = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "SuggestionsContainer",
							RenderTransform = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform(), (c1506)=>
							{
								nameScope.RegisterName("UpwardTransform", c1506);
								UpwardTransform = c1506;
								;
							}),
							Child = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ListView()
							{
								// Item clicks are enabled, so the list raises click events for its
								// items as well as selecting them.
								IsParsing = true,
								Name = "SuggestionsList",
								IsItemClickEnabled = true,
								ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection() ,
								
							}, (c1507)=>
							{
								nameScope.RegisterName("SuggestionsList", c1507);
								SuggestionsList = c1507;
								// Background, border thickness and border brush come from keyed
								// theme resources resolved through the shared parse context. The
								// remaining look of the list therefore depends on those keys
								// existing in the resource dictionaries.
								global::Uno.UI.ResourceResolver.ApplyResource(
									c1507,
									global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
									"AutoSuggestBoxSuggestionsListBackground",
									isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolver.ApplyResource(
									c1507,
									global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,
									"AutoSuggestListBorderThemeThickness",
									isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolver.ApplyResource(
									c1507,
									global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty,
									"AutoSuggestBoxSuggestionsListBorderBrush",
									isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								// Item display settings (member path, template, selector,
								// container style) are bound to the templated parent, so they are
								// set on the outer control, not on this list.
								c1507.SetBinding(
									global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "DisplayMemberPath",
										RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
									}							);
								c1507.SetBinding(
									global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "ItemTemplate",
										RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
									}							);
								c1507.SetBinding(
									global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "ItemTemplateSelector",
										RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
									}							);
								c1507.SetBinding(
									global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "ItemContainerStyle",
										RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
									}							);
								// Max height, margin and padding are also resource lookups. For
								// example, the list's height cap is whatever the
								// AutoSuggestListMaxHeight resource holds.
								global::Uno.UI.ResourceResolver.ApplyResource(
									c1507,
									global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty,
									"AutoSuggestListMaxHeight",
									isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolver.ApplyResource(
									c1507,
									global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
									"AutoSuggestListMargin",
									isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolver.ApplyResource(
									c1507,
									global::Windows.UI.Xaml.Controls.Control.PaddingProperty,
									"AutoSuggestListPadding",
									isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
								// Runs after the bindings and resource lookups for the list. The
								// enclosing Border's callback follows the same pattern for the
								// container.
								c1507.CreationComplete();
								;
							})
						}, (c1508)=>
						{
							nameScope.RegisterName("SuggestionsContainer", c1508);
							SuggestionsContainer = c1508;
							c1508.CreationComplete();
							;
						}) 
					}, (c1509)=>
					{
						nameScope.RegisterName("SuggestionsPopup", c1509);
						SuggestionsPopup = c1509;
						c1509.CreationComplete();
						;
					})
				}
			}, (c1510)=>
			{
				// The root's callback also builds the visual state groups. This can only happen
				// here, where the finished Grid is available as c1510.
				nameScope.RegisterName("LayoutRoot", c1510);
				LayoutRoot = c1510;
				// a is the Grid that receives the groups. d is a one-slot array that e aliases,
				// and f indexes it, so writing e[f] fills d[0].
				global::Windows.UI.Xaml.Controls.Grid a = c1510;
				global::Windows.UI.Xaml.VisualStateGroup[] d = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup[] e = d;
				int f = 0;
				// The Orientation group declares two states, Landscape and Portrait. No setters or
				// storyboards are added to them in this method.
				global::Windows.UI.Xaml.VisualStateGroup g = new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "Orientation"
				};
				// Each state is registered by name in the same scope, so it can be found alongside
				// the controls.
				g.States.Add(
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Landscape"
					}, (c1511)=>
					{
						nameScope.RegisterName("Landscape", c1511);
						Landscape = c1511;
						;
					})
				);
				g.States.Add(
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Portrait"
					}, (c1512)=>
					{
						nameScope.RegisterName("Portrait", c1512);
						Portrait = c1512;
						;
					})
				);
				// The group goes into slot 0 only after both states are added. That way the array
				// passed on below holds a complete group.
				e[f] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(g, (c1513)=>
				{
					nameScope.RegisterName("Orientation", c1513);
					Orientation = c1513;
					;
				});
				// Attaches the one-element array to the root Grid. This must run after e[f] is
				// set, or the Grid would receive an array with an empty slot.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(a, d);
				// Completion for the root is called last, after its state groups are attached.
				c1510.CreationComplete();
				;
			});
			// The root is attached to the scope only if it is a DependencyObject. Otherwise the
			// names registered above stay in a scope that no element refers to.
			if (instance is global::Windows.UI.Xaml.DependencyObject instanceDo)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(instanceDo, nameScope);
            }
			return instance;
		}
		/// <summary>
		/// Each named-part property casts ElementInstance back to its element type. Only the
		/// matching setter writes it, so the cast holds for values stored here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBox TextBox
		{
			get => (global::Windows.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance;
			set => _TextBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Media.TranslateTransform UpwardTransform
		{
			get => (global::Windows.UI.Xaml.Media.TranslateTransform)_UpwardTransformSubject.ElementInstance;
			set => _UpwardTransformSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ListView SuggestionsList
		{
			get => (global::Windows.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance;
			set => _SuggestionsListSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border SuggestionsContainer
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance;
			set => _SuggestionsContainerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Popup SuggestionsPopup
		{
			get => (global::Windows.UI.Xaml.Controls.Popup)_SuggestionsPopupSubject.ElementInstance;
			set => _SuggestionsPopupSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Landscape
		{
			get => (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			set => _LandscapeSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait
		{
			get => (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			set => _PortraitSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup Orientation
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			set => _OrientationSubject.ElementInstance = value;
		}
		/// <summary>
		/// One subject per named part, created with the object. Each class's properties therefore
		/// refer to the parts from that object's most recent Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Template for a media element: a stack of layers in one Grid, most of them bound to the
	/// templated parent.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC42
	{
		public global::Android.Views.View Build()
		{
            var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View instance = default;
			// The children are layered in the order given: transparent backdrop, poster image,
			// player surface, transport controls presenter, timed-text grid.
			instance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
					{
						// The backdrop Border is the only unnamed element. It is neither
						// registered nor stored, so the code cannot look it up later.
						IsParsing = true,
						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					}, (c1514)=>
					{
						c1514.CreationComplete();
						;
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
					{
						// Starts collapsed. Its image source and stretch follow the parent's
						// PosterSource and Stretch.
						IsParsing = true,
						Name = "PosterImage",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					}, (c1515)=>
					{
						nameScope.RegisterName("PosterImage", c1515);
						PosterImage = c1515;
						// The image source comes from the templated parent's PosterSource, not its
						// Source.
						c1515.SetBinding(
							global::Windows.UI.Xaml.Controls.Image.SourceProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "PosterSource",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1515.SetBinding(
							global::Windows.UI.Xaml.Controls.Image.StretchProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Stretch",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1515.CreationComplete();
						;
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter()
					{
						// Also starts collapsed. Full-window state, stretch, player and background
						// are all bound below.
						IsParsing = true,
						Name = "MediaPlayerPresenter",
						Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
					}, (c1516)=>
					{
						nameScope.RegisterName("MediaPlayerPresenter", c1516);
						MediaPlayerPresenter = c1516;
						c1516.SetBinding(
							global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "IsFullWindow",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1516.SetBinding(
							global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Stretch",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						// The MediaPlayer bound here comes from the parent, so replacing the
						// parent's player changes what this presenter shows.
						c1516.SetBinding(
							global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "MediaPlayer",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1516.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "Background",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1516.CreationComplete();
						;
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// Hosts the transport controls. It has no content set here, only its
						// visibility binding.
						IsParsing = true,
						Name = "TransportControlsPresenter"
					}, (c1517)=>
					{
						nameScope.RegisterName("TransportControlsPresenter", c1517);
						TransportControlsPresenter = c1517;
						// Visibility follows the parent's AreTransportControlsEnabled value
						// through this binding. No converter is given in the Binding.
						c1517.SetBinding(
							global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
							new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = "AreTransportControlsEnabled",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}							);
						c1517.CreationComplete();
						;
					}),
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
					{
						// An empty named Grid. Nothing is added to it in this method.
						IsParsing = true,
						Name = "TimedTextSourcePresenter"
					}, (c1518)=>
					{
						nameScope.RegisterName("TimedTextSourcePresenter", c1518);
						TimedTextSourcePresenter = c1518;
						c1518.CreationComplete();
						;
					})
				}
			}, (c1519)=>
			{
				// The root's callback only registers and stores it. This template has no visual
				// state groups.
				nameScope.RegisterName("LayoutRoot", c1519);
				LayoutRoot = c1519;
				c1519.CreationComplete();
				;
			});
			// Same step as in the first template: it ties the registered names to the returned
			// root.
			if (instance is global::Windows.UI.Xaml.DependencyObject instanceDo)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(instanceDo, nameScope);
            }
			return instance;
		}
		/// <summary>
		/// Same cast-through-subject pattern as the first class, one property per named element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Image PosterImage
		{
			get => (global::Windows.UI.Xaml.Controls.Image)_PosterImageSubject.ElementInstance;
			set => _PosterImageSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.MediaPlayerPresenter MediaPlayerPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.MediaPlayerPresenter)_MediaPlayerPresenterSubject.ElementInstance;
			set => _MediaPlayerPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter TransportControlsPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_TransportControlsPresenterSubject.ElementInstance;
			set => _TransportControlsPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid TimedTextSourcePresenter
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_TimedTextSourcePresenterSubject.ElementInstance;
			set => _TimedTextSourcePresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// One subject for each of the five named elements. The unnamed Border has none.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PosterImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaPlayerPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TransportControlsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TimedTextSourcePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Template made of a single ellipse.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC43
	{
		/// <summary>
		/// The Ellipse itself is the root, so the scope is attached directly to it.
		/// </summary>
		public global::Android.Views.View Build()
		{
            var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View instance = default;
			// The outline thickness is fixed at 2.0. Only the stroke and fill colors come from the
			// parent.
			instance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "ellipse",
				StrokeThickness = 2.0
			}, (c1520)=>
			{
				nameScope.RegisterName("ellipse", c1520);
				ellipse = c1520;
				// The stroke uses the parent's Background. Setting Background on the templated
				// control colors the ring, not the area behind it.
				c1520.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
					}					);
				// The fill uses the parent's Foreground, which is the reverse of how these two
				// properties are mapped in the media template.
				c1520.SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Foreground",
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
					}					);
				c1520.CreationComplete();
				;
			});
			// Even with a single element, the name is reachable only once this scope is attached.
			if (instance is global::Windows.UI.Xaml.DependencyObject instanceDo)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(instanceDo, nameScope);
            }
			return instance;
		}
		/// <summary>
		/// Named in lower case to match the element's Name. The cast relies on only the setter
		/// writing to this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Ellipse ellipse
		{
			get => (global::Windows.UI.Xaml.Shapes.Ellipse)_ellipseSubject.ElementInstance;
			set => _ellipseSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the single named element. It is created with the object and overwritten by each
		/// Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ellipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
