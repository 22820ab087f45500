/*
 * Sets a discrete object key frame's Value from the resource keyed
 * SystemControlHighlightAltBaseHighBrush, looked up as a theme resource rather than as a fixed
 * value.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 0219, 1591, 0414

	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64
	{
		private sealed partial class eo
		{
			internal void mqz(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The key is resolved through ResourceResolver using the shared global parse
				// context.
				global::Uno.UI.ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
		}
	}
}
