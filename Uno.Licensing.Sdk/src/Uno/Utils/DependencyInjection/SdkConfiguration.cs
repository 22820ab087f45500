namespace Uno.Utils.DependencyInjection;

/// <summary>
/// The configuration of the SDK itself (Config/licenses.client.json)
/// </summary>
internal class SdkConfiguration : LibraryConfiguration
{
	public SdkConfiguration()
		: base(Configure)
	{
	}

	/// <summary>
	/// Settings come only from the embedded resource, so they ship inside the assembly and no file
	/// beside it is read; the environment is always Production here.
	/// </summary>
	private static void Configure(LibraryConfigurationBuilder config)
	{
		_ = config.AddEmbeddedJsonFile("Config/licenses.client.json");
	}
}
