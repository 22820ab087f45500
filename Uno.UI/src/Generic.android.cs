/*
 * Builds the Android view tree for a templated header item: a Grid with a TranslateTransform,
 * holding a ContentPresenter and a thin bottom Rectangle. Build wires the parts to the templated
 * parent by binding and registers each named part in one NameScope. It also attaches a
 * "SelectionStates" group whose states get their setters and storyboards through lazy delegates;
 * those read colors and a translation from theme resources. Named parts sit in
 * ElementNameSubject-backed properties that setters and animations target. Objects that received
 * theme resources are kept in weak holders and refreshed when the root raises Loading.
 */
using System;


namespace Uno.UI.__Resources {
    /// <summary>
    /// Holds the named parts and resource-bearing objects of one built tree; each call to Build
    /// overwrites these properties, so one instance tracks the most recently built tree.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC36
    {
        
        /// <summary>
        /// Returns the root Grid as an Android View; the tree, its name scope, its state group and
        /// its Loading handler are all set up before returning.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_8525)
        { 
            // Every RegisterName call below goes into this single scope, which is attached to the
            // root at the end, so all part and state names share one namespace.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            global::Android.Views.View rootElement = null;
            // The whole tree is one nested expression: XamlApply runs its callback on the new
            // object and returns that object. Arguments are evaluated first, so the transform's
            // and children's callbacks run before the Grid's own callback at the bottom. IsParsing
            // is set in each initializer and CreationComplete is called last in each callback,
            // after bindings and resources are in place.
            rootElement = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = "Grid", RenderTransform = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.TranslateTransform() ,__that => 
            {
                // Registered by name so the UnselectedLocked storyboard can address this transform
                // when animating its X.
                nameScope.RegisterName("ContentPresenterTranslateTransform", __that);
        // Assigning the property stores the transform in
        // _ContentPresenterTranslateTransformSubject, which the UnselectedLocked animation uses as
        // its target.
        this.ContentPresenterTranslateTransform = __that;
        })
    ,Children = { Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = "ContentPresenter", OpticalMarginAlignment = Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings} ,__that => 
            {
                // The ContentPresenter is the Foreground target of most state storyboards and the
                // Opacity target in UnselectedLocked.
                nameScope.RegisterName("ContentPresenter", __that);
        // Stores the presenter in _ContentPresenterSubject, the target object handed to
        // Storyboard.SetTarget in the state animations.
        this.ContentPresenter = __that;
        // Each binding uses TemplatedParent as its source, so content and its template follow the
        // control that owns this tree rather than a data context.
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        // The template selector is bound alongside ContentTemplate, so either one set on the
        // templated parent reaches the presenter.
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        // Font size, family and weight flow from the templated parent, letting the header text
        // match the owning control's font settings.
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new Windows.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        // The presenter's own HorizontalAlignment is bound to the parent's
        // HorizontalContentAlignment, so the parent aligns content without changing its own
        // alignment.
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        // The vertical pair is mapped the same way: parent VerticalContentAlignment drives the
        // presenter's VerticalAlignment.
        __that.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        // Called only after all eight bindings are set, ending the presenter's parsing phase.
        __that.CreationComplete();
        }), Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() {IsParsing = true, Name = "SelectedPipe", Height = (double)(2.0), VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new Windows.UI.Xaml.Thickness(0.0,0.0,0.0,2.0)} ,__that => 
            {
                // SelectedPipe is the 2-unit-high Rectangle pinned to the bottom with a 2-unit
                // bottom margin; the Unselected-family states collapse it.
                nameScope.RegisterName("SelectedPipe", __that);
        // Stores the rectangle in _SelectedPipeSubject, the subject that the Visibility setters in
        // the state delegates point at.
        this.SelectedPipe = __that;
            // Fill comes from the theme resource "PivotHeaderItemSelectedPipeFill" rather than a
            // fixed brush, resolved in the context of ResourceDictionarySingleton__18.
            ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Shapes.Shape.FillProperty, "PivotHeaderItemSelectedPipeFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Kept in _component_0 so OnLoaded can refresh its resource bindings once the root
            // starts loading.
            this._component_0 = __that;
            // Completes the rectangle only after its Fill resource is applied.
            __that.CreationComplete();
        }) }}, __that => 
            {
                // This callback runs after both children were built and registered, because the
                // Children initializer is evaluated as part of the argument.
                nameScope.RegisterName("Grid", __that);
        this.Grid = __that;
        // Background and Padding come from the templated parent. The Disabled and Selected-family
        // storyboards also animate this same Background while their state is active.
        __that.SetBinding(Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        __that.SetBinding(Windows.UI.Xaml.Controls.Grid.PaddingProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
        // Attaches a single group, SelectionStates. Its two transitions animate only between
        // Unselected and UnselectedLocked, in both directions, over 3,300,000 ticks; at 100 ns a
        // tick that is 0.33 s. Any other pair of states changes without a generated transition
        // from this group.
        Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that,new Windows.UI.Xaml.VisualStateGroup[] { Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualStateGroup() {Name = "SelectionStates", Transitions = { new Windows.UI.Xaml.VisualTransition() { From = "Unselected", To = "UnselectedLocked", GeneratedDuration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(3300000)) }
            , new Windows.UI.Xaml.VisualTransition() { From = "UnselectedLocked", To = "Unselected", GeneratedDuration = new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(3300000)) } }
            ,States = { Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "Disabled"} ,__that => 
            {
                // Disabled hides the pipe and swaps both foreground and background for the
                // disabled theme values.
                nameScope.RegisterName("Disabled", __that);
        // Stores the state in _DisabledSubject through the property setter.
        this.Disabled = __that;
        // The state's setters and storyboard are not built here; they are handed to
        // SetVisualStateLazy as a delegate that captures this state and the subject fields, so it
        // can run after Build has returned.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        // Sets the state's name again inside the delegate, to the same value as the initializer.
        __that.Name = "Disabled";
        // The setter targets the pipe through its subject, not the Rectangle itself, and passes
        // "Collapsed" as a string value for the Visibility path.
        __that.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
        // Both animations below hold one discrete key frame at time zero, so the new values take
        // effect as soon as the storyboard starts, with no visible interpolation.
        var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
        Children =
        {
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // The key frame's value is the theme resource "PivotHeaderItemForegroundDisabled",
                // applied to ValueProperty rather than set directly.
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored so OnLoaded can refresh this key frame's resource value.
            this._component_1 = __that;
            // Gives the key frame the tree's name scope, so names used inside the storyboard
            // resolve against the same parts registered above.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // The animation is given both a target name and the subject object; the name
                // matches what was registered for the ContentPresenter.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                // Animates the presenter's Foreground, which is otherwise left unset in this tree.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
            })
,
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Same pattern as the foreground frame, with "PivotHeaderItemBackgroundDisabled"
                // as the resource key.
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_2 for the refresh in OnLoaded.
            this._component_2 = __that;
            // Shares the tree's name scope, like the other resource key frames.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the Grid, overriding its template-bound Background while Disabled is
                // active.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "Grid");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _GridSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
            })
,
        }
        };
        // The storyboard is attached only after both animations and their targets are configured.
        __that.Storyboard = storyboard;
        }
        );
        }), 
        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "Unselected"} ,__that => 
            {
                // Unselected is the resting state for an unselected item.
                nameScope.RegisterName("Unselected", __that);
        // Stores the state in _UnselectedSubject.
        this.Unselected = __that;
        // As with Disabled, the body is supplied lazily through a captured delegate.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        // Repeats the name inside the delegate, as the other states do.
        __that.Name = "Unselected";
        // Unselected only collapses the pipe; having no storyboard, it leaves foreground and
        // background at their template-bound values.
        __that.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
        }
        );
        }), 
        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "UnselectedLocked"} ,__that => 
            {
                // UnselectedLocked is the state reached from Unselected by the 0.33 s transition
                // defined on the group.
                nameScope.RegisterName("UnselectedLocked", __that);
        // Stores the state in _UnselectedLockedSubject.
        this.UnselectedLocked = __that;
        // Setters and storyboard are built lazily, as in the other states.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        // Repeats the name inside the delegate.
        __that.Name = "UnselectedLocked";
        // The pipe is collapsed here too, as in every state whose name starts with Unselected.
        __that.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
        // This storyboard moves and hides the content instead of recoloring it: one animation
        // shifts the transform's X, the other fades the presenter to zero opacity.
        var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
        Children =
        {
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation()
            {
                Duration =  new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0)),
            } , 
            __that => 
            {
                // Targets the Grid's TranslateTransform by the name registered when it was built.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenterTranslateTransform");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterTranslateTransformSubject);
                // Animates X only, so the content shifts horizontally and keeps its vertical
                // position.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "X");
                // The X target comes from the theme resource "PivotHeaderItemLockedTranslation"
                // applied to ToProperty, so the offset is set by theme and not written into the
                // animation.
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_3, the only DoubleAnimation among the refreshed components.
            this._component_3 = __that;
            // Shares the tree's name scope with the key frames.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
        }) ,
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation()
            {
                Duration =  new Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0)),
                To =  (System.Nullable<double>)(0),
            } ,
            __that =>
            {
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                // Unlike the Foreground paths, this property path is written in the type-qualified
                // UIElement.Opacity form.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Windows.UI.Xaml:UIElement.Opacity)");
            })
,
        }
        };
        // Attaches both animations as one storyboard for the state.
        __that.Storyboard = storyboard;
        }
        );
        }), 
        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "Selected"} ,__that => 
            {
                // Selected keeps the pipe: no Visibility setter is added, so the Rectangle keeps
                // the visibility it has outside the Unselected-family states.
                nameScope.RegisterName("Selected", __that);
        // Stores the state in _SelectedSubject.
        this.Selected = __that;
        // Built lazily, as in the other states.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        // Repeats the name inside the delegate.
        __that.Name = "Selected";
        // Recolors foreground and background from the "Selected" theme resources, again through
        // single key frames at time zero.
        var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
        Children =
        {
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Foreground value is the resource "PivotHeaderItemForegroundSelected".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_4 for refresh on Loading.
            this._component_4 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the ContentPresenter's Foreground.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
            })
,
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Background value is the resource "PivotHeaderItemBackgroundSelected".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_5 for refresh on Loading.
            this._component_5 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the Grid's Background.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "Grid");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _GridSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
            })
,
        }
        };
        // Attaches the selected-state storyboard.
        __that.Storyboard = storyboard;
        }
        );
        }), 
        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "UnselectedPointerOver"} ,__that => 
            {
                // Pointer-over for an unselected item: pipe collapsed plus hover colors.
                nameScope.RegisterName("UnselectedPointerOver", __that);
        // Stores the state in _UnselectedPointerOverSubject.
        this.UnselectedPointerOver = __that;
        // Built lazily, as in the other states.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        __that.Name = "UnselectedPointerOver";
        // Collapses the pipe, keeping the rule that Unselected-family states hide it.
        __that.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
        // Same two-animation shape as Selected, keyed to the UnselectedPointerOver resources.
        var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
        Children =
        {
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Foreground value is the resource
                // "PivotHeaderItemForegroundUnselectedPointerOver".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_6 for refresh on Loading.
            this._component_6 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the ContentPresenter's Foreground.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
            })
,
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Background value is the resource
                // "PivotHeaderItemBackgroundUnselectedPointerOver".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_7 for refresh on Loading.
            this._component_7 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the Grid's Background.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "Grid");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _GridSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
            })
,
        }
        };
        // Attaches the storyboard for unselected hover.
        __that.Storyboard = storyboard;
        }
        );
        }), 
        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "SelectedPointerOver"} ,__that => 
            {
                // Pointer-over for a selected item: no pipe setter, so the pipe keeps its
                // visibility, with hover colors for the selected case.
                nameScope.RegisterName("SelectedPointerOver", __that);
        // Stores the state in _SelectedPointerOverSubject.
        this.SelectedPointerOver = __that;
        // Built lazily, as in the other states.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        __that.Name = "SelectedPointerOver";
        // Two zero-time discrete animations, on Foreground and on Background.
        var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
        Children =
        {
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Foreground value is the resource "PivotHeaderItemForegroundSelectedPointerOver".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_8 for refresh on Loading.
            this._component_8 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the ContentPresenter's Foreground.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
            })
,
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Background value is the resource "PivotHeaderItemBackgroundSelectedPointerOver".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_9 for refresh on Loading.
            this._component_9 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the Grid's Background.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "Grid");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _GridSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
            })
,
        }
        };
        // Attaches the storyboard for selected hover.
        __that.Storyboard = storyboard;
        }
        );
        }), 
        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "UnselectedPressed"} ,__that => 
            {
                // Pressed state for an unselected item: pipe collapsed plus pressed colors.
                nameScope.RegisterName("UnselectedPressed", __that);
        // Stores the state in _UnselectedPressedSubject.
        this.UnselectedPressed = __that;
        // Built lazily, as in the other states.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        __that.Name = "UnselectedPressed";
        // Collapses the pipe, as every Unselected-family state does.
        __that.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_SelectedPipeSubject, "Visibility"), "Collapsed"));
        // Two zero-time discrete animations, on Foreground and on Background.
        var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
        Children =
        {
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Foreground value is the resource "PivotHeaderItemForegroundUnselectedPressed".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundUnselectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_10 for refresh on Loading.
            this._component_10 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the ContentPresenter's Foreground.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
            })
,
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Background value is the resource "PivotHeaderItemBackgroundUnselectedPressed".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundUnselectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_11 for refresh on Loading.
            this._component_11 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the Grid's Background.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "Grid");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _GridSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
            })
,
        }
        };
        // Attaches the storyboard for unselected press.
        __that.Storyboard = storyboard;
        }
        );
        }), 
        Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.VisualState() {Name = "SelectedPressed"} ,__that => 
            {
                // Pressed state for a selected item: pipe left as is, with pressed colors for the
                // selected case.
                nameScope.RegisterName("SelectedPressed", __that);
        // Stores the state in _SelectedPressedSubject.
        this.SelectedPressed = __that;
        // Built lazily, as in the other states.
        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
        {
        __that.Name = "SelectedPressed";
        // Two zero-time discrete animations, on Foreground and on Background.
        var storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard() {
        Children =
        {
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Foreground value is the resource "PivotHeaderItemForegroundSelectedPressed".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_12, the last foreground frame refreshed on Loading.
            this._component_12 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the ContentPresenter's Foreground.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "ContentPresenter");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _ContentPresenterSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
            })
,
            Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
            {
                KeyFrames =
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = TimeSpan.FromTicks(0), } ,__that => 
            {
                // Background value is the resource "PivotHeaderItemBackgroundSelectedPressed".
                ResourceResolverSingleton.Instance.ApplyResource(__that, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelectedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            // Stored in _component_13, the highest-numbered component refreshed in OnLoaded.
            this._component_13 = __that;
            // Shares the tree's name scope.
            Windows.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
        }) ,
                },
            } ,
            __that =>
            {
                // Targets the Grid's Background.
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "Grid");
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _GridSubject);
                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Background");
            })
,
        }
        };
        // Attaches the storyboard for selected press.
        __that.Storyboard = storyboard;
        }
        );
        }), 
        },
        }, __that => 
            {
                // The group is registered in the same scope as its states and the visual parts.
                nameScope.RegisterName("SelectionStates", __that);
        // Stores the group in _SelectionStatesSubject.
        this.SelectionStates = __that;
        }), 
            });
            // The Grid is completed last, after its bindings and its visual state group are
            // attached.
            __that.CreationComplete();
        });

            // Refreshes resource bindings on all fourteen stored objects, _component_0 through
            // _component_13. Only _component_0 is assigned during Build itself; components 1 to 13
            // are assigned when their state's lazy delegate runs.
            void OnLoaded(Windows.UI.Xaml.FrameworkElement sender, object args)
            {
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
            }
            // The root is always the Grid built above, so this test succeeds. The handler is
            // attached to Loading even though it is named OnLoaded.
            if(rootElement is Windows.UI.Xaml.FrameworkElement rootFrameworkElement)
            {
                rootFrameworkElement.Loading += OnLoaded;
            }

            // Attaches the shared scope to the root and makes the root its Owner, so names
            // registered during Build resolve from the root.
            if(rootElement is Windows.UI.Xaml.DependencyObject __dependencyObject)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
                nameScope.Owner = __dependencyObject;
                // Passes this builder to FrameworkElementHelper.AddObjectReference together with
                // the root.
                FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
            }
            // Returns the Grid typed as an Android View.
            return rootElement;
        }
            
        /// <summary>
        /// Each _component_N property reads and writes through its own holder, and the getter casts
        /// the stored instance back to the concrete type.
        /// </summary>
        private Windows.UI.Xaml.Shapes.Rectangle _component_0 { get => (Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
        /// <summary>
        /// The holder is created with isWeak: true, so this builder holds the Rectangle only
        /// weakly.
        /// </summary>
        private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// _component_3 is the only DoubleAnimation component; the UnselectedLocked translation
        /// resource is applied to it.
        /// </summary>
        private Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get => (Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
        private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// Each named part has a subject plus a typed property over ElementInstance; setters and
        /// animations take the subject, and the element appears there once the property is assigned
        /// during Build.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform { get => (Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance; set => _ContentPresenterTranslateTransformSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPipeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Shapes.Rectangle SelectedPipe { get => (Windows.UI.Xaml.Shapes.Rectangle)_SelectedPipeSubject.ElementInstance; set => _SelectedPipeSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _GridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Controls.Grid Grid { get => (Windows.UI.Xaml.Controls.Grid)_GridSubject.ElementInstance; set => _GridSubject.ElementInstance = value; }
        /// <summary>
        /// The VisualState subjects follow the same pattern; the states are stored in them when the
        /// group is built, while their contents come later from the lazy delegates.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState Disabled { get => (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState Unselected { get => (Windows.UI.Xaml.VisualState)_UnselectedSubject.ElementInstance; set => _UnselectedSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedLockedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState UnselectedLocked { get => (Windows.UI.Xaml.VisualState)_UnselectedLockedSubject.ElementInstance; set => _UnselectedLockedSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState Selected { get => (Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; set => _SelectedSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState UnselectedPointerOver { get => (Windows.UI.Xaml.VisualState)_UnselectedPointerOverSubject.ElementInstance; set => _UnselectedPointerOverSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState SelectedPointerOver { get => (Windows.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance; set => _SelectedPointerOverSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _UnselectedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState UnselectedPressed { get => (Windows.UI.Xaml.VisualState)_UnselectedPressedSubject.ElementInstance; set => _UnselectedPressedSubject.ElementInstance = value; }
        private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualState SelectedPressed { get => (Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; set => _SelectedPressedSubject.ElementInstance = value; }
        /// <summary>
        /// The group's subject is filled in the group's own callback, after all eight states have
        /// been registered.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _SelectionStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.VisualStateGroup SelectionStates { get => (Windows.UI.Xaml.VisualStateGroup)_SelectionStatesSubject.ElementInstance; set => _SelectionStatesSubject.ElementInstance = value; }
    }
}
