/*
 * Builds a templated visual tree: a Grid named ButtonLayoutGrid holding a single ContentPresenter,
 * styled by theme resource keys and by bindings to the templated parent. Build creates every
 * object, registers each named one in a fresh NameScope, and stores it in a private property
 * backed either by a ComponentHolder or by an ElementNameSubject. The CommonStates group holds
 * Normal, PointerOver, Pressed and Disabled. The last three build their storyboards only inside
 * delegates handed to SetVisualStateLazy, and those storyboards find their targets through the
 * shared subjects. When the returned root raises Loading, the eight objects that received a
 * resource key have their resource bindings refreshed.
 */
using System;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Android.Views;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Input;
using Windows.Foundation;
using Uno.Extensions;
using Uno.UI;
using System.Runtime.CompilerServices;
using Windows.UI;
using Uno.Disposables;
using Uno.Conversion;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each Build call fills the same set of private slots on the instance, so one instance
	/// corresponds to one built tree. The Loading handler and the storyboard targets read those
	/// slots later.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC156
	{
		/// <summary>
		/// Returns the root Grid typed as an Android View, which makes the template's root the
		/// direct result of the call. Named objects are reachable both through the NameScope
		/// created here and through this instance's properties.
		/// </summary>
		public View Build(object __ResourceOwner_10169)
		{
			// One scope is shared by every registration below and by each key frame's SetNameScope
			// call, so "ButtonLayoutGrid" and "ContentPresenter" resolve to the same objects from
			// any of them.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View contentOfMergedstyles;
			// The Grid's initializer runs first and builds the ContentPresenter child inside its
			// Children list. The Grid handler then registers it and attaches the visual state
			// groups.
			contentOfMergedstyles = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// IsParsing is set ahead of the Name and is paired with the CreationComplete call
				// at the end of this object's handler, which brackets all of the setup below.
				IsParsing = true,
				Name = "ButtonLayoutGrid", 
				Children = {
					mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						// The same IsParsing and CreationComplete pairing as on the Grid, here
						// applied to the child presenter.
						IsParsing = true,
						Name = "ContentPresenter", 
					}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15((global::Microsoft.UI.Xaml.Controls.ContentPresenter NewContentPresenter) => 
					{
						// Registration uses the same string as the Name initializer. Storyboards
						// that target "ContentPresenter" by name depend on this entry existing in
						// the shared scope.
						nameScope.RegisterName("ContentPresenter", NewContentPresenter);
						// The property setter stores the presenter in _ContentPresenterSubject,
						// which is the object the PointerOver and Pressed Foreground animations
						// pass to Storyboard.SetTarget.
						ContentPresenter = NewContentPresenter;
						// Content, ContentTransitions and ContentTemplate each come from the
						// templated parent's property of the same name, so changing them on the
						// control updates the presenter.
						NewContentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Content", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						NewContentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTransitions", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						NewContentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplate", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// The control's Padding feeds the presenter's Margin, not its Padding. For
						// example, a Padding of 4 places 4 units of space between the Grid's edge
						// and the presented content.
						NewContentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Padding", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Font size comes from a resource key rather than a binding. This makes
						// the presenter a resource-backed object, which is why it is also kept in
						// _component_0 for the refresh on Loading.
						ResourceResolverSingleton.Instance.ApplyResource(NewContentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, "AutoSuggestBoxIconFontSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
						// The control's HorizontalContentAlignment and VerticalContentAlignment
						// become this presenter's own alignment inside the Grid.
						NewContentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "HorizontalContentAlignment", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						NewContentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// The presenter is marked Raw for accessibility, so automation views built
						// from it exclude this element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(NewContentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Storing the presenter in slot 0 lets the Loading handler call
						// UpdateResourceBindings on it.
						_component_0 = NewContentPresenter;
						// Closes the IsParsing bracket opened in the initializer, after all
						// bindings and resources have been applied.
						NewContentPresenter.CreationComplete();
					})), 
				}
			}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid NewButtonLayout) => 
			{
				// Registers the root Grid under the name that five of the six
				// ObjectAnimationUsingKeyFrames and the Disabled opacity animation use as their
				// SetTargetName.
				nameScope.RegisterName("ButtonLayoutGrid", NewButtonLayout);
				ButtonLayoutGrid = NewButtonLayout;
				// BorderBrush and Background come from theme resource keys, while BorderThickness
				// is bound to the templated parent. The PointerOver and Pressed storyboards
				// override the two brushes by animation.
				ResourceResolverSingleton.Instance.ApplyResource(NewButtonLayout, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Binding to the templated parent's BorderThickness means a thickness of 2 on the
				// control draws a 2-unit border with the resource brush.
				NewButtonLayout.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Supplies the Normal background. No storyboard is created for Normal, so this
				// value applies whenever no other state animates Background.
				ResourceResolverSingleton.Instance.ApplyResource(NewButtonLayout, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid contentOfButtonLayout = NewButtonLayout;
				// Holds the state groups in an array that is handed to VisualStateManager once,
				// after every state has been created.
				global::Microsoft.UI.Xaml.VisualStateGroup[] temp3_1;
				temp3_1 = new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// The four states in this group are mutually exclusive within it, and
					// switching between them swaps which storyboard is applied.
					Name = "CommonStates", 
					States = {
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							// Normal has a name and a registration but no storyboard, so entering
							// it leaves the base values set on the Grid and the presenter.
							Name = "Normal", 
						}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState NewNormal) => 
						{
							// Each state is registered in the shared scope and stored in its own
							// ElementNameSubject-backed property.
							nameScope.RegisterName("Normal", NewNormal);
							Normal = NewNormal;
						})), 
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerOver", 
						}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState NewPointerOver) => 
						{
							nameScope.RegisterName("PointerOver", NewPointerOver);
							PointerOver = NewPointerOver;
							// The storyboard construction is wrapped in a delegate handed to
							// SetVisualStateLazy instead of running here. The _component_1 to
							// _component_3 slots are filled only once this delegate has run.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(NewPointerOver, () =>
							{
								// Assigns the same name the state already received in its
								// initializer, on the same object captured by the closure.
								NewPointerOver.Name = "PointerOver";
								var contentOfPointerOver = NewPointerOver;
								// The storyboard gets three ObjectAnimationUsingKeyFrames: the
								// Grid's Background, the Grid's BorderBrush and the presenter's
								// Foreground.
								var contentOfStoryboard7 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var temp28_1 = contentOfStoryboard7.Children;
								var temp29_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var temp30_1 = temp29_1.KeyFrames;
								var contentOfDiscreteObjectKeyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								// A KeyTime of zero ticks makes the discrete frame's value apply
								// at the very start of the animation, so the state change shows
								// with no visible transition.
								contentOfDiscreteObjectKeyFrame7.KeyTime = TimeSpan.FromTicks(0);
								// The key frame's value is set in its handler below, and only then
								// is the frame added to the animation's KeyFrames.
								temp30_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentOfDiscreteObjectKeyFrame7, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1) => 
							{
								// The frame's Value is resolved from a resource key, so the brush
								// that PointerOver shows depends on the active resources rather
								// than on a literal.
								ResourceResolverSingleton.Instance.ApplyResource(_component_1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								this._component_1 = _component_1;
								// Giving the key frame the template's NameScope and storing it in
								// a component slot makes it eligible for the resource refresh on
								// Loading.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);

							}))); 
								// Both a target name and a target object are set. The object is
								// the subject behind the ButtonLayoutGrid property, which Build
								// fills at its start, before any storyboard delegate can exist.
								temp28_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(temp29_1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames temp29_1) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(temp29_1, "ButtonLayoutGrid");
									// Passing the subject, not the Grid itself, keeps the
									// animation tied to whatever element the ButtonLayoutGrid
									// property currently holds.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(temp29_1, _ButtonLayoutGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(temp29_1, "Background");
								})));
								// The second animation repeats the first pattern with the border
								// brush resource and targets BorderBrush on the same Grid.
								var temp31_1 = contentOfStoryboard7.Children;
								var temp32_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var temp33_1 = temp32_1.KeyFrames;
								var contentOfDiscreteObjectKeyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								contentOfDiscreteObjectKeyFrame8.KeyTime = TimeSpan.FromTicks(0);
								temp33_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentOfDiscreteObjectKeyFrame8, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2) => 
							{
								ResourceResolverSingleton.Instance.ApplyResource(_component_2, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								this._component_2 = _component_2;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);

							}))); 
								// Because Background and BorderBrush are distinct properties, the
								// two animations do not compete for the same value on the Grid.
								temp31_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(temp32_1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames temp32_1) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(temp32_1, "ButtonLayoutGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(temp32_1, _ButtonLayoutGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(temp32_1, "BorderBrush");
								})));
								// The third animation changes the presenter, not the Grid, so the
								// hover foreground reaches the content text.
								var temp34_1 = contentOfStoryboard7.Children;
								var temp35_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var temp36_1 = temp35_1.KeyFrames;
								var contentOfDiscreteObjectKeyFrame9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								contentOfDiscreteObjectKeyFrame9.KeyTime = TimeSpan.FromTicks(0);
								temp36_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentOfDiscreteObjectKeyFrame9, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3) => 
							{
								ResourceResolverSingleton.Instance.ApplyResource(_component_3, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								this._component_3 = _component_3;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);

							}))); 
								// Targets the presenter through _ContentPresenterSubject, which
								// was filled in the presenter's handler while the Grid was being
								// constructed.
								temp34_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(temp35_1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames temp35_1) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(temp35_1, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(temp35_1, _ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(temp35_1, "Foreground");
								})));
								// The storyboard is attached to the state only after all three
								// animations have been added, so the state never holds a partly
								// built storyboard.
								contentOfPointerOver.Storyboard = contentOfStoryboard7;
								return;
							});
						})), 
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Pressed", 
						}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState NewPressed) => 
						{
							nameScope.RegisterName("Pressed", NewPressed);
							Pressed = NewPressed;
							// Pressed mirrors PointerOver step by step, with its own resource keys
							// and with the _component_4 to _component_6 slots.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(NewPressed, () =>
							{
								NewPressed.Name = "Pressed";
								var contentOfPressed = NewPressed;
								var contentOfStoryboard8 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var temp37_1 = contentOfStoryboard8.Children;
								var temp38_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var temp39_1 = temp38_1.KeyFrames;
								var contentOfDiscreteObjectKeyFrame10 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								contentOfDiscreteObjectKeyFrame10.KeyTime = TimeSpan.FromTicks(0);
								temp39_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentOfDiscreteObjectKeyFrame10, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4) => 
							{
								// Uses the pressed background key. Its frame goes into slot 4,
								// continuing the numbering after PointerOver's three frames.
								ResourceResolverSingleton.Instance.ApplyResource(_component_4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								this._component_4 = _component_4;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);

							}))); 
								// The target and property pairs are the same as in PointerOver:
								// Background on the Grid, BorderBrush on the Grid, then Foreground
								// on the presenter.
								temp37_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(temp38_1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames temp38_1) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(temp38_1, "ButtonLayoutGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(temp38_1, _ButtonLayoutGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(temp38_1, "Background");
								})));
								var temp40_1 = contentOfStoryboard8.Children;
								var temp41_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var temp42_1 = temp41_1.KeyFrames;
								var contentOfDiscreteObjectKeyFrame11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								contentOfDiscreteObjectKeyFrame11.KeyTime = TimeSpan.FromTicks(0);
								temp42_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentOfDiscreteObjectKeyFrame11, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5) => 
							{
								ResourceResolverSingleton.Instance.ApplyResource(_component_5, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								this._component_5 = _component_5;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);

							}))); 
								temp40_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(temp41_1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames temp41_1) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(temp41_1, "ButtonLayoutGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(temp41_1, _ButtonLayoutGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(temp41_1, "BorderBrush");
								})));
								var temp43_1 = contentOfStoryboard8.Children;
								var temp44_1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var temp45_1 = temp44_1.KeyFrames;
								var contentOfDiscreteObjectKeyFrame12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
								contentOfDiscreteObjectKeyFrame12.KeyTime = TimeSpan.FromTicks(0);
								temp45_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(contentOfDiscreteObjectKeyFrame12, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6) => 
							{
								// The pressed foreground frame is the last key frame slot used.
								// The Grid itself takes slot 7.
								ResourceResolverSingleton.Instance.ApplyResource(_component_6, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								this._component_6 = _component_6;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);

							}))); 
								temp43_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(temp44_1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames temp44_1) => 
								{
									// The presenter's Foreground is the only animated property
									// that lives outside the Grid, which is why it needs a second
									// subject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(temp44_1, "ContentPresenter");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(temp44_1, _ContentPresenterSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(temp44_1, "Foreground");
								})));
								contentOfPressed.Storyboard = contentOfStoryboard8;
								return;
							});
						})), 
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Disabled", 
						}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState NewDisabled) => 
						{
							nameScope.RegisterName("Disabled", NewDisabled);
							Disabled = NewDisabled;
							// Disabled uses no key frames or resource keys, so it adds nothing to
							// the component slots refreshed on Loading.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(NewDisabled, () =>
							{
								NewDisabled.Name = "Disabled";
								var contentOfDisabled = NewDisabled;
								var contentOfStoryboard9 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								var temp46_1 = contentOfStoryboard9.Children;
								// A DoubleAnimation fits here because Opacity is numeric, unlike
								// the brush values set by discrete object frames.
								var temp47_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
								// Animating to 0 hides the whole Grid, and the presenter with it,
								// while the control is disabled.
								temp47_1.To = 0d;
								// With a zero duration, the opacity goes from its current value,
								// for example 1, to 0 at once, with no intermediate values.
								temp47_1.Duration = new global::Microsoft.UI.Xaml.Duration(TimeSpan.FromTicks(0));
								temp46_1.Add(mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(temp47_1, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation temp47_1) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(temp47_1, "ButtonLayoutGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(temp47_1, _ButtonLayoutGridSubject);
									// Only Opacity on the Grid changes. Brushes and foreground
									// keep whatever values are active when Disabled is entered.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(temp47_1, "Opacity");
								})));
								// As in the other states, the storyboard is assigned only after
								// its single animation has been added.
								contentOfDisabled.Storyboard = contentOfStoryboard9;
								return;
							});
						})), 
					}
				}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21((global::Microsoft.UI.Xaml.VisualStateGroup NewCommonStates) => 
				{
					// The group itself is registered and stored, so it can be looked up by
					// "CommonStates" like the states it contains.
					nameScope.RegisterName("CommonStates", NewCommonStates);
					CommonStates = NewCommonStates;
				}))
				, };
				// The groups are attached to the Grid after all four states exist, which places
				// the state machine on the template root.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(contentOfButtonLayout, temp3_1);
				// Slot 7 holds the Grid because it received two resource keys, so it is refreshed
				// on Loading together with the presenter and the six key frames.
				_component_7 = NewButtonLayout;
				// Ends the Grid's IsParsing bracket. This runs after the child presenter's bracket
				// has already closed during the Children initializer.
				NewButtonLayout.CreationComplete();
			}));
			// The Loading hookup is made only when the built root is a FrameworkElement, since
			// Loading is declared there.
			if (contentOfMergedstyles is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += (s, e) =>
				{
					// All eight resource-backed objects are refreshed in a fixed order. Key frame
					// slots that were never filled, because no state delegate has run yet, are
					// passed in as the holders currently give them.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			// The name scope and the object reference both need a DependencyObject root.
			if (contentOfMergedstyles is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing scope on the root is kept. Only a root without one receives this
				// template's scope and becomes its Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					// Setting Owner after SetNameScope links the scope back to the element that
					// now carries it.
					nameScope.Owner = dependencyObject;
				}
				// Passes this builder instance along with the root to the helper, so the instance
				// holding the component slots and subjects is associated with the tree it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);

			}
			// Returns the root whether or not the checks above matched, so a root that is not a
			// FrameworkElement is still returned, only without the Loading refresh.
			return contentOfMergedstyles;
		}
		/// <summary>
		/// Each _component_N slot reads and writes through its own ComponentHolder, created with
		/// isLazy set to true. The property casts the holder's Instance back to the concrete type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		/// <summary>
		/// Slot 0 holds the ContentPresenter whose FontSize came from a resource key.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slots 1 to 6 hold the discrete key frames. They are assigned only inside the lazy state
		/// delegates: 1 to 3 for PointerOver and 4 to 6 for Pressed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Slot 7 holds the root Grid, which is set at the end of its handler, just before
		/// CreationComplete.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named elements are stored through ElementNameSubject instances. The storyboards receive
		/// these subject objects directly as their targets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject behind the ButtonLayoutGrid property is the target passed to five of the
		/// storyboard animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state properties follow the same subject pattern as the elements, so each registered
		/// state can also be read back from this instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// The group's subject is filled from the group's own handler. Its getter casts the
		/// subject's element back to VisualStateGroup.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
	}
}
