/*
 * Builds the visual tree for a templated control: a ContentPresenter whose look follows the
 * control it is templated into, plus four visual states that swap its colors. Build creates the
 * presenter, binds its layout and brush properties to the templated parent, and attaches a
 * CommonStates group with Normal, PointerOver, Pressed and Disabled states. Each state's
 * storyboard is built inside a lambda handed to MarkupHelper.SetVisualStateLazy, and it sets
 * Background, BorderBrush and Foreground from named theme resources. Every named element is
 * registered in one NameScope and stored in an ElementNameSubject field, and the private
 * properties read and write those same fields.
 */
namespace Uno.UI.__Resources
{
	using System;
	using Windows.UI.Xaml;

	/// <summary>
	/// Because of DebuggerNonUserCode the debugger steps over this class. Because of
	/// CreateNewOnMetadataUpdate, a metadata update during hot reload creates a new type instead of
	/// patching this one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators", "2.1.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute()]
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC47
	{
		/// <summary>
		/// Creates the root ContentPresenter and configures it inside the delegate passed with it.
		/// That delegate registers names, fills the subject fields, adds bindings, the automation
		/// view and the visual states, and then calls CreationComplete. After that the name scope
		/// and the back reference to this builder are attached to the root, which is returned. Each
		/// call builds a new tree but reuses this object's subject fields, so after a second call
		/// on the same builder the properties below point at the newer tree.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1586)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootInstance =
				/* ContentPresenter */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					// IsParsing is set here, and CreationComplete is called only as the last step
					// of the delegate, after every binding and state is attached. Any new setup
					// step belongs between the two.
					IsParsing = true
					,Name = "ContentPresenter"
				}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance)  {
					// The name must match the string given to each Storyboard.SetTargetName call
					// below, or name lookups for the animations will not find this element.
					nameScope.RegisterName("ContentPresenter", instance); 
				// Animations are targeted through this subject object rather than the instance
				// itself, and the ContentPresenter property reads from it too. Storing the
				// instance here lets both reach this presenter.
				_ContentPresenterSubject.ElementInstance = instance;
				// Each binding uses RelativeSource TemplatedParent with a Path naming the matching
				// property, so the presenter mirrors the control that uses this template. For
				// example, a parent Background of red gives a red presenter background until a
				// visual state overrides it.
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BackgroundSizing",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Content and ContentTemplate follow the parent too, so whatever the templated
				// control is given to show is displayed here without extra wiring.
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "CornerRadius",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// With Padding and the two content alignments bound, a parent Padding of 8 and
				// HorizontalContentAlignment of Center are applied by this presenter to the
				// content it hosts.
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Raw leaves the presenter out of the control and content views of the automation
				// tree, so automation clients see the templated control instead of this inner
				// element.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance,
				global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// A single group, CommonStates, holds four mutually exclusive states. When the
				// control moves to another state the previous storyboard stops, and properties it
				// animated fall back to their bound TemplatedParent values.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new []{/* CommonStates */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
				{
				Name = "CommonStates"
				,States =
				{
				/* Normal */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
				Name = "Normal"
				}, delegate(global::Windows.UI.Xaml.VisualState instance)  {
					// Each state is registered under its name and kept in its subject field, the
					// same way as the presenter.
					nameScope.RegisterName("Normal", instance); 
				_NormalSubject.ElementInstance = instance;
				// The storyboard is built inside a lambda passed to SetVisualStateLazy rather than
				// directly here, so the animation objects are created when that helper runs the
				// lambda instead of during Build.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
				{
				instance.Name = "Normal";
				instance.Storyboard = /* Storyboard */ new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
				Children =
				{
				/* PointerUpThemeAnimation */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation
				{
				}, delegate(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				}
				)
				}
				}
				;
				}
				); }
				)
				,/* PointerOver */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
				// PointerOver replaces three brushes and plays PointerUpThemeAnimation on the
				// presenter.
				Name = "PointerOver"
				}, delegate(global::Windows.UI.Xaml.VisualState instance)  {
					nameScope.RegisterName("PointerOver", instance); 
				_PointerOverSubject.ElementInstance = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
				{
				instance.Name = "PointerOver";
				instance.Storyboard = /* Storyboard */ new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
				Children =
				{
				/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				// The keyframe is the only one in the animation, so the animated property holds
				// its value for as long as the state is active.
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				// A discrete keyframe at zero ticks applies its value at the start of the state
				// with no interpolation, so the color switches instantly.
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				// Value is filled from the resource keyed AccentButtonBackgroundPointerOver,
				// resolved by ResourceResolverSingleton against the parse context of
				// GlobalStaticResources.ResourceDictionarySingleton__17. Renaming that resource
				// requires changing this key string.
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				// The property path is a plain string and must name a property that exists on
				// ContentPresenter. Background here overrides the TemplatedParent binding while
				// the state is active.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
				}
				)
				,/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				// BorderBrush follows the same pattern, taking AccentButtonBorderBrushPointerOver
				// for the same zero-time keyframe.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
				}
				)
				,/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				// Foreground is animated even though no Foreground binding is set above, so in
				// this state the presenter's text color comes only from this resource.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
				}
				)
				,/* PointerUpThemeAnimation */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation
				{
				}, delegate(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance)  {
				// The theme animation gets only a target and no property, so it is the animation
				// type itself that decides what changes on the presenter.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				}
				)
				}
				}
				;
				}
				); }
				)
				,/* Pressed */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
				// Pressed mirrors PointerOver with the Pressed resource keys, but plays
				// PointerDownThemeAnimation instead of the pointer-up one.
				Name = "Pressed"
				}, delegate(global::Windows.UI.Xaml.VisualState instance)  {
					nameScope.RegisterName("Pressed", instance); 
				_PressedSubject.ElementInstance = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
				{
				instance.Name = "Pressed";
				instance.Storyboard = /* Storyboard */ new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
				Children =
				{
				/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				// With the control pressed, Background comes from AccentButtonBackgroundPressed
				// until the state changes and the binding value returns.
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
				}
				)
				,/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
				}
				)
				,/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
				}
				)
				,/* PointerDownThemeAnimation */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
				{
				}, delegate(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance)  {
				// PointerDownThemeAnimation is the only animation in Pressed that does not set a
				// color, and it targets the same presenter through name and subject.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				}
				)
				}
				}
				;
				}
				); }
				)
				,/* Disabled */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
				// Disabled sets the three Disabled brushes and adds no pointer theme animation, so
				// entering it changes only colors.
				Name = "Disabled"
				}, delegate(global::Windows.UI.Xaml.VisualState instance)  {
					nameScope.RegisterName("Disabled", instance); 
				_DisabledSubject.ElementInstance = instance;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => 
				{
				instance.Name = "Disabled";
				instance.Storyboard = /* Storyboard */ new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
				Children =
				{
				/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				// The keys in this state follow the same Background, BorderBrush and Foreground
				// order as the other states, ending in Disabled. A new state for this group would
				// need all three to keep the colors consistent.
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
				}
				)
				,/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "BorderBrush");
				}
				)
				,/* ObjectAnimationUsingKeyFrames */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
				KeyFrames =
				{
				/* DiscreteObjectKeyFrame */ Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
				KeyTime = global::System.TimeSpan.FromTicks(0)
				}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance)  {
				ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
				}
				)
				}
				}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance)  {
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Foreground");
				}
				)
				}
				}
				;
				}
				); }
				)
				}
				}, delegate(global::Windows.UI.Xaml.VisualStateGroup instance)  {
					// The group is registered last among the names, after its four states, and is
					// kept in _CommonStatesSubject.
					nameScope.RegisterName("CommonStates", instance); 
				_CommonStatesSubject.ElementInstance = instance;
				}
				)
				}
				)
				;
				// Runs after the state groups are attached, so the presenter is complete when it
				// is marked as created.
				instance.CreationComplete();
				}
				);
			// The null check guards the two attachments below. When the root is null, the method
			// returns null without setting a scope or back reference.
			if (rootInstance != null)
			{
				// Attaching the scope to the root makes "Normal", "Pressed" and the other names
				// resolvable from the returned element.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
				// Links this builder to the root, whose animations and properties rely on the
				// subject fields held by this object.
				FrameworkElementHelper.AddObjectReference(rootInstance, this);
			}
			return rootInstance;
		}
/// <summary>
/// Typed view of _ContentPresenterSubject. The getter casts the stored object, returning null
/// before Build has run and throwing InvalidCastException if a non-ContentPresenter was stored.
/// </summary>
private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
{
	get
	{
		return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
	}
	set
	{
		// Replacing the subject's instance also changes what every storyboard holding this subject
		// as its target refers to.
		_ContentPresenterSubject.ElementInstance = value;
	}
}
/// <summary>
/// Like the other state properties, it returns whatever the last Build call stored for that state
/// name.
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
/// Returns the single visual state group created in Build, or null if Build has not run yet.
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
/// Each subject is created with this builder, one per named element, and stays the same object for
/// its lifetime; only its ElementInstance changes when Build runs.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
