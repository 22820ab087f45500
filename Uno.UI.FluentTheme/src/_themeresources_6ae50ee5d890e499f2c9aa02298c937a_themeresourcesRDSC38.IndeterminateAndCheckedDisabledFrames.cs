/*
 * Each method takes one DiscreteObjectKeyFrame and asks
 * ResourceResolverSingleton.Instance.ApplyResource to fill that frame's
 * ObjectKeyFrame.ValueProperty from a named CheckBox resource instead of a literal value. The 31
 * methods share no fields and never call one another. Their only common inputs are the resolver
 * singleton and the parse context from
 * GlobalStaticResources.ResourceDictionarySingleton__2.Instance, which every call passes
 * unchanged. After one checked-pressed glyph key, they run in five blocks of six keys for
 * checked-disabled, indeterminate, indeterminate pointer-over, indeterminate pressed and
 * indeterminate disabled. Call order does not matter, since each method touches only the frame it
 * receives.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Media.Animation;

	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC38
	{
		private sealed partial class bw
		{
			/// <summary>
			/// Sole checked-pressed key among these methods: it sets the glyph foreground only, so
			/// no other part of that state is bound here.
			/// </summary>
			internal void fdj(DiscreteObjectKeyFrame keyFrame)
			{
				// The key is a plain string literal, so the compiler cannot check it against the
				// dictionary; renaming the resource means renaming it here too.
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckGlyphForegroundCheckedPressed",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Opens the checked-disabled block, which runs through fdp in a fixed part order:
			/// foreground, background, border brush, check background stroke, check background
			/// fill, glyph foreground.
			/// </summary>
			internal void fdk(DiscreteObjectKeyFrame keyFrame)
			{
				// isThemeResourceExtension is true here and in every method of this class, so all
				// 31 frames are requested the same way; changing it in one place would make that
				// frame resolve unlike its siblings.
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxForegroundCheckedDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Second part of the checked-disabled block: the background key, following the
			/// foreground set by fdk.
			/// </summary>
			internal void fdl(DiscreteObjectKeyFrame keyFrame)
			{
				// The frame is the target object, so the resolved value is stored on this key
				// frame instance rather than on whatever element its storyboard animates.
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBackgroundCheckedDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Third checked-disabled part: the border brush key.
			/// </summary>
			internal void fdm(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBorderBrushCheckedDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Fourth checked-disabled part: the stroke of the check background.
			/// </summary>
			internal void fdn(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundStrokeCheckedDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Fifth checked-disabled part: the fill of the check background, the companion of the
			/// stroke key in fdn.
			/// </summary>
			internal void fdo(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundFillCheckedDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Closes the checked-disabled block with the glyph foreground, giving six keys from
			/// fdk to fdp.
			/// </summary>
			internal void fdp(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckGlyphForegroundCheckedDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Opens the indeterminate block (fdq to fdv). Its keys end in Indeterminate with no
			/// further state suffix, and the part order matches the checked-disabled block.
			/// </summary>
			internal void fdq(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxForegroundIndeterminate",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Background key of the plain indeterminate block.
			/// </summary>
			internal void fdr(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBackgroundIndeterminate",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Border brush key of the plain indeterminate block.
			/// </summary>
			internal void fds(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBorderBrushIndeterminate",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Check-background stroke for the plain indeterminate block.
			/// </summary>
			internal void fdt(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundStrokeIndeterminate",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Check-background fill for the plain indeterminate block.
			/// </summary>
			internal void fdu(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundFillIndeterminate",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Glyph foreground that closes the plain indeterminate block.
			/// </summary>
			internal void fdv(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckGlyphForegroundIndeterminate",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Opens the indeterminate pointer-over block (fdw to feb). Each key is its plain
			/// indeterminate counterpart with PointerOver appended, so the six parts line up one
			/// for one with fdq to fdv.
			/// </summary>
			internal void fdw(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxForegroundIndeterminatePointerOver",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pointer-over background, paired with fdr.
			/// </summary>
			internal void fdx(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBackgroundIndeterminatePointerOver",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pointer-over border brush, paired with fds.
			/// </summary>
			internal void fdy(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBorderBrushIndeterminatePointerOver",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pointer-over check-background stroke, paired with fdt.
			/// </summary>
			internal void fdz(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundStrokeIndeterminatePointerOver",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pointer-over check-background fill, paired with fdu.
			/// </summary>
			internal void fea(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundFillIndeterminatePointerOver",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pointer-over glyph foreground, paired with fdv; it ends this block.
			/// </summary>
			internal void feb(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckGlyphForegroundIndeterminatePointerOver",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Opens the indeterminate pressed block (fec to feh). The keys use the suffix Pressed
			/// in the same six-part order.
			/// </summary>
			internal void fec(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxForegroundIndeterminatePressed",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pressed background key.
			/// </summary>
			internal void fed(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBackgroundIndeterminatePressed",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pressed border brush key.
			/// </summary>
			internal void fee(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBorderBrushIndeterminatePressed",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pressed check-background stroke key.
			/// </summary>
			internal void fef(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundStrokeIndeterminatePressed",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pressed check-background fill key.
			/// </summary>
			internal void feg(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundFillIndeterminatePressed",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Pressed glyph foreground key, closing the pressed block.
			/// </summary>
			internal void feh(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckGlyphForegroundIndeterminatePressed",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Opens the indeterminate disabled block (fei to fen), the last six methods of the
			/// class. The keys end in IndeterminateDisabled and mirror the checked-disabled block
			/// from fdk to fdp.
			/// </summary>
			internal void fei(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxForegroundIndeterminateDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Disabled background key, matching fdl on the checked side.
			/// </summary>
			internal void fej(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBackgroundIndeterminateDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Disabled border brush key, matching fdm.
			/// </summary>
			internal void fek(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxBorderBrushIndeterminateDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Disabled check-background stroke key, matching fdn.
			/// </summary>
			internal void fel(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundStrokeIndeterminateDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Disabled check-background fill key, matching fdo.
			/// </summary>
			internal void fem(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckBackgroundFillIndeterminateDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
			/// <summary>
			/// Last method: the indeterminate-disabled glyph foreground, matching fdp, which
			/// completes the fifth six-key block and brings the total to 31 bindings.
			/// </summary>
			internal void fen(DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton
					.Instance
					.ApplyResource(
						keyFrame, ObjectKeyFrame.ValueProperty,
						"CheckBoxCheckGlyphForegroundIndeterminateDisabled",
						isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
					);
			}
		}
	}
}
