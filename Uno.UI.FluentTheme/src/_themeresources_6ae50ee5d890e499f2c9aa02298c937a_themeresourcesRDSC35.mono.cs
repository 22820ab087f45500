/*
 * Builds, on Android, the visual tree for one control template: a single ContentPresenter that
 * mirrors its templated parent and swaps brushes across four common visual states. Build creates
 * the presenter and hands it to the XamlApply extension. The callback it passes registers names in
 * a fresh NameScope and stores each named object in an ElementNameSubject through a private
 * property. It then adds twelve TemplatedParent bindings and one VisualStateGroup, whose
 * storyboards target the presenter both by name and through the shared subject. After the
 * callback, the scope is attached to the root, and the root is returned.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
    
	using global::Android.Views;
	
	
	/// <summary>
	/// The instance state is the six ElementNameSubject fields. Build fills them while it builds
	/// the tree, and the storyboards it builds keep references to the presenter's subject, so the
	/// subjects of one instance are shared by everything that instance builds.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC35
	{
		
		/// <summary>
		/// Returns the root ContentPresenter as an Android View. Order matters inside the resolve
		/// callback: the presenter is stored in its subject before the visual states are built, and
		/// CreationComplete runs only after every binding and state is attached.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4060)
		{
				// A single scope collects all six registered names. It is attached to the root
				// only at the end, so the names registered here become reachable from the root
				// through SetNameScope below.
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
				// The presenter is created with IsParsing set, marking it as under construction
				// while the callback configures it. The callback's argument is used as the
				// presenter throughout and ends with CreationComplete.
				__rootInstance = global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ContentPresenter",
				}, resolved => 
				{
					{
						var instance = resolved;
						// Registers the presenter under the same string as its Name, which is also
						// the string every animation below passes to SetTargetName.
						nameScope.RegisterName("ContentPresenter", instance);
						// The property setter stores the presenter in _ContentPresenterSubject.
						// The animations below take that subject object as their target, so this
						// assignment is what links them to the presenter.
						ContentPresenter = instance; 
						// Each of the twelve bindings copies the same-named property from the
						// templated parent, so the presenter shows the control's background,
						// border, content, corner radius, padding and alignment. The visual states
						// below override Background, BorderBrush and Foreground only while their
						// storyboards are active.
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BackgroundSizing",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment",  RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
						// The Raw accessibility view keeps the presenter out of the control and
						// content views of the automation tree, so automation clients see the
						// templated control rather than this inner element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// One group, CommonStates, holds four mutually exclusive states. As with
						// any VisualStateGroup, entering one state stops the previous state's
						// storyboard, so that state's brush overrides fall away.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new[]{
							global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								Name = "CommonStates",
								States = 
								{
									global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										// Normal animates no properties. Only the pointer-up theme
										// animation runs, and the presenter falls back to its
										// templated-parent bindings once the previous state's
										// overrides end.
										Name = "Normal",
										Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), PointerUpThemeAnimation =>{
														// The animation is targeted twice, by name and by
														// the shared subject, and both point at the
														// presenter registered above.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PointerUpThemeAnimation, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PointerUpThemeAnimation, _ContentPresenterSubject);
													}
													),
											},
										}
,
									}, resolved => 
									{
										nameScope.RegisterName("Normal", resolved);
										Normal = resolved; 
									}
									),
									global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										// PointerOver switches three brushes to the AccentButton
										// PointerOver resources and plays the pointer-up theme
										// animation alongside them.
										Name = "PointerOver",
										Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// Each ObjectAnimationUsingKeyFrames here holds
													// exactly one discrete frame. The animated property
													// therefore jumps straight to the resource value and
													// holds it while the state is active.
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															// A key time of zero ticks makes this discrete frame
															// apply at the start of the storyboard, so the brush
															// changes instantly with no interpolation.
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															// The key frame's Value is filled from the resource
															// key through the shared resolver. The key is
															// flagged as a ThemeResource reference and uses the
															// parse context of
															// GlobalStaticResources.ResourceDictionarySingleton__2.
															// Every brush frame below repeats this pattern with
															// only the key changing.
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														// The property path is the string "Background",
														// resolved against the presenter set as the target.
														// Its value comes from the key frame above.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "Background");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														// Same target as the Background animation. Only the
														// property path changes, so the border brush follows
														// the state's resource.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "BorderBrush");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPointerOver", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														// This third animation completes the set of three
														// brushes that every non-Normal state overrides:
														// Background, BorderBrush and Foreground.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "Foreground");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), PointerUpThemeAnimation =>{
														// Because PointerOver also plays the pointer-up
														// animation, entering it from Pressed as well as
														// from Normal plays the release effect.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PointerUpThemeAnimation, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PointerUpThemeAnimation, _ContentPresenterSubject);
													}
													),
											},
										}
,
									}, resolved => 
									{
										// Each state's resolve callback registers the state's name
										// and stores the state through its property into the
										// matching subject. These are the same two steps taken for
										// the presenter.
										nameScope.RegisterName("PointerOver", resolved);
										PointerOver = resolved; 
									}
									),
									global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										// Pressed uses the Pressed brush keys and pairs them with
										// PointerDownThemeAnimation instead of the pointer-up one.
										Name = "Pressed",
										Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													// The pressed brush frames also sit at zero ticks,
													// so the pressed colors appear the moment the state
													// is entered, while PointerDownThemeAnimation runs
													// over its own duration.
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "Background");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "BorderBrush");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundPressed", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "Foreground");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), PointerDownThemeAnimation =>{
														// Like the brush animations, the press animation
														// targets the presenter both by name and by subject.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(PointerDownThemeAnimation, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(PointerDownThemeAnimation, _ContentPresenterSubject);
													}
													),
											},
										}
,
									}, resolved => 
									{
										nameScope.RegisterName("Pressed", resolved);
										Pressed = resolved; 
									}
									),
									global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
									{
										// Disabled overrides the same three brushes with the
										// Disabled keys but adds no pointer theme animation, so
										// entering it changes colors only.
										Name = "Disabled",
										Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = 
											{
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBackgroundDisabled", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "Background");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonBorderBrushDisabled", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "BorderBrush");
													}
													),
												global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{
													KeyFrames = 
													{
														global::themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
															KeyTime=TimeSpan.FromTicks(0),
														},  DiscreteObjectKeyFrame =>{
															ResourceResolverSingleton.Instance.ApplyResource(DiscreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AccentButtonForegroundDisabled", isThemeResourceExtension: true, parseContext: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
														}
														
														),
													},
												}
,  ObjectAnimationUsingKeyFrames =>{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ObjectAnimationUsingKeyFrames, "ContentPresenter");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ObjectAnimationUsingKeyFrames, _ContentPresenterSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ObjectAnimationUsingKeyFrames, "Foreground");
													}
													),
											},
										}
,
									}, resolved => 
									{
										nameScope.RegisterName("Disabled", resolved);
										// Disabled is the last of the four states. Adding a state
										// follows the same pattern: a name registration, a
										// property and a subject field.
										Disabled = resolved; 
									}
									),
								}
,
							}, resolved => 
							{
								// The group itself is registered and stored last, after all four
								// of its states have been built and registered.
								nameScope.RegisterName("CommonStates", resolved);
								CommonStates = resolved; 
							}

							),
						}
);
						// Ends the construction begun with IsParsing. Keeping this call last means
						// the bindings, accessibility view and visual state groups are all set
						// before the presenter is marked complete.
						instance.CreationComplete();
					} 
				}
);
				// This pattern check guards the attachment steps. If the apply call yields
				// something that is not a DependencyObject, including null, the scope and builder
				// reference are skipped and that value is returned unchanged.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject)
				{
					// Attaching the scope to the root is what makes the six names registered above
					// reachable from the built tree.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
					// Links this builder, which owns the subjects the storyboards point at, to the
					// root it produced.
					FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
				}
			return __rootInstance;
		}
		
		/// <summary>
		/// Backed by _ContentPresenterSubject rather than a plain field, so reading it returns
		/// whatever the subject currently holds, cast to ContentPresenter. If the subject held an
		/// object of another type, the cast would throw.
		/// </summary>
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
			/// Uses the same subject-backed pattern as ContentPresenter. The setter is called from
			/// the state's resolve callback in Build, and the getter casts the subject's instance
			/// back to VisualState.
			/// </summary>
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
			/// <summary>
			/// The group's property casts to VisualStateGroup. In Build, its setter runs only after
			/// the setters for all four states.
			/// </summary>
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
		/// There is one subject per named object, created together with the builder. This subject
		/// is the one passed to every Storyboard.SetTarget call, which ties the animations to this
		/// builder's presenter.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The remaining subjects hold the four states and the group, and the code here writes them
		/// only through the matching properties.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
	}
}
