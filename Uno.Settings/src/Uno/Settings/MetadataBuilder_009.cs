/*
 * Describes FrameView for binding. Its BindableType receives UserControl and ancestor entries
 * through MetadataBuilder_010, plus a FrameView activator when built directly. It also gets a
 * read-only Navigator property served by a delegate instead of a dependency property.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;

namespace Uno.Settings;

internal static class MetadataBuilder_009
{
	[UnconditionalSuppressMessage("Trimming", "IL2026")]
	[UnconditionalSuppressMessage("Trimming", "IL2111")]
	internal static IBindableType Build() => Build(null);

	[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
	[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
	internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
	{
		var result = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(global::Uno.Extensions.Navigation.UI.Controls.FrameView));
		MetadataBuilder_010.Build(result);

		if (parent == null)
		{
			result.AddActivator(CreateInstance);
		}

		// Navigator has no dependency property to register, so it is exposed by name and type with
		// a getter and a null setter.
		result.AddProperty("Navigator", typeof(global::Uno.Extensions.Navigation.INavigator), getter: GetNavigator, setter: null);
		return result;
	}

	private static object CreateInstance() => new global::Uno.Extensions.Navigation.UI.Controls.FrameView();

	/// <summary>
	/// The precedence argument is ignored, and an instance that is not a FrameView makes the cast
	/// throw InvalidCastException.
	/// </summary>
	private static object GetNavigator(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Uno.Extensions.Navigation.UI.Controls.FrameView)instance).Navigator;
}
