/*
 * Builds the data-binding description of Transform3D. It registers three read-only CLR properties
 * through getter delegates and two dependency properties. It adds no activator and calls no other
 * builder, so it is the innermost step for MetadataBuilder_607 and MetadataBuilder_609.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_608
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates metadata with count 5 for Transform3D only when called with no parent;
			// derived builders pass theirs in.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Media.Media3D.Transform3D)
			);

			// CLR properties need an explicit name, type and getter, unlike dependency properties.
			// The null last argument means only a getter is supplied.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			// Declared as bool; the getter returns it boxed as object.
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are registered as dependency properties after the
			// three getter-backed entries.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty);
			return metadata;
		}

		/// <summary>
		/// Every getter here casts instance to Transform3D and ignores precedence. A wrong type
		/// throws InvalidCastException, and null throws NullReferenceException on member access.
		/// </summary>
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Media.Media3D.Transform3D)instance).Dispatcher;

		/// <summary>
		/// Reads DispatcherQueue from the cast instance.
		/// </summary>
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Media.Media3D.Transform3D)instance).DispatcherQueue;

		/// <summary>
		/// Returns IsStoreInitialized boxed as a bool.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Media.Media3D.Transform3D)instance).IsStoreInitialized;
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs
