/*
 * Builds the horizontal half of a scroll bar template in code: a five-column Grid holding a track
 * rectangle, two small-step repeat buttons, two large-step repeat buttons and a thumb. Each child
 * is created with inline property values, then passed through XamlApply together with a matching
 * __c_ method. That method stores the element on __that, registers its name, sets its grid column
 * and binds theme or static resources. All of these methods rely on __that, __nameScope and the
 * shared parse context of the resource dictionary singleton.
 */
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		/// <summary>
		/// Returns the root Grid after its own XamlApply call with __c_7. The Grid and every child
		/// start with Opacity 0, and the Grid starts Collapsed and not hit-testable, so nothing
		/// shows or takes input until those values change.
		/// </summary>
		internal object _baseTemplate()
		{
			// IsParsing is set on each element created here, and each shown __c_ callback calls
			// CreationComplete as its last step.
			var __reactor_0 = new Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "HorizontalRoot",
				Visibility = Windows.UI.Xaml.Visibility.Collapsed,
				IsHitTestVisible = false,

			};
			// Columns 0, 1 and 2 size to content, column 3 takes the remaining space and column 4
			// sizes to content.
			__reactor_0.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
			}
			);
			__reactor_0.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
			}
			);
			__reactor_0.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
			}
			);
			// With Star at index 3, extra width goes to the column after the thumb's likely
			// position, not to the buttons.
			__reactor_0.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
			}
			);
			__reactor_0.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
			}
			);
			// The track rectangle is added first, so later children draw above it. __c_0 makes it
			// span all five columns.
			__reactor_0.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = "HorizontalTrackRect",
				Opacity = 0,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 0),
			}
			, __that.@__c_0));
			// Interval 50 is the delay in milliseconds between repeated clicks while the button is
			// held.
			__reactor_0.Children.Add(new Windows.UI.Xaml.Controls.Primitives.RepeatButton
			{
				IsParsing = true,
				Name = "HorizontalSmallDecrease",
				Opacity = 0,
				IsTabStop = false,
				Interval = 50,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 0),
				AllowFocusOnInteraction = false,

				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
			}
			.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__that.@__c_1));
			// Width 0 combined with an Auto column 1 means this button occupies no space until its
			// width is changed elsewhere.
			__reactor_0.Children.Add(new Windows.UI.Xaml.Controls.Primitives.RepeatButton
			{
				IsParsing = true,
				Name = "HorizontalLargeDecrease",
				Opacity = 0,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch,
				IsTabStop = false,
				Interval = 50,
				Width = 0,
				AllowFocusOnInteraction = false,

			}
			.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__that.@__c_2));
			// A RenderTransformOrigin of (0.5, 1) is the middle of the bottom edge, matching the
			// Bottom alignment. A ScaleX change therefore shrinks the thumb toward its horizontal
			// centre.
			__reactor_0.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new Windows.UI.Xaml.Controls.Primitives.Thumb
			{
				IsParsing = true,
				Name = "HorizontalThumb",
				Opacity = 0,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom,
				RenderTransformOrigin = new Windows.Foundation.Point(0.5, 1),
				RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new Windows.UI.Xaml.Media.CompositeTransform
				{
					ScaleX = 1,
					TranslateX = 0,
				}
				, __that.@__c_3)
			}
			, __that.@__c_4));
			__reactor_0.Children.Add(new Windows.UI.Xaml.Controls.Primitives.RepeatButton
			{
				IsParsing = true,
				Name = "HorizontalLargeIncrease",
				Opacity = 0,
				HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Stretch,
				IsTabStop = false,
				Interval = 50,
				AllowFocusOnInteraction = false,

			}
			.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__that.@__c_5));
			__reactor_0.Children.Add(new Windows.UI.Xaml.Controls.Primitives.RepeatButton
			{
				IsParsing = true,
				Name = "HorizontalSmallIncrease",
				Opacity = 0,
				IsTabStop = false,
				Interval = 50,
				Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 0),
				AllowFocusOnInteraction = false,

				VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
			}
			.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__that.@__c_6));
			// Unlike the children, the Grid is applied last, after all five columns and six
			// children are in place.
			return mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(__reactor_0, __that.@__c_7);
		}

		/// <summary>
		/// Stores the element in two fields on __that and also in the name scope, so it can be
		/// reached either directly or through a name lookup.
		/// </summary>
		private void __c_0(Windows.UI.Xaml.Shapes.Rectangle __c1)
		{
			__that._component_0 = __c1;
			// The registered name repeats the literal used in the object initializer and must stay
			// in step with it.
			this.__nameScope.RegisterName(@"HorizontalTrackRect", __c1);
			__that.HorizontalTrackRect = __c1;
			// A span of 5 covers columns 0 to 4, so the track lies behind every other child.
			Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__c1, 5);
			// These are theme resources, looked up by key in the parse context, so stroke and fill
			// can follow the active theme.
			ResourceResolverSingleton.Instance.ApplyResource(__c1, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, @"ScrollBarTrackBorderThemeThickness", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(__c1, Windows.UI.Xaml.Shapes.Shape.FillProperty, @"ScrollBarTrackFill", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(__c1, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, @"ScrollBarTrackStroke", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			FrameworkElementHelper.SetBaseUri(__c1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			((Windows.UI.Xaml.Shapes.Rectangle)__c1).CreationComplete();
		}

		/// <summary>
		/// Places the small decrement button in the first column and sizes it from the shared
		/// ScrollBarSize key.
		/// </summary>
		private void __c_1(Windows.UI.Xaml.Controls.Primitives.RepeatButton __c1)
		{
			__that._component_1 = __c1;
			this.__nameScope.RegisterName(@"HorizontalSmallDecrease", __c1);
			__that.HorizontalSmallDecrease = __c1;
			Windows.UI.Xaml.Controls.Grid.SetColumn(__c1, 0);
			// MinHeight and Width both read ScrollBarSize, so the button stays at least as tall as
			// it is wide.
			ResourceResolverSingleton.Instance.ApplyResource(__c1, Windows.UI.Xaml.FrameworkElement.MinHeightProperty, @"ScrollBarSize", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			// The template is applied with isThemeResourceExtension set to false, so it is
			// resolved as a plain resource rather than a theme resource.
			ResourceResolverSingleton.Instance.ApplyResource(__c1, Windows.UI.Xaml.Controls.Control.TemplateProperty, @"XamlDefaultScrollBar_HorizontalDecrementTemplate", isThemeResourceExtension: false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			ResourceResolverSingleton.Instance.ApplyResource(__c1, Windows.UI.Xaml.FrameworkElement.WidthProperty, @"ScrollBarSize", isThemeResourceExtension: true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			FrameworkElementHelper.SetBaseUri(__c1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			((Windows.UI.Xaml.Controls.Primitives.RepeatButton)__c1).CreationComplete();
		}

		/// <summary>
		/// Follows the same pattern as __c_1 for the large decrement button, without size
		/// resources.
		/// </summary>
		private void __c_2(Windows.UI.Xaml.Controls.Primitives.RepeatButton __c1)
		{
			__that._component_2 = __c1;
			this.__nameScope.RegisterName(@"HorizontalLargeDecrease", __c1);
			__that.HorizontalLargeDecrease = __c1;
			// Column 1 sits between the small decrement button and the Star column.
			Windows.UI.Xaml.Controls.Grid.SetColumn(__c1, 1);
			// This button uses the generic repeat button template, not a dedicated one like the
			// small decrement button.
			ResourceResolverSingleton.Instance.ApplyResource(__c1, Windows.UI.Xaml.Controls.Control.TemplateProperty, @"XamlDefaultScrollBar_RepeatButtonTemplate", isThemeResourceExtension: false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
			FrameworkElementHelper.SetBaseUri(__c1, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
			((Windows.UI.Xaml.Controls.Primitives.RepeatButton)__c1).CreationComplete();
		}
	}
}
