/*
 * Builds the solid-color brushes of a resource dictionary, one brush per Get_ method, each taking
 * its color from a named color resource. Every method follows the same path: it constructs an
 * empty SolidColorBrush, passes it to the XamlApply helper with a callback, and in that callback
 * asks ResourceResolverSingleton.Instance to bind the brush's ColorProperty to a key. All calls
 * pass the class-level __ParseContext_, so every brush is resolved against the same context.
 * Thirty-five methods pass isThemeResourceExtension true for one of five SystemColor keys, and two
 * pass false for scroll bar thumb keys.
 */
namespace Uno.UI.FluentTheme.v1
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using global::System.Reflection;
    using global::System.Globalization;
    using Windows.UI;
    using Uno.UI.DataBinding;
    using Uno.UI;
    using Uno.UI.Extensions;
    using Uno.Extensions;
    using Uno;
    using Uno.Diagnostics.Bindable;
    using Uno.Helpers;
    using Uno.Extensions.Specialized;
    using Uno.UI.Xaml.Core;
    using Uno.UI.Xaml;
    using Uno.Foundation.Logging;
    using Uno.UI.Converters;
    using Uno.UI.Runtime.Helpers;
    using Uno.UI.Xaml.Media;
    using Uno.UI.Xaml.Input;
    using Uno.UI.Xaml.Markup;
    using Uno.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Shapes;

#pragma warning disable 105 // ignoring redundant using clauses which can happen based on context
#pragma warning disable 108 // ignoring "missing new" keyword
#pragma warning disable 114 // ignoring inherited member hides warnings
#pragma warning disable 162 // ignoring unreachable code detection
#pragma warning disable 219 // ignoring unused variables
#pragma warning disable 414 // ignoring unused fields

    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d : global::Microsoft.UI.Xaml.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Produces a brush whose Color follows SystemColorButtonTextColor; each call
            /// constructs a new SolidColorBrush, so two callers never share an instance through
            /// this method.
            /// </summary>
            private object Get_4308(object __ResourceOwner_1237)
            {
                // The brush starts with its default color and reaches the caller only through
                // XamlApply, so whatever XamlApply returns for the brush and callback is the
                // resource value handed back.
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c949 =>
                {
                    // Only ColorProperty is bound here; every other brush property keeps its
                    // default. The key is passed as a string, so a misspelled key is not caught by
                    // the compiler and only shows up at resolution time.
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c949, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Same key as Get_4308, SystemColorButtonTextColor, yet it yields a separate brush, so
            /// changing one entry's key leaves the other unaffected.
            /// </summary>
            private object Get_4309(object __ResourceOwner_1238)
            {
                // Like every other method here, the fresh brush and its color callback go through
                // XamlApply together, and its result is returned unchanged.
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c950 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c950, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Binds the brush to SystemColorButtonFaceColor, the first entry in this sequence to
            /// use the button face key instead of the button text key.
            /// </summary>
            private object Get_4310(object __ResourceOwner_1239)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c951 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c951, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Another SystemColorButtonFaceColor brush, identical in body to Get_4310 except for
            /// the callback parameter name.
            /// </summary>
            private object Get_4314(object __ResourceOwner_1240)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c952 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c952, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Returns to SystemColorButtonTextColor; the numbering is not in step with the key, so
            /// the key string has to be read for each method.
            /// </summary>
            private object Get_4315(object __ResourceOwner_1241)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c953 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c953, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// First brush bound to SystemColorHighlightColor, again flagged as a theme resource
            /// reference.
            /// </summary>
            private object Get_4316(object __ResourceOwner_1242)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c954 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c954, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Second consecutive SystemColorHighlightColor brush, built exactly like Get_4316.
            /// </summary>
            private object Get_4317(object __ResourceOwner_1243)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c955 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c955, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonFaceColor brush; its body matches Get_4310 and Get_4314 apart from
            /// the callback parameter name.
            /// </summary>
            private object Get_4357(object __ResourceOwner_1244)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c956 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c956, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonTextColor brush built by the same create, apply, bind sequence.
            /// </summary>
            private object Get_4358(object __ResourceOwner_1245)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c957 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c957, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// First brush in this set bound to SystemColorGrayTextColor.
            /// </summary>
            private object Get_4359(object __ResourceOwner_1246)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c958 =>
                {
                    // The isThemeResourceExtension argument is true here as in all system-color
                    // lookups, so this brush is handled by the resolver the same way as the
                    // others.
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c958, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Binds to SystemColorButtonTextColor; swapping this key for another changes only this
            /// one brush.
            /// </summary>
            private object Get_4360(object __ResourceOwner_1247)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c959 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c959, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// First brush bound to SystemColorHighlightTextColor, a different key from
            /// SystemColorHighlightColor despite the similar string.
            /// </summary>
            private object Get_4361(object __ResourceOwner_1248)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c960 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c960, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonFaceColor brush, built in the same way as the earlier button face
            /// entries.
            /// </summary>
            private object Get_4362(object __ResourceOwner_1249)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c961 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c961, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Bound to SystemColorGrayTextColor, the first of two consecutive gray text brushes.
            /// </summary>
            private object Get_4363(object __ResourceOwner_1250)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c962 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c962, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Second SystemColorGrayTextColor brush in a row, a separate instance from the one
            /// built by Get_4363.
            /// </summary>
            private object Get_4364(object __ResourceOwner_1251)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c963 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c963, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonTextColor brush; like the others, its color is not set directly but
            /// supplied by the resolver.
            /// </summary>
            private object Get_4365(object __ResourceOwner_1252)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c964 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c964, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorHighlightColor brush following the same single ApplyResource call.
            /// </summary>
            private object Get_4366(object __ResourceOwner_1253)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c965 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c965, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Returns to SystemColorButtonTextColor, building a fresh brush per call.
            /// </summary>
            private object Get_4367(object __ResourceOwner_1254)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c966 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c966, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorHighlightTextColor brush, the second method in this set to use that key.
            /// </summary>
            private object Get_4368(object __ResourceOwner_1255)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c967 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c967, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonTextColor brush, the first of two adjacent methods bound to that
            /// key.
            /// </summary>
            private object Get_4369(object __ResourceOwner_1256)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c968 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c968, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Also SystemColorButtonTextColor; the body differs from Get_4369 only in the callback
            /// parameter name.
            /// </summary>
            private object Get_4370(object __ResourceOwner_1257)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c969 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c969, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonFaceColor brush, closing the run of methods numbered 4357 to 4371.
            /// </summary>
            private object Get_4371(object __ResourceOwner_1258)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c970 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c970, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Starts the run numbered 4394 to 4402 with a SystemColorButtonTextColor brush.
            /// </summary>
            private object Get_4394(object __ResourceOwner_1259)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c971 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c971, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonFaceColor brush built by the same three-step sequence.
            /// </summary>
            private object Get_4395(object __ResourceOwner_1260)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c972 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c972, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorGrayTextColor brush, the first of another adjacent pair using that key.
            /// </summary>
            private object Get_4396(object __ResourceOwner_1261)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c973 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c973, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Second SystemColorGrayTextColor brush of the pair, a separate object from
            /// Get_4396's.
            /// </summary>
            private object Get_4397(object __ResourceOwner_1262)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c974 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c974, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorGrayTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonTextColor brush; the resolver, not this method, decides the final
            /// Color.
            /// </summary>
            private object Get_4398(object __ResourceOwner_1263)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c975 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c975, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorHighlightColor brush with the theme resource flag set.
            /// </summary>
            private object Get_4399(object __ResourceOwner_1264)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c976 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c976, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorHighlightTextColor brush, again distinct from the
            /// SystemColorHighlightColor key.
            /// </summary>
            private object Get_4400(object __ResourceOwner_1265)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c977 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c977, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonTextColor brush following the standard pattern.
            /// </summary>
            private object Get_4401(object __ResourceOwner_1266)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c978 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c978, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonFaceColor brush, closing the 4394 to 4402 run.
            /// </summary>
            private object Get_4402(object __ResourceOwner_1267)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c979 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c979, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Binds to ScrollBarThumbBackgroundColor instead of a SystemColor key; this method and
            /// Get_4433 are the only two here that pass isThemeResourceExtension false.
            /// </summary>
            private object Get_4432(object __ResourceOwner_1268)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c980 =>
                {
                    // With the flag false, the resolver receives this key marked differently from
                    // the SystemColor lookups, so setting it to true would change how this
                    // reference is treated.
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c980, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "ScrollBarThumbBackgroundColor", isThemeResourceExtension: false, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Binds to ScrollBarPanningThumbBackgroundColor, also with isThemeResourceExtension
            /// false, mirroring Get_4432 with a different key.
            /// </summary>
            private object Get_4433(object __ResourceOwner_1269)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c981 =>
                {
                    // Both scroll bar keys are separate names, so the panning thumb brush and the
                    // thumb brush can resolve to different colors.
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c981, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "ScrollBarPanningThumbBackgroundColor", isThemeResourceExtension: false, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Returns to system-color lookups with a SystemColorButtonTextColor brush and the flag
            /// set back to true.
            /// </summary>
            private object Get_4437(object __ResourceOwner_1270)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c982 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c982, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorHighlightColor brush, built by the same create, apply, bind sequence.
            /// </summary>
            private object Get_4438(object __ResourceOwner_1271)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c983 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c983, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// SystemColorButtonTextColor brush, a separate instance from Get_4437's even though
            /// both resolve the same key.
            /// </summary>
            private object Get_4439(object __ResourceOwner_1272)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c984 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c984, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }

            /// <summary>
            /// Last method of the set, a SystemColorHighlightTextColor brush; like every method
            /// here, it sets only ColorProperty and shares __ParseContext_ with the rest.
            /// </summary>
            private object Get_4440(object __ResourceOwner_1273)
            {
                return themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), c985 =>
                {
                    global::Uno.UI.Helpers.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c985, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", isThemeResourceExtension: true, context: __ParseContext_);
                });
            }
        }
    }
}
