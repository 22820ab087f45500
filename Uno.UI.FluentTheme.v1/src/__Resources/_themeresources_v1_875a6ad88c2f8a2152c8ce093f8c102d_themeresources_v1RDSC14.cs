/*
 * Builds the visual tree for a control template: a Grid named RootGrid that holds one
 * ContentPresenter, with both bound to properties of the templated parent, plus a CommonStates
 * group with Normal, PointerOver, Pressed and Disabled visual states. Build creates the elements,
 * registers each named one in a fresh NameScope and stores it through a property backed by an
 * ElementNameSubject field. The state setters and theme animations target those subject fields
 * rather than element references, so they reach whatever element Build placed in each subject. The
 * states' setters and storyboards are built inside lambdas handed to
 * MarkupHelper.SetVisualStateLazy, and their brushes are looked up by resource key. Finally the
 * NameScope is attached to the grid when the grid has none, and the grid is returned.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	/// <summary>
	/// The subjects are instance fields, so every Build call on one instance writes into the same
	/// subjects, and states built by an earlier call resolve to the elements stored by the latest
	/// call.
	/// </summary>
	internal class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC14
	{
		/// <summary>
		/// The getter only casts the subject's ElementInstance, so it yields whatever Build last
		/// stored there; the other five named-element properties below follow the same pattern.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created at field initialization, before Build runs, so every lambda in Build can capture
		/// this subject whatever order those lambdas run in.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each call creates a new tree and a new NameScope, and returns the result of configuring
		/// the root Grid.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build( 
			object __ResourceOwner_1382 )
		{
			// Collects the seven names registered below: ContentPresenter, RootGrid, CommonStates,
			// Normal, PointerOver, Pressed and Disabled.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// Stays null until the root Grid's configuration result is assigned to it below.
			global::Microsoft.UI.Xaml.UIElement ReturnValue = null;
			// The ContentPresenter is the grid's only child; every other named object is a visual
			// state or the state group attached to the grid.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"RootGrid",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// IsParsing is set here, and CreationComplete is the last call in this
						// element's configuration lambda, after all its bindings.
						IsParsing = true,
						Name = @"ContentPresenter"
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
					{
						// Storing the presenter through the property writes it into
						// _ContentPresenterSubject, which the PointerOver, Pressed and Disabled
						// setters use to reach BorderBrush and Foreground.
						nameScope.RegisterName("ContentPresenter", __that);
						ContentPresenter = __that;
						// Each of these nine bindings ties a presenter property to the same-named
						// property of the templated parent through
						// RelativeSourceMode.TemplatedParent; for example, setting Padding on the
						// control flows into the presenter's Padding.
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTransitions" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplate" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "HorizontalContentAlignment" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "VerticalContentAlignment" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Raw keeps the presenter out of the control and content views of the
						// automation tree, so it appears only in the raw view.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Runs only after all nine bindings and the accessibility view are set.
						__that.CreationComplete();
					})
				}
			};
			// Configures the root Grid: registers its name, fills _RootGridSubject, binds it to
			// the templated parent and attaches the visual states.
			ReturnValue = __rootInstance.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
			{
				nameScope.RegisterName("RootGrid", __that);
				RootGrid = __that;
				// Background and CornerRadius follow the templated parent; the PointerOver,
				// Pressed and Disabled states also set Background on this grid through
				// _RootGridSubject.
				__that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius" , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// One group, CommonStates, holding four states in the order Normal, PointerOver,
				// Pressed, Disabled.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates",
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Normal"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
							{
								nameScope.RegisterName("Normal", __that);
								Normal = __that;
								// Setters and the storyboard are added only inside this lambda;
								// nothing in Build calls it directly, so when a state's contents
								// exist depends on when MarkupHelper invokes it.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
								{
									__that.Name = "Normal";
									global::Microsoft.UI.Xaml.VisualState ReturnValue = __that;
									// Normal has no setters; its only content is a
									// PointerUpThemeAnimation on RootGrid.
									ReturnValue.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											{
											}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
											{
												// The animation names RootGrid and also holds the
												// shared subject, so it targets whichever grid the
												// subject currently stores.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
											})
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"PointerOver"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
							{
								nameScope.RegisterName("PointerOver", __that);
								PointerOver = __that;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
								{
									__that.Name = "PointerOver";
									// Sets the RevealBrush.State attached property on RootGrid to
									// the string "PointerOver"; Pressed sets "Pressed" the same
									// way, and Normal and Disabled set no value for it.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootGridSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "(Microsoft.UI.Xaml.Media:RevealBrush.State)" ), "PointerOver" ));
									// Each brush setter resolves its key as object in the theme
									// dictionary's parse context, then calls
									// ApplyThemeResourceUpdateValues on the result with the same
									// key and context, so renaming a resource means editing both
									// strings in that setter.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootGridSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonRevealBackgroundPointerOver"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									// This setter targets the presenter's BorderBrush, which is
									// also bound from the templated parent at construction.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonRevealBorderBrushPointerOver"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonForegroundPointerOver"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									// The storyboard is attached after the three setters;
									// PointerOver plays the same PointerUpThemeAnimation as
									// Normal.
									global::Microsoft.UI.Xaml.VisualState ReturnValue = __that;
									ReturnValue.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
											{
											}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
											})
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Pressed"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
							{
								nameScope.RegisterName("Pressed", __that);
								Pressed = __that;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
								{
									__that.Name = "Pressed";
									// Pressed mirrors PointerOver: the same four targets with the
									// Pressed resource keys and a RevealBrush.State of "Pressed".
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootGridSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "(Microsoft.UI.Xaml.Media:RevealBrush.State)" ), "Pressed" ));
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootGridSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonRevealBackgroundPressed"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonRevealBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonRevealBorderBrushPressed"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonRevealBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonForegroundPressed"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									global::Microsoft.UI.Xaml.VisualState ReturnValue = __that;
									// Pressed is the only state whose storyboard runs
									// PointerDownThemeAnimation; Normal and PointerOver use
									// PointerUpThemeAnimation.
									ReturnValue.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
											{
											}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
											{
												// Targets RootGrid by name and through
												// _RootGridSubject, as in the other two storyboards.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"RootGrid");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _RootGridSubject);
											})
										}
									};
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Disabled"
							}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
							{
								nameScope.RegisterName("Disabled", __that);
								Disabled = __that;
								// Disabled adds three setters and assigns no Storyboard, so
								// entering it starts no theme animation and sets no
								// RevealBrush.State.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => 
								{
									__that.Name = "Disabled";
									// Takes the Disabled variants of the same background, border
									// and foreground keys that PointerOver and Pressed use.
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _RootGridSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonRevealBackgroundDisabled"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonRevealBorderBrushDisabled"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
									__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath( _ContentPresenterSubject,  (global::Microsoft.UI.Xaml.PropertyPath) "Foreground" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( @"ButtonForegroundDisabled"
										, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues(@"ButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_,  true, false));
								});
							})
						}
					}.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply( __that =>
					{
						// Registers the group under CommonStates in the same NameScope as the
						// elements and states.
						nameScope.RegisterName("CommonStates", __that);
						CommonStates = __that;
					})
				});
				// The grid's last configuration step runs after its bindings and visual state
				// groups are attached.
				__that.CreationComplete();
			});
			var __nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__nameScopeOwner != null)
			{
				// The local scope is attached only when the grid has none; if a scope already
				// exists, the names registered above stay in this unattached local scope and its
				// Owner remains unset.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner, nameScope);
					nameScope.Owner = __nameScopeOwner;
				}
				// Passes the grid and this builder, whose subject fields the states' setters and
				// animations target, to AddObjectReference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__nameScopeOwner, this);
			}
			// Returns the configured RootGrid, whose only child is the ContentPresenter and which
			// carries the CommonStates group.
			return ReturnValue;
		}
	}
}
