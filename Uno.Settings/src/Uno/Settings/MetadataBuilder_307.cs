/*
 * Builds the bindable-type metadata for PersonPicture. Build either extends a caller's
 * BindableType or creates its own, then passes it to MetadataBuilder_012.Build first. It registers
 * a factory only in the standalone case, then adds one by-name TemplateSettings entry backed by a
 * getter delegate and ten dependency properties. The private static helpers are the delegates
 * handed to AddActivator and AddProperty.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;

namespace Uno.Settings
{
	internal static class MetadataBuilder_307
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build() => Build(null);

		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static IBindableType Build(BindableType? parent)
		{
			var metadata = parent ?? new(141, typeof(global::Microsoft.UI.Xaml.Controls.PersonPicture));
			MetadataBuilder_012.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(__CreateInstance);
			}
			// TemplateSettings is registered by name, type and getter because no dependency
			// property object is passed for it. The null in the setter position means no setter
			// delegate is supplied.
			metadata.AddProperty("TemplateSettings", typeof(global::Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings), __Get_TemplateSettings, null);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.BadgeGlyphProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.BadgeImageSourceProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.BadgeNumberProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.BadgeTextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.ContactProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.DisplayNameProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.InitialsProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.IsGroupProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.PreferSmallImageProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.PersonPicture.ProfilePictureProperty);
			return metadata;
		}
		static object __CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PersonPicture();
		/// <summary>
		/// Casts the boxed instance to PersonPicture and reads TemplateSettings directly. The
		/// precedence argument is ignored, and an instance of any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		static object? __Get_TemplateSettings(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PersonPicture)instance).TemplateSettings;
	}
}
