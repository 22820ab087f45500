/*
 * Two template builders turn object initializers into Android view trees, one per Build call. The
 * first builds a Grid holding three stacked Borders and a CommonStates visual-state group; its
 * PointerOver and Pressed states use opacity to swap which border shows. The second builds a Grid
 * holding a single ScrollContentPresenter. Each Build creates a fresh NameScope and registers
 * named elements in it while the tree is assembled, then attaches that scope to the root. Named
 * elements are kept in ElementNameSubject or weak ComponentHolder fields, so storyboards and the
 * Loading handler can reach them after Build returns.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a thumb-like Grid with three layered Borders; the instance's fields carry the element
	/// references that the callbacks and storyboards created in Build use.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC50
	{
		/// <summary>
		/// Each object is created with IsParsing = true and handed to XamlApply with a callback
		/// that finishes its setup and ends with CreationComplete; the value XamlApply returns is
		/// what is placed in the tree.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8542)
		{
			var __rootInstance = default(global::Android.Views.View);
			// Shared by every callback below, so all eight names (three borders, four states, one
			// group) land in one scope that is later attached to the root.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
 // The three Borders sit in the same Grid cell, so later children draw over earlier ones; both
 // overlays start at Opacity 0, so only Background shows until a visual state animates them.
 __rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true, Children = {Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "Background"}, _c1839 => {
 				nameScope.RegisterName("Background", _c1839);
 				// The base border takes all four visual properties from the templated parent;
 				// assigning the Background property stores the element in _BackgroundSubject,
 				// which the storyboards target.
 				Background = _c1839; _c1839.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent }); _c1839.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent }); _c1839.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent }); _c1839.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });				_c1839.CreationComplete();
			}), Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "BackgroundPointerOver", Opacity = 0D}, _c1840 => {
 				nameScope.RegisterName("BackgroundPointerOver", _c1840);
 				// Fill and border brush come from theme resources, but thickness and corner radius
 				// still follow the templated parent, so the overlay matches the base border's
 				// shape; storing it in _component_0 lets the Loading handler refresh those
 				// resources.
 				BackgroundPointerOver = _c1840; ResourceResolverSingleton.Instance.ApplyResource(_c1840, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ThumbBackgroundPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);ResourceResolverSingleton.Instance.ApplyResource(_c1840, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "ThumbBorderBrushPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_); _c1840.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent }); _c1840.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });_component_0 = _c1840;				_c1840.CreationComplete();
			}), Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border { IsParsing = true, Name = "BackgroundPressed", Opacity = 0D}, _c1841 => {
 				nameScope.RegisterName("BackgroundPressed", _c1841);
 				// Same pattern as the pointer-over overlay, using the pressed theme keys and
 				// stored in _component_1 for the same refresh.
 				BackgroundPressed = _c1841; ResourceResolverSingleton.Instance.ApplyResource(_c1841, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ThumbBackgroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);ResourceResolverSingleton.Instance.ApplyResource(_c1841, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "ThumbBorderBrushPressed", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_); _c1841.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent }); _c1841.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });_component_1 = _c1841;			_c1841.CreationComplete();
			})} }, _c1842 => {
				// One group holding four states; the array is attached to the Grid only after
				// every state has been built.
				var Grid_VisualStateManager_VisualStateGroups_Collection = new global::Windows.UI.Xaml.VisualStateGroup[] { 
			Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates" }, _c1854 => { 
								// Normal has no storyboard, so entering it ends any PointerOver or
								// Pressed animation, and the opacities fall back to their set
								// values (1 for Background, 0 for both overlays).
								_c1854.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Normal" }, _c1843 => {
 					nameScope.RegisterName("Normal", _c1843);
 					Normal = _c1843;				}));
								_c1854.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" }, _c1844 => {
 					nameScope.RegisterName("PointerOver", _c1844);
 					// The storyboard is built in the callback passed to SetVisualStateLazy rather
 					// than here, so a state that is never entered does not need its animations
 					// created.
 					PointerOver = _c1844; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c1844, () =>
					{
						_c1844.Name = "PointerOver";
						var __objectInitializer_Setter_Storyboard_Opacity = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard {
								Children = {
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1D}, _c1845 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1845,"Opacity");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1845,"BackgroundPointerOver");
						// The target is the subject, not the element, so the animation reaches
						// whatever element the subject holds when it runs.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1845,_BackgroundPointerOverSubject);
										}),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0D}, _c1846 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1846,"Opacity");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1846,"Background");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1846,_BackgroundSubject);
										}),}
							};

							_c1844.Storyboard = __objectInitializer_Setter_Storyboard_Opacity; });				}));
								// Mirrors PointerOver with the pressed overlay: BackgroundPressed
								// goes to 1 and Background to 0 at once.
								_c1854.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Pressed" }, _c1847 => {
 					nameScope.RegisterName("Pressed", _c1847);
 					Pressed = _c1847; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c1847, () =>
					{
						_c1847.Name = "Pressed";
						var __objectInitializer_Setter_Storyboard_Opacity = 
							new global::Windows.UI.Xaml.Media.Animation.Storyboard {
								Children = {
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1D}, _c1848 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1848,"Opacity");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1848,"BackgroundPressed");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1848,_BackgroundPressedSubject);
										}),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0D}, _c1849 => {
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c1849,"Opacity");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c1849,"Background");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c1849,_BackgroundSubject);
										}),}
							};

							_c1847.Storyboard = __objectInitializer_Setter_Storyboard_Opacity; });				}));
								// Disabled also has no storyboard, so this template draws it the
								// same as Normal.
								_c1854.States.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = "Disabled" }, _c1850 => {
 					nameScope.RegisterName("Disabled", _c1850);
 					Disabled = _c1850;				}));			}), _c1851 => {
				nameScope.RegisterName("CommonStates", _c1851);
				// The group collection is set on the Grid before the Grid's CreationComplete, and
				// that call comes after all of its child Borders have completed.
				CommonStates = _c1851;			}) };			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c1842, Grid_VisualStateManager_VisualStateGroups_Collection);			_c1842.CreationComplete();
			})
			;			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				// Runs on every Loading of the root and re-resolves the theme-resource bindings on
				// the two overlay borders, the only elements here that use ApplyResource.
				fe.Loading += (s, e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// The root is a Grid, so this branch runs: the root owns the scope that holds every
			// registered name.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
				nameScope.Owner = depObj;
				// Ties this builder to the root; the Loading lambda and the lazy storyboard
				// callbacks still read this instance's fields after Build returns.
				FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through a holder created with isWeak: true, so this property alone
		/// does not keep the pressed-over overlay alive.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (global::Windows.UI.Xaml.Controls.Border)value;
			}
		}
		/// <summary>
		/// Same weak-holder access as _component_0, for the pressed overlay.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (global::Windows.UI.Xaml.Controls.Border)value;
			}
		}
		/// <summary>
		/// This named-element property and the ones after it store their element in a matching
		/// ElementNameSubject, so code holding the subject sees the element once it is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border Background 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = (global::Windows.UI.Xaml.Controls.Border)value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border BackgroundPointerOver 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BackgroundPointerOverSubject.ElementInstance;
			}
			set
			{
				_BackgroundPointerOverSubject.ElementInstance = (global::Windows.UI.Xaml.Controls.Border)value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border BackgroundPressed 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BackgroundPressedSubject.ElementInstance;
			}
			set
			{
				_BackgroundPressedSubject.ElementInstance = (global::Windows.UI.Xaml.Controls.Border)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (global::Windows.UI.Xaml.VisualState)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (global::Windows.UI.Xaml.VisualState)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = (global::Windows.UI.Xaml.VisualState)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = (global::Windows.UI.Xaml.VisualState)value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates 
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (global::Windows.UI.Xaml.VisualStateGroup)value;
			}
		}

		/// <summary>
		/// Both holders are created with the instance, before Build runs, so their setters inside
		/// the callbacks never meet a null holder.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Subjects exist from construction, so storyboard SetTarget calls have a subject object to
		/// point at even before their elements are assigned.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}

	/// <summary>
	/// Builds a scroll viewer's inner tree: a Grid wrapping one ScrollContentPresenter, with no
	/// visual states and no theme resources.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC51
	{
		/// <summary>
		/// Follows the same build steps as the first Build but needs no Loading handler, because
		/// nothing here uses theme resources.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8543)
		{
			var __rootInstance = default(global::Android.Views.View);
			var nameScope = new global::Windows.UI.Xaml.NameScope();
 // The presenter is the Grid's only child and is registered by name so that lookups in this scope
 // find it.
 __rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true, Children = {Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollContentPresenter { IsParsing = true, Name = "ScrollContentPresenter"}, _c1852 => {
 				nameScope.RegisterName("ScrollContentPresenter", _c1852);
 				// The templated parent's Padding is bound to the presenter's Margin. For example,
 				// a Padding of 8 insets the content 8 units inside the Grid on each side.
 				ScrollContentPresenter = _c1852; _c1852.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent }); _c1852.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });				_c1852.CreationComplete();
			})} }, _c1853 => {
				// Only the Grid's background follows the templated parent; the presenter itself
				// draws no background of its own here.
				_c1853.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });				_c1853.CreationComplete();
			})
			;			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				// As in the first builder, the scope goes on the root, and this builder stays
				// referenced so that _ScrollContentPresenterSubject outlives Build.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
				nameScope.Owner = depObj;
				FrameworkElementHelper.AddObjectReference(depObj, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Stores the presenter in _ScrollContentPresenterSubject rather than in a plain field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter 
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ScrollContentPresenterSubject.ElementInstance = (global::Windows.UI.Xaml.Controls.ScrollContentPresenter)value;
			}
		}

		global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
