/*
 * Applies theme resources and template bindings to the ComboBox drop-down animation objects. One
 * method points a discrete keyframe's value at a theme resource key. The other two bind the split
 * open and close animations to the templated parent's drop-down offset and opened height. The
 * methods share no state, and each acts only on the object passed in.
 */
using System;
using Uno;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.Foundation;


namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC42 
	{
		[global::System.Serializable]
		private sealed partial class cn
		{
			internal void ixv(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// The value is looked up by key as a theme resource through the global parse
				// context, not set from a literal.
				ResourceResolver.ApplyResource(keyFrame, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxDropDownGlyphForegroundFocusedPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
			}

			/// <summary>
			/// Both bindings use TemplatedParent, so they only produce values when the animation
			/// sits in a control template whose parent exposes TemplateSettings.DropDownOffset and
			/// DropDownOpenedHeight.
			/// </summary>
			internal void ixw(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation openAnimation)
			{
				((Windows.UI.Xaml.Media.Animation.Timeline)openAnimation).SetBinding(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOffset"});
				((Windows.UI.Xaml.Media.Animation.Timeline)openAnimation).SetBinding(Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOpenedHeight"});
			}

			/// <summary>
			/// This uses the same two binding paths as ixw, so the close animation works from the
			/// same offset and height that the open animation used.
			/// </summary>
			internal void ixx(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation closeAnimation)
			{
				((Windows.UI.Xaml.Media.Animation.Timeline)closeAnimation).SetBinding(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOffset"});
				((Windows.UI.Xaml.Media.Animation.Timeline)closeAnimation).SetBinding(Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, new global::Windows.UI.Xaml.Data.Binding(){RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path=(global::Windows.UI.Xaml.PropertyPath)"TemplateSettings.DropDownOpenedHeight"});
			}
		}
	}
}
