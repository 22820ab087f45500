/*
 * Builds a Rectangle named ThumbVisual whose Fill follows the templated parent's Background, and
 * gives it a CommonStates visual state group with Normal, PointerOver, Pressed and Disabled states
 * that swap that Fill for theme brushes. Two classes build the same tree in the same way, each
 * with its own fields. Each named object is registered in a new NameScope and also stored in an
 * ElementNameSubject field. The storyboards aim at the ThumbVisual subject so they can reach the
 * rectangle. When the tree is done, the scope is attached to the root and the root keeps a
 * reference to the builder.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each builder object owns one set of ElementNameSubject fields, so the subjects point at the
	/// objects from the most recent Build call; a second call on the same object repoints them at
	/// the newer tree.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC54
	{
		/// <summary>
		/// Returns the rectangle as the root. Every nested object is created inside the
		/// configuration callback passed to XamlApply, so names are registered and subjects filled
		/// while the tree is being put together.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1492)
		{
			// A new scope per call: every RegisterName below goes into it, and it becomes the
			// root's name scope at the end, so names from separate Build calls stay apart.
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement rootInstance = null;
			rootInstance = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				// The rectangle starts with IsParsing set, and CreationComplete is called only
				// after the binding and visual state groups are attached, so all of that setup
				// falls between the two.
				IsParsing = true,
				Name = @"ThumbVisual",
			}, instance =>
			{
				// Both steps are needed. The scope answers name lookups, and the property setter
				// puts the rectangle into _ThumbVisualSubject, which the storyboards below use as
				// their target.
				scope.RegisterName(@"ThumbVisual", instance);
				ThumbVisual = instance;
				// Fill follows the templated parent's Background through this binding. The state
				// storyboards below animate Fill over it while their state is active.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase)(
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}));
				// The groups are attached to the rectangle itself, and this array holds a single
				// group.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates",
						States =
						{
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard, so it animates nothing. Moving to it
								// only stops whichever state storyboard was running.
								Name = @"Normal",
							}, instance1 =>
							{
								scope.RegisterName(@"Normal", instance1);
								Normal = instance1;
							}),
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A discrete key frame at zero ticks applies its
													// value as soon as the storyboard starts, with no
													// tweening.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, instance2 =>
												{
													// The brush is looked up by key in the given parse
													// context. Marking it as a theme resource lets it be
													// resolved again when the theme changes, rather than
													// being fixed at the value found on first lookup.
													ResourceResolverSingleton.Instance.ApplyResource(instance2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												}),
											}
										}, instance2 =>
										{
											// Both a target name and a target subject are given.
											// The subject already holds the rectangle, because
											// ThumbVisual was assigned before this array was
											// built, so the animation can reach it without a name
											// lookup.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance2, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance2, _ThumbVisualSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance2, @"Fill");
										}),
									}
								},
							}, instance1 =>
							{
								scope.RegisterName(@"PointerOver", instance1);
								PointerOver = instance1;
							}),
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Same shape as PointerOver, but it uses the pressed brush key.
								Name = @"Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, instance3 =>
												{
													// Only the resource key differs from the PointerOver
													// frame.
													ResourceResolverSingleton.Instance.ApplyResource(instance3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarThumbFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												}),
											}
										}, instance3 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance3, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance3, _ThumbVisualSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance3, @"Fill");
										}),
									}
								},
							}, instance1 =>
							{
								scope.RegisterName(@"Pressed", instance1);
								Pressed = instance1;
							}),
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled runs two animations at once: one for the brush and one
								// for opacity.
								Name = @"Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, instance4 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(instance4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarThumbFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												}),
											}
										}, instance4 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance4, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance4, _ThumbVisualSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance4, @"Fill");
										}),
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// A zero duration with To = 0 drops Opacity straight
											// to 0, so the thumb is hidden while disabled in
											// addition to the Fill change.
											Duration = new global::Windows.UI.Xaml.Duration
												(global::System.TimeSpan.FromTicks(0)),
											To = 0,
										}, instance4 =>
										{
											// This sets the same target as the Fill animation,
											// with the calls in a different order. Order does not
											// matter here, since each call sets a separate
											// attached value.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance4, @"Opacity");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance4, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance4, _ThumbVisualSubject);
										}),
									}
								},
							}, instance1 =>
							{
								scope.RegisterName(@"Disabled", instance1);
								Disabled = instance1;
							}),
						}
					}, instance1 =>
					{
						// The states' XamlApply calls run while the group's initializer is being
						// evaluated, before the group's own XamlApply call. This is why the state
						// names are registered ahead of the group name.
						scope.RegisterName(@"CommonStates", instance1);
						CommonStates = instance1;
					}),
				});
				// FrameworkElement-specific code
				instance.CreationComplete();
			});
			// Common for all DependencyObjects:
			global::Windows.UI.Xaml.DependencyObject rootDO = rootInstance;
			// rootInstance is whatever XamlApply returned for the rectangle. The check skips the
			// scope and reference work if that result is null.
			if (rootDO != null)
			{
				// The scope filled during the build is attached to the root, so name lookups
				// within this tree resolve against it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, scope);
				// Associate root instance with the component
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			// The caller gets the rectangle. Its name scope is already set and it already
			// references this builder.
			return rootInstance;
		}
		/// <summary>
		/// A typed view over _ThumbVisualSubject. The getter casts whatever the subject holds, and
		/// the setter is the path that fills the subject during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance; }
			set { _ThumbVisualSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Backed by _NormalSubject, which is set when the Normal state is built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Backed by _PointerOverSubject, which is set in that state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Backed by _PressedSubject, which is set in that state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Backed by _DisabledSubject, which is set in that state's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Backed by _CommonStatesSubject, which is set after the group and its states are built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The subjects are created with the builder, so they exist before Build runs. The
		/// storyboards hold the _ThumbVisualSubject object itself, and a later assignment through
		/// ThumbVisual changes what they resolve to.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds the same thumb rectangle and CommonStates tree as the class above. It keeps its own
	/// subjects and creates a new NameScope on each Build call.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC55
	{
		/// <summary>
		/// Works like the Build above. The root is the rectangle, and all nested setup happens
		/// inside its XamlApply callback.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1493)
		{
			// A separate scope for this call, so names registered here never collide with those of
			// another build.
			var scope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement rootInstance = null;
			rootInstance = global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
			{
				// Paired with CreationComplete at the end of the callback, so the binding and
				// state groups are added between the two.
				IsParsing = true,
				Name = @"ThumbVisual",
			}, instance =>
			{
				// Registration serves name lookups, and the assignment fills _ThumbVisualSubject,
				// which every storyboard below targets.
				scope.RegisterName(@"ThumbVisual", instance);
				ThumbVisual = instance;
				// Fill tracks the templated parent's Background until a state storyboard animates
				// it.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase)(
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}));
				// A single group is attached directly to the rectangle.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates",
						States =
						{
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// No storyboard, so entering Normal just stops the storyboard of
								// the previous state.
								Name = @"Normal",
							}, instance1 =>
							{
								scope.RegisterName(@"Normal", instance1);
								Normal = instance1;
							}),
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// At zero ticks the discrete frame applies the
													// pointer-over brush immediately.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, instance2 =>
												{
													// The brush is resolved as a theme resource from the
													// given parse context, so it can follow theme
													// changes.
													ResourceResolverSingleton.Instance.ApplyResource(instance2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												}),
											}
										}, instance2 =>
										{
											// The subject already holds the rectangle at this
											// point, because the ThumbVisual assignment ran
											// earlier in the same callback.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance2, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance2, _ThumbVisualSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance2, @"Fill");
										}),
									}
								},
							}, instance1 =>
							{
								scope.RegisterName(@"PointerOver", instance1);
								PointerOver = instance1;
							}),
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Same structure as PointerOver, with the pressed brush key.
								Name = @"Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, instance3 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(instance3, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarThumbFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												}),
											}
										}, instance3 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance3, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance3, _ThumbVisualSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance3, @"Fill");
										}),
									}
								},
							}, instance1 =>
							{
								scope.RegisterName(@"Pressed", instance1);
								Pressed = instance1;
							}),
							global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled animates both Fill and Opacity.
								Name = @"Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, instance4 =>
												{
													ResourceResolverSingleton.Instance.ApplyResource(instance4, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"ScrollBarThumbFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__12.Instance.__ParseContext_);
												}),
											}
										}, instance4 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance4, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance4, _ThumbVisualSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance4, @"Fill");
										}),
										global::Uno.UI.__Resources.Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// A zero-length animation to 0 hides the thumb at once
											// while the state is active.
											Duration = new global::Windows.UI.Xaml.Duration
												(global::System.TimeSpan.FromTicks(0)),
											To = 0,
										}, instance4 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance4, @"Opacity");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance4, @"ThumbVisual");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance4, _ThumbVisualSubject);
										}),
									}
								},
							}, instance1 =>
							{
								// Registers the state in the scope and stores it in
								// _DisabledSubject.
								scope.RegisterName(@"Disabled", instance1);
								Disabled = instance1;
							}),
						}
					}, instance1 =>
					{
						// Runs after the four state objects were created inside the group's
						// initializer.
						scope.RegisterName(@"CommonStates", instance1);
						CommonStates = instance1;
					}),
				});
				// FrameworkElement-specific code
				instance.CreationComplete();
			});
			// Common for all DependencyObjects:
			global::Windows.UI.Xaml.DependencyObject rootDO = rootInstance;
			// Skips scope attachment if XamlApply returned null.
			if (rootDO != null)
			{
				// Attaches the scope built during this call to the root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, scope);
				// Associate root instance with the component
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			// Returns the finished rectangle.
			return rootInstance;
		}
		/// <summary>
		/// The cast view over _ThumbVisualSubject. Its setter is how Build stores the rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance; }
			set { _ThumbVisualSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Backed by _CommonStatesSubject, which is filled in the group's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The storyboards capture this subject object, so they follow whatever ThumbVisual was
		/// last set to.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
