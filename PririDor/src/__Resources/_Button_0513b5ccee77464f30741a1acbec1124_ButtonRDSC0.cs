/*
 * Builds a button's visual tree: a Grid holding two tint overlays and a Ripple content host, each
 * bound to properties of the templated parent, plus two visual state groups that change overlay
 * opacity and colours. Build creates every element. The handler attached to each element registers
 * it under its name in one shared NameScope and stores it, through a private setter, into an
 * ElementNameSubject field. Those subject fields exist before Build runs, so state setters and the
 * pressed animation can target an element through its subject while the element itself is filled
 * in during construction. The finished NameScope is attached to the root Grid before the Grid is
 * returned.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Automation;
namespace PririDor.__Resources
{
	#pragma warning disable 105
	using Uno;
	using Uno.UI;
	using PririDor;
	using Windows.UI.Xaml.Media.Animation;
	using Uno.Foundation;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml;
	using Uno.UI.Xaml.Media;
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml.Markup;
#pragma warning restore 105
}

namespace PririDor.__Resources
{
	/// <summary>
	/// The subject fields belong to the instance, so a second Build on the same instance repoints
	/// every subject to the newer elements, and the first tree's setters also read those subjects.
	/// </summary>
	internal class _Button_0513b5ccee77464f30741a1acbec1124_ButtonRDSC0
	{
		
		/// <summary>
		/// Returns a new Grid root on each call. Order matters here: C# finishes each child's
		/// initializer and its XamlApply call before the Grid's own XamlApply runs, so all three
		/// children are registered and their subjects filled before the Grid's handler builds the
		/// visual state groups.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// One scope is shared by every element, state and group registered below, and each
			// name is registered once, so each lookup by name resolves to a single object.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Windows.UI.Xaml.UIElement);
			
			// Root defines no rows or columns, so all three children share one cell and draw over
			// each other in order: the two overlays underneath and the Ripple content on top.
			__rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// This flag is set before the other properties and is paired with the
				// c3.CreationComplete() call at the end of the Grid's handler.
				IsParsing = true, 
				Name = "Root", 
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border()
					{
						// This overlay starts fully transparent, and its Background is bound to
						// the templated parent's Foreground, so raising its Opacity in the
						// CommonStates group tints the button with the button's own foreground
						// colour at a fraction of full strength.
						IsParsing = true, 
						Name = "CommonStatesOverlay", 
						Opacity = 0D
					}
					.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler0(c0 => {nameScope.RegisterName(@"CommonStatesOverlay", c0);CommonStatesOverlay = c0;c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c0.CreationComplete();}))
					,new global::Windows.UI.Xaml.Controls.Border()
					{
						// This overlay uses the same colour source as CommonStatesOverlay but is
						// driven by FocusStates, so the hover/press tint and the focus tint are
						// two separate layers that can show at the same time.
						IsParsing = true, 
						Name = "FocusedOverlay", 
						Opacity = 0D
					}
					.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler0(c1 => {nameScope.RegisterName(@"FocusedOverlay", c1);FocusedOverlay = c1;c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c1.CreationComplete();}))
					,new global::PririDor.Controls.Ripple()
					{
						// The element named ContentPresenter is a Ripple. It forwards the parent's
						// content, template, transitions, border, corner, font, padding and
						// alignment values, takes Foreground as its Feedback colour with
						// MaterialPressedOpacity as FeedbackOpacity, and uses the Raw
						// accessibility view, which keeps it out of the control and content views
						// that automation clients walk.
						IsParsing = true, 
						Name = "ContentPresenter"
					}
					.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler1(c2 => {nameScope.RegisterName(@"ContentPresenter", c2);ContentPresenter = c2;c2.SetBinding(global::PririDor.Controls.Ripple.FeedbackProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});global::Uno.UI.ResourceResolver.ApplyResource(c2, global::PririDor.Controls.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);c2.CreationComplete();}))
				}
			}
			.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler2(c3 => {nameScope.RegisterName(@"Root", c3);Root = c3;c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});c3.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});var visualStateGroups= new global::Windows.UI.Xaml.VisualStateGroup[] {new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// Only one state of this group applies at a time: Normal, PointerOver,
						// Pressed or Disabled.
						Name = "CommonStates", 
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal zeroes both overlays, including FocusedOverlay, which
								// FocusStates also sets, so the focus tint that shows depends on
								// which group changed state last.
								Name = "Normal", 
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Opacity"), @"0"), 
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), @"0")
								}
							}
							.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler3(c4 => {nameScope.RegisterName(@"Normal", c4);Normal = c4;}))
							,new global::Windows.UI.Xaml.VisualState()
							{
								// ResolveResourceStatic runs once, when the setter is built, so
								// later changes to MaterialHoverOpacity do not reach this state.
								// Only the CommonStates overlay brightens on hover.
								Name = "PointerOver", 
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Opacity"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialHoverOpacity", GlobalStaticResources.__ParseContext_))
								}
							}
							.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler3(c5 => {nameScope.RegisterName(@"PointerOver", c5);PointerOver = c5;}))
							,new global::Windows.UI.Xaml.VisualState()
							{
								// Pressed uses a storyboard instead of a setter. The animation has
								// no From value, so it starts at the overlay's current opacity,
								// for example the hover value, and moves toward
								// MaterialPressedOpacity.
								Name = "Pressed", 
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// The animation targets CommonStatesOverlay both by name and
									// through its subject, and it takes its Duration and To values
									// from MaterialAnimationDuration and MaterialPressedOpacity
									// through ApplyResource rather than from fixed numbers.
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// EaseIn on a cubic curve starts slowly and speeds up.
											// At half the duration the value has covered 0.5³ =
											// 0.125 of its range, so on a 0 to 1 range it would
											// read 0.125.
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn }
										}
										.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler5(c7 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7, "CommonStatesOverlay");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7, _CommonStatesOverlaySubject);global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7, "Opacity");global::Uno.UI.ResourceResolver.ApplyResource(c7, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);global::Uno.UI.ResourceResolver.ApplyResource(c7, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);}))
									}
								}
							}
							.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler3(c8 => {nameScope.RegisterName(@"Pressed", c8);Pressed = c8;}))
							,new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled replaces Root's Background and the Ripple's Foreground
								// with two resource entries and leaves both overlays' opacity
								// untouched.
								Name = "Disabled", 
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), GlobalStaticResources.Entry3_5), 
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), GlobalStaticResources.Entry3_6)
								}
							}
							.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler3(c9 => {nameScope.RegisterName(@"Disabled", c9);Disabled = c9;}))
						}
					}
					.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler6(c10 => {nameScope.RegisterName(@"CommonStates", c10);CommonStates = c10;}))
					,new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// This group is independent of CommonStates, so one focus state and one
						// common state can apply together.
						Name = "FocusStates", 
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// Focused and PointerFocused resolve the same
								// MaterialFocusedOpacity value, so the focus tint looks the same
								// whichever way focus arrived.
								Name = "Focused", 
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_))
								}
							}
							.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler3(c11 => {nameScope.RegisterName(@"Focused", c11);Focused = c11;}))
							,new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerFocused", 
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialFocusedOpacity", GlobalStaticResources.__ParseContext_))
								}
							}
							.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler3(c12 => {nameScope.RegisterName(@"PointerFocused", c12);PointerFocused = c12;}))
							,new global::Windows.UI.Xaml.VisualState()
							{
								// Unfocused returns the focus layer to fully transparent and
								// leaves the CommonStates overlay alone.
								Name = "Unfocused", 
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), @"0")
								}
							}
							.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler3(c13 => {nameScope.RegisterName(@"Unfocused", c13);Unfocused = c13;}))
						}
					}
					.Button_0513b5ccee77464f30741a1acbec1124_XamlApply(new Button_0513b5ccee77464f30741a1acbec1124XamlApplyExtensions.XamlApplyHandler6(c14 => {nameScope.RegisterName(@"FocusStates", c14);FocusStates = c14;}))
				};
				// The groups are attached only after Root and every subject they target have been
				// set. CreationComplete then closes the IsParsing phase that began in the Grid's
				// initializer.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3, visualStateGroups);c3.CreationComplete();}))
			;
			// UIElement derives from DependencyObject, so this cast gives null only when the root
			// itself is null.
			var nameScopeOwner = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(nameScopeOwner != null)
			{
				// Attaching the scope to the root lets name lookups made within this tree, such as
				// the animation's target name "CommonStatesOverlay", find the names registered
				// above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}
			
			// The caller owns the returned tree, and this object keeps only the subjects that
			// point into it.
			return __rootInstance;
		}
		
		/// <summary>
		/// These properties are write-only. Assigning one only fills the matching subject, and that
		/// is how the handlers in Build hand each element to the setters and animations that hold
		/// its subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border CommonStatesOverlay
		{
		    set
		    {
		        this._CommonStatesOverlaySubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.Controls.Border FocusedOverlay
		{
		    set
		    {
		        this._FocusedOverlaySubject.ElementInstance = value;
		    }
		}
		private global::PririDor.Controls.Ripple ContentPresenter
		{
		    set
		    {
		        this._ContentPresenterSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
		    set
		    {
		        this._RootSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
		    set
		    {
		        this._NormalSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
		    set
		    {
		        this._PointerOverSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
		    set
		    {
		        this._PressedSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
		    set
		    {
		        this._DisabledSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
		    set
		    {
		        this._CommonStatesSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
		    set
		    {
		        this._FocusedSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
		    set
		    {
		        this._PointerFocusedSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
		    set
		    {
		        this._UnfocusedSubject.ElementInstance = value;
		    }
		}
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
		    set
		    {
		        this._FocusStatesSubject.ElementInstance = value;
		    }
		}
		
		/// <summary>
		/// Each subject is created with the instance, before Build runs, so a setter built during
		/// Build can hold the subject as its target and reach the element once a handler assigns
		/// ElementInstance. This one is targeted by the Normal and PointerOver setters and by the
		/// Pressed animation.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Normal, Focused, PointerFocused and Unfocused setters target this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Disabled state's Foreground setter targets this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Disabled state's Background setter targets this subject. Its element is assigned at
		/// the start of the Grid's handler, before the states are built.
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
