/*
 * Builds, on each call, the visual tree for a templated control: a Grid named Root that holds one
 * ContentPresenter. Both take their brushes, padding, alignment and content settings from the
 * templated parent through bindings. A CommonStates visual-state group swaps Root's Background and
 * BorderBrush and the presenter's Foreground to theme resources for the pointer-over, pressed and
 * disabled looks. Storyboards reach their targets through ElementNameSubject fields on the same
 * instance. Each named element and state is registered in a NameScope, and that scope is attached
 * to the returned root so the names can be looked up from the tree.
 */
using System;
using Microsoft.UI.Xaml.Markup;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Text;
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds the subject fields that tie named template parts to their storyboard targets, so one
	/// instance belongs to one built tree; a second Build call on the same instance would point
	/// every subject at the newer elements.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC17
	{
		/// <summary>
		/// Creates the tree and returns it as the root view; the parameter is not read here.
		/// Children are created first, so each child's naming lambda runs before Root's, and Root's
		/// lambda sets this.Root before it builds the visual states that target _RootSubject.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4029)
		{
			// Typed as the base view so the result can be cast to DependencyObject at the end,
			// independently of the concrete root type.
			global::Android.Views.View _as = default;
			// One scope for the whole template: all six names (Root, ContentPresenter,
			// CommonStates and the states Normal, PointerOver, Pressed, Disabled) are registered
			// in it and must stay unique within it.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Root has a 1-unit left margin and no others, so its layout slot is inset only on the
			// left.
			_as = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing stays true until CreationComplete is called in the naming lambda
				// below, after the bindings and visual states are attached.
				IsParsing = true,
				Name = @"Root",
				Margin = new global::Microsoft.UI.Xaml.Thickness(1, 0, 0, 0)
				,Children =
				{
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// The negative margin lets the presenter spill past Root's content area by
						// 2 units on the left and 1 on the other three sides; with Root's own left
						// margin of 1, the presenter's left edge sits 1 unit left of Root's layout
						// slot, before any border inset.
						IsParsing = true,
						Name = @"ContentPresenter",
						Margin = new global::Microsoft.UI.Xaml.Thickness(-2, -1, -1, -1)
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that => 
					{
						// The name goes into the shared scope before the property is set, so
						// "ContentPresenter" can be resolved by name as well as through the
						// subject.
						nameScope.RegisterName("ContentPresenter", __that);
						// Setting the property stores the element in
						// _ContentPresenterSubject.ElementInstance; the storyboards below pass
						// that same subject object as their target, so it resolves to this
						// presenter.
						this.ContentPresenter = __that;
						// Each binding uses TemplatedParent as its source, so these values follow
						// the control that owns the template; the presenter has no local value for
						// these properties, so without a templated parent they keep their
						// defaults.
						__that.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// The content template is taken from the owning control rather than fixed
						// here, so the control decides how its content is shown.
						__that.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// The owner's Padding goes to the presenter, not to Root, so the padding
						// sits inside the presenter's negative margin.
						__that.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// Horizontal and vertical content alignment are passed through separately;
						// each binding covers only its own axis.
						__that.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						__that.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// Raw hides the presenter from the control and content views of the
						// automation tree, so assistive tools see the owning control rather than
						// this inner part.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Ends the parsing phase for the presenter only after its name, subject
						// and all five bindings are in place.
						__that.CreationComplete();
					})
					,
				}
			}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that => 
			{
				// Root is registered under the same name the storyboards use in SetTargetName.
				nameScope.RegisterName("Root", __that);
				// Must run before the visual states are built below: their animations pass
				// _RootSubject as the target, and this assignment is what gives that subject its
				// element.
				this.Root = __that;
				// Background, BorderBrush, BorderThickness and CornerRadius come from the owner;
				// the visual states animate Background and BorderBrush over these bound values
				// while a state is active.
				__that.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// The group array is attached to Root, so the states apply to Root's tree and
				// their storyboards target elements inside it.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Every state in this group replaces the previous one, so only one of
						// Normal, PointerOver, Pressed and Disabled is in effect at a time.
						Name = @"CommonStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal runs only a pointer-up theme animation and no brush
								// animations, so when it replaces another state the bound
								// Background and BorderBrush and the presenter's default
								// Foreground show again.
								Name = @"Normal",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that1 => 
										{
											// Both the name and the subject are set; the subject
											// already holds the Grid, because this.Root was
											// assigned earlier in the same lambda.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, this._RootSubject); 
										})
											,
									}
								}
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that1 => 
							{
								// States are named in the shared scope too, so they can be found
								// by name like the elements.
								nameScope.RegisterName("Normal", __that1);
								this.Normal = __that1;
							})
							,
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// PointerOver plays the pointer-up animation and also swaps three
								// brushes at once, each taken from a theme resource.
								Name = @"PointerOver",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that1 => 
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that1, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that1, this._RootSubject); 
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A key time of zero ticks makes the discrete frame
													// apply as soon as the storyboard starts, so the
													// brush change has no visible transition; the
													// frame's Value is filled by resource key through
													// the shared resolver and parse context.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonRevealBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that2 => 
										{
											// This animation writes Root's Background, overriding
											// the templated-parent binding while PointerOver is
											// active.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._RootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, @"Background");
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that2 => 
										{
											// Foreground is not bound on the presenter in this
											// template, so the visual states are the only place
											// here that set it.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._ContentPresenterSubject/* ContentPresenter */); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, @"Foreground");
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonRevealBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that2 => 
										{
											// BorderBrush is overridden the same way as
											// Background; BorderThickness is left to the binding.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._RootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, @"BorderBrush");
										})
											,
									}
								}
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that1 => 
							{
								nameScope.RegisterName("PointerOver", __that1);
								// Apart from the storyboard, the state sets the attached
								// RevealBrush.State property on the Root target to "PointerOver",
								// using the property-path syntax with the namespace prefix.
								__that1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
								this.PointerOver = __that1;
							})
							,
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Pressed uses the pointer-down theme animation instead of
								// pointer-up; otherwise it mirrors PointerOver with the pressed
								// resource keys.
								Name = @"Pressed",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation().themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that2 => 
										{
											// The pointer-down animation targets Root, the whole
											// visual, not only the presenter.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._RootSubject); 
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Same pattern as PointerOver: a zero-time discrete
													// frame whose value comes from the pressed
													// background key.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonRevealBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that3 => 
										{
											// Writes Root's Background while Pressed is active.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that3, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that3, this._RootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that3, @"Background");
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The pressed foreground key supplies the
													// presenter's text and icon brush.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that3 => 
										{
											// Targets the presenter through its subject, the same
											// way as in PointerOver.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that3, "ContentPresenter"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that3, this._ContentPresenterSubject/* ContentPresenter */); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that3, @"Foreground");
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The pressed border key is resolved like the other
													// keys.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonRevealBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that3 => 
										{
											// Writes Root's BorderBrush while Pressed is active.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that3, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that3, this._RootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that3, @"BorderBrush");
										})
											,
									}
								}
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that1 => 
							{
								// Registered before the setter is added; the setter does not
								// depend on the name.
								nameScope.RegisterName("Pressed", __that1);
								// Sets RevealBrush.State on Root to "Pressed" while this state is
								// active.
								__that1.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
								this.Pressed = __that1;
							})
							,
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Disabled has no pointer theme animation and no RevealBrush.State
								// setter; it only swaps the three brushes to the disabled keys.
								Name = @"Disabled",
								Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The disabled background frame applies at time zero
													// like the others.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonRevealBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that2 => 
										{
											// Writes Root's Background while Disabled is active.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._RootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, @"Background");
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// The disabled foreground key dims the presenter's
													// content.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that2 => 
										{
											// Same presenter Foreground target as in the other
											// states.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "ContentPresenter"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._ContentPresenterSubject/* ContentPresenter */); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, @"Foreground");
										})
											,
										new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// Resolved through the same resolver and parse
													// context as every other key in the group.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that4 => ResourceResolverSingleton.Instance.ApplyResource(__that4, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"AppBarEllipsisButtonRevealBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
													,
											}
										}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that2 => 
										{
											// Writes Root's BorderBrush while Disabled is active.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that2, "Root"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that2, this._RootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that2, @"BorderBrush");
										})
											,
									}
								}
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that1 => 
							{
								// Disabled is reachable by name and through its property, the same
								// as the other three states.
								nameScope.RegisterName("Disabled", __that1);
								this.Disabled = __that1;
							})
							,
						}
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__that1 => 
					{
						// The group itself is named too, so it can be found in the scope
						// separately from its states.
						nameScope.RegisterName("CommonStates", __that1);
						this.CommonStates = __that1;
					})
					,
				}
				);
				// Root finishes parsing last, after its child, bindings and visual-state groups
				// are all attached.
				__that.CreationComplete();
			})
			;
			// The cast yields null only if the root is not a DependencyObject, in which case no
			// scope or reference is attached.
			var __newObject = _as as global::Microsoft.UI.Xaml.DependencyObject;
			if (__newObject != null)
			{
				// Attaching the scope to the returned root lets the registered names be looked up
				// from this tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__newObject, nameScope);
				// Links this builder instance to the new element; the subject fields that the
				// storyboards target belong to this instance.
				FrameworkElementHelper.AddObjectReference(__newObject, this);
			}
			// The caller gets the fully built Grid with its child, bindings, visual states and
			// name scope in place.
			return _as;
		}

		/// <summary>
		/// Reads and writes go through the subject, so storyboards holding the subject see the same
		/// element as this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			set => this._ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created along with the instance, so the subject exists before Build passes it to the
		/// presenter's Foreground animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Same subject-backed pattern as ContentPresenter; the getter's cast expects a Grid in the
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
			set => this._RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Passed as the target of every Root animation and of the RevealBrush.State setters, and
		/// filled when Root is assigned in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled when the Normal state is built; not read elsewhere in this class.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			set => this._NormalSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the Normal state once Build has run; before that ElementInstance is unset.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Set from the PointerOver naming lambda after its setter is added.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			set => this._PointerOverSubject.ElementInstance = value;
		}
		/// <summary>
		/// Subject for the PointerOver state, created along with the instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Set from the Pressed naming lambda after its setter is added.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			set => this._PressedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Subject for the Pressed state, created along with the instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Set from the Disabled naming lambda once that state is built.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			set => this._DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Subject for the Disabled state, created along with the instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Holds the CommonStates group; it is set after all four states exist, since the group's
		/// lambda runs after its States list is filled.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			set => this._CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Subject for the CommonStates group, created along with the instance like the other
		/// subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
