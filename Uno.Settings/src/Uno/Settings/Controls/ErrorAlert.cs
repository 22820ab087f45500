/*
 * A templated content control whose look comes from its default style.
 */
using Microsoft.UI.Xaml.Controls;

namespace Uno.Settings.Controls;

public sealed partial class ErrorAlert : ContentControl
{
    public ErrorAlert()
    {
        DefaultStyleKey = typeof(ErrorAlert);
    }
}
