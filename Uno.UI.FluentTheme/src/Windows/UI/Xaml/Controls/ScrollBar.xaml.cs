namespace Windows.UI.Xaml.Controls
{
}
