/*
 * Builds the visual trees for two templates: an icon button and a bare carousel panel. The first
 * class creates a grid holding one glyph text block, and four visual states under a CommonStates
 * group that recolor or hide those elements. Each named element is registered in a fresh NameScope
 * and stored in a matching ElementNameSubject field, which the storyboard animations use to reach
 * their targets. Each Build call creates new instances and attaches the name scope to the returned
 * root, so every templated control gets its own independent tree.
 */
#pragma warning disable 109
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.Disposables;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Windows.UI.Core;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the icon-button template. Its properties are backed by ElementNameSubject fields, so
	/// the named elements and states created in Build can be reached by storyboards.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC2
	{
		/// <summary>
		/// Builds the grid and its glyph, sets up the visual state groups, and returns the grid as
		/// the template root. Each call reassigns the element properties to the newest instances.
		/// </summary>
		public Android.Views.View Build()
		{
			var _this = this;
			
			// Every named element and visual state below is registered in this scope. Storyboard
			// target names resolve against it once it is attached to the root.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Each object is passed to XamlApply together with a lambda. The lambda receives the
			// created instance and finishes the parts that need the instance itself, such as name
			// registration, resources and bindings.
			var buttonLayoutGrid = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				Name = "ButtonLayoutGrid",
				Children = 
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
					{
						// Displays a single fixed character in the font family set below. The text
						// is never changed in this class; only its Foreground is animated.
						Name = "GlyphElement",
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						FontStyle = global::Windows.UI.Text.FontStyle.Normal,
						FontSize = 12,
						Text = "\uE10A",}, 
					c99 =>
					{
						// Registering the name and storing the element in its subject field must
						// both happen. Animations in the PointerOver and Pressed states target
						// GlyphElement through the name and through _GlyphElementSubject.
						nameScope.RegisterName("GlyphElement", c99);
						_this.GlyphElement = c99;
						// The cast uses as, so if the resource is not a Brush the foreground
						// becomes null instead of throwing.
						c99.Foreground = GlobalStaticResources.@SystemControlForegroundChromeBlackMediumBrush as global::Windows.UI.Xaml.Media.Brush;
						c99.FontFamily = GlobalStaticResources.@SymbolThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily;
						// Raw hides the decorative glyph from the control and content views of UI
						// automation.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c99, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					}
					)},
				}, c102 =>
			{
				nameScope.RegisterName("ButtonLayoutGrid", c102);
				_this.ButtonLayoutGrid = c102;
				c102.BorderBrush = GlobalStaticResources.@TextBoxButtonBorderThemeBrush as global::Windows.UI.Xaml.Media.Brush;
				// BorderThickness comes from the templated control through a TemplatedParent
				// binding, while the border brush is fixed to a theme resource.
				c102.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				c102.Background = GlobalStaticResources.@TextBoxButtonBackgroundThemeBrush as global::Windows.UI.Xaml.Media.Brush;
				// All four states belong to one group, so only one of them is active at a time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c102, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States = 
						{
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Normal has no storyboard. Going to it stops the other states'
								// animations, and Foreground, Background and Opacity fall back to
								// the values set in the lambdas.
								Name = "Normal",}, 
							c105 =>
							{
								nameScope.RegisterName("Normal", c105);
								_this.Normal = c105;
							}
							),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children = 
									{
										Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames = 
											{
												Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													// A key time of zero ticks applies the accent brush
													// at once, with no interpolation.
													KeyTime = global::System.TimeSpan.FromTicks(0),}, 
												c106 =>
												{
													c106.Value = GlobalStaticResources.@SystemControlHighlightAccentBrush;
												}
												)},
										}, 
										c108 =>
										{
											// The target is given both by name and as the subject
											// object. The animation reaches whichever TextBlock
											// _GlyphElementSubject holds, which is the one
											// assigned in the glyph's lambda.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c108, "GlyphElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c108, _GlyphElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c108, "Foreground");
										}
										)},
								},
							}, 
							c109 =>
							{
								nameScope.RegisterName("PointerOver", c109);
								_this.PointerOver = c109;
							}
							),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Pressed changes two properties: the grid background takes the
								// accent brush and the glyph foreground takes the alternate white
								// brush, both at time zero.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children = 
									{
										Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames = 
											{
												Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),}, 
												c110 =>
												{
													c110.Value = GlobalStaticResources.@SystemControlHighlightAccentBrush;
												}
												)},
										}, 
										c112 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c112, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c112, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c112, "Background");
										}
										),
										Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											KeyFrames = 
											{
												Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),}, 
												c113 =>
												{
													c113.Value = GlobalStaticResources.@SystemControlHighlightAltChromeWhiteBrush;
												}
												)},
										}, 
										c115 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c115, "GlyphElement");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c115, _GlyphElementSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c115, "Foreground");
										}
										)},
								},
							}, 
							c116 =>
							{
								nameScope.RegisterName("Pressed", c116);
								_this.Pressed = c116;
							}
							),
							Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								// Disabled changes no colors. It takes the whole grid, glyph
								// included, to full transparency.
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children = 
									{
										Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
										{
											// To 0 with a zero Duration jumps Opacity straight to
											// 0. When the state is left, the animation stops and
											// Opacity returns to its prior value.
											To = (global::System.Double?)0,
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										}, 
										c117 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c117, "ButtonLayoutGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c117, _ButtonLayoutGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c117, "Opacity");
										}
										)},
								},
							}, 
							c118 =>
							{
								nameScope.RegisterName("Disabled", c118);
								_this.Disabled = c118;
							}
							)},
					}, 
					c119 =>
					{
						nameScope.RegisterName("CommonStates", c119);
						_this.CommonStates = c119;
					}
					),
				});
			}
			);
			// The result of XamlApply is checked before the scope is attached, and a null result
			// is returned unchanged.
			if (buttonLayoutGrid != null)
			{
				// Attaching the scope to the root is what lets name lookups inside this tree, such
				// as the storyboard target names, find the registered elements.
				global::Windows.UI.Xaml.NameScope.SetNameScope(buttonLayoutGrid, nameScope);
			}
			// The grid is returned as an Android view, the type the caller gets from Build.
			return buttonLayoutGrid;
		}

		/// <summary>
		/// Reads and writes go through _GlyphElementSubject. The getter casts ElementInstance back
		/// to TextBlock, so it returns null until the setter has run.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject is created with the instance, so it exists before Build runs. The storyboard
		/// can be pointed at it while the element is still being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Same pattern as GlyphElement; the Pressed and Disabled animations use
		/// _ButtonLayoutGridSubject to reach the grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The visual state properties follow the same pattern. In this class they are only set by
		/// Build's name registration lambdas, never read.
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Stores the single group created in Build, through _CommonStatesSubject.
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds a template whose whole tree is one empty CarouselPanel with no children and no named
	/// elements.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC3
	{
		/// <summary>
		/// Creates a new panel on each call and gives it its own empty name scope. Elements the
		/// panel gets later do not share a scope with other instances.
		/// </summary>
		public Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var carouselPanel = new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel
			{
			};
			// carouselPanel comes directly from new, so this check is always true and the scope is
			// always attached.
			if (carouselPanel != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(carouselPanel, nameScope);
			}
			return carouselPanel;
		}
	}
}
