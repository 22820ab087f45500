/*
 * Builds, on each call to Build, a control template's visual tree: a Grid holding a Border whose
 * render transform is a ScaleTransform and whose child is a FontIcon, with each part bound to
 * properties of the templated parent. Named parts are registered in a name scope created for that
 * call. They are also stored in ElementNameSubject fields, which the storyboard animations take as
 * their targets. The PointerOver, Pressed and Disabled visual states build their storyboards in
 * deferred callbacks, and each key frame there resolves a theme resource key and is kept in a
 * ComponentHolder-backed _component_N property. When the root raises Loading, each of those
 * components is passed to BindingHelper.UpdateResourceBindings, and at the end of Build the root
 * receives the name scope if it has none, plus a reference to this builder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// The fields of this class are written by Build and by the callbacks Build sets up. Calling
	/// Build twice on one instance therefore points every named-part property, subject and
	/// component holder at the newest tree.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC30
	{
		
		// Build method for DataTemplates
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner)
		{
			// Build creates a fresh NameScope on each call. Every named element, group and visual
			// state below registers into it, and it is attached to the root at the end only if the
			// root has none yet.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// __rootInstance stays null until the whole Grid expression, callback included, has
			// been evaluated; the later checks guard the cast and the name-scope step.
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// XamlApply receives the new element and a callback that takes that element, and its
			// return value is used as the element itself. As a result, the Grid's object
			// initializer, including its Children, runs first, and only then does the callback add
			// names, bindings and visual states.
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){
				// IsParsing is set in the initializer and paired with CreationComplete, which the
				// callback calls as its last step after all bindings and attached values are set.
				IsParsing = true,
				Name = "RootGrid",
				Children = {
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){
						// The Border has no name of its own. It carries the ScaleTransform, so the
						// scaling it applies also affects the FontIcon it wraps.
						IsParsing = true,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform(){
							// Both scales start at 1.0, so the icon is drawn at full size in every
							// state whose storyboard does not animate the transform.
							ScaleY = 1.0,
							ScaleX = 1.0
						}, __owner_ =>
						{
							// The transform is registered as "ScaleTransform" and stored through
							// this.ScaleTransform into its subject. The Pressed storyboard targets
							// it by that name and that subject for ScaleX and ScaleY.
							nameScope.RegisterName("ScaleTransform", __owner_);
							this.ScaleTransform = __owner_;
						}),
						Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon(){
							// The FontIcon named "Content" draws the templated parent's Content as
							// its glyph. MirroredWhenRightToLeft flips the glyph horizontally when
							// the flow direction is right to left.
							IsParsing = true,
							Name = "Content",
							MirroredWhenRightToLeft = true
						}, __owner_ =>
						{
							// The name and the subject assignment are done here, when the icon is
							// created. The Foreground animations later read _ContentSubject to
							// find this element.
							nameScope.RegisterName("Content", __owner_);
							this.Content = __owner_;
							// Each binding here uses RelativeSource TemplatedParent, so Path names
							// a property on the control that owns the template. The icon thereby
							// follows that control's FontSize and FontFamily.
							__owner_.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
								Path = "FontSize",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							__owner_.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
								Path = "FontFamily",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Glyph takes the templated parent's Content, so whatever the control
							// holds as Content is what the icon draws as glyph text.
							__owner_.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
								Path = "Content",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// Foreground is bound here and also animated by the PointerOver,
							// Pressed and Disabled storyboards. While one of those storyboards is
							// active, the animated value takes precedence over the bound one.
							__owner_.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
								Path = "Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// The icon's own alignment comes from the parent's content alignment
							// properties. This places the glyph inside the Border as the control's
							// HorizontalContentAlignment and VerticalContentAlignment specify.
							__owner_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
								Path = "HorizontalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							__owner_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
								Path = "VerticalContentAlignment",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							} );
							// AccessibilityView Raw keeps the icon out of the control and content
							// views of the automation tree, so automation clients see the control
							// rather than its inner icon.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// CreationComplete comes last in this callback, after all six bindings
							// and the accessibility view have been applied.
							__owner_.CreationComplete();
						})
					}, __owner_ =>
					{
						// The Border's callback only closes its creation; it sets no names,
						// bindings or states.
						__owner_.CreationComplete();
					})
				}
			}, __owner_ =>
			{
				// RootGrid is registered under the same string as its Name. The storyboards target
				// it by that string and also through _RootGridSubject, which the next line fills.
				nameScope.RegisterName("RootGrid", __owner_);
				this.RootGrid = __owner_;
				// Background, BorderBrush, BorderThickness and CornerRadius come from the
				// templated parent. Background and BorderBrush are also animated by the three
				// state storyboards, which override the bound values while they are active.
				__owner_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				} );
				__owner_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
					Path = "BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				} );
				__owner_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
					Path = "BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				} );
				__owner_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ){
					Path = "CornerRadius",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				} );
				// A single group, CommonStates, holding four states is attached to the Grid.
				// States in one group exclude each other, so moving to another state stops the
				// storyboard of the state being left, and the bound values show again.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
						// The group's Name here matches the string it registers under in its own
						// callback.
						Name = "CommonStates",
						States = {
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								// Normal has no storyboard. Entering it leaves every property at
								// its bound or initial value, including a scale of 1.0.
								Name = "Normal"
							}, __owner_ =>
							{
								// Each state is registered by name and stored in its subject right
								// away, even though its storyboard is built later.
								nameScope.RegisterName("Normal", __owner_);
								this.Normal = __owner_;
							}),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								Name = "PointerOver"
							}, __owner_ =>
							{
								nameScope.RegisterName("PointerOver", __owner_);
								this.PointerOver = __owner_;
								// SetVisualStateLazy receives a builder instead of a finished
								// storyboard. The animations and theme-resource lookups inside
								// this lambda, along with the _component_0 to _component_2
								// assignments, are not made while Build runs; they happen only
								// when the builder is invoked.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => {
									// The state's Name is set again, to the same value as in its
									// initializer, before its storyboard is built.
									__owner_.Name = "PointerOver";
									// __parent is this same VisualState; the finished storyboard
									// is assigned to it as the builder's last step.
									global::Microsoft.UI.Xaml.VisualState __parent = __owner_ as global::Microsoft.UI.Xaml.VisualState;
									// Each animation is built in a fixed order. The key frame is
									// created, then added through XamlApply to the animation's
									// KeyFrames. After that, the animation is added to the
									// storyboard's Children, and its target is set in that
									// callback.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard __owner_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_1 = __owner_1.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_2 = __owner_2.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									// A KeyTime of zero ticks makes this discrete frame apply its
									// value as soon as the state's storyboard begins.
									__owner_3.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_2.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_3, __owner_4 =>
									{
										// ApplyResource resolves the key as a theme resource, with
										// the merged dictionary's parse context as owner, and
										// writes the result to the frame's Value. The frame is
										// then kept in _component_0, which the Loading handler
										// reads, and it receives the template's name scope.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_0 = __owner_4;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, nameScope);
									}));
									__parent_1.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_2, __owner_4 =>
									{
										// The target is given twice: by name, for lookup in the
										// name scope, and directly through _RootGridSubject, which
										// holds the Grid stored during Build. The animated
										// property is Background.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_4, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_4, this._RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_4, "Background");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_3 = __owner_1.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_4 = __owner_4.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									__owner_5.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_4.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_5, __owner_6 =>
									{
										// This follows the same steps as the background frame,
										// using the pointer-over border brush key; the frame goes
										// into _component_1.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_6, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_1 = __owner_6;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
									}));
									__parent_3.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_4, __owner_6 =>
									{
										// The second animation also targets RootGrid, this time
										// its BorderBrush.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_6, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_6, this._RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_6, "BorderBrush");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_5 = __owner_1.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_6 = __owner_6.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									__owner_7.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_6.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_7, __owner_8 =>
									{
										// This is the pointer-over foreground frame, kept in
										// _component_2.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_8, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_2 = __owner_8;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
									}));
									__parent_5.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_6, __owner_8 =>
									{
										// The third animation targets the FontIcon through
										// _ContentSubject and sets its Foreground. The icon color
										// therefore changes with the state, while the two
										// animations above change the grid's colors.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_8, "Content");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_8, this._ContentSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_8, "Foreground");
									}));
									// Because the storyboard is assigned last, the state gets its
									// storyboard only once all three animations and their targets
									// are in place.
									__parent.Storyboard = __owner_1;
								});
							}),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								// Pressed registers and stores itself like the other states before
								// its deferred builder is attached.
								Name = "Pressed"
							}, __owner_ =>
							{
								nameScope.RegisterName("Pressed", __owner_);
								this.Pressed = __owner_;
								// The Pressed builder adds the same three color animations as
								// PointerOver, using the pressed keys. It also adds two scale
								// animations, and it stores its frames in _component_3 through
								// _component_9.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => {
									__owner_.Name = "Pressed";
									global::Microsoft.UI.Xaml.VisualState __parent_7 = __owner_ as global::Microsoft.UI.Xaml.VisualState;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard __owner_9 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_8 = __owner_9.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_9 = __owner_10.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									__owner_11.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_9.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_11, __owner_12 =>
									{
										// This is the pressed background frame, kept in
										// _component_3 and targeted at RootGrid's Background
										// below.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_12, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_3 = __owner_12;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
									}));
									__parent_8.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_10, __owner_12 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_12, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_12, this._RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_12, "Background");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_10 = __owner_9.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_12 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_11 = __owner_12.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_13 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									__owner_13.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_11.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_13, __owner_14 =>
									{
										// This is the pressed border brush frame, kept in
										// _component_4.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_14, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_4 = __owner_14;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
									}));
									__parent_10.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_12, __owner_14 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_14, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_14, this._RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_14, "BorderBrush");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_12 = __owner_9.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_14 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_13 = __owner_14.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_15 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									__owner_15.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_13.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_15, __owner_16 =>
									{
										// This is the pressed foreground frame, kept in
										// _component_5 and aimed at the FontIcon below.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_16, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_5 = __owner_16;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
									}));
									__parent_12.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_14, __owner_16 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_16, "Content");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_16, this._ContentSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_16, "Foreground");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_14 = __owner_9.Children;
									// RepeatBehavior is converted from the string "Forever", so
									// this ScaleX animation keeps restarting for as long as the
									// Pressed storyboard runs.
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __owner_17 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
									{
										RepeatBehavior = (global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior) "Forever"
									};
									global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection __parent_15 = __owner_17.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __owner_18 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
									// At 100 nanoseconds per tick, 160000 ticks is 16
									// milliseconds. The discrete frame switches ScaleX to the
									// resolved value at that moment, and until then the initial
									// value of 1.0 holds.
									__owner_18.KeyTime = global::System.TimeSpan.FromTicks(160000L);
									__parent_15.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_18, __owner_19 =>
									{
										// The scale value comes from a theme resource key,
										// resolved the same way as the color frames; this frame is
										// kept in _component_6.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_19, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_6 = __owner_19;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
									}));
									global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection __parent_16 = __owner_17.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __owner_19 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
									// 300000000 ticks is 30 seconds, and this second frame applies
									// the same key as the first. The value therefore stays the
									// same from 16 ms to 30 s, and because the animation repeats
									// forever, the cycle starts over after this last frame.
									__owner_19.KeyTime = global::System.TimeSpan.FromTicks(300000000L);
									__parent_16.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_19, __owner_20 =>
									{
										// _component_7 holds this second frame, so it is also
										// passed to the Loading handler's update.
										ResourceResolverSingleton.Instance.ApplyResource(__owner_20, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_7 = __owner_20;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
									}));
									__parent_14.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_17, __owner_20 =>
									{
										// This animation drives ScaleX of the transform registered
										// as "ScaleTransform". The next animation repeats the same
										// frames for ScaleY, so both axes scale by the same
										// resource value.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_20, "ScaleTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_20, this._ScaleTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_20, "ScaleX");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_17 = __owner_9.Children;
									// The ScaleY animation mirrors the ScaleX one: the same
									// repeat, the same 16 ms and 30 s frames and the same key. Its
									// frames are kept in _component_8 and _component_9.
									global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __owner_21 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
									{
										RepeatBehavior = (global::Microsoft.UI.Xaml.Media.Animation.RepeatBehavior) "Forever"
									};
									global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection __parent_18 = __owner_21.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __owner_22 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
									__owner_22.KeyTime = global::System.TimeSpan.FromTicks(160000L);
									__parent_18.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_22, __owner_23 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(__owner_23, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_8 = __owner_23;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
									}));
									global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection __parent_19 = __owner_21.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __owner_23 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
									__owner_23.KeyTime = global::System.TimeSpan.FromTicks(300000000L);
									__parent_19.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_23, __owner_24 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(__owner_24, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_9 = __owner_24;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
									}));
									__parent_17.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_21, __owner_24 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_24, "ScaleTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_24, this._ScaleTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_24, "ScaleY");
									}));
									// The Pressed storyboard is attached only after all five of
									// its animations have been added.
									__parent_7.Storyboard = __owner_9;
								});
							}),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){
								// Disabled registers and stores itself the same way as PointerOver
								// and Pressed.
								Name = "Disabled"
							}, __owner_ =>
							{
								nameScope.RegisterName("Disabled", __owner_);
								this.Disabled = __owner_;
								// The Disabled builder has only the three color animations, using
								// the disabled keys, and no scale animation, so the scale stays at
								// its initial 1.0. Its frames go into _component_10 through
								// _component_12.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner_, () => {
									__owner_.Name = "Disabled";
									global::Microsoft.UI.Xaml.VisualState __parent_20 = __owner_ as global::Microsoft.UI.Xaml.VisualState;
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard __owner_25 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_21 = __owner_25.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_26 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_22 = __owner_26.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_27 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									// All three disabled frames use KeyTime zero, so the colors
									// switch at once when the state's storyboard begins.
									__owner_27.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_22.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_27, __owner_28 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(__owner_28, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_10 = __owner_28;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
									}));
									__parent_21.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_26, __owner_28 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_28, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_28, this._RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_28, "Background");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_23 = __owner_25.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_28 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_24 = __owner_28.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_29 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									__owner_29.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_24.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_29, __owner_30 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(__owner_30, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_11 = __owner_30;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
									}));
									__parent_23.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_28, __owner_30 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_30, "RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_30, this._RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_30, "BorderBrush");
									}));
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parent_25 = __owner_25.Children;
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner_30 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __parent_26 = __owner_30.KeyFrames;
									global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __owner_31 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
									__owner_31.KeyTime = global::System.TimeSpan.FromTicks(0);
									__parent_26.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_31, __owner_32 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource(__owner_32, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, owner: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
										this._component_12 = __owner_32;
										Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
									}));
									__parent_25.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(__owner_30, __owner_32 =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_32, "Content");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_32, this._ContentSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_32, "Foreground");
									}));
									// As in the other two builders, the storyboard is assigned
									// last.
									__parent_20.Storyboard = __owner_25;
								});
							})
						}
					}, __owner_ =>
					{
						// The group registers under "CommonStates" in the same name scope as the
						// elements and is stored in _CommonStatesSubject.
						nameScope.RegisterName("CommonStates", __owner_);
						this.CommonStates = __owner_;
					})
				});
				// The Grid's CreationComplete comes after its bindings and its visual state groups
				// are attached.
				__owner_.CreationComplete();
			});
			// The cast is to FrameworkElement because that type declares Loading; the null check
			// skips the subscription for a root that is not one.
			var contentContainer = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (contentContainer != null)
			{
				// On each Loading of the root, all thirteen key frames, _component_0 through
				// _component_12, are passed to BindingHelper.UpdateResourceBindings. These fields
				// are assigned inside the deferred state builders, not directly by Build.
				contentContainer.Loading += (global::Microsoft.UI.Xaml.FrameworkElement a, object b) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				};
			}
			// The root is viewed as a DependencyObject for the NameScope helpers and the reference
			// step.
			global::Microsoft.UI.Xaml.DependencyObject __owner__rootInstance = __rootInstance;
			if(__owner__rootInstance != null)
			{
				// The fresh scope is attached only when the root has none, and its Owner then
				// becomes the root. If a scope is already present, the one created here still
				// holds the registrations but is not attached to the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__owner__rootInstance)==null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner__rootInstance, nameScope);
					nameScope.Owner = __owner__rootInstance;
				}
				// FrameworkElementHelper.AddObjectReference links this builder to the root. The
				// builder's subjects and component holders are still read by the storyboards and
				// the Loading handler after Build returns.
				FrameworkElementHelper.AddObjectReference(__owner__rootInstance, this);
			}
			// The caller receives the Grid; the named parts can be reached through the name scope
			// or through this instance's properties.
			return __rootInstance;
		}
	
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			// _component_0 reads and writes through _component_0_Holder, and the getter's cast
			// expects a DiscreteObjectKeyFrame or null.
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The holder is created together with the builder. It contains the PointerOver background
		/// frame once that state's storyboard has been built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_1_Holder.Instance;
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the PointerOver border brush frame for _component_1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_2_Holder.Instance;
			}
			set
			{
				this._component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the PointerOver foreground frame, the one that animates the FontIcon.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance;
			}
			set
			{
				this._component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the Pressed background frame for _component_3.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance;
			}
			set
			{
				this._component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the Pressed border brush frame for _component_4.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;
			}
			set
			{
				this._component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the Pressed foreground frame for _component_5.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for DoubleKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_6
		{
			// Components 6 through 9 are DiscreteDoubleKeyFrame rather than
			// DiscreteObjectKeyFrame, and their getters cast to match, because they carry numeric
			// scale values.
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)this._component_6_Holder.Instance;
			}
			set
			{
				this._component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the 16 ms ScaleX frame of the Pressed storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for DoubleKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)this._component_7_Holder.Instance;
			}
			set
			{
				this._component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the 30 s ScaleX frame, which applies the same key as _component_6.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for DoubleKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)this._component_8_Holder.Instance;
			}
			set
			{
				this._component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the 16 ms ScaleY frame of the Pressed storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for DoubleKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)this._component_9_Holder.Instance;
			}
			set
			{
				this._component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the 30 s ScaleY frame, paired with _component_8.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_10_Holder.Instance;
			}
			set
			{
				this._component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the Disabled background frame for _component_10.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_11_Holder.Instance;
			}
			set
			{
				this._component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the Disabled border brush frame for _component_11.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Component for ObjectKeyFrame
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_12_Holder.Instance;
			}
			set
			{
				this._component_12_Holder.Instance = value;
			}
		}
		/// <summary>
		/// This holder keeps the Disabled foreground frame for _component_12, the last of the
		/// components the Loading handler updates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// ScaleTransform
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
		{
			get
			{
				// ScaleTransform reads and writes its element through _ScaleTransformSubject. The
				// storyboards receive the subject object itself, so they see whichever element was
				// last stored here.
				return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
			}
			set
			{
				_ScaleTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Pressed ScaleX and ScaleY animations receive this subject through
		/// Storyboard.SetTarget.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Content
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon Content
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// _ContentSubject is the target handed to the three Foreground animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// RootGrid
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// _RootGridSubject is the target of the six Background and BorderBrush animations across
		/// the three animated states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Normal
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// _NormalSubject holds the Normal state after Build's callback stores it there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PointerOver
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like Normal, the PointerOver, Pressed and Disabled states each keep their VisualState in
		/// a subject of their own, filled when Build registers them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Pressed
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Disabled
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// CommonStates
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// _CommonStatesSubject holds the visual state group that contains all four states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	
	}
}
