/*
 * Builds the data-binding metadata for DrillOutThemeAnimation as a BindableType that lists its
 * bindable properties and, on a standalone build, a factory for new instances. Build() starts a
 * fresh build, while Build(parent) fills an object handed in by another builder. The object first
 * passes through MetadataBuilder_530.Build and then gets this type's four target properties.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Xaml;
using Uno.Extensions.DependencyInjection;
using Uno.Extensions.Hosting;
using Uno.Extensions.Localization;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;
using Platform=Uno.UI.Helpers.Xaml.Platform;

namespace Uno.Settings
{
	/// <summary>
	/// Provides binding instantiation and property metadata for '<see cref="global::Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation"/>'
	/// </summary>
	internal static partial class MetadataBuilder_553
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// When parent is non-null it is filled and returned as the same object, so the
		/// registrations of several builders accumulate on one BindableType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var __bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation));

			// Register base properties
				MetadataBuilder_530.Build(__bindableType);

			// Only a standalone build, as from Build() passing null, registers this activator; a
			// builder that passes its own object keeps this type's factory off that object.
			if (parent is null)
			{
				__bindableType.AddActivator(CreateInstance);
			}

			// Entrance and exit targets are each registered twice, once by name and once by object
			// reference, giving four dependency properties here.
			__bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetNameProperty);
			__bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation.EntranceTargetProperty);
			__bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetNameProperty);
			__bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation.ExitTargetProperty);
			return __bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DrillOutThemeAnimation();
	}
}
