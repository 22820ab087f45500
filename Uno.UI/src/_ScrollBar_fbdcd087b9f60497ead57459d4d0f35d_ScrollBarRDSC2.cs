/*
 * Builds an Android view for a scroll bar button: a Grid named Root that holds a FontIcon named
 * Arrow, plus a CommonStates group with Normal, PointerOver, Pressed and Disabled states. Build
 * creates each element, registers it in one shared NameScope, stores it in a private property, and
 * applies theme brushes and sizes by resource key through ResourceResolverSingleton. The
 * PointerOver, Pressed and Disabled storyboards are passed to MarkupHelper.SetVisualStateLazy as
 * delegates. Their animations reach Root and Arrow through ElementNameSubject fields. The icon,
 * the grid and every key frame are kept in weak ComponentHolder slots, so the root's Loading event
 * can refresh their resource bindings.
 */
using System;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.Xaml;
using Uno.UI.Data;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state of one Build call. Named elements and key frames are written into instance
	/// members during Build, and the delegates Build creates (the lazy storyboards and the Loading
	/// handler) read them later through this instance. A second Build on the same instance
	/// overwrites those members with the second tree's objects.
	/// </summary>
	internal class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC2
	{
		
		/// <summary>
		/// Builds the tree from the inside out. The Arrow icon is created and finished inside the
		/// Root grid's initializer. Root's callback then registers the grid, applies its brushes
		/// and attaches the state group. Only after that is the result checked for FrameworkElement
		/// and DependencyObject, to wire the Loading refresh and the name scope.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_5874)
		{
			// One scope serves every RegisterName call below and is also set on each key frame, so
			// "Root" and "Arrow" resolve to the same instances from anywhere in this tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Android.Views.View); 
			// Each lambda passed beside a new object configures that object; for example, p_38 is
			// registered and stored as the FontIcon Arrow. IsParsing is set in each element's
			// initializer, and CreationComplete is called at the end of that element's callback,
			// after its resources are applied.
			__rootInstance = ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() { IsParsing=true, Name="Root", Children = { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing=true, Name="Arrow", Glyph = "\uE0E2", MirroredWhenRightToLeft = true },
				p_38 =>
				{
				// The same icon instance goes into the scope and into the Arrow setter. The setter
				// stores it in _ArrowSubject, which the Foreground animations use as their target.
				nameScope.RegisterName("Arrow", p_38);
				this.Arrow = p_38;
				// Each lookup passes the resource key and the parse context from
				// ResourceDictionarySingleton__64; every ApplyResource call in this file uses that
				// same context.
				ResourceResolverSingleton.Instance.ApplyResource(p_38, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(p_38, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(p_38, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// _component_0 keeps a weak hold on the icon so the Loading handler can refresh
				// its resource bindings. CreationComplete runs last, after all three resources are
				// applied.
				this._component_0 = p_38; p_38.CreationComplete();
				}
				) } },
				p_39 =>
				{
				// The Background and BorderBrush animations in each of the three animated states
				// target the grid through _RootSubject, which this setter fills.
				nameScope.RegisterName("Root", p_39);
				this.Root = p_39;
				// Base brushes for the grid. The PointerOver, Pressed and Disabled storyboards
				// replace Background and BorderBrush with values looked up under their own keys.
				ResourceResolverSingleton.Instance.ApplyResource(p_39, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(p_39, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Attaches an array holding the single CommonStates group. The states are created
				// here with names only; their storyboards are supplied later by the lazy
				// delegates.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(p_39, new global::Windows.UI.Xaml.VisualStateGroup[] { ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup() { Name="CommonStates", States = {
								ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.VisualState() { Name="Normal" },
				p_43 =>
				{
				// Normal is only registered and stored. It gets no SetVisualStateLazy call and no
				// storyboard from this code.
				nameScope.RegisterName("Normal", p_43);
				this.Normal = p_43;
				}
				),
								ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.VisualState() { Name="PointerOver" },
				p_44 =>
				{
				nameScope.RegisterName("PointerOver", p_44);
				this.PointerOver = p_44;
				// The helper receives a delegate rather than a finished storyboard. The three
				// animations, their key frames and their resource lookups for this state are
				// created only when the delegate runs, not at this line.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(p_44, () =>
				{
				// The name is set again inside the delegate, with the same value the initializer
				// gave.
				p_44.Name = "PointerOver";
				// Each of the three animations holds a single DiscreteObjectKeyFrame at
				// FromTicks(0), which equals TimeSpan.Zero. The new value therefore applies at the
				// start of the storyboard, with no interpolation.
				p_44.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
				Children = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_45 =>
				{
				// The frame's Value is resolved from a theme key on the frame itself. That is why
				// each frame is kept in a _component slot for the Loading refresh.
				ResourceResolverSingleton.Instance.ApplyResource(p_45, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// Giving the frame the tree's scope means that names resolved from it refer to the
				// same Root and Arrow registered above.
				this._component_1 = p_45; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
				}
				)} },
				p_46 =>
				{
				// The target is set both by name and by _RootSubject, the holder filled when Root
				// was registered. The property path "Background" selects what the frame's value
				// replaces.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_46, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_46, this._RootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_46, "Background");
				}
				),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_47 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_47, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// _component_2 is the PointerOver BorderBrush frame; like _component_1, it is
				// assigned only when this lazy delegate runs.
				this._component_2 = p_47; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
				}
				)} },
				p_48 =>
				{
				// Same Root target as the Background animation, with the path "BorderBrush".
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_48, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_48, this._RootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_48, "BorderBrush");
				}
				),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_49 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_49, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// _component_3 holds the PointerOver Foreground frame for the icon.
				this._component_3 = p_49; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
				}
				)} },
				p_50 =>
				{
				// This animation targets the icon, not the grid. _ArrowSubject was already filled,
				// because the icon's callback ran inside the grid's initializer, before the grid's
				// callback built this group.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_50, "Arrow"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_50, this._ArrowSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_50, "Foreground");
				}
				) }
				}; }); }
				),
								ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.VisualState() { Name="Pressed" },
				p_75 =>
				{
				nameScope.RegisterName("Pressed", p_75);
				this.Pressed = p_75;
				// Pressed follows the PointerOver pattern: a lazy delegate builds three zero-time
				// frames for Root Background, Root BorderBrush and Arrow Foreground, using Pressed
				// resource keys.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(p_75, () =>
				{
				p_75.Name = "Pressed";
				p_75.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
				Children = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_76 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_76, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// The Pressed frames go into _component_4 to _component_6, in the same Background,
				// BorderBrush, Foreground order.
				this._component_4 = p_76; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
				}
				)} },
				p_77 =>
				{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_77, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_77, this._RootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_77, "Background");
				}
				),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_78 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_78, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_5 = p_78; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
				}
				)} },
				p_79 =>
				{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_79, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_79, this._RootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_79, "BorderBrush");
				}
				),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_80 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_80, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_6 = p_80; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
				}
				)} },
				p_81 =>
				{
				// Foreground of Arrow through _ArrowSubject, as in the PointerOver state.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_81, "Arrow"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_81, this._ArrowSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_81, "Foreground");
				}
				) }
				}; }); }
				),
								ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.VisualState() { Name="Disabled" },
				p_106 =>
				{
				nameScope.RegisterName("Disabled", p_106);
				this.Disabled = p_106;
				// Disabled builds the same three animations lazily. Each frame reads the key named
				// in its own ApplyResource call, and the frames are stored in _component_7 to
				// _component_9.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(p_106, () =>
				{
				p_106.Name = "Disabled";
				p_106.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
				Children = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_107 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_107, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_7 = p_107; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
				}
				)} },
				p_108 =>
				{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_108, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_108, this._RootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_108, "Background");
				}
				),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_109 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_109, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				this._component_8 = p_109; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
				}
				)} },
				p_110 =>
				{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_110, "Root"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_110, this._RootSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_110, "BorderBrush");
				}
				),
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
				ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) },
				p_111 =>
				{
				ResourceResolverSingleton.Instance.ApplyResource(p_111, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
				// _component_9, the last key frame slot, holds the Disabled Foreground frame.
				this._component_9 = p_111; global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
				}
				)} },
				p_112 =>
				{
				// Arrow Foreground target for the Disabled state.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p_112, "Arrow"); global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(p_112, this._ArrowSubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p_112, "Foreground");
				}
				) }
				}; }); }
				)} },
				p_138 =>
				{
				// The group's callback runs after its States collection has been filled, so the
				// group is registered after all four of its states.
				nameScope.RegisterName("CommonStates", p_138);
				this.CommonStates = p_138;
				}
				) });
				// _component_10 holds the grid weakly for the Loading refresh. CreationComplete
				// comes after the state groups are attached and the grid's own resources are
				// applied.
				this._component_10 = p_39; p_39.CreationComplete();
				}
				);
			// The handler is attached only when the root is a FrameworkElement. The Grid built
			// here is one, so this branch runs for this tree.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe) 
			{
			// The lambda captures this, so the builder stays reachable for as long as the root's
			// Loading event holds the delegate.
			fe.Loading += (a, b) =>
				{
				// Refreshes all eleven holders in a fixed order: the icon, the nine key frames,
				// then the grid. Slots _component_1 to _component_9 are assigned only inside the
				// lazy storyboard delegates, so before those run they hold no frame from this
				// Build.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
} ;
			}
			// Grid is also a DependencyObject. The scope is attached to the root, and the root
			// becomes the scope's Owner.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj__14978275)
			{
			global::Windows.UI.Xaml.NameScope.SetNameScope(depObj__14978275, nameScope); nameScope.Owner = depObj__14978275;
			// Links this builder instance to the root object after the scope is set.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj__14978275, this); 
			}
			// Returns the Grid typed as an Android View.
			return __rootInstance;
		}
		/// <summary>
		/// Each _component_N property is a typed view over a weak ComponentHolder. The getter casts
		/// Instance back to the element type, so storing a different type in the holder would throw
		/// on read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Created with isWeak: true; this slot is only a weak hold on the icon.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// _component_1 to _component_9 hold the nine key frames: 1 to 3 for PointerOver, 4 to 6
		/// for Pressed, 7 to 9 for Disabled, each group in Background, BorderBrush, Foreground
		/// order.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The last slot holds the root Grid, which is refreshed last in the Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Named elements are stored in an ElementNameSubject instead of a plain field. The
		/// storyboards receive the subject itself through SetTarget, so they see whatever instance
		/// the setter wrote.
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
		/// Initialized when the builder is constructed, before Build runs, so the subject already
		/// exists when the storyboards are given it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Shared by the six Root animations across the three animated states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The four state properties and CommonStates use the same subject pattern. Each getter
		/// casts ElementInstance to VisualState or VisualStateGroup.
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Filled by the CommonStates setter after all four states have been registered.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
	}
}
