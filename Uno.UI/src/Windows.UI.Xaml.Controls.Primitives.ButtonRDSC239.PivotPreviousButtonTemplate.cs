/*
 * Builds a Pivot "previous" navigation button's visuals: a Border named Root that holds a FontIcon
 * named Arrow, with colours, border thickness and font taken from GlobalStaticResources. The
 * Border gets one visual state group, CommonStates, with the states Normal, PointerOver and
 * Pressed. PointerOver and Pressed each swap Root's Background and BorderBrush and Arrow's
 * Foreground for their own resources. Every named element and state is registered in one
 * NameScope, which is attached to the returned root. Each one is also stored through a private
 * property backed by an ElementNameSubject field, and the storyboards point at those same subject
 * objects.
 */
using Windows.UI.Xaml;
using System;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Internal;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation.Peers;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance keeps its own subjects, so a second Build call on the same instance overwrites
	/// Root, Arrow and the state properties with the new elements.
	/// </summary>
	[global::Windows.Foundation.Metadata.WebHostHidden]
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC37
	{
		/// <summary>
		/// The FontIcon is built inside the Border's initializer, so its apply callback sets Arrow
		/// before the Border's callback sets Root. The storyboards are created inside the Border's
		/// callback, after Root is assigned.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var root = new global::Windows.UI.Xaml.Controls.Border()
			{
				// The Name set here belongs to the element itself. The RegisterName call in the
				// callback is what makes "Root" findable through nameScope.
				Name="Root",
				
				Child = new global::Windows.UI.Xaml.Controls.FontIcon()
				{
					Name="Arrow",
					
					FontSize = 12.0,
					Glyph = "\uE0E2",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = false,
					
				}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler22)((c) =>
				{
					nameScope.RegisterName("Arrow", c);
					Arrow = c;
					// Because of the `as` casts, a resource that is missing or of another type
					// gives null here rather than an exception.
					c.FontFamily = GlobalStaticResources.SymbolThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily;
					c.Foreground = GlobalStaticResources.PivotPreviousButtonForeground as global::Windows.UI.Xaml.Media.Brush;
				})),
			}
			.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10)((c0) =>
			{
				nameScope.RegisterName("Root", c0);
				Root = c0;
				c0.Background = GlobalStaticResources.PivotPreviousButtonBackground as global::Windows.UI.Xaml.Media.Brush;
				// If the resource is missing or is not a Thickness, `as Thickness?` gives null,
				// and `??` falls back to default(Thickness), which is 0 on all four sides. For
				// example, a missing PivotNavButtonBorderThemeThickness leaves Root with no
				// visible border.
				c0.BorderThickness = (global::Windows.UI.Xaml.Thickness)(GlobalStaticResources.PivotNavButtonBorderThemeThickness as global::Windows.UI.Xaml.Thickness? ?? default(global::Windows.UI.Xaml.Thickness));
				c0.BorderBrush = GlobalStaticResources.PivotPreviousButtonBorderBrush as global::Windows.UI.Xaml.Media.Brush;
				
				// The state group is attached to Root, the template's top element. States in it
				// are chosen by the names Normal, PointerOver and Pressed, so renaming one changes
				// which state a transition can find.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c0, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name="CommonStates",
						
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard. In this state Root and Arrow keep the
								// Background, BorderBrush and Foreground set directly on them
								// above.
								Name="Normal",
								
							}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4)((c) =>
							{
								nameScope.RegisterName("Normal", c);
								Normal = c;
							})),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name="PointerOver",
								
								Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Each animation has a single discrete key frame, so
											// the new value is switched in at once, with no
											// interpolation between colours.
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A KeyTime of zero ticks applies the value as soon
													// as the state's storyboard starts.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = GlobalStaticResources.PivotPreviousButtonBackgroundPointerOver,
													
												},
											},
										}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6)((c) =>
										{
											// The target is the _RootSubject holder object, the
											// same one the Root setter writes into, not the Border
											// itself. The target name and property are given as
											// strings alongside it.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Background");
										})),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = GlobalStaticResources.PivotPreviousButtonBorderBrushPointerOver,
													
												},
											},
										}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6)((c) =>
										{
											// This second animation changes Root's BorderBrush,
											// while the first changes its Background; both use the
											// same subject.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "BorderBrush");
										})),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = GlobalStaticResources.PivotPreviousButtonForegroundPointerOver,
													
												},
											},
										}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6)((c) =>
										{
											// Only this animation in the state points at Arrow,
											// and it recolours the glyph through Foreground.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Foreground");
										})),
									},
								},
							}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4)((c) =>
							{
								nameScope.RegisterName("PointerOver", c);
								PointerOver = c;
							})),
							new global::Windows.UI.Xaml.VisualState()
							{
								// Pressed has the same three targets as PointerOver and differs
								// only in the resources used, so a change to one state's targets
								// usually needs the same change in the other.
								Name="Pressed",
								
								Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = GlobalStaticResources.PivotPreviousButtonBackgroundPressed,
													
												},
											},
										}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6)((c) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Background");
										})),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = GlobalStaticResources.PivotPreviousButtonBorderBrushPressed,
													
												},
											},
										}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6)((c) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "BorderBrush");
										})),
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = GlobalStaticResources.PivotPreviousButtonForegroundPressed,
													
												},
											},
										}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler6)((c) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c, _ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c, "Foreground");
										})),
									},
								},
							}.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4)((c) =>
							{
								nameScope.RegisterName("Pressed", c);
								Pressed = c;
							})),
						}
					}
					.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply((Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7)((c) =>
					{
						// Registering the group itself lets it be looked up by the name
						// "CommonStates" in the same scope as the elements and states.
						nameScope.RegisterName("CommonStates", c);
						CommonStates = c;
					})),
				});
			}
			));
			
			// Attaching nameScope to root is what lets every name registered above be resolved
			// from the returned tree.
			if (root != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			}
			return root;
		}
		
		/// <summary>
		/// The getter casts whatever the subject holds. It returns null before Build has set a
		/// value and would throw InvalidCastException if the subject held an object other than a
		/// FontIcon.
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
		/// Root is assigned inside the Border's apply callback, before the storyboards that target
		/// _RootSubject are created.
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
		/// The state properties are only written by Build; nothing in this class reads them back.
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
		
		/// <summary>
		/// The subject fields are filled in by field initializers when the instance is constructed,
		/// so they already exist when Build passes them to Storyboard.SetTarget.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
