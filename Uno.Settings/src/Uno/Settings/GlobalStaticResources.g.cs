namespace Uno.Settings
{
	/// <summary>
	/// The XAML generator's per-assembly resource context, passed to every resource lookup of the
	/// generated views.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("XamlCodeGenerator", "1")]
	internal static partial class GlobalStaticResources
	{
		internal static global::Uno.UI.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.XamlParseContext("Uno.Settings");
	}
}
