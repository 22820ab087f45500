/*
 * Builds an empty Grid as the root for the mergedstyles resource, stamps it with the resource's
 * base URI, and attaches this instance's name scope to it before returning it.
 */
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC149
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The Grid starts with IsParsing set, and the callback's CreationComplete call is
				// what ends that parsing phase.
				IsParsing = true
			}, (c5737) =>
			{
				// The base URI is set before CreationComplete so it is already in place when
				// creation is reported finished.
				c5737.SetBaseUri(__baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c5737.CreationComplete();
			})
			;
			var __rootInstance_L18C2 = (global::Windows.UI.Xaml.DependencyObject)__rootInstance;
			if (__rootInstance_L18C2 != null)
			{
				// A name scope the root already has is kept; only a root without one receives this
				// instance's scope and becomes its owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance_L18C2) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_L18C2, __nameScope);
					__nameScope.Owner = __rootInstance_L18C2;
				}
				__rootInstance_L18C2.AddObjectReference(this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each instance holds one scope, so roots from repeated Build calls on the same instance
		/// share it.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
