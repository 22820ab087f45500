/*
 * Builds the data-binding descriptor for PathSegmentCollection. A new BindableType is made unless
 * a caller supplies one, and MetadataBuilder_062 then adds its entries to that same object. Only a
 * standalone build registers a constructor for the collection, and no properties of its own are
 * added.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_501
	{
		/// <summary>
		/// Parameterless entry point: the null parent makes Build create the descriptor and also
		/// add the activator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Media.PathSegmentCollection));
			global::Uno.Settings.MetadataBuilder_062.Build(type);
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PathSegmentCollection();
	}
}
