/*
 * Builds, in code, the Android view tree for a flip view's next/previous button: a Border named
 * Root holding a centered FontIcon named Arrow, plus a CommonStates visual state group. In the
 * PointerOver and Pressed states, Root's background and border brush and Arrow's foreground switch
 * to their own theme resources. Build creates the elements and registers each name in one
 * NameScope that its lambdas share. It stores each element through a property backed by an
 * ElementNameSubject field, and finally attaches the scope to the root. BuildKeyFrameAnimation
 * supplies the animations for each state.
 */
using System;
using Windows.UI;
using Windows.Foundation;
using Android.Content;
using Android.Content.Res;
using Uno.Extensions;
using Android.Views;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC139
		{
		}

		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC140
		{
			/// <summary>
			/// The NameScope is created here and captured by both apply lambdas, so every name they
			/// register goes into the scope that is later attached to the root. The returned value
			/// is the Border, typed as an Android View.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_4149)
			{
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View __rootInstance = null;
				__rootInstance = new global::Microsoft.UI.Xaml.Controls.Border
				{
					// IsParsing is set while the initializer fills in properties, and the matching
					// apply lambda ends with CreationComplete once names and resources have been
					// applied.
					IsParsing = true,
					Name = "Root",
					Child = new global::Microsoft.UI.Xaml.Controls.FontIcon
					{
						IsParsing = true,
						Name = "Arrow",
						FontSize = 12d,
						Glyph = "\uE0E2",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						MirroredWhenRightToLeft = true,
						UseLayoutRounding = false,
					}
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler11)(c4884 =>
					{
						// Registering "Arrow" in the scope lets the state storyboards, which
						// target "Arrow" by name, resolve this icon.
						nameScope.RegisterName("Arrow", c4884);
						this.Arrow = c4884;
						// Both values are theme resources, resolved against the shared parse
						// context instead of being fixed literals, so they can follow the active
						// theme.
						ResourceResolverSingleton.Instance.ApplyResource(c4884, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c4884, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
						// Resource bindings are refreshed again when the icon starts loading, so
						// values resolved at build time can be updated once the element is in the
						// tree.
						c4884.Loading += (obj, args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
						};
						c4884.CreationComplete();
					})),
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler15)(c4885 =>
				{
					// Root is registered in the same scope as Arrow, so both storyboard targets,
					// "Root" and "Arrow", can be found there.
					nameScope.RegisterName("Root", c4885);
					this.Root = c4885;
					// Each animated state uses three animations: Root Background, Root BorderBrush
					// and Arrow Foreground, each paired with a resource key specific to that
					// state.
					this.PointerOver = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "PointerOver",
						Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								BuildKeyFrameAnimation("Root", "Background", "FlipViewNextPreviousButtonBackgroundPointerOver"),
								BuildKeyFrameAnimation("Root", "BorderBrush", "FlipViewNextPreviousButtonBorderBrushPointerOver"),
								BuildKeyFrameAnimation("Arrow", "Foreground", "FlipViewNextPreviousArrowForegroundPointerOver"),
							},
						},
					};
					nameScope.RegisterName("PointerOver", this.PointerOver);
					// Normal has no Storyboard, so entering it runs no animations of its own.
					this.Normal = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "Normal",
					};
					nameScope.RegisterName("Normal", this.Normal);
					this.Pressed = new global::Microsoft.UI.Xaml.VisualState
					{
						Name = "Pressed",
						Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								BuildKeyFrameAnimation("Root", "Background", "FlipViewNextPreviousButtonBackgroundPressed"),
								BuildKeyFrameAnimation("Root", "BorderBrush", "FlipViewNextPreviousButtonBorderBrushPressed"),
								BuildKeyFrameAnimation("Arrow", "Foreground", "FlipViewNextPreviousArrowForegroundPressed"),
							},
						},
					};
					nameScope.RegisterName("Pressed", this.Pressed);
					// The group lists PointerOver, Normal and Pressed, in that order. Each state
					// is also kept in a property and registered by name.
					this.CommonStates = new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							this.PointerOver,
							this.Normal,
							this.Pressed,
						},
					};
					nameScope.RegisterName("CommonStates", this.CommonStates);
					// Attaching the group to Root is what makes these states available to the
					// visual state manager for this element.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4885, new[] { this.CommonStates });
					c4885.CreationComplete();
				}));
				// The scope and the back-reference to this instance are attached only when the
				// root is a DependencyObject. The Border created above always satisfies that test.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
					FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Builds a single discrete key frame at time zero, so the target property takes the
			/// resource value as soon as the state begins. For example, ("Root", "Background",
			/// "FlipViewNextPreviousButtonBackgroundPressed") sets Root's Background to that brush
			/// with no transition.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames BuildKeyFrameAnimation(string targetName, string targetProperty, string resourceKey)
			{
				var discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
				{
					KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.Zero),
				};
				// The key frame's Value is applied as a theme resource rather than copied, so it
				// resolves through the same mechanism as the icon's properties.
				ResourceResolverSingleton.Instance.ApplyResource(discreteObjectKeyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, resourceKey, isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
				{
					KeyFrames =
					{
						discreteObjectKeyFrame,
					},
				};
				// The target is set by name, not by object reference, so the storyboard relies on
				// the NameScope attached to the root to find it.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimationUsingKeyFrames, targetName);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimationUsingKeyFrames, targetProperty);
				return objectAnimationUsingKeyFrames;
			}

			/// <summary>
			/// Each named-element property reads and writes the ElementInstance of its own subject
			/// field. Each getter casts to the element's type, so a value of another type stored in
			/// the subject throws InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// There is one subject per named element, each created with the instance, so every
			/// setter called in Build has a target to write to.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
