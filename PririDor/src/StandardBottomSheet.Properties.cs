/*
 * Declares the IsExpandable dependency property, and any change to it reruns UpdateIsExpandable so
 * that the layout follows the new value.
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
using PririDor.Extensions;
using Windows.Foundation;
using Uno.Utils;
using Uno.UI.Toolkit;

namespace PririDor
{
	public partial class StandardBottomSheet : Control
	{
		/// <summary>
		/// The property is typed bool?, but its metadata default is a boxed false, so it reads
		/// false rather than null until it is set.
		/// </summary>
		public static DependencyProperty IsExpandableProperty
			= DependencyProperty.Register(
				"IsExpandable",
				typeof(bool?),
				typeof(StandardBottomSheet),
				new PropertyMetadata(default(bool), OnIsExpandableChanged));

		private static void OnIsExpandableChanged(DependencyObject d, DependencyPropertyChangedEventArgs args)
		{
			// The cast holds because the property is registered with StandardBottomSheet as its
			// owner type.
			var target = (StandardBottomSheet)d;
			target.UpdateIsExpandable();
		}
	}
}
