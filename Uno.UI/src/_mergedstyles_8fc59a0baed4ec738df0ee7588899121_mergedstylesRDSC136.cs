/*
 * Builds a WrapPanel with its default orientation, gives it the merged-styles base URI and
 * attaches a name scope unless one is already present. The __nameScope field is created with the
 * instance and linked to the panel only inside Build.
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

class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC136
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
    [EditorBrowsable(EditorBrowsableState.Never)]
    private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
    public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
    {
        global::Windows.UI.Xaml.UIElement ret = default;
        // The panel is marked as parsing when it is constructed. The callback sets the base URI
        // before CreationComplete, so completion comes after the setup.
        ret = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions
                .mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                    new global::Windows.UI.Xaml.Controls.WrapPanel() { IsParsing = true }
                    , c3533 =>
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3533, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
                        c3533.CreationComplete();
                    }
                )
            ;
        if (ret is global::Windows.UI.Xaml.DependencyObject d)
        {
            // An existing scope on the root is kept. Only a root with no scope receives this
            // instance's scope, and the scope's Owner is then set to that root.
            if(global::Windows.UI.Xaml.NameScope.GetNameScope(d)==null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
                __nameScope.Owner = d;
            }
            // The builder is passed to AddObjectReference whether or not the scope was attached.
            global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
        }
        return ret;
    }
    private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

    public _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC136()
    {
    }
}
}
