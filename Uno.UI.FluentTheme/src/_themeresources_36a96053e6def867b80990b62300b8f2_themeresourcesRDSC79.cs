/*
 * Builds the visual tree of a templated control on Android from code, using theme resource keys
 * prefixed RadioButton. The root grid has a 20-pixel first column that holds three stacked
 * ellipses: a ring, a checked ring and a dot. Its star-sized second column holds a content
 * presenter bound to the templated parent. Build is the only method; it creates each element,
 * registers it by name in a new name scope, and stores it through a setter-only property into a
 * matching ElementNameSubject field. The visual-state storyboards reference those subject fields
 * rather than the elements, and they swap brushes for pointer-over, pressed and disabled, and
 * ellipse opacities for Checked.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using System;
	using Uno.Extensions;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Markup;

	/// <summary>
	/// Each named element or visual state in the template has a pair here: an ElementNameSubject
	/// field that is created with the object, and a setter-only property that copies the built
	/// element into it. Storyboards in Build receive the subject fields, so a new named element
	/// needs both members plus a RegisterName call and a property assignment in Build.
	/// </summary>
	class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC79
	{

		/// <summary>
		/// The subject exists before Build runs, so a storyboard can be handed this field as its
		/// target while the element it stands for is still being built or assigned.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _OuterEllipseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The property has no getter. Assigning it only forwards the element into the subject's
		/// ElementInstance, so reading the element back goes through the subject or the name scope.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Ellipse OuterEllipse
		{
			set => _OuterEllipseSubject.ElementInstance = value;
		}
		/// <summary>
		/// This is the subject for the ring that is shown only when checked. Checked state
		/// animations target it for Opacity, and the three brush-swapping states target it for
		/// Stroke and Fill.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckOuterEllipseSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Ellipse CheckOuterEllipse
		{
			set => _CheckOuterEllipseSubject.ElementInstance = value;
		}
		/// <summary>
		/// This is the subject for the small inner dot. The Checked state raises its Opacity, and
		/// the pointer-over, pressed and disabled states replace its Fill and Stroke.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Ellipse CheckGlyph
		{
			set => _CheckGlyphSubject.ElementInstance = value;
		}
		/// <summary>
		/// This is the subject for the content presenter in column 1. It is the only target whose
		/// Foreground is animated, once each in the pointer-over, pressed and disabled states.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// This is the subject for the root grid. The brush-swapping states target it for
		/// Background and BorderBrush, which otherwise come from bindings to the templated parent.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set => _RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subjects for visual states and groups, from here down to CheckStates, are filled
		/// during Build, but no storyboard in this class targets them. They exist alongside the
		/// name-scope registrations of the same objects.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set => _PointerOverSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set => _PressedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// The CommonStates group holds Normal, PointerOver, Pressed and Disabled. Only one state
		/// per group is active at a time.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Checked
		{
			set => _CheckedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unchecked
		{
			set => _UncheckedSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Indeterminate
		{
			set => _IndeterminateSubject.ElementInstance = value;
		}
		/// <summary>
		/// The CheckStates group holds Checked, Unchecked and Indeterminate. Its animations touch
		/// only Opacity, so they combine with whichever CommonStates state is active.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CheckStates
		{
			set => _CheckStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Build creates a new tree and a new name scope on every call. It nests construction
		/// through XamlApply lambdas, each of which receives the object just created. Inside the
		/// root grid, children are built first, then the root's own registration and bindings, then
		/// the visual state groups. The returned view carries the name scope that maps each name
		/// used by SetTargetName to its element.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// All lambdas below capture this one scope, so every RegisterName call lands in the
			// same table. Each name is registered once per Build, and the scope is attached to the
			// root just before returning.
			Windows.UI.Xaml.Markup.INameScope nameScope = new Windows.UI.Xaml.NameScope();

			global::Android.Views.View rootView = null;
			// The declared type is the Android view type, so the Grid created here is assigned
			// directly as the root and returned at the end of Build.
			rootView = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Every Grid, Ellipse and ContentPresenter here starts with IsParsing set and is
				// closed with CreationComplete at the end of its lambda, after its properties,
				// resources and children are set. Keep that pairing when adding elements.
				IsParsing = true,
				Name = "RootGrid",
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5912 =>
			{c5912.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				// The 20-pixel column matches the 20-pixel ellipses, so the rings fill column 0
				// exactly and the content starts right after them.
				Width = new Windows.UI.Xaml.GridLength(20.0, Windows.UI.Xaml.GridUnitType.Pixel)
			});
			c5912.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				// The star column takes all remaining width. For example, a 200-pixel-wide control
				// leaves 180 pixels for the content presenter.
				Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
			});
			// This inner grid has no column set, so it sits in column 0. It is 32 pixels high and
			// pinned to the top, so the glyph stays on the first line when the content wraps. The
			// 20-pixel rings centre inside it at (32 - 20) / 2 = 6 pixels down, and the 8-pixel
			// dot at 12 pixels down.
			c5912.Children.Add(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
				Height = 32.0,
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5912 =>
			{c5912.Children.Add(new global::Windows.UI.Xaml.Shapes.Ellipse()
			{
				// Children added later draw on top. This ring is added first, so the checked ring
				// and the dot added after it cover it when their opacity rises.
				IsParsing = true,
				Name = "OuterEllipse",
				Width = 20.0,
				Height = 20.0,
				UseLayoutRounding = false,
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("OuterEllipse", c5913);
			// This stores the ellipse into its subject before the storyboards that target the
			// subject are built further down in Build.
			OuterEllipse = c5913;
			// Stroke, fill and thickness are theme resources and follow theme changes.
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "RadioButtonOuterEllipseStroke", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "RadioButtonOuterEllipseFill", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			c5913.CreationComplete();
			}));
			c5912.Children.Add(new global::Windows.UI.Xaml.Shapes.Ellipse()
			{
				// The checked ring has the same size as the outer ring but starts fully
				// transparent. It shows only while the Checked storyboard sets its Opacity to 1.
				IsParsing = true,
				Name = "CheckOuterEllipse",
				Width = 20.0,
				Height = 20.0,
				UseLayoutRounding = false,
				Opacity = 0.0,
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("CheckOuterEllipse", c5913);
			CheckOuterEllipse = c5913;
			// The checked ring uses the same thickness key as the outer ring, so the outline width
			// does not change when Checked swaps one ring for the other.
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "RadioButtonOuterEllipseCheckedStroke", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "RadioButtonOuterEllipseCheckedFill", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			c5913.CreationComplete();
			}));
			c5912.Children.Add(new global::Windows.UI.Xaml.Shapes.Ellipse()
			{
				// The 8-pixel dot centres inside the 20-pixel rings, leaving (20 - 8) / 2 = 6
				// pixels on each side. It starts transparent and appears only in the Checked
				// state.
				IsParsing = true,
				Name = "CheckGlyph",
				Width = 8.0,
				Height = 8.0,
				UseLayoutRounding = false,
				Opacity = 0.0,
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("CheckGlyph", c5913);
			CheckGlyph = c5913;
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "RadioButtonCheckGlyphFill", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5913, global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "RadioButtonCheckGlyphStroke", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			c5913.CreationComplete();
			}));
			// Here c5912 is the inner 32-pixel grid, the lambda parameter of the enclosing call.
			// On the next statement c5912 refers again to the root grid, so the content presenter
			// becomes a sibling of the inner grid, not its child.
			c5912.CreationComplete();
			}));
			c5912.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				// Text wrapping is set here, while the content, template, colour, margin and
				// alignments come from bindings below.
				IsParsing = true,
				Name = "ContentPresenter",
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("ContentPresenter", c5913);
			ContentPresenter = c5913;
			// Each binding uses RelativeSource TemplatedParent, so the presenter reads these
			// properties from the control that owns this template rather than from its
			// DataContext.
			c5913.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5913.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5913.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5913.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The templated parent's Padding is applied as the presenter's Margin. For example, a
			// Padding of 8 places the content 8 pixels in from the edges of column 1.
			c5913.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5913.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5913.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Column 1 is the star-sized column, to the right of the 20-pixel glyph column.
			Windows.UI.Xaml.Controls.Grid.SetColumn(c5913, 1);
			// The presenter's accessibility view is set to Raw.
			Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5913, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			c5913.CreationComplete();
			}));
			
			}).themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5914 =>
			{nameScope.RegisterName("RootGrid", c5914);
			RootGrid = c5914;
			// These four bindings give the root its base look from the templated parent. While a
			// PointerOver, Pressed or Disabled animation runs on Background or BorderBrush, the
			// animated value takes precedence over the bound one. When the state is left, the
			// bound value shows again.
			c5914.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5914.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5914.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c5914.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The two groups animate separate properties. CommonStates changes brushes, and
			// CheckStates changes opacities. For example, with Checked and PointerOver both
			// active, the checked ring is visible from Checked and also takes its pointer-over
			// stroke and fill from PointerOver.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5914, new global::Windows.UI.Xaml.VisualStateGroup[] {new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "CommonStates",
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5912 =>
			{c5912.States.Add(new global::Windows.UI.Xaml.VisualState()
			{
				// Normal has no storyboard. Entering it stops the other common-state animations,
				// so every element returns to its base resource or binding value.
				Name = "Normal",
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("Normal", c5913);
			Normal = c5913;
			}));
			c5912.States.Add(new global::Windows.UI.Xaml.VisualState()
			{
				// PointerOver uses nine object animations, each with a single keyframe. They cover
				// the presenter's Foreground, the root's Background and BorderBrush, and the
				// Stroke and Fill of each of the three ellipses. Pressed and Disabled cover the
				// same nine targets with their own resource keys.
				Name = "PointerOver",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// A discrete keyframe at time zero switches the value at once,
									// with no blending. The value comes from a theme resource, so
									// it also follows theme changes while the state is active.
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5916 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5916, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Foreground");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5918 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5918, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Background");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5920 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5920, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "BorderBrush");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5922 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5922, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "OuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _OuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5924 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5924, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "OuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _OuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5926 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5926, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckOuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckOuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5928 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5928, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckOuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckOuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5930 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5930, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5932 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5932, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokePointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
					},
				},
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("PointerOver", c5913);
			PointerOver = c5913;
			}));
			c5912.States.Add(new global::Windows.UI.Xaml.VisualState()
			{
				// Pressed replaces the same nine brushes as PointerOver, using keys ending in
				// Pressed. Because both are in CommonStates, entering Pressed ends PointerOver's
				// animations.
				Name = "Pressed",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5935 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5935, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Foreground");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5937 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5937, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Background");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5939 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5939, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "BorderBrush");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5941 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5941, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokePressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "OuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _OuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5943 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5943, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "OuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _OuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5945 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5945, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokePressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckOuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckOuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5947 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5947, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckOuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckOuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5949 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5949, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5951 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5951, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokePressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
					},
				},
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("Pressed", c5913);
			Pressed = c5913;
			}));
			c5912.States.Add(new global::Windows.UI.Xaml.VisualState()
			{
				// Disabled follows the same pattern with keys ending in Disabled. It changes only
				// brushes and leaves opacities alone, so a checked control still shows its dot
				// while disabled.
				Name = "Disabled",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5954 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5954, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "ContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _ContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Foreground");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5956 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5956, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Background");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5958 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5958, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "RootGrid");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _RootGridSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "BorderBrush");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5960 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5960, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseStrokeDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "OuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _OuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5962 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5962, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "OuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _OuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5964 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5964, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedStrokeDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckOuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckOuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5966 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5966, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonOuterEllipseCheckedFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckOuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckOuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5968 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5968, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Fill");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = 
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5970 => global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(c5970, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RadioButtonCheckGlyphStrokeDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_)),
							},
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5913, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5913, _CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5913, "Stroke");
						
						}),
					},
				},
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("Disabled", c5913);
			Disabled = c5913;
			}));
			// The group is registered and stored only after all four of its states have been
			// added.
			nameScope.RegisterName("CommonStates", c5912);
			CommonStates = c5912;
			}),
			new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "CheckStates",
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5912 =>
			{c5912.States.Add(new global::Windows.UI.Xaml.VisualState()
			{
				// Checked hides the outer ring and shows the checked ring and the dot. Going from
				// base opacities of 1, 0 and 0 for the ring, checked ring and dot gives 0, 1 and 1
				// while Checked is active.
				Name = "Checked",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// A zero duration makes the opacity jump straight to its To value.
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1,
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5974 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5974, "CheckGlyph");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5974, _CheckGlyphSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5974, "Opacity");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 0,
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5975 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5975, "OuterEllipse");
						// Setting the outer ring's opacity to 0 lets the checked ring, which has
						// the same size and stroke thickness, replace it instead of drawing over
						// it.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5975, _OuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5975, "Opacity");
						
						}),
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
							To = 1,
						}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5976 =>
						{global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5976, "CheckOuterEllipse");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5976, _CheckOuterEllipseSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5976, "Opacity");
						
						}),
					},
				},
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("Checked", c5913);
			Checked = c5913;
			}));
			c5912.States.Add(new global::Windows.UI.Xaml.VisualState()
			{
				// Unchecked has no storyboard. Leaving Checked therefore restores the base
				// opacities: the outer ring visible, and the checked ring and dot transparent.
				Name = "Unchecked",
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("Unchecked", c5913);
			Unchecked = c5913;
			}));
			c5912.States.Add(new global::Windows.UI.Xaml.VisualState()
			{
				// Indeterminate also has no storyboard, so it looks the same as Unchecked.
				Name = "Indeterminate",
			}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c5913 =>
			{nameScope.RegisterName("Indeterminate", c5913);
			Indeterminate = c5913;
			}));
			// The group is registered after its three states, matching the order used for
			// CommonStates.
			nameScope.RegisterName("CheckStates", c5912);
			CheckStates = c5912;
			}),});
			// The root is closed last, after its children, bindings and both visual state groups
			// are in place.
			c5914.CreationComplete();
			});

			// The name scope is attached only when the root is a DependencyObject. Here the root
			// is the Grid created above, which also makes name lookups from that Grid resolve
			// against this scope.
			if (rootView is global::Windows.UI.Xaml.DependencyObject rootObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}

			// Each call returns a new tree, with its elements held in the subjects of this
			// instance. A second Build on the same instance would overwrite those subjects with
			// the newer elements.
			return rootView;
		}	}
}
