/*
 * Binds the Value of discrete object key frames to named theme resources for a check box's
 * indeterminate visual states. Each method takes one key frame and makes a single
 * ResourceResolver.ApplyResource call on ObjectKeyFrame.ValueProperty. That call passes a fixed
 * resource key, the theme-resource flag and the shared GlobalStaticResources parse context. The
 * methods keep no state and do not call each other, so they can run in any order. The keys cover
 * the plain indeterminate check fill and glyph, then six parts each for the pointer-over, pressed
 * and disabled states.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC38
	{
		[global::System.Serializable]
		sealed partial class ce
		{
			/// <summary>
			/// The key frame is changed in place rather than returned. ValueProperty is declared on
			/// ObjectKeyFrame, so the same dependency property serves this DiscreteObjectKeyFrame
			/// subclass.
			/// </summary>
			internal void ihb(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				// isThemeResourceExtension is true here, as in every method below, so each key is
				// handled as a theme resource reference. Every method also passes the same
				// GlobalStaticResources parse context.
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminate", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// Pairs with ihb: both use keys for the plain indeterminate state without a pointer or
			/// disabled suffix, one for the check fill and this one for the check glyph foreground.
			/// </summary>
			internal void ihc(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminate", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// From here the keys run in blocks of six, one block per state. Each block lists
			/// foreground, background, border brush, check stroke, check fill and check glyph, in
			/// that order. This first block uses the PointerOver suffix.
			/// </summary>
			internal void ihd(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihe(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihf(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihg(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// Fifth of the pointer-over block. Its key differs from ihg's only in Fill versus
			/// Stroke, so the two are easy to swap by mistake when editing.
			/// </summary>
			internal void ihh(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihi(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// The Pressed block starts here and keeps the same six-part order as the PointerOver
			/// block. The n-th method of each block therefore targets the same part under a
			/// different state suffix.
			/// </summary>
			internal void ihj(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihk(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihl(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihm(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// Check fill for the pressed state, in the same position that ihh holds in the
			/// pointer-over block.
			/// </summary>
			internal void ihn(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void iho(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// The Disabled block starts here, again in the six-part order. The key string is the
			/// only thing that differs between methods, so renaming a resource means editing just
			/// that string.
			/// </summary>
			internal void ihp(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihq(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihr(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void ihs(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			internal void iht(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// Last method: glyph foreground for the disabled indeterminate state. Like the others,
			/// it does nothing beyond the single ApplyResource call, and finding the key is left
			/// entirely to ResourceResolver.
			/// </summary>
			internal void ihu(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			}
		}
	}
}
