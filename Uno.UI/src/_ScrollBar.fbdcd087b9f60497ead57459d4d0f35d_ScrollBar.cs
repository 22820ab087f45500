/*
 * Builds the horizontal half of a scroll bar's visual tree: a five-column Grid holding a
 * full-width track rectangle, a small and a large decrease button, a thumb, a large and a small
 * increase button. Each element is created with its starting properties and passed to XamlApply
 * together with a callback. The callback registers the element's name in the caller's name scope,
 * stores the element on a field of this object, sets its grid column and applies its resources,
 * all from one shared parse context. Every callback that calls CreationComplete does so as its
 * last step, after all of that element's properties are set.
 */
using System.Runtime.CompilerServices;
using Android.Views;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.UI.Text.Core;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Resources;
namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		/// <summary>
		/// Returns the root Grid named HorizontalRoot and registers seven names in nameScope: the
		/// root and its six children. Each call builds a new tree and overwrites the fields with
		/// the new elements. The root starts collapsed and ignores hit testing, and every child
		/// starts at opacity 0. Nothing here shows or takes input until those properties change.
		/// </summary>
		public View content(Windows.UI.Xaml.NameScope nameScope)
		{
			// Column widths are Auto, Auto, Auto, Star, Auto. On a 200-wide grid where the auto
			// columns measure 16, 0, 30 and 16, the star column gets 200 - 62 = 138. The large
			// increase button in column 3 therefore absorbs all the space the others leave.
			return ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Grid { IsParsing = true, Name = "HorizontalRoot", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, IsHitTestVisible = false, ColumnDefinitions = {new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star) }, new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto) }}, Children = {ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle { IsParsing = true, Name = "HorizontalTrackRect", Opacity = 0, Margin = new Windows.UI.Xaml.Thickness(0,0,0,0) }, (c134) =>
			{
				nameScope.RegisterName("HorizontalTrackRect", c134);
				this.HorizontalTrackRect = c134;
				// Spanning all five columns lets the track lie under every button and the thumb,
				// so it covers the full length no matter how the columns divide it.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c134, 5);
				// The three track resources are theme resources and are all resolved against the
				// same parse context used by every other element in this tree.
				ResourceResolverSingleton.Instance.ApplyResource(c134, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c134, Windows.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c134, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_0 = c134;
				c134.CreationComplete();
			}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton { IsParsing = true, Name = "HorizontalSmallDecrease", Opacity = 0, IsTabStop = false, Interval = 50, Margin = new Windows.UI.Xaml.Thickness(0,0,0,0), AllowFocusOnInteraction = false, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center }, (c135) =>
			{
				nameScope.RegisterName("HorizontalSmallDecrease", c135);
				this.HorizontalSmallDecrease = c135;
				// Column 0 is Auto, so this button's width comes from the ScrollBarSize resource
				// applied two lines below.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c135, 0);
				// Both MinHeight and Width use ScrollBarSize, which makes the button at least as
				// tall as it is wide. Its template is a plain lookup, not a theme resource.
				ResourceResolverSingleton.Instance.ApplyResource(c135, Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c135, Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalDecrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c135, Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Each _component_ field keeps a second reference to the element already stored in
				// its named field.
				this._component_1 = c135;
				c135.CreationComplete();
			}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton { IsParsing = true, Name = "HorizontalLargeDecrease", Opacity = 0, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, IsTabStop = false, Interval = 50, Width = 0, AllowFocusOnInteraction = false }, (c136) =>
			{
				// This button is created with Width = 0, so its Auto column starts at zero width
				// until its Width is changed.
				nameScope.RegisterName("HorizontalLargeDecrease", c136);
				this.HorizontalLargeDecrease = c136;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c136, 1);
				// The large decrease and large increase buttons share one repeat-button template
				// and set no size resources. Their size comes from the Width set at creation and
				// from the columns they sit in.
				ResourceResolverSingleton.Instance.ApplyResource(c136, Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_2 = c136;
				c136.CreationComplete();
			}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.Thumb { IsParsing = true, Name = "HorizontalThumb", Opacity = 0, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom, RenderTransformOrigin = new Windows.Foundation.Point(0.5,1), RenderTransform = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform { ScaleX = 1, TranslateX = 0 }, (c137) =>
			{
				// This CompositeTransform starts as an identity transform, with ScaleX 1 and
				// TranslateX 0. The field is the only reference to it held here.
				this._component_9 = c137;
			})}, (c138) =>
			{
				// Unlike the other children, the thumb applies no resources and stores no
				// _component_ field. Its render transform origin (0.5, 1) makes any scale grow
				// from its bottom centre.
				nameScope.RegisterName("HorizontalThumb", c138);
				this.HorizontalThumb = c138;
				// Column 2 is Auto, so the thumb's width decides how much of the row it takes.
				// Whatever the auto columns leave goes to the star column on its right.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c138, 2);
				c138.CreationComplete();
			}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton { IsParsing = true, Name = "HorizontalLargeIncrease", Opacity = 0, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, IsTabStop = false, Interval = 50, AllowFocusOnInteraction = false }, (c140) =>
			{
				nameScope.RegisterName("HorizontalLargeIncrease", c140);
				this.HorizontalLargeIncrease = c140;
				// Column 3 is the only star column, so this button stretches over whatever length
				// is left in the row.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c140, 3);
				ResourceResolverSingleton.Instance.ApplyResource(c140, Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_3 = c140;
				c140.CreationComplete();
			}), ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new Windows.UI.Xaml.Controls.Primitives.RepeatButton { IsParsing = true, Name = "HorizontalSmallIncrease", Opacity = 0, IsTabStop = false, Interval = 50, Margin = new Windows.UI.Xaml.Thickness(0,0,0,0), AllowFocusOnInteraction = false, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center }, (c141) =>
			{
				nameScope.RegisterName("HorizontalSmallIncrease", c141);
				this.HorizontalSmallIncrease = c141;
				// This button mirrors the small decrease button in column 0, with the same size
				// resources, an Interval of 50 ms between repeats, and no tab stop or focus on
				// interaction.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c141, 4);
				ResourceResolverSingleton.Instance.ApplyResource(c141, Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c141, Windows.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c141, Windows.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_4 = c141;
				c141.CreationComplete();
			})}}, (c142) =>
			{
				// The root's own callback registers HorizontalRoot, stores it and completes its
				// creation. XamlApply's result is returned as the content of this method.
				nameScope.RegisterName("HorizontalRoot", c142);
				this.HorizontalRoot = c142;
				this._component_5 = c142;
				c142.CreationComplete();
			});
		}
	}
}
