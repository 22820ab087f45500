/*
 * Builds a ContentPresenter whose visual properties are bound to its templated parent, plus a
 * CommonStates visual state group whose PointerOver, Pressed and Disabled states swap the
 * presenter's background, border brush and foreground for theme resources. Build creates one name
 * scope, registers every named element in it, and stores each element in an
 * ElementNameSubject-backed property so that storyboard targets can reach the presenter. Each
 * state's storyboard is built lazily, and its key frames go into weakly held component slots. When
 * the root starts loading, those slots have their resource bindings updated. At the end, the name
 * scope is attached to the root if it has none, and this builder is linked to the root.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0649
#pragma warning disable CS0169
namespace Uno.UI.FluentTheme.v1.__Resources
{
    #pragma warning disable
    /// <summary>
    /// The fields below refer to the tree made by the most recent Build call. Calling Build a
    /// second time on the same instance repoints every subject and component holder at the new
    /// tree, and the first tree's storyboards then follow the shared subject.
    /// </summary>
    internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC96
    {
        /// <summary>
        /// Returns the root ContentPresenter, which is never null because it is created
        /// unconditionally. All named parts, bindings and visual states are set up inside the Apply
        /// lambda before the root is returned.
        /// </summary>
        public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1607)
        {
            
			// A single scope is shared by the presenter, the four states, the group and all nine
			// key frames. Storyboard.SetTargetName lookups resolve against it once it is attached
			// to the root near the end of Build.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement instance = null;
			// IsParsing stays true while the lambda configures the presenter and is closed by
			// CreationComplete at the end of the lambda. Any new setup step belongs before that
			// call. Apply runs the lambda on the new object and yields that same object, which
			// becomes instance.
			instance = new Microsoft.UI.Xaml.Controls.ContentPresenter()
			{IsParsing=true,Name = "ContentPresenter"}.Apply(c5670=>
			{
				// Registering the name "ContentPresenter" is what
				// SetTargetName("ContentPresenter") in every state storyboard relies on. Renaming
				// the presenter without renaming those targets would leave the animations without
				// a target.
				nameScope.RegisterName(@"ContentPresenter", c5670);
				// This assignment stores the presenter in
				// _ContentPresenterSubject.ElementInstance. The storyboards call SetTarget with
				// that subject rather than the element, so a storyboard built lazily later still
				// reaches the presenter.
				this.ContentPresenter= c5670;
				// Each binding has a TemplatedParent source and a path with the same name as the
				// target property. For example, Padding on the control that uses this template
				// flows to the presenter's Padding. The state storyboards later animate
				// Background, BorderBrush and Foreground on top of these bound values.
				c5670.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"BackgroundSizing", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c5670.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
				{ Path = (Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
																				// With a Raw accessibility view, the presenter
																				// appears only in the raw UI Automation view and
																				// stays out of the control and content views.
																				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5670, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The group holds four states, and Normal has no storyboard. Moving to Normal
				// therefore stops the other state's animations, so the presenter shows its
				// templated-parent bindings again. Each state is registered by name and stored
				// through its own subject. The other three states get a SetVisualStateLazy
				// builder, so their storyboards and key frames exist only once that builder runs.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5670, new Microsoft.UI.Xaml.VisualStateGroup[]{new Microsoft.UI.Xaml.VisualStateGroup{Name="CommonStates",States={new Microsoft.UI.Xaml.VisualState{Name="Normal"}.Apply(c5671=>{nameScope.RegisterName(@"Normal", c5671);this.Normal= c5671;}),new Microsoft.UI.Xaml.VisualState{Name="PointerOver"}.Apply(c5672=>{nameScope.RegisterName(@"PointerOver", c5672);this.PointerOver= c5672;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5672, () =>
				{
					// The lazy builder writes the same name again before building the storyboard,
					// so the state keeps the name "PointerOver" when its content is materialized.
					c5672.Name= "PointerOver";
					var __that=c5672;
					// A new storyboard is made each time this builder runs. Its children are added
					// through timelineCollection before the storyboard is attached to the state.
					var storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					
					var timelineCollection= storyboard.Children;
					
					
					// A single discrete key frame at zero ticks applies the value at once on
					// entering the state, with no interpolation. The value comes from the theme
					// resource "RepeatButtonBackgroundPointerOver", resolved in this dictionary's
					// parse context. The frame is saved in _component_0 and given the shared name
					// scope. The animation is targeted both by name and by the presenter subject,
					// with "Background" as the property.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5673=>{ResourceResolverSingleton.Instance.ApplyResource(c5673, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_0= c5673;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);})}}.Apply(c5674=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5674, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5674, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5674, "Background");}));
					
					// Same pattern for BorderBrush, using "RepeatButtonBorderBrushPointerOver".
					// The frame goes to _component_1.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5675=>{ResourceResolverSingleton.Instance.ApplyResource(c5675, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_1= c5675;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);})}}.Apply(c5676=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5676, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5676, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5676, "BorderBrush");}));
					
					// Same pattern for Foreground, using "RepeatButtonForegroundPointerOver". The
					// frame goes to _component_2, which completes the PointerOver set of three.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5677=>{ResourceResolverSingleton.Instance.ApplyResource(c5677, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_2= c5677;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);})}}.Apply(c5678=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5678, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5678, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5678, "Foreground");}));
					// The storyboard is attached only after all three animations are in its
					// children, so the state never holds a partial storyboard.
					__that.Storyboard=storyboard;
					
				});}),new Microsoft.UI.Xaml.VisualState{Name="Pressed"}.Apply(c5679=>{nameScope.RegisterName(@"Pressed", c5679);this.Pressed= c5679;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5679, () =>
				{
					// The Pressed builder mirrors PointerOver: it renames the state, builds a
					// fresh storyboard, and attaches that storyboard last.
					c5679.Name= "Pressed";
					var __that=c5679;
					var storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					
					var timelineCollection= storyboard.Children;
					
					
					// Background key frame at zero ticks from "RepeatButtonBackgroundPressed",
					// stored in _component_3 and targeted at the presenter's Background.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5680=>{ResourceResolverSingleton.Instance.ApplyResource(c5680, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_3= c5680;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);})}}.Apply(c5681=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5681, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5681, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5681, "Background");}));
					
					// BorderBrush key frame from "RepeatButtonBorderBrushPressed", stored in
					// _component_4.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5682=>{ResourceResolverSingleton.Instance.ApplyResource(c5682, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_4= c5682;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);})}}.Apply(c5683=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5683, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5683, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5683, "BorderBrush");}));
					
					// Foreground key frame from "RepeatButtonForegroundPressed", stored in
					// _component_5.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5684=>{ResourceResolverSingleton.Instance.ApplyResource(c5684, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_5= c5684;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);})}}.Apply(c5685=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5685, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5685, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5685, "Foreground");}));
					// Attaches the completed Pressed storyboard, which holds three children.
					__that.Storyboard=storyboard;
					
				});}),new Microsoft.UI.Xaml.VisualState{Name="Disabled"}.Apply(c5686=>{nameScope.RegisterName(@"Disabled", c5686);this.Disabled= c5686;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5686, () =>
				{
					// The Disabled builder follows the same steps as the other two animated
					// states.
					c5686.Name= "Disabled";
					var __that=c5686;
					var storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					
					var timelineCollection= storyboard.Children;
					
					
					// Background key frame from "RepeatButtonBackgroundDisabled", stored in
					// _component_6.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5687=>{ResourceResolverSingleton.Instance.ApplyResource(c5687, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_6= c5687;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);})}}.Apply(c5688=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5688, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5688, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5688, "Background");}));
					
					// BorderBrush key frame from "RepeatButtonBorderBrushDisabled", stored in
					// _component_7.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5689=>{ResourceResolverSingleton.Instance.ApplyResource(c5689, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_7= c5689;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);})}}.Apply(c5690=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5690, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5690, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5690, "BorderBrush");}));
					
					// Foreground key frame from "RepeatButtonForegroundDisabled", stored in
					// _component_8, the last of the nine component slots.
					timelineCollection.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames={new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=((global::System.TimeSpan.FromTicks(((long)0)))),}.Apply(c5691=>{ResourceResolverSingleton.Instance.ApplyResource(c5691, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);this._component_8= c5691;Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);})}}.Apply(c5692=>{Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5692, "ContentPresenter");Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5692, _ContentPresenterSubject);Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5692, "Foreground");}));
					// Attaches the completed Disabled storyboard.
					__that.Storyboard=storyboard;
					
				});})}}.Apply(c5693=>{nameScope.RegisterName(@"CommonStates", c5693);this.CommonStates= c5693;})});
																		// Closes the IsParsing phase opened at construction.
																		// It runs after the bindings, the accessibility view
																		// and the state groups are all in place.
																		c5670.CreationComplete();
			});
			// The cast cannot fail, because instance is always a ContentPresenter, so the Loading
			// handler is always attached.
			var __ResourceOwner_1607_d= instance as Microsoft.UI.Xaml.FrameworkElement;
			if(__ResourceOwner_1607_d != null)
			{
				// The handler runs on each Loading of the root. It reads the key frames through
				// weak holders, so it sees only frames that a state builder has created and that
				// are still reachable. A state the root has never entered has no frames in its
				// slots.
				__ResourceOwner_1607_d.Loading += (s, o) =>
				{
					// Slots 0 to 2 belong to PointerOver, 3 to 5 to Pressed, and 6 to 8 to
					// Disabled. Within each state the order is background, border brush,
					// foreground. A new animated key frame needs its own slot and its own line
					// here.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				};
			}
			// Here too the cast always succeeds for a ContentPresenter root.
			var dependencyObject = (instance as Microsoft.UI.Xaml.DependencyObject);
			if(dependencyObject != null)
			{
				// The scope is attached only if the root has none yet, so a scope already set on
				// the root is kept. In that case this builder's scope gets no owner, and the name
				// lookups use the existing scope instead.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Setting the owner ties the shared scope to the root, which the key frames
					// were also given.
					nameScope.Owner = dependencyObject;
				}
				// Links this builder to the root element, so the subjects and holders it owns are
				// reached through the root rather than only through the caller.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return instance;
        }
			/// <summary>
			/// Each component property casts on read and stores on write through a holder. A read
			/// returns whatever the holder currently has, which is null before the matching state
			/// builder has run.
			/// </summary>
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;set=>_component_0_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;set=>_component_1_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;set=>_component_2_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;set=>_component_3_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;set=>_component_4_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;set=>_component_5_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;set=>_component_6_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;set=>_component_7_Holder.Instance=value;}
			private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 {get=>(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;set=>_component_8_Holder.Instance=value;}
			/// <summary>
			/// The holders are created with isWeak set to true, so they do not by themselves keep a
			/// key frame alive. The key frame stays reachable through its storyboard and state.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder=  new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
			
			/// <summary>
			/// The element properties route through ElementNameSubject. The storyboards hold the
			/// subject itself, and Build fills in ElementInstance, so any later assignment changes
			/// what every existing animation targets.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get=>(Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set=>_ContentPresenterSubject.ElementInstance =value;
			}
			/// <summary>
			/// Normal, PointerOver, Pressed and Disabled each store their VisualState through a
			/// separate subject, set when Build registers the state's name.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Normal
			{
				get=>(Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set=>_NormalSubject.ElementInstance =value;
			}
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get=>(Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set=>_PointerOverSubject.ElementInstance =value;
			}
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get=>(Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				set=>_PressedSubject.ElementInstance =value;
			}
			private Microsoft.UI.Xaml.VisualState Disabled
			{
				get=>(Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set=>_DisabledSubject.ElementInstance =value;
			}
			/// <summary>
			/// The group property follows the same pattern. Build assigns it after all four states
			/// have been created inside the group.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get=>(Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set=>_CommonStatesSubject.ElementInstance =value;
			}
			/// <summary>
			/// The subjects are created with the instance, before Build runs. This ensures that the
			/// SetTarget calls inside the lazy state builders always receive a non-null subject.
			/// </summary>
			private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject= new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject= new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject= new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject= new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject= new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject= new Microsoft.UI.Xaml.Data.ElementNameSubject();
}

	#pragma warning restore
}
