/*
 * Builds one small visual tree on request: a Border named Root that holds a FontIcon named Arrow,
 * with a CommonStates group of three states, Normal, PointerOver and Pressed. Build creates the
 * elements and registers every name in one shared NameScope. It resolves theme resources by key
 * for Root's background, border and thickness and for Arrow's font family and foreground. It
 * attaches storyboards to PointerOver and Pressed that are built lazily and swap Root's Background
 * and BorderBrush and Arrow's Foreground. Weakly held component fields and ElementNameSubject
 * fields connect these pieces, so properties read through them stay empty until Build has run.
 */
namespace Uno.UI.__Resources
{
/// <summary>
/// All state is per instance, and the setters inside Build overwrite it, so the fields always
/// describe the tree from the most recent Build call on this instance.
/// </summary>
internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC148
{
    /// <summary>
    /// Every RegisterName call in Build writes into this one scope. Build also hands the scope to
    /// each animation key frame, and attaches it to the root only when the root has no scope yet.
    /// </summary>
    private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 + "UI/Xaml/Style/mergedstyles.xaml";

    /// <summary>
    /// Arrow's component slot (index 0). Both accessors go through the holder, and the getter casts
    /// to FontIcon, so anything other than a FontIcon stored there fails at the cast.
    /// </summary>
    private Windows.UI.Xaml.Controls.FontIcon _component_0 {
        get{
            return (Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
        }
        set{
            _component_0_Holder.Instance = value;
        }
    }
    /// <summary>
    /// Created with isWeak: true when the instance is constructed, before Build runs. Indexes map
    /// as follows: 0 is Arrow, 1 is Root, 2 to 4 are the PointerOver key frames and 5 to 7 are the
    /// Pressed key frames.
    /// </summary>
    private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Root's component slot (index 1). Build sets it before applying Root's resources, and those
    /// ApplyResource calls read the Border back through this getter.
    /// </summary>
    private Windows.UI.Xaml.Controls.Border _component_1 {
        get{
            return (Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
        }
        set{
            _component_1_Holder.Instance = value;
        }
    }
    private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// First PointerOver key frame (index 2), which targets Root.Background. It is only assigned
    /// when the lazy storyboard delegate for PointerOver runs.
    /// </summary>
    private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
        get{
            return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
        }
        set{
            _component_2_Holder.Instance = value;
        }
    }
    /// <summary>
    /// Holder for index 2. Like the holders for 3 to 7, it is filled inside a lazy delegate, not
    /// directly in Build's main path.
    /// </summary>
    private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Second PointerOver key frame (index 3), whose value comes from the PointerOver border brush
    /// key and animates Root.BorderBrush.
    /// </summary>
    private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {
        get{
            return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
        }
        set{
            _component_3_Holder.Instance = value;
        }
    }
    private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Third PointerOver key frame (index 4), which feeds Arrow.Foreground.
    /// </summary>
    private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
        get{
            return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
        }
        set{
            _component_4_Holder.Instance = value;
        }
    }
    private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Pressed counterpart of index 2 (index 5), which animates Root.Background from the Pressed
    /// background key.
    /// </summary>
    private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
        get{
            return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
        }
        set{
            _component_5_Holder.Instance = value;
        }
    }
    private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Pressed key frame for Root.BorderBrush (index 6).
    /// </summary>
    private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {
        get{
            return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
        }
        set{
            _component_6_Holder.Instance = value;
        }
    }
    private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Pressed key frame for Arrow.Foreground (index 7).
    /// </summary>
    private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {
        get{
            return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
        }
        set{
            _component_7_Holder.Instance = value;
        }
    }
    private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    /// <summary>
    /// Storyboards receive this subject through SetTarget, not the FontIcon itself, so an animation
    /// can be wired up before or independently of the element instance it finally resolves to.
    /// </summary>
    private Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    /// <summary>
    /// Assigning Arrow stores the element in the subject that both Foreground animations target.
    /// </summary>
    private Windows.UI.Xaml.Controls.FontIcon Arrow {
        get{
            return (Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
        }
        set{
            _ArrowSubject.ElementInstance = value;
        }
    }
    /// <summary>
    /// Shared by four animations: Background and BorderBrush in PointerOver, and the same two in
    /// Pressed.
    /// </summary>
    private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    private Windows.UI.Xaml.Controls.Border Root {
        get{
            return (Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
        }
        set{
            _RootSubject.ElementInstance = value;
        }
    }
    /// <summary>
    /// Normal is only named and registered. No storyboard is attached to it anywhere in Build.
    /// </summary>
    private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    private Windows.UI.Xaml.VisualState Normal {
        get{
            return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
        }
        set{
            _NormalSubject.ElementInstance = value;
        }
    }
    /// <summary>
    /// PointerOver gets its storyboard through SetVisualStateLazy, which builds the storyboard
    /// later.
    /// </summary>
    private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    private Windows.UI.Xaml.VisualState PointerOver {
        get{
            return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
        }
        set{
            _PointerOverSubject.ElementInstance = value;
        }
    }
    /// <summary>
    /// Pressed mirrors PointerOver with the Pressed resource keys.
    /// </summary>
    private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    private Windows.UI.Xaml.VisualState Pressed {
        get{
            return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
        }
        set{
            _PressedSubject.ElementInstance = value;
        }
    }
    /// <summary>
    /// The only group passed to SetVisualStateGroups, and it holds exactly the three states above.
    /// </summary>
    private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    private Windows.UI.Xaml.VisualStateGroup CommonStates {
        get{
            return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
        }
        set{
            _CommonStatesSubject.ElementInstance = value;
        }
    }
    /// <summary>
    /// Returns the Border built here, typed as UIElement. Each nested XamlApply pairs a freshly
    /// initialized object with a lambda that receives it. The lambdas store the object into this
    /// instance's fields, register its name and resolve its theme resources.
    /// </summary>
    public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
    {
        // Both locals alias this. The lambdas capture them, so deferred delegates such as the lazy
        // storyboards still write into this instance's fields.
        var __that = this;

        _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC148 __rootInstance = this;
        // Stays null until the outer XamlApply call returns; the checks after it depend on that
        // result.
        Windows.UI.Xaml.UIElement rootInstance = null;

        // Arrow's XamlApply call sits inside Root's object initializer. C# evaluates it before the
        // outer XamlApply call is made, so Arrow's whole expression completes first.
        rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
            new Windows.UI.Xaml.Controls.Border()
            {
                IsParsing = true,
            Name = "Root", Child = (Windows.UI.Xaml.UIElement)(
            // _component_0
            mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Controls.FontIcon()
                {
                    IsParsing = true,
                Name = "Arrow", FontSize = 12.0, Glyph = "\uE0E2", HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center, MirroredWhenRightToLeft = true, UseLayoutRounding = (bool)false, }

            , (_c5719)=>{
            // Store first, so the two ApplyResource calls below can read the FontIcon back through
            // _component_0.
            __that._component_0 = (Windows.UI.Xaml.Controls.FontIcon)_c5719;
            // Registers "Arrow" in the shared scope, which is the same name that the Foreground
            // animations pass to SetTargetName.
            __rootInstance.__nameScope.RegisterName("Arrow", _c5719);
            // Fills _ArrowSubject, which makes the element available to the storyboards that
            // target the subject.
            __that.Arrow = (Windows.UI.Xaml.Controls.FontIcon)_c5719;
            // Both values are theme resources looked up by key in this dictionary's parse context,
            // not literal values. Hot reload is off for them.
            ResourceResolverSingleton.Instance.ApplyResource(__that._component_0, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            ResourceResolverSingleton.Instance.ApplyResource(__that._component_0, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            // The base URI is set after all properties and resources have been applied.
            FrameworkElementHelper.SetBaseUri(_c5719, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            // Last step for Arrow. It pairs with IsParsing = true in the initializer and ends the
            // parsing phase for this element.
            _c5719.CreationComplete();
}
)
        )
}

, (_c5720)=>{
            // Same order as for Arrow: store the component, register the name, fill the subject,
            // then resolve resources.
            __that._component_1 = (Windows.UI.Xaml.Controls.Border)_c5720;
            __rootInstance.__nameScope.RegisterName("Root", _c5720);
            __that.Root = (Windows.UI.Xaml.Controls.Border)_c5720;
            // Background, BorderThickness and BorderBrush are each bound to a theme key. The
            // PointerOver and Pressed storyboards later override Background and BorderBrush but
            // not the thickness.
            ResourceResolverSingleton.Instance.ApplyResource(__that._component_1, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            ResourceResolverSingleton.Instance.ApplyResource(__that._component_1, Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            ResourceResolverSingleton.Instance.ApplyResource(__that._component_1, Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
            {
                // Attaches a one-element array, so CommonStates is the only visual state group on
                // Root.
                Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c5720, new []{
            mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.VisualStateGroup()
                {
                    Name = "CommonStates", States = {mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.VisualState()
                {
                    Name = "Normal"}

            , (_c5721)=>{
            // Normal gets a name and a field but no storyboard.
            __rootInstance.__nameScope.RegisterName("Normal", _c5721);
            __that.Normal = (Windows.UI.Xaml.VisualState)_c5721;
}
)
                ,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.VisualState()
                {
                    Name = "PointerOver"}

            , (_c5722)=>{
            // The name is registered right away, while the storyboard below is built only when the
            // lazy delegate runs.
            __rootInstance.__nameScope.RegisterName("PointerOver", _c5722);
            __that.PointerOver = (Windows.UI.Xaml.VisualState)_c5722;
            // Everything inside this delegate, including the assignments to _component_2 through
            // _component_4, is deferred until MarkupHelper invokes it.
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c5722,
                () => {
                    // Reapplies the state's name, the same value set in the initializer, inside
                    // the deferred build.
                    _c5722.Name = "PointerOver";
                    {
                        Windows.UI.Xaml.VisualState target = _c5722;
                        {
                            // Three animations, each with a single DiscreteObjectKeyFrame at
                            // KeyTime of 0 ticks. The value therefore switches at the very start
                            // of the state, with no interpolation. For example, Root.Background
                            // takes the PointerOver background resource as soon as the state
                            // begins.
                            Windows.UI.Xaml.Media.Animation.Storyboard _Storyboard6 = new Windows.UI.Xaml.Media.Animation.Storyboard
                            {
                                Children = { 
            mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0)}

            , (_c5723)=>{
                // Key frames are not children of Root, so this lambda gives each one the shared
                // scope directly after storing it.
                __that._component_2 = (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_c5723;
                // Attaches the builder's scope to the key frame, which otherwise has no link to
                // the names registered on Root's tree.
                Windows.UI.Xaml.NameScope.SetNameScope(__that._component_2, __rootInstance.__nameScope);
                // The frame's Value is a theme resource, resolved like the element properties
                // above.
                ResourceResolverSingleton.Instance.ApplyResource(__that._component_2, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}
)}
                    }

            , (_c5724)=>{
            // Targets both by name ("Root") and by the subject, and gives the property as the
            // string path "Background".
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5724, "Root");
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5724, __that._RootSubject);
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5724, "Background");
}
)
                ,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0)}

            , (_c5725)=>{
                __that._component_3 = (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_c5725;
                Windows.UI.Xaml.NameScope.SetNameScope(__that._component_3, __rootInstance.__nameScope);
                ResourceResolverSingleton.Instance.ApplyResource(__that._component_3, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}
)}
                    }

            , (_c5726)=>{
            // Same Root target as the Background animation, but the path is "BorderBrush".
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5726, "Root");
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5726, __that._RootSubject);
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5726, "BorderBrush");
}
)
                ,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0)}

            , (_c5727)=>{
                __that._component_4 = (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_c5727;
                Windows.UI.Xaml.NameScope.SetNameScope(__that._component_4, __rootInstance.__nameScope);
                ResourceResolverSingleton.Instance.ApplyResource(__that._component_4, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}
)}
                    }

            , (_c5728)=>{
            // The only PointerOver animation aimed at Arrow; it changes the icon's Foreground.
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5728, "Arrow");
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5728, __that._ArrowSubject);
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5728, "Foreground");
}
)
                }
                            };
                            // Assigns the storyboard to the state only when the delegate runs;
                            // before that, PointerOver has no storyboard attached from this code.
                            target.Storyboard = _Storyboard6;
                        }
                    }
                });
}
)
                ,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.VisualState()
                {
                    Name = "Pressed"}

            , (_c5729)=>{
            // Same pattern as PointerOver: the name is registered now and the storyboard is built
            // lazily.
            __rootInstance.__nameScope.RegisterName("Pressed", _c5729);
            __that.Pressed = (Windows.UI.Xaml.VisualState)_c5729;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c5729,
                () => {
                    // Same name reassignment as in the PointerOver delegate.
                    _c5729.Name = "Pressed";
                    {
                        Windows.UI.Xaml.VisualState target = _c5729;
                        {
                            // Same three-target layout as the PointerOver storyboard:
                            // Root.Background, Root.BorderBrush and Arrow.Foreground. The values
                            // come from the Pressed resource keys.
                            Windows.UI.Xaml.Media.Animation.Storyboard _Storyboard7 = new Windows.UI.Xaml.Media.Animation.Storyboard
                            {
                                Children = { 
            mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0)}

            , (_c5730)=>{
                // Stores index 5 so that the Loading handler's refresh reaches this key frame too.
                __that._component_5 = (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_c5730;
                Windows.UI.Xaml.NameScope.SetNameScope(__that._component_5, __rootInstance.__nameScope);
                // Resource key for the Pressed background, the counterpart of index 2.
                ResourceResolverSingleton.Instance.ApplyResource(__that._component_5, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}
)}
                    }

            , (_c5731)=>{
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5731, "Root");
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5731, __that._RootSubject);
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5731, "Background");
}
)
                ,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0)}

            , (_c5732)=>{
                // Index 6 holds the Pressed border brush frame.
                __that._component_6 = (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_c5732;
                Windows.UI.Xaml.NameScope.SetNameScope(__that._component_6, __rootInstance.__nameScope);
                ResourceResolverSingleton.Instance.ApplyResource(__that._component_6, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}
)}
                    }

            , (_c5733)=>{
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5733, "Root");
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5733, __that._RootSubject);
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5733, "BorderBrush");
}
)
                ,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                {
                    KeyFrames = { mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
                new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                {
                    KeyTime = global::System.TimeSpan.FromTicks(0)}

            , (_c5734)=>{
                // Index 7 holds the Pressed foreground frame.
                __that._component_7 = (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_c5734;
                Windows.UI.Xaml.NameScope.SetNameScope(__that._component_7, __rootInstance.__nameScope);
                ResourceResolverSingleton.Instance.ApplyResource(__that._component_7, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true , isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
}
)}
                    }

            , (_c5735)=>{
            // The Pressed Foreground animation goes through the same _ArrowSubject as the
            // PointerOver one.
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c5735, "Arrow");
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c5735, __that._ArrowSubject);
            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c5735, "Foreground");
}
)
                }
                            };
                            // Attaches the Pressed storyboard when this delegate runs.
                            target.Storyboard = _Storyboard7;
                        }
                    }
                });
}
)
                }}
,
                 (_c5736)=>{
            // The group lambda registers "CommonStates" and fills its subject.
            __rootInstance.__nameScope.RegisterName("CommonStates", _c5736);
            __that.CommonStates = (Windows.UI.Xaml.VisualStateGroup)_c5736;
}
)
});
            }
            // The base URI and CreationComplete come last for Root as well, after its resources
            // and visual state groups are set.
            FrameworkElementHelper.SetBaseUri(_c5720, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            _c5720.CreationComplete();
}
);

        // Root is a Border, which is a FrameworkElement, so the pattern binds rootElement whenever
        // XamlApply returns that Border.
        if (rootInstance is Windows.UI.Xaml.FrameworkElement rootElement)
        {
            // Every Loading event on the root refreshes resource bindings on all eight components.
            // Each component is read through its holder at event time, so key frames whose lazy
            // delegate has not run yet are read as whatever their holder currently contains.
            rootElement.Loading += (a, b) =>
            {
                // Components are refreshed in index order: Arrow, Root, then the PointerOver key
                // frames and the Pressed key frames.
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
            };
        }

        if (rootInstance != null)
        {
            // An existing scope on the root is kept as it is. Only when there is none does the
            // root adopt this builder's scope and become its Owner.
            if (Windows.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
                __nameScope.Owner = rootInstance;
            }
            // Passes this builder to AddObjectReference together with the root element, which
            // associates the instance that owns the subjects, holders and scope with the tree it
            // built.
            FrameworkElementHelper.AddObjectReference(rootInstance, this);
        }
		// Returns the root Border.
		return rootInstance;
    }
}
}
