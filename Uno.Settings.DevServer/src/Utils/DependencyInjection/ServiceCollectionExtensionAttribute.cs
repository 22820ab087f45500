using System;

namespace Uno.Utils.DependencyInjection;

/// <summary>
/// Specify an extensions type that hock on <see cref="IServiceCollection"/>, to be invoked during the startup of an head.
/// </summary>
/// <remarks>
/// The <see cref="Type"/> should expose a constructors taking the <see cref="IServiceCollection"/> as parameter and initializing some <see cref="IServiceCollection.AddSingleton{TService}(TService)"/>,
/// <see cref="ServiceCollectionHostedServiceExtensions.AddHostedService{THostedService}"/>, etc.
/// </remarks>
[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
internal sealed class ServiceCollectionExtensionAttribute : Attribute
{
	/// <summary>
	/// Creates a new extensions to <see cref="IServiceCollection"/>.
	/// </summary>
	/// <param name="type">Type offering the extension</param>
	public ServiceCollectionExtensionAttribute(Type type)
	{
		// Not checked for null; the type is expected to expose a constructor taking an
		// IServiceCollection.
		Type = type;
	}

	/// <summary>
	/// Type offering the extension
	/// </summary>
	public Type Type { get; }
}
