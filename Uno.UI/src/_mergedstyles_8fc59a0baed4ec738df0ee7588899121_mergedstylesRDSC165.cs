/*
 * Builds a horizontal StackPanel as the root element for the merged styles resource and gives it
 * its base URI before marking creation complete. It then attaches this builder's name scope to
 * that root and registers the builder as an object reference on it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using System.ComponentModel;

#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC165
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Handed to the root only when the root has no name scope yet, with its Owner then set to
		/// the root.
		/// </summary>
		private NameScope __nameScope = new NameScope();
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = null;
			var self = this;
			rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				AreScrollSnapPointsRegular = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
			}, c6298 =>
			{
				// The base URI is set before CreationComplete, so it is already in place when
				// creation is marked complete.
				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c6298, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c6298.CreationComplete();
			}
		);
			var nnn = (DependencyObject)rootInstance;
			if (nnn != null)
			{
				// An existing name scope on the root is kept and never replaced by this one.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(nnn) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(nnn, this.__nameScope);
					__nameScope.Owner = nnn;
				}
				// Runs whether or not the name scope was assigned above.
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(nnn, this);
			}
			return rootInstance;
		}
	}
}
