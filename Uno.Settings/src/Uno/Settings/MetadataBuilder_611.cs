/*
 * Builds the data-binding description of PrintDocument without calling any other builder. It adds
 * an activator when this call owns the metadata, then three getter-backed read-only CLR properties
 * and three dependency properties. The getter delegates cast the instance to PrintDocument and
 * ignore precedence.
 */
#pragma warning disable CSE0003 // Use expression-bodied members
#pragma warning disable RS0030 // Do not use banned APIs

namespace Uno.Settings
{
	internal static class MetadataBuilder_611
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, creates a new BindableType with count 6 and the PrintDocument type.
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // Owner type count
				typeof(global::Microsoft.UI.Xaml.Printing.PrintDocument)
			);

			// Checked before any property is added; a caller-supplied parent gets no activator
			// from here.
			if (ReferenceEquals(parent, null))
			{
				metadata.AddActivator(CreateInstance);
			}

			// CLR properties are registered with name, type and getter; the trailing null means no
			// second delegate.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DocumentSource comes first among the dependency properties, before DataContext and
			// TemplatedParent.
			metadata.AddProperty(global::Microsoft.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Printing.PrintDocument.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty);
			return metadata;
		}

		/// <summary>
		/// Activator: returns a new PrintDocument built with no arguments.
		/// </summary>
		private static object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Printing.PrintDocument();

		/// <summary>
		/// Casts instance to PrintDocument, so another type throws InvalidCastException and null
		/// throws NullReferenceException. The same applies to the two getters below.
		/// </summary>
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Printing.PrintDocument)instance).Dispatcher;

		/// <summary>
		/// Reads DispatcherQueue from the cast document.
		/// </summary>
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Printing.PrintDocument)instance).DispatcherQueue;

		/// <summary>
		/// Returns IsStoreInitialized boxed as a bool.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Printing.PrintDocument)instance).IsStoreInitialized;
	}
}

#pragma warning restore CSE0003 // Use expression-bodied members
#pragma warning restore RS0030 // Do not use banned APIs
