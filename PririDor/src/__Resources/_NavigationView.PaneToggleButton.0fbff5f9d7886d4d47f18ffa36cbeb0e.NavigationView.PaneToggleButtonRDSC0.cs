/*
 * Builds the visual tree for a pane toggle button template and wires its visual states to that
 * tree. The tree is a root Grid holding a left-aligned inner Grid with a 20×20 Viewbox around a
 * ContentPresenter. Above them sit hover and pressed overlay Borders that start at Opacity 0. Most
 * sizes, alignments, brushes and the margin are bindings to the templated parent, so they take
 * values from whatever control the tree is applied to. Each named element is registered in one
 * NameScope and also stored, through a setter-only property, into an ElementNameSubject field; the
 * state setters and storyboards point at those subject fields. One CommonStates group of seven
 * states, attached to the root, switches overlay opacity and the checked and disabled brushes.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
namespace PririDor.__Resources
{
	/// <summary>
	/// Holds the ElementNameSubject fields that Build fills while constructing, so one instance
	/// carries the links between its states and the elements of the tree it last built.
	/// </summary>
	internal class _NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_NavigationView_PaneToggleButtonRDSC0
	{
		/// <summary>
		/// Builds inside-out: the ContentPresenter is created and configured first, then the
		/// Viewbox, the inner grid and the two overlays, and the root Grid last. Each element is
		/// made with IsParsing set and closed with CreationComplete inside its XamlApply callback,
		/// and the result of XamlApply is what gets added to the parent.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build() 
		{
			// One scope serves every name in this tree, both elements and visual states; it is
			// attached to the root at the end of Build.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// The root takes no fixed size here; its Width, Height, Margin, Background and
			// HorizontalAlignment are bound later in its own callback.
			var __layoutRoot = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "LayoutRoot"};
			// Left alignment keeps the icon area at the start of the root even when the root is
			// wider than MinWidth, because this grid's Width is also bound to MinWidth.
			var __contentGrid = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left};
			// The fixed 20×20 box scales whatever content the presenter shows to fit that size,
			// whatever the button's FontSize.
			var __iconHost = new global::Windows.UI.Xaml.Controls.Viewbox() {IsParsing = true, Name = "IconHost", Width = 20D, Height = 20D};
			__iconHost.Child = NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply((new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = "ContentPresenter"}), __owner11 => 
			{
			// Setting ContentPresenter stores the element in _ContentPresenterSubject, which the
			// Checked and CheckedPointerOver setters use to change Foreground.
			nameScope.RegisterName("ContentPresenter", __owner11);
			ContentPresenter = __owner11;
			// Content and FontSize come from the templated parent, so the icon is whatever content
			// the button itself holds.
			__owner11.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			__owner11.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			// The Raw accessibility view keeps this presenter out of the control and content views
			// of the automation tree, so assistive tools see the button rather than its inner
			// parts.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner11, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			__owner11.CreationComplete();
			return; });
			__contentGrid.Children.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__iconHost, __owner15 => 
			{
			nameScope.RegisterName("IconHost", __owner15);
			IconHost = __owner15;
			// The Viewbox follows the button's HorizontalContentAlignment and
			// VerticalContentAlignment within the inner grid, which is MinWidth wide.
			__owner15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			__owner15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner15, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			__owner15.CreationComplete();
			return; }));
			__layoutRoot.Children.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__contentGrid, __owner17 => 
			{
			 // The inner grid, both overlays and the root all bind Width to MinWidth, so with the
			 // shared left alignment the overlays cover the same strip as the icon area.
			 __owner17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			__owner17.CreationComplete();
			return; }));
			// Added after the inner grid, so in Grid child order this overlay is drawn over the
			// icon; Opacity 0 keeps it invisible until a state raises it.
			__layoutRoot.Children.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply((new global::Windows.UI.Xaml.Controls.Border() {IsParsing = true, Name = "HoverOverlay", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Opacity = 0D}), __owner18 => 
			{
			nameScope.RegisterName("HoverOverlay", __owner18);
			HoverOverlay = __owner18;
			// The hover brush is looked up once by key with isThemeResourceExtension false.
			ResourceResolver.ApplyResource(__owner18, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, $"MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
			 __owner18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			__owner18.CreationComplete();
			return; }));
			// Added last, this overlay lies above both the icon and the hover overlay, so a press
			// shows over a hover.
			__layoutRoot.Children.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply((new global::Windows.UI.Xaml.Controls.Border() {IsParsing = true, Name = "PressedOverlay", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Opacity = 0D}), __owner19 => 
			{
			nameScope.RegisterName("PressedOverlay", __owner19);
			PressedOverlay = __owner19;
			ResourceResolver.ApplyResource(__owner19, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, $"MaterialOnSurfacePressedBrush", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
			 __owner19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			__owner19.CreationComplete();
			return; }));
			// The root is configured after all its children exist, so the states built in this
			// callback can target subjects that are already filled.
			var __rootInstance = NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__layoutRoot, __owner1 => 
			{
			nameScope.RegisterName("LayoutRoot", __owner1);
			LayoutRoot = __owner1;
			 // The root's Background follows the button's Background except while the Disabled,
			 // Checked, CheckedPointerOver or CheckedDisabled setters override it.
			 __owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			 __owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			 // Height comes from MinHeight and Width from MinWidth, so the root takes the button's
			 // minimum size rather than stretching.
			 __owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			 __owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			 // The button's Padding becomes the root's outer Margin, so padding spaces the whole
			 // tree from the button's edges instead of insetting the icon.
			 __owner1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) }); 
			// All seven states share this one group, so only one of them is active at a time.
			var __CommonStates_sg = new global::Windows.UI.Xaml.VisualStateGroup();
			__CommonStates_sg.Name = "CommonStates";
			// Normal has no storyboard and no setters; moving into it drops the effects of the
			// previous state, which leaves both overlays at their Opacity of 0 and the root on its
			// bound Background.
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply((new global::Windows.UI.Xaml.VisualState() {Name = "Normal"}), __owner2 => 
			{
			nameScope.RegisterName("Normal", __owner2);
			Normal = __owner2;
			return; }));
			var __PointerOver_sg = new global::Windows.UI.Xaml.VisualState();
			__PointerOver_sg.Name = "PointerOver";
			var __PointerOver_sb = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// Only To is set, so the fade starts from whatever opacity the overlay has when the
			// state begins and ends at 1.
			var __PointerOver_HoverOverlay_opacity_da = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
			__PointerOver_HoverOverlay_opacity_da.To = 1D;
			// EaseIn on a cubic curve starts slowly and speeds up toward full opacity.
			__PointerOver_HoverOverlay_opacity_da.EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn};
			__PointerOver_sb.Children.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__PointerOver_HoverOverlay_opacity_da, _ => 
			{
			// The target is given both by name and by the subject object, so it can be found
			// through the subject even without a name lookup.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "HoverOverlay");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _HoverOverlaySubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
			// Duration and BeginTime both come from resources; the delayed begin time applies only
			// to the hover fade, not to the pressed fades.
			ResourceResolver.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, $"MaterialAnimationDuration", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
			ResourceResolver.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, $"MaterialDelayedBeginTime", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
			return; }));
			__PointerOver_sg.Storyboard = __PointerOver_sb;
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__PointerOver_sg, __owner3 => 
			{
			nameScope.RegisterName("PointerOver", __owner3);
			PointerOver = __owner3;
			return; }));
			var __Pressed_sg = new global::Windows.UI.Xaml.VisualState();
			__Pressed_sg.Name = "Pressed";
			var __Pressed_sb = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			// The pressed fade matches the hover fade except that it has no delayed BeginTime, so
			// the press overlay starts as soon as the state is entered.
			var __Pressed_PressedOverlay_opacity_da = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
			__Pressed_PressedOverlay_opacity_da.To = 1D;
			__Pressed_PressedOverlay_opacity_da.EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn};
			__Pressed_sb.Children.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__Pressed_PressedOverlay_opacity_da, _ => 
			{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "PressedOverlay");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _PressedOverlaySubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
			ResourceResolver.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, $"MaterialAnimationDuration", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
			return; }));
			__Pressed_sg.Storyboard = __Pressed_sb;
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__Pressed_sg, __owner4 => 
			{
			nameScope.RegisterName("Pressed", __owner4);
			Pressed = __owner4;
			return; }));
			var __Disabled_sg = new global::Windows.UI.Xaml.VisualState();
			__Disabled_sg.Name = "Disabled";
			// Disabled only replaces the root Background with MaterialOnSurfaceLowBrush, resolved
			// once here; the same key is also handed to ApplyThemeResourceUpdateValues. Neither
			// overlay nor the icon foreground changes.
			__Disabled_sg.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic<object>($@"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_));
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__Disabled_sg, __owner5 => 
			{
			nameScope.RegisterName("Disabled", __owner5);
			Disabled = __owner5;
			return; }));
			var __Checked_sg = new global::Windows.UI.Xaml.VisualState();
			__Checked_sg.Name = "Checked";
			// Checked overrides two targets: the root Background through _LayoutRootSubject and
			// the ContentPresenter Foreground through _ContentPresenterSubject, each from its own
			// ToggleButton resource key.
			__Checked_sg.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic<object>($@"ToggleButtonBackgroundChecked", GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("ToggleButtonBackgroundChecked", GlobalStaticResources.__ParseContext_));
			__Checked_sg.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolver.ResolveResourceStatic<object>($@"ToggleButtonForegroundChecked", GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("ToggleButtonForegroundChecked", GlobalStaticResources.__ParseContext_));
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__Checked_sg, __owner6 => 
			{
			nameScope.RegisterName("Checked", __owner6);
			Checked = __owner6;
			return; }));
			var __CheckedPointerOver_sg = new global::Windows.UI.Xaml.VisualState();
			__CheckedPointerOver_sg.Name = "CheckedPointerOver";
			__CheckedPointerOver_sg.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic<object>($@"ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("ToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.__ParseContext_));
			__CheckedPointerOver_sg.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolver.ResolveResourceStatic<object>($@"ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("ToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.__ParseContext_));
			// Unlike PointerOver, the checked hover shows the overlay at once through a setter
			// instead of a fade; the value is the string "1" and is left to the setter to turn
			// into the double Opacity.
			__CheckedPointerOver_sg.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"),"1"));
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__CheckedPointerOver_sg, __owner7 => 
			{
			nameScope.RegisterName("CheckedPointerOver", __owner7);
			CheckedPointerOver = __owner7;
			return; }));
			var __CheckedPressed_sg = new global::Windows.UI.Xaml.VisualState();
			__CheckedPressed_sg.Name = "CheckedPressed";
			// CheckedPressed animates only the pressed overlay and has no brush setters. While it
			// is active, the root Background and presenter Foreground do not use the checked
			// brushes that Checked and CheckedPointerOver set.
			var __CheckedPressed_sb = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
			var __CheckedPressed_PressedOverlay_opacity_da = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
			__CheckedPressed_PressedOverlay_opacity_da.To = 1D;
			__CheckedPressed_PressedOverlay_opacity_da.EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase() {EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn};
			__CheckedPressed_sb.Children.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__CheckedPressed_PressedOverlay_opacity_da, _ => 
			{
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "PressedOverlay");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _PressedOverlaySubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
			ResourceResolver.ApplyResource(_, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, $"MaterialAnimationDuration", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_);
			return; }));
			__CheckedPressed_sg.Storyboard = __CheckedPressed_sb;
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__CheckedPressed_sg, __owner8 => 
			{
			nameScope.RegisterName("CheckedPressed", __owner8);
			CheckedPressed = __owner8;
			return; }));
			var __CheckedDisabled_sg = new global::Windows.UI.Xaml.VisualState();
			__CheckedDisabled_sg.Name = "CheckedDisabled";
			// CheckedDisabled uses the same key and target as Disabled, so a disabled button looks
			// the same whether checked or not.
			__CheckedDisabled_sg.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolver.ResolveResourceStatic<object>($@"MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("MaterialOnSurfaceLowBrush", GlobalStaticResources.__ParseContext_));
			__CommonStates_sg.States.Add(NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__CheckedDisabled_sg, __owner9 => 
			{
			nameScope.RegisterName("CheckedDisabled", __owner9);
			CheckedDisabled = __owner9;
			return; }));
			// The array holds just the one CommonStates group and is attached to the root, so
			// state names are looked up against the root element.
			var __PaneToggleButton_groups = new []{NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0eXamlApplyExtensions.NavigationView_PaneToggleButton_0fbff5f9d7886d4d47f18ffa36cbeb0e_XamlApply(__CommonStates_sg, __owner10 => 
			{
			nameScope.RegisterName("CommonStates", __owner10);
			CommonStates = __owner10;
			return; })};
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner1, __PaneToggleButton_groups);
			// CreationComplete on the root runs only after its state groups are attached, closing
			// the root last as Build's inside-out order requires.
			__owner1.CreationComplete();
			return; });
			// The scope is attached only when XamlApply returned an element, so names such as
			// HoverOverlay and Pressed can be resolved from the returned root.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each setter-only property here just writes its element into the matching subject field;
		/// Build assigns every one of them once per call. A second Build on the same instance
		/// reassigns the subjects, so states of an earlier tree that use these shared subjects
		/// would then point at the newer elements.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.Viewbox IconHost 
		{
			set { _IconHostSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.Border HoverOverlay 
		{
			set { _HoverOverlaySubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.Border PressedOverlay 
		{
			set { _PressedOverlaySubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.Grid LayoutRoot 
		{
			set { _LayoutRootSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState Normal 
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState PointerOver 
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState Pressed 
		{
			set { _PressedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState Disabled 
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState Checked 
		{
			set { _CheckedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState CheckedPointerOver 
		{
			set { _CheckedPointerOverSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState CheckedPressed 
		{
			set { _CheckedPressedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState CheckedDisabled 
		{
			set { _CheckedDisabledSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualStateGroup CommonStates 
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so the setters and
		/// storyboards can hold them as targets while the elements they refer to are filled in
		/// during Build.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group subjects are filled in the same way as the element subjects, from
		/// the callbacks that register each state's name.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
