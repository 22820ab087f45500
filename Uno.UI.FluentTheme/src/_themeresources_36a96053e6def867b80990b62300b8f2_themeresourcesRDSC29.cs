/*
 * Builds the visual tree for a templated item: a Grid named LayoutRoot that holds a
 * ContentPresenter, with both bound to the templated parent, plus two visual state groups whose
 * storyboards swap in values looked up by theme resource keys that all begin with ComboBoxItem.
 * Build creates the elements. Each chained XamlApply call runs that element's Update_ method as
 * soon as the element exists, so every name goes into one shared NameScope and the element
 * subjects are filled before the storyboards that point at them are built. The ContentPresenter is
 * set up first, then the Grid, which attaches its bindings, its state groups and finally
 * CreationComplete. Build ends by attaching the name scope to the root.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
#pragma warning disable CS0169 // The field is never used
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element, state and group. Its private Update_ and
	/// SetBinding_ methods are only reached through the handlers that Build and Update_6_Grid pass
	/// to XamlApply, so each call to Build fills the subjects of this instance again.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC29
	{
		/// <summary>
		/// Returns the root Grid as an Android view. Assigning a Grid to global::Android.Views.View
		/// compiles only because Grid derives from that type on this platform.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The lambdas below capture this scope, and every handler runs synchronously inside
			// Build, so all names are registered before SetNameScope attaches the scope at the
			// end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Evaluation order matters. The Grid is constructed and named, then the child
			// expression is evaluated in full, including its XamlApply, so
			// Update_2_ContentPresenter runs before the presenter is added to Children and before
			// Update_1_Grid runs.
			global::Android.Views.View rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set before anything else on the element. Each element's Update_
				// method calls CreationComplete once its name, bindings and states are in place.
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler18(element => Update_2_ContentPresenter(element, nameScope))),
				}
			}
			.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler16(element => Update_1_Grid(element, nameScope)));
			// The root is always the Grid built above. The null check only skips attaching the
			// scope when the root does not implement DependencyObject.
			var dependencyObject = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return rootInstance;
		}
		/// <summary>
		/// Runs once per Build, from the Grid's XamlApply, after the ContentPresenter is fully set
		/// up. LayoutRoot must be assigned before Update_6_Grid, because every storyboard built
		/// there that targets the Grid receives _LayoutRootSubject. CreationComplete comes last,
		/// after the bindings and state groups are attached.
		/// </summary>
		private void Update_1_Grid(global::Windows.UI.Xaml.Controls.Grid element, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("LayoutRoot", element);
			// The write-only setter stores the Grid in _LayoutRootSubject. No field keeps a direct
			// reference to it.
			LayoutRoot = element;
			
			
			// Bindings go on before the state groups. The Background and BorderBrush animations
			// then act on properties that already have a bound value.
			SetBinding_2_Grid(element);
			Update_6_Grid(element, nameScope);
			element.CreationComplete();
		}
		
		/// <summary>
		/// Runs while the Grid's Children initializer is being evaluated, which is before
		/// Update_1_Grid. By the time Update_6_Grid builds the Foreground and Margin animations,
		/// _ContentPresenterSubject already holds this element.
		/// </summary>
		private void Update_2_ContentPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter element, global::Windows.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("ContentPresenter", element);
			ContentPresenter = element;
			
			
			SetBinding_1_ContentPresenter(element);
			element.CreationComplete();
		}
		
		/// <summary>
		/// Aims an animation at LayoutRoot.Background, both by name and through the subject object.
		/// It is shared by the first animation of eight CommonStates states, every state except
		/// Normal. For example, in PointerOver the frame set up by Update_9_DiscreteObjectKeyFrame
		/// with ComboBoxItemBackgroundPointerOver ends up on LayoutRoot.Background through this
		/// method.
		/// </summary>
		private void Update_4_ObjectAnimationUsingKeyFrames(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "LayoutRoot");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _LayoutRootSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Background");
		}
		
		/// <summary>
		/// Aims an animation at LayoutRoot.BorderBrush. It is used by the second animation of the
		/// same eight states. Outside those states the Grid's BorderBrush comes from the templated
		/// parent through SetBinding_2_Grid.
		/// </summary>
		private void Update_16_ObjectAnimationUsingKeyFrames(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "LayoutRoot");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _LayoutRootSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "BorderBrush");
		}
		
		/// <summary>
		/// Aims an animation at ContentPresenter.Foreground. It is used by the third animation of
		/// the same eight states. Otherwise the value comes from the templated parent's Foreground
		/// binding in SetBinding_1_ContentPresenter.
		/// </summary>
		private void Update_18_ObjectAnimationUsingKeyFrames(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "ContentPresenter");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _ContentPresenterSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Foreground");
		}
		
		/// <summary>
		/// Aims an animation at ContentPresenter.Margin. It is used only by TouchInputMode and
		/// GameControllerInputMode. That Margin is otherwise bound to the templated parent's
		/// Padding.
		/// </summary>
		private void Update_55_ObjectAnimationUsingKeyFrames(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames element)
		{
			
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "ContentPresenter");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _ContentPresenterSubject);
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(element, "Margin");
		}
		
		/// <summary>
		/// Attaches the focus-target flag and both state groups to the Grid. Each state and group
		/// is passed to a lambda that registers its name in nameScope and fills its subject.
		/// CommonStates holds nine states and InputModeStates holds three. The two groups change
		/// different properties: CommonStates changes Background, BorderBrush and Foreground, and
		/// InputModeStates changes only Margin.
		/// </summary>
		private void Update_6_Grid(global::Windows.UI.Xaml.Controls.Grid element, global::Windows.UI.Xaml.NameScope nameScope)
		{
			
			// Sets the attached IsTemplateFocusTarget flag on LayoutRoot, so the Grid itself is
			// the element marked as the template's focus target.
			global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(element, true);
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(element, new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				new global::Windows.UI.Xaml.VisualStateGroup()
				{
					// Every state here except Normal holds three single-frame
					// ObjectAnimationUsingKeyFrames, always in the order Background, BorderBrush,
					// Foreground. The targeting methods are Update_4, Update_16 and Update_18, in
					// that order.
					Name = "CommonStates",
					States = 
					{
						new global::Windows.UI.Xaml.VisualState()
						{
							// Normal holds only a PointerUpThemeAnimation aimed at LayoutRoot. It
							// animates none of the three properties the other states change.
							Name = "Normal",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20(Update_8_PointerUpThemeAnimation)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							// This handler runs right after the state and its storyboard are
							// built, before the state is added to States. The registration order
							// therefore follows the order of the states in this list.
							nameScope.RegisterName("Normal", state);
							Normal = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// PointerOver uses the PointerOver resources (Update_9, Update_17,
							// Update_19) and adds a PointerUpThemeAnimation after the value
							// animations.
							Name = "PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_9_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_17_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_19_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20(Update_8_PointerUpThemeAnimation)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("PointerOver", state);
							PointerOver = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// Disabled uses the Disabled resources (Update_23, Update_15,
							// Update_25) and has no pointer theme animation.
							Name = "Disabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_23_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_15_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_25_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("Disabled", state);
							Disabled = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// Pressed uses the Pressed resources (Update_64, Update_48,
							// Update_52). It is the only state that plays a
							// PointerDownThemeAnimation, through Update_44.
							Name = "Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_64_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_48_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_52_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler22(Update_44_PointerDownThemeAnimation)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("Pressed", state);
							Pressed = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// Selected uses Update_60, Update_62 and Update_63, and ends with the
							// shared PointerUpThemeAnimation setup.
							Name = "Selected",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_60_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_62_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_63_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20(Update_8_PointerUpThemeAnimation)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("Selected", state);
							Selected = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// SelectedUnfocused uses Update_37, Update_39 and Update_41, with no
							// theme animation.
							Name = "SelectedUnfocused",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_37_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_39_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_41_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("SelectedUnfocused", state);
							SelectedUnfocused = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// SelectedDisabled uses Update_29, Update_31 and Update_35, with no
							// theme animation.
							Name = "SelectedDisabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_29_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_31_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_35_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("SelectedDisabled", state);
							SelectedDisabled = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// SelectedPointerOver uses Update_59, Update_61 and Update_57. The
							// Foreground frame comes third even though its method number is the
							// lowest of the three.
							Name = "SelectedPointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_59_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_61_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_57_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler20(Update_8_PointerUpThemeAnimation)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("SelectedPointerOver", state);
							SelectedPointerOver = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// SelectedPressed uses Update_66, Update_68 and Update_70. Unlike
							// Pressed, it has no PointerDownThemeAnimation.
							Name = "SelectedPressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_66_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_4_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_68_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_16_ObjectAnimationUsingKeyFrames)),
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_70_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_18_ObjectAnimationUsingKeyFrames)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("SelectedPressed", state);
							SelectedPressed = state;
						})),
					}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(group =>
				{
					// A group's handler runs only after all its states are built and registered,
					// so CommonStates is registered after SelectedPressed.
					nameScope.RegisterName("CommonStates", group);
					CommonStates = group;
				})),
				new global::Windows.UI.Xaml.VisualStateGroup()
				{
					// The states of this group only animate ContentPresenter.Margin, so they
					// combine with any CommonStates state without touching its brushes.
					Name = "InputModeStates",
					States = 
					{
						new global::Windows.UI.Xaml.VisualState()
						{
							// InputModeDefault has no storyboard, so the presenter's Margin keeps
							// the value bound from the templated parent's Padding.
							Name = "InputModeDefault"
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("InputModeDefault", state);
							InputModeDefault = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// TouchInputMode sets Margin to ComboBoxItemThemeTouchPadding through
							// Update_56 and Update_55.
							Name = "TouchInputMode",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_56_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_55_ObjectAnimationUsingKeyFrames)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("TouchInputMode", state);
							TouchInputMode = state;
						})),
						new global::Windows.UI.Xaml.VisualState()
						{
							// GameControllerInputMode sets Margin to
							// ComboBoxItemThemeGameControllerPadding through Update_58 and
							// Update_55.
							Name = "GameControllerInputMode",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = 
								{
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler24(Update_58_DiscreteObjectKeyFrame)),
										}
									}
									.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler25(Update_55_ObjectAnimationUsingKeyFrames)),
								}
							}
						}
						.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler21(state =>
						{
							nameScope.RegisterName("GameControllerInputMode", state);
							GameControllerInputMode = state;
						})),
					}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.XamlApplyHandler23(group =>
				{
					nameScope.RegisterName("InputModeStates", group);
					InputModeStates = group;
				})),
			});
		}
		
		/// <summary>
		/// Shared by four states: Normal, PointerOver, Selected and SelectedPointerOver. Only a
		/// target is set, with no target property, because the theme animation decides for itself
		/// what it changes on LayoutRoot.
		/// </summary>
		private void Update_8_PointerUpThemeAnimation(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation element)
		{
			
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "LayoutRoot");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _LayoutRootSubject);
		}
		
		/// <summary>
		/// Used only by the Pressed state. Like Update_8, it targets LayoutRoot by name and by
		/// subject.
		/// </summary>
		private void Update_44_PointerDownThemeAnimation(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation element)
		{
			
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(element, "LayoutRoot");
			Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(element, _LayoutRootSubject);
		}
		
		/// <summary>
		/// Supplies the Background value for SelectedPointerOver. A key frame never names its
		/// property: the parent animation's Update_4 decides that, so the resource key and the
		/// parent's target must stay paired.
		/// </summary>
		private void Update_59_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			// isThemeResourceExtension: true makes ApplyResource treat the key as a theme resource
			// lookup on ObjectKeyFrame.ValueProperty, using the shared GlobalStaticResources parse
			// context.
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			// A KeyTime of zero ticks makes the discrete frame apply its value the moment the
			// storyboard begins, with no in-between values. Every key frame in this class uses
			// this same zero time.
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for SelectedPointerOver, under an animation targeted by
		/// Update_16.
		/// </summary>
		private void Update_61_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for SelectedPointerOver, under an animation targeted by
		/// Update_18.
		/// </summary>
		private void Update_57_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Margin value for TouchInputMode. The parent animation is retargeted by
		/// Update_55, so the padding resource lands on ContentPresenter.Margin.
		/// </summary>
		private void Update_56_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemThemeTouchPadding", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Background value for Pressed, paired with Update_4.
		/// </summary>
		private void Update_64_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for Pressed, paired with Update_16.
		/// </summary>
		private void Update_48_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for Pressed, paired with Update_18.
		/// </summary>
		private void Update_52_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Background value for SelectedPressed, paired with Update_4.
		/// </summary>
		private void Update_66_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for SelectedPressed, paired with Update_16.
		/// </summary>
		private void Update_68_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for SelectedPressed, paired with Update_18.
		/// </summary>
		private void Update_70_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedPressed", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Margin value for GameControllerInputMode, paired with Update_55 like the
		/// touch padding frame.
		/// </summary>
		private void Update_58_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemThemeGameControllerPadding", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Background value for Selected, paired with Update_4.
		/// </summary>
		private void Update_60_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelected", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for Selected, paired with Update_16.
		/// </summary>
		private void Update_62_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelected", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for Selected, paired with Update_18.
		/// </summary>
		private void Update_63_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelected", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for Disabled, paired with Update_16.
		/// </summary>
		private void Update_15_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for Disabled, paired with Update_18.
		/// </summary>
		private void Update_25_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Background value for SelectedDisabled, paired with Update_4.
		/// </summary>
		private void Update_29_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for SelectedDisabled, paired with Update_16.
		/// </summary>
		private void Update_31_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for SelectedDisabled, paired with Update_18.
		/// </summary>
		private void Update_35_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Background value for SelectedUnfocused, paired with Update_4.
		/// </summary>
		private void Update_37_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundSelectedUnfocused", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for SelectedUnfocused, paired with Update_16.
		/// </summary>
		private void Update_39_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushSelectedUnfocused", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for SelectedUnfocused, paired with Update_18.
		/// </summary>
		private void Update_41_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundSelectedUnfocused", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the BorderBrush value for PointerOver, paired with Update_16.
		/// </summary>
		private void Update_17_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Foreground value for PointerOver, paired with Update_18.
		/// </summary>
		private void Update_19_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Background value for PointerOver, paired with Update_4.
		/// </summary>
		private void Update_9_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPointerOver", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Supplies the Background value for Disabled, paired with Update_4.
		/// </summary>
		private void Update_23_DiscreteObjectKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame element)
		{
			
			ResourceResolver.ApplyResource(element, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundDisabled", isThemeResourceExtension: true, GlobalStaticResources.__ParseContext_);
			element.KeyTime = global::System.TimeSpan.FromTicks(0);
		}
		
		/// <summary>
		/// Binds seven presenter properties to the templated parent. Content, ContentTransitions,
		/// ContentTemplate and Foreground keep their names. The two alignments and Margin read
		/// differently named properties of the parent. The Foreground and Margin bound here are the
		/// same properties the state storyboards animate.
		/// </summary>
		private void SetBinding_1_ContentPresenter(Windows.UI.Xaml.Controls.ContentPresenter element)
		{
			element.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			element.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			element.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			element.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			// The parent's HorizontalContentAlignment becomes the presenter's own
			// HorizontalAlignment, which positions the presenter inside the Grid.
			element.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			// The parent's VerticalContentAlignment becomes the presenter's own VerticalAlignment,
			// mirroring the horizontal case.
			element.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			// The parent's Padding becomes the presenter's Margin, leaving that space between the
			// Grid edge and the content. TouchInputMode and GameControllerInputMode animate this
			// same Margin with their own padding resources.
			element.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
		}
		
		/// <summary>
		/// Passes the templated parent's Background, BorderBrush and BorderThickness to the Grid,
		/// so the Grid draws the item's fill and border. The Background and BorderBrush set here
		/// are the ones most CommonStates states animate.
		/// </summary>
		private void SetBinding_2_Grid(Windows.UI.Xaml.Controls.Grid element)
		{
			element.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			// BorderBrush and BorderThickness are set through Panel's properties, so the Grid
			// draws the border itself without a separate Border element.
			element.SetBinding(
				global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
			element.SetBinding(
				global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
			);
		}
		
		/// <summary>
		/// Each subject is created with the instance, so a storyboard can be handed the subject
		/// object before its element is known. The matching write-only property only stores the
		/// element in ElementInstance.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned in Update_2_ContentPresenter. Its subject is read by Update_18 and Update_55.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { set { _ContentPresenterSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned in Update_1_Grid. Its subject is read by Update_4, Update_16, Update_8 and
		/// Update_44.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid LayoutRoot { set { _LayoutRootSubject.ElementInstance = value; } }
		/// <summary>
		/// The VisualState subjects from here on are filled by the registration lambdas in
		/// Update_6_Grid, one per state.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal { set { _NormalSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver { set { _PointerOverSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled { set { _DisabledSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed { set { _PressedSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Selected { set { _SelectedSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState SelectedUnfocused { set { _SelectedUnfocusedSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState SelectedDisabled { set { _SelectedDisabledSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState SelectedPointerOver { set { _SelectedPointerOverSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState SelectedPressed { set { _SelectedPressedSubject.ElementInstance = value; } }
		/// <summary>
		/// The group subjects are filled after all the states of their group, by the group's own
		/// registration lambda.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CommonStates { set { _CommonStatesSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState InputModeDefault { set { _InputModeDefaultSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState TouchInputMode { set { _TouchInputModeSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState GameControllerInputMode { set { _GameControllerInputModeSubject.ElementInstance = value; } }
		private Windows.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup InputModeStates { set { _InputModeStatesSubject.ElementInstance = value; } }
	}
}
