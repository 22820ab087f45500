/*
 * Builds the indeterminate-state visuals of a progress bar and wires each named part to its
 * templated parent. cfp creates a horizontal StackPanel holding five Border-wrapped Ellipses,
 * passing each element through XamlApply together with a lazily created, cached handler. Each
 * handler runs one of the Apply methods: it registers the element in nameScope, stores it on cdu,
 * binds its size, fill or spacing to the TemplatedParent and ends with CreationComplete. cgb names
 * a stub that shares the panel's name and publishes it through _IndeterminateRootSubject, and cgc
 * sets up the ProgressBarIndicator rectangle from the parent's Padding, Foreground and
 * CornerRadius.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC0
	{

		private sealed partial class d
		{
			/// <summary>
			/// Returns the configured panel as object; inner elements are applied first so that
			/// each handler has run before its element is attached to a parent, and the root's
			/// handler runs last, just before it is returned.
			/// </summary>
			internal object cfp()
			{
				// Every element built here gets IsParsing set at creation, and its Apply method
				// closes with CreationComplete, so each element's setup sits between those two
				// calls.
				Microsoft.UI.Xaml.Controls.StackPanel root = new Microsoft.UI.Xaml.Controls.StackPanel();
				root.IsParsing = true;
				root.Name = "IndeterminateRoot";
				// Horizontal orientation lines the five borders up left to right in the order they
				// are added below: B5 first, then B4, B3, B2 and B1 last.
				root.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				// The panel starts fully transparent, so none of the dots show until its Opacity
				// is changed elsewhere.
				root.Opacity = 0D;
				// The panel, each border and each ellipse get their own TranslateTransform, so
				// each of them can be offset on its own without changing the layout.
				root.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				// Each block below follows the same steps: build a Border, build an Ellipse, apply
				// the ellipse and make it the border's Child, then apply the border and add it to
				// root.Children.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection b5Children = root.Children;
				Microsoft.UI.Xaml.Controls.Border b5 = new Microsoft.UI.Xaml.Controls.Border();
				b5.IsParsing = true;
				b5.Name = "B5";
				// A render origin of (0.5, 0.5) puts the transform origin at the center of the
				// element.
				b5.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				b5.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				Microsoft.UI.Xaml.Controls.Border b5Parent = b5;
				// This ellipse is the visible dot; the Border around it only gives the dot a
				// container with a separate transform of its own.
				Microsoft.UI.Xaml.Shapes.Ellipse e5 = new Microsoft.UI.Xaml.Shapes.Ellipse();
				e5.IsParsing = true;
				e5.Name = "E5";
				e5.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				e5.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				// Handlers are cached in fields: on the first call cdv is null and a new delegate
				// for ApplyE5 is stored, and every later call to cfp reuses that same delegate
				// rather than allocating a new one.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12 e5Handler = cdv;
				if (e5Handler == null)
				{
					cdv = e5Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12(ApplyE5);
				}
				// XamlApply receives the element and its handler, and its result is cast to
				// UIElement and used as the child, so ApplyE5 has already registered and bound E5
				// by the time B5 holds it.
				b5Parent.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(e5, e5Handler);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13 b5Handler = cdw;
				if (b5Handler == null)
				{
					cdw = b5Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(ApplyB5);
				}
				// Adding to root.Children in this order makes B5 the first, leftmost child;
				// b5Children and the later bNChildren locals all refer to the same root.Children
				// collection.
				b5Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(b5, b5Handler));
				// Same pattern as B5, with its own cached handlers in cdx and cdy that point at
				// ApplyE4 and ApplyB4.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection b4Children = root.Children;
				Microsoft.UI.Xaml.Controls.Border b4 = new Microsoft.UI.Xaml.Controls.Border();
				b4.IsParsing = true;
				b4.Name = "B4";
				b4.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				b4.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				Microsoft.UI.Xaml.Controls.Border b4Parent = b4;
				Microsoft.UI.Xaml.Shapes.Ellipse e4 = new Microsoft.UI.Xaml.Shapes.Ellipse();
				e4.IsParsing = true;
				e4.Name = "E4";
				e4.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				e4.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12 e4Handler = cdx;
				if (e4Handler == null)
				{
					cdx = e4Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12(ApplyE4);
				}
				b4Parent.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(e4, e4Handler);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13 b4Handler = cdy;
				if (b4Handler == null)
				{
					cdy = b4Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(ApplyB4);
				}
				b4Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(b4, b4Handler));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection b3Children = root.Children;
				Microsoft.UI.Xaml.Controls.Border b3 = new Microsoft.UI.Xaml.Controls.Border();
				b3.IsParsing = true;
				b3.Name = "B3";
				b3.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				b3.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				Microsoft.UI.Xaml.Controls.Border b3Parent = b3;
				Microsoft.UI.Xaml.Shapes.Ellipse e3 = new Microsoft.UI.Xaml.Shapes.Ellipse();
				e3.IsParsing = true;
				e3.Name = "E3";
				e3.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				e3.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12 e3Handler = cdz;
				if (e3Handler == null)
				{
					cdz = e3Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12(ApplyE3);
				}
				b3Parent.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(e3, e3Handler);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13 b3Handler = cea;
				if (b3Handler == null)
				{
					cea = b3Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(ApplyB3);
				}
				b3Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(b3, b3Handler));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection b2Children = root.Children;
				Microsoft.UI.Xaml.Controls.Border b2 = new Microsoft.UI.Xaml.Controls.Border();
				b2.IsParsing = true;
				b2.Name = "B2";
				b2.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				b2.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				Microsoft.UI.Xaml.Controls.Border b2Parent = b2;
				Microsoft.UI.Xaml.Shapes.Ellipse e2 = new Microsoft.UI.Xaml.Shapes.Ellipse();
				e2.IsParsing = true;
				e2.Name = "E2";
				e2.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				e2.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12 e2Handler = ceb;
				if (e2Handler == null)
				{
					ceb = e2Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12(ApplyE2);
				}
				b2Parent.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(e2, e2Handler);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13 b2Handler = cec;
				if (b2Handler == null)
				{
					cec = b2Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(ApplyB2);
				}
				b2Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(b2, b2Handler));
				// B1 is added last, so it is the rightmost child; it is also the only border whose
				// Apply method sets a Grid column.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection b1Children = root.Children;
				Microsoft.UI.Xaml.Controls.Border b1 = new Microsoft.UI.Xaml.Controls.Border();
				b1.IsParsing = true;
				b1.Name = "B1";
				b1.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				b1.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				Microsoft.UI.Xaml.Controls.Border b1Parent = b1;
				Microsoft.UI.Xaml.Shapes.Ellipse e1 = new Microsoft.UI.Xaml.Shapes.Ellipse();
				e1.IsParsing = true;
				e1.Name = "E1";
				e1.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5D, 0.5D);
				e1.RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform();
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12 e1Handler = ced;
				if (e1Handler == null)
				{
					ced = e1Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler12(ApplyE1);
				}
				b1Parent.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(e1, e1Handler);
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13 b1Handler = cee;
				if (b1Handler == null)
				{
					cee = b1Handler = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler13(ApplyB1);
				}
				b1Children.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(b1, b1Handler));
				// The root handler is cached in cef with the same lazy pattern, written as ??
				// instead of an if block, so ApplyIndeterminateRoot runs on the finished panel
				// with all five borders already in place.
				return global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(root, cef ?? (cef = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler14(ApplyIndeterminateRoot)));
			}

			/// <summary>
			/// Each ellipse handler registers the name, keeps a reference on cdu, binds three
			/// properties to the templated parent and then calls CreationComplete once the bindings
			/// are in place.
			/// </summary>
			internal void ApplyE5(Microsoft.UI.Xaml.Shapes.Ellipse ellipse)
			{
				nameScope.RegisterName("E5", ellipse);
				this.cdu.E5 = ellipse;
				// The Fill follows the parent's Foreground, so the dots take on any change in the
				// parent's foreground brush.
				ellipse.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Width and Height both bind to TemplateSettings.EllipseDiameter, so every dot is
				// a circle of the same size; with a diameter of 4, each ellipse is 4 by 4.
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				// CreationComplete comes after the name registration, the cdu assignment and the
				// bindings, which puts it last in every Apply method in this class.
				ellipse.CreationComplete();
			}

			/// <summary>
			/// Border handlers only register the name and store the reference; the border itself
			/// has no bindings, so its size comes from the ellipse it holds.
			/// </summary>
			internal void ApplyB5(Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("B5", border);
				this.cdu.B5 = border;
				border.CreationComplete();
			}

			/// <summary>
			/// Same steps as ApplyE5 for the fourth dot: the name "E4", the cdu.E4 slot and the
			/// same three bindings.
			/// </summary>
			internal void ApplyE4(Microsoft.UI.Xaml.Shapes.Ellipse ellipse)
			{
				nameScope.RegisterName("E4", ellipse);
				this.cdu.E4 = ellipse;
				ellipse.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.CreationComplete();
			}

			internal void ApplyB4(Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("B4", border);
				this.cdu.B4 = border;
				border.CreationComplete();
			}

			/// <summary>
			/// Same steps as ApplyE5 for the third dot, stored in cdu.E3.
			/// </summary>
			internal void ApplyE3(Microsoft.UI.Xaml.Shapes.Ellipse ellipse)
			{
				nameScope.RegisterName("E3", ellipse);
				this.cdu.E3 = ellipse;
				ellipse.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.CreationComplete();
			}

			internal void ApplyB3(Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("B3", border);
				this.cdu.B3 = border;
				border.CreationComplete();
			}

			/// <summary>
			/// Same steps as ApplyE5 for the second dot, stored in cdu.E2.
			/// </summary>
			internal void ApplyE2(Microsoft.UI.Xaml.Shapes.Ellipse ellipse)
			{
				nameScope.RegisterName("E2", ellipse);
				this.cdu.E2 = ellipse;
				ellipse.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.CreationComplete();
			}

			internal void ApplyB2(Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("B2", border);
				this.cdu.B2 = border;
				border.CreationComplete();
			}

			/// <summary>
			/// Same steps as ApplyE5 for the first dot, stored in cdu.E1; E1 sits inside B1, the
			/// last child of the panel.
			/// </summary>
			internal void ApplyE1(Microsoft.UI.Xaml.Shapes.Ellipse ellipse)
			{
				nameScope.RegisterName("E1", ellipse);
				this.cdu.E1 = ellipse;
				ellipse.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseDiameter"});
				ellipse.CreationComplete();
			}

			/// <summary>
			/// Unlike B2 to B5, this handler also sets an attached layout value on the border
			/// before finishing it.
			/// </summary>
			internal void ApplyB1(Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("B1", border);
				this.cdu.B1 = border;
				// Stores column 8 as the Grid.Column attached value on B1 alone; none of the other
				// four borders is given a column.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn((Microsoft.UI.Xaml.UIElement) border, 8);
				border.CreationComplete();
			}

			/// <summary>
			/// Runs after all children are attached, registering the panel under
			/// "IndeterminateRoot" and keeping it on cdu.IndeterminateRoot.
			/// </summary>
			internal void ApplyIndeterminateRoot(Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				nameScope.RegisterName("IndeterminateRoot", panel);
				this.cdu.IndeterminateRoot = panel;
				// Spacing binds to TemplateSettings.EllipseOffset and sets the gap between
				// neighbouring borders; for example, a diameter of 4 and an offset of 2 give a row
				// of 5 × 4 + 4 × 2 = 28 units wide, since the StackPanel puts spacing only between
				// its five children.
				panel.SetBinding(Microsoft.UI.Xaml.Controls.StackPanel.SpacingProperty, new Microsoft.UI.Xaml.Data.Binding {RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.EllipseOffset"});
				panel.CreationComplete();
			}

			/// <summary>
			/// Gives the ElementStub the same name, "IndeterminateRoot", as the panel that cfp
			/// builds, and publishes it through the subject on cdu.
			/// </summary>
			internal void cgb(Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "IndeterminateRoot";
				// The stub is stored as the subject's ElementInstance, and no name is registered
				// in nameScope here; only ApplyIndeterminateRoot registers that name, on the built
				// panel.
				this.cdu._IndeterminateRootSubject.ElementInstance = stub;
			}

			/// <summary>
			/// Sets up the ProgressBarIndicator rectangle: the name is registered and stored on
			/// cdu, four bindings to the templated parent are added, and CreationComplete is called
			/// last.
			/// </summary>
			internal void cgc(Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("ProgressBarIndicator", rectangle);
				this.cdu.ProgressBarIndicator = rectangle;
				// Margin binds to the parent's Padding, so the indicator is inset by the same
				// amount the parent is padded; Fill follows Foreground, as the ellipses do.
				rectangle.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding {Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				rectangle.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding {Path = "Foreground", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				Microsoft.UI.Xaml.Data.Binding binding;
				// RadiusX comes from the parent's CornerRadius passed through the converter
				// resolved under the key "TopLeftCornerRadiusDoubleValueConverter"; the resolver
				// looks the key up as an IValueConverter, with this dictionary's parse context as
				// the last argument.
				rectangle.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, binding = new Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "TopLeftCornerRadiusDoubleValueConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), (object) global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)});
				// RadiusY also reads CornerRadius but goes through the converter resolved under
				// "BottomRightCornerRadiusDoubleValueConverter", so the two radii can come from
				// different corners of the same CornerRadius value.
				rectangle.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, binding = new Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "BottomRightCornerRadiusDoubleValueConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), (object) global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)});
				rectangle.CreationComplete();
			}
		}
	}
}
