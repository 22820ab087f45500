/*
 * Builds a Border named Root that holds a FontIcon named Arrow, and attaches a CommonStates visual
 * state group with Normal, PointerOver and Pressed states. The last two states each run three
 * zero-time discrete animations that swap Root's Background and BorderBrush and Arrow's Foreground
 * to other static resources. Each named object is registered in one shared NameScope and also
 * stored through a private property into its own ElementNameSubject field. The animations point at
 * Root and Arrow both by name and through those subject objects. The XamlApply result is given the
 * scope and returned.
 */
using System;
using Android.Content;
using Android.Views;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Automation;
namespace Uno.UI.__Resources
{
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC36
	{
		public Android.Views.View Build() 
		{
			// The callbacks store each named object on this instance through __that, which fills
			// the subject fields the animations refer to.
			var __that = this;
			// One scope is shared by every callback below, so every name registered here resolves
			// against the returned root.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			
			var __rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
			new global::Windows.UI.Xaml.Controls.Border()
			{
				Name = "Root",
				Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
				new global::Windows.UI.Xaml.Controls.FontIcon()
				{
					// Arrow's literal properties are set in its initializer; its font and brush
					// come from resources in its callback.
					Name = "Arrow",
					FontSize = 12.0,
					Glyph = "\uE0E3",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = false,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
				}, __owner =>
				
				{
					nameScope.RegisterName("Arrow", __owner);
					__that.Arrow = __owner;
					// The as casts yield null when the resource is not of the target type, so a
					// missing or mistyped resource leaves FontFamily or Foreground null rather
					// than throwing.
					__owner.FontFamily = global::GlobalStaticResources.SymbolThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily;
					__owner.Foreground = global::GlobalStaticResources.PivotNextButtonForeground as global::Windows.UI.Xaml.Media.Brush;

				})
			}, __owner =>
			
			{
				// Root is registered and stored before its visual state groups are built below, so
				// the subject the animations receive is already filled at that point if the
				// callback runs straight away.
				nameScope.RegisterName("Root", __owner);
				__that.Root = __owner;
				__owner.Background = global::GlobalStaticResources.PivotNextButtonBackground as global::Windows.UI.Xaml.Media.Brush;
				// Unlike the as casts around it, a value type needs the pattern match: any
				// resource that is not a Thickness yields default(Thickness), which is 0 on all
				// four sides.
				__owner.BorderThickness = global::GlobalStaticResources.PivotNavButtonBorderThemeThickness is global::Windows.UI.Xaml.Thickness __bindingResult ? __bindingResult : default(global::Windows.UI.Xaml.Thickness);
				__owner.BorderBrush = global::GlobalStaticResources.PivotNextButtonBorderBrush as global::Windows.UI.Xaml.Media.Brush;
				// The group is attached to Root, so the states' storyboards act on Root and its
				// Arrow child.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner,new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard; switching to it stops the PointerOver
								// or Pressed animations, so the Background, BorderBrush and
								// Foreground set from resources above show again.
								Name = "Normal"
							}, __owner =>
							
							{
								nameScope.RegisterName("Normal", __owner);
								__that.Normal = __owner;
							}),
							global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// At tick 0 the discrete frame applies its value as
													// soon as the state starts, with no interpolation.
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, __owner =>
												
												{
													// The value is passed as an object, so whatever the
													// resource holds is what the animation assigns to
													// Background.
													__owner.Value = global::GlobalStaticResources.PivotNextButtonBackgroundPointerOver as object;
												})
											}
										}, __owner =>
										
										{
											// The target is given both by name and as the subject
											// object; the subject is the same _RootSubject that
											// the Root property writes to, so it refers to the
											// Border stored at the start of the outer callback.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, __that._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
										}),
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, __owner =>
												
												{
													__owner.Value = global::GlobalStaticResources.PivotNextButtonBorderBrushPointerOver as object;
												})
											}
										}, __owner =>
										
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, __that._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
										}),
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, __owner =>
												
												{
													__owner.Value = global::GlobalStaticResources.PivotNextButtonForegroundPointerOver as object;
												})
											}
										}, __owner =>
										
										{
											// Foreground is animated on Arrow, not Root, so the
											// icon colour changes while the Border keeps its own
											// brushes from the two animations above.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, __that._ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
										})
									}
								}
							}, __owner =>
							
							{
								nameScope.RegisterName("PointerOver", __owner);
								__that.PointerOver = __owner;
							}),
							global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Pressed targets the same three properties as PointerOver with
								// different resources, so moving between the two replaces all
								// three values at once.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children = 
									{
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, __owner =>
												
												{
													__owner.Value = global::GlobalStaticResources.PivotNextButtonBackgroundPressed as object;
												})
											}
										}, __owner =>
										
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, __that._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
										}),
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, __owner =>
												
												{
													__owner.Value = global::GlobalStaticResources.PivotNextButtonBorderBrushPressed as object;
												})
											}
										}, __owner =>
										
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, __that._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
										}),
										global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames = 
											{
												global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0)
												}, __owner =>
												
												{
													__owner.Value = global::GlobalStaticResources.PivotNextButtonForegroundPressed as object;
												})
											}
										}, __owner =>
										
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, __that._ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
										})
									}
								}
							}, __owner =>
							
							{
								// Each state is registered under the same string as its Name, so a
								// lookup through the scope and the state's own Name agree.
								nameScope.RegisterName("Pressed", __owner);
								__that.Pressed = __owner;
							})
						}
					}, __owner =>
					
					{
						// The group is registered only after all three states have been built and
						// added to its States collection.
						nameScope.RegisterName("CommonStates", __owner);
						__that.CommonStates = __owner;
					})
				});
			});
			
			// As in the root callback chain, a null result skips SetNameScope and is returned
			// unchanged.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}
			
			return __rootInstance;
		}
		
		/// <summary>
		/// Stores and reads the FontIcon through _ArrowSubject; the getter casts ElementInstance,
		/// so a value of another type in the subject throws an InvalidCastException when read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Created with the instance, before Build runs, so the SetTarget calls for Arrow always
		/// receive a non-null subject object.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Setting Root in Build writes into _RootSubject, which the Background and BorderBrush
		/// animations of both states hold.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Shared by four animations: Background and BorderBrush in PointerOver and in Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Normal, PointerOver, Pressed and CommonStates are kept like Root and Arrow, but in this
		/// class only Build's own callbacks write them.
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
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
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
