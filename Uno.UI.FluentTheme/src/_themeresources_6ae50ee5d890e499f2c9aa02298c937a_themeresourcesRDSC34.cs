/*
 * Builds a ContentPresenter whose look follows the control it is templated into, and switches that
 * look across pointer and enabled states. Build creates the presenter and binds eleven of its
 * properties to the templated parent. It then attaches one CommonStates group whose Normal,
 * PointerOver, Pressed and Disabled states swap Background, BorderBrush and Foreground to keyed
 * theme resources and play pointer theme animations. Each named object is registered in a local
 * NameScope and stored in an ElementNameSubject field, and the storyboards target those subjects.
 * At the end the scope and this builder are attached to the returned view.
 */
#pragma warning disable 108 //hides inherited member. Should be fixed in the parser
#pragma warning disable 414, 649 // “is assigned but its value is never used”
#pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"

using System;
using Windows.UI.Text;
using Android.Content;
using Microsoft.UI.Composition;
using Uno.UI;
using Android.Graphics;
using Uno.UI.Xaml.Documents;
using System.Collections.Generic;
using Android.Views;
using Uno.Foundation;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Android.Animation;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named object. An instance's subjects are shared by every
	/// tree its Build call produces, so a second Build on the same instance replaces
	/// ElementInstance in each subject.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC34
	{
		/// <summary>
		/// Returns the root view, which the XamlApply extension returns after running the setup
		/// lambda on the new presenter. The NameScope and subjects are filled from inside that
		/// lambda and the nested ones, so they are wired before the scope is attached.
		/// </summary>
		public Android.Views.View Build( object __ResourceOwner_4059)
		{
			// This scope is created for each call and receives all five registered names; it is
			// attached to the result only once the whole tree has been set up.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Stays null unless XamlApply returns a value; the DependencyObject check below covers
			// a result that is not one.
			Android.Views.View ret = default (Android.Views.View);
			Microsoft.UI.Xaml.Controls.ContentPresenter c2673 = new Microsoft.UI.Xaml.Controls.ContentPresenter();
			// Parsing mode is switched on before any name, binding or state is applied, and
			// CreationComplete closes it as the last step of the setup lambda.
			c2673.IsParsing = true;
			// The same name is used by every SetTargetName call in the storyboards, and it is
			// registered in the NameScope under that name.
			c2673.Name = @"ContentPresenter";
			ret = global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c2673, (instance) => 
			{
				// The name is registered before the bindings and states are built, so the scope
				// already maps it while the storyboards that name it are being set up.
				nameScope.RegisterName(@"ContentPresenter", instance);
				// Goes through the property setter, which stores the presenter in
				// _ContentPresenterSubject; every storyboard below holds that subject as its
				// target.
				ContentPresenter = (Microsoft.UI.Xaml.Controls.ContentPresenter)instance;
				// Each RelativeSource TemplatedParent binding takes the property of the same name
				// from the control this template is applied to. Eleven such bindings follow,
				// covering Background through VerticalContentAlignment.
				instance.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Background",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BackgroundSizing",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderBrush",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderThickness",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Content and ContentTemplate both come from the templated parent, so the
				// presenter shows whatever the control holds, rendered with the control's
				// template.
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Content",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"ContentTemplate",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// ContentTransitions is also passed through, so transitions set on the control
				// apply when the presented content changes.
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"ContentTransitions",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"CornerRadius",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Padding and the two content alignments are bound rather than set, so the
				// control's values place the content inside the presenter.
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Padding",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"HorizontalContentAlignment",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				instance.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"VerticalContentAlignment",
					RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource( Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// AccessibilityView.Raw keeps the presenter out of the control and content views
				// of the automation tree, so it shows only in the raw view, below the owning
				// control.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The groups list is a one-element array cast to IList; an array has a fixed size,
				// so any later Add or Remove on this list throws NotSupportedException rather than
				// growing it.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)new []{global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply<global::Microsoft.UI.Xaml.VisualStateGroup>(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// All four states belong to this single group, so the VisualStateManager has
					// at most one of them active at a time.
					Name = @"CommonStates",
					States = 
					{
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Normal animates no property. When another state's storyboard stops,
							// its animated Background, BorderBrush and Foreground values are
							// dropped and the templated-parent bindings apply again.
							Name = @"Normal",
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								// The only child is a pointer-up theme animation, which plays when
								// the presenter returns to Normal from Pressed or PointerOver.
								Children = 
								{
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), (instance) => {
										// The target is given twice: by name, for lookup in the
										// NameScope, and directly through the subject, which
										// resolves to whatever presenter the subject currently
										// holds.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
									}
									),
								}
								,
							}
							,
						}
						, (instance) => {
							// Each state is registered and stored in its own subject in the
							// callback after its storyboard is built; the same pattern repeats for
							// PointerOver, Pressed, Disabled and the group.
							nameScope.RegisterName(@"Normal", instance);
							Normal = instance;
						}
						),
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// PointerOver overrides three properties on the presenter and plays a
							// pointer-up animation. Each override is an
							// ObjectAnimationUsingKeyFrames with a single discrete key frame.
							Name = @"PointerOver",
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// One key frame per animation is enough because the value
										// is set once and then held for as long as the state is
										// active.
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A KeyTime of zero ticks sets the value at the
												// moment the storyboard starts. For example, on
												// entering PointerOver, Background becomes the
												// ButtonBackgroundPointerOver resource at 0 ms with
												// no interpolation, and it stays so until the state
												// changes.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										// The target property is a string path on the presenter;
										// here Background is animated, overriding the value bound
										// from the templated parent while the state is active.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Background");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The second animation follows the same pattern, resolving
										// ButtonBorderBrushPointerOver as a theme resource into
										// the key frame's value.
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										// BorderBrush is the target here, so the border colour
										// changes together with the background in the same frame.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"BorderBrush");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										// Foreground is animated on the presenter itself, although
										// no Foreground binding is set above, so outside these
										// states the presenter keeps its own Foreground value.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Foreground");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), (instance) => {
										// This pointer-up animation also targets the presenter
										// through the name and the subject, like the one in
										// Normal.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
									}
									),
								}
								,
							}
							,
						}
						, (instance) => {
							nameScope.RegisterName(@"PointerOver", instance);
							PointerOver = instance;
						}
						),
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Pressed sets the three pressed resources the same way and plays a
							// pointer-down theme animation instead of a pointer-up one.
							Name = @"Pressed",
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// As in the other states, KeyTime zero means the
												// pressed colours appear as soon as the state is
												// entered.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										// The pressed background overrides the bound Background
										// for as long as Pressed is active.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Background");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"BorderBrush");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Foreground");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), (instance) => {
										// The pointer-down animation targets the same presenter,
										// so the pressed visual and the colour change apply to one
										// element.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
									}
									),
								}
								,
							}
							,
						}
						, (instance) => {
							nameScope.RegisterName(@"Pressed", instance);
							Pressed = instance;
						}
						),
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Disabled changes only the three colours and plays no theme
							// animation.
							Name = @"Disabled",
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// The disabled values resolve as theme resources
												// through the same parse context as the other
												// states, so all twelve keys are looked up the same
												// way.
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonBackgroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										// While Disabled is active this overrides the Background
										// bound from the templated parent.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Background");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"BorderBrush");
									}
									),
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames = 
										{
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),
											}
											, (instance) => ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ButtonForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_)),
										}
										,
									}
									, (instance) => {
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, @"ContentPresenter");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _ContentPresenterSubject);
										// The last of the three Disabled overrides; the Foreground
										// target matches the one used in PointerOver and Pressed.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, @"Foreground");
									}
									),
								}
								,
							}
							,
						}
						, (instance) => {
							// Disabled is the last state registered in the group.
							nameScope.RegisterName(@"Disabled", instance);
							Disabled = instance;
						}
						),
					}
					,
				}
				, (instance) => {
					// The group is registered after its four states, since its callback runs once
					// the object holding them has been built.
					nameScope.RegisterName(@"CommonStates", instance);
					CommonStates = instance;
				}
				),}
				);
				((FrameworkElement)instance).CreationComplete();
			}
			);
			// The cast is to DependencyObject despite the variable's name; it is the type that
			// SetNameScope and AddObjectReference receive.
			var asFrameworkElement = ret as Microsoft.UI.Xaml.DependencyObject;
			// If the returned view is not a DependencyObject, it is still returned, but without
			// the name scope or the reference to this builder.
			if(asFrameworkElement != null)
			{
				// Attaching the scope to the root makes the five names registered during setup
				// resolvable from the returned element.
				Microsoft.UI.Xaml.NameScope.SetNameScope(asFrameworkElement, nameScope);
				// Records this builder on the element as an object reference, so the builder that
				// owns the subject fields is referenced from the view it built.
				Uno.UI.FrameworkElementHelper.AddObjectReference(asFrameworkElement, this);
			}
			// ret may be null here if XamlApply returned null; the caller receives it as is.
			return ret;
		}
		
		
		/// <summary>
		/// Read and written through _ContentPresenterSubject rather than a backing field, so
		/// assigning it also updates what every storyboard targeting that subject resolves to.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Returns null before Build has stored a presenter, and throws
				// InvalidCastException if the subject holds an object of another type.
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				// Setting the subject rather than a field is what lets SetTarget calls made with
				// the subject reach this presenter.
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Like the other state properties below, it is backed by its subject; the setter runs in
		/// the registration callback for the matching state.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Holds the single visual state group once its registration callback has run; until then
		/// the getter returns null.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Created when the instance is constructed, so it is already non-null when Build passes it
		/// to SetTarget, before ElementInstance is filled.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Each state and the group has its own subject, assigned only through the matching
		/// property setter.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// The group's subject is the last one filled during Build, set after all four state
		/// subjects.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
