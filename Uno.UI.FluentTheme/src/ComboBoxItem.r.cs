/*
 * Builds the visual tree for a combo box item template on Android: a Grid named LayoutRoot holding
 * one ContentPresenter, both wired to the templated parent through TemplatedParent bindings. Build
 * creates the tree, registers each named element, group and state in a fresh NameScope, and stores
 * each one through a private property into an ElementNameSubject field. Storyboards in the two
 * visual state groups reach their targets both by name and through those subject fields. Colors
 * for each interaction state come from theme resources looked up by key, while touch and game
 * controller padding replace the presenter's margin.
 */
using Uno.Extensions;
using System;
using System.Collections.Generic;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Uno.UI;
using ElementNameSubject=Microsoft.UI.Xaml.Data.ElementNameSubject;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using System.Runtime.CompilerServices;
using Uno.UI.Data;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per registered name, sixteen in all, created together with the
	/// instance, so each builder instance owns the target objects its storyboards receive. Build
	/// fills those subjects, and the private properties below are typed views over them. The
	/// subjects are instance fields, so a tree is tied to the subjects of the instance that built
	/// it, and a later Build on the same instance replaces the elements they hold with those of the
	/// newer tree.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC29
	{
		
		/// <summary>
		/// Creates the whole tree in one nested expression. The Grid is constructed with its child
		/// presenter already built. The Grid's callback then binds it, marks it as the focus
		/// target, attaches both state groups and calls CreationComplete. After that, if the root
		/// is a DependencyObject, the name scope and a reference to this builder are attached to
		/// it. The root is returned whether or not that test succeeds.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4048)
		{
			// One scope per call collects the sixteen names registered below: LayoutRoot,
			// ContentPresenter, two groups and twelve states. It is attached to the root only
			// after the tree is complete. Two registrations of the same name in one scope would
			// collide, so every name used here must stay unique within this template.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Holds the result of the apply helper. Its static type is an Android View, so the
			// Grid's XAML identity is only recovered later through a pattern test against
			// DependencyObject.
			global::Android.Views.View rootView = null;
			
			// The helper receives the new Grid and a callback whose parameter is that same object.
			// C# evaluates the Grid's object initializer, including Children, before this call is
			// made. The ContentPresenter's own helper call therefore finishes before the Grid's
			// helper call begins, so the presenter exists and is registered ahead of anything in
			// the Grid's callback.
			rootView = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set before Name and Children, and the Grid's callback ends with
					// CreationComplete. The bindings, the focus flag and the state groups are all
					// applied between those two points. Any new setup for this Grid belongs in
					// that same window, before the CreationComplete call.
					IsParsing = true,
					Name = "LayoutRoot" ,
					Children =
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// The presenter follows the same pairing: IsParsing is set here,
								// and CreationComplete is the last statement of its callback. All
								// seven of its bindings and its name registration fall between the
								// two.
								IsParsing = true,
								Name = "ContentPresenter" ,
							}
							, _nestedInstance_4050 =>
							{nameScope.RegisterName("ContentPresenter", _nestedInstance_4050);ContentPresenter = _nestedInstance_4050;
								((global::Uno.UI.Controls.BindableView)_nestedInstance_4050).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								((global::Uno.UI.Controls.BindableView)_nestedInstance_4050).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								((global::Uno.UI.Controls.BindableView)_nestedInstance_4050).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								((global::Uno.UI.Controls.BindableView)_nestedInstance_4050).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								((global::Uno.UI.Controls.BindableView)_nestedInstance_4050).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								((global::Uno.UI.Controls.BindableView)_nestedInstance_4050).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								((global::Uno.UI.Controls.BindableView)_nestedInstance_4050).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// Runs only after all seven TemplatedParent bindings are in place.
								// Four bindings copy same-named properties: Content,
								// ContentTransitions, ContentTemplate and Foreground. The
								// presenter's alignments come from the parent's
								// HorizontalContentAlignment and VerticalContentAlignment, and its
								// Margin comes from the parent's Padding. For example, an item
								// Padding of 12,4,12,4 becomes a 12,4,12,4 margin inside the Grid,
								// which is why the input mode states animate Margin rather than
								// Padding.
								_nestedInstance_4050.CreationComplete();
							}
						)
					}
				}
				, _nestedInstance_4052 =>
				{nameScope.RegisterName("LayoutRoot", _nestedInstance_4052);LayoutRoot = _nestedInstance_4052;
					((global::Uno.UI.Controls.BindableView)_nestedInstance_4052).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					((global::Uno.UI.Controls.BindableView)_nestedInstance_4052).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					((global::Uno.UI.Controls.BindableView)_nestedInstance_4052).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Marks LayoutRoot, not the presenter, as the element that stands for focus in
					// the templated control. The three bindings just above take Background,
					// BorderBrush and BorderThickness from the templated parent. Those are the
					// values the Grid shows whenever no CommonStates storyboard overrides them.
					// BorderThickness is never animated by any state.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_nestedInstance_4052, true);
					// Both groups are attached to LayoutRoot as a two-element array cast to IList.
					// This runs after LayoutRoot has been stored in its subject earlier in the
					// same callback, so _LayoutRootSubject already holds the Grid when the
					// storyboards below receive it. One state per group can be active at a time.
					// The groups touch separate properties: CommonStates animates Background,
					// BorderBrush and Foreground, and InputModeStates animates only Margin, so any
					// pair of states combines without conflict.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_nestedInstance_4052, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>) new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// This group holds nine states. A state name is the string the
								// owning control asks the visual state manager for, so renaming
								// one leaves requests for the old name without a matching state.
								// Eight of the nine set the same three properties from keys built
								// as ComboBoxItem plus property plus state name. Normal sets none
								// of them.
								Name = "CommonStates" ,
								States =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Normal has no key-framed values, only a
											// PointerUpThemeAnimation on LayoutRoot. Entering it
											// lets the Grid and the presenter show their
											// template-bound Background, BorderBrush and
											// Foreground again once the previous state's
											// animations stop.
											Name = "Normal" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												// The theme animation gets a target name and the
												// subject but no target property, because it is a
												// predefined animation rather than one that sets a
												// single property value. The same target name and
												// subject pair is used for every pointer theme
												// animation in this group.
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														, _nestedInstance_4054 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4054, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4054, _LayoutRootSubject);}
													)
												}
											}
										}
										, _nestedInstance_4056 =>
										{nameScope.RegisterName("Normal", _nestedInstance_4056);Normal = _nestedInstance_4056;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// PointerOver pulls ComboBoxItemBackgroundPointerOver,
											// ComboBoxItemBorderBrushPointerOver and
											// ComboBoxItemForegroundPointerOver. It also runs the
											// same PointerUpThemeAnimation on LayoutRoot that
											// Normal uses.
											Name = "PointerOver" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												// All children of one storyboard run together. The
												// first two animations target properties of
												// LayoutRoot and the third targets the presenter's
												// Foreground. Each animation is given both
												// SetTargetName and SetTarget with the matching
												// subject, so the name strings must stay identical
												// to the names registered in the scope.
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															// Each property animation holds exactly one
															// DiscreteObjectKeyFrame. A discrete frame swaps the
															// whole value with no interpolation, which suits
															// brush objects that cannot be blended by this
															// animation type. Adding frames with later key times
															// would step through them in key-time order.
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// A key time of zero ticks applies the value as soon
																		// as the storyboard starts, so the change is
																		// instant. The frame's Value is not set in the
																		// initializer. Instead, the callback right after
																		// fills it from the resource key, through the
																		// resolver singleton and the parse context of
																		// ResourceDictionarySingleton__2.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4058 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4058, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4058, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4058, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															// Second animation of PointerOver. It has the same
															// single-frame shape, but its callback names
															// BorderBrush on LayoutRoot as the target property.
															// While the state is active, the animated value
															// takes precedence over the Grid's BorderBrush
															// binding to the templated parent.
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The key time is zero again. The key differs from
																		// the Background one only in its middle word:
																		// BorderBrush with PointerOver gives
																		// ComboBoxItemBorderBrushPointerOver.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4060 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4060, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4060, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4060, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															// Third animation, targeting the ContentPresenter by
															// name and through _ContentPresenterSubject, with
															// property Foreground. Outside this state the
															// presenter's Foreground is bound to the templated
															// parent's Foreground, so the text color follows the
															// control again once the state ends.
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The resource key fixes only the value, while the
																		// callback of the enclosing animation fixes the
																		// element and property. Moving a key to another
																		// animation would apply it to that animation's
																		// property.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4062 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4062, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4062, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4062, "Foreground");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														, _nestedInstance_4064 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4064, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4064, _LayoutRootSubject);}
													)
												}
											}
										}
										, _nestedInstance_4066 =>
										{nameScope.RegisterName("PointerOver", _nestedInstance_4066);PointerOver = _nestedInstance_4066;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Disabled uses the Disabled keys for all three
											// properties. Unlike PointerOver, it runs no theme
											// animation, so only the colors change when the item
											// becomes disabled.
											Name = "Disabled" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												// The order inside Children is Background,
												// BorderBrush, Foreground in every colored state.
												// The storyboard does not depend on that order. It
												// does depend on each animation's own callback,
												// which alone decides which element and property the
												// animation changes.
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// A zero-tick frame for a disabled background. The
																		// key must resolve to a value assignable to the
																		// Grid's Background, because that is the property
																		// path set in this animation's callback.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4068 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4068, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4068, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4068, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The border frame for Disabled is resolved from
																		// ComboBoxItemBorderBrushDisabled and applied to
																		// LayoutRoot's BorderBrush, overriding the
																		// BorderBrush bound from the parent.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4070 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4070, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4070, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4070, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The foreground frame for Disabled targets the
																		// presenter rather than the Grid. A disabled item's
																		// text color is therefore set on the
																		// ContentPresenter, whose Foreground is otherwise
																		// bound from the control.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4072 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4072, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4072, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4072, "Foreground");}
													)
												}
											}
										}
										, _nestedInstance_4074 =>
										{nameScope.RegisterName("Disabled", _nestedInstance_4074);Disabled = _nestedInstance_4074;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Pressed is the only state with a
											// PointerDownThemeAnimation. SelectedPressed, its
											// selected counterpart further down, has colors only
											// and no theme animation.
											Name = "Pressed" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												// Three color animations from the Pressed keys come
												// first, and the PointerDownThemeAnimation on
												// LayoutRoot comes last. Because children run
												// together, this order does not delay the colors.
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The background frame is resolved from
																		// ComboBoxItemBackgroundPressed. Like every frame
																		// here, its Value depends entirely on the resource
																		// lookup, since no literal value is given.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4076 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4076, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4076, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4076, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4078 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4078, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4078, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4078, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4080 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4080, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4080, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4080, "Foreground");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
														, _nestedInstance_4082 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4082, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4082, _LayoutRootSubject);}
													)
												}
											}
										}
										, _nestedInstance_4084 =>
										{nameScope.RegisterName("Pressed", _nestedInstance_4084);Pressed = _nestedInstance_4084;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Selected uses the Selected keys and ends with a
											// PointerUpThemeAnimation, giving it the same shape as
											// PointerOver: three color frames plus the pointer-up
											// effect on LayoutRoot.
											Name = "Selected" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												// For a selected item, Background and BorderBrush on
												// the Grid and Foreground on the presenter change
												// together. All three switch at tick zero, so they
												// appear in a single step.
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// Resolved from ComboBoxItemBackgroundSelected. That
																		// value then holds on LayoutRoot's Background until
																		// another CommonStates state replaces this
																		// storyboard.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelected", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4086 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4086, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4086, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4086, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelected", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4088 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4088, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4088, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4088, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelected", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4090 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4090, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4090, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4090, "Foreground");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														, _nestedInstance_4092 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4092, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4092, _LayoutRootSubject);}
													)
												}
											}
										}
										, _nestedInstance_4094 =>
										{nameScope.RegisterName("Selected", _nestedInstance_4094);Selected = _nestedInstance_4094;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// SelectedUnfocused has the three color frames and no
											// theme animation. Its keys end in SelectedUnfocused;
											// for example, ComboBoxItemBackgroundSelectedUnfocused
											// sets LayoutRoot's Background.
											Name = "SelectedUnfocused" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The frame shape is the same as in the other
																		// states: one discrete frame at zero ticks, with its
																		// value taken from the SelectedUnfocused background
																		// key.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedUnfocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4096 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4096, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4096, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4096, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedUnfocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4098 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4098, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4098, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4098, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedUnfocused", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4100 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4100, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4100, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4100, "Foreground");}
													)
												}
											}
										}
										, _nestedInstance_4102 =>
										{nameScope.RegisterName("SelectedUnfocused", _nestedInstance_4102);SelectedUnfocused = _nestedInstance_4102;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// SelectedDisabled covers an item that is both
											// selected and disabled. A group holds only one active
											// state, so this is a separate state with its own
											// SelectedDisabled keys rather than a mix of Selected
											// and Disabled.
											Name = "SelectedDisabled" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// Resolved from
																		// ComboBoxItemBackgroundSelectedDisabled. The other
																		// two frames in this state follow the same pattern
																		// with BorderBrush and Foreground.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4104 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4104, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4104, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4104, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4106 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4106, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4106, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4106, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4108 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4108, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4108, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4108, "Foreground");}
													)
												}
											}
										}
										, _nestedInstance_4110 =>
										{nameScope.RegisterName("SelectedDisabled", _nestedInstance_4110);SelectedDisabled = _nestedInstance_4110;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// Worked key example for SelectedPointerOver. With
											// Background the key is
											// ComboBoxItemBackgroundSelectedPointerOver, applied
											// to LayoutRoot. With BorderBrush it is
											// ComboBoxItemBorderBrushSelectedPointerOver, also on
											// LayoutRoot. With Foreground it is
											// ComboBoxItemForegroundSelectedPointerOver, applied
											// to the presenter. The state also runs
											// PointerUpThemeAnimation.
											Name = "SelectedPointerOver" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												// The structure mirrors PointerOver, with the same
												// targets, property paths and trailing pointer-up
												// animation. Only the state part of each resource
												// key differs.
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4112 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4112, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4112, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4112, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4114 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4114, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4114, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4114, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4116 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4116, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4116, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4116, "Foreground");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														, _nestedInstance_4118 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4118, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4118, _LayoutRootSubject);}
													)
												}
											}
										}
										, _nestedInstance_4120 =>
										{nameScope.RegisterName("SelectedPointerOver", _nestedInstance_4120);SelectedPointerOver = _nestedInstance_4120;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// SelectedPressed is the last of the nine states in
											// this group. It has three color frames from the
											// SelectedPressed keys and no theme animation.
											Name = "SelectedPressed" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// Background frame from
																		// ComboBoxItemBackgroundSelectedPressed, applied at
																		// tick zero to LayoutRoot.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4122 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4122, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4122, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4122, "Background");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4124 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4124, "LayoutRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4124, _LayoutRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4124, "BorderBrush");}
													)
													, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedPressed", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4126 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4126, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4126, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4126, "Foreground");}
													)
												}
											}
										}
										, _nestedInstance_4130 =>
										{nameScope.RegisterName("SelectedPressed", _nestedInstance_4130);SelectedPressed = _nestedInstance_4130;}
									)
								}
							}
							, _nestedInstance_4131 =>
							{nameScope.RegisterName("CommonStates", _nestedInstance_4131);CommonStates = _nestedInstance_4131;}
						)
						, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// This second group is independent of CommonStates and changes
								// only the presenter's Margin. Any common state can therefore be
								// active alongside any input mode.
								Name = "InputModeStates" ,
								States =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// InputModeDefault has no storyboard. In this state
											// the presenter's Margin is the value bound from the
											// templated parent's Padding.
											Name = "InputModeDefault" 
										},
										_nestedInstance_4133 =>
										{nameScope.RegisterName("InputModeDefault", _nestedInstance_4133);InputModeDefault = _nestedInstance_4133;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// TouchInputMode replaces the presenter's Margin with
											// the ComboBoxItemThemeTouchPadding resource, taking
											// precedence over the Padding binding while the state
											// is active. The property path is Margin rather than
											// Padding because the presenter carries the item's
											// padding as its margin.
											Name = "TouchInputMode" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		// The value resolved here lands on Margin, so the
																		// resource must hold something a Thickness property
																		// accepts. It takes effect at tick zero, like the
																		// color frames.
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemThemeTouchPadding", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4135 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4135, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4135, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4135, "Margin");}
													)
												}
											}
										}
										, _nestedInstance_4137 =>
										{nameScope.RegisterName("TouchInputMode", _nestedInstance_4137);TouchInputMode = _nestedInstance_4137;}
									)
									, themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState()
										{
											// GameControllerInputMode has the same shape as
											// TouchInputMode but uses the
											// ComboBoxItemThemeGameControllerPadding key. Leaving
											// either state for InputModeDefault brings back the
											// Padding-bound margin.
											Name = "GameControllerInputMode" ,
											Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
														new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
														{
															KeyFrames =
															{
																themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
																	new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																	{
																		KeyTime = global::System.TimeSpan.FromTicks(0),
																	}
																	, _keyFrame =>
																	{ResourceResolverSingleton.Instance.ApplyResource(_keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemThemeGameControllerPadding", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);}
																)
															}
														}
														, _nestedInstance_4139 =>
														{global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_nestedInstance_4139, "ContentPresenter");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_nestedInstance_4139, _ContentPresenterSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_nestedInstance_4139, "Margin");}
													)
												}
											}
										}
										, _nestedInstance_4141 =>
										{nameScope.RegisterName("GameControllerInputMode", _nestedInstance_4141);GameControllerInputMode = _nestedInstance_4141;}
									)
								}
							}
							, _nestedInstance_4143 =>
							{nameScope.RegisterName("InputModeStates", _nestedInstance_4143);InputModeStates = _nestedInstance_4143;}
						)
					});
					// Completes the Grid only after its bindings, the focus-target flag and both
					// state groups are attached. The presenter already completed inside the
					// Children initializer, so the child is finished before its parent.
					_nestedInstance_4052.CreationComplete();
				}
			);
			// Only a DependencyObject receives the name scope and the object reference. A root
			// that fails this test is still returned, but without a scope.
			if (rootView is global::Microsoft.UI.Xaml.DependencyObject dobj)
			{
				// Attaches the scope filled during the build, so all sixteen registered names can
				// be resolved from the root element.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dobj, nameScope);
				// Links this builder instance to the root through FrameworkElementHelper. The
				// subject fields that the storyboards were given as targets belong to this
				// instance.
				FrameworkElementHelper.AddObjectReference(dobj, this);
			}
			// Returns the Grid as built. No visual state is entered here, so which state from each
			// group is shown first is left to the code that applies the template.
			return rootView;
		}

		/// <summary>
		/// Typed view over _ContentPresenterSubject. The setter is called from the presenter's
		/// callback in Build and stores the element. The getter casts ElementInstance back, and
		/// returns null before Build has stored anything.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Set from the Grid's callback before the state groups are created. By the time the
		/// storyboards receive _LayoutRootSubject, it already holds this Grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = value;
		}
		/// <summary>
		/// Like the other state properties below, this reads and writes its subject's
		/// ElementInstance with a cast to VisualState. It is assigned once per Build, from the
		/// Normal state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Assigned from the Pressed state's callback. Its subject then holds the state that
		/// carries the pointer-down animation.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
			set => _SelectedUnfocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
			set => _SelectedDisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
			set => _SelectedPointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
			set => _SelectedPressedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Typed view over the group subject. The callback of the CommonStates group writes it
		/// after all nine of its states have been built and registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
			set => _InputModeDefaultSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
			set => _TouchInputModeSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
			set => _GameControllerInputModeSubject.ElementInstance = value;
		}
		/// <summary>
		/// Written after its three input mode states. It is the second and last entry in the array
		/// attached to LayoutRoot.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
			set => _InputModeStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Each subject is created with the builder, before Build runs, so it already exists when
		/// storyboards receive it as a target and when callbacks store elements in it. This field
		/// is the target object for all animations named ContentPresenter: the Foreground frames
		/// and both Margin frames.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target object for every animation named LayoutRoot: each Background and BorderBrush
		/// frame and all of the pointer theme animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group subjects follow the same pattern as the element subjects. Each is filled from
		/// its group's callback in Build and read only through the matching typed property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This is the last of the sixteen subjects, one for each name registered in Build. A new
		/// named part added to the template would need its own field, property and registration,
		/// kept in step with one another.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
