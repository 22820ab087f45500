#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v1
{
	public sealed partial class GlobalStaticResources
	{
	/// <summary>
	/// ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d
	/// </summary>
	internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d
	: Uno.UI.Xaml.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4655(object __ResourceOwner_1311)
		{
			// Builds a fresh brush and hands it to the XamlApply helper with a lambda that applies
			// the SystemColorButtonFaceColor key to ColorProperty. The result comes back typed as
			// object, so callers must cast it to use it as a brush.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4656(object __ResourceOwner_1312)
		{
			// Uses the SystemColorButtonTextColor key. The brush starts with whatever color the
			// parameterless constructor gives it, and a resolved color can reach it only through
			// the resolver call inside the lambda handed to the helper.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorHighlightColor
		/// </summary>
		private object Get_4657(object __ResourceOwner_1313)
		{
			// Looks up SystemColorHighlightColor. Because the key is a plain string, a mistyped
			// key is not caught at compile time and shows up only when the resolver runs.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4658(object __ResourceOwner_1314)
		{
			// Same body as Get_4656, but each call still creates its own brush, so these two
			// getters never hand out the same instance even though both resolve
			// SystemColorButtonTextColor.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4659(object __ResourceOwner_1315)
		{
			// Resolves SystemColorGrayTextColor. The target is named by the static
			// SolidColorBrush.ColorProperty field, and the brush passed alongside it is the one
			// built on this line.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4660(object __ResourceOwner_1316)
		{
			// Second getter for SystemColorButtonFaceColor after Get_4655. Editing the color of
			// the returned brush affects only that brush, because nothing here caches or reuses an
			// instance.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorHighlightTextColor
		/// </summary>
		private object Get_4661(object __ResourceOwner_1317)
		{
			// The only getter in this class keyed on SystemColorHighlightTextColor. Every other
			// resolved brush here uses one of the four remaining keys.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorHighlightColor
		/// </summary>
		private object Get_4662(object __ResourceOwner_1318)
		{
			// Returns a new brush resolved through SystemColorHighlightColor. It matches Get_4657
			// argument for argument, including the true and false flags.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4663(object __ResourceOwner_1319)
		{
			// First of three consecutive getters, Get_4663 through Get_4665, that all resolve
			// SystemColorButtonTextColor. Changing the key string here changes only this getter's
			// brush.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4664(object __ResourceOwner_1320)
		{
			// Middle one of the three SystemColorButtonTextColor getters in a row. The new brush
			// goes to the helper as its first argument, and the lambda, wrapped in a
			// XamlApplyHandler2 delegate, goes as its second.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4665(object __ResourceOwner_1321)
		{
			// Last of the three SystemColorButtonTextColor getters in a row. Only the brush
			// constructor and the delegate creation run when this line is evaluated, because the
			// resolver call sits inside the lambda body.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4666(object __ResourceOwner_1322)
		{
			// Third getter for SystemColorButtonFaceColor. ResourceResolverSingleton.Instance is
			// read inside the lambda, so it is fetched when the lambda runs, not when the getter
			// starts.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4667(object __ResourceOwner_1323)
		{
			// Starts a pair with Get_4668 that both resolve SystemColorGrayTextColor. The key
			// string is all that separates these getters from the button text and button face
			// ones.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4668(object __ResourceOwner_1324)
		{
			// Second of the SystemColorGrayTextColor pair. A new SolidColorBrush is allocated on
			// each call, so calling it n times yields n separate brushes.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4669(object __ResourceOwner_1325)
		{
			// Another SystemColorButtonTextColor brush. Like every getter in the class, it takes
			// one object parameter and returns object.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4670(object __ResourceOwner_1326)
		{
			// Resolves SystemColorButtonFaceColor. ApplyResource receives, in order, the brush,
			// the target property, the key, two boolean flags and __ParseContext_, the same order
			// every resolved getter here uses.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4671(object __ResourceOwner_1327)
		{
			// Yields a SystemColorButtonTextColor brush. It sits between the face-color getters
			// Get_4670 and Get_4672, and its body differs from theirs only in the key.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4672(object __ResourceOwner_1328)
		{
			// Resolves SystemColorButtonFaceColor. Each getter is self-contained and reads no
			// state that another getter writes, so reordering or removing one does not change the
			// others' results.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorHighlightColor
		/// </summary>
		private object Get_4707(object __ResourceOwner_1329)
		{
			// Resolves SystemColorHighlightColor. The brush's Color property is the CLR wrapper
			// for ColorProperty, so it reflects whatever value the resolver sets there.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4708(object __ResourceOwner_1330)
		{
			// A SystemColorButtonFaceColor brush placed between two highlight getters. Its body
			// differs from theirs only in the key string.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorHighlightColor
		/// </summary>
		private object Get_4709(object __ResourceOwner_1331)
		{
			// Resolves SystemColorHighlightColor, as Get_4710 right after it also does. Two
			// getters with equal bodies still give two distinct objects when each is called.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorHighlightColor
		/// </summary>
		private object Get_4710(object __ResourceOwner_1332)
		{
			// Second highlight getter in a row. Construction and lookup wiring happen in one
			// expression, so there is no local variable to inspect or adjust before the return.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4711(object __ResourceOwner_1333)
		{
			// Resolves SystemColorGrayTextColor. __ParseContext_ is a field read inside the
			// lambda, so the lambda sees its value at the moment it runs, not a snapshot from when
			// the getter was called.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4712(object __ResourceOwner_1334)
		{
			// A SystemColorButtonTextColor brush between two gray text getters. The lambda is
			// wrapped in XamlApplyHandler2, so it must match that delegate's single-parameter
			// shape.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4713(object __ResourceOwner_1335)
		{
			// Resolves SystemColorGrayTextColor. The helper's return value is passed straight
			// back, so whatever object the helper returns is what the caller gets.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4714(object __ResourceOwner_1336)
		{
			// First of a pair with Get_4715 that both resolve SystemColorButtonTextColor. Editing
			// this key leaves the other getter on the old key.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4715(object __ResourceOwner_1337)
		{
			// Second of that SystemColorButtonTextColor pair. The brush type is named with
			// global::, so a local type also called SolidColorBrush cannot take over the
			// reference.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4716(object __ResourceOwner_1338)
		{
			// Resolves SystemColorGrayTextColor. The getter does no caching, so any reuse of a
			// brush across lookups would have to happen in the calling code.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4717(object __ResourceOwner_1339)
		{
			// Starts another pair, with Get_4718, on SystemColorButtonTextColor. The fully
			// qualified Microsoft.UI.Xaml names tie these brushes to the WinUI types rather than
			// to any same-named type in scope.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4718(object __ResourceOwner_1340)
		{
			// Second of the pair on SystemColorButtonTextColor. The delegate is created with an
			// explicit new XamlApplyHandler2 expression instead of an implicit lambda conversion.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4719(object __ResourceOwner_1341)
		{
			// Opens a pair, with Get_4720, on SystemColorGrayTextColor. The gray text key appears
			// in more getters than the highlight key, eight against six.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorGrayTextColor
		/// </summary>
		private object Get_4720(object __ResourceOwner_1342)
		{
			// Closes the SystemColorGrayTextColor pair. Because eight getters use this key, a
			// change meant for every gray text brush has to be made in each of them.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorHighlightColor
		/// </summary>
		private object Get_4721(object __ResourceOwner_1343)
		{
			// Last getter on SystemColorHighlightColor, which six getters use in all. The lookup
			// targets ColorProperty exactly as in Get_4657.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4722(object __ResourceOwner_1344)
		{
			// SystemColorButtonTextColor is the most used key here, with fourteen getters
			// including this one. The last of them is Get_4724 just below.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4723(object __ResourceOwner_1345)
		{
			// A SystemColorButtonFaceColor brush. This key and the button text key alternate
			// through the final four resolved getters, Get_4722 to Get_4725.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonTextColor
		/// </summary>
		private object Get_4724(object __ResourceOwner_1346)
		{
			// Last SystemColorButtonTextColor getter. Its lambda sets nothing on the brush except
			// ColorProperty.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// SolidColorBrush using SystemColorButtonFaceColor
		/// </summary>
		private object Get_4725(object __ResourceOwner_1347)
		{
			// Eighth and last getter on SystemColorButtonFaceColor, and the last one that goes
			// through the resolver. The getter after it sets its color in code.
			return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler2(brush =>
				ResourceResolverSingleton.Instance.ApplyResource(brush, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, false, __ParseContext_)));
		}
		/// <summary>
		/// Transparent SolidColorBrush
		/// </summary>
		private object Get_4726(object __ResourceOwner_1348)
		{
			// Unlike every getter above, this one sets Color directly from Colors.Transparent in
			// an object initializer. No key lookup, helper call or __ParseContext_ is involved,
			// and the brush is fully transparent as soon as it is built.
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent};
		}
	}
}
}
#pragma warning restore 1591
