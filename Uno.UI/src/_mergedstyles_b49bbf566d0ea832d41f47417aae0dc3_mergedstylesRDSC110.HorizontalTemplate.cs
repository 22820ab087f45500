/*
 * Builds the horizontal half of a scroll bar template: a five-column Grid holding a full-width
 * track rectangle, a small and a large decrease button, a thumb, and a large and a small increase
 * button. Each child is created through an object initializer and then passed to the XamlApply
 * extension. Its callback registers the child in a shared NameScope, stores it in a field of this
 * class, sets its grid column and applies theme resources looked up by key. The root grid owns the
 * NameScope, so every name registered here resolves against it.
 */
using Microsoft.UI.Xaml.Input;
using Windows.UI.Core;
using _View = Microsoft.UI.Xaml.Controls.Control;
using Windows.ApplicationModel.DataTransfer;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		/// <summary>
		/// Returns the finished root Grid as object. Children are added in declaration order, and
		/// the track rectangle comes first, so each later child draws above it.
		/// </summary>
		internal object __Create_Rectangle_5()
		{
			// One scope is captured by every callback below, so all seven RegisterName calls land
			// in the same scope.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// The root starts collapsed and ignores hit testing, and every child below starts at
			// Opacity 0; nothing in this method changes those values.
			var __rootInstance = nameScope.Owner = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "HorizontalRoot",
				Visibility = Microsoft.UI.Xaml.Visibility.Collapsed,
				IsHitTestVisible = false
			};
			// Columns 0 to 4 hold, in order, SmallDecrease, LargeDecrease, Thumb, LargeIncrease
			// and SmallIncrease; only column 3 is Star.
			__rootInstance.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Microsoft.UI.Xaml.GridLength(
					1d,
					Microsoft.UI.Xaml.GridUnitType.Auto
				)
			}
			);
			__rootInstance.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Microsoft.UI.Xaml.GridLength(
					1d,
					Microsoft.UI.Xaml.GridUnitType.Auto
				)
			}
			);
			__rootInstance.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Microsoft.UI.Xaml.GridLength(
					1d,
					Microsoft.UI.Xaml.GridUnitType.Auto
				)
			}
			);
			// As the only Star column, this one takes whatever width the four Auto columns leave.
			// For a bar 200 wide with small buttons of width s and a thumb of width t, it gets 200
			// - 2s - t, because the large decrease button is 0 wide.
			__rootInstance.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Microsoft.UI.Xaml.GridLength(
					1d,
					Microsoft.UI.Xaml.GridUnitType.Star
				)
			}
			);
			__rootInstance.ColumnDefinitions.Add(new Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new Microsoft.UI.Xaml.GridLength(
					1d,
					Microsoft.UI.Xaml.GridUnitType.Auto
				)
			}
			);
			// The track is added first so that the buttons and thumb render on top of it.
			__rootInstance.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true,
				Name = "HorizontalTrackRect",
				Opacity = 0,
				Margin = new Microsoft.UI.Xaml.Thickness(
					0d
				)
			}
			, __that =>
			{
				nameScope.RegisterName("HorizontalTrackRect", __that);
				this.HorizontalTrackRect = __that;
				// A span of 5 covers every column, so the track lies under the whole row.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__that, 5);
				// StrokeThickness, Fill and Stroke each come from a theme resource key rather than
				// a literal value.
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "ScrollBarTrackBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ScrollBarTrackFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "ScrollBarTrackStroke", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_0 = __that;
				// CreationComplete runs only after the name, field, column and resources are all
				// set on the element.
				__that.CreationComplete();
			}
			)
			);
			// The small step buttons repeat every 50 ms while held. They take no focus and are not
			// tab stops, and they are centred vertically.
			__rootInstance.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
			{
				IsParsing = true,
				Name = "HorizontalSmallDecrease",
				Opacity = 0,
				IsTabStop = false,
				Interval = 50,
				Margin = new Microsoft.UI.Xaml.Thickness(
					0d
				),
				AllowFocusOnInteraction = false,
				VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center
			}
			, __that =>
			{
				nameScope.RegisterName("HorizontalSmallDecrease", __that);
				this.HorizontalSmallDecrease = __that;
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 0);
				// Width and MinHeight both read the same ScrollBarSize key, so the button is at
				// least as tall as it is wide.
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The Template comes from a resource key. Unlike the size keys, it passes false as
				// the first flag.
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalDecrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_1 = __that;
				__that.CreationComplete();
			}
			)
			);
			// Width is fixed at 0 and it sits in an Auto column, so column 1 measures zero wide
			// unless something else changes Width.
			__rootInstance.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
			{
				IsParsing = true,
				Name = "HorizontalLargeDecrease",
				Opacity = 0,
				HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				IsTabStop = false,
				Interval = 50,
				Width = 0,
				AllowFocusOnInteraction = false
			}
			, __that =>
			{
				nameScope.RegisterName("HorizontalLargeDecrease", __that);
				this.HorizontalLargeDecrease = __that;
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 1);
				_component_2 = __that;
				__that.CreationComplete();
			}
			)
			);
			// Bottom alignment pins the thumb to the lower edge of the row. An origin of (0.5, 1)
			// makes ScaleX stretch it about its horizontal centre along the bottom edge.
			__rootInstance.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.Thumb()
			{
				IsParsing = true,
				Name = "HorizontalThumb",
				Opacity = 0,
				VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				RenderTransformOrigin = new Windows.Foundation.Point(
					0.5d,
					1d
				),
				RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.CompositeTransform()
				{
					ScaleX = 1,
					TranslateX = 0
				}
				, __that =>
				{
					// The transform gets its own name in the same scope. It has no
					// CreationComplete call because it is a transform, not an element.
					nameScope.RegisterName("HorizontalThumbScale", __that);
					this.HorizontalThumbScale = __that;
				}
				)
			}
			, __that =>
			{
				nameScope.RegisterName("HorizontalThumb", __that);
				this.HorizontalThumb = __that;
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 2);
				_component_3 = __that;
				__that.CreationComplete();
			}
			)
			);
			// No Width is set here, so with Stretch alignment the button fills the Star column.
			__rootInstance.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
			{
				IsParsing = true,
				Name = "HorizontalLargeIncrease",
				Opacity = 0,
				HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				IsTabStop = false,
				Interval = 50,
				AllowFocusOnInteraction = false
			}
			, __that =>
			{
				nameScope.RegisterName("HorizontalLargeIncrease", __that);
				this.HorizontalLargeIncrease = __that;
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 3);
				_component_4 = __that;
				__that.CreationComplete();
			}
			)
			);
			__rootInstance.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.RepeatButton()
			{
				IsParsing = true,
				Name = "HorizontalSmallIncrease",
				Opacity = 0,
				IsTabStop = false,
				Interval = 50,
				Margin = new Microsoft.UI.Xaml.Thickness(
					0d
				),
				AllowFocusOnInteraction = false,
				VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center
			}
			, __that =>
			{
				// This mirrors the small decrease button, but sits in the last column and uses the
				// increment template key.
				nameScope.RegisterName("HorizontalSmallIncrease", __that);
				this.HorizontalSmallIncrease = __that;
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(__that, 4);
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "XamlDefaultScrollBar_HorizontalIncrementTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(__that, Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				_component_5 = __that;
				__that.CreationComplete();
			}
			)
			);
			// The root goes through XamlApply last. Its CreationComplete therefore runs after
			// every child's own CreationComplete.
			return mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__rootInstance, __that =>
			{
				// The grid is passed to its own AddOwnedObject before being stored as
				// _component_6.
				__that.AddOwnedObject(__rootInstance);
				_component_6 = __that;
				__that.CreationComplete();
			}
			);
		}
	}
}
