/*
 * Builds the visual tree for a templated input control whose parent supplies Header,
 * PlaceholderText, Padding, Background, BorderBrush, BorderThickness, FontSize and ScrollViewer
 * settings, and returns the root as an Android view. The root is a Grid holding a background
 * Border, a stroke Border, a deferred header presenter, a ScrollViewer content host, a placeholder
 * ContentControl and a delete Button. Two visual state groups hold storyboards that recolor those
 * parts or reveal the button. Build shares one NameScope with every registration delegate and
 * attaches it to the root at the end. Each named element passes through a write-only property into
 * an ElementNameSubject field, and the storyboards target those same subject objects.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;


namespace Uno.UI.__Resources
{
	/// <summary>
	/// Keeps one ElementNameSubject per named element, state and state group, so storyboards can be
	/// given a target object before the element they animate has been created. Calling Build again
	/// on the same instance makes every subject point at the newest tree's elements.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC1
	{
		/// <summary>
		/// Created with the instance rather than inside Build, so the storyboards built later in
		/// Build can hold this subject even though BackgroundElement is assigned to it in a
		/// separate delegate.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects from here down receive visual states and state groups, not visual elements,
		/// through the matching setters at the end of the class.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the whole tree in one expression. Each instance is handed to the apply helper
		/// together with a delegate that receives it, registers its name in the shared scope, feeds
		/// its subject and sets attached properties and bindings. The finished Grid is returned,
		/// with the scope attached when the root is a DependencyObject.
		/// </summary>
		public Android.Views.View Build ()
		{
			// Captured by every delegate below, so each name and state registers in this one
			// scope, and the scope is attached to the root after the tree is complete.
			var nameScope = new Windows.UI.Xaml.NameScope ();
			// Grid layout: column 0 takes the remaining width (1 star) and column 1 sizes to its
			// content (Auto). Row 0 sizes to the header and row 1 fills the rest. For example, at
			// 300 wide the delete button at MinWidth 34 leaves about 266 for column 0 when it is
			// shown. When the button is collapsed, column 1 shrinks to zero.
			var __rootInstance = global::Uno.UI.__Resources.Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.Controls.Grid () {ColumnDefinitions = {new Windows.UI.Xaml.Controls.ColumnDefinition () {Width = new Windows.UI.Xaml.GridLength (1, Windows.UI.Xaml.GridUnitType.Star)}, new Windows.UI.Xaml.Controls.ColumnDefinition () {Width = new Windows.UI.Xaml.GridLength (0, Windows.UI.Xaml.GridUnitType.Auto)}}, RowDefinitions = {new Windows.UI.Xaml.Controls.RowDefinition () {Height = new Windows.UI.Xaml.GridLength (0, Windows.UI.Xaml.GridUnitType.Auto)}, new Windows.UI.Xaml.Controls.RowDefinition () {Height = new Windows.UI.Xaml.GridLength (1, Windows.UI.Xaml.GridUnitType.Star)}}, Children = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.Controls.Border () {Name = "BackgroundElement"}, delegate (Windows.UI.Xaml.Controls.Border c20)
			{
				// Registering the name lets lookups through the scope find this Border, and the
				// setter on the next line makes the background storyboards reach it through its
				// subject.
				nameScope.RegisterName ("BackgroundElement", c20);
				BackgroundElement = c20;
				Windows.UI.Xaml.Controls.Grid.SetRow (c20, 1);
				// Background follows the templated parent's Background, until a Disabled or
				// Focused storyboard overrides it.
				c20.SetBinding (Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Margin is bound to BorderThickness, so the fill is inset by the stroke width. A
				// thickness of 2 leaves a 2-unit gap on each side, where BorderElement draws its
				// border.
				c20.SetBinding (Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Resting opacity of the fill. The PointerOver and Focused states animate Opacity
				// on this same Border to their own resource values.
				c20.Opacity = (double)GlobalStaticResources.TextControlBackgroundRestOpacity;
				// Spans both columns, so the fill also lies under the delete button in column 1.
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan (c20, 2);
				// Kept to row 1 only, so the header row above gets no background or border.
				Windows.UI.Xaml.Controls.Grid.SetRowSpan (c20, 1);
			}), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.Controls.Border () {Name = "BorderElement"}, delegate (Windows.UI.Xaml.Controls.Border c21)
			{
				// Registers the stroke Border and routes it into its subject. The Disabled,
				// PointerOver and Focused storyboards target this element's Background and
				// BorderBrush.
				nameScope.RegisterName ("BorderElement", c21);
				BorderElement = c21;
				Windows.UI.Xaml.Controls.Grid.SetRow (c21, 1);
				// Stroke brush and thickness both follow the templated parent. The same
				// BorderThickness value also drives the margins of the fill, the content host and
				// the placeholder, so all three stay inside the stroke.
				c21.SetBinding (Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c21.SetBinding (Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Like the fill, it covers both columns of row 1.
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan (c21, 2);
				Windows.UI.Xaml.Controls.Grid.SetRowSpan (c21, 1);
			}), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.ElementStub () {ContentBuilder = () => Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.Controls.ContentPresenter () {Name = "HeaderContentPresenter", Visibility = Windows.UI.Xaml.Visibility.Collapsed, Margin = new Windows.UI.Xaml.Thickness (0, 0, 0, 8), FontWeight = global::Windows.UI.Text.FontWeights.Normal}, delegate (Windows.UI.Xaml.Controls.ContentPresenter c22)
			{
				// Runs only when the stub's ContentBuilder produces the presenter. Registering the
				// name and calling the setter then replace the stub in the header subject with the
				// real presenter.
				nameScope.RegisterName ("HeaderContentPresenter", c22);
				HeaderContentPresenter = c22;
				// The only element placed in row 0. Its Auto height collapses to nothing while the
				// presenter is collapsed or not yet built.
				Windows.UI.Xaml.Controls.Grid.SetRow (c22, 0);
				// Default header color. The Disabled storyboard swaps it for a disabled brush
				// through the header subject.
				c22.Foreground = GlobalStaticResources.SystemControlForegroundBaseHighBrush;
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan (c22, 2);
				// Content and ContentTemplate come from the parent's Header and HeaderTemplate, so
				// the header shows whatever object and template the parent supplies.
				c22.SetBinding (Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c22.SetBinding (Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			})}, delegate (Windows.UI.Xaml.ElementStub c23)
			{
				// The stub carries the same collapsed visibility and name as the presenter it
				// stands for, so it takes no space in row 0 until it is materialized.
				c23.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
				c23.Name = "HeaderContentPresenter";
				// Until the presenter exists, the header subject holds this stub. Animations aimed
				// at HeaderContentPresenter before materialization are therefore given the stub,
				// and after it the presenter.
				_HeaderContentPresenterSubject.ElementInstance = c23;
			}), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.Controls.ScrollViewer () {Name = "ContentElement", IsTabStop = false}, delegate (Windows.UI.Xaml.Controls.ScrollViewer c24)
			{
				// The ScrollViewer that hosts the input content. It is not a tab stop, so keyboard
				// focus does not stop on the scroller itself.
				nameScope.RegisterName ("ContentElement", c24);
				ContentElement = c24;
				// No column span is set, so this element sits in column 0 only. That keeps typed
				// content out of column 1, where the delete button appears.
				Windows.UI.Xaml.Controls.Grid.SetRow (c24, 1);
				// The paths use the ScrollViewer attached-property form, so the scroll modes, bar
				// visibilities and rails set on the templated parent flow into this inner
				// ScrollViewer.
				c24.SetBinding (Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c24.SetBinding (Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c24.SetBinding (Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c24.SetBinding (Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c24.SetBinding (Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c24.SetBinding (Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c24.SetBinding (Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Inset by BorderThickness like the fill, so content never overlaps the stroke.
				// Padding then adds the parent's inner spacing on top of that.
				c24.SetBinding (Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c24.SetBinding (Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The Raw accessibility view keeps this scroller out of the control and content
				// views of the automation tree.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView (c24, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Zooming is disabled, so pinch gestures cannot scale the content area.
				Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode (c24, Windows.UI.Xaml.Controls.ZoomMode.Disabled);
			}), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.Controls.ContentControl () {Name = "PlaceholderTextContentPresenter", IsTabStop = false, IsHitTestVisible = false}, delegate (Windows.UI.Xaml.Controls.ContentControl c25)
			{
				// The placeholder overlays the content host. IsHitTestVisible is false, so pointer
				// input passes through to the ScrollViewer underneath.
				nameScope.RegisterName ("PlaceholderTextContentPresenter", c25);
				PlaceholderTextContentPresenter = c25;
				Windows.UI.Xaml.Controls.Grid.SetRow (c25, 1);
				// Default placeholder color. Both the Disabled and Focused storyboards override
				// Foreground on this element.
				c25.Foreground = GlobalStaticResources.SystemControlPageTextBaseMediumBrush;
				// Uses the same BorderThickness margin and Padding as ContentElement, so
				// placeholder text lines up with where typed content starts.
				c25.SetBinding (Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c25.SetBinding (Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Unlike the content host it spans both columns, so it can run under the delete
				// button's area while the button is collapsed.
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan (c25, 2);
				// Shows the parent's PlaceholderText. Nothing in this tree changes the
				// placeholder's visibility.
				c25.SetBinding (Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new Windows.UI.Xaml.Controls.Button () {Style = GlobalStaticResources.DeleteButtonStyle, Name = "DeleteButton", IsTabStop = false, Visibility = Windows.UI.Xaml.Visibility.Collapsed, MinWidth = 34, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch}, delegate (Windows.UI.Xaml.Controls.Button c26)
			{
				// The delete button starts collapsed, which leaves the Auto column 1 at zero
				// width. Only the ButtonVisible storyboard makes it visible.
				nameScope.RegisterName ("DeleteButton", c26);
				DeleteButton = c26;
				Windows.UI.Xaml.Controls.Grid.SetRow (c26, 1);
				// Takes the parent's BorderThickness as its own BorderThickness, while its margin
				// comes from a shared resource on the next line.
				c26.SetBinding (Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c26.Margin = GlobalStaticResources.HelperButtonThemePadding;
				// Column 1 of row 1, to the right of the content host, which is confined to column
				// 0.
				Windows.UI.Xaml.Controls.Grid.SetColumn (c26, 1);
				// FontSize follows the parent, so the button's glyph scales with the control's
				// text size.
				c26.SetBinding (Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding () {Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource (global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			})}}, delegate (Windows.UI.Xaml.Controls.Grid c27)
			{
				// The second delegate argument is the root Grid itself. The visual state groups
				// are attached to it.
				var d = c27;
				// Two independent groups are attached: CommonStates (Disabled, Normal,
				// PointerOver, Focused) and ButtonStates (ButtonVisible, ButtonCollapsed). One
				// state from each can be active at the same time, for example Focused with
				// ButtonVisible. Every animation uses a single discrete key frame at zero ticks,
				// so its value applies at once with no interpolation.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups (d, new Windows.UI.Xaml.VisualStateGroup[]{Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualStateGroup () {Name = "CommonStates", States = {
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualState () {Name = "Disabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard () {Children = {
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c28)
						{
							// Disabled state, first animation: the header's Foreground becomes a
							// disabled brush.
							c28.Value = GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c29)
						{
							// Each animation gets both a target name and the subject object. The
							// subject is what ties the animation to the element instance currently
							// held for that name.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c29, "HeaderContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c29, _HeaderContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c29, "Foreground");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c30)
						{
							// Disabled also replaces the fill's Background, overriding the value
							// bound from the parent.
							c30.Value = GlobalStaticResources.SystemControlDisabledTransparentBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c31)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c31, "BackgroundElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c31, _BackgroundElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c31, "Background");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c32)
						{
							// This animation sets the stroke Border's Background. The fill
							// underneath is BackgroundElement, a separate Border.
							c32.Value = GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c33)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c33, "BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c33, _BorderElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c33, "Background");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c34)
						{
							// The stroke color changes to a disabled brush, overriding the bound
							// BorderBrush while the state is active.
							c34.Value = GlobalStaticResources.SystemControlDisabledBaseLowBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c35)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c35, "BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c35, _BorderElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c35, "BorderBrush");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c36)
						{
							// Content text is dimmed by animating the ScrollViewer's Foreground.
							c36.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledLowBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c37)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c37, "ContentElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c37, _ContentElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c37, "Foreground");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c38)
						{
							// The placeholder receives the same disabled brush as the content, so
							// both text layers dim alike.
							c38.Value = GlobalStaticResources.SystemControlDisabledChromeDisabledLowBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c39)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c39, "PlaceholderTextContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c39, _PlaceholderTextContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c39, "Foreground");
						})
					}}}, delegate (global::Windows.UI.Xaml.VisualState c40)
					{
						// States are registered in the same scope as the elements and also passed
						// to their own subjects through the setters.
						nameScope.RegisterName ("Disabled", c40);
						Disabled = c40;
					}),
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualState () {Name = "Normal"}, delegate (global::Windows.UI.Xaml.VisualState c41)
					{
						// Normal has no storyboard and animates nothing. While it is active, the
						// bound and directly assigned values set earlier in Build remain in
						// effect.
						nameScope.RegisterName ("Normal", c41);
						Normal = c41;
					}),
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualState () {Name = "PointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard () {Children = {
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c42)
						{
							// Hovering changes only the stroke color and the fill's opacity.
							// Colors and text are left unchanged.
							c42.Value = GlobalStaticResources.SystemControlHighlightChromeAltLowBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c43)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c43, "BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c43, _BorderElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c43, "BorderBrush");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c44)
						{
							// The key frame value is an opacity resource, not a brush, because
							// this animation targets the fill's Opacity.
							c44.Value = GlobalStaticResources.TextControlBackgroundHoverOpacity;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c45)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c45, "BackgroundElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c45, _BackgroundElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c45, "Opacity");
						})
					}}}, delegate (global::Windows.UI.Xaml.VisualState c46)
					{
						// Registers the hover state and routes it into its subject.
						nameScope.RegisterName ("PointerOver", c46);
						PointerOver = c46;
					}),
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualState () {Name = "Focused", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard () {Children = {
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c47)
						{
							// Focused state: the placeholder takes a focus-specific foreground
							// brush.
							c47.Value = GlobalStaticResources.SystemControlPageTextChromeBlackMediumLowBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c48)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c48, "PlaceholderTextContentPresenter");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c48, _PlaceholderTextContentPresenterSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c48, "Foreground");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c49)
						{
							// The fill's Background switches to a focused brush. The next
							// animation also changes its Opacity, so both apply together.
							c49.Value = GlobalStaticResources.SystemControlBackgroundChromeWhiteBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c50)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c50, "BackgroundElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c50, _BackgroundElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c50, "Background");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c51)
						{
							// Focused opacity for the fill. It replaces the resting value assigned
							// at construction and the hover value from PointerOver.
							c51.Value = GlobalStaticResources.TextControlBackgroundFocusedOpacity;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c52)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c52, "BackgroundElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c52, _BackgroundElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c52, "Opacity");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c53)
						{
							// The stroke takes the accent brush while focused.
							c53.Value = GlobalStaticResources.SystemControlHighlightAccentBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c54)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c54, "BorderElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c54, _BorderElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c54, "BorderBrush");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0)}, delegate (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c55)
						{
							// Content text takes its own focused foreground brush.
							c55.Value = GlobalStaticResources.SystemControlForegroundChromeBlackHighBrush;
						})}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c56)
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c56, "ContentElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c56, _ContentElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c56, "Foreground");
						}),
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0), Value = "Light"}}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c58)
						{
							// The content host's RequestedTheme is set to the string value "Light"
							// while focused, paired with the light fill and dark text brushes
							// above.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c58, "ContentElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c58, _ContentElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c58, "RequestedTheme");
						})
					}}}, delegate (global::Windows.UI.Xaml.VisualState c59)
					{
						// Registers the focused state and routes it into its subject.
						nameScope.RegisterName ("Focused", c59);
						Focused = c59;
					})
				}}, delegate (global::Windows.UI.Xaml.VisualStateGroup c60)
				{
					// The group itself is registered, so it can be found by name alongside its
					// states.
					nameScope.RegisterName ("CommonStates", c60);
					CommonStates = c60;
				}), Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualStateGroup () {Name = "ButtonStates", States = {
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualState () {Name = "ButtonVisible", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard () {Children = {
						Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames () {KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame () {KeyTime = global::System.TimeSpan.FromTicks (0), Value = global::Windows.UI.Xaml.Visibility.Visible}}}, delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c62)
						{
							// ButtonVisible's only animation sets DeleteButton.Visibility to
							// Visible. That gives column 1 a width of at least 34 plus the
							// button's margin.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName (c62, "DeleteButton");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget (c62, _DeleteButtonSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (c62, "Visibility");
						})
					}}}, delegate (global::Windows.UI.Xaml.VisualState c63)
					{
						// Registers the state in which the delete button is shown.
						nameScope.RegisterName ("ButtonVisible", c63);
						ButtonVisible = c63;
					}),
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply (new global::Windows.UI.Xaml.VisualState () {Name = "ButtonCollapsed"}, delegate (global::Windows.UI.Xaml.VisualState c64)
					{
						// ButtonCollapsed has no storyboard. While it is active, the button keeps
						// the Collapsed visibility from its initializer.
						nameScope.RegisterName ("ButtonCollapsed", c64);
						ButtonCollapsed = c64;
					})
				}}, delegate (global::Windows.UI.Xaml.VisualStateGroup c65)
				{
					// Registers the group that controls the delete button.
					nameScope.RegisterName ("ButtonStates", c65);
					ButtonStates = c65;
				})});
			});
			// The scope is attached only when the root is a DependencyObject. Otherwise the root
			// is returned without a scope.
			if (__rootInstance is Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope (dependencyObject, nameScope);
			}
			// Returns the root Grid as the Android view that callers place on screen.
			return __rootInstance;
		}
		/// <summary>
		/// A write-only property: assigning it stores the Border in its subject and keeps no other
		/// field. The setters below follow the same pattern for every other name.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			set
			{
				_BackgroundElementSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Border BorderElement
		{
			set
			{
				_BorderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Called twice per materialized header: once with the stub (through the subject directly)
		/// and once with the built presenter, which replaces it.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Storyboards targeting ContentElement resolve through this subject to the ScrollViewer.
		/// </summary>
		private Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Gives the ButtonVisible storyboard access to the button through its subject.
		/// </summary>
		private Windows.UI.Xaml.Controls.Button DeleteButton
		{
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// States also go through subjects. These four subjects are filled in the CommonStates
		/// registration delegates.
		/// </summary>
		private Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Receives the Focused state from its registration delegate.
		/// </summary>
		private Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stores the CommonStates group in its subject.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The ButtonStates states and their group are routed through subjects in the same way as
		/// the common states.
		/// </summary>
		private Windows.UI.Xaml.VisualState ButtonVisible
		{
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last assignment Build makes through a setter. After it, every subject except those
		/// of an unmaterialized header holds its instance.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
	}
}
