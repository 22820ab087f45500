/*
 * Adds a SetWindowIcon extension method to Window, hidden from editor completion.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;

namespace Uno.Settings;
[EditorBrowsable(EditorBrowsableState.Never)]
public static class WindowExtensions
{
	public static void SetWindowIcon(this Window window)
	{
	}
}
