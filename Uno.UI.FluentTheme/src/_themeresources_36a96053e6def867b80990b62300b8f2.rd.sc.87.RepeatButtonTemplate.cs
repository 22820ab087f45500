/*
 * Builds an Android view tree for a templated button: one ContentPresenter whose look follows the
 * templated parent, plus a CommonStates visual state group that restyles it. Build first creates
 * the presenter, binds eleven of its properties to the parent, and stores it in an
 * ElementNameSubject field through a write-only property. It then builds four visual states; three
 * of them hold storyboards whose key frames take brushes from theme resources by key and reach the
 * presenter through that same subject. Every named object is registered in one NameScope, which is
 * attached to the returned root.
 */
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Uno.Foundation;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Pairs one Build method with one ElementNameSubject per named element. The subjects start
	/// empty and are filled as Build creates each element, so they always refer to the objects from
	/// the latest Build call on this instance.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC87
	{

		/// <summary>
		/// Creates a new tree on every call and caches nothing. Calling Build twice on one instance
		/// assigns the second tree's objects to the same subject fields.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects the names of the presenter, the group and its four states. It is attached
			// to the root only at the end, after every name has been registered, so that names can
			// be looked up from the returned view.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Typed as an Android view because that is what Build returns; the ContentPresenter
			// assigned to it below is therefore usable as an Android view on this platform.
			global::Android.Views.View rootView = null;

			global::Windows.UI.Xaml.Controls.ContentPresenter rootView18 = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				// IsParsing is set in the initializer, before the callback adds bindings, and
				// CreationComplete is called only after the visual state groups are attached. New
				// setup for the presenter belongs between those two points.
				IsParsing = true,
				Name = "ContentPresenter"
			}


			.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6003 =>
			{

				nameScope.RegisterName(@"ContentPresenter", c6003);
				// Storing the presenter here, before any storyboard is built, means
				// _ContentPresenterSubject already holds it when the animations below receive that
				// subject as their target. Each of the eleven bindings that follow reads the
				// property of the same name from the templated parent. For example, a Padding of 4
				// set on the button becomes the presenter's Padding, and later changes to it
				// follow.
				this.ContentPresenter = c6003;
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "BackgroundSizing", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c6003).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Raw keeps the presenter out of the control and content views of the automation
				// tree, so only the templated control itself appears there.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6003, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			}
			)

			;
			// The presenter is the whole visual tree, so it is also the root that gets the name
			// scope and is returned.
			rootView = rootView18;

			// One group named CommonStates with the states Normal, PointerOver, Pressed and
			// Disabled. Only one state of a group is active at a time, so moving from Pressed to
			// Disabled swaps one storyboard for the other rather than stacking them.
			var rootView19 = new global::Windows.UI.Xaml.VisualStateGroup[1] {
				new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates"
				, States =
				{
					new global::Windows.UI.Xaml.VisualState()
					{
						// Normal has no storyboard. Entering it stops whichever state's animations
						// were running, so Background, BorderBrush and Foreground fall back to the
						// values bound from the templated parent.
						Name = @"Normal",
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6004 =>
					{

						nameScope.RegisterName(@"Normal", c6004);
						this.Normal = c6004;
					}
					)
					,
					new global::Windows.UI.Xaml.VisualState()
					{
						// PointerOver sets three presenter properties, Background, BorderBrush and
						// Foreground, each with its own single-frame animation that reads a theme
						// resource ending in PointerOver.
						Name = @"PointerOver",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// A discrete frame at time zero applies the value as
											// soon as the state is entered, with no interpolation.
											// While the state is active, the animated value takes
											// precedence over the templated-parent binding on the
											// same property.
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6005 => { ResourceResolver.ApplyResource(c6005, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPointerOver", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6006 =>
								{

									// The target is given both as a name, which matches the name
									// registered for the presenter, and as the subject object.
									// Because the subject was filled before this point, the
									// animation can reach the presenter without a name lookup.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6006, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6006, this._ContentPresenterSubject);
									// The property path is a plain string and must match a
									// property of ContentPresenter exactly. A misspelled path does
									// not fail at compile time.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6006, "Background");
								}
								)
								,
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6007 => { ResourceResolver.ApplyResource(c6007, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPointerOver", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6008 =>
								{

									// Same target as the Background animation above; only the
									// animated property differs.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6008, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6008, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6008, "BorderBrush");
								}
								)
								,
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6009 => { ResourceResolver.ApplyResource(c6009, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPointerOver", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6010 =>
								{

									// Foreground is not among the bound properties above, so
									// outside these states the presenter keeps whatever Foreground
									// it would otherwise have.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6010, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6010, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6010, "Foreground");
								}
								)
							},
						},
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6011 =>
					{

						// Each state is registered under the same string as its Name, and then
						// kept in its own subject field through the matching write-only property.
						nameScope.RegisterName(@"PointerOver", c6011);
						this.PointerOver = c6011;
					}
					)
					,
					new global::Windows.UI.Xaml.VisualState()
					{
						// Pressed mirrors PointerOver in structure: the same three properties on
						// the same target, with resource keys ending in Pressed.
						Name = @"Pressed",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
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
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6012 => { ResourceResolver.ApplyResource(c6012, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundPressed", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6013 =>
								{

									// The target and property trio is repeated per animation.
									// Adding a fourth animated property needs a fourth animation
									// with its own key frame and its own three target calls.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6013, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6013, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6013, "Background");
								}
								)
								,
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6014 => { ResourceResolver.ApplyResource(c6014, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushPressed", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6015 =>
								{

									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6015, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6015, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6015, "BorderBrush");
								}
								)
								,
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6016 => { ResourceResolver.ApplyResource(c6016, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundPressed", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6017 =>
								{

									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6017, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6017, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6017, "Foreground");
								}
								)
							},
						},
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6018 =>
					{

						// Registered before the group itself, like every state, because the
						// group's callback only runs once its States collection is complete.
						nameScope.RegisterName(@"Pressed", c6018);
						this.Pressed = c6018;
					}
					)
					,
					new global::Windows.UI.Xaml.VisualState()
					{
						// Disabled again follows the three-property pattern, reading keys ending
						// in Disabled, so the presenter's colours switch at once when the control
						// becomes disabled.
						Name = @"Disabled",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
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
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6019 => { ResourceResolver.ApplyResource(c6019, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBackgroundDisabled", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6020 =>
								{

									// As in the other states, the name and the subject point at
									// the same presenter; changing one without the other would
									// leave the two target descriptions disagreeing.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6020, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6020, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6020, "Background");
								}
								)
								,
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6021 => { ResourceResolver.ApplyResource(c6021, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonBorderBrushDisabled", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6022 =>
								{

									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6022, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6022, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6022, "BorderBrush");
								}
								)
								,
								new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = global::System.TimeSpan.FromTicks(0),
										}
										.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6023 => { ResourceResolver.ApplyResource(c6023, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "RepeatButtonForegroundDisabled", true, GlobalStaticResources.__ParseContext_); })
									},
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6024 =>
								{

									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6024, "ContentPresenter");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6024, this._ContentPresenterSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6024, "Foreground");
								}
								)
							},
						},
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6025 =>
					{

						// The last state registered; after this the group's own registration runs.
						nameScope.RegisterName(@"Disabled", c6025);
						this.Disabled = c6025;
					}
					)
				},
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(c6026 =>
				{

					// The group is named and stored like the states, so all six named objects end
					// up in both the name scope and a subject field.
					nameScope.RegisterName(@"CommonStates", c6026);
					this.CommonStates = c6026;
				}
				)
			};
			// Attached only after all states and storyboards exist, so the group is complete when
			// the presenter receives it.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootView18, rootView19);

			(rootView18 as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();

			// The cast succeeds for the ContentPresenter root. The null check means a root that is
			// not a dependency object is returned without a name scope.
			global::Windows.UI.Xaml.DependencyObject rootDO = rootView as global::Windows.UI.Xaml.DependencyObject;
			if (rootDO != null)
			{
				// Done last, so the scope holds every name registered in the callbacks above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
			}

			// The caller receives the presenter, which carries the bindings, the visual state
			// groups and the name scope.
			return rootView;
		}

		/// <summary>
		/// Write-only: it exists only so the callback can hand the presenter to its subject.
		/// Reading the element back goes through _ContentPresenterSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Forwards the Normal state into its subject; the other state and group properties below
		/// follow the same pattern.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Receives the PointerOver state from its registration callback and passes it straight to
		/// _PointerOverSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Receives the Pressed state and passes it to _PressedSubject without keeping a copy of
		/// its own.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Receives the Disabled state and stores it only in _DisabledSubject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Receives the CommonStates group, which is assigned only after all four of its states.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Created by the field initializer, before Build runs, so the storyboards can take this
		/// subject as a target even though its element is assigned during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Like the other subject fields, it starts with no element and is filled when Build
		/// registers the matching object.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Filled last in Build, after every state subject, because the group's callback runs once
		/// its States collection is complete.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
