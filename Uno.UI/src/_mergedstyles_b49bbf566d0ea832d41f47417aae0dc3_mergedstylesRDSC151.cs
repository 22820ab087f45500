/*
 * Builds a Grid through the merged-styles apply helper, gives it a new name scope unless it
 * already has one, and links the grid to this builder object before returning it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC151
	{
		public UIElement Build(object resourceOwner)
		{
			var nameScope = new NameScope();
			UIElement root = null;
			root = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				new Grid { IsParsing = true },
				new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17((Grid grid) =>
				{
					grid.CreationComplete();
				}));

			DependencyObject rootObject = root;
			if (rootObject != null)
			{
				// An existing scope is kept, and the new one is attached and given an owner only
				// when none is set.
				if (NameScope.GetNameScope(rootObject) == null)
				{
					NameScope.SetNameScope(rootObject, nameScope);
					nameScope.Owner = rootObject;
				}
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}

			return root;
		}
	}
}
