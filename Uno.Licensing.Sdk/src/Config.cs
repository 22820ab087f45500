/*
 * Shared injection keys and configuration section names, kept as internal constants so all lookups
 * in the assembly use one spelling.
 */
namespace Uno.Licensing.Sdk;

public static class Config
{
	internal const string UserInjectionKey = "user";
	internal const string LicensesInjectionKey = "licenses";
	internal const string ApiCacheInjectionKey = "licensing.api";

	internal const string SdkSection = "LicensingSdkOptions";
	internal const string AuthSection = "AuthServer";
	internal const string LicensesSection = "LicensesJwtOptions";
}
