/*
 * Builds a base URI for this partial class from a package prefix and a resource file name. The
 * Build method in the other part of the class assigns it to its root presenter.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC113 {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = @"ms-appx:///Uno.UI.FluentTheme.v1/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 + @"themeresources_v1.xaml";
	}
}
