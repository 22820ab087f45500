using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno.Extensions.Reactive.Config;

namespace Uno.Settings;

[EditorBrowsable(EditorBrowsableState.Never)]
[GeneratedCode("HotReloadModuleInitializerGenerator", "1")]
internal static class __ReactiveHotReloadModuleInitializer
{
	[ModuleInitializer]
	public static void Initialize()
	{
		const bool isUwp = false;
		ModuleFeedConfiguration.ConfigureHotReload("Uno.Settings", isUwp);
	}
}
