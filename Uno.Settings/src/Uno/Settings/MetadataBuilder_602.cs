/*
 * Builds the data-binding description of SoftwareBitmapSource from MetadataBuilder_489's entries
 * plus an activator; it registers no properties of its own.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_602
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates metadata with count 6 only when no parent was passed in.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Imaging.SoftwareBitmapSource)
			);

			// Fills in every property this description carries, since nothing else is added after
			// it.
			MetadataBuilder_489.Build(metadata);
			// With a parent, the caller's metadata is only extended and gets no activator from
			// here.
			if (ReferenceEquals(parent, null))
			{
				metadata.AddActivator(CreateInstance);
			}

			// Returned object is the parent itself when one was given, so the result can be shared
			// with the caller's builder.
			return metadata;
		}

		/// <summary>
		/// Activator: constructs a new SoftwareBitmapSource with no arguments.
		/// </summary>
		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Media.Imaging.SoftwareBitmapSource();
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs
