namespace Windows.UI.Xaml
{
}
