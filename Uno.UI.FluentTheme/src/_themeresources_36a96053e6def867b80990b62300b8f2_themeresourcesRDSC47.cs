/*
 * Builds the visual tree for an Android-hosted items control template: a Grid root holds a Border
 * and a ScrollViewer that wraps an ItemsPresenter. Most visual values are bound to the templated
 * parent. One NameScope collects every named element and the three display-mode visual states, and
 * it is attached to the root at the end. Each named object is also pushed through a setter-only
 * property into its own ElementNameSubject field, so the latest Build call decides which instances
 * those subjects hold.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Uno.Diagnostics.Eventing;
using Uno.Logging;

#pragma warning disable 169					// The field '...' is never used
#pragma warning disable 105					// The using directive for '...' appeared previously in this namespace (happens because of GlobalStaticResources being in the global namespace)
#pragma warning disable 108					// The member '...' hides the inherited member '...'. Use the new keyword if hiding was intended
#pragma warning disable 162					// Unreachable code
namespace Uno.UI.FluentTheme.__Resources {
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC47 {
		
		/// <summary>
		/// The tree is composed inside out. Child elements are created within the Grid's
		/// initializer, so their callbacks, and their CreationComplete calls, run before the Grid's
		/// own callback does.
		/// </summary>
		public Android.Views.View Build()
		{
			// Typed as the native Android view so the returned Grid can be handed straight to the
			// platform view hierarchy.
			Android.Views.View @__that = default(Android.Views.View);
			// Every callback below captures this single scope. Without the attachment after
			// construction, name lookups starting from the root would find nothing.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			@__that = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element is flagged as parsing while its properties and bindings are
				// applied. The flag is paired with the CreationComplete call at the end of that
				// element's callback.
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border(){IsParsing = true}.
						themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_Border =>
						{
							// The Border takes its brush, thickness and corner radius from the
							// templated parent, so the control's outline is drawn here while the
							// Grid supplies the background.
							c_Border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="BorderBrush"});
							c_Border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="BorderThickness"});
							c_Border.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="CornerRadius"});
							c_Border.CreationComplete();
						}),
					new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						IsParsing = true,
						Content =
							new global::Windows.UI.Xaml.Controls.ItemsPresenter()
							{
								IsParsing = true,
								Name = "ItemsPresenter",
								Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 4),
							}.
								themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_ItemsPresenter =>
								{
									// Registers the presenter under the same name used in its
									// initializer and stores it in its subject before marking
									// creation complete.
									nameScope.RegisterName("ItemsPresenter", c_ItemsPresenter);
									this.ItemsPresenter = c_ItemsPresenter;
									c_ItemsPresenter.CreationComplete();
								}),
					}.
						themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_ScrollViewer =>
						{
							// The ScrollViewer margin follows the parent's BorderThickness, so
							// scrolled content sits inside the outline. For example, a thickness
							// of 1 on every side gives a margin of 1 on every side, keeping items
							// off the border.
							c_ScrollViewer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="BorderThickness"});
							// These dotted paths let the owning control set scroll modes, scroll
							// bar visibility and zoom through ScrollViewer attached properties
							// instead of reaching into the template.
							c_ScrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="ScrollViewer.HorizontalScrollMode"});
							c_ScrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="ScrollViewer.HorizontalScrollBarVisibility"});
							c_ScrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="ScrollViewer.VerticalScrollMode"});
							c_ScrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="ScrollViewer.VerticalScrollBarVisibility"});
							c_ScrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="ScrollViewer.ZoomMode"});
							// The Raw view keeps this scroll viewer out of the automation tree's
							// control and content views, so accessibility tools see the items
							// rather than the scrolling wrapper.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_ScrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							c_ScrollViewer.CreationComplete();
						}),
				},
			}.
				themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_Grid =>
				{
					// The root is registered under "LayoutRoot", the same scope that is attached
					// to it at the end of Build.
					nameScope.RegisterName("LayoutRoot", c_Grid);
					this.LayoutRoot = c_Grid;
					// The Grid supplies the control's background, padding and corner radius from
					// the templated parent.
					c_Grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Background"});
					c_Grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="Padding"});
					c_Grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty , new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path="CornerRadius"});
					// The three states carry no setters or storyboards, so switching among them
					// changes nothing visually. They are registered so code can move between them
					// by name.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c_Grid, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "DisplayModeStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState(){Name = "DisplayModeDefault"}.
									themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_VisualState =>
									{
										nameScope.RegisterName("DisplayModeDefault", c_VisualState);
										this.DisplayModeDefault = c_VisualState;
									}),
								new global::Windows.UI.Xaml.VisualState(){Name = "FullWidthOpenDown"}.
									themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_VisualState =>
									{
										nameScope.RegisterName("FullWidthOpenDown", c_VisualState);
										this.FullWidthOpenDown = c_VisualState;
									}),
								new global::Windows.UI.Xaml.VisualState(){Name = "FullWidthOpenUp"}.
									themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_VisualState =>
									{
										nameScope.RegisterName("FullWidthOpenUp", c_VisualState);
										this.FullWidthOpenUp = c_VisualState;
									}),
							},
						}.
							themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c_VisualStateGroup =>
							{
								nameScope.RegisterName("DisplayModeStates", c_VisualStateGroup);
								this.DisplayModeStates = c_VisualStateGroup;
							}),
					});
					// Called last, after the bindings and visual state groups are in place on the
					// Grid.
					c_Grid.CreationComplete();
				})
				;
				// The root is always a Grid here, so the cast succeeds. The null check only guards
				// the attachment step.
				var @__thatObject = @__that as global::Windows.UI.Xaml.DependencyObject;
				if(@__thatObject != null)
				{
					// Attaching the scope to the root makes the names registered above resolvable
					// from anywhere in this tree.
					global::Windows.UI.Xaml.NameScope.SetNameScope(@__thatObject, nameScope);
				}
				return @__that;
		}
		
		
		/// <summary>
		/// The subjects are created with the instance, so they exist before Build runs. Build fills
		/// each ElementInstance as soon as the matching element or state is created.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ItemsPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWidthOpenDownSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullWidthOpenUpSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Setter-only: assigning forwards the presenter to its subject, and nothing can be read
		/// back through this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ItemsPresenter ItemsPresenter
		{
			set
			{
				_ItemsPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards the root Grid into its subject. A second Build call replaces the previous
		/// instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the default display-mode state through its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState DisplayModeDefault
		{
			set
			{
				_DisplayModeDefaultSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the full-width, open-down state through its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState FullWidthOpenDown
		{
			set
			{
				_FullWidthOpenDownSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the full-width, open-up state through its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState FullWidthOpenUp
		{
			set
			{
				_FullWidthOpenUpSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Forwards the group that owns the three display-mode states into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			set
			{
				_DisplayModeStatesSubject.ElementInstance = value;
			}
		}
	}
}
