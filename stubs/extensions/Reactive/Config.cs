// Stand-in for the reactive extensions' configuration and UI start-up (Uno.Extensions.Reactive.Config,
// Reactive.UI.ModuleInitializer): hot reload is never in effect here, so a module's hot reload setting
// is accepted and not kept.
#nullable disable
using System;

namespace Uno.Extensions.Reactive.Config
{
	[Flags]
	public enum HotReloadSupport
	{
		None = 0,
		PreserveInstance = 1,
	}

	public static class FeedConfiguration
	{
		/// <summary>The stand-in has no hot reload.</summary>
		public static HotReloadSupport EffectiveHotReload => HotReloadSupport.None;
	}

	public static class ModuleFeedConfiguration
	{
		/// <summary>Called by generated module initializers; nothing here reads the setting.</summary>
		public static void ConfigureHotReload(string moduleName, bool isUwp)
		{
		}
	}
}

namespace Uno.Extensions.Reactive.UI
{
	public static class ModuleInitializer
	{
		/// <summary>Nothing to register with the stand-in's UI.</summary>
		public static void Initialize()
		{
		}
	}
}
