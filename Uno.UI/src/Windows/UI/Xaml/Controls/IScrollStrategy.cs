#nullable enable
using Uno.Foundation.Logging;
using Windows.Foundation;
using Windows.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Controls;
using Uno.Diagnostics.Eventing;
using Uno.Disposables;

namespace Windows.UI.Xaml.Controls
{
	/// <summary>
	/// Encapsulate and abstract the move strategy of the ContentPresenter.
	/// </summary>
	internal interface IScrollStrategy
	{
		/// <summary>
		/// Provides a mean to initialize the strategy with the ScrollContentPresenter
		/// </summary>
		void Initialize(ScrollContentPresenter presenter);

		/// <summary>
		/// Updates the state of the element to reflect the state of the presenter.
		/// </summary>
		/// <param name="disableAnimation">
		///		Indicates if any change subjected to animation should occur without animation.
		/// </param>
		void Update(UIElement view, double horizontalOffset, double verticalOffset, double zoom, bool disableAnimation);
	}
}
