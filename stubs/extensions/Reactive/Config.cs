// Stand-in for the reactive extensions' configuration and UI start-up (Uno.Extensions.Reactive.Config,
// Reactive.UI.ModuleInitializer): hot reload is recorded per module and never in effect here.
#nullable disable
using System;
using System.Collections.Concurrent;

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
		private static readonly ConcurrentDictionary<string, bool> _modules = new();

		public static void ConfigureHotReload(string moduleName, bool isUwp) => _modules[moduleName] = isUwp;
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
