/*
 * Registers the given visual state group under the name "ScrollingIndicatorStates" in sxp's name
 * scope and stores it on __that.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC109
	{
		sealed partial class bef
		{
			internal void tfr(Windows.UI.Xaml.VisualStateGroup visualStateGroup)
			{
				sxp.__nameScope.RegisterName("ScrollingIndicatorStates", visualStateGroup);
				// Name lookups and this property both reach the same group object.
				__that.ScrollingIndicatorStates = visualStateGroup;
			}
		}
	}
}
