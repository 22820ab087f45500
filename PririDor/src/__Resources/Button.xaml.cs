/*
 * Builds the visual tree of a button template: a Grid named Root holding two Border overlays that
 * start at zero opacity and a Ripple that presents the button's content, with their properties
 * bound to the templated parent. Build creates each element and hands XamlApply a callback per
 * element. Each callback registers the element's name in one shared NameScope and assigns it to a
 * private setter property, which stores it in a matching ElementNameSubject field. Visual-state
 * setters and storyboards point at those subject objects. Two state groups, CommonStates and
 * FocusStates, change overlay opacities, and the NameScope is attached to Root before Root is
 * returned.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDot}.Equals(object)' hides inherited member '{baseDot}.Equals(object)'. Use the new keyword if hiding was intended." when an automated type has the same name as a parent type


#pragma warning disable 114 // Disable "CS0114 '{derivedDot}.Equals(object)' hides inherited member '{baseDot}.Equals(object)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an automated type has the same name as a parent type.
#pragma warning disable 649, 169

using System;
using System.Collections;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Windows.UI.Xaml.Markup;

namespace PririDor.__Resources
{
	#region CrossReferences
	#endregion

	#region Resources Generation
	/// <summary>
	/// Holds Build and the subject fields its callbacks fill. The setters overwrite
	/// ElementInstance, so calling Build again makes a new tree and repoints every subject at the
	/// new elements.
	/// </summary>
	internal class _Button_0513b5ccee77464f30741a1acbec1124_ButtonRDSC2
	{
		/// <summary>
		/// Creates Root's three children first, then passes Root to XamlApply with a callback that
		/// binds Root, builds both state groups and calls CreationComplete on Root as its last
		/// step. The result is Root cast to UIElement.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build() 
		{
			// Every name registered below goes into this one scope: the three overlay and
			// presenter elements, Root, the seven states and the two groups. Each element also
			// gets IsParsing = true when it is created and CreationComplete() as the final call in
			// its callback, which brackets its property and binding setup.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();global::Windows.UI.Xaml.Controls.Grid element105 = new global::Windows.UI.Xaml.Controls.Grid();
				((global::Windows.UI.Xaml.FrameworkElement)element105).IsParsing = true;
				((global::Windows.UI.Xaml.UIElement)element105).Name = "Root";
				// Children are added in order: CommonStatesOverlay, then FocusedOverlay, then the
				// Ripple. The Grid draws later children on top, so both overlays sit beneath the
				// content.
				global::Windows.UI.Xaml.Controls.UIElementCollection collection343 = ((global::Windows.UI.Xaml.Controls.Panel)element105).Children;
				// Its Background is bound to the templated parent's Foreground, so this layer
				// tints with the button's foreground brush. It stays invisible until PointerOver
				// or Pressed animates its Opacity up from 0.
				global::Windows.UI.Xaml.Controls.Border element106 = new global::Windows.UI.Xaml.Controls.Border();
					((global::Windows.UI.Xaml.FrameworkElement)element106).IsParsing = true;
					((global::Windows.UI.Xaml.UIElement)element106).Name = "CommonStatesOverlay";
					((global::Windows.UI.Xaml.UIElement)element106).Opacity = 0;
					// Registers the name and stores the Border through the CommonStatesOverlay
					// setter into _CommonStatesOverlaySubject. That subject is what the Normal
					// setter and both storyboards use as their target.
					collection343.Add((Windows.UI.Xaml.UIElement)element106.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c32)=>{nameScope.RegisterName("CommonStatesOverlay", c32);
						CommonStatesOverlay = c32;
						((global::Windows.UI.Xaml.UIElement)c32).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
																
						// Called after the Background binding, as the last step for this element.
						c32.CreationComplete();
					}));global::Windows.UI.Xaml.Controls.UIElementCollection collection344 = ((global::Windows.UI.Xaml.Controls.Panel)element105).Children;
				// A second tint layer of the same shape and binding. Its Opacity is written by all
				// three FocusStates and by the Normal state of CommonStates.
				global::Windows.UI.Xaml.Controls.Border element107 = new global::Windows.UI.Xaml.Controls.Border();
					((global::Windows.UI.Xaml.FrameworkElement)element107).IsParsing = true;
					((global::Windows.UI.Xaml.UIElement)element107).Name = "FocusedOverlay";
					((global::Windows.UI.Xaml.UIElement)element107).Opacity = 0;
					// Stores the Border in _FocusedOverlaySubject, the target of every focus-state
					// setter.
					collection344.Add((Windows.UI.Xaml.UIElement)element107.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c33)=>{nameScope.RegisterName("FocusedOverlay", c33);
						FocusedOverlay = c33;
						((global::Windows.UI.Xaml.UIElement)c33).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
																
						c33.CreationComplete();
					}));
							((global::Windows.UI.Xaml.Controls.Panel)element105).Children.Add((Windows.UI.Xaml.UIElement)new global::PririDor.Controls.Ripple(){IsParsing = true, Name = "ContentPresenter"}.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c34)=>{nameScope.RegisterName("ContentPresenter", c34);
						// The Ripple, named ContentPresenter, is the top child and gets IsParsing
						// and Name in its initializer. This assignment publishes it through
						// _ContentPresenterSubject, which the Disabled state uses to replace its
						// Foreground.
						ContentPresenter = c34;
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::PririDor.Controls.Ripple.FeedbackProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						// Feedback is bound just above to the templated Foreground.
						// FeedbackOpacity comes from the MaterialPressedOpacity resource, the same
						// key the Pressed storyboard uses as the overlay's target opacity.
						global::Uno.UI.ResourceResolver.ApplyResource(c34, PririDor.Controls.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", false, GlobalStaticResources.__ParseContext_);
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.Button.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.Button.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
									// Assigned directly rather than bound, and it is the same
									// GlobalStaticResources.Entry3_2 value that Root receives. The
									// surrounding bindings pass border, content, template,
									// transitions, font, padding and alignment one-to-one from the
									// same-named templated-parent properties.
									c34.CornerRadius = GlobalStaticResources.Entry3_2; 		
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c34).SetBinding(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						// Setting the Raw view keeps this inner presenter out of the control and
						// content views that automation clients usually read.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c34, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
																		
						// Completes the Ripple after all of its bindings and resource lookups are
						// in place.
						c34.CreationComplete();
					}));global::Windows.UI.Xaml.Controls.Grid _rootGrid = element105.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c35)=>{nameScope.RegisterName("Root", c35);
						// Root's callback: it binds Background, BorderBrush and BorderThickness to
						// the templated parent. It then builds both state groups and attaches them
						// to Root.
						Root = c35;
						((global::Windows.UI.Xaml.UIElement)c35).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c35).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						((global::Windows.UI.Xaml.UIElement)c35).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(){Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
									// The group array is sized for exactly two groups: slot 0
									// holds CommonStates and slot 1 holds FocusStates. owner is
									// the element that receives them through
									// VisualStateManager.SetVisualStateGroups.
									c35.CornerRadius = GlobalStaticResources.Entry3_2; 		global::Windows.UI.Xaml.Controls.Grid owner = c35;global::Windows.UI.Xaml.VisualStateGroup[] collection345 = new global::Windows.UI.Xaml.VisualStateGroup[2];
			// array340 and index340 are an alias and a slot number used to place CommonStates into
			// collection345.
			global::Windows.UI.Xaml.VisualStateGroup[] array340 = collection345;
			int index340 = 0;
			// States are added in this order: Normal, PointerOver, Pressed, Disabled.
			global::Windows.UI.Xaml.VisualStateGroup element108 = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
				System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> collection346 = element108.States;
				// Normal uses plain Setters instead of a storyboard and writes the string "0" to
				// the Opacity of both overlays. Because FocusedOverlay is also written by
				// FocusStates, its final opacity depends on which group's state was applied last.
				global::Windows.UI.Xaml.VisualState element109 = new global::Windows.UI.Xaml.VisualState(){
					Name = "Normal"};
						((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)element109.Setters).Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Opacity"), "0"));
						((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)element109.Setters).Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "0"));
					// Registers Normal and publishes it through _NormalSubject.
					collection346.Add(element109.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c36)=>{nameScope.RegisterName("Normal", c36);
						Normal = c36;
					}));System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> collection347 = element108.States;
				// PointerOver animates rather than sets a value: its storyboard has a single
				// DoubleAnimation on CommonStatesOverlay.Opacity.
				global::Windows.UI.Xaml.VisualState element110 = new global::Windows.UI.Xaml.VisualState(){
					Name = "PointerOver"};
					global::Windows.UI.Xaml.Media.Animation.Storyboard element111 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					// The animation is added to element111.Children below, after its target and
					// values are configured in its callback.
					element110.Storyboard = element111;global::Windows.UI.Xaml.Media.Animation.TimelineCollection collection348 = element111.Children;
						// The animation has no From value, so it starts at the overlay's current
						// opacity. That lets the CubicEase EaseIn curve continue smoothly from
						// wherever a previous state left it.
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation element112 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase(){						EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn}					};
					collection348.Add(element112.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c38)=>{
							// The target is given both by name and through the subject object. The
							// name resolves in the NameScope attached to Root, and the subject
							// points at the Border registered earlier under that same name.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c38, "CommonStatesOverlay");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c38, _CommonStatesOverlaySubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c38, "Opacity");
							// Duration and To are both applied as resources through the shared
							// parse context. Pressed uses the same duration key, so only the
							// target opacity differs between the two states.
							global::Uno.UI.ResourceResolver.ApplyResource(c38, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolver.ApplyResource(c38, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "MaterialHoverOpacity", false, GlobalStaticResources.__ParseContext_);
					}));
					// Registers PointerOver and publishes it through _PointerOverSubject.
					collection347.Add(element110.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c39)=>{nameScope.RegisterName("PointerOver", c39);
						PointerOver = c39;
					}));System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> collection349 = element108.States;
				// Pressed mirrors PointerOver in target, easing and duration, but animates toward
				// MaterialPressedOpacity.
				global::Windows.UI.Xaml.VisualState element113 = new global::Windows.UI.Xaml.VisualState(){
					Name = "Pressed"};
					global::Windows.UI.Xaml.Media.Animation.Storyboard element114 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					element113.Storyboard = element114;global::Windows.UI.Xaml.Media.Animation.TimelineCollection collection350 = element114.Children;
						global::Windows.UI.Xaml.Media.Animation.DoubleAnimation element115 = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase(){						EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn}					};
					collection350.Add(element115.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c41)=>{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c41, "CommonStatesOverlay");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c41, _CommonStatesOverlaySubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c41, "Opacity");
							global::Uno.UI.ResourceResolver.ApplyResource(c41, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							// This is the same resource key as the Ripple's FeedbackOpacity, so
							// the overlay and the Ripple feedback share one opacity value.
							global::Uno.UI.ResourceResolver.ApplyResource(c41, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "MaterialPressedOpacity", false, GlobalStaticResources.__ParseContext_);
					}));
					// Registers Pressed and publishes it through _PressedSubject.
					collection349.Add(element113.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c42)=>{nameScope.RegisterName("Pressed", c42);
						Pressed = c42;
					}));System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> collection351 = element108.States;
				// Disabled leaves both overlays alone. It only sets the Ripple's Foreground,
				// reached through _ContentPresenterSubject, to GlobalStaticResources.Entry3_8.
				global::Windows.UI.Xaml.VisualState element116 = new global::Windows.UI.Xaml.VisualState(){
					Name = "Disabled"};
						((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)element116.Setters).Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), GlobalStaticResources.Entry3_8));
					// Registers Disabled and publishes it through _DisabledSubject.
					collection351.Add(element116.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c43)=>{nameScope.RegisterName("Disabled", c43);
						Disabled = c43;
					}));array340[index340] = element108.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c44)=>{nameScope.RegisterName("CommonStates", c44);
						// The group's own callback runs last, after all four states have been
						// added to States. Its result fills slot 0.
						CommonStates = c44;
					});global::Windows.UI.Xaml.VisualStateGroup[] array341 = collection345;
			// Slot 1 of the two-element array is reserved for FocusStates.
			int index341 = 1;
			// States are added in this order: Focused, PointerFocused, Unfocused. Each one is a
			// single Setter on FocusedOverlay.Opacity.
			global::Windows.UI.Xaml.VisualStateGroup element117 = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "FocusStates"};
				System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> collection352 = element117.States;
				// The opacity value is looked up once by ResolveResourceStatic at build time and
				// stored as the setter's value. The animations instead use ApplyResource on a
				// property.
				global::Windows.UI.Xaml.VisualState element118 = new global::Windows.UI.Xaml.VisualState(){
					Name = "Focused"};
						((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)element118.Setters).Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_)));
					// Registers Focused and publishes it through _FocusedSubject.
					collection352.Add(element118.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c45)=>{nameScope.RegisterName("Focused", c45);
						Focused = c45;
					}));System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> collection353 = element117.States;
				// PointerFocused resolves the same MaterialFocusedOpacity key as Focused, so
				// pointer-caused focus shows the same tint.
				global::Windows.UI.Xaml.VisualState element119 = new global::Windows.UI.Xaml.VisualState(){
					Name = "PointerFocused"};
						((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)element119.Setters).Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_)));
					// Registers PointerFocused and publishes it through _PointerFocusedSubject.
					collection353.Add(element119.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c46)=>{nameScope.RegisterName("PointerFocused", c46);
						PointerFocused = c46;
					}));System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> collection354 = element117.States;
				// Unfocused returns FocusedOverlay to the string "0", the same value Normal
				// writes.
				global::Windows.UI.Xaml.VisualState element120 = new global::Windows.UI.Xaml.VisualState(){
					Name = "Unfocused"};
						((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)element120.Setters).Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), "0"));
					// Registers Unfocused and publishes it through _UnfocusedSubject.
					collection354.Add(element120.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c47)=>{nameScope.RegisterName("Unfocused", c47);
						Unfocused = c47;
					}));array341[index341] = element117.Button_0513b5ccee77464f30741a1acbec1124_XamlApply((c48)=>{nameScope.RegisterName("FocusStates", c48);
						// Fills slot 1. After this, SetVisualStateGroups attaches both groups to
						// owner, and Root's CreationComplete runs last.
						FocusStates = c48;
					});global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner, collection345); 					c35.CreationComplete();
					});
			// _rootGrid is whatever XamlApply returned for Root, so the scope is attached to that
			// returned object.
			global::Windows.UI.Xaml.DependencyObject _rootPageSetNameScopeTarget = _rootGrid;
			// The scope is attached only when a root exists. A null root skips this step and Build
			// returns null.
			if (_rootPageSetNameScopeTarget != null)
			{
				// Attaching the scope to Root is what makes Root the place where the names
				// registered above are looked up.
				global::Windows.UI.Xaml.NameScope.SetNameScope(_rootPageSetNameScopeTarget, nameScope);
			}

			// The caller receives only Root. The named parts stay reachable through Root's
			// NameScope and through this instance's subject fields.
			return (global::Windows.UI.Xaml.UIElement) _rootGrid;
		}
		/// <summary>
		/// Write-only property: each assignment forwards the element into its subject. Holders of
		/// the subject, such as the state setters, therefore see the latest instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border CommonStatesOverlay 
				{
					set
					{
						_CommonStatesOverlaySubject.ElementInstance = value;
					}
				}
		/// <summary>
		/// Feeds _FocusedOverlaySubject, the target of every focus-state setter and of the Normal
		/// setter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border FocusedOverlay 
				{
					set
					{
						_FocusedOverlaySubject.ElementInstance = value;
					}
				}
		/// <summary>
		/// Feeds _ContentPresenterSubject, which the Disabled setter targets for Foreground.
		/// </summary>
		private global::PririDor.Controls.Ripple ContentPresenter 
				{
					set
					{
						_ContentPresenterSubject.ElementInstance = value;
					}
				}
		/// <summary>
		/// Root is stored like the other parts, though it is also the object Build returns.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root 
				{
					set
					{
						_RootSubject.ElementInstance = value;
					}
				}
		/// <summary>
		/// Visual states and groups use the same pattern: the state object itself is published
		/// through its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal 
				{
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
		private global::Windows.UI.Xaml.VisualState PointerOver 
				{
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
		private global::Windows.UI.Xaml.VisualState Pressed 
				{
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}
		private global::Windows.UI.Xaml.VisualState Disabled 
				{
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
		/// <summary>
		/// Receives the CommonStates group after all four of its states have been added.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates 
				{
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
		private global::Windows.UI.Xaml.VisualState Focused 
				{
					set
					{
						_FocusedSubject.ElementInstance = value;
					}
				}
		private global::Windows.UI.Xaml.VisualState PointerFocused 
				{
					set
					{
						_PointerFocusedSubject.ElementInstance = value;
					}
				}
		private global::Windows.UI.Xaml.VisualState Unfocused 
				{
					set
					{
						_UnfocusedSubject.ElementInstance = value;
					}
				}
		/// <summary>
		/// Receives the FocusStates group after its three states have been added.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates 
				{
					set
					{
						_FocusStatesSubject.ElementInstance = value;
					}
				}

		/// <summary>
		/// The subjects are created with the instance, before Build runs. Setters and storyboards
		/// therefore capture a subject object that already exists, and only its ElementInstance
		/// changes when a callback runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		/// <summary>
		/// Root's subject is filled from Root's callback, which runs after its children's callbacks
		/// were passed to XamlApply.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
		/// <summary>
		/// This is the last of thirteen subjects, one for each setter property above.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			
	}
	#endregion
}
