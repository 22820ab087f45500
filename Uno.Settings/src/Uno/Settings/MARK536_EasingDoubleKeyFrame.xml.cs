/*
 * Assembles the bindable-type metadata for EasingDoubleKeyFrame. Build() passes null, so a new
 * BindableType is created, handed to MetadataBuilder_541.Build for its registrations, given a
 * factory, and then given EasingFunctionProperty. When another builder supplies its own object,
 * the same registrations go onto it, minus the factory.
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
	/// Provides binding instantiation and property metadata for '<see cref="global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame"/>'
	/// </summary>
	internal static partial class MetadataBuilder_556
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent wins over a new instance, so callers can collect metadata from
			// this and other builders in one object.
			var __bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame));

			// Register base properties
				MetadataBuilder_541.Build(__bindableType);

			// The factory is tied to a null parent: Build() adds it, and Build(someObject) leaves
			// it off.
			if (parent is null)
			{
				__bindableType.AddActivator(CreateInstance);
			}

			// EasingFunctionProperty is the single property this type registers itself; everything
			// before it comes from the earlier builder call.
			__bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.EasingFunctionProperty);
			return __bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
	}
}
