/*
 * Builds a horizontal row of five dots and sets up a rounded indicator rectangle; their colour,
 * size, spacing, margin and corner rounding all come from the templated parent.
 * BuildIndeterminateRoot creates the panel and each Border and Ellipse, then passes every new
 * element to the XamlApply helper together with one of the Apply methods below. Each Apply method
 * registers its element under a fixed name in nameScope, keeps a reference on the matching member
 * of okz, adds its bindings, and finishes with CreationComplete. The delegates for those methods
 * are cached in fields the first time and reused on later builds.
 */
using System;
using System.Collections.Generic;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using _View = Microsoft.UI.Xaml.Controls.ContentPresenter;
using _Resources = Uno.UI.FluentTheme.v1.__Resources;
using _TemplateTuple = System.Collections.Generic.KeyValuePair<string, System.Func<Microsoft.UI.Xaml.FrameworkElement, Microsoft.UI.Xaml.FrameworkElement>>;
namespace Uno.UI.FluentTheme.v1.__Resources{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC88{
		private sealed partial class acx
		{
			/// <summary>
			/// Returns the finished StackPanel as object. It is built bottom-up: each Ellipse is
			/// set up before it becomes a Border's Child, and each Border before it is added to the
			/// panel. The panel's own Apply delegate runs through XamlApply last, after all five
			/// children are in place.
			/// </summary>
			internal object BuildIndeterminateRoot()
			{
				// The panel starts at Opacity 0, so the whole row is invisible until that value
				// changes. It also gets its own TranslateTransform, separate from the ones on the
				// dots, so the row can be shifted as a unit.
				var indeterminateRoot = new Microsoft.UI.Xaml.Controls.StackPanel() /* IndeterminateRoot */ {IsParsing = true, Name = @"IndeterminateRoot", Orientation = Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Opacity = (double)0, RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}};
				// A local copy of the Children collection, so the five Add calls below append to
				// the panel in order.
				var children = indeterminateRoot.Children;

				// Each Border and its Ellipse pivot at their centre, RenderTransformOrigin (0.5,
				// 0.5), and each has its own TranslateTransform, so every dot can be moved on its
				// own.
				var b5 = new Microsoft.UI.Xaml.Controls.Border() /* B5 */ {IsParsing = true, Name = @"B5", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}};
				// The Ellipse goes through XamlApply before it becomes the Border's Child. The ??=
				// stores ApplyE5 in ola only while ola is null, so the delegate is created once
				// per acx instance and reused on every later build.
				b5.Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.Shapes.Ellipse() /* E5 */ {IsParsing = true, Name = @"E5", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}},
					ola ??= ApplyE5);
				// Dots are added from B5 down to B1, so B5 sits at index 0, the left end of the
				// horizontal panel, and B1 at index 4, the right end. Reordering these blocks
				// changes which named dot appears where.
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b5, olb ??= ApplyB5));

				var b4 = new Microsoft.UI.Xaml.Controls.Border() /* B4 */ {IsParsing = true, Name = @"B4", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}};
				b4.Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.Shapes.Ellipse() /* E4 */ {IsParsing = true, Name = @"E4", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}},
					olc ??= ApplyE4);
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b4, old ??= ApplyB4));

				var b3 = new Microsoft.UI.Xaml.Controls.Border() /* B3 */ {IsParsing = true, Name = @"B3", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}};
				b3.Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.Shapes.Ellipse() /* E3 */ {IsParsing = true, Name = @"E3", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}},
					ole ??= ApplyE3);
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b3, olf ??= ApplyB3));

				var b2 = new Microsoft.UI.Xaml.Controls.Border() /* B2 */ {IsParsing = true, Name = @"B2", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}};
				b2.Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.Shapes.Ellipse() /* E2 */ {IsParsing = true, Name = @"E2", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}},
					olg ??= ApplyE2);
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b2, olh ??= ApplyB2));

				// B1 follows the same pattern as the others; only its Apply method, ApplyB1, adds
				// anything extra.
				var b1 = new Microsoft.UI.Xaml.Controls.Border() /* B1 */ {IsParsing = true, Name = @"B1", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}};
				b1.Child = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					new Microsoft.UI.Xaml.Shapes.Ellipse() /* E1 */ {IsParsing = true, Name = @"E1", RenderTransformOrigin = new Windows.Foundation.Point(0.5, 0.5), RenderTransform = new Microsoft.UI.Xaml.Media.TranslateTransform(){}},
					oli ??= ApplyE1);
				children.Add(themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(b1, olj ??= ApplyB1));

				// The row's width follows from the bindings. With EllipseDiameter 4 and
				// EllipseOffset 2, each Border is as wide as its 4-unit Ellipse and the panel adds
				// Spacing 2 between neighbours: 5 × 4 + 4 × 2 = 28.
				return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(indeterminateRoot, olk ??= ApplyIndeterminateRoot);
			}

			/// <summary>
			/// Called with the E5 Ellipse. The name registration in nameScope and the okz.E5
			/// reference are what other code uses to reach this dot later.
			/// </summary>
			internal void ApplyE5(Microsoft.UI.Xaml.Shapes.Ellipse _instance)
			{
				nameScope.RegisterName(@"E5", (_instance));
				okz.E5 = _instance;
				// Fill tracks the templated parent's Foreground, so all five dots and the
				// indicator rectangle share one colour source.
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// Width and Height bind to the same EllipseDiameter path, so the Ellipse is always
				// drawn as a circle, never an oval.
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				// Called last, after the name, the reference and all bindings are set, closing off
				// the IsParsing = true state the element was created with.
				_instance.CreationComplete();
			}

			/// <summary>
			/// Borders get only a name and an okz reference, with no bindings. Their size comes
			/// from the Ellipse they contain.
			/// </summary>
			internal void ApplyB5(Microsoft.UI.Xaml.Controls.Border _instance)
			{
				nameScope.RegisterName(@"B5", (_instance));
				okz.B5 = _instance;
				_instance.CreationComplete();
			}

			internal void ApplyE4(Microsoft.UI.Xaml.Shapes.Ellipse _instance)
			{
				nameScope.RegisterName(@"E4", (_instance));
				okz.E4 = _instance;
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.CreationComplete();
			}

			internal void ApplyB4(Microsoft.UI.Xaml.Controls.Border _instance)
			{
				nameScope.RegisterName(@"B4", (_instance));
				okz.B4 = _instance;
				_instance.CreationComplete();
			}

			internal void ApplyE3(Microsoft.UI.Xaml.Shapes.Ellipse _instance)
			{
				nameScope.RegisterName(@"E3", (_instance));
				okz.E3 = _instance;
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.CreationComplete();
			}

			internal void ApplyB3(Microsoft.UI.Xaml.Controls.Border _instance)
			{
				nameScope.RegisterName(@"B3", (_instance));
				okz.B3 = _instance;
				_instance.CreationComplete();
			}

			internal void ApplyE2(Microsoft.UI.Xaml.Shapes.Ellipse _instance)
			{
				nameScope.RegisterName(@"E2", (_instance));
				okz.E2 = _instance;
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.CreationComplete();
			}

			internal void ApplyB2(Microsoft.UI.Xaml.Controls.Border _instance)
			{
				nameScope.RegisterName(@"B2", (_instance));
				okz.B2 = _instance;
				_instance.CreationComplete();
			}

			internal void ApplyE1(Microsoft.UI.Xaml.Shapes.Ellipse _instance)
			{
				nameScope.RegisterName(@"E1", (_instance));
				okz.E1 = _instance;
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseDiameter")});
				_instance.CreationComplete();
			}

			internal void ApplyB1(Microsoft.UI.Xaml.Controls.Border _instance)
			{
				nameScope.RegisterName(@"B1", (_instance));
				okz.B1 = _instance;
				// Only B1 carries a Grid column value, 8. That attached value is read only by a
				// Grid parent; the other Borders carry none.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(_instance, 8);
				_instance.CreationComplete();
			}

			/// <summary>
			/// Runs after all five children are added, so every dot is already registered before
			/// the root's own name.
			/// </summary>
			internal void ApplyIndeterminateRoot(Microsoft.UI.Xaml.Controls.StackPanel _instance)
			{
				nameScope.RegisterName(@"IndeterminateRoot", (_instance));
				okz.IndeterminateRoot = _instance;
				// Spacing binds to TemplateSettings.EllipseOffset and sets the gap between
				// neighbouring dots. There are four gaps for five children; none is added before
				// the first dot or after the last.
				_instance.SetBinding(Microsoft.UI.Xaml.Controls.StackPanel.SpacingProperty, new Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = new Microsoft.UI.Xaml.PropertyPath(@"TemplateSettings.EllipseOffset")});
				_instance.CreationComplete();
			}

			/// <summary>
			/// Unlike ApplyIndeterminateRoot, this method does not register anything in nameScope
			/// and does not call CreationComplete. It only names the ElementStub and stores it as
			/// ElementInstance on okz._IndeterminateRootSubject.
			/// </summary>
			internal void ApplyIndeterminateRootStub(Microsoft.UI.Xaml.ElementStub _instance)
			{
				_instance.Name = @"IndeterminateRoot";
				// The stub is stored on the subject object rather than on okz.IndeterminateRoot,
				// which holds the real StackPanel.
				okz._IndeterminateRootSubject.ElementInstance = _instance;
			}

			/// <summary>
			/// Sets up a Rectangle that BuildIndeterminateRoot does not create. It follows the same
			/// steps as the other Apply methods: register the name, store it on okz, bind, then
			/// CreationComplete.
			/// </summary>
			internal void ApplyProgressBarIndicator(Microsoft.UI.Xaml.Shapes.Rectangle _instance)
			{
				nameScope.RegisterName(@"ProgressBarIndicator", (_instance));
				okz.ProgressBarIndicator = _instance;
				// Margin comes from the templated parent's Padding, so the rectangle is inset by
				// the same amount as the parent's content.
				_instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"Padding"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				// RadiusX is a single double, while CornerRadius holds four corners. The converter
				// is looked up by key through ResourceResolverSingleton each time this method runs
				// and reduces CornerRadius to the one value RadiusX takes.
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
				// RadiusY uses a different converter key than RadiusX, so each axis can take a
				// different corner of the same CornerRadius.
				_instance.SetBinding(Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = new Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"), RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter",typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)});
				_instance.CreationComplete();
			}
		}
	}
}
