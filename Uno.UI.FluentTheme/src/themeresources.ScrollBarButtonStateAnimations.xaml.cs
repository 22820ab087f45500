/*
 * Builds and wires the pieces of a scroll bar button's look: a Grid named Root holding a FontIcon
 * named Arrow, four named visual states in a group, and key-frame animations that set Background
 * and BorderBrush on Root and Foreground on Arrow. Build creates a ki helper, gives it a fresh
 * NameScope and itself as owner, and then inflates the tree. The helper's callbacks register each
 * name in that scope and store each element into an ElementNameSubject on the owner. Animations
 * are pointed at their element both by name and by the matching subject holder, and each key
 * frame's value is resolved from a named theme resource. The scope and owner must be set on the
 * helper before inflation, because its callbacks dereference both.
 */
using System;
using Uno;

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{

		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC153
		{
			internal sealed partial class kg
			{
				/// <summary>
				/// The state object is registered under its name in the shared scope and also
				/// stored on qpy. The other Register methods below follow the same two steps, each
				/// with its own name.
				/// </summary>
				internal void RegisterNormal(global::Microsoft.UI.Xaml.VisualState ms_961) {
					nameScope.RegisterName("Normal", ms_961);
					qpy.Normal = ms_961;
				}
				/// <summary>
				/// Gives the animation both the lookup name Root and the _RootSubject holder as its
				/// target, then names Background as the property it animates. The numbered variants
				/// differ only in property and element, so each numbered set holds three
				/// animations.
				/// </summary>
				internal void TargetRootBackground1(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_963) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_963, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_963, qpy._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_963, @"Background");
				}
				internal void TargetRootBorderBrush1(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_965) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_965, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_965, qpy._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_965, @"BorderBrush");
				}
				/// <summary>
				/// Follows the same pattern but points at the Arrow element, so these key frames
				/// change the icon's Foreground rather than a property of Root.
				/// </summary>
				internal void TargetArrowForeground1(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_967) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_967, @"Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_967, qpy._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_967, @"Foreground");
				}
				internal void RegisterPointerOver(global::Microsoft.UI.Xaml.VisualState ms_968) {
					nameScope.RegisterName("PointerOver", ms_968);
					qpy.PointerOver = ms_968;
				}
				internal void TargetRootBackground2(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_970) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_970, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_970, qpy._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_970, @"Background");
				}
				internal void TargetRootBorderBrush2(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_972) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_972, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_972, qpy._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_972, @"BorderBrush");
				}
				internal void TargetArrowForeground2(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_974) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_974, @"Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_974, qpy._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_974, @"Foreground");
				}
				internal void RegisterPressed(global::Microsoft.UI.Xaml.VisualState ms_975) {
					nameScope.RegisterName("Pressed", ms_975);
					qpy.Pressed = ms_975;
				}
				internal void TargetRootBackground3(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_977) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_977, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_977, qpy._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_977, @"Background");
				}
				internal void TargetRootBorderBrush3(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_979) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_979, @"Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_979, qpy._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_979, @"BorderBrush");
				}
				internal void TargetArrowForeground3(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ms_981) {
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ms_981, @"Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ms_981, qpy._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ms_981, @"Foreground");
				}
				internal void RegisterDisabled(global::Microsoft.UI.Xaml.VisualState ms_982) {
					nameScope.RegisterName("Disabled", ms_982);
					qpy.Disabled = ms_982;
				}
				/// <summary>
				/// Registers the group itself under CommonStates in the same scope, so the group
				/// can be found by name as well as each state registered above.
				/// </summary>
				internal void RegisterCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup ms_983) {
					nameScope.RegisterName("CommonStates", ms_983);
					qpy.CommonStates = ms_983;
				}
			}
			/// <summary>
			/// Groups callbacks for the same template: one shared instance, static delegate slots,
			/// and instance methods that resolve theme resources onto key frames or refresh
			/// resource bindings.
			/// </summary>
			[global::System.Serializable]
			internal sealed class CachedHandlers
			{
				/// <summary>
				/// A single static readonly instance is created when the type is initialized, and
				/// it cannot be replaced after that.
				/// </summary>
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC153.CachedHandlers Instance = new global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC153.CachedHandlers();
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> UpdateBindingsHandler1;
				/// <summary>
				/// Ignores args and asks BindingHelper to update the resource bindings of the
				/// object that raised the event. UpdateResourceBindings2 and the Loading lambda in
				/// ApplyArrow have the same body.
				/// </summary>
				internal void UpdateResourceBindings1(global::Microsoft.UI.Xaml.DependencyObject obj, object args) {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
				/// <summary>
				/// A static delegate slot typed by the apply-extensions class, declared next to the
				/// key-frame method that shares its number.
				/// </summary>
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler1;
				/// <summary>
				/// Sets the frame's ValueProperty from the theme resource
				/// ScrollBarButtonBackgroundPointerOver, using the parse context of
				/// ResourceDictionarySingleton__2. The eight methods after it work the same way,
				/// and only the resource key string tells them apart.
				/// </summary>
				internal void ApplyBackgroundPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_960) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_960, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler2;
				internal void ApplyBorderBrushPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_962) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_962, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler3;
				internal void ApplyArrowForegroundPointerOver(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_964) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_964, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler4;
				internal void ApplyBackgroundPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_966) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_966, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler5;
				internal void ApplyBorderBrushPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_968) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_968, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler6;
				internal void ApplyArrowForegroundPressed(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_970) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_970, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler7;
				internal void ApplyBackgroundDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_972) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_972, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler8;
				internal void ApplyBorderBrushDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_974) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_974, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 KeyFrameHandler9;
				internal void ApplyArrowForegroundDisabled(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ms_976) {
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_976, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Does the same refresh as UpdateResourceBindings1, under its own slot and method.
				/// </summary>
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object> UpdateBindingsHandler2;
				internal void UpdateResourceBindings2(global::Microsoft.UI.Xaml.DependencyObject obj, object args) {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
			}
		}
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC154
		{
			/// <summary>
			/// Inflates one copy of the template and returns its root. The ki helper gets its owner
			/// and a new NameScope first, because the callbacks passed to XamlApply use both. Next,
			/// Root is created, Arrow is created and configured through ki.ApplyArrow and added to
			/// Root's children, and Root goes through its own XamlApply. Finally the scope is
			/// attached to the result. Each call builds fresh elements and its own scope.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_4226)
			{
				var c = new ki();
				c.owner = this;
				c.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				// Starts as null and is filled only from Root's XamlApply result. If that call
				// returns null, Build returns null.
				global::Android.Views.View ms_527 = null;
				var ms_528 = new global::Microsoft.UI.Xaml.Controls.Grid() // InflateComponent end 
				{
					// IsParsing is set in the initializer, before any callback runs on the
					// element. For Arrow, CreationComplete is called at the end of ApplyArrow,
					// after all its resources are set.
					IsParsing = true,
					Name = "Root",
				}
				;
				// The children collection is captured before the icon is built. The icon is added
				// to it only after the icon's XamlApply call has returned.
				var ms_529 = ms_528.Children // InflateMember : Grid.Children
				;
				// Name is set in the initializer, but the scope registration and the Arrow
				// property are set only in ki.ApplyArrow, which is passed here as the apply
				// callback.
				var ms_532 = new global::Microsoft.UI.Xaml.Controls.FontIcon() // Inflate start 
				{
					IsParsing = true,
					Name = "Arrow",
					Glyph = "" + "\uE0E4" + "",
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler11(c.ApplyArrow))// Inflate end 
				;
				ms_529.Add(ms_532) // InflateMemberAdd
				;
				
				// Root goes through XamlApply with a callback on ki, and whatever that call
				// returns becomes the result. The assignment to an Android View compiles because
				// Grid is itself a View here.
				ms_527 = ms_528.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16(c.qsq))// Inflate end 
				;
				// The as operator yields null instead of throwing when the result is not a
				// DependencyObject. In that case the scope is not attached, but the view is still
				// returned.
				var ms_1999 = ms_527 as global::Microsoft.UI.Xaml.DependencyObject;
				if (ms_1999 != null)
				{
					// Attaching c.nameScope to the root makes the names registered during
					// inflation, Arrow among them, resolvable from this tree.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ms_1999, c.nameScope);
					// Passes this builder instance to AddObjectReference together with the root;
					// the builder owns the _ArrowSubject and _RootSubject holders.
					FrameworkElementHelper.AddObjectReference(ms_1999, this);
				}
				return ms_527;
			}

			/// <summary>
			/// Reads and writes go through _ArrowSubject, so the icon is held in one place. For
			/// example, after ApplyArrow stores icon X, this getter returns X. While the holder has
			/// no element, the cast of null returns null, and an element of another type would
			/// throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Uses the same pattern over _RootSubject for the Grid. The VisualState and
			/// VisualStateGroup properties below repeat it with their own holders and casts.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}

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
			/// Each holder is created along with the builder, so it exists before Build runs and
			/// before any element is stored in it. The properties above read and write only through
			/// these holders.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			internal sealed partial class ki
			{
				/// <summary>
				/// Build sets this to a new NameScope before inflation. ApplyArrow registers into
				/// it and Build later attaches it to the root, so both must see the same object.
				/// </summary>
				public global::Microsoft.UI.Xaml.NameScope nameScope;
				/// <summary>
				/// ApplyArrow uses this back-reference to store the icon through the owner's Arrow
				/// property; if it were null, ApplyArrow would throw NullReferenceException.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC154 owner;
				/// <summary>
				/// The slots are declared as one state slot followed by three animation slots,
				/// repeated three times, then a fourth state slot and one group slot.
				/// </summary>
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 stateHandler1;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler1;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler2;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler3;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 stateHandler2;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler4;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler5;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler6;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 stateHandler3;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler7;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler8;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 animationHandler9;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 stateHandler4;
				public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 groupHandler;

				/// <summary>
				/// Callback for the Arrow icon. It registers the name, stores the icon on the
				/// owner, resolves three theme resources onto it, hooks a resource refresh on
				/// Loading, and only then calls CreationComplete.
				/// </summary>
				internal void ApplyArrow(global::Microsoft.UI.Xaml.Controls.FontIcon ms_999)
				{
					nameScope.RegisterName("Arrow", ms_999);
					// Goes through the owner's Arrow setter, which writes
					// _ArrowSubject.ElementInstance, so anything holding that subject sees this
					// icon.
					owner.Arrow = ms_999;
					// Font family, foreground and font size each come from a named theme resource
					// rather than a literal, looked up with the same parse context as the
					// key-frame resources.
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_999, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_999, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(ms_999, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, parseContext : Uno.UI.FluentTheme.__Resources.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// A handler is added on every ApplyArrow call. The lambda ignores args and
					// refreshes the icon's resource bindings each time the icon raises Loading.
					ms_999.Loading += (global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>) ((obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj));
					// Called last, once the name, owner link, resources and Loading handler are
					// all in place.
					ms_999.CreationComplete();
				}
			}
		}
	}
}
