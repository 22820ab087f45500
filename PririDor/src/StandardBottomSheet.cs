/*
 * Derives the layout of the root, header and sheet from the control's actual size,
 * ExpandablePlacement and ExpandableMargin. UpdateIsExpandable ends by calling UpdateIsExpanded,
 * which reads the root margin and size that were just set. From those values it interpolates the
 * sheet margin, picks the elevation, and swaps in the expanded or collapsed content, header and
 * handle template.
 */
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Uno.Collections;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Uno;
using PririDor;
using Uno.Utils;
using Uno.UI.Toolkit;

namespace PririDor
{
	public partial class StandardBottomSheet : Control
	{
		internal 
		void UpdateIsExpandable()
		{
			var atStart = ExpandablePlacement.Start == this.ExpandablePlacement;

			if(Part_Root != null)
			{
				// Width and height are swapped and padded by 56 either way. For example, with
				// ActualWidth 400 and ActualHeight 800, the root becomes 856 wide and 344 high.
				Part_Root.Width = ActualHeight + 56;
				Part_Root.Height = ActualWidth - 56;
				// With ExpandableMargin 20, Start placement gives top and bottom margins of -20,
				// and any other placement gives left and right margins of -20.
				Part_Root.Margin = atStart
					? new Thickness(0, -ExpandableMargin, 0, -ExpandableMargin)
					: new Thickness(-ExpandableMargin, 0, -ExpandableMargin, 0);
			}

			if(Part_Header != null)
			{
				Part_Header.Visibility = VisibilityExtensions.Collapsed_Visible__ToVisibility(IsExpandable);
			}

			if(Part_Sheet != null)
			{
				Part_Sheet.Width = (IsExpanded || IsExpandable) ? ActualHeight : ActualWidth;
				Part_Sheet.Height = (IsExpanded || IsExpandable) ? ActualWidth : ActualHeight;
				// The 90-degree rotation applies exactly when the swapped dimensions were chosen
				// above.
				Part_Sheet.Rotation = (Part_Sheet.Width == ActualHeight) ? 90 : 0;
			}

			UpdateIsExpanded();
		}

		internal 
		void UpdateIsExpanded()
		{
			var atStart = ExpandablePlacement.Start == this.ExpandablePlacement;

			if(Part_Root != null)
			{
				double expandableMargin = atStart? -Part_Root.Margin.Bottom : - Part_Root.Margin.Right;
				var leftPeekHeight = OpenPeekHeight - ExpandableMargin;
				var leftMargin = - Part_Root.Margin.Left;
				// This linearly blends from leftMargin toward expandableMargin by the fraction
				// leftPeekHeight over the root length. At Start with margin (0,-20,0,-20),
				// OpenPeekHeight 120, ExpandableMargin 20 and width 856, the result is
				// 100/856*(20-0)+0, about 2.34.
				var bottomMargin = leftPeekHeight / (atStart? Part_Root.Width : Part_Root.Height) * (expandableMargin - leftMargin) + leftMargin;
				var sheetMargin = (IsShowHandle == true && !IsExpanded) ? 10 : 0;
				var handleMargin = (IsShowHandle == true && IsExpanded && Part_HandleContentPresenter.ContentTemplate != null) ? 10 : 0;
				var fullScreenHeaderMargin = (IsExpanded && (IsFullScreenHeaderButtonVisible == true || Part_FullScreenHeader.ElevatedContent != null)) ? 56 : 0;

				Part_Sheet.Margin = new Thickness(sheetMargin, 0, atStart? bottomMargin + sheetMargin : sheetMargin, 0);
				// The sheet is raised when it is expanded without close-on-drag, or always when
				// IsElevateExpandableSheetWhenDragged is true.
				Part_Sheet.Elevation = ((IsExpanded && IsCloseOnLeftToRightDrag != true) || (IsElevateExpandableSheetWhenDragged == true)) ? ExpandedElevation : NormalElevation;
				Part_ContentPresenter.Margin = new Thickness(0, handleMargin + fullScreenHeaderMargin, 0, 0);
			}

			if(Part_Sheet != null)
			{
				var actualSheetContent = IsExpanded ? ExpandedContent : ContentControlContent;
				var actualFullScreenHeader = IsExpanded ? FullScreenHeaderContent : null;
				// The handle template follows the _isShowHandle field, not the IsShowHandle
				// property used for the margins above.
				var actualHandleContentTemplate = _isShowHandle? HandleTemplate : null;

				// Each part is assigned only when its value differs, so repeated calls leave
				// unchanged parts untouched.
				if(Part_ContentPresenter.Content != actualSheetContent)
				{
					Part_ContentPresenter.Content = actualSheetContent;
				}
				if(Part_FullScreenHeader.ElevatedContent != actualFullScreenHeader)
				{
					Part_FullScreenHeader.ElevatedContent = actualFullScreenHeader;
				}
				if(Part_HandleContentPresenter.ContentTemplate != actualHandleContentTemplate)
				{
					Part_HandleContentPresenter.ContentTemplate = actualHandleContentTemplate;
				}
			}
		}
	}
}
