/*
 * Supplies static callbacks for theme resource templates: two refresh resource bindings on an
 * object a template produced, one marks a Grid as fully created, and a long run of setters each
 * binds one DiscreteObjectKeyFrame's Value to a named CheckBox resource. Every setter follows one
 * pattern: it hands the key frame, ObjectKeyFrame.ValueProperty, a string key, the literal true
 * and the parse context of dictionary singleton 2 to the resolver singleton. The setters share
 * only those two singletons, and each writes only to the key frame it receives, so none depends on
 * another having run first. The keys go through unchecked resting, pointer-over, pressed and
 * disabled states, then checked resting, pointer-over and pressed.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.UI;
using Uno.UI.Media;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using System.Runtime.CompilerServices;
namespace Uno.UI.FluentTheme.__Resources
{
    internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC38
    {
        /// <summary>
        /// Refreshes the resource bindings held by an object a template produced; it takes a
        /// DependencyObject plus an object argument, so it fits wherever a callback of that shape
        /// is expected.
        /// </summary>
        static void UpdateResourceBindingsForTemplate(DependencyObject obj, Object args)
        {
            // Passes obj straight to the binding helper, which updates the resource bindings
            // registered on that object; nothing is returned.
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
        }

        /// <summary>
        /// Has the same signature and the same body as the callback above, so a caller gets
        /// identical behaviour from either one.
        /// </summary>
        static void UpdateCompiledResourceBindingsForTemplate(DependencyObject obj, Object args)
        {
            // Keep this body in step with the other callback if the two must keep behaving alike.
            global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
        }

        /// <summary>
        /// Tells the Grid built for a framework template that its creation is finished; call it
        /// once the Grid and its contents are fully set up.
        /// </summary>
        static void InitFrameworkTemplate(Grid grid)
        {
            (grid).CreationComplete();
        }

        /// <summary>
        /// Binds the frame's Value to "CheckBoxForegroundUnchecked"; a discrete frame applies that
        /// value to its target at its KeyTime with no interpolation, so the colour switches at
        /// once.
        /// </summary>
        static void ApplyCheckBoxForegroundUnchecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            // The key is cast to object to fit the resolver's key parameter, and the dictionary's
            // parse context goes with it so the lookup has that dictionary's context.
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxForegroundUnchecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Unchecked background: only the key string differs from the foreground setter above,
        /// while the target property, flag and context stay the same.
        /// </summary>
        static void ApplyCheckBoxBackgroundUnchecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            // The boolean argument is true here as in all 41 setters, so every frame in this group
            // is resolved the same way.
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBackgroundUnchecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Unchecked border brush; keyFrame is passed on to the resolver without any null check
        /// here.
        /// </summary>
        static void ApplyCheckBoxBorderBrushUnchecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBorderBrushUnchecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Stroke of the check background shape in the unchecked resting state.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundStrokeUnchecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundStrokeUnchecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Fill of the check background shape in the unchecked resting state.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundFillUnchecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundFillUnchecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Glyph foreground for unchecked; with the five setters above it completes the six keys of
        /// the unchecked resting state.
        /// </summary>
        static void ApplyCheckBoxCheckGlyphForegroundUnchecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckGlyphForegroundUnchecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Starts the unchecked pointer-over group; each key is the resting key with "PointerOver"
        /// appended, e.g. "CheckBoxForegroundUnchecked" becomes
        /// "CheckBoxForegroundUncheckedPointerOver".
        /// </summary>
        static void ApplyCheckBoxForegroundUncheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxForegroundUncheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Background while unchecked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxBackgroundUncheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBackgroundUncheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Border brush while unchecked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxBorderBrushUncheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBorderBrushUncheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background stroke while unchecked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundStrokeUncheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundStrokeUncheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background fill while unchecked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundFillUncheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundFillUncheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Glyph foreground while unchecked and under the pointer; this is the last of six
        /// pointer-over keys for the unchecked state.
        /// </summary>
        static void ApplyCheckBoxCheckGlyphForegroundUncheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckGlyphForegroundUncheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Starts the unchecked pressed group; "Pressed" replaces "PointerOver" in the suffix,
        /// giving "CheckBoxForegroundUncheckedPressed".
        /// </summary>
        static void ApplyCheckBoxForegroundUncheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxForegroundUncheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Background while unchecked and pressed.
        /// </summary>
        static void ApplyCheckBoxBackgroundUncheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBackgroundUncheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Border brush while unchecked and pressed.
        /// </summary>
        static void ApplyCheckBoxBorderBrushUncheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBorderBrushUncheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background stroke while unchecked and pressed.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundStrokeUncheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundStrokeUncheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background fill while unchecked and pressed.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundFillUncheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundFillUncheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Glyph foreground while unchecked and pressed; it closes that group of six.
        /// </summary>
        static void ApplyCheckBoxCheckGlyphForegroundUncheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckGlyphForegroundUncheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Starts the unchecked disabled group; keys end in "Disabled", e.g.
        /// "CheckBoxForegroundUncheckedDisabled".
        /// </summary>
        static void ApplyCheckBoxForegroundUncheckedDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxForegroundUncheckedDisabled"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Background while unchecked and disabled.
        /// </summary>
        static void ApplyCheckBoxBackgroundUncheckedDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBackgroundUncheckedDisabled"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Border brush while unchecked and disabled.
        /// </summary>
        static void ApplyCheckBoxBorderBrushUncheckedDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBorderBrushUncheckedDisabled"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background stroke while unchecked and disabled.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundStrokeUncheckedDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundStrokeUncheckedDisabled"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background fill while unchecked and disabled.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundFillUncheckedDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundFillUncheckedDisabled"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Glyph foreground while unchecked and disabled; after this, 24 setters have covered four
        /// unchecked states with six keys each.
        /// </summary>
        static void ApplyCheckBoxCheckGlyphForegroundUncheckedDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckGlyphForegroundUncheckedDisabled"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Starts the checked resting group; "Checked" takes the place of "Unchecked", so the
        /// foreground key becomes "CheckBoxForegroundChecked".
        /// </summary>
        static void ApplyCheckBoxForegroundChecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxForegroundChecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Background in the checked resting state.
        /// </summary>
        static void ApplyCheckBoxBackgroundChecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBackgroundChecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Border brush in the checked resting state.
        /// </summary>
        static void ApplyCheckBoxBorderBrushChecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBorderBrushChecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background stroke in the checked resting state.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundStrokeChecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundStrokeChecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background fill in the checked resting state.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundFillChecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundFillChecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Glyph foreground in the checked resting state, the sixth key of that group.
        /// </summary>
        static void ApplyCheckBoxCheckGlyphForegroundChecked(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckGlyphForegroundChecked"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Starts the checked pointer-over group, built the same way as the unchecked one:
        /// "CheckBoxForegroundChecked" plus "PointerOver".
        /// </summary>
        static void ApplyCheckBoxForegroundCheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxForegroundCheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Background while checked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxBackgroundCheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBackgroundCheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Border brush while checked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxBorderBrushCheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBorderBrushCheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background stroke while checked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundStrokeCheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundStrokeCheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background fill while checked and under the pointer.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundFillCheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundFillCheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Glyph foreground while checked and under the pointer; it ends that group of six.
        /// </summary>
        static void ApplyCheckBoxCheckGlyphForegroundCheckedPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckGlyphForegroundCheckedPointerOver"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Starts the checked pressed group, which has five setters, from foreground down to fill.
        /// </summary>
        static void ApplyCheckBoxForegroundCheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxForegroundCheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Background while checked and pressed.
        /// </summary>
        static void ApplyCheckBoxBackgroundCheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBackgroundCheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Border brush while checked and pressed.
        /// </summary>
        static void ApplyCheckBoxBorderBrushCheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxBorderBrushCheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background stroke while checked and pressed.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundStrokeCheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundStrokeCheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }

        /// <summary>
        /// Check background fill while checked and pressed; it is the last setter, bringing the
        /// total to 41, each called with its own key frame.
        /// </summary>
        static void ApplyCheckBoxCheckBackgroundFillCheckedPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
        {
            ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::System.Object)("CheckBoxCheckBackgroundFillCheckedPressed"), true, global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
        }
    }
}
