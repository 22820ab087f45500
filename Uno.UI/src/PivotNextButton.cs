/*
 * Builds two pieces of view tree in code for a pivot's navigation button, each through a Build
 * method that returns an Android view with its own name scope attached. The first class makes a
 * content presenter whose content, template and layout all track the templated parent through
 * bindings. The second makes a bordered arrow icon and a CommonStates visual state group that
 * recolours the border and arrow on pointer-over and press. Named elements are kept in
 * ElementNameSubject fields behind private properties, and the storyboards aim at those subjects,
 * so a Build call fills the subjects its storyboards rely on.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Uno.UI.__Resources {
	/// <summary>
	/// Holds no state, so Build can be called any number of times and each call returns an
	/// independent presenter.
	/// </summary>
	class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC31 {
		/// <summary>
		/// Returns a ContentPresenter that shows whatever the templated parent supplies. No names
		/// are registered, so the attached scope is empty.
		/// </summary>
		public Android.Views.View Build()
		{
			// A fresh scope per call keeps names from one built tree from leaking into another.
			var rootScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View returnView = null;
			// IsParsing is set in the initializer and CreationComplete is the last step of the
			// setup lambda, so every binding below is applied between the two.
			returnView = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				OpticalMarginAlignment = Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
			}, c1262 =>
			{
				// Each binding uses RelativeSource TemplatedParent, so the values come from the
				// control this presenter is templated into, not from its DataContext.
				c1262.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)"Content",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1262.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplate",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1262.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)"ContentTemplateSelector",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The parent's Padding feeds the presenter's Margin, so a Padding of 4 on the
				// parent insets the content by 4 on each side.
				c1262.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)"Padding",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1262.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)"ContentTransitions",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// The parent's content alignments become the presenter's own alignments, which
				// places the presenter inside its slot rather than aligning content within itself.
				c1262.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c1262.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (Windows.UI.Xaml.Data.BindingBase)new Windows.UI.Xaml.Data.Binding()
				{
					Path = (Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Called last so it follows all seven bindings.
				c1262.CreationComplete();
			}
			);
			// The name scope is attached only when the result is a DependencyObject; otherwise the
			// view is returned without one.
			var dependencyObject = returnView as Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, rootScope);
			}
			return returnView;
		}
	}

	/// <summary>
	/// Unlike the first class, this one keeps per-instance state in its subject fields, so a second
	/// Build on the same instance overwrites the elements they point to.
	/// </summary>
	class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC32 {
		/// <summary>
		/// Returns a Border named Root that holds a FontIcon named Arrow, with the CommonStates
		/// visual states attached to the Border.
		/// </summary>
		public Android.Views.View Build()
		{
			var rootScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View returnView = null;
			// The FontIcon is built as an argument of the Border initializer, so its setup lambda
			// below, which fills Arrow, is called before the Border's setup lambda.
			returnView = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "Root",
				Child = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Controls.FontIcon()
				{
					IsParsing = true,
					Name = "Arrow",
					FontSize = 12,
					Glyph = "\uE0E3",
					HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
					MirroredWhenRightToLeft = true,
					UseLayoutRounding = false
				}, c1263 =>
				{
					// Registering in rootScope lets the name resolve once the scope is attached to
					// the returned view; the property assignment fills _ArrowSubject for the
					// storyboards.
					rootScope.RegisterName("Arrow", c1263);
					Arrow = c1263;
					// Both icon values are theme resources looked up by key in the shared parse
					// context rather than literal values.
					ResourceResolver.ApplyResource(c1263, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(c1263, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					c1263.CreationComplete();
				}
				)
			}, c1264 =>
			{
				// Root is filled here, before any visual state below is built, so the storyboard
				// targets set later already find an element in _RootSubject.
				rootScope.RegisterName("Root", c1264);
				Root = c1264;
				// These three theme values are the Border's base look; the PointerOver and Pressed
				// storyboards override Background and BorderBrush, and leaving those states
				// returns to these values.
				ResourceResolver.ApplyResource(c1264, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c1264, Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				ResourceResolver.ApplyResource(c1264, Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				// Both aliases refer to the same Border and the same one-slot array; the group is
				// stored at index 0 and the array is handed to the VisualStateManager below.
				var c1264_Resources = c1264;
				// One slot because only the CommonStates group is defined.
				var c1264_Resources_Groups = new Windows.UI.Xaml.VisualStateGroup[1];
				var c1264_Resources_Groups_Local = c1264_Resources_Groups;
				var c1264_Resources_Groups_Local_0 = 0;
				// Holds three states: Normal with no storyboard, and PointerOver and Pressed, each
				// with three animations.
				var c1268 = new Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates"
				};
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)c1268.States).Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.VisualState()
				{
					Name = "Normal"
				}, c1265 =>
				{
					// Normal has no storyboard, so entering it runs no animations and the base
					// theme values from the Border and icon setup show.
					rootScope.RegisterName("Normal", c1265);
					Normal = c1265;
				}
				));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)c1268.States).Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.VisualState()
				{
					Name = "PointerOver",
					Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = TimeSpan.FromTicks(0)
							}, c1266 =>
							{
								// A discrete key frame at time zero sets the value at once on
								// entering the state, with no interpolation from the previous
								// colour.
								ResourceResolver.ApplyResource(c1266, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							}
							) }
						}, c1267 =>
						{
							// Each animation gets the target name, the subject object itself and a
							// property name; the subject is the same instance the Root property
							// writes to.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1267, "Root");
							// Passing _RootSubject instead of the Border ties the target to
							// whatever element the subject holds.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1267, _RootSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1267, "Background");
						}
						), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = TimeSpan.FromTicks(0)
							}, c1269 =>
							{
								ResourceResolver.ApplyResource(c1269, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							}
							) }
						}, c1270 =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1270, "Root");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1270, _RootSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1270, "BorderBrush");
						}
						), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = TimeSpan.FromTicks(0)
							}, c1271 =>
							{
								ResourceResolver.ApplyResource(c1271, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							}
							) }
						}, c1272 =>
						{
							// The third animation in each state aims at the icon, changing its
							// Foreground rather than a Border property.
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1272, "Arrow");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1272, _ArrowSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1272, "Foreground");
						}
						) }
					}
				}, c1273 =>
				{
					// Registered by name like the elements, so the states can be found through
					// rootScope as well as through the property.
					rootScope.RegisterName("PointerOver", c1273);
					PointerOver = c1273;
				}
				));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)c1268.States).Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.VisualState()
				{
					Name = "Pressed",
					Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard()
					{
						Children = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = TimeSpan.FromTicks(0)
							}, c1274 =>
							{
								// Pressed repeats PointerOver's three targets with the Pressed
								// resource keys; the two states differ only in which theme values
								// they apply.
								ResourceResolver.ApplyResource(c1274, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							}
							) }
						}, c1275 =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1275, "Root");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1275, _RootSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1275, "Background");
						}
						), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = TimeSpan.FromTicks(0)
							}, c1276 =>
							{
								ResourceResolver.ApplyResource(c1276, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							}
							) }
						}, c1277 =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1277, "Root");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1277, _RootSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1277, "BorderBrush");
						}
						), Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames = { Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = TimeSpan.FromTicks(0)
							}, c1278 =>
							{
								// Same Arrow Foreground target as in PointerOver, using the
								// Pressed foreground key.
								ResourceResolver.ApplyResource(c1278, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
							}
							) }
						}, c1279 =>
						{
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1279, "Arrow");
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1279, _ArrowSubject);
							Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1279, "Foreground");
						}
						) }
					}
				}, c1280 =>
				{
					rootScope.RegisterName("Pressed", c1280);
					Pressed = c1280;
				}
				));
				// The group's own setup lambda registers and stores it as it is placed in slot 0
				// of the array.
				c1264_Resources_Groups_Local[c1264_Resources_Groups_Local_0] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(c1268, c1281 =>
				{
					rootScope.RegisterName("CommonStates", c1281);
					CommonStates = c1281;
				}
				);
				// Attaches the filled array to the Border, so the states are applied to Root and
				// its child.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1264_Resources, c1264_Resources_Groups);
				// Runs after resources and visual states are in place, closing the IsParsing
				// window opened in the Border initializer.
				c1264.CreationComplete();
			}
			);
			// When the result is not a DependencyObject no scope is attached, and the names
			// registered above stay only in rootScope.
			var dependencyObject = returnView as Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, rootScope);
			}
			return returnView;
		}
		/// <summary>
		/// Reads and writes go through _ArrowSubject, so the getter casts whatever the subject
		/// holds, and a read before Build gives whatever the subject holds before any assignment.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}
			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Backed by _RootSubject, the same object the storyboard animations receive as their
		/// target.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border Root
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The three VisualState properties and CommonStates follow the same pattern, each storing
		/// its element in its own subject.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each subject is created when the instance is constructed and then filled during Build,
		/// so the storyboards and the properties share one object per name.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
