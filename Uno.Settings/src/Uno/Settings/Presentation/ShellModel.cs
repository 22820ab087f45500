/*
 * Keeps the injected navigator for the shell in a private field.
 */
using Uno.Extensions.Navigation;

namespace Uno.Settings.Presentation;

public class ShellModel
{
	private readonly INavigator _navigator;

	public ShellModel(
		INavigator navigator)
	{
		_navigator = navigator;
	}
}
