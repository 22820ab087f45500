/*
 * Builds the visual tree of a control template for Android: a Grid named "Root" holding a
 * ContentPresenter, whose properties are bound to the templated parent, plus one visual state
 * group, "CommonStates", with the states Normal, PointerOver, Pressed and Disabled. Each named
 * element or state is registered under its name in a new NameScope and is also written into an
 * ElementNameSubject field through a setter-only property. Storyboards and setters point at those
 * subjects instead of at the elements themselves. At the end the NameScope is attached to the
 * root, and the root is returned as an Android View.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code

namespace Uno.UI.FluentTheme.__Resources
{
    /// <summary>
    /// Holds one ElementNameSubject per named object in the template. Build fills them and returns
    /// the tree; the class keeps no other state.
    /// </summary>
    internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC17
    {
        /// <summary>
        /// Receives the ContentPresenter instance when its XamlApply callback assigns the
        /// ContentPresenter property. The Foreground animations in PointerOver, Pressed and
        /// Disabled target this subject.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Receives the root Grid through the Root property. The pointer theme animations, the
        /// Background and BorderBrush animations, and the RevealBrush.State setters all target this
        /// subject.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// These five subjects are filled through the matching private setters as each VisualState
        /// and the group are created; Build only writes to them.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Does nothing, because every subject is created by its field initializer and so already
        /// exists before Build runs.
        /// </summary>
        public _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC17()
        {
        }
        /// <summary>
        /// Creates a fresh Grid and ContentPresenter on each call but reuses this object's subject
        /// fields. A second call on the same instance therefore repoints every subject at the
        /// newest elements.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // Refers to the same object as this; the storyboard callbacks reach _RootSubject and
            // _ContentPresenterSubject through it.
            var __that = this;
            // A new scope is made for each call, so names registered here belong only to this
            // tree. It is attached to the root just before Build returns.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null until the Grid comes back from XamlApply and is cast to an Android View.
			global::Android.Views.View __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Grid __Grid_1 = new global::Windows.UI.Xaml.Controls.Grid();
			// Marks the Grid as parsing while its properties and children are set; the Grid's
			// XamlApply callback ends with CreationComplete.
			__Grid_1.IsParsing = true;
			global::Windows.UI.Xaml.FrameworkElement __Grid_1_P0 = __Grid_1 as global::Windows.UI.Xaml.FrameworkElement;
			// This name must match the "Root" string passed to RegisterName and to every
			// SetTargetName call below.
			__Grid_1_P0.Name = @"Root";
			global::Windows.UI.Xaml.FrameworkElement __Grid_1_P1 = __Grid_1 as global::Windows.UI.Xaml.FrameworkElement;
			// Offsets the Grid by 1 on the left only; the other three sides are 0.
			__Grid_1_P1.Margin = new global::Windows.UI.Xaml.Thickness(
				left: 1d,
				top: 0d,
				right: 0d,
				bottom: 0d
			);
			// Taken through the Panel cast so the ContentPresenter can be added to the Grid's
			// children below.
			global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_1_Children = (__Grid_1 as global::Windows.UI.Xaml.Controls.Panel).Children;
			// The only child of the Grid. Its content and layout come from the templated parent
			// through the bindings set in its callback.
			global::Windows.UI.Xaml.Controls.ContentPresenter __ContentPresenter_2 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			__ContentPresenter_2.IsParsing = true;
			global::Windows.UI.Xaml.FrameworkElement __ContentPresenter_2_P2 = __ContentPresenter_2 as global::Windows.UI.Xaml.FrameworkElement;
			__ContentPresenter_2_P2.Name = @"ContentPresenter";
			global::Windows.UI.Xaml.FrameworkElement __ContentPresenter_2_P3 = __ContentPresenter_2 as global::Windows.UI.Xaml.FrameworkElement;
			// Negative margins let the presenter reach past the Grid's edges by 2 on the left and
			// 1 on the other sides. Added to the Grid's left margin of 1, the presenter's left
			// edge sits at 1 + (-2) = -1 against the Grid's outer slot.
			__ContentPresenter_2_P3.Margin = new global::Windows.UI.Xaml.Thickness(
				left: -2d,
				top: -1d,
				right: -1d,
				bottom: -1d
			);
			// The presenter goes through XamlApply with a callback that names it, binds it and
			// completes it. The object XamlApply returns is what gets added to the Grid's
			// children.
			__Grid_1_Children.Add(global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__ContentPresenter_2, (_) =>
			{
				// Lets the name "ContentPresenter" be resolved in this tree's scope once the scope
				// is attached to the root.
				nameScope.RegisterName("ContentPresenter", (_));
				// Goes through the setter-only property, which stores the instance in
				// _ContentPresenterSubject so the Foreground animations can reach it.
				this.ContentPresenter = _;
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// Each binding in this callback reads the property of the same name from
						// the control the template is applied to, through
						// RelativeSourceMode.TemplatedParent.
						Path = "ContentTransitions",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				// Sets the presenter's accessibility view to Raw.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					(_ as global::Windows.UI.Xaml.DependencyObject),
					global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				);
				(_ as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();
			}
			));
			// The Grid goes through XamlApply with a callback that registers it, binds its border
			// and background, and attaches the visual states. The result is cast to an Android
			// View and becomes the value Build returns.
			__rootInstance = global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(__Grid_1, (_) =>
			{
				// Registers "Root" in the same scope as the presenter, so the names "Root" and
				// "ContentPresenter" live in one scope.
				nameScope.RegisterName("Root", (_));
				// Stores the Grid in _RootSubject, which the state animations and setters below
				// already reference.
				this.Root = _;
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						// Background, BorderBrush, BorderThickness and CornerRadius of the Grid
						// follow the templated parent, so when no state animation is active the
						// control's own values show.
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				(_ as global::Windows.UI.Xaml.DependencyObject).SetBinding(
					global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						}
					}
				);
				// Attaches exactly one group to the Grid. The VisualStateManager switches between
				// its four states by name.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Windows.UI.Xaml.VisualStateGroup[] {
				(global::Windows.UI.Xaml.VisualStateGroup)global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
					// The group and state names must match the names the control asks the
					// VisualStateManager for; a name that differs leaves that state unreachable.
					Name = "CommonStates",
					States =
					{
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Normal only runs a pointer-up theme animation on Root. Because it
							// animates no Background, Foreground or BorderBrush, leaving another
							// state lets those return to their bound values.
							Name = "Normal",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// A single child: the pointer-up animation with no target
								// property.
								Children =
								{
									global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									{
									}, (_) =>
									{
										// Each animation gets both a target name and a target
										// subject, so it points at Root through _RootSubject as
										// soon as the Root setter has filled that subject.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
									}
									)
								}
							}
						}, (_) => {
		nameScope.RegisterName("Normal", (_));
		this.Normal = _;
	}
)
						,
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// PointerOver sets the RevealBrush.State attached property on Root to
							// "PointerOver" and runs a pointer-up theme animation with three
							// discrete key-frame animations.
							Name = "PointerOver",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// Four children: the theme animation, then one key-frame animation
								// each for Root's Background, the presenter's Foreground and
								// Root's BorderBrush.
								Children =
								{
									global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									{
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// Each of these animations holds one discrete key frame,
										// so its value is set as a whole without interpolation.
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// Zero ticks places the frame at the start of the
												// storyboard, so the brush switches as soon as the
												// state is entered.
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1592) => 
												{
													// Resolves the named theme resource into the key
													// frame's Value, using the shared parse context.
													ResourceResolver.ApplyResource(c1592, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonRevealBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
										// Targets the Grid's Background, the same property the
										// Background binding on Root sets when no state animation
										// is active.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "Background");
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1594) => 
												{
													// The Foreground frame resolves its own resource,
													// separate from the Background and BorderBrush ones.
													ResourceResolver.ApplyResource(c1594, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										// This animation targets the ContentPresenter, not Root;
										// the target name and subject must both point at the
										// presenter for Foreground to change.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "Foreground");
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1596) => 
												{
													// The BorderBrush frame for PointerOver; it is
													// animated on Root, whose BorderBrush is otherwise
													// bound to the templated parent.
													ResourceResolver.ApplyResource(c1596, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonRevealBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
										// BorderBrush here is the Panel property that the Root
										// bindings also set.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "BorderBrush");
									}
									)
								}
							}
						}, (_) => {
		// Registers the PointerOver state in the tree's scope and stores it in
		// _PointerOverSubject.
		nameScope.RegisterName("PointerOver", (_));
		this.PointerOver = _;
	}
)
						,
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed mirrors PointerOver, with two differences: its setter writes
							// "Pressed" into RevealBrush.State, and it uses a pointer-down theme
							// animation and the Pressed resources.
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootSubject, "(Microsoft.UI.Xaml.Media:RevealBrush.State)"), "Pressed")
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// The same four-child layout as PointerOver: a theme animation,
								// then Background, Foreground and BorderBrush.
								Children =
								{
									global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
									{
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single discrete frame at time zero applies the pressed
										// background at once.
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1598) => 
												{
													// Resolves the pressed Background resource into the
													// frame's Value.
													ResourceResolver.ApplyResource(c1598, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonRevealBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
										// Animates Root's Background, as in PointerOver.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "Background");
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single discrete frame drives the presenter's
										// Foreground while pressed.
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1600) => 
												{
													// Resolves the pressed Foreground resource into the
													// frame's Value.
													ResourceResolver.ApplyResource(c1600, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										// Targets the ContentPresenter through its subject, as in
										// the other Foreground animations.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "Foreground");
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single discrete frame drives Root's BorderBrush while
										// pressed.
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1602) => 
												{
													// Resolves the pressed BorderBrush resource into the
													// frame's Value.
													ResourceResolver.ApplyResource(c1602, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonRevealBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
										// Completes the Pressed storyboard; all three brush
										// animations in it start at time zero.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "BorderBrush");
									}
									)
								}
							}
						}, (_) => {
		// Registers the Pressed state and stores it in _PressedSubject.
		nameScope.RegisterName("Pressed", (_));
		this.Pressed = _;
	}
)
						,
						global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Disabled has no setter and no theme animation. It only swaps
							// Background, Foreground and BorderBrush to the Disabled resources, so
							// RevealBrush.State is left as whatever the earlier state set.
							Name = "Disabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// Three children, one key-frame animation per brush.
								Children =
								{
									global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single discrete frame drives Root's Background while
										// disabled.
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A time of zero applies the disabled brush as soon
												// as the state is entered.
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1606) => 
												{
													// Resolves the disabled Background resource into the
													// frame's Value.
													ResourceResolver.ApplyResource(c1606, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonRevealBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
										// Root's Background is animated in every state except
										// Normal.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "Background");
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single discrete frame drives the presenter's
										// Foreground while disabled.
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1608) => 
												{
													// Resolves the disabled Foreground resource into the
													// frame's Value.
													ResourceResolver.ApplyResource(c1608, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										// Targets the ContentPresenter, as in PointerOver and
										// Pressed.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "Foreground");
									}
									)
									,global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A single discrete frame drives Root's BorderBrush while
										// disabled.
										KeyFrames =
										{
											global::themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0)
											}, (c1610) => 
												{
													// Resolves the disabled BorderBrush resource into
													// the frame's Value.
													ResourceResolver.ApplyResource(c1610, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarEllipsisButtonRevealBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}
											)
										}
									}, (_) =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((_), "Root");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((_), __that._RootSubject);
										// Last animation of the Disabled storyboard.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((_), "BorderBrush");
									}
									)
								}
							}
						}, (_) => {
		// Registers the Disabled state and stores it in _DisabledSubject.
		nameScope.RegisterName("Disabled", (_));
		this.Disabled = _;
	}
)
					}
				}, (_) => {
		// Registers the group itself under "CommonStates" and stores it in _CommonStatesSubject;
		// the group is the only array element passed to SetVisualStateGroups.
		nameScope.RegisterName("CommonStates", (_));
		this.CommonStates = _;
	}
)
			}
);
				(_ as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();
			}
			) as global::Android.Views.View;
			// The scope is attached only when the returned root is a DependencyObject; otherwise
			// the names registered above belong to no element.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				// Attaches the same nameScope that every callback above used, so all six names and
				// the group name resolve from the root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(
					__rootInstanceDO,
					nameScope
				);
			}
			// Returns the Grid as an Android View. It is null only if the XamlApply result could
			// not be cast to that type.
			return __rootInstance;
		}
		/// <summary>
		/// Has only a setter: writing it stores the presenter in _ContentPresenterSubject, and
		/// nothing else holds the instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Has only a setter: writing it stores the Grid in _RootSubject, which every Root-targeted
		/// animation and setter uses.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Has only a setter, which stores the Normal state in its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Has only a setter, which stores the PointerOver state in its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Has only a setter, which stores the Pressed state in its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Has only a setter, which stores the Disabled state in its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Has only a setter, which stores the CommonStates group in its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
