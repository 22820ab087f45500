/*
 * Builds the bindable-type metadata for PathIconSource by the same steps as the PathIcon builder.
 * It reuses the parent or creates a new BindableType, lets MetadataBuilder_189 register into it
 * first, adds a factory only for a standalone build, then adds the Data dependency property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_306
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(7, typeof(global::Microsoft.UI.Xaml.Controls.PathIconSource));
			MetadataBuilder_189.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PathIconSource.DataProperty);

			return metadata;
		}
		/// <summary>
		/// The factory returns a new PathIconSource boxed as object, and it is registered only when
		/// Build ran without a parent.
		/// </summary>
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PathIconSource();
	}
}
