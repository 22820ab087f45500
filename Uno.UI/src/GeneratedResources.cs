/*
 * Three internal classes each build a control template's visual tree in code and return its root
 * as an Android view. Every Build call makes a new NameScope, builds the element tree with object
 * initializers, and hands each named element to the XamlApply helper along with a callback. That
 * callback registers the element's name in the scope, stores the element in a private property
 * backed by an ElementNameSubject, and sets properties from global static resources or from
 * TemplatedParent bindings. Storyboards reach their targets by name and through those same subject
 * objects. The scope is attached to the root last.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a Grid holding one centered TextBlock glyph, plus a CommonStates group with Normal,
	/// PointerOver, Pressed and Disabled states. Each named element has a private property whose
	/// backing store is an ElementNameSubject, so the property and any storyboard that targets the
	/// element share one holder.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC28
	{
		/// <summary>
		/// The subject object exists from construction, before Build runs, so Build can pass it to
		/// Storyboard.SetTarget; the GlyphElement setter then writes the TextBlock into that same
		/// object. The getter casts whatever the subject holds, so a later assignment of another
		/// type would fail there.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			set => _GlyphElementSubject.ElementInstance = value;
		}

		/// <summary>
		/// Shared holder for the root Grid; the Pressed storyboard animates its Background and the
		/// Disabled storyboard animates its Opacity through this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			set => _ButtonLayoutGridSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// The group holding the four states; it is the only VisualStateGroup passed to
		/// SetVisualStateGroups below.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Each call builds a fresh tree and a fresh scope and reassigns all seven element
		/// properties, so the subjects end up holding the elements from the most recent call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects the seven names registered below: GlyphElement, ButtonLayoutGrid,
			// CommonStates, Normal, PointerOver, Pressed and Disabled. Each name must also match
			// the Name set in the element's initializer and the string passed to SetTargetName.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid builder;
			// The TextBlock's XamlApply call is an argument inside the Grid's Children
			// initializer, so C# evaluates it before the outer XamlApply call receives the Grid.
			// Alignment, font style, size 16 and the glyph text are set in the initializer; the
			// callback handles naming and resource lookups.
			builder = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { Name = "ButtonLayoutGrid", Children = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { Name = "GlyphElement", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, FontStyle = global::Windows.UI.Text.FontStyle.Normal, FontSize = 16f, Text = "\xE18B"},  c1508 => 
			{nameScope.RegisterName("GlyphElement", c1508);
			GlyphElement = c1508;
			// The `as` casts give null instead of throwing when a resource is missing or of the
			// wrong type. For example, a SymbolThemeFontFamily that is not a FontFamily leaves
			// FontFamily set to null.
			c1508.Foreground = global::GlobalStaticResources.SystemControlForegroundChromeBlackMediumBrush as global::Windows.UI.Xaml.Media.Brush;
c1508.FontFamily = global::GlobalStaticResources.SymbolThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily;
// Raw keeps the glyph out of the control and content accessibility views, so assistive tools see
// the owning control rather than a bare symbol character.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1508, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);}) }}, c1511 => 
			{nameScope.RegisterName("ButtonLayoutGrid", c1511);
			ButtonLayoutGrid = c1511;
			c1511.BorderBrush = global::GlobalStaticResources.TextBoxButtonBorderThemeBrush as global::Windows.UI.Xaml.Media.Brush;
// Only BorderThickness follows the control that owns the template. BorderBrush and Background come
// from fixed static resources, and Pressed can override Background.
c1511.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1511.Background = global::GlobalStaticResources.TextBoxButtonBackgroundThemeBrush as global::Windows.UI.Xaml.Media.Brush;
// The groups are attached to the root Grid, and the storyboards below resolve their targets
// against it. Normal has no storyboard, so entering it applies no animated values of its own.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c1511,

					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, c1514 => 
							{nameScope.RegisterName("Normal", c1514);
							// PointerOver holds one animation with a single discrete key frame at
							// tick 0. It sets the glyph's Foreground to
							// SystemControlHighlightAccentBrush at once, with no transition.
							Normal = c1514;}),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, c1515 => 
							{c1515.Value = global::GlobalStaticResources.SystemControlHighlightAccentBrush;})}}, c1517 => 
							{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1517, "GlyphElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1517, _GlyphElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1517, "Foreground");})}}}, c1518 => 
							{nameScope.RegisterName("PointerOver", c1518);
							PointerOver = c1518;}),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, c1519 => 
							{c1519.Value = global::GlobalStaticResources.SystemControlHighlightAccentBrush;})}}, c1521 => 
							{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1521, "ButtonLayoutGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1521, _ButtonLayoutGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1521, "Background");}), global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0L)}, c1522 => 
							{c1522.Value = global::GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush;})}}, c1524 => 
							{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1524, "GlyphElement");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1524, _GlyphElementSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1524, "Foreground");})}}}, c1525 => 
							{nameScope.RegisterName("Pressed", c1525);
							// Disabled uses a DoubleAnimation with To 0 and a Duration of 0 ticks,
							// so the grid's Opacity drops straight to 0. That hides the grid and
							// its glyph child together, instead of dimming them.
							Pressed = c1525;}),global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){To = 0d, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))} , c1526 => 
							{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1526, "ButtonLayoutGrid");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1526, _ButtonLayoutGridSubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1526, "Opacity");})}}}, c1527 => 
							{nameScope.RegisterName("Disabled", c1527);
							Disabled = c1527;})}}, c1528 => 
						{nameScope.RegisterName("CommonStates", c1528);
						CommonStates = c1528;})
					});}
			);
			var element = builder;
			// The `as` cast gives null if the root is not a DependencyObject. In that case the
			// scope is not attached, and names registered in it cannot be found from the tree.
			var dependencyObject = element as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return builder;
		}
	}
	/// <summary>
	/// Builds a bare ContentPresenter with no named elements, so its scope stays empty but is still
	/// attached to the root.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC29
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.ContentPresenter builder;
			// Ten TemplatedParent bindings copy properties from the owning control, each with a
			// path equal to the target property's name: Content, ContentTemplate,
			// ContentTemplateSelector, ContentTransitions, Background, BorderBrush,
			// BorderThickness, Padding, and both content alignments.
			builder = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(),  c1529 => 
			{c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("ContentTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Background is bound through FrameworkElement.BackgroundProperty, while the others use
// ContentPresenter's own properties. Adding a binding requires naming the class that owns the
// property.
c1529.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1529.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});});
			var element = builder;
			var dependencyObject = element as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return builder;
		}
	}
	/// <summary>
	/// Builds an unnamed Grid containing a Border named DeterminateRoot, which wraps a left-aligned
	/// Rectangle named ProgressBarIndicator. There are no visual states, and nothing in Build sets
	/// the rectangle's Width.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC30
	{
		/// <summary>
		/// Holders for the two named elements. No storyboard in this class is given them, so Build
		/// only fills them through the property setters.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressBarIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle ProgressBarIndicator
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_ProgressBarIndicatorSubject.ElementInstance;
			set => _ProgressBarIndicatorSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeterminateRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border DeterminateRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_DeterminateRootSubject.ElementInstance;
			set => _DeterminateRootSubject.ElementInstance = value;
		}

		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid builder;
			// Unlike the other two roots, this Grid is neither named nor passed through XamlApply,
			// so only the Border and the Rectangle are registered in the scope.
			builder = new global::Windows.UI.Xaml.Controls.Grid() { Children = { global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Border(){Name="DeterminateRoot", Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { Name = "ProgressBarIndicator", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left}, c1530 => 
			{nameScope.RegisterName("ProgressBarIndicator", c1530);
			ProgressBarIndicator = c1530;
// The indicator's Margin is bound to the owning control's Padding, not its own. For example, a
// Padding of 2 insets the rectangle 2 units from each inner edge of the Border. Fill follows the
// control's Foreground.
c1530.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1530.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});}) }, c1531 => 
			{nameScope.RegisterName("DeterminateRoot", c1531);
			DeterminateRoot = c1531;
// The Border takes Background, BorderBrush and BorderThickness from the owning control, so the
// area not covered by the indicator shows that control's Background.
c1531.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1531.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c1531.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});})}};
			var element = builder;
			// As in the other classes, the scope is attached only if the root passes the
			// DependencyObject cast. It is attached after the whole tree is built, so every
			// registration has already reached it.
			var dependencyObject = element as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return builder;
		}
	}
}
