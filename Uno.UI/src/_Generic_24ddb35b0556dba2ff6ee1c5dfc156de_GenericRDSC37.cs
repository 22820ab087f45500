/*
 * Builds the visual tree for a control template and returns it as an Android view. The template
 * has a header, a bordered scrolling text area, a placeholder and two buttons. Build creates a
 * Grid with its children and registers each named part in one shared NameScope. Each part is also
 * stored in an ElementNameSubject or ComponentHolder field, and the two visual state groups target
 * those subjects from storyboards that are built lazily. When the root begins Loading, it
 * refreshes resource bindings on eighteen held components. Once the tree is complete, the name
 * scope is attached to the root.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
using Windows.UI.Text;
using Point = global::Windows.Foundation.Point;
using Color = global::Windows.UI.Color;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Documents;
using Uno.UI.DataBinding;
using Uno.UI;

namespace Uno.UI.__Resources
{
	#pragma warning disable 1591

	
	/// <summary>
	/// Holds the state for one build. Build fills the subject and holder fields of this instance,
	/// and the lambdas created during Build read those fields later. A second Build on the same
	/// instance would overwrite every field with the newer tree's elements.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC37
	{

		/// <summary>
		/// Builds the whole tree in one expression. The Grid initializer creates all the children,
		/// and the Grid's callback then attaches the visual state groups. The Loading handler and
		/// the name scope are attached to the result only after that.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8526)
		{
			// One scope serves the whole template. Every named part, visual state and state group
			// registers here. Each theme-resource key frame is also given this scope, and the root
			// receives it at the end, so name lookups from any of them use the same table.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Typed as the platform view. The Grid returned by the outer XamlApply call is stored
			// here and then tested with is-patterns before any framework-element member is used.
			global::Android.Views.View rootView=null;
			rootView = 
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Each element raises IsParsing in its initializer, and its callback calls
						// CreationComplete as the last step. This brackets the setup of names,
						// bindings and resources.
						IsParsing = true,

						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 0 takes whatever width the two Auto columns leave. With a
								// 300-wide grid and both buttons at their 34 minimum, column 0
								// gets 300 - 34 - 34 = 232. While the delete button is collapsed,
								// column 1 is 0 wide and column 0 gets 266.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Sized to the delete button. That button starts collapsed, so
								// this column stays empty until the ButtonVisible state shows the
								// button.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Sized to the query button, whose Width is bound to the templated
								// parent's Height further down.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
						},

						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 0 is sized to the header, which starts collapsed, so the row
								// starts at zero height. Row 1 takes the remaining height and
								// holds the border, text area, placeholder and buttons, overlaid
								// on one another.
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							},
						},

						Children =
						{
							
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(					
									new global::Windows.UI.Xaml.Controls.Border()
									{
										// The border is the first child, so it is drawn beneath
										// the later children that share row 1.
										IsParsing = true,

										Name = "BorderElement",

									}, _c =>
									{
										// Registering the name lets storyboard targets named
										// BorderElement resolve. The property setter also stores
										// the border in _BorderElementSubject, which the Disabled,
										// PointerOver and Focused animations are given as their
										// target.
										nameScope.RegisterName("BorderElement", _c);
										BorderElement = _c;
										global::Windows.UI.Xaml.Controls.Grid.SetRow (_c, 1);
										// Background, BorderBrush and BorderThickness come from
										// the control the template is applied to, so setting them
										// on that control restyles this border. While a
										// CommonStates storyboard is active, its key frames
										// override Background and BorderBrush.
										_c.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"Background" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"BorderBrush" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"BorderThickness" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										// Spanning all three columns puts the border behind both
										// the text area in column 0 and the two buttons in columns
										// 1 and 2.
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan (_c, 3);
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan (_c, 1);
										// Runs after the name, subject, row and bindings are in
										// place, which ends the IsParsing bracket opened in the
										// initializer.
										_c.CreationComplete();
									}
),

							
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(					
									new global::Windows.UI.Xaml.ElementStub(() =>
				{
					// This factory builds the header presenter and is handed to the ElementStub
					// instead of running here. The presenter, its bindings and _component_0 come
					// into being only if the stub invokes the factory.
					var _c =
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
new global::Windows.UI.Xaml.Controls.ContentPresenter()
{
// The presenter starts collapsed. Its 8-unit bottom margin separates it from row 1 once it is
// shown, and its text wraps inside the full width of the three spanned columns.
IsParsing = true,
Name = "HeaderContentPresenter",
Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8),
FontWeight = global::Windows.UI.Text.FontWeights.Normal,
TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
}, _c =>
{
// Registers the presenter under the same name the stub carries. The HeaderContentPresenter setter
// then replaces the stub in _HeaderContentPresenterSubject with this presenter.
nameScope.RegisterName("HeaderContentPresenter", _c);
HeaderContentPresenter = _c;
global::Windows.UI.Xaml.Controls.Grid.SetRow (_c, 0);
// Foreground is a theme resource looked up by key through the shared parse context, not a binding.
// The Disabled state swaps it for the disabled key through the frame held in _component_4.
ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextControlHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan (_c, 3);
// Content and ContentTemplate follow the templated parent's Header and HeaderTemplate, so the
// header shows whatever object and template the control supplies.
_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"Header" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
_c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"HeaderTemplate" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
// _component_0 is assigned only here, inside the factory. The Loading handler refreshes resource
// bindings on whatever this holder contains at that moment.
_component_0 = _c;
_c.CreationComplete();
}
);
					return _c;
				}
), _c =>
									{
										// Until the factory runs, the stub sits in the Grid with
										// the presenter's name and collapsed visibility. The stub
										// is also what _HeaderContentPresenterSubject holds, so
										// the Disabled header animation targets the stub before
										// the presenter exists.
										_c.Name = "HeaderContentPresenter";
										_HeaderContentPresenterSubject.ElementInstance = _c;
										_c.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
									}
),

							
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(					
									new global::Windows.UI.Xaml.Controls.ScrollViewer()
									{
										// IsTabStop is false, which keeps the viewer itself out of
										// the tab order.
										IsParsing = true,

										Name = "ContentElement",

										IsTabStop = false,

									}, _c =>
									{
										// No column is set, so the viewer stays in column 0 and
										// does not overlap the buttons in columns 1 and 2.
										nameScope.RegisterName("ContentElement", _c);
										ContentElement = _c;
										global::Windows.UI.Xaml.Controls.Grid.SetRow (_c, 1);
										// The scroll modes, bar visibilities, rails and deferred
										// scrolling are bound to the templated parent's
										// ScrollViewer attached properties. Setting
										// ScrollViewer.VerticalScrollMode on the control therefore
										// reaches this viewer.
										_c.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.HorizontalScrollMode" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.HorizontalScrollBarVisibility" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.VerticalScrollMode" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.VerticalScrollBarVisibility" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.IsHorizontalRailEnabled" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.IsVerticalRailEnabled" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"ScrollViewer.IsDeferredScrollingEnabled" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										// Margin is bound to the parent's BorderThickness so the
										// content sits inside the border. A thickness of 1 gives a
										// 1-unit margin on each side, and the parent's Padding is
										// then applied inside the viewer.
										_c.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"BorderThickness" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"Padding" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										// Raw accessibility view and disabled zoom are local
										// values rather than bindings, so the control's own
										// properties do not change them.
										_c.SetValue(Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										_c.SetValue(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
										// Completes the viewer after all its bindings and fixed
										// values are set.
										_c.CreationComplete();
									}
),

							
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(					
									new global::Windows.UI.Xaml.Controls.ContentControl()
									{
										// IsHitTestVisible is false, so pointer input passes
										// through the placeholder to the text area beneath it in
										// row 1.
										IsParsing = true,

										Name = "PlaceholderTextContentPresenter",

										IsTabStop = false,

										IsHitTestVisible = false,

									}, _c =>
									{
										// The name registration and the setter let the Disabled,
										// PointerOver and Focused animations find the placeholder
										// by name or through
										// _PlaceholderTextContentPresenterSubject.
										nameScope.RegisterName("PlaceholderTextContentPresenter", _c);
										PlaceholderTextContentPresenter = _c;
										global::Windows.UI.Xaml.Controls.Grid.SetRow (_c, 1);
										// Foreground is the placeholder theme colour. The
										// Disabled, PointerOver and Focused states each replace it
										// through their own key frames.
										ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "TextControlPlaceholderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										// Uses the same Margin and Padding bindings as the text
										// area, so the placeholder starts at the same inset as
										// typed text. Unlike the text area, it spans all three
										// columns.
										_c.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"BorderThickness" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetBinding(Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"Padding" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan (_c, 3);
										// Content comes from the parent's PlaceholderText.
										_c.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"PlaceholderText" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										// Holding the placeholder lets the Loading handler refresh
										// its theme Foreground.
										_component_1 = _c;
										_c.CreationComplete();
									}
),

							
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(					
									new global::Windows.UI.Xaml.Controls.Button()
									{
										// The button starts collapsed. Only the ButtonVisible
										// state makes it visible, and entering ButtonCollapsed,
										// which has no storyboard, lets it fall back to this local
										// value. MinWidth 34 keeps it at least 34 wide once shown.
										IsParsing = true,

										Name = "DeleteButton",

										IsTabStop = false,

										Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,

										MinWidth = 34,

										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,

									}, _c =>
									{
										// Registered by name so the ButtonVisible storyboard can
										// target it by name as well as through
										// _DeleteButtonSubject.
										nameScope.RegisterName("DeleteButton", _c);
										DeleteButton = _c;
										global::Windows.UI.Xaml.Controls.Grid.SetRow (_c, 1);
										// The style is looked up by key with the theme-resource
										// flag off, which sets it apart from the Foreground
										// lookups that pass true.
										ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxDeleteButtonStyle",isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										// BorderThickness and FontSize follow the templated
										// parent.
										_c.SetBinding(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"BorderThickness" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										// Column 1 places the button between the text area in
										// column 0 and the query button in column 2.
										global::Windows.UI.Xaml.Controls.Grid.SetColumn (_c, 1);
										_c.SetBinding(Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"FontSize" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetValue(Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// Holding the button lets the Loading handler refresh its
										// style resource binding.
										_component_2 = _c;
										_c.CreationComplete();
									}
),

							
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(					
									new global::Windows.UI.Xaml.Controls.Button()
									{
										// No state animates this button's Visibility, so it keeps
										// its default visibility throughout. MinWidth 34 is the
										// lower bound for the width set by the Height binding.
										IsParsing = true,

										Name = "QueryButton",

										IsTabStop = false,

										MinWidth = 34,

										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,

									}, _c =>
									{
										// Registered so the Focused storyboard can target it by
										// name as well as through _QueryButtonSubject.
										nameScope.RegisterName("QueryButton", _c);
										QueryButton = _c;
										global::Windows.UI.Xaml.Controls.Grid.SetRow (_c, 1);
										// The style is looked up by key with the theme-resource
										// flag off, the same as the delete button.
										ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AutoSuggestBoxQueryButtonStyle",isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										_c.SetBinding(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"BorderThickness" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										// Column 2 is the rightmost Auto column, so this button
										// sits at the control's right edge in row 1.
										global::Windows.UI.Xaml.Controls.Grid.SetColumn (_c, 2);
										_c.SetBinding(Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"FontSize" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										// Width is bound to the parent's Height so the button
										// matches the control's height. A Height of 40 makes it 40
										// wide. A Height of 28 is raised to the MinWidth of 34. An
										// unset (NaN) Height leaves Width unset, so the button
										// sizes itself but still at least 34.
										_c.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = @"Height" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)} );
										_c.SetValue(Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// Holding the button lets the Loading handler refresh its
										// style resource binding.
										_component_3 = _c;
										_c.CreationComplete();
									}
)
						},
					}, _c =>
					{
						// Attaches two independent groups to the Grid. CommonStates drives the
						// colours for interaction states and ButtonStates drives the delete
						// button's visibility, so one state from each group can be active at the
						// same time.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c,
							new global::Windows.UI.Xaml.VisualStateGroup[]
							{
								
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// Holds the four interaction states: Disabled, Normal,
									// PointerOver and Focused.
									Name = "CommonStates",
									States =
									{
										
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Disabled",
										}, _c =>
										{
											// The state is registered and stored in
											// _DisabledSubject right away. Its storyboard is
											// supplied to SetVisualStateLazy as a lambda, so the
											// key frames _component_4 to _component_8 exist only
											// once that lambda has run.
											nameScope.RegisterName("Disabled", _c);
											Disabled = _c;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c, () =>
{
// The lambda sets the Name again before it attaches the storyboard.
_c.Name = "Disabled";
_c.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										// Five animations, one per colour: header Foreground,
										// border Background, border BorderBrush, text Foreground
										// and placeholder Foreground.
										Children =
										{
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// Each animation has a single discrete frame at time
													// 0, so the disabled value applies as soon as the
													// state begins, with no interpolation.
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															// The frame's Value is the theme resource for this
															// key. Storing the frame in _component_4 lets the
															// Loading handler refresh that value.
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlHeaderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_4 = _c; 
															// Gives the frame the template's name scope, the
															// same scope the root receives at the end of Build.
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
														}
)
													}
												},  _c =>
											{
												// The target is given both as a name and as the
												// subject field. The subject's ElementInstance is
												// the stub until the header factory runs, and the
												// presenter after that.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "HeaderContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _HeaderContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_5 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
														}
)
													}
												},  _c =>
											{
												// Switches the border Background to the disabled
												// colour. Normal has no storyboard, so leaving
												// Disabled for Normal stops this animation and the
												// templated-parent binding shows again.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_6 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
														}
)
													}
												},  _c =>
											{
												// Switches the border BorderBrush to the disabled
												// colour, through the same subject that the
												// Background animation uses.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "BorderBrush");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_7 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
														}
)
													}
												},  _c =>
											{
												// Puts the disabled text colour on ContentElement's
												// Foreground.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_8 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
														}
)
													}
												},  _c =>
											{
												// Puts the disabled placeholder colour on the
												// placeholder's Foreground, replacing the
												// TextControlPlaceholderForeground resource set
												// during the build.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
)
										}
								};
});
										}
),
										
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(										new global::Windows.UI.Xaml.VisualState()
										{
											// Normal has no storyboard. Entering it stops the
											// previous CommonStates animations, so the animated
											// parts return to their bound or resource values.
											Name = "Normal",
										}, _c =>
										{
											nameScope.RegisterName("Normal", _c);
											Normal = _c;
										}
),
										
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "PointerOver",
										}, _c =>
										{
											nameScope.RegisterName("PointerOver", _c);
											PointerOver = _c;
											// PointerOver animates four values through frames
											// _component_9 to _component_12: border brush, border
											// background, placeholder colour and text colour. The
											// header is not animated in this state.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c, () =>
{
_c.Name = "PointerOver";
_c.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															// Only the frame's theme key differs from the
															// matching Disabled frame. The frame structure,
															// target and zero KeyTime are the same.
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_9 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
														}
)
													}
												},  _c =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "BorderBrush");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_10 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
														}
)
													}
												},  _c =>
											{
												// Same target and property as the Disabled
												// background animation, with the pointer-over key.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_11 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, nameScope);
														}
)
													}
												},  _c =>
											{
												// Placeholder Foreground for pointer-over, held in
												// _component_11 so the Loading handler can refresh
												// it.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_12 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_12, nameScope);
														}
)
													}
												},  _c =>
											{
												// Text colour on ContentElement for pointer-over,
												// held in _component_12.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
)
										}
								};
});
										}
),
										
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Focused",
										}, _c =>
										{
											nameScope.RegisterName("Focused", _c);
											Focused = _c;
											// Focused has six animations. Five use theme-resource
											// frames held in _component_13 to _component_17, and
											// one sets a literal value.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c, () =>
{
_c.Name = "Focused";
_c.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlPlaceholderForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_13 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_13, nameScope);
														}
)
													}
												},  _c =>
											{
												// Placeholder colour while focused, held in
												// _component_13.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "PlaceholderTextContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _PlaceholderTextContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBackgroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_14 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_14, nameScope);
														}
)
													}
												},  _c =>
											{
												// Border background while focused, held in
												// _component_14.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Background");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlBorderBrushFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_15 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_15, nameScope);
														}
)
													}
												},  _c =>
											{
												// Border brush while focused, held in _component_15.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "BorderElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _BorderElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "BorderBrush");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlForegroundFocused", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_16 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_16, nameScope);
														}
)
													}
												},  _c =>
											{
												// Text colour while focused, held in _component_16.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _ContentElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// The Value is the string "Light", set directly with
														// no resource lookup. This frame therefore has no
														// holder, and the Loading handler does not touch it.
														KeyTime = global::System.TimeSpan.FromTicks(0), 
														Value = "Light",
													}
													}
												},  _c =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "ContentElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _ContentElementSubject);
												// Sets ContentElement's RequestedTheme while the
												// control is focused, so theme resources resolved
												// within that element use the Light theme.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "RequestedTheme");
											}
),
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
														
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{
															KeyTime = global::System.TimeSpan.FromTicks(0), 
														}, _c => { 
															// Only Focused changes the query button's
															// foreground, held in _component_17. In the other
															// states the button keeps the foreground its style
															// gives it.
															ResourceResolverSingleton.Instance.ApplyResource(_c, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "TextControlButtonForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
															_component_17 = _c; 
															global::Windows.UI.Xaml.NameScope.SetNameScope(_component_17, nameScope);
														}
)
													}
												},  _c =>
											{
												// The query button has a subject like the other
												// parts, so this animation resolves it the same way.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "QueryButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _QueryButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Foreground");
											}
)
										}
								};
});
										}
)
									}
								}, _c =>
								{
									// The group is registered after all its states, because the
									// States collection is filled in the initializer before this
									// callback receives the group.
									nameScope.RegisterName("CommonStates", _c);
									CommonStates = _c;
								}
),
								
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// Holds the two states that show or hide the delete button,
									// independently of CommonStates.
									Name = "ButtonStates",
									States =
									{
										
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "ButtonVisible",
										}, _c =>
										{
											nameScope.RegisterName("ButtonVisible", _c);
											ButtonVisible = _c;
											// The storyboard for ButtonVisible is also built
											// lazily. Its single frame has a literal value, so
											// this group creates no holders.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c, () =>
{
_c.Name = "ButtonVisible";
_c.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children =
										{
											
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames =
													{
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// Visibility.Visible is given directly, so no
														// resource refresh is needed.
														KeyTime = global::System.TimeSpan.FromTicks(0), 
														Value = global::Windows.UI.Xaml.Visibility.Visible,
													}
													}
												}, _c => 
											{
												// Targets the delete button, which the template
												// declares collapsed. This animation is the only
												// place in the template that makes the button
												// visible.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c, "DeleteButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c, _DeleteButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c, "Visibility");
											}
)
										}
								};
});
										}
),
										
Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "ButtonCollapsed",
										}, _c =>
										{
											// ButtonCollapsed has no storyboard. Moving to it
											// drops the ButtonVisible animation, and the delete
											// button returns to its local Collapsed value.
											nameScope.RegisterName("ButtonCollapsed", _c);
											ButtonCollapsed = _c;
										}
)
									}
								}, _c =>
								{
									// Registered after its two states, for the same reason as
									// CommonStates.
									nameScope.RegisterName("ButtonStates", _c);
									ButtonStates = _c;
								}
)
							}
);
						// The Grid's own CreationComplete runs last, after its children and both
						// state groups are in place.
						_c.CreationComplete();
					}
					);

			// The Loading handler is attached only when the root is a FrameworkElement, and the
			// Grid built above is one.
			if (rootView is global::Windows.UI.Xaml.FrameworkElement rootElement)
			{
				// When the root begins Loading, each held component re-evaluates its resource
				// bindings. Keys applied during the build are resolved again when the tree loads.
				// Each component is read from its holder at that moment, so a component whose lazy
				// lambda has not run is passed as whatever its holder contains.
				rootElement.Loading += (s, e) =>
				{
					// _component_0 to _component_3 are the parts that use resources: the header
					// presenter, the placeholder, the delete button and the query button.
					BindingHelper.UpdateResourceBindings(_component_0);
					BindingHelper.UpdateResourceBindings(_component_1);
					BindingHelper.UpdateResourceBindings(_component_2);
					BindingHelper.UpdateResourceBindings(_component_3);
					// _component_4 to _component_8 are the Disabled frames, _component_9 to
					// _component_12 the PointerOver frames, and _component_13 to _component_17 the
					// Focused frames. A new theme-resource frame needs a holder, a property and a
					// line here, or it will not be refreshed.
					BindingHelper.UpdateResourceBindings(_component_4);
					BindingHelper.UpdateResourceBindings(_component_5);
					BindingHelper.UpdateResourceBindings(_component_6);
					BindingHelper.UpdateResourceBindings(_component_7);
					BindingHelper.UpdateResourceBindings(_component_8);
					BindingHelper.UpdateResourceBindings(_component_9);
					BindingHelper.UpdateResourceBindings(_component_10);
					BindingHelper.UpdateResourceBindings(_component_11);
					BindingHelper.UpdateResourceBindings(_component_12);
					BindingHelper.UpdateResourceBindings(_component_13);
					BindingHelper.UpdateResourceBindings(_component_14);
					BindingHelper.UpdateResourceBindings(_component_15);
					BindingHelper.UpdateResourceBindings(_component_16);
					BindingHelper.UpdateResourceBindings(_component_17);
				};
			}
			// The name scope is attached only after the tree is built, so every name registered
			// above is already in it when the root receives it.
			if (rootView is global::Windows.UI.Xaml.DependencyObject rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDependencyObject, nameScope);
				// Recording the root as the owner ties the scope to this tree.
				nameScope.Owner = rootDependencyObject;
				// Passes this instance to AddObjectReference together with the root. The Loading
				// handler and the lazy state lambdas read this instance's subject and holder
				// fields.
				FrameworkElementHelper.AddObjectReference(rootDependencyObject, this);
			}
			// Returns the root Grid as the platform view type.
			return rootView;
		}
		
		 /// <summary>
		 /// Each _component_N property reads and writes through its ComponentHolder. The getter
		 /// casts to the type that Build stores in that holder.
		 /// </summary>
		 private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
		 	}
			set
			{
				_component_0_Holder.Instance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Controls.ContentControl _component_1
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.ContentControl)_component_1_Holder.Instance;
		 	}
			set
			{
				_component_1_Holder.Instance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Controls.Button _component_2
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
		 	}
			set
			{
				_component_2_Holder.Instance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Controls.Button _component_3
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
		 	}
			set
			{
				_component_3_Holder.Instance = value;
			}
		 }
		 /// <summary>
		 /// _component_4 to _component_17 are all key frames. Each is assigned inside a lazy state
		 /// lambda, not during the main build.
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
		 private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
		 	}
			set
			{
				_component_14_Holder.Instance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
		 	}
			set
			{
				_component_15_Holder.Instance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
		 	}
			set
			{
				_component_16_Holder.Instance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
		 	}
			set
			{
				_component_17_Holder.Instance = value;
			}
		 }

		/// <summary>
		/// One holder per component, created with the argument true when this instance is
		/// constructed. The holders therefore exist before Build runs and before any lazy lambda
		/// assigns through them.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		 /// <summary>
		 /// Each named-part property stores into its ElementNameSubject rather than a plain field,
		 /// so a storyboard that was given the subject reaches whatever element was assigned to it
		 /// most recently.
		 /// </summary>
		 private global::Windows.UI.Xaml.Controls.Border BorderElement
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
		 	}
			set
			{
				_BorderElementSubject.ElementInstance = value;
			}
		 }
		 /// <summary>
		 /// Holds the ElementStub first, then the presenter once the stub's factory has run.
		 /// </summary>
		 private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
		 	}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
		 	}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
		 	}
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Controls.Button DeleteButton
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
		 	}
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.Controls.Button QueryButton
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.Controls.Button)_QueryButtonSubject.ElementInstance;
		 	}
			set
			{
				_QueryButtonSubject.ElementInstance = value;
			}
		 }
		 /// <summary>
		 /// The visual states and state groups are stored the same way as the parts. Each is
		 /// assigned once, when its callback runs during Build.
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
		 private global::Windows.UI.Xaml.VisualState Normal
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
		 	}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.VisualState PointerOver
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
		 	}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.VisualState Focused
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
		 	}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
		 	}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.VisualState ButtonVisible
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
		 	}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
		 	}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		 }
		 private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		 {
		 	get
		 	{
		 		return (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
		 	}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		 }

		/// <summary>
		/// The subjects are created with the instance, so Storyboard.SetTarget receives a non-null
		/// subject even before the matching element property has been assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _QueryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 1591
