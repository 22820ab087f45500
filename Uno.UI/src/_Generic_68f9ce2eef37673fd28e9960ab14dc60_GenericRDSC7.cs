/*
 * Builds a new visual tree on each call to Build: a Grid named LayoutRoot that holds one
 * ContentPresenter, with their look bound to the templated parent through TemplatedParent
 * bindings. Two visual state groups are attached to the Grid. CommonStates has nine states and
 * InputModeStates has two, and their storyboards swap the Grid's Background, the presenter's
 * Foreground or the presenter's Margin for themed resources looked up by key. Every named object
 * is registered in one NameScope and also stored in an ElementNameSubject field through a private
 * property, and the storyboards target those subject fields rather than the elements themselves.
 * Before the Grid is returned as the root, it gets the NameScope attached and a reference back to
 * this builder.
 */
#pragma warning disable 109 //new keyword not required, but we always generate it to suppress CS0108
#pragma warning disable 114 //property hides base class property, since they are implicitly created for properties that match name of named element in xaml
#pragma warning disable 169 //not all generated fields are used.
#pragma warning disable 414 //not all generated non visible string fields are used.
#pragma warning disable 649 //not all generated visible fields are used.

#pragma warning disable 1591 //disable warnings about missing documentation
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Windows.UI.Popups;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The subject fields are per instance, so calling Build twice on one instance overwrites each
	/// subject's ElementInstance with the elements of the newer tree, and any storyboard of the
	/// older tree that targets a subject then sees the newer element.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC7 
	{
		/// <summary>
		/// The tree is assembled inside out: C# evaluates the ContentPresenter's XamlApply call
		/// while it builds the Grid's Children initializer, so the presenter and its configuration
		/// lambda reach XamlApply before the Grid's own XamlApply call is made. The same evaluation
		/// order holds for every nested state, group and animation below.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1541)
		{
		// One name scope is shared by all the configuration lambdas below; the names they register
		// become reachable from the tree once this scope is attached to the root near the end of
		// Build.
		var nameScope = new global::Windows.UI.Xaml.NameScope();
		// XamlApply receives each new object together with a lambda that registers its name,
		// stores it in its subject and sets its bindings; the value returned for the Grid is the
		// root of the tree.
		var return_value =
			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true, Name = @"LayoutRoot", Children = {
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter() {IsParsing = true, Name = @"ContentPresenter"},
							(global::Windows.UI.Xaml.Controls.ContentPresenter c146) => 
							{
								// All fifteen names registered in this method are distinct, and
								// this one is what the Foreground and Margin animations pass to
								// SetTargetName.
								nameScope.RegisterName(@"ContentPresenter", c146);
								// This goes through the private property setter, which stores the
								// presenter in _ContentPresenterSubject; the storyboards below
								// target that subject object, so this assignment is how their
								// Foreground and Margin animations reach the presenter.
								ContentPresenter = c146;
								// Each binding uses RelativeSource TemplatedParent, so its value
								// comes from the control this template is applied to; Content,
								// ContentTransitions, ContentTemplate, ContentTemplateSelector and
								// Foreground keep the same property name on both sides.
								c146.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c146.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c146.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c146.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c146.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Here the names differ: the parent's HorizontalContentAlignment
								// and VerticalContentAlignment drive the presenter's own
								// HorizontalAlignment and VerticalAlignment, which positions the
								// content inside the Grid.
								c146.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								c146.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// The parent's Padding becomes the presenter's Margin, insetting
								// the content from the Grid's edges. The TouchInputMode storyboard
								// animates this same Margin, and an active animation takes
								// precedence over the binding, so while that state runs its touch
								// padding replaces the bound Padding.
								c146.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Called last, after every binding is in place, matching the
								// IsParsing = true set in the object initializer.
								c146.CreationComplete();
							}
						)
					}},
				(global::Windows.UI.Xaml.Controls.Grid c147) => 
				{
					// This name is what the Background animations pass to SetTargetName.
					nameScope.RegisterName(@"LayoutRoot", c147);
					// This fills _LayoutRootSubject, which is handed to SetTarget by the six
					// Background animations in CommonStates (PointerOver, Pressed, Selected,
					// SelectedUnfocused, SelectedPointerOver and SelectedPressed).
					LayoutRoot = c147;
					// Background is bound on the Grid rather than on the presenter, so the
					// storyboards that swap it target LayoutRoot; BorderBrush, BorderThickness and
					// CornerRadius are set through Panel's dependency properties on the same Grid.
					c147.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c147.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c147.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c147.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Marks the Grid as the element that draws the control's focus visual; no
					// other element in this tree gets this flag.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c147, true);
					// The array holds two groups. States in one group exclude each other, but one
					// state from each group can be active at the same time; for example,
					// SelectedPressed together with TouchInputMode changes Background, Foreground
					// and Margin at once.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c147, new []
					{
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup() {Name = "CommonStates", States = {
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "Normal"},
									(global::Windows.UI.Xaml.VisualState c148) => 
									{
										nameScope.RegisterName(@"Normal", c148);
										Normal = c148;
										// The storyboard is not built directly in this lambda:
										// SetVisualStateLazy is given a delegate that sets the
										// state's Name and Storyboard, so the animation objects
										// exist only once that delegate runs.
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c148, () =>
										{
											c148.Name = "Normal";
											// Normal is the only CommonStates state with an empty
											// Storyboard. Moving to it stops the previous state's
											// animations, so Background and Foreground fall back
											// to their values bound from the templated parent.
											c148.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "PointerOver"},
									(global::Windows.UI.Xaml.VisualState c149) => 
									{
										nameScope.RegisterName(@"PointerOver", c149);
										PointerOver = c149;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c149, () =>
										{
											c149.Name = "PointerOver";
											// PointerOver changes two properties with two
											// ObjectAnimationUsingKeyFrames, LayoutRoot.Background
											// and ContentPresenter.Foreground. Each has a single
											// DiscreteObjectKeyFrame at KeyTime zero ticks, so the
											// new value applies as soon as the storyboard starts,
											// with no blend in between.
											c149.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c150) => 
													{
														// The key frame's Value is not a literal:
														// ResourceResolverSingleton looks up the resource
														// named by this key, with the parse context of
														// ResourceDictionarySingleton__17, and applies it to
														// ValueProperty. Renaming the key needs a matching
														// resource definition where that resolver looks.
														ResourceResolverSingleton.Instance.ApplyResource(c150, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c151) => 
												{
													// Both the target name and the subject are set for
													// this animation.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c151, "LayoutRoot");
													// SetTarget receives _LayoutRootSubject, the same
													// object the LayoutRoot setter writes into, so the
													// animation works on whatever Grid that subject
													// holds when it runs rather than on a Grid fixed
													// here.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c151, _LayoutRootSubject);
													// The property path is resolved on the targeted Grid
													// and replaces the Background that is otherwise
													// bound from the templated parent.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c151, "Background");
												}
											),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c152) => 
													{
														// The same Foreground key is used by PointerOver,
														// Pressed, Selected, SelectedUnfocused,
														// SelectedPointerOver and SelectedPressed, so among
														// those six states only the Background key differs.
														ResourceResolverSingleton.Instance.ApplyResource(c152, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c153) => 
												{
													// The Foreground animations target
													// _ContentPresenterSubject, which the presenter's
													// lambda filled, and not LayoutRoot.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c153, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c153, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c153, "Foreground");
												}
											)}};
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "Disabled"},
									(global::Windows.UI.Xaml.VisualState c154) => 
									{
										nameScope.RegisterName(@"Disabled", c154);
										Disabled = c154;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c154, () =>
										{
											c154.Name = "Disabled";
											// Disabled holds only one animation, on Foreground.
											// Background is not animated, so in this state it
											// keeps the value bound from the templated parent.
											c154.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c155) => 
													{
														// SelectedDisabled uses this same key for its
														// Foreground frame, so the storyboards give a
														// disabled item the same look whether it is selected
														// or not.
														ResourceResolverSingleton.Instance.ApplyResource(c155, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c156) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c156, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c156, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c156, "Foreground");
												}
											)}};
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "Pressed"},
									(global::Windows.UI.Xaml.VisualState c157) => 
									{
										nameScope.RegisterName(@"Pressed", c157);
										Pressed = c157;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c157, () =>
										{
											c157.Name = "Pressed";
											// Pressed has the same shape as PointerOver: a
											// Background animation on LayoutRoot followed by a
											// Foreground animation on ContentPresenter.
											c157.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c158) => 
													{
														// Only this key sets Pressed apart from PointerOver:
														// ListMedium here against ListLow there.
														ResourceResolverSingleton.Instance.ApplyResource(c158, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c159) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c159, "LayoutRoot");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c159, _LayoutRootSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c159, "Background");
												}
											),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c160) => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c160, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c161) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c161, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c161, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c161, "Foreground");
												}
											)}};
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "Selected"},
									(global::Windows.UI.Xaml.VisualState c162) => 
									{
										nameScope.RegisterName(@"Selected", c162);
										Selected = c162;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c162, () =>
										{
											c162.Name = "Selected";
											// The Selected state family uses accent brushes for
											// Background instead of the plain List brushes used by
											// PointerOver and Pressed.
											c162.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c163) => 
													{
														// Selected and SelectedUnfocused both use
														// ListAccentLow for Background and AltBaseHigh for
														// Foreground, so their storyboards produce the same
														// result.
														ResourceResolverSingleton.Instance.ApplyResource(c163, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c164) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c164, "LayoutRoot");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c164, _LayoutRootSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c164, "Background");
												}
											),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c165) => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c165, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c166) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c166, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c166, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c166, "Foreground");
												}
											)}};
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "SelectedUnfocused"},
									(global::Windows.UI.Xaml.VisualState c167) => 
									{
										nameScope.RegisterName(@"SelectedUnfocused", c167);
										SelectedUnfocused = c167;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c167, () =>
										{
											c167.Name = "SelectedUnfocused";
											// This storyboard is identical in keys and targets to
											// Selected's.
											c167.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c168) => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c168, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c169) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c169, "LayoutRoot");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c169, _LayoutRootSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c169, "Background");
												}
											),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c170) => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c170, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c171) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c171, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c171, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c171, "Foreground");
												}
											)}};
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "SelectedDisabled"},
									(global::Windows.UI.Xaml.VisualState c172) => 
									{
										nameScope.RegisterName(@"SelectedDisabled", c172);
										SelectedDisabled = c172;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c172, () =>
										{
											c172.Name = "SelectedDisabled";
											// SelectedDisabled, like Disabled, animates only
											// Foreground and leaves Background at its bound value.
											c172.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c173) => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c173, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c174) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c174, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c174, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c174, "Foreground");
												}
											)}};
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "SelectedPointerOver"},
									(global::Windows.UI.Xaml.VisualState c175) => 
									{
										nameScope.RegisterName(@"SelectedPointerOver", c175);
										SelectedPointerOver = c175;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c175, () =>
										{
											c175.Name = "SelectedPointerOver";
											c175.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c176) => 
													{
														// The Background of selected items steps up by
														// interaction: AccentLow for Selected, AccentMedium
														// here for pointer-over, and AccentHigh for
														// SelectedPressed.
														ResourceResolverSingleton.Instance.ApplyResource(c176, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c177) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c177, "LayoutRoot");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c177, _LayoutRootSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c177, "Background");
												}
											),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c178) => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c178, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c179) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c179, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c179, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c179, "Foreground");
												}
											)}};
										});
									}
								),
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {Name = "SelectedPressed"},
									(global::Windows.UI.Xaml.VisualState c180) => 
									{
										nameScope.RegisterName(@"SelectedPressed", c180);
										SelectedPressed = c180;
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c180, () =>
										{
											c180.Name = "SelectedPressed";
											c180.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
											{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c181) => 
													{
														// This is the strongest accent key of the selected
														// states and the last state of the CommonStates
														// group.
														ResourceResolverSingleton.Instance.ApplyResource(c181, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c182) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c182, "LayoutRoot");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c182, _LayoutRootSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c182, "Background");
												}
											),Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
													(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c183) => 
													{
														ResourceResolverSingleton.Instance.ApplyResource(c183, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
													}
												)}},
												(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c184) => 
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c184, "ContentPresenter");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c184, _ContentPresenterSubject);
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c184, "Foreground");
												}
											)}};
										});
									}
								)}},
								(global::Windows.UI.Xaml.VisualStateGroup c185) => 
								{
									// The group's XamlApply call is made only after its States
									// initializer has created all nine states through their own
									// XamlApply calls, so the group is registered after its
									// members.
									nameScope.RegisterName(@"CommonStates", c185);
									CommonStates = c185;
								}
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup() {Name = "InputModeStates", States = {
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.VisualState() {Name = "InputModeDefault"},
										(global::Windows.UI.Xaml.VisualState c186) => 
										{
											nameScope.RegisterName(@"InputModeDefault", c186);
											// InputModeDefault gets no SetVisualStateLazy call and
											// so no Storyboard. Moving back to it from
											// TouchInputMode stops the Margin animation, and the
											// presenter's Margin returns to the bound Padding.
											InputModeDefault = c186;
										}
									),
									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.VisualState() {Name = "TouchInputMode"},
										(global::Windows.UI.Xaml.VisualState c187) => 
										{
											nameScope.RegisterName(@"TouchInputMode", c187);
											TouchInputMode = c187;
											// TouchInputMode's only animation replaces
											// ContentPresenter.Margin with a touch padding
											// resource.
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c187, () =>
											{
												c187.Name = "TouchInputMode";
												c187.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{Children = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0L)},
														(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c188) => 
														{
															// The resolved resource goes into an object key
															// frame and is then set on Margin, so it has to be a
															// Thickness value rather than a brush like the keys
															// in CommonStates.
															ResourceResolverSingleton.Instance.ApplyResource(c188, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemThemeTouchPadding", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														}
													)}},
													(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c189) => 
													{
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c189, "ContentPresenter");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c189, _ContentPresenterSubject);
														// Margin is the property that the Padding binding
														// sets on the presenter, so this animation takes the
														// binding's place while the state is active.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c189, "Margin");
													}
												)}};
											});
										}
									)}},
									(global::Windows.UI.Xaml.VisualStateGroup c190) => 
									{
										nameScope.RegisterName(@"InputModeStates", c190);
										// As with CommonStates, the group is registered after its
										// two states have been created.
										InputModeStates = c190;
									}
								)});
					// The Grid is completed only after its bindings, focus flag and both visual
					// state groups have been set.
					c147.CreationComplete();
				}
				);
				// The as-cast yields null if XamlApply returned something that is not a
				// DependencyObject; in that case neither step below runs and the value is returned
				// unchanged.
				var rootObject = return_value as global::Windows.UI.Xaml.DependencyObject;
				if (rootObject != null) 
				{
					// Attaching nameScope to the root makes the names registered in the lambdas,
					// such as the LayoutRoot and ContentPresenter passed to SetTargetName,
					// resolvable from this tree.
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
					// Records a reference from the root to this builder, whose subject fields the
					// state storyboards read through SetTarget.
					FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// The caller gets the Grid as a UIElement, with all fifteen names registered in
				// its attached scope.
				return return_value;
		}

		/// <summary>
		/// The getter casts ElementInstance to ContentPresenter. It gives null before the setter
		/// has run, because a null reference casts to null, and throws InvalidCastException if the
		/// subject holds an object of another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Writing through the subject rather than a plain field is what makes the new
				// presenter visible to the animations already handed _ContentPresenterSubject.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same pattern for the Grid; the storyboards do not call this getter but use
		/// _LayoutRootSubject directly.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each VisualState accessor below wraps its own subject. In Build they are only assigned,
		/// once each, from the registration lambdas.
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

		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState SelectedUnfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			}
			set
			{
				_SelectedUnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState SelectedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			}
			set
			{
				_SelectedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState SelectedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			}
			set
			{
				_SelectedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState SelectedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			}
			set
			{
				_SelectedPressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The group accessors hold VisualStateGroup objects rather than states but follow the same
		/// subject pattern.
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

		private global::Windows.UI.Xaml.VisualState InputModeDefault
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			}
			set
			{
				_InputModeDefaultSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState TouchInputMode
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			}
			set
			{
				_TouchInputModeSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup InputModeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			}
			set
			{
				_InputModeStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Field initializers run before Build can be called, so every subject exists before any
		/// lambda or storyboard captures it. No code here reassigns these fields; only their
		/// ElementInstance changes.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This and _ContentPresenterSubject are the only subjects handed to SetTarget.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The state and group subjects below are passed to no storyboard; they are reached only
		/// through their private properties.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
