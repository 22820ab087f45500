/*
 * Builds the view tree for a control template: a Grid named LayoutRoot holding one
 * ContentPresenter, whose brushes, border, alignment and margin are bound to matching properties
 * of the templated parent. Build creates one NameScope, and each element, visual state and group
 * passes through a local handler that registers its name there and stores it in a subject-backed
 * property of this class. Two visual state groups hang off the Grid, and ten of their states build
 * storyboards lazily from zero-tick discrete keyframes whose values come from named theme
 * resources. The fifteen keyframes live in holder-backed properties that the root's Loading
 * handler refreshes, while animations reach the Grid and ContentPresenter through the subjects the
 * handlers fill.
 */
using System;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Navigation;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno;
namespace Uno.UI.__Resources
{
    /// <summary>
    /// One instance backs a built tree: Build fills its subjects and holders, and the tree keeps
    /// using them through storyboard targets and the Loading lambda. Calling Build twice on one
    /// instance repoints every subject and holder at the newer elements, so the first tree's
    /// Loading handler would then update the second tree's keyframes, and both trees' storyboards
    /// share the same subject objects.
    /// </summary>
    internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC6
    {
        /// <summary>
        /// Returns the Grid as the root view. The order of work is fixed: the object graph is built
        /// with each object's handler passed to XamlApply, then the Loading subscription is added,
        /// then the name scope is attached to the root. The local functions after the return
        /// statement are those handlers.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_8490)
        {
            // Every handler below captures this local, so all fifteen registered names go into
            // this one scope: LayoutRoot, ContentPresenter, the two groups and their eleven
            // states. Keyframes are given the same scope later but are not registered under a
            // name.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // Typed as an Android View because that is Build's return type; the Grid assigned next
            // is the only value it holds before being returned.
            global::Android.Views.View rootInstance = null;
            // Evaluation order matters here: the ContentPresenter is created and handed to its own
            // XamlApply call while the Grid's collection initializer runs, so that call is made
            // before the outer XamlApply receives the Grid and _LayoutRoot_Apply_2, which builds
            // the state groups whose animations target the presenter.
            rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
            {
                // IsParsing is set in the initializer before Name and Children are assigned, and
                // the Grid's handler ends with CreationComplete, so the bindings, focus flag and
                // state groups are all set while IsParsing is still true.
                IsParsing = true,
                Name = @"LayoutRoot", Children = 
				{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// Same pairing for the presenter: IsParsing is set at creation and its
						// handler's final step is CreationComplete, after the eight template
						// bindings are attached.
						IsParsing = true,
						Name = @"ContentPresenter"
					}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3(_ContentPresenter_let_Binding_1))
				}
            }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler4(_LayoutRoot_Apply_2));
            // An as-cast with a null check rather than a direct cast; here the root is a Grid,
            // which is a FrameworkElement, so the branch runs, and the check only matters if the
            // root type changes.
            var frameworkElement = rootInstance as global::Windows.UI.Xaml.FrameworkElement;
            if(frameworkElement != null)
            {
                // The lambda reads the _component_N properties when Loading is raised, not when
                // Build runs, so it acts on whatever keyframes the lazy state builders have stored
                // by then. The subscription is never removed, so the refresh repeats each time the
                // root raises Loading, for example when it is loaded again after leaving the
                // visual tree.
                frameworkElement.Loading += (s, e) =>
                {
                    // Indices follow the order of the keyframe handlers: 0 is the PointerOver
                    // background keyframe and 1 the PointerOver foreground keyframe.
                    _component_0.UpdateResourceBindings();
                    _component_1.UpdateResourceBindings();
                    // 2 is the only keyframe of Disabled, on the presenter's Foreground.
                    _component_2.UpdateResourceBindings();
                    // 3 and 4 are the Pressed background and foreground keyframes.
                    _component_3.UpdateResourceBindings();
                    _component_4.UpdateResourceBindings();
                    // 5 and 6 are the Selected background and foreground keyframes.
                    _component_5.UpdateResourceBindings();
                    _component_6.UpdateResourceBindings();
                    // 7 and 8 are the SelectedUnfocused background and foreground keyframes.
                    _component_7.UpdateResourceBindings();
                    _component_8.UpdateResourceBindings();
                    // 9 is the only keyframe of SelectedDisabled, on the presenter's Foreground.
                    _component_9.UpdateResourceBindings();
                    // 10 and 11 are the SelectedPointerOver background and foreground keyframes.
                    _component_10.UpdateResourceBindings();
                    _component_11.UpdateResourceBindings();
                    // 12 and 13 are the SelectedPressed background and foreground keyframes.
                    _component_12.UpdateResourceBindings();
                    _component_13.UpdateResourceBindings();
                    // 14 is the TouchInputMode keyframe, which sets the presenter's Margin rather
                    // than a brush.
                    _component_14.UpdateResourceBindings();
                };
            }
            // Attaches the scope filled by the handlers to the root and makes the root its owner;
            // this runs after the whole graph is built, so every registration made by the element,
            // state and group handlers is already in the scope.
            if(rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
                nameScope.Owner = depObj;
                // Records this builder as an object referenced by the root; the Loading lambda on
                // the root captures this as well, and the subjects and holders that the
                // storyboards and that lambda read belong to this instance.
                FrameworkElementHelper.AddObjectReference(depObj, this);
            }
            // The local functions declared after this return are the handlers handed to XamlApply
            // above; C# local functions are in scope across the whole method body, so they can be
            // named before their declarations, and they capture nameScope and this.
            return rootInstance;
            // Handler for the ContentPresenter: registers its name, stores it in its subject and
            // binds eight of its properties to the templated parent.
            void _ContentPresenter_let_Binding_1(global::Windows.UI.Xaml.Controls.ContentPresenter c156)
            {
                // The registered string matches the Name set in the initializer and the
                // SetTargetName value of every Foreground and Margin animation below.
                nameScope.RegisterName("ContentPresenter", c156);
                // The setter puts the element into _ContentPresenterSubject, the object every
                // Foreground and Margin animation passes to Storyboard.SetTarget.
                this.ContentPresenter = c156;
                // Each binding uses RelativeSource TemplatedParent, so Path names a property of
                // the control this template is applied to, not of a data context. Content,
                // ContentTransitions, ContentTemplate and ContentTemplateSelector pass through
                // under the same names.
                c156.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c156.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c156.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c156.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Foreground is bound here, yet most visual states animate the same property with
                // a brush resource; while such a state's storyboard is active its animated value
                // takes effect instead of the bound one.
                c156.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Source and target names differ: the parent's HorizontalContentAlignment sets the
                // presenter's own HorizontalAlignment, and the next line does the same for
                // vertical, so content alignment comes from where the presenter sits inside the
                // Grid.
                c156.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c156.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // The parent's Padding becomes the presenter's Margin; for example a Padding of
                // 12,8,12,8 places the content 12 units in from LayoutRoot's left and right edges
                // and 8 from its top and bottom. TouchInputMode animates this same Margin.
                c156.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Called only after all eight bindings are attached, closing the creation that
                // began with IsParsing set in the initializer.
                c156.CreationComplete();
            }
            // Handler for the Grid: registers and stores it, binds its background and border,
            // marks it as the focus target and attaches both visual state groups.
            void _LayoutRoot_Apply_2(global::Windows.UI.Xaml.Controls.Grid c157)
            {
                // The same string is the SetTargetName of every Background animation below.
                nameScope.RegisterName("LayoutRoot", c157);
                // The setter fills _LayoutRootSubject, the object every Background animation
                // passes to Storyboard.SetTarget.
                this.LayoutRoot = c157;
                // This bound Background is what the background animations of PointerOver, Pressed,
                // Selected, SelectedUnfocused, SelectedPointerOver and SelectedPressed replace
                // while their storyboards run; Disabled and SelectedDisabled leave it alone.
                c157.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // BorderBrush, BorderThickness and CornerRadius are bound on the Grid's own
                // properties, so the border comes from LayoutRoot itself with no separate border
                // element in the tree.
                c157.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c157.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c157.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Marks LayoutRoot as the element of this template that focus visuals are placed
                // around.
                global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c157, true);
                // The array is built in order, so each state's XamlApply call is made as that
                // state is created, before the call for its group; the group handlers therefore
                // run after their states' handlers have been passed along.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c157, new global::Windows.UI.Xaml.VisualStateGroup[]
                {
                    Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // CommonStates holds nine states; the VisualStateManager switches among
                        // them by name, so renaming a state here also requires renaming it
                        // wherever code requests that state.
                        Name = "CommonStates", States = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_Normal_let_Apply_3))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_PointerOver_let_Apply_4))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_Disabled_let_Apply_5))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_Pressed_let_Apply_6))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Selected" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_Selected_let_Apply_7))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "SelectedUnfocused" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_SelectedUnfocused_let_Apply_8))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "SelectedDisabled" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_SelectedDisabled_let_Apply_9))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "SelectedPointerOver" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_SelectedPointerOver_let_Apply_10))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "SelectedPressed" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_SelectedPressed_let_Apply_11))
						}
                    }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(_CommonStates_let_Apply_12))
                    , Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // InputModeStates is separate from CommonStates, so a state of each group
                        // can be active at once, for example the TouchInputMode margin together
                        // with the Selected background.
                        Name = "InputModeStates", States = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "InputModeDefault" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_InputModeDefault_let_Apply_13))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "TouchInputMode" }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(_TouchInputMode_let_Apply_14))
						}
                    }, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(_InputModeStates_let_Apply_15))
                });
                // Last step for the Grid, after its bindings, focus flag and both state groups are
                // set.
                c157.CreationComplete();
            }
            // Handler for Normal: registers and stores the state and defers building its
            // storyboard.
            void _Normal_let_Apply_3(global::Windows.UI.Xaml.VisualState c158)
            {
                nameScope.RegisterName("Normal", c158);
                this.Normal = c158;
                // SetVisualStateLazy receives a lambda instead of a finished storyboard, so the
                // storyboard and any keyframes are built only when that lambda runs, not during
                // Build. The lambda captures c158, so it sets the storyboard on this same state
                // object.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c158, ()=>
                {
                    // Assigns the same Name the initializer already gave this state.
                    c158.Name = "Normal";
                    // Normal's storyboard has no children, so entering Normal starts no animation;
                    // once the previous state's storyboard stops, LayoutRoot and ContentPresenter
                    // show their bound values again.
                    c158.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                });
            }
            // Handler for PointerOver: its lazy storyboard sets LayoutRoot's Background and
            // ContentPresenter's Foreground.
            void _PointerOver_let_Apply_4(global::Windows.UI.Xaml.VisualState c159)
            {
                nameScope.RegisterName("PointerOver", c159);
                this.PointerOver = c159;
                // _component_0 and _component_1 are assigned only by the keyframe handlers that
                // run as this lambda builds the storyboard, not when the state itself is
                // registered.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c159, ()=>
                {
                    c159.Name = "PointerOver";
                    // Two animations, one per target property, each holding a single keyframe.
                    c159.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								// Object animations with discrete keyframes set whole values such
								// as brushes, which are switched rather than interpolated.
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A KeyTime of zero ticks applies the value as soon as the
										// storyboard begins, so the state change shows at once
										// with no delay.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_0_let_Apply_16))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableBackgroundAnimation_let_Apply_17))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_1_let_Apply_18))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableTextForegroundAnimation_let_Apply_19))
						}
                    };
                });
            }
            // Keyframe handler for PointerOver's background value: resolves its Value, stores it
            // at index 0 and gives it the template's name scope.
            void _component_0_let_Apply_16(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c160)
            {
                // The Value comes from the resource key SystemControlHighlightListLowBrush through
                // ResourceResolverSingleton, with the parse context of the same resource
                // dictionary singleton that every keyframe in this class uses; the Loading handler
                // later updates this keyframe's resource bindings again.
                ResourceResolverSingleton.Instance.ApplyResource(c160, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                // From here on the Loading handler's first call reaches this keyframe through its
                // holder.
                this._component_0 = c160;
                // The keyframe shares the scope attached to the root, though no name is registered
                // for it.
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
            }
            // Aims PointerOver's background animation: SetTargetName records LayoutRoot, SetTarget
            // passes _LayoutRootSubject, and SetTargetProperty names Background.
            void _EnableBackgroundAnimation_let_Apply_17(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c161)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c161, "LayoutRoot");
                // The subject object, not the Grid, is passed, so the link runs through the
                // subject whose ElementInstance the LayoutRoot property setter assigns.
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c161, this._LayoutRootSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c161, "Background");
            }
            // PointerOver's foreground keyframe, from SystemControlHighlightAltBaseHighBrush,
            // stored at index 1. The foreground keyframes at indices 4, 6, 8, 11 and 13 use the
            // same key, but each state has its own keyframe object and holder.
            void _component_1_let_Apply_18(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c162)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c162, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_1 = c162;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
            }
            // Aims PointerOver's foreground animation at ContentPresenter through
            // _ContentPresenterSubject, replacing the Foreground bound to the templated parent
            // while the state is active.
            void _EnableTextForegroundAnimation_let_Apply_19(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c163)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c163, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c163, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c163, "Foreground");
            }
            // Handler for Disabled: only the presenter's Foreground changes, so LayoutRoot keeps
            // its bound Background in this state.
            void _Disabled_let_Apply_5(global::Windows.UI.Xaml.VisualState c164)
            {
                nameScope.RegisterName("Disabled", c164);
                this.Disabled = c164;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c164, ()=>
                {
                    c164.Name = "Disabled";
                    // A single animation, so this state creates only one keyframe, index 2.
                    c164.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_2_let_Apply_20))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_DisabledTextForegroundAnimation_let_Apply_21))
						}
                    };
                });
            }
            // Disabled's foreground keyframe, from SystemControlDisabledBaseMediumLowBrush, stored
            // at index 2; SelectedDisabled uses the same key at index 9.
            void _component_2_let_Apply_20(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c165)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c165, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_2 = c165;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
            }
            // Aims Disabled's foreground animation at ContentPresenter, the same target and
            // property the enabled states' foreground animations use.
            void _DisabledTextForegroundAnimation_let_Apply_21(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c166)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c166, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c166, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c166, "Foreground");
            }
            // Handler for Pressed: background and foreground change as in PointerOver, but the
            // background uses a different resource key.
            void _Pressed_let_Apply_6(global::Windows.UI.Xaml.VisualState c167)
            {
                nameScope.RegisterName("Pressed", c167);
                this.Pressed = c167;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c167, ()=>
                {
                    c167.Name = "Pressed";
                    // Two animations again, creating keyframes 3 and 4 when this lambda runs.
                    c167.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_3_let_Apply_22))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableBackgroundAnimation_let_Apply_23))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_4_let_Apply_24))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableTextForegroundAnimation_let_Apply_25))
						}
                    };
                });
            }
            // Pressed's background keyframe, from SystemControlHighlightListMediumBrush, stored at
            // index 3.
            void _component_3_let_Apply_22(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c168)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c168, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_3 = c168;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
            }
            // Aims Pressed's background animation at LayoutRoot; each state has its own targeting
            // handler even though the target repeats.
            void _EnableBackgroundAnimation_let_Apply_23(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c169)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c169, "LayoutRoot");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c169, this._LayoutRootSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c169, "Background");
            }
            // Pressed's foreground keyframe, from SystemControlHighlightAltBaseHighBrush, stored
            // at index 4.
            void _component_4_let_Apply_24(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c170)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c170, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_4 = c170;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
            }
            // Aims Pressed's foreground animation at ContentPresenter.
            void _EnableTextForegroundAnimation_let_Apply_25(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c171)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c171, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c171, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c171, "Foreground");
            }
            // Handler for Selected: the background comes from an accent list brush and the
            // foreground from the key the hover and press states use.
            void _Selected_let_Apply_7(global::Windows.UI.Xaml.VisualState c172)
            {
                nameScope.RegisterName("Selected", c172);
                this.Selected = c172;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c172, ()=>
                {
                    c172.Name = "Selected";
                    c172.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_5_let_Apply_26))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableBackgroundAnimation_let_Apply_27))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_6_let_Apply_28))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableTextForegroundAnimation_let_Apply_29))
						}
                    };
                });
            }
            // Selected's background keyframe, from SystemControlHighlightListAccentLowBrush,
            // stored at index 5; SelectedUnfocused uses the same key at index 7, so both states
            // resolve the same brush key.
            void _component_5_let_Apply_26(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c173)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c173, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_5 = c173;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
            }
            // Aims Selected's background animation at LayoutRoot.
            void _EnableBackgroundAnimation_let_Apply_27(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c174)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c174, "LayoutRoot");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c174, this._LayoutRootSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c174, "Background");
            }
            // Selected's foreground keyframe, from SystemControlHighlightAltBaseHighBrush, stored
            // at index 6.
            void _component_6_let_Apply_28(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c175)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c175, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_6 = c175;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
            }
            // Aims Selected's foreground animation at ContentPresenter.
            void _EnableTextForegroundAnimation_let_Apply_29(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c176)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c176, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c176, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c176, "Foreground");
            }
            // Handler for SelectedUnfocused: its storyboard matches Selected's in targets and
            // resource keys but owns keyframes 7 and 8.
            void _SelectedUnfocused_let_Apply_8(global::Windows.UI.Xaml.VisualState c177)
            {
                nameScope.RegisterName("SelectedUnfocused", c177);
                this.SelectedUnfocused = c177;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c177, ()=>
                {
                    c177.Name = "SelectedUnfocused";
                    c177.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_7_let_Apply_30))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableBackgroundAnimation_let_Apply_31))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_8_let_Apply_32))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableTextForegroundAnimation_let_Apply_33))
						}
                    };
                });
            }
            // SelectedUnfocused's background keyframe, from
            // SystemControlHighlightListAccentLowBrush, stored at index 7.
            void _component_7_let_Apply_30(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c178)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c178, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_7 = c178;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
            }
            // Aims SelectedUnfocused's background animation at LayoutRoot.
            void _EnableBackgroundAnimation_let_Apply_31(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c179)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c179, "LayoutRoot");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c179, this._LayoutRootSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c179, "Background");
            }
            // SelectedUnfocused's foreground keyframe, from
            // SystemControlHighlightAltBaseHighBrush, stored at index 8.
            void _component_8_let_Apply_32(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c180)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c180, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_8 = c180;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
            }
            // Aims SelectedUnfocused's foreground animation at ContentPresenter.
            void _EnableTextForegroundAnimation_let_Apply_33(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c181)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c181, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c181, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c181, "Foreground");
            }
            // Handler for SelectedDisabled: as in Disabled, only the foreground changes, so
            // LayoutRoot shows its bound Background rather than a selection brush.
            void _SelectedDisabled_let_Apply_9(global::Windows.UI.Xaml.VisualState c182)
            {
                nameScope.RegisterName("SelectedDisabled", c182);
                this.SelectedDisabled = c182;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c182, ()=>
                {
                    c182.Name = "SelectedDisabled";
                    c182.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_9_let_Apply_34))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_DisabledTextForegroundAnimation_let_Apply_35))
						}
                    };
                });
            }
            // SelectedDisabled's foreground keyframe, from
            // SystemControlDisabledBaseMediumLowBrush, stored at index 9.
            void _component_9_let_Apply_34(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c183)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c183, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_9 = c183;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
            }
            // Aims SelectedDisabled's foreground animation at ContentPresenter.
            void _DisabledTextForegroundAnimation_let_Apply_35(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c184)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c184, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c184, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c184, "Foreground");
            }
            // Handler for SelectedPointerOver: background and foreground, with its own accent
            // background key.
            void _SelectedPointerOver_let_Apply_10(global::Windows.UI.Xaml.VisualState c185)
            {
                nameScope.RegisterName("SelectedPointerOver", c185);
                this.SelectedPointerOver = c185;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c185, ()=>
                {
                    c185.Name = "SelectedPointerOver";
                    c185.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_10_let_Apply_36))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableBackgroundAnimation_let_Apply_37))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_11_let_Apply_38))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableTextForegroundAnimation_let_Apply_39))
						}
                    };
                });
            }
            // SelectedPointerOver's background keyframe, from
            // SystemControlHighlightListAccentMediumBrush, stored at index 10. Across the selected
            // states the background keys run AccentLow for Selected and SelectedUnfocused,
            // AccentMedium here and AccentHigh for SelectedPressed.
            void _component_10_let_Apply_36(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c186)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c186, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_10 = c186;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
            }
            // Aims SelectedPointerOver's background animation at LayoutRoot.
            void _EnableBackgroundAnimation_let_Apply_37(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c187)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c187, "LayoutRoot");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c187, this._LayoutRootSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c187, "Background");
            }
            // SelectedPointerOver's foreground keyframe, from
            // SystemControlHighlightAltBaseHighBrush, stored at index 11.
            void _component_11_let_Apply_38(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c188)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c188, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_11 = c188;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
            }
            // Aims SelectedPointerOver's foreground animation at ContentPresenter.
            void _EnableTextForegroundAnimation_let_Apply_39(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c189)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c189, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c189, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c189, "Foreground");
            }
            // Handler for SelectedPressed: background and foreground, creating keyframes 12 and 13
            // when its lambda runs.
            void _SelectedPressed_let_Apply_11(global::Windows.UI.Xaml.VisualState c190)
            {
                nameScope.RegisterName("SelectedPressed", c190);
                this.SelectedPressed = c190;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c190, ()=>
                {
                    c190.Name = "SelectedPressed";
                    c190.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_12_let_Apply_40))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableBackgroundAnimation_let_Apply_41))
							, Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_13_let_Apply_42))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_EnableTextForegroundAnimation_let_Apply_43))
						}
                    };
                });
            }
            // SelectedPressed's background keyframe, from
            // SystemControlHighlightListAccentHighBrush, stored at index 12.
            void _component_12_let_Apply_40(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c191)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c191, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_12 = c191;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
            }
            // Aims SelectedPressed's background animation at LayoutRoot.
            void _EnableBackgroundAnimation_let_Apply_41(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c192)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c192, "LayoutRoot");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c192, this._LayoutRootSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c192, "Background");
            }
            // SelectedPressed's foreground keyframe, from SystemControlHighlightAltBaseHighBrush,
            // stored at index 13.
            void _component_13_let_Apply_42(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c193)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c193, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_13 = c193;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
            }
            // Aims SelectedPressed's foreground animation at ContentPresenter.
            void _EnableTextForegroundAnimation_let_Apply_43(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c194)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c194, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c194, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c194, "Foreground");
            }
            // Group handlers only register and store; unlike the states they defer nothing, and
            // their XamlApply calls come after those of their states.
            void _CommonStates_let_Apply_12(global::Windows.UI.Xaml.VisualStateGroup c195)
            {
                nameScope.RegisterName("CommonStates", c195);
                this.CommonStates = c195;
            }
            // InputModeDefault has no SetVisualStateLazy call and no storyboard, so entering it
            // starts no animation and the presenter's Margin shows the Padding-bound value again
            // once TouchInputMode's storyboard stops.
            void _InputModeDefault_let_Apply_13(global::Windows.UI.Xaml.VisualState c196)
            {
                nameScope.RegisterName("InputModeDefault", c196);
                this.InputModeDefault = c196;
            }
            // Handler for TouchInputMode, the one state in InputModeStates with an animation.
            void _TouchInputMode_let_Apply_14(global::Windows.UI.Xaml.VisualState c197)
            {
                nameScope.RegisterName("TouchInputMode", c197);
                this.TouchInputMode = c197;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c197, ()=>
                {
                    c197.Name = "TouchInputMode";
                    // One animation, creating keyframe 14 when this lambda runs.
                    c197.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                    {
                        Children = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(_component_14_let_Apply_44))
								}
							}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(_PresenterMarginTouch_let_Apply_45))
						}
                    };
                });
            }
            // TouchInputMode's keyframe, from ComboBoxItemThemeTouchPadding, stored at index 14;
            // unlike the other fourteen keyframes its value goes to Margin, not to a brush
            // property.
            void _component_14_let_Apply_44(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c198)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c198, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemThemeTouchPadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                this._component_14 = c198;
                global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_14, nameScope);
            }
            // Aims the touch animation at the presenter's Margin, replacing the Padding-bound
            // Margin while the state is active; with a parent Padding of 12,8,12,8 the Margin is
            // 12,8,12,8 by default and takes the resource value in touch mode.
            void _PresenterMarginTouch_let_Apply_45(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c199)
            {
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c199, "ContentPresenter");
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c199, this._ContentPresenterSubject);
                global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c199, "Margin");
            }
            // Registers and stores the second group, in the same way as the CommonStates handler.
            void _InputModeStates_let_Apply_15(global::Windows.UI.Xaml.VisualStateGroup c200)
            {
                nameScope.RegisterName("InputModeStates", c200);
                this.InputModeStates = c200;
            }
        }

        /// <summary>
        /// Each _component_N property wraps a ComponentHolder instead of a plain field: the setter
        /// stores the keyframe in the holder and the getter casts the holder's Instance back to
        /// DiscreteObjectKeyFrame. N runs from 0 to 14, one per keyframe, and the Loading handler
        /// reads all fifteen.
        /// </summary>
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
            set => _component_0_Holder.Instance = value;
        }
        /// <summary>
        /// Holders are created with the object and passed true; because each exists before Build
        /// runs, the keyframe handlers' setters always have a holder to write into.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
            set => _component_1_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        /// <summary>
        /// Index 2 holds Disabled's only keyframe.
        /// </summary>
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
            set => _component_2_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
            set => _component_3_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
            set => _component_4_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
            set => _component_5_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
            set => _component_6_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
            set => _component_7_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
            set => _component_8_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        /// <summary>
        /// Index 9 holds SelectedDisabled's only keyframe.
        /// </summary>
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
            set => _component_9_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
            set => _component_10_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
            set => _component_11_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
            set => _component_12_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
            set => _component_13_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        /// <summary>
        /// Index 14 holds the TouchInputMode Margin keyframe.
        /// </summary>
        private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
        {
            get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
            set => _component_14_Holder.Instance = value;
        }
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

        /// <summary>
        /// Each subject exists from construction on, so Storyboard.SetTarget can receive it whether
        /// or not the matching property setter has run yet.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The state and group subjects are written by their property setters in the handlers; only
        /// the ContentPresenter and LayoutRoot subjects are passed to Storyboard.SetTarget.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Named-element properties keep no field of their own: the setter writes the subject's
        /// ElementInstance and the getter casts it back, so the property and the storyboard targets
        /// refer to the same stored element.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get => (global::Windows.UI.Xaml.Controls.ContentPresenter)(_ContentPresenterSubject.ElementInstance);
            set => _ContentPresenterSubject.ElementInstance = value;
        }
        /// <summary>
        /// Set once per Build, from _LayoutRoot_Apply_2, right after the Grid's name is registered.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
        {
            get => (global::Windows.UI.Xaml.Controls.Grid)(_LayoutRootSubject.ElementInstance);
            set => _LayoutRootSubject.ElementInstance = value;
        }
        /// <summary>
        /// Each state property is written once per Build by its state handler, right after
        /// RegisterName with the same name.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get => (global::Windows.UI.Xaml.VisualState)(_NormalSubject.ElementInstance);
            set => _NormalSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get => (global::Windows.UI.Xaml.VisualState)(_PointerOverSubject.ElementInstance);
            set => _PointerOverSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get => (global::Windows.UI.Xaml.VisualState)(_DisabledSubject.ElementInstance);
            set => _DisabledSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState Pressed
        {
            get => (global::Windows.UI.Xaml.VisualState)(_PressedSubject.ElementInstance);
            set => _PressedSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState Selected
        {
            get => (global::Windows.UI.Xaml.VisualState)(_SelectedSubject.ElementInstance);
            set => _SelectedSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState SelectedUnfocused
        {
            get => (global::Windows.UI.Xaml.VisualState)(_SelectedUnfocusedSubject.ElementInstance);
            set => _SelectedUnfocusedSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState SelectedDisabled
        {
            get => (global::Windows.UI.Xaml.VisualState)(_SelectedDisabledSubject.ElementInstance);
            set => _SelectedDisabledSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState SelectedPointerOver
        {
            get => (global::Windows.UI.Xaml.VisualState)(_SelectedPointerOverSubject.ElementInstance);
            set => _SelectedPointerOverSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState SelectedPressed
        {
            get => (global::Windows.UI.Xaml.VisualState)(_SelectedPressedSubject.ElementInstance);
            set => _SelectedPressedSubject.ElementInstance = value;
        }
        /// <summary>
        /// Written once per Build by _CommonStates_let_Apply_12, after the group's nine states have
        /// been passed to XamlApply.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get => (global::Windows.UI.Xaml.VisualStateGroup)(_CommonStatesSubject.ElementInstance);
            set => _CommonStatesSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState InputModeDefault
        {
            get => (global::Windows.UI.Xaml.VisualState)(_InputModeDefaultSubject.ElementInstance);
            set => _InputModeDefaultSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.VisualState TouchInputMode
        {
            get => (global::Windows.UI.Xaml.VisualState)(_TouchInputModeSubject.ElementInstance);
            set => _TouchInputModeSubject.ElementInstance = value;
        }
        /// <summary>
        /// Written once per Build by _InputModeStates_let_Apply_15, after InputModeDefault and
        /// TouchInputMode have been passed to XamlApply.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup InputModeStates
        {
            get => (global::Windows.UI.Xaml.VisualStateGroup)(_InputModeStatesSubject.ElementInstance);
            set => _InputModeStatesSubject.ElementInstance = value;
        }
    }
}
