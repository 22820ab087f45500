/*
 * Describes PolyLineSegment to the binding layer. It starts from the supplied or a fresh
 * BindableType and has MetadataBuilder_473 fill its part. It registers a constructor only on a
 * standalone build, then adds the Points dependency property.
 */
#pragma warning disable 1591,CS0419,CS1573
namespace Uno.Settings
{
	using global::Microsoft.UI.Xaml;
	internal static class MetadataBuilder_504
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Media.PolyLineSegment));
			global::Uno.Settings.MetadataBuilder_473.Build(type);
			if(parent == null)
			{
				// Runs only for Build() or Build(null). A supplied parent keeps whatever activator
				// its owner adds.
				type.AddActivator(CreateInstance);
			}
			type.AddProperty(global::Microsoft.UI.Xaml.Media.PolyLineSegment.PointsProperty);
			return type;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.PolyLineSegment();
	}
}
