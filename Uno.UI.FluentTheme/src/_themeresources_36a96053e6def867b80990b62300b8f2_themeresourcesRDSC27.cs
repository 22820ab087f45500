/*
 * Builds a ListViewItemPresenter named Root, configures it, and returns it as an Android view. Its
 * content alignment, content margin, transitions and focus margin are bound to the templated
 * parent, and its brushes, opacities, check mode and reveal settings are looked up by
 * theme-resource key. Two visual state groups are attached to it. Every named object is registered
 * in one NameScope and is also passed to a write-only private property, which stores it in a
 * matching ElementNameSubject field. State setters reach the presenter through _RootSubject, and
 * Root is assigned earlier in the same lambda, so the subject already holds the presenter when
 * those setters are created.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using Uno.Extensions;
using Uno.UI;
using Uno.Xaml;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.__Resources
{
    /// <summary>
    /// Holds one ElementNameSubject per named object. Calling Build again on the same instance
    /// reassigns every subject to the newest objects.
    /// </summary>
    internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC27
    {
        /// <summary>
        /// Creates a fresh presenter, state groups and name scope on every call. Only the subject
        /// fields outlive the call.
        /// </summary>
        public Android.Views.View Build()
        {
            // Stays null until XamlApply returns. If it is not a DependencyObject afterwards, the
            // name scope is simply not attached.
            Android.Views.View rootElement = default(Android.Views.View);
            // One scope collects all fourteen names registered below: Root, the two group names
            // and the eleven state names. It is attached to the root element at the end.
            var nameScope = new Windows.UI.Xaml.NameScope();
        {
        // IsParsing is set in the initializer, so it is already true before any binding or
        // resource below is applied; the lambda ends with CreationComplete.
        // RevealBackgroundShowsAboveContent is a fixed value here, not a resource lookup.
        var instance_1 = new Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter(/* Constructor */){
            IsParsing = true
            ,
            Name = @"Root"
            ,
            RevealBackgroundShowsAboveContent = true};
            // The lambda receives the new presenter as dispatcher_1 and does all further setup.
            // Whatever XamlApply returns becomes rootElement, which Build casts and returns.
            rootElement = instance_1.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_1 => 
            {
                // The name is registered in the scope and, on the next line, stored through the
                // Root setter into _RootSubject. Both must happen because state setters use the
                // subject while name lookups use the scope.
                nameScope.RegisterName(@"Root", dispatcher_1);
                // Assigned before the visual state groups are created further down, so
                // _RootSubject already holds this presenter when the setters that target it are
                // built.
                Root = dispatcher_1;
            // Uses a TemplatedParent relative source, so the value comes from whatever control
            // this presenter is templated into, not from its data context. The same pattern is
            // used for the focus margin and the content alignments.
            dispatcher_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath(@"ContentTransitions"), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Marks this presenter, rather than another element of the template, as the
                // template's focus target.
                Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(dispatcher_1, true);
            dispatcher_1.SetBinding(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath(@"FocusVisualMargin"), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Each call pairs a dependency property with a string key that is resolved with
                // isThemeResourceExtension set to true and the shared parse context. Keys do not
                // always mirror property names; for example, PointerOverBackground reads
                // ListViewItemBackgroundPointerOver, with the words swapped.
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, @"ListViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, @"ListViewItemCheckBrush", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, @"ListViewItemCheckBoxBrush", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, @"ListViewItemDragBackground", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, @"ListViewItemDragForeground", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, @"ListViewItemFocusBorderBrush", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, @"ListViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, @"ListViewItemPlaceholderBackground", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, @"ListViewItemBackgroundPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, @"ListViewItemForegroundPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, @"ListViewItemBackgroundSelected", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, @"ListViewItemForegroundSelected", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, @"ListViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, @"ListViewItemBackgroundPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, @"ListViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                // These three keys feed numeric or offset properties (disabled opacity, drag
                // opacity and reorder hint offset) rather than brushes. Their names carry an extra
                // Theme segment, for example ListViewItemDisabledThemeOpacity.
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, @"ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, @"ListViewItemDragThemeOpacity", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, @"ListViewItemReorderHintThemeOffset", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                // Horizontal and vertical content alignment are bound to the templated parent's
                // properties of the same names.
                dispatcher_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath(@"HorizontalContentAlignment"), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                dispatcher_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath(@"VerticalContentAlignment"), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // The path and the target differ: the templated parent's Padding feeds the
                // presenter's ContentMargin. Renaming either side breaks the binding silently.
                dispatcher_1.SetBinding(Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = new Windows.UI.Xaml.PropertyPath(@"Padding"), RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Check mode and the three reveal settings are applied after the bindings, but
                // each targets a different property, so this ordering does not change any value.
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, @"ListViewItemCheckMode", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, @"ListViewItemRevealBackground", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, @"ListViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                ResourceResolver.ApplyResource(dispatcher_1, Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, @"ListViewItemRevealBorderBrush", isThemeResourceExtension: true, parseContext: GlobalStaticResources.__ParseContext_);
                // Two groups are attached in one array. CommonStates covers pointer, press and
                // selection; DisabledStates covers enabled versus disabled. Each group is
                // configured in its own lambda, and its name is registered after its states are
                // added.
                Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(dispatcher_1, new Windows.UI.Xaml.VisualStateGroup[]{new Windows.UI.Xaml.VisualStateGroup(){Name = @"CommonStates"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_2 => 
            {
                // Normal and Selected add no setters. They exist so the states can be entered by
                // name, and they are registered in the scope and stored in subjects like the
                // others.
                dispatcher_2.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"Normal"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_3 => 
            {
                nameScope.RegisterName(@"Normal", dispatcher_3);
                Normal = dispatcher_3;
            }));
                dispatcher_2.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"Selected"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_4 => 
            {
                nameScope.RegisterName(@"Selected", dispatcher_4);
                Selected = dispatcher_4;
            }));
                dispatcher_2.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"PointerOver"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_5 => 
            {
                // This setter targets the RevealBrush.State attached property through _RootSubject
                // and passes the value as the string "PointerOver". PointerOverSelected uses the
                // same value, so hovering a selected item and an unselected one give the brush the
                // same state.
                dispatcher_5.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new Windows.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")), (object)@"PointerOver"));
            nameScope.RegisterName(@"PointerOver", dispatcher_5);
                PointerOver = dispatcher_5;
            }));
                dispatcher_2.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"PointerOverSelected"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_6 => 
            {
                dispatcher_6.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new Windows.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")), (object)@"PointerOver"));
            nameScope.RegisterName(@"PointerOverSelected", dispatcher_6);
                PointerOverSelected = dispatcher_6;
            }));
                dispatcher_2.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"PointerOverPressed"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_7 => 
            {
                // PointerOverPressed, Pressed and PressedSelected all set RevealBrush.State to
                // "Pressed". For example, pressing while hovering a selected item enters
                // PressedSelected, and the brush state becomes "Pressed".
                dispatcher_7.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new Windows.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")), (object)@"Pressed"));
            nameScope.RegisterName(@"PointerOverPressed", dispatcher_7);
                PointerOverPressed = dispatcher_7;
            }));
                dispatcher_2.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"Pressed"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_8 => 
            {
                dispatcher_8.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new Windows.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")), (object)@"Pressed"));
            nameScope.RegisterName(@"Pressed", dispatcher_8);
                Pressed = dispatcher_8;
            }));
                dispatcher_2.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"PressedSelected"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_9 => 
            {
                dispatcher_9.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new Windows.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")), (object)@"Pressed"));
            nameScope.RegisterName(@"PressedSelected", dispatcher_9);
                PressedSelected = dispatcher_9;
            }));
            // The group name is registered only after all six states have been added, and it is
            // then stored through the CommonStates setter.
            nameScope.RegisterName(@"CommonStates", dispatcher_2);
                CommonStates = dispatcher_2;
            }),new Windows.UI.Xaml.VisualStateGroup(){Name = @"DisabledStates"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_10 => 
            {
                // Enabled has no setters. Entering it only leaves Disabled, which is the one state
                // in this group that changes a property.
                dispatcher_10.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"Enabled"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_11 => 
            {
                nameScope.RegisterName(@"Enabled", dispatcher_11);
                Enabled = dispatcher_11;
            }));
                dispatcher_10.States.Add(new Windows.UI.Xaml.VisualState(){Name = @"Disabled"}.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(dispatcher_12 => 
            {
                // Targets the presenter's own RevealBorderThickness through _RootSubject, not an
                // attached property. The value is the string "0", not a number or a Thickness.
                dispatcher_12.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootSubject, new Windows.UI.Xaml.PropertyPath(@"RevealBorderThickness")), (object)@"0"));
            nameScope.RegisterName(@"Disabled", dispatcher_12);
                Disabled = dispatcher_12;
            }));
            nameScope.RegisterName(@"DisabledStates", dispatcher_10);
                DisabledStates = dispatcher_10;
            })});
                (dispatcher_1 as Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
            });
            // The cast returns null if XamlApply returned something other than a DependencyObject.
            // In that case no scope is attached, but the names stay registered in the local scope.
            var rootDO = rootElement as Windows.UI.Xaml.DependencyObject;
            if (rootDO != null)
            {
                // Attaching the scope to the root lets lookups started from the root find the
                // names registered inside the lambdas.
                Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
            }
        }
            // Returns the same object that was configured, cast to the Android view type the
            // caller expects.
            return (Android.Views.View)rootElement;
        }
        /// <summary>
        /// Each of these properties is write-only. Its setter forwards the value to the matching
        /// subject field, and nothing in this class reads it back.
        /// </summary>
        private Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
        {
            set => _RootSubject.ElementInstance = value;
        }
        /// <summary>
        /// The eleven VisualState setters and the two VisualStateGroup setters follow one pattern:
        /// assignment happens inside the XamlApply lambda of the object being named, right after
        /// RegisterName.
        /// </summary>
        private Windows.UI.Xaml.VisualState Normal
        {
            set => _NormalSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState Selected
        {
            set => _SelectedSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState PointerOver
        {
            set => _PointerOverSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState PointerOverSelected
        {
            set => _PointerOverSelectedSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState PointerOverPressed
        {
            set => _PointerOverPressedSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState Pressed
        {
            set => _PressedSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState PressedSelected
        {
            set => _PressedSelectedSubject.ElementInstance = value;
        }
        /// <summary>
        /// The two group properties are typed VisualStateGroup, unlike the state properties around
        /// them, and feed _CommonStatesSubject and _DisabledStatesSubject.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            set => _CommonStatesSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState Enabled
        {
            set => _EnabledSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualState Disabled
        {
            set => _DisabledSubject.ElementInstance = value;
        }
        private Windows.UI.Xaml.VisualStateGroup DisabledStates
        {
            set => _DisabledStatesSubject.ElementInstance = value;
        }
        /// <summary>
        /// Created at field initialization, so the subjects exist before Build runs. _RootSubject
        /// is the only one passed to a TargetPropertyPath here; the others are just filled through
        /// the setters above.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
