/*
 * Builds a visual tree for a button-like templated control: a Grid named RootGrid that holds a
 * ContentPresenter named ContentPresenter, with most of their looks bound to the templated parent.
 * The grid carries a CommonStates group of four visual states (Normal, PointerOver, Pressed,
 * Disabled). Each state's setters and storyboard are built lazily and recolor the grid and the
 * presenter from theme resources. Every named object is registered in one NameScope owned by this
 * instance and stored in an ElementNameSubject field. The state setters and animations reach their
 * targets through those subjects, not through local variables.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Each instance owns one name scope and one subject per named object, so it backs one built
	/// tree; a second Build call on the same instance repoints every subject at the newer elements.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC13
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for both the presenter and the grid, tagging
		/// each with the location of the resource file they come from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";

		/// <summary>
		/// Returns the RootGrid. The presenter is configured and added to the grid's Children
		/// first; then the grid's handler attaches its bindings and visual states, and the name
		/// scope is attached to the finished root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement ___returnValue = null;
			var __that = this;

			// Builds a Setter whose first value is resolved right away from resourceKey against
			// the resource dictionary's parse context. The same key and context go to
			// ApplyThemeResourceUpdateValues along with the two flags, and the setter comes back
			// from that call, so the key stays tied to the setter rather than only its resolved
			// value.
			global::Microsoft.UI.Xaml.SetterBase ThemeResourceSetter(object target, string path, string resourceKey)
			{
				return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(target, path),
						ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext())),
					resourceKey,
					GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_50f32f2e6363bfb659944a5be6882cf5.GetParseContext(),
					true,
					false);
			}

			// IsParsing stays true while children, bindings and states are added; the apply
			// handler ends the phase with CreationComplete once everything is in place.
			var c1989 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid"
			};
			// The Children collection is read once here so the presenter can be appended below.
			var c1989Children = c1989.Children;

			var c1990 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter"
			};
			// The handler receives the presenter, names it, binds it and finishes it before the
			// Add call puts it in the grid.
			c1989Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c1990, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler33(presenter =>
			{
				// Registering the name makes the presenter findable through the tree's name scope.
				// Assigning the property stores it in _ContentPresenterSubject, which is what the
				// PointerOver, Pressed and Disabled setters target.
				__nameScope.RegisterName("ContentPresenter", presenter);
				__that.ContentPresenter = presenter;
				// Each binding below reads the property of the same name from the templated
				// parent. For example, setting Padding to 8 on the control yields a presenter
				// Padding of 8, with no extra code.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// CornerRadius is bound on both the presenter and the grid, so the border and the
				// background round off alike.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Content",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "ContentTemplate",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree, so assistive tools see the templated control
				// rather than this inner element.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				FrameworkElementHelper.SetBaseUri(presenter, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// Called last, after every binding and the base URI, to end the parsing phase
				// opened by IsParsing = true.
				presenter.CreationComplete();
			})));

			___returnValue = themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(c1989, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler17(grid =>
			{
				// Same pattern as the presenter: the grid is named in the scope and stored in
				// _RootGridSubject, the target of every storyboard and of the Background setters.
				__nameScope.RegisterName("RootGrid", grid);
				__that.RootGrid = grid;
				grid.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});

				// A single group holds all four states, so only one of them is active at a time.
				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates"
				};

				// The handler registers the state right away, but SetVisualStateLazy defers the
				// body that fills in its storyboard until the helper runs it.
				commonStates.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(state =>
				{
					__nameScope.RegisterName("Normal", state);
					__that.Normal = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Normal";
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						storyboard.Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler48(animation =>
						{
							// The animation gets both a target name and a direct target. The
							// direct target is the subject, which yields the grid assigned to
							// RootGrid during this build.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
						})));
						state.Storyboard = storyboard;
					});
				})));

				commonStates.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(state =>
				{
					__nameScope.RegisterName("PointerOver", state);
					__that.PointerOver = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "PointerOver";
						// Sets the attached RevealBrush.State on the grid to the string
						// "PointerOver". This setter and the three theme setters below take effect
						// together when the state is entered.
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
						// Worked case: entering PointerOver gives the grid the
						// ButtonRevealBackgroundPointerOver brush, and gives the presenter the
						// BorderBrush and Foreground of their PointerOver keys. Leaving the state
						// drops these values again.
						state.Setters.Add(ThemeResourceSetter(_RootGridSubject, "Background", "ButtonRevealBackgroundPointerOver"));
						state.Setters.Add(ThemeResourceSetter(_ContentPresenterSubject, "BorderBrush", "ButtonRevealBorderBrushPointerOver"));
						state.Setters.Add(ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ButtonForegroundPointerOver"));
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// PointerOver keeps the same PointerUpThemeAnimation as Normal, so
						// hovering adds colors but no press motion.
						storyboard.Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler48(animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
						})));
						state.Storyboard = storyboard;
					});
				})));

				commonStates.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(state =>
				{
					__nameScope.RegisterName("Pressed", state);
					__that.Pressed = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Pressed";
						// Mirrors PointerOver, except that it uses the Pressed keys and the
						// "Pressed" reveal state.
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
						state.Setters.Add(ThemeResourceSetter(_RootGridSubject, "Background", "ButtonRevealBackgroundPressed"));
						state.Setters.Add(ThemeResourceSetter(_ContentPresenterSubject, "BorderBrush", "ButtonRevealBorderBrushPressed"));
						state.Setters.Add(ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ButtonForegroundPressed"));
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// Pressed is the only state that plays PointerDownThemeAnimation; Normal
						// and PointerOver use PointerUpThemeAnimation.
						storyboard.Children.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler49(animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
						})));
						state.Storyboard = storyboard;
					});
				})));

				// Disabled has no storyboard and does not set RevealBrush.State; it only swaps the
				// three theme resource values.
				commonStates.States.Add(themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler22(state =>
				{
					__nameScope.RegisterName("Disabled", state);
					__that.Disabled = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Disabled";
						state.Setters.Add(ThemeResourceSetter(_RootGridSubject, "Background", "ButtonRevealBackgroundDisabled"));
						state.Setters.Add(ThemeResourceSetter(_ContentPresenterSubject, "BorderBrush", "ButtonRevealBorderBrushDisabled"));
						state.Setters.Add(ThemeResourceSetter(_ContentPresenterSubject, "Foreground", "ButtonForegroundDisabled"));
					});
				})));

				// The group passes through its own apply handler here, which registers
				// CommonStates and stores it in its subject before the group is attached.
				var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(commonStates, new themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.XamlApplyHandler31(group =>
					{
						__nameScope.RegisterName("CommonStates", group);
						__that.CommonStates = group;
					}))
				};
				// The groups are attached to the grid, the root of this tree, where the visual
				// state manager looks for them when states change.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, visualStateGroups);
				FrameworkElementHelper.SetBaseUri(grid, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				grid.CreationComplete();
			}));

			// Null only if the grid's apply call returned nothing; the scope setup is then skipped
			// and null is returned.
			global::Microsoft.UI.Xaml.DependencyObject root = ___returnValue;
			if (root != null)
			{
				// The root keeps any name scope it already has. Only otherwise does it take this
				// instance's scope, which then records the root as its Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
					__nameScope.Owner = root;
				}
				// Links this instance to the root element, so the builder and its subjects are
				// referenced from the tree they describe.
				FrameworkElementHelper.AddObjectReference(root, this);
			}

			return ___returnValue;
		}
		/// <summary>
		/// Each property reads and writes its subject's ElementInstance. The getter casts to the
		/// declared type, so it returns null until Build has assigned that element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{ get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; } set { _ContentPresenterSubject.ElementInstance = value; }}
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid{ get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; } set { _RootGridSubject.ElementInstance = value; }}
		private global::Microsoft.UI.Xaml.VisualState Normal{ get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; }}
		private global::Microsoft.UI.Xaml.VisualState PointerOver{ get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; }}
		private global::Microsoft.UI.Xaml.VisualState Pressed{ get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; }}
		private global::Microsoft.UI.Xaml.VisualState Disabled{ get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; } set { _DisabledSubject.ElementInstance = value; }}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates{ get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; } set { _CommonStatesSubject.ElementInstance = value; }}
		/// <summary>
		/// One scope per instance; Build registers all seven names here before the scope is
		/// attached to the root.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The subjects exist from construction onward, so the state closures can capture them
		/// before the elements they will hold are built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
