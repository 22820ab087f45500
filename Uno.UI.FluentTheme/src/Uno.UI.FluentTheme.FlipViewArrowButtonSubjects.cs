/*
 * Builds a small visual tree, a Border named "Root" holding a centred FontIcon named "Arrow", and
 * returns it as an Android View. Build creates a NameScope and constructs each element with a
 * callback that registers its name, stores it through a write-only property into an
 * ElementNameSubject field, and applies theme resources. Storyboards in the PointerOver and
 * Pressed visual states reach Root and Arrow through those subject fields, so each subject must
 * hold its element before a state runs. Build is the only public member, and only it fills the
 * subjects.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58
	{
		private partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC120
		{
			/// <summary>
			/// Each subject stands in for a named element: a storyboard holds the subject, and the
			/// write-only property below fills its ElementInstance once Build creates the element.
			/// The animations here target _ArrowSubject and _RootSubject.
			/// </summary>
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			readonly global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Returns a new tree on each call, with a fresh NameScope and fresh elements whose
			/// names are registered only in that scope. Two calls give independent trees, but both
			/// write into this object's subject fields, which end up pointing at the later tree's
			/// elements.
			/// </summary>
			public global::Android.Views.View Build()
			{
				// ret starts null and is assigned only after the whole tree, including every
				// element callback, has been built.
				global::Android.Views.View ret = null;
				// Names registered in this scope are attached to the root at the end of Build.
				var __nameScope = new global::Windows.UI.Xaml.NameScope();
				// The Arrow FontIcon is built as an argument inside the Border's initializer, so
				// its expression is evaluated before the outer call receives the Border and its
				// callback.
				var themeresourcesRDSC121 = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{IsParsing = true, Name = "Root"
				, Child = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
				{
					// IsParsing is set first, and CreationComplete is called last in the element's
					// callback, so property writes, resource lookups and name registration all
					// fall between the two.
					IsParsing = true, Name = "Arrow"
					, FontSize = 12.0
					, Glyph = "\uE0E4"
					, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
					, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
					, UseLayoutRounding = false, 
				}, __self=>
				{
					__nameScope.RegisterName("Arrow", __self);
					// Assigning the Arrow property stores the icon in _ArrowSubject, which the
					// Foreground animations target.
					this.Arrow = __self;
					// Font family and foreground come from the given theme resource keys, resolved
					// with the shared parse context, rather than being set as fixed values.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(__self, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(__self, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					__self.CreationComplete();
				}),
				}, __root =>
				{
					__nameScope.RegisterName("Root", __root);
					// Setting Root also fills _RootSubject, which the Background and BorderBrush
					// animations of both states target.
					this.Root = __root;
					// These theme resources give the Border its background, border thickness and
					// border brush; the state storyboards change Background and BorderBrush on top
					// of them.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(__root, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(__root, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource(__root, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					(__root as Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
					{ Path = "CornerRadius"
					, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), 
					});
					// The CornerRadius binding set just above reads from the templated parent's
					// CornerRadius, unlike the resource-driven properties; the single group
					// attached here, CommonStates, holds three states.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__root, new global::Windows.UI.Xaml.VisualStateGroup[] {themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The group itself is not registered in the name scope; its callback only
						// fills _CommonStatesSubject.
						Name = "CommonStates"
						, States = 
						{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Normal has no storyboard, so entering it runs no animations of its
							// own.
							Name = "Normal", 
						}, __self=>
						{
							// States are registered in the same scope as the elements, so the
							// names "Normal", "PointerOver" and "Pressed" can be looked up from
							// the returned root.
							__nameScope.RegisterName("Normal", __self);
							this.Normal = __self;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// PointerOver holds three animations: Root Background, Root
							// BorderBrush and Arrow Foreground.
							Name = "PointerOver"
							, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								// Each animation is tied to its target after construction by three
								// things: the name "Root" or "Arrow", the matching subject field,
								// and a property name string. Renaming an element means changing
								// the RegisterName call, the SetTargetName string and the subject
								// together.
								Children = 
								{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A key time of zero ticks applies the frame at the start
										// of the storyboard, so the property switches at once
										// instead of changing over time.
										KeyTime = global::System.TimeSpan.FromTicks(0), 
									}, __self => { })}, 
								}, __self => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__self, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__self, this._RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__self, "Background"); }),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0), 
									}, __self => { })}, 
								}, __self => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__self, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__self, this._RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__self, "BorderBrush"); }),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									// This third animation targets Arrow rather than Root, through
									// _ArrowSubject, and its property string must match the
									// FontIcon's Foreground.
									KeyFrames = 
									{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0), 
									}, __self => { })}, 
								}, __self => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__self, "Arrow"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__self, this._ArrowSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__self, "Foreground"); }), 
								},
							}, 
						}, __self=>
						{
							__nameScope.RegisterName("PointerOver", __self);
							this.PointerOver = __self;
						}),
						themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed repeats PointerOver's three animations on the same targets
							// and properties, so any difference between the two states can come
							// only from their key frames.
							Name = "Pressed"
							, Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0), 
									}, __self => { })}, 
								}, __self => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__self, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__self, this._RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__self, "Background"); }),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0), 
									}, __self => { })}, 
								}, __self => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__self, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__self, this._RootSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__self, "BorderBrush"); }),
								themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = 
									{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0), 
									}, __self => { })}, 
								}, __self => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__self, "Arrow"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__self, this._ArrowSubject); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__self, "Foreground"); }), 
								},
							}, 
						}, __self=>
						{
							// Registration and the property write follow the same order as for the
							// other two states.
							__nameScope.RegisterName("Pressed", __self);
							this.Pressed = __self;
						}),
						}, 
					}, __self => this._CommonStatesSubject.ElementInstance = __self), }); 
					// CreationComplete on the Border runs only after its resources, binding and
					// visual state groups are set, closing the IsParsing phase opened in its
					// initializer.
					__root.CreationComplete();
				});
				// The Border returned from the applied expression becomes the result.
				ret = themeresourcesRDSC121; 
				global::Windows.UI.Xaml.DependencyObject __setNameScopeOnElement = ret as global::Windows.UI.Xaml.DependencyObject;
				// The root is a Border, so this check passes here; it only matters if the root
				// becomes something that is not a DependencyObject.
				if (__setNameScopeOnElement != null)
				{
					// Attaching the scope to the returned root is what lets the names registered
					// above be found from it.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__setNameScopeOnElement, __nameScope);
				}
				return ret;
			}
			/// <summary>
			/// Write-only: setting it stores the element in _ArrowSubject, so anything holding that
			/// subject reaches the FontIcon; nothing in this class reads the element back.
			/// </summary>
			global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				set
				{
					this._ArrowSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same pattern for the Border, feeding _RootSubject.
			/// </summary>
			global::Windows.UI.Xaml.Controls.Border Root
			{
				set
				{
					this._RootSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Normal, PointerOver and Pressed store their states into their subjects the same way.
			/// </summary>
			global::Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					this._NormalSubject.ElementInstance = value;
				}
			}
			global::Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					this._PointerOverSubject.ElementInstance = value;
				}
			}
			global::Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					this._PressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Build never calls this setter; the group's callback writes _CommonStatesSubject
			/// directly.
			/// </summary>
			global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					this._CommonStatesSubject.ElementInstance = value;
				}
			}
		}
	} 
}
