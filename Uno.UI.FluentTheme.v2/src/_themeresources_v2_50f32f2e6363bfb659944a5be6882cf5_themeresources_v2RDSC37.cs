/*
 * Holds two private constant ms-appx URIs for this resource dictionary class, a folder prefix and
 * a full XAML file path, both hidden from editor browsing.
 */
#pragma warning disable 1591 //ctor XML comments

namespace Uno.UI.FluentTheme.v2.__Resources
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC37
    {
            /// <summary>
            /// Ends in a slash, so appending a relative path yields a full URI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/";
            /// <summary>
            /// Equals the prefix above followed by "themeresources_v2.xaml".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5 = "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml";
    }
}
