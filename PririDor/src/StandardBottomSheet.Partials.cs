/*
 * Hooks up the template parts' pointer events and the control's actual-size change once the
 * template is applied, then sets the initial visualization. The root and the header share the same
 * press, release, move, cancel and capture-lost handlers. A press on the sheet or on the
 * full-screen header only clears _pointerDisposables. A size change recomputes the expandable
 * layout and queues UpdateIsShowing on the main dispatcher, but only while _updateIsShowingTask is
 * null.
 */
using System;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Uno.Collections;

using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.Foundation;
using Uno.Utils;
using Uno.Extensions.Specialized;
using Uno.UI.Toolkit;

namespace PririDor
{
	public partial class StandardBottomSheet : Control
	{
		/// <summary>
		/// Subscription for ActualSizeProperty changes; it is set only when Part_Root exists in the
		/// template.
		/// </summary>
		private System.IDisposable _sizeChangedDisposable;
		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if(Part_Root != null)
			{
				Part_Root.PointerPressed += OnPointerPressed;
				Part_Root.PointerReleased += OnPointerReleased;
				Part_Root.PointerCaptureLost += OnPointerCaptureLost;
				Part_Root.PointerMoved += OnPointerMoved;
				Part_Root.PointerCanceled += OnPointerCancelled;
				// The size callback is registered only inside the Part_Root check, so a template
				// without a root never gets size-driven layout updates.
				_sizeChangedDisposable = this.RegisterDisposablePropertyChangedCallback(ActualSizeProperty, OnSizeChanged);
			}

			if(Part_Sheet != null)
			{
				Part_Sheet.PointerPressed += OnSheetPointerPressed;
			}

			if(Part_Header != null)
			{
				Part_Header.PointerPressed += OnPointerPressed;
				Part_Header.PointerReleased += OnPointerReleased;
				Part_Header.PointerCaptureLost += OnPointerCaptureLost;
				Part_Header.PointerMoved += OnPointerMoved;
				Part_Header.PointerCanceled += OnPointerCancelled;
			}

			if(Part_FullScreenHeader != null)
			{
				Part_FullScreenHeader.PointerPressed += OnSheetPointerPressed;
			}

			SetVisualization();
		}

		private void OnSheetPointerPressed(object sender, PointerRoutedEventArgs e)
		{
			// Clearing the held disposable drops the current pointer tracking, so a press on the
			// sheet body does not carry on a drag that the root or header handlers started.
			_pointerDisposables.Disposable = null;
		}

		private void OnSizeChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			if(Part_Sheet != null)
			{
				UpdateIsExpandable();
			}
			// While a queued task is stored, further size changes in the same burst add no more
			// UpdateIsShowing calls.
			if(_updateIsShowingTask == null)
			{
				_updateIsShowingTask = CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Normal , () => UpdateIsShowing());
			}
		}

		private void OnCloseFullScreenButtonClick(object sender, RoutedEventArgs e)
		{
			IsExpanded = false;
		}
	}
}
