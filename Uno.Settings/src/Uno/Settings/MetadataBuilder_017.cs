/*
 * Registers FeedView binding metadata on top of the Control level. MetadataBuilder_012 adds the
 * Control chain first, then this builder attaches a FeedView activator for a direct call, a
 * getter-backed Refresh command and eleven FeedView dependency properties. This builder calls the
 * Control builder directly rather than the ContentControl builder, so the ContentControl entries
 * registered there are not added by this path.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_017
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(142, typeof(global::Uno.Extensions.Reactive.UI.FeedView));
		// Passing result puts the Control entries on the FeedView object and keeps the Control
		// builder from adding an activator of its own.
		MetadataBuilder_012.Build(result);

		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}

		// Refresh has no dependency property, so it is read through GetRefresh and typed as
		// IAsyncCommand, with no setter passed.
		result.AddProperty("Refresh", typeof(global::Uno.Extensions.Reactive.IAsyncCommand), getter: GetRefresh, setter: null);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.SourceProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelectorProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.StateProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.NoneProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty);
		result.AddProperty(global::Uno.Extensions.Reactive.UI.FeedView.RefreshingStateProperty);
		return result;
	}

	private static object CreateInstance() => new global::Uno.Extensions.Reactive.UI.FeedView();

	/// <summary>
	/// Ignores precedence and casts the target to FeedView, throwing InvalidCastException for any
	/// other type.
	/// </summary>
	private static object GetRefresh(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.Extensions.Reactive.UI.FeedView)instance).Refresh;
}
