/*
 * Builds, on demand, the visual tree for a list item inside a drop-down: a Grid that hosts one
 * ContentPresenter, both bound to the templated parent, plus two visual-state groups that restyle
 * them. Build creates each object inside a call to the apply helper and passes a lambda that
 * receives the instance as _res. Each lambda registers the object in a shared NameScope and hands
 * it to a setter-only property, which stores it in a matching ElementNameSubject field. The
 * storyboards point at those subject fields, not at the elements. At the end the NameScope is
 * attached to the root Grid before it is returned.
 */
namespace Uno.UI.__Resources
{
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media.Animation;
	using Uno.Extensions;
	using Uno.UI;
	using Uno.UI.Converters;
	using Uno;
	using Uno.Disposables;
	using Uno.Diagnostics.Eventing;
	using Uno.Logging;
	using Uno.Serialization;
	using Uno.UI.Xaml;
	using Uno.UI.DataBinding;
	using Uno.Xaml;
	using Uno.Foundation;

	/// <summary>
	/// Holds one tree-building routine plus per-name holders; the name-to-instance links live in
	/// instance fields, so each call to Build on the same object overwrites what the previous call
	/// stored.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC5
	{
		/// <summary>
		/// One ElementNameSubject per named element, created when the object is constructed and so
		/// before Build runs; the storyboards inside Build capture these holder objects and the
		/// private setters below fill their ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group subjects are written by their setters like the element subjects, but
		/// in Build only the LayoutRoot and ContentPresenter subjects are passed to
		/// Storyboard.SetTarget.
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
		/// <summary>
		/// Returns the root Grid typed as an Android view. Objects are built innermost-first as
		/// constructor arguments, so the ContentPresenter and its bindings come into being before
		/// the Grid's lambda binds the Grid and attaches its visual-state groups.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The single name table for this tree; every named element, state and group below is
			// registered here under the same string as its Name property.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Starts as null and is replaced by the value that the outer apply call returns.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = default(global::Windows.UI.Xaml.Controls.Grid);

			// The outer call wraps the whole tree: the Grid's initializer, including its child, is
			// evaluated as the argument, and the second argument is the lambda that binds and
			// decorates the Grid.
			__rootInstance = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{
				Name = "LayoutRoot", 
				Children =
				{
					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{
						// The single child of the Grid, so it occupies the Grid's only cell; its
						// alignment and margin below decide where the content sits inside that
						// cell.
						Name = "ContentPresenter" , 
						
					}, _res =>
					{
						// _res is the ContentPresenter just built; the local copy is what the
						// following registration, setter and bindings all act on.
						var c148 = _res;
						// Registering under "ContentPresenter" lets the storyboards' target name
						// "ContentPresenter" be resolved in this scope.
						nameScope.RegisterName("ContentPresenter", c148);
						// Assigning through the setter stores the instance in
						// _ContentPresenterSubject, which the Foreground and Margin animations
						// further down hold as their target.
						ContentPresenter =
							c148
						;
						// Each binding uses RelativeSource TemplatedParent, so the values come
						// from the control this template is applied to rather than from the
						// DataContext; Content, ContentTemplate and ContentTemplateSelector decide
						// what is shown and how.
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
						// Foreground is bound here as the resting value; several CommonStates
						// animations replace it with a state brush while their state is active.
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
						// The templated parent's content alignments become the presenter's own
						// alignments; for example, a HorizontalContentAlignment of Stretch makes
						// the presenter span the full width of the Grid's single cell.
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
						// The parent's Padding is applied as the presenter's Margin: a Padding of
						// 12,8,12,8 insets the content 12 on each side and 8 top and bottom.
						// TouchInputMode animates this same Margin, which replaces the bound value
						// while that state is active.
						c148.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
					})
					
				}
				
			}, _res =>
			{
				// _res here is the root Grid; the ContentPresenter already sits in its Children
				// when this lambda body runs.
				var c149 = _res;
				nameScope.RegisterName("LayoutRoot", c149);
				// Filling _LayoutRootSubject connects the Background animations in CommonStates to
				// this Grid.
				LayoutRoot =
					c149
				;
				// Background, BorderBrush and BorderThickness follow the templated parent.
				// Background is also the property that PointerOver, Pressed and the selected
				// states animate, so their brushes replace the bound Background while active.
				c149.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c149.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				c149.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// Marks the Grid, not the ContentPresenter, as the element the template designates
				// for focus.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c149, true);
				
				// Visual state management.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c149, new global::Windows.UI.Xaml.VisualStateGroup[]{
					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// Nine mutually exclusive states for pointer, press, disabled and
						// selection combinations; each non-empty storyboard uses zero-time
						// discrete key frames, so switching states swaps brushes instantly with no
						// interpolation.
						Name = "CommonStates", 
						States =
						{
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// The empty storyboard animates nothing, so in this state both
								// Background and Foreground show their values bound from the
								// templated parent.
								Name = "Normal" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									
								}
								
							}, _res =>
							{
								var c150 = _res;
								// State objects are registered in the same scope as the elements,
								// so a name such as "Normal" refers to this VisualState in this
								// tree.
								nameScope.RegisterName("Normal", c150);
								Normal =
									c150
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Hovering replaces the Grid's Background with
								// SystemControlHighlightListLowBrush and the presenter's
								// Foreground with SystemControlHighlightAltBaseHighBrush, through
								// two separate object animations.
								Name = "PointerOver" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									// The order of the two animations in Children does not matter
									// here because they target different elements and properties.
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													// A KeyTime of zero ticks makes the value apply at
													// the moment the state's storyboard starts.
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c151 = _res;
													// The brush is read from GlobalStaticResources when
													// this key frame is built, so this frame keeps the
													// brush object obtained here.
													c151.Value =
														GlobalStaticResources.SystemControlHighlightListLowBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c152 = _res;
											// The target is given both ways: by name,
											// "LayoutRoot", which the name scope can resolve, and
											// as the subject object, whose ElementInstance is the
											// Grid stored through the LayoutRoot setter.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c152, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c152, _LayoutRootSubject);
											// The property is named by its string, so it must
											// match a property of the target; "Background" on the
											// Grid here.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c152, @"Background");
										}),
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											// The second animation of the pair sets the text
											// colour; the same
											// SystemControlHighlightAltBaseHighBrush is used by
											// every CommonStates state except Normal, Disabled and
											// SelectedDisabled.
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c153 = _res;
													c153.Value =
														GlobalStaticResources.SystemControlHighlightAltBaseHighBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c154 = _res;
											// Same dual targeting as above, aimed at the presenter
											// through _ContentPresenterSubject; the Foreground
											// property named here is the one bound from the
											// templated parent.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c154, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c154, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c154, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c155 = _res;
								nameScope.RegisterName("PointerOver", c155);
								PointerOver =
									c155
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Only Foreground is animated, to
								// SystemControlDisabledBaseMediumLowBrush; the Grid's Background
								// stays at its bound value while disabled.
								Name = "Disabled" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c156 = _res;
													c156.Value =
														GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c157 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c157, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c157, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c157, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c158 = _res;
								nameScope.RegisterName("Disabled", c158);
								Disabled =
									c158
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Like PointerOver, but the Background uses
								// SystemControlHighlightListMediumBrush; the Foreground brush is
								// the same as in PointerOver.
								Name = "Pressed" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c159 = _res;
													c159.Value =
														GlobalStaticResources.SystemControlHighlightListMediumBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c160 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c160, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c160, _LayoutRootSubject);
											// This Background target, like the other LayoutRoot
											// animations, sets the Grid's Background, which would
											// otherwise show the templated parent's Background.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c160, @"Background");
										}),
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c161 = _res;
													c161.Value =
														GlobalStaticResources.SystemControlHighlightAltBaseHighBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c162 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c162, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c162, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c162, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c163 = _res;
								nameScope.RegisterName("Pressed", c163);
								Pressed =
									c163
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Selection tints the Grid's Background with
								// SystemControlHighlightListAccentLowBrush and sets the highlight
								// Foreground brush.
								Name = "Selected" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c164 = _res;
													c164.Value =
														GlobalStaticResources.SystemControlHighlightListAccentLowBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c165 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c165, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c165, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c165, @"Background");
										}),
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c166 = _res;
													c166.Value =
														GlobalStaticResources.SystemControlHighlightAltBaseHighBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c167 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c167, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c167, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c167, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c168 = _res;
								nameScope.RegisterName("Selected", c168);
								Selected =
									c168
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Uses exactly the same two brushes as Selected, so a selected
								// item looks the same whether or not it holds focus.
								Name = "SelectedUnfocused" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c169 = _res;
													c169.Value =
														GlobalStaticResources.SystemControlHighlightListAccentLowBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c170 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c170, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c170, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c170, @"Background");
										}),
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c171 = _res;
													c171.Value =
														GlobalStaticResources.SystemControlHighlightAltBaseHighBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c172 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c172, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c172, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c172, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c173 = _res;
								nameScope.RegisterName("SelectedUnfocused", c173);
								SelectedUnfocused =
									c173
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Mirrors Disabled: only the presenter's Foreground changes, to
								// the disabled brush, and no Background animation is defined.
								Name = "SelectedDisabled" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c174 = _res;
													c174.Value =
														GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c175 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c175, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c175, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c175, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c176 = _res;
								nameScope.RegisterName("SelectedDisabled", c176);
								SelectedDisabled =
									c176
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Selected plus hover: the Background steps up to
								// SystemControlHighlightListAccentMediumBrush.
								Name = "SelectedPointerOver" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c177 = _res;
													c177.Value =
														GlobalStaticResources.SystemControlHighlightListAccentMediumBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c178 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c178, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c178, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c178, @"Background");
										}),
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c179 = _res;
													c179.Value =
														GlobalStaticResources.SystemControlHighlightAltBaseHighBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c180 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c180, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c180, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c180, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c181 = _res;
								nameScope.RegisterName("SelectedPointerOver", c181);
								SelectedPointerOver =
									c181
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Selected plus press: the Background uses
								// SystemControlHighlightListAccentHighBrush. For the accent
								// Background the tiers run Low for Selected and SelectedUnfocused,
								// Medium for SelectedPointerOver and High here.
								Name = "SelectedPressed" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c182 = _res;
													c182.Value =
														GlobalStaticResources.SystemControlHighlightListAccentHighBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c183 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c183, @"LayoutRoot");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c183, _LayoutRootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c183, @"Background");
										}),
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c184 = _res;
													c184.Value =
														GlobalStaticResources.SystemControlHighlightAltBaseHighBrush
													;
												})
												
											}
											
										}, _res =>
										{
											var c185 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c185, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c185, _ContentPresenterSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c185, @"Foreground");
										})
									}
									
								}
								
							}, _res =>
							{
								var c186 = _res;
								nameScope.RegisterName("SelectedPressed", c186);
								SelectedPressed =
									c186
								;
							})
						}
						
					}, _res =>
					{
						// The group is registered and stored like the states, under
						// "CommonStates".
						var c187 = _res;
						nameScope.RegisterName("CommonStates", c187);
						CommonStates =
							c187
						;
					}),
					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
						// A second, independent group; its current state combines with whichever
						// CommonStates state is active, because the two groups animate different
						// properties.
						Name = "InputModeStates", 
						States =
						{
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// No Storyboard is assigned here, so nothing is animated and the
								// presenter's Margin keeps the value bound from Padding.
								Name = "InputModeDefault" 
								
							}, _res =>
							{
								var c188 = _res;
								nameScope.RegisterName("InputModeDefault", c188);
								InputModeDefault =
									c188
								;
							}),
							global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{
								// Touch mode overrides the presenter's Margin, replacing the bound
								// Padding-derived margin with ComboBoxItemThemeTouchPadding while
								// this state is active.
								Name = "TouchInputMode" 
								,
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
											KeyFrames =
											{
												global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{
													KeyTime = global::System.TimeSpan.FromTicks(0), 
													
												}, _res =>
												{
													var c189 = _res;
													// The key frame's Value here is a thickness
													// resource, not a brush; the object animation sets
													// it as-is on the target property.
													c189.Value =
														GlobalStaticResources.ComboBoxItemThemeTouchPadding
													;
												})
												
											}
											
										}, _res =>
										{
											var c190 = _res;
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c190, @"ContentPresenter");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c190, _ContentPresenterSubject);
											// "Margin" is the property the Padding binding above
											// also sets; the animated value takes precedence while
											// the state runs.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c190, @"Margin");
										})
									}
									
								}
								
							}, _res =>
							{
								var c191 = _res;
								// Registering both input-mode states under their names completes
								// the scope; each VisualState and VisualStateGroup created in
								// Build is registered under its Name.
								nameScope.RegisterName("TouchInputMode", c191);
								TouchInputMode =
									c191
								;
							})
						}
						
					}, _res =>
					{
						var c192 = _res;
						nameScope.RegisterName("InputModeStates", c192);
						InputModeStates =
							c192
						;
					})
				});
			})
			
			;

			// The typed check attaches the scope only when the apply helper returned an object
			// that is a DependencyObject.
			var elem__rootInstance = __rootInstance as DependencyObject;
			if(elem__rootInstance != null)
			{
				// Attaching nameScope to the root is what lets names registered during Build, such
				// as "LayoutRoot" and "ContentPresenter", be found from this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(elem__rootInstance, nameScope);
			}

			// The Grid is returned as the Android view declared by the method's return type.
			return __rootInstance;
		}
		/// <summary>
		/// Setter-only properties: their only effect is to store the instance in the matching
		/// subject, which is the link between the lambdas in Build and the storyboard targets.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {set{ _ContentPresenterSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot {set{ _LayoutRootSubject.ElementInstance = value; } }
		/// <summary>
		/// State setters store each VisualState in its own subject field in the same way as the
		/// element setters above.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal {set{ _NormalSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState PointerOver {set{ _PointerOverSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Disabled {set{ _DisabledSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Pressed {set{ _PressedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState Selected {set{ _SelectedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState SelectedUnfocused {set{ _SelectedUnfocusedSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState SelectedDisabled {set{ _SelectedDisabledSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState SelectedPointerOver {set{ _SelectedPointerOverSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState SelectedPressed {set{ _SelectedPressedSubject.ElementInstance = value; } }
		/// <summary>
		/// The two group setters handle VisualStateGroup instances rather than individual states,
		/// filling _CommonStatesSubject and _InputModeStatesSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates {set{ _CommonStatesSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState InputModeDefault {set{ _InputModeDefaultSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualState TouchInputMode {set{ _TouchInputModeSubject.ElementInstance = value; } }
		private global::Windows.UI.Xaml.VisualStateGroup InputModeStates {set{ _InputModeStatesSubject.ElementInstance = value; } }
	}
}
