/*
 * Builds a Grid named ButtonLayoutGrid holding one centered TextBlock named GlyphElement, binds
 * the Grid's border thickness to the templated parent, and attaches a CommonStates group with
 * Normal, PointerOver, Pressed and Disabled visual states. All named objects are registered in one
 * NameScope created per Build call, and that scope becomes the root's scope unless the root
 * already has one. Named elements are stored through ElementNameSubject-backed properties, and the
 * state storyboards target those subjects. Five objects that get theme resources are kept in
 * ComponentHolder-backed properties, so a Loading handler can refresh their resource bindings.
 */
using Microsoft.UI.Xaml;
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Windows.UI;


#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

#pragma warning disable CS1591

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance keeps the named elements and resource-bearing components of the tree it
	/// builds. Because that state lives in instance fields, a second Build call on the same
	/// instance would overwrite the references from the first.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC123
	{
		/// <summary>
		/// Returns the root Grid as a UIElement. The owner argument is not read in this method.
		/// Every callback below closes over the same local nameScope, so all names resolve within
		/// this one tree.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_2873)
		{
			// Holds every name registered below. It is attached to the root only if the root has
			// no scope yet.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement outerComponent;
			{
				// Creates the Grid with its single TextBlock child. Each object is paired with a
				// callback that registers its name, applies theme resources and stores references.
				outerComponent = global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
				{IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children =
				{
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.TextBlock()
				{IsParsing = true,
				Name = "GlyphElement",
				VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center,
				FontStyle = global::Windows.UI.Text.FontStyle.Normal,
				FontSize = 12,
				Text = "\uE10A"}, c4733 =>
				{
				// Registers the name so storyboards and lookups by name can find the glyph.
				nameScope.RegisterName("GlyphElement", c4733);
				// Setting this property stores the TextBlock in _GlyphElementSubject, which the
				// PointerOver and Pressed animations use as their target.
				GlyphElement = c4733;
				// Foreground and font family come from theme resources by key rather than from
				// fixed values, so they can follow theme changes.
				ResourceResolverSingleton.Instance.ApplyResource(c4733, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(c4733, Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Raw view keeps this glyph out of the content and control views of the automation
				// tree.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4733, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Held so that the Loading handler can refresh this TextBlock's theme resource
				// bindings.
				this._component_0 = c4733;
				// Called last, after every property, resource and registration for the TextBlock
				// above.
				c4733.CreationComplete();
				})}}, c4734 =>
				{
				// Registers the Grid's name, which the Pressed and Disabled animations use as
				// their target name.
				nameScope.RegisterName("ButtonLayoutGrid", c4734);
				ButtonLayoutGrid = c4734;
				ResourceResolverSingleton.Instance.ApplyResource(c4734, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The Grid's BorderThickness follows the BorderThickness of the control this
				// template is applied to. With no templated parent, the binding has no source to
				// read from.
				c4734.SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path="BorderThickness",RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// BorderBrush and Background are theme resources. The Pressed storyboard later
				// overrides Background while that state is active.
				ResourceResolverSingleton.Instance.ApplyResource(c4734, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Only one group is attached. Its four states are mutually exclusive, so entering
				// one state stops the storyboard of the state that was active before.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4734, new[] {global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
				{Name = "CommonStates",
				States =
				{
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{Name = "Normal"}, c4735 =>
				{
				// Normal has no storyboard. Entering it only ends the previous state's animations,
				// which returns the animated properties to their base values.
				nameScope.RegisterName("Normal", c4735);
				Normal = c4735;
				 }), global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{Name = "PointerOver"}, c4736 =>
				{
				nameScope.RegisterName("PointerOver", c4736);
				PointerOver = c4736;
				// The storyboard is built inside a delegate that is handed to SetVisualStateLazy
				// rather than built here. The key frames and their theme resources therefore exist
				// only after that delegate runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4736, () =>
				{
				// The name is set again inside the delegate, on the same object that was already
				// named in the initializer.
				c4736.Name = "PointerOver";
				// A single animation switches GlyphElement's Foreground to the accent brush while
				// the pointer is over the control.
				c4736.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
				
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4737)
				{
				// A key frame at time zero applies its value as soon as the state begins, with no
				// visible transition.
				ResourceResolverSingleton.Instance.ApplyResource(c4737, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stored so that the Loading handler can refresh this key frame's theme brush.
				this._component_1 = c4737;
				// Gives the key frame the same name scope that was built for the template tree.
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
				} )}}, delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4738)
				{
				// Sets both the target name and the direct target. The target is the subject
				// object, which already exists when this runs even if the TextBlock has not been
				// assigned to it yet.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4738, "GlyphElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4738, _GlyphElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4738, "Foreground" );
				})}};
				});
				 }), global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{Name = "Pressed"}, c4739 =>
				{
				nameScope.RegisterName("Pressed", c4739);
				Pressed = c4739;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4739, () =>
				{
				// Pressed runs two animations at once. The Grid background becomes the accent
				// brush and the glyph foreground becomes the alt chrome white brush.
				c4739.Name = "Pressed";
				c4739.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
				
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4740)
				{
				ResourceResolverSingleton.Instance.ApplyResource(c4740, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stored so that the Loading handler can refresh this key frame's theme brush.
				this._component_2 = c4740;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
				} )}}, delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4741)
				{
				// This animation targets the Grid through _ButtonLayoutGridSubject, not the glyph.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4741, "ButtonLayoutGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4741, _ButtonLayoutGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4741, "Background" );
				}), global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = System.TimeSpan.FromTicks(0)}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4742)
				{
				ResourceResolverSingleton.Instance.ApplyResource(c4742, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stored so that the Loading handler can refresh this key frame's theme brush.
				this._component_3 = c4742;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
				} )}}, delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4743)
				{
				// The second Pressed animation targets the glyph's Foreground.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4743, "GlyphElement");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4743, _GlyphElementSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4743, "Foreground" );
				})}};
				});
				 }), global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
				{Name = "Disabled"}, c4744 =>
				{
				nameScope.RegisterName("Disabled", c4744);
				Disabled = c4744;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4744, () =>
				{
				c4744.Name = "Disabled";
				// Animates Opacity to 0 with a zero duration, which hides the whole Grid, glyph
				// included, at the moment the state begins. Disabled stores no component for
				// refresh because it uses no theme resource.
				c4744.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
				
				global::mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){To = 0, Duration=new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}, delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4745)
				{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4745, "ButtonLayoutGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4745, _ButtonLayoutGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4745, "Opacity" );
				} )}};
				});
				 }) }}, c4746 =>
				{
				// The group is registered under CommonStates like the states it contains.
				nameScope.RegisterName("CommonStates", c4746);
				CommonStates = c4746;
				 })
				});
				// Stored so that the Loading handler can refresh the Grid's three theme resources.
				this._component_4 = c4734;
				// Called after the visual state groups and all of the Grid's resources are in
				// place.
				c4734.CreationComplete();
				});
			}
			// Local function that captures outerComponent. It is only called after the root has
			// been checked to be a DependencyObject.
			void createScopeNameForFES()
			{
				// The root is a Grid, so this test passes and the handler is attached. Any root
				// that is not a FrameworkElement would get no refresh.
				if(outerComponent is Microsoft.UI.Xaml.FrameworkElement _scopeNameForFES)
				{
					_scopeNameForFES.Loading+= (a, b)=>
					{
				// Re-applies theme resource bindings on all five stored components each time the
				// root raises Loading.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					};
				}
			}
			// The root is a Grid, so the cast succeeds and the block runs. It is written to skip
			// all of this when the root is null.
			var rootDo = outerComponent as Microsoft.UI.Xaml.DependencyObject;
			if(rootDo != null)
			{
				createScopeNameForFES();
				// An existing scope on the root is kept. In that case, nameScope's Owner is never
				// set and the registered names remain only in this local scope.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(rootDo) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootDo, nameScope);
					// Records the root as the owner of the scope, alongside the root's link to the
					// scope.
					nameScope.Owner = rootDo;
				}
				// Passes this builder instance to the root through
				// FrameworkElementHelper.AddObjectReference.
				FrameworkElementHelper.AddObjectReference(rootDo, this);
			}
			return outerComponent;
		}
		/// <summary>
		/// Backing store for the glyph TextBlock. The getter casts, so assigning an object of
		/// another type would make the getter throw.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new (true);
		private Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get{ return (Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;}
			set{ _component_0_Holder.Instance = value;}
		}
		/// <summary>
		/// Backing stores for the three key frames. Each stays empty until its state's lazy
		/// storyboard delegate runs.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new (true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;}
			set{ _component_1_Holder.Instance = value;}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new (true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;}
			set{ _component_2_Holder.Instance = value;}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new (true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;}
			set{ _component_3_Holder.Instance = value;}
		}
		/// <summary>
		/// Backing store for the root Grid, set once its callback has applied every resource.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new (true);
		private Microsoft.UI.Xaml.Controls.Grid _component_4
		{
			get{ return (Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;}
			set{ _component_4_Holder.Instance = value;}
		}
		/// <summary>
		/// Subjects are created together with the instance, so storyboard targets set with
		/// SetTarget point at an object that exists before the elements are assigned.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new ();
		private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance; }
			set{ _GlyphElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the Grid that the Pressed background animation and the Disabled opacity animation
		/// both target.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new ();
		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance; }
			set{ _ButtonLayoutGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Subjects for the four states and their group are only written by the registration
		/// callbacks and read back through these properties.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set{ _NormalSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new ();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set{ _PointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new ();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set{ _PressedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the Disabled state, the only state that animates the Grid's Opacity.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Holds the single visual state group that is attached to the Grid.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set{ _CommonStatesSubject.ElementInstance = value; }
		}
	}
}
