/*
 * Loads settings from JSON files tied to an assembly rather than to the host app, and exposes them
 * as an IConfiguration by forwarding every member to an inner configuration built once in the
 * constructor. Each constructor picks an assembly (the given one or that of the runtime type) and
 * a setup callback (the given one or the default, which adds the assembly's own JSON file), then
 * runs the callback on the nested builder. Each add step registers a base source followed by an
 * environment-named overlay, so the overlay's keys win.
 */
using System.Reflection;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Primitives;

namespace Uno.Utils.DependencyInjection;

/// <summary>
/// Provides the configuration for the library.
/// </summary>
/// <remarks>
/// Since this is an SDK, the parent apps cannot provide configuration settings; thus we need to load these configurations by ourselves.
/// </remarks>
internal class LibraryConfiguration : IConfiguration
{
	protected LibraryConfiguration(Action<LibraryConfigurationBuilder> configure, string? environment = null)
		=> _inner = Build(GetType().Assembly, configure, environment);

	protected LibraryConfiguration(Assembly assembly, Action<LibraryConfigurationBuilder> configure, string? environment = null)
		=> _inner = Build(assembly, configure, environment);

	public LibraryConfiguration(Assembly assembly, string? environment = null)
		=> _inner = Build(assembly, _defaultConfiguration, environment);

	protected LibraryConfiguration(string? environment = null)
		=> _inner = Build(GetType().Assembly, _defaultConfiguration, environment);

	private static IConfiguration Build(Assembly assembly, Action<LibraryConfigurationBuilder> configure, string? environment)
	{
		// With no environment, Production is used, so for an assembly named Foo the overlay sought
		// is Foo.production.json.
		var builder = new LibraryConfigurationBuilder(assembly, environment ?? Environments.Production);
		configure(builder);
		return builder.Build();
	}

	public IConfigurationSection GetSection(string key)
		=> _inner.GetSection(key);

	public IEnumerable<IConfigurationSection> GetChildren()
		=> _inner.GetChildren();

	public IChangeToken GetReloadToken()
		=> _inner.GetReloadToken();

	public string? this[string key]
	{
		get => _inner[key];
		set => _inner[key] = value;
	}

	private static readonly Action<LibraryConfigurationBuilder> _defaultConfiguration = static config => config.AddAssemblyJsonFile();
	private readonly IConfiguration _inner;

	protected record LibraryConfigurationBuilder(Assembly Assembly, string Environment)
	{
		private readonly ConfigurationBuilder _inner = new();
		private readonly string _assemblyName = Assembly.GetName().Name ?? throw new InvalidOperationException("Failed to get short name of assembly " + Assembly.FullName);

		public LibraryConfigurationBuilder AddAssemblyJsonFile(string? path = null)
		{
			path ??= _assemblyName + ".json";
			var assemblyDirectory = Path.GetDirectoryName(Assembly.Location) ?? throw new InvalidOperationException("Failed to get location of assembly " + Assembly.FullName);

			// The base file is required, so a missing file throws when Build runs, and it reloads
			// on change. The optional overlay named by GetEnvFile is added afterwards, so its keys
			// override the base file's.
			_inner.AddJsonFile(Path.Combine(assemblyDirectory, path), false, true);
			_inner.AddJsonFile(GetEnvFile(path), true, true);
			return this;
		}

		public LibraryConfigurationBuilder AddEmbeddedJsonFile(string name = "libsettings.json")
		{
			// Resource names use dots for folders, so 'Config/licenses.client.json' in Foo becomes
			// Foo.Config.licenses.client.json. Its optional overlay,
			// Foo.Config.licenses.client.production.json, is added after it and overrides its
			// keys.
			name = _assemblyName + "." + name.Replace('/', '.').Replace('\\', '.');
			var element = Assembly.GetManifestResourceStream(name) ?? throw new InvalidOperationException("Failed to get embedded configuration.");
			_inner.AddJsonStream(element);

			var envElement = Assembly.GetManifestResourceStream(GetEnvFile(name));
			if (envElement is not null)
			{
				_inner.AddJsonStream(envElement);
			}

			return this;
		}

		private string GetEnvFile(string path)
			=> Path.GetFileNameWithoutExtension(path) + "." + Environment.ToLowerInvariant() + Path.GetExtension(path);

		public IConfiguration Build()
			=> _inner.Build();
	}
}
