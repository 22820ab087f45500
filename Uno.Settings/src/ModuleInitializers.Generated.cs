/*
 * Two module initializers run when the assembly loads: one passes this assembly to a Uno.UI ICU
 * method found by reflection, the other sets Uno's default text font family to an OpenSans.ttf
 * resource path.
 */
#nullable enable
#pragma warning disable

internal static class __IcuDataInitializer
{
	[global::System.Runtime.CompilerServices.ModuleInitializer]
	internal static void Initialize()
	{
		var setDataAssembly = global::System.Type.GetType("Microsoft.UI.Xaml.Documents.UnicodeText+ICU, Uno.UI")?.GetMethod("SetDataAssembly", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public);
		// Returns quietly when the type or its public static SetDataAssembly method cannot be
		// found.
		if (setDataAssembly is null)
		{
			return;
		}
		setDataAssembly.Invoke(null, new object[] { typeof(__IcuDataInitializer).Assembly });
	}
}

internal static class __UnoUseOpenSansInitializer
{
	[global::System.Runtime.CompilerServices.ModuleInitializer]
	internal static void Initialize()
	{
		global::Uno.UI.FeatureConfiguration.Font.DefaultTextFontFamily = "ms-appx:///Uno.Fonts.OpenSans/Fonts/OpenSans.ttf";
	}
}
