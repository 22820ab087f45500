/*
 * Builds a vertical ItemsStackPanel, gives it the merged-styles base URI and attaches a name scope
 * to it unless it already has one. Build is the only method that does work. The __nameScope field
 * is created with the instance and is linked to the panel only during Build.
 */
namespace Uno.UI.__Resources
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Media;

	using Uno.UI.Xaml;

class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC134
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
    [EditorBrowsable(EditorBrowsableState.Never)]
    private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
    /// <summary>
    /// Each call creates a new panel, but every call on one instance shares the same __nameScope.
    /// </summary>
    public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
    {
        global::Windows.UI.Xaml.UIElement ret = default;
        // IsParsing is set when the panel is constructed. The callback sets the base URI first and
        // calls CreationComplete last, so completion comes after the setup.
        ret = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
                .mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                    new global::Windows.UI.Xaml.Controls.ItemsStackPanel() { IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical }
                    , c3529 =>
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3529, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                        c3529.CreationComplete();
                    }
                )
            ;
        if (ret is global::Windows.UI.Xaml.DependencyObject d)
        {
            // A root that already carries a name scope keeps it. Only a root with no scope gets
            // this instance's scope, and that scope's Owner then points back at the root.
            if(global::Windows.UI.Xaml.NameScope.GetNameScope(d)==null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
                __nameScope.Owner = d;
            }
            // This runs whether or not the scope was attached, so the builder is always handed to
            // the returned element.
            global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
        }
        return ret;
    }
    private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

    public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC134()
    {
    }
}
}
