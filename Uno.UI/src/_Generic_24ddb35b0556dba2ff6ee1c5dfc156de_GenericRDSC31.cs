/*
 * Builds a navigation arrow button's visual tree: a Border named Root that holds a FontIcon named
 * Arrow. The Border carries one visual state group, CommonStates, with Normal, PointerOver and
 * Pressed states. Build creates a fresh NameScope and passes it to GenericRDSC31_XamlApply, which
 * registers every named object in it and stores each one in a subject or holder field. Those
 * fields are shared state: the two state builders read _RootSubject and _ArrowSubject to target
 * their animations. The Loading handler reads the eight component holders to refresh resource
 * bindings. Theme colours, thickness and font come from named theme resources rather than literal
 * values.
 */
using System;
using Windows.UI.Xaml;
using Uno.Extensions.Specialized;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance builds one tree, because the named fields below keep only the last object
	/// assigned to them. Calling Build twice on the same instance would point Root, Arrow and the
	/// state subjects at the second tree.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC31
	{
		/// <summary>
		/// The argument is passed through to GenericRDSC31_XamlApply unchanged, and that method
		/// never reads it. The return value is the Root Border, typed as an Android view.
		/// </summary>
		public global::Android.Views.View Build(
			object __ResourceOwner_8520)
		{
			// A new NameScope per call gives each built tree its own set of names, so "Root" or
			// "Arrow" in one tree never resolves to another tree's element.
			var nameScope = new global::Windows.UI.Xaml.NameScope();return GenericRDSC31_XamlApply(__ResourceOwner_8520, nameScope);
		}
		/// <summary>
		/// Holds the Arrow FontIcon so the Loading handler can refresh its resource bindings. The
		/// holder is created with isWeak set to true, and the getter casts whatever Instance
		/// currently holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0 { get { return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// _component_1 to _component_6 hold the six discrete key frames of the PointerOver and
		/// Pressed storyboards. They are assigned only when the deferred state builders run, so
		/// until then their holders have not been set by this code.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; } set { _component_3_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; } set { _component_4_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; } set { _component_5_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; } set { _component_6_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Holds the Root Border after its setup callback finishes. It is the last object the
		/// Loading handler refreshes.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_7 { get { return (global::Windows.UI.Xaml.Controls.Border)_component_7_Holder.Instance; } set { _component_7_Holder.Instance = value; } } global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The ElementNameSubject is created with the builder, before any element exists. The
		/// storyboards pass the subject itself to Storyboard.SetTarget, so they can be wired before
		/// or after Arrow is assigned to it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow { get { return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; } set { _ArrowSubject.ElementInstance = value; } } Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject= new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Root's subject is the animation target for the Background and BorderBrush timelines in
		/// both the PointerOver and Pressed storyboards.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border Root { get { return (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; } set { _RootSubject.ElementInstance = value; } } Windows.UI.Xaml.Data.ElementNameSubject _RootSubject= new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Normal, PointerOver and Pressed are stored when their VisualState objects are first
		/// applied. Normal gets no storyboard here, so entering it leaves only the base values set
		/// on Root and Arrow.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal { get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; } } Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject= new Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState PointerOver { get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; } } Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject= new Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Pressed { get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; } } Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject= new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The group is registered and stored only after its three states have been added, because
		/// its XamlApply call runs after the three Add calls.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; } set { _CommonStatesSubject.ElementInstance = value; } } Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject= new Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// The tree is built inside out. The Arrow FontIcon is created and its callback runs while
		/// the Border's initializer is being evaluated. Only after that does the Border's callback
		/// run, registering Root, applying its resources and attaching the state group.
		/// Registration order in the scope is therefore Arrow, Root, Normal, PointerOver, Pressed,
		/// CommonStates.
		/// </summary>
		private global::Android.Views.View GenericRDSC31_XamlApply(
			object __ResourceOwner_8520,
			global::Windows.UI.Xaml.NameScope nameScopeForXBind)
		{
			// The local stays typed as an Android view, so the later FrameworkElement and
			// DependencyObject checks are done with as-casts.
			global::Android.Views.View __rootInstance = null;
			// IsParsing is set in both initializers, and CreationComplete is called at the end of
			// each callback. Every property set inside a callback therefore happens between those
			// two points. Font size 12, centring and right-to-left mirroring are the only literal
			// values on the icon.
			__rootInstance = ((global::Windows.UI.Xaml.Controls.Border)global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing = true, Name = @"Root", Child = ((global::Windows.UI.Xaml.Controls.FontIcon)global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {IsParsing = true, Name = @"Arrow", FontSize = (double)(12), Glyph = "\uE0E3", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, MirroredWhenRightToLeft = (bool)(true), UseLayoutRounding = (bool)(false)}, instance =>
			{
				// The name is registered before the resources are applied, so the icon is already
				// findable under "Arrow" when its FontFamily and Foreground are resolved.
				nameScopeForXBind.RegisterName(@"Arrow", instance);
				this.Arrow = instance;
			
				// FontFamily and Foreground are looked up by resource key through the shared
				// resolver, with the parse context of ResourceDictionarySingleton__18. The two
				// flags are passed as the same constants on every ApplyResource call in this
				// class.
				global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
				global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, @"PivotNextButtonForeground", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
				// Stored after both resources are applied, so the holder never exposes an icon
				// whose callback has not run.
				this._component_0 = instance;
				// Ends the IsParsing phase for the icon. Any further property setup for Arrow must
				// go above this call.
				instance.CreationComplete();
			}))}, instance =>
			{
				// This runs after the Arrow callback has completed, because the child was fully
				// built while the Border's initializer was evaluated.
				nameScopeForXBind.RegisterName(@"Root", instance);
				this.Root = instance;
			
				// Background, BorderThickness and BorderBrush all come from theme resources. The
				// PointerOver and Pressed storyboards later replace Background and BorderBrush
				// while those states are active.
				global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"PivotNextButtonBackground", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
				global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, @"PivotNavButtonBorderThemeThickness", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
				global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, @"PivotNextButtonBorderBrush", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
			
				// Both border and the lambda's instance refer to the same Root Border. border is
				// what receives the group array below.
				global::Windows.UI.Xaml.Controls.Border border = instance;
				// The array has one slot because there is one group. groupSlots is the same array,
				// not a copy, so writing groupSlots[0] fills groups. Adding a second group would
				// need a larger array and an increment of groupIndex.
				global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup[] groupSlots = groups;
				int groupIndex = 0;
				// The three states are added in the order Normal, PointerOver, Pressed. Each
				// state's callback runs as it is added, registering its name and storing it before
				// the next state is created.
				global::Windows.UI.Xaml.VisualStateGroup commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup() {Name = @"CommonStates"};((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStatesGroup.States).Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Normal"}, instance =>
				{
					nameScopeForXBind.RegisterName(@"Normal", instance);
					this.Normal = instance;
				}));((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStatesGroup.States).Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"PointerOver"}, instance =>
				{
					nameScopeForXBind.RegisterName(@"PointerOver", instance);
					this.PointerOver = instance;
				// Only the registration above happens now. The PointerOver storyboard is handed to
				// a deferred builder and is not constructed in this callback.
				ApplyPointerOverState(instance, nameScopeForXBind);
				}));((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStatesGroup.States).Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() {Name = @"Pressed"}, instance =>
				{
					nameScopeForXBind.RegisterName(@"Pressed", instance);
					this.Pressed = instance;
				ApplyPressedState(instance, nameScopeForXBind);
				}));
				// The group's own callback runs only after all three states are already in its
				// States collection. It then fills slot 0.
				groupSlots[groupIndex] = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(commonStatesGroup, instance =>
				{
					nameScopeForXBind.RegisterName(@"CommonStates", instance);
					this.CommonStates = instance;
				});
				// The groups are attached to the Border before Root is stored in _component_7 and
				// before CreationComplete. The states therefore exist while the element is still
				// in its parsing phase.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(border, groups);this._component_7 = instance;
				// Closes the parsing phase for Root. The Border is completed only after its child
				// and its visual states are in place.
				instance.CreationComplete();
			}));
			
			// The root here is always the Border built above, which is a FrameworkElement. The
			// block therefore runs for this tree.
			var __fe = __rootInstance as FrameworkElement;
			if(__fe != null)
			{
				// Each Loading event re-runs UpdateResourceBindings on all eight components. The
				// handler captures this, so it reads whatever each holder contains at that moment.
				__fe.Loading +=  (sender, args) => 
				{
					// Components 1 to 6 are the state key frames. Their holders are filled only
					// once the PointerOver or Pressed builder has run, so on an early Loading
					// these six calls receive whatever the holders return.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			
			// The Border is also a DependencyObject, so the scope is attached to the root of the
			// tree it describes.
			var __do = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(__do != null)
			{
				// The root gets the scope in which Arrow, Root and the states were registered.
				// Name lookups that start from this element see exactly those names.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__do, nameScopeForXBind);
				nameScopeForXBind.Owner = __do;
				// This links the builder instance to the root object through
				// FrameworkElementHelper. The builder's subjects, holders and the Loading handler
				// all belong to this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do, this);
			
			}
			// The returned view is the same Border instance that was registered as "Root".
			return __rootInstance;
		}
		/// <summary>
		/// The storyboard for PointerOver is built inside the lambda handed to SetVisualStateLazy,
		/// not when this method is called. Until that lambda runs, this code has not set the
		/// state's Storyboard.
		/// </summary>
		void ApplyPointerOverState(global::Windows.UI.Xaml.VisualState element, global::Windows.UI.Xaml.NameScope nameScope)
		{
			// The lambda captures element, nameScope and this. It therefore writes to this
			// builder's _component_1 to _component_3 and targets this builder's Root and Arrow
			// subjects.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => 
			{
					// The state already received this name when it was created. The lambda sets
					// the same value again.
					element.Name = @"PointerOver";
				global::Windows.UI.Xaml.VisualState state = element;
				// One storyboard holds all three animations. Background, BorderBrush and
				// Foreground switch together when the state is entered.
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A key time of zero ticks places the discrete frame at the very start of the
				// timeline. The value is applied as soon as the storyboard begins, with no
				// transition.
				backgroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(00000000L));
				backgroundKeyFrames.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundKeyFrame, instance =>
				{
					// The frame's Value is resolved from a theme resource key rather than a
					// literal brush, with the same parse context used for the base properties.
					global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotNextButtonBackgroundPointerOver", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					this._component_1 = instance;
					// The key frame shares the NameScope of the tree it was built for, rather than
					// having none of its own.
					global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
				}));
				// The animation is targeted both by name ("Root") and by the subject object. The
				// subject is wired now and points at whichever Border was last assigned to Root.
				backgroundTimelines.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundAnimation, instance =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
					// Passing _RootSubject, not the Border, means the target comes from the
					// subject's ElementInstance, which is set when Root is assigned.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Background");
				}));
				// This is the same storyboard.Children collection as backgroundTimelines. After
				// the three Add calls the storyboard has three children: Root.Background,
				// Root.BorderBrush and Arrow.Foreground.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection borderBrushTimelines = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				borderBrushKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(00000000L));
				borderBrushKeyFrames.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(borderBrushKeyFrame, instance =>
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotNextButtonBorderBrushPointerOver", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					this._component_2 = instance;
					global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
				}));
				borderBrushTimelines.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(borderBrushAnimation, instance =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"BorderBrush");
				}));
				// The foreground animation is the only one aimed at the Arrow icon. The other two
				// target the Root Border.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				foregroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(00000000L));
				foregroundKeyFrames.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foregroundKeyFrame, instance =>
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotNextButtonForegroundPointerOver", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					this._component_3 = instance;
					global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
				}));
				foregroundTimelines.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foregroundAnimation, instance =>
				{
					// Foreground is set on Arrow from a resource at build time. This timeline
					// replaces it with the PointerOver foreground while the state is active.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Foreground");
				}));
				// The storyboard is assigned only after all three timelines are added. Whoever
				// reads state.Storyboard sees it with all three timelines.
				state.Storyboard = storyboard;
			
			});
		}
		/// <summary>
		/// Same structure as ApplyPointerOverState, but with the Pressed resource keys, and it
		/// fills _component_4 to _component_6. Any change to one state's animations usually needs
		/// the matching change in the other.
		/// </summary>
		void ApplyPressedState(global::Windows.UI.Xaml.VisualState element, global::Windows.UI.Xaml.NameScope nameScope)
		{
			// Like PointerOver, the Pressed storyboard is built only when this deferred lambda
			// runs. Before that, the Pressed state has no storyboard set by this code.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(element, () => 
			{
					element.Name = @"Pressed";
				global::Windows.UI.Xaml.VisualState state = element;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				backgroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(00000000L));
				// The background frame is stored in _component_4. Its value comes from the pressed
				// background resource and applies at key time zero.
				backgroundKeyFrames.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundKeyFrame, instance =>
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotNextButtonBackgroundPressed", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					this._component_4 = instance;
					global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
				}));
				// Targets Root's Background through the shared _RootSubject, the same subject the
				// PointerOver storyboard uses.
				backgroundTimelines.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(backgroundAnimation, instance =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Background");
				}));
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection borderBrushTimelines = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames borderBrushAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection borderBrushKeyFrames = borderBrushAnimation.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame borderBrushKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				borderBrushKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(00000000L));
				borderBrushKeyFrames.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(borderBrushKeyFrame, instance =>
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotNextButtonBorderBrushPressed", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					this._component_5 = instance;
					global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
				}));
				borderBrushTimelines.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(borderBrushAnimation, instance =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Root");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._RootSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"BorderBrush");
				}));
				// The third child of the same storyboard is the foreground animation on Arrow. Its
				// frame goes to _component_6, the last holder the Loading handler refreshes before
				// Root.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
				global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				foregroundKeyFrame.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)(global::System.TimeSpan.FromTicks(00000000L));
				foregroundKeyFrames.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foregroundKeyFrame, instance =>
				{
					global::ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PivotNextButtonForegroundPressed", (bool)(true), (bool)(false), (object)(global::GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					this._component_6 = instance;
					global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
				}));
				foregroundTimelines.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(foregroundAnimation, instance =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"Arrow");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, this._ArrowSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Foreground");
				}));
				// Assigned last, so the Pressed state gets a storyboard that already contains its
				// three timelines.
				state.Storyboard = storyboard;
			
			});
		}
	}
}
