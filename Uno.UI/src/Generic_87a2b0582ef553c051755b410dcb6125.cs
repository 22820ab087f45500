/*
 * Two classes build small visual trees of a Grid named Root, each with a CommonStates visual state
 * group, and return them as Android views. Build creates each element inside a XamlApply callback.
 * It registers every named element in a fresh NameScope and stores it in a property backed by an
 * ElementNameSubject field. At the end it attaches the scope to the returned object. In the second
 * class, state storyboards point their animations at those subjects and set brushes that
 * ResourceResolver looks up by theme resource key.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a transparent Grid whose CommonStates group holds only a Normal state with no
	/// storyboard, so moving between states changes nothing visible.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC49
	{
		/// <summary>
		/// Each call makes its own NameScope, so names registered here belong only to this tree.
		/// The subject fields belong to the instance, though, so a second Build on the same object
		/// points Root, Normal and CommonStates at the newer tree.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The lambdas below capture this scope and fill it while the tree is built. It is
			// attached to the result only after XamlApply returns.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ret = null;
			// IsParsing is set in the initializer and the callback ends with CreationComplete, so
			// every name, state group and resource is set between those two points. ret takes
			// whatever XamlApply returns.
			ret = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent }, (c1820) =>
			{
				// Registering in the local scope is what makes "Root" findable by name once the
				// scope is attached to the returned object below.
				nameScope.RegisterName("Root", c1820);
				// Goes through the property setter into _RootSubject, so anything holding that
				// subject sees this Grid.
				Root = c1820;
				var that = (global::Windows.UI.Xaml.Controls.Grid)c1820;
				// The group array is built and attached inside the Grid's callback, after Root is
				// registered, so the states are bound to this Grid.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					that,
					new global::Windows.UI.Xaml.VisualStateGroup[]{
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" }.With(o => o.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, (c1821) =>
						{
							// The state is registered as soon as its own XamlApply runs, which
							// happens before it is added to the group's States.
							nameScope.RegisterName("Normal", c1821);
							Normal = c1821;
						}))).With(c1822 => global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(c1822, (c1823) =>
						{
							// The group's own callback runs through the last With, after its
							// Normal state is already added, so the group is registered only once
							// it is complete.
							nameScope.RegisterName("CommonStates", c1823);
							CommonStates = c1823;
						}))
				}
					);
				// Runs last in the callback, after names and state groups are in place. It pairs
				// with IsParsing = true from the initializer.
				c1820.CreationComplete();
			});
			// The as cast gives null for anything that is not a DependencyObject. In that case no
			// scope is attached, and the names registered above stay only in the local scope.
			var nameScopeOwner = ret as global::Windows.UI.Xaml.DependencyObject;
			if(nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}
			return ret;
		}
		/// <summary>
		/// A typed view over _RootSubject. The getter casts ElementInstance, so it returns null
		/// before Build sets it and throws InvalidCastException if the subject holds a different
		/// type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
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
				_NormalSubject.ElementInstance = value;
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
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject fields are created with the instance, before Build runs, so setters and
		/// storyboard targets always have an object to use.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Builds a themed Grid holding a FontIcon named Arrow, with Normal, PointerOver, Pressed and
	/// Disabled states. Each non-Normal state's storyboard swaps the Root background, the Root
	/// border brush and the Arrow foreground for state-specific theme resources.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC50
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View ret = null;
			// Arrow is built inside the Children initializer, so its callback, including its
			// CreationComplete, finishes before the Grid's own callback runs.
			ret = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", Children = {
			global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "Arrow", Glyph = "\uE0E3", MirroredWhenRightToLeft = true }, (c1824) =>
			{
				// Arrow is registered in the same scope as Root, so storyboard target names
				// resolve against both.
				nameScope.RegisterName("Arrow", c1824);
				Arrow = c1824;
				// All three Arrow properties are looked up by key through ResourceResolver with
				// the shared parse context, and each one is flagged as a theme resource lookup.
				global::Uno.UI.ResourceResolver.ApplyResource(c1824, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolver.ApplyResource(c1824, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
				// The font size also comes from a resource key rather than a fixed number, so it
				// follows the same resources as the other arrow settings.
				global::Uno.UI.ResourceResolver.ApplyResource(c1824, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
				// Completes the Arrow before it is handed back into Root's Children collection.
				c1824.CreationComplete();
			})	} }, (c1825) =>
			{
				nameScope.RegisterName("Root", c1825);
				Root = c1825;
				// Root's base Background and BorderBrush come from theme keys. The PointerOver,
				// Pressed and Disabled storyboards animate these same two properties, and Normal
				// has no storyboard.
				global::Uno.UI.ResourceResolver.ApplyResource(c1825, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolver.ApplyResource(c1825, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
				// The cast only gives the state group setter a Grid-typed reference. c1825 already
				// is the Grid created above.
				var that = (global::Windows.UI.Xaml.Controls.Grid)c1825;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					that,
					new global::Windows.UI.Xaml.VisualStateGroup[]{
						new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" }.With(o => o.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, (c1826) =>
						{
							// Normal carries no storyboard, so entering it runs no animation.
							nameScope.RegisterName("Normal", c1826);
							// Stored through the setter into _NormalSubject, the same way as the
							// other states.
							Normal = c1826;
						}))).With(o => o.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1827) =>
											{
												// A single discrete key frame at zero ticks applies
												// the value as soon as the state's storyboard
												// starts, with no interpolation. The value is
												// resolved from a theme key, not set inline.
												global::Uno.UI.ResourceResolver.ApplyResource(c1827, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1828) =>
											{
												// The animation gets both a target name and a target
												// object. The target object is the subject, not the
												// Grid itself.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1828, "Root");
												// Passing _RootSubject lets the target follow
												// whatever element is stored in the subject's
												// ElementInstance.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1828, _RootSubject);
												// The property path is a plain string, and it has to
												// match a property on the Grid held by the subject.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1828, "Background");
											}),
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1829) =>
											{
												// Same zero-tick pattern as the background frame,
												// but resolving the border brush key for
												// PointerOver.
												global::Uno.UI.ResourceResolver.ApplyResource(c1829, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1830) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1830, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1830, _RootSubject);
												// Together with the two sibling animations, this
												// covers all three brushes that PointerOver changes.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1830, "BorderBrush");
											}),
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1831) =>
											{
												// Resolves the arrow foreground for PointerOver.
												// Unlike the other two animations, this one targets
												// the icon rather than the Grid.
												global::Uno.UI.ResourceResolver.ApplyResource(c1831, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1832) =>
											{
												// Only these animations target Arrow. Background and
												// BorderBrush stay on Root.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1832, "Arrow");
												// Uses _ArrowSubject, which was filled when Arrow's
												// callback ran during the Children initializer.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1832, _ArrowSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1832, "Foreground");
											})	} }	}, (c1833) =>
											{
												// Registered after its storyboard is fully built,
												// since the Storyboard is part of the state's object
												// initializer.
												nameScope.RegisterName("PointerOver", c1833);
												// Stored through the setter into
												// _PointerOverSubject.
												PointerOver = c1833;
											}))).With(o => o.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1834) =>
											{
												// Pressed follows the same three-animation pattern
												// as PointerOver, with Pressed resource keys.
												global::Uno.UI.ResourceResolver.ApplyResource(c1834, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1835) =>
											{
												// Names Root as the target, the same as the
												// PointerOver background animation.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1835, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1835, _RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1835, "Background");
											}),
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1836) =>
											{
												// Resolves the Pressed border brush for Root.
												global::Uno.UI.ResourceResolver.ApplyResource(c1836, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1837) =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1837, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1837, _RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1837, "BorderBrush");
											}),
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1838) =>
											{
												// Resolves the Pressed arrow foreground.
												global::Uno.UI.ResourceResolver.ApplyResource(c1838, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1839) =>
											{
												// Targets Arrow through _ArrowSubject, the same as
												// the PointerOver foreground animation.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1839, "Arrow");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1839, _ArrowSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1839, "Foreground");
											})	} }	}, (c1840) =>
											{
												// Registered once the Pressed storyboard is
												// complete.
												nameScope.RegisterName("Pressed", c1840);
												// Stored through the setter into _PressedSubject.
												Pressed = c1840;
											}))).With(o => o.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() { Children = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1841) =>
											{
												// Disabled uses the same background key as Pressed,
												// so the two states show the same background. Only
												// their border and arrow keys differ.
												global::Uno.UI.ResourceResolver.ApplyResource(c1841, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1842) =>
											{
												// Targets Root's Background, the same as the Pressed
												// background animation.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1842, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1842, _RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1842, "Background");
											}),
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1843) =>
											{
												// The Disabled border brush has its own key, unlike
												// the Disabled background.
												global::Uno.UI.ResourceResolver.ApplyResource(c1843, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1844) =>
											{
												// Targets Root's BorderBrush, the same as in the
												// other states.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1844, "Root");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1844, _RootSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1844, "BorderBrush");
											}),
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){ KeyFrames = {
											global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (c1845) =>
											{
												// Resolves the Disabled arrow foreground.
												global::Uno.UI.ResourceResolver.ApplyResource(c1845, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, context: global::Uno.UI.GlobalStaticResources.__ParseContext_);
											})	}
											}, (c1846) =>
											{
												// Targets Arrow through _ArrowSubject.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c1846, "Arrow");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget( c1846, _ArrowSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c1846, "Foreground");
											})	} }	}, (c1847) =>
											{
												// Disabled is the last state added, so the group
												// holds Normal, PointerOver, Pressed and Disabled in
												// that order.
												nameScope.RegisterName("Disabled", c1847);
												// Stored through the setter into _DisabledSubject.
												Disabled = c1847;
											}))).With(c1848 => global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(c1848, (c1849) =>
						{
							// The group is registered only after all four states have been added
							// by the preceding With calls.
							nameScope.RegisterName("CommonStates", c1849);
							// Stored through the setter into _CommonStatesSubject.
							CommonStates = c1849;
						}))
				}
					);
				// Root is completed only after its resources and the full state group are
				// attached.
				c1825.CreationComplete();
			});
			// The same check as in the first class: a scope is attached only when the result is a
			// DependencyObject.
			var nameScopeOwner = ret as global::Windows.UI.Xaml.DependencyObject;
			if(nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}
			// Returns the Grid, with its Arrow child and its name scope.
			return ret;
		}
		/// <summary>
		/// A typed view over _ArrowSubject. The getter casts, so it is null before Build runs and
		/// throws InvalidCastException if the subject holds something other than a FontIcon.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _RootSubject, which the Background and BorderBrush animations use as their
		/// target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _NormalSubject. The getter returns null until Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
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
				_PointerOverSubject.ElementInstance = value;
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
				_PressedSubject.ElementInstance = value;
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
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _CommonStatesSubject, which is set only after all four states are in the
		/// group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The storyboards use this field directly, so it must stay the same object that the Arrow
		/// property setter writes to.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
