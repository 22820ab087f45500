/*
 * Builds the bindable-type metadata for PathIcon. A new BindableType is created when no parent is
 * passed. Entries from MetadataBuilder_187 go in first, then this type's factory and its Data
 * dependency property are added.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_305
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(109, typeof(global::Microsoft.UI.Xaml.Controls.PathIcon));
			MetadataBuilder_187.Build(metadata);
			// A non-null parent belongs to a caller that is building metadata of its own. Its
			// factory is left alone, and only the Data property is added to it.
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty);

			return metadata;
		}
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PathIcon();
	}
}
