using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Uno.Settings;

[EditorBrowsable(EditorBrowsableState.Never)]
[GeneratedCode("UIModuleInitializerGenerator", "1")]
internal static class __ReactiveUIModuleInitializer
{
	[ModuleInitializer]
	public static void Initialize()
	{
		Uno.Extensions.Reactive.UI.ModuleInitializer.Initialize();
	}
}
