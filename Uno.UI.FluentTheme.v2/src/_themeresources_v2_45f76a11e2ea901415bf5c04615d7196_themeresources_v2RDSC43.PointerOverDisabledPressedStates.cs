/*
 * Builds part of the visual-state animations for a ComboBoxItem template held in a resource
 * dictionary. N26 appends three pointer-over animations to a timeline collection supplied by the
 * caller, then creates the Disabled and Pressed visual states with their storyboards. Every
 * animation is an ObjectAnimationUsingKeyFrames with one discrete key frame whose value is looked
 * up by theme-resource key. Each animation targets the LayoutRoot background, the LayoutRoot
 * border brush or the ContentPresenter foreground. Each key frame is kept in one of the
 * _component_ fields and joined to the caller's name scope, and both visual states are registered
 * in that same scope.
 */
using System;
using ClassName = global::Microsoft.UI.Xaml.Controls.ComboBoxItem;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI.FluentTheme.v2;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Data;
using Microsoft.UI.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43 
	{
		/// <summary>
		/// Fills pointerOverChildren in place and assigns the Disabled and Pressed fields,
		/// returning nothing. The caller owns both the name scope and the collection, so the
		/// pointer-over animations only act once that collection belongs to a storyboard that runs.
		/// Calling it a second time appends another three animations and overwrites the fields.
		/// </summary>
		private void N26(global::Microsoft.UI.Xaml.NameScope nameScope, global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection pointerOverChildren)
		{
		// First pointer-over animation, which switches the LayoutRoot Background to the
		// pointer-over brush. The first callback fills the key frames and the chained callback
		// sets the target.
		pointerOverChildren.Add(
			new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
			{
				animation.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
						// A KeyTime of zero ticks makes the discrete frame take effect at the very
						// start of the storyboard, so the property snaps to the new value with no
						// transition.
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
					{
						// The frame's Value is not a literal. It is bound to the named theme
						// resource through the shared resolver, using this dictionary's parse
						// context, so the brush comes from whatever the resources define under
						// that key.
						ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						// Storing the frame in a field lets other members of this partial class
						// reach it later. The fields are numbered in creation order: 1 to 3 for
						// pointer-over, 4 to 6 for Disabled and 7 to 9 for Pressed.
						this._component_1 = frame;
						// Attaching the caller's name scope ties the frame to the same scope in
						// which the visual states are registered.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
					})
				
					);
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
			{
				// The target is given both by name and by the object held in _LayoutRootSubject.
				// Whatever that field holds when this callback runs becomes the target object.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
			})
		
			);
		// The second animation follows the same pattern for the LayoutRoot BorderBrush, with the
		// pointer-over border key and _component_2.
		pointerOverChildren.Add(
			new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
			{
				animation.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						this._component_2 = frame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
					})
				
					);
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._LayoutRootSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
			})
		
			);
		// The third animation changes the text color. It targets the ContentPresenter rather than
		// LayoutRoot and stores its frame in _component_3.
		pointerOverChildren.Add(
			new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
			{
				animation.KeyFrames.Add(
					new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
						KeyTime = global::System.TimeSpan.FromTicks(0),
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
					{
						ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
						this._component_3 = frame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
					})
				
					);
			}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
				// As with the LayoutRoot animations, the direct target comes from a subject field,
				// here _ContentPresenterSubject, which is read when this callback runs.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
			})
		
			);
		// The Disabled state object is created now, but its storyboard is not. Only the name
		// registration and the field assignment happen at this point.
		Disabled = new global::Microsoft.UI.Xaml.VisualState().XamlApply(state =>
		{
			// Registering under "Disabled" in the caller's scope lets the state be found by name
			// even before the deferred body below has set state.Name.
			nameScope.RegisterName("Disabled", state);
			// The field is assigned here inside the callback as well as by the enclosing
			// assignment.
			this.Disabled = state;
			// The body is handed to SetVisualStateLazy rather than run here. The state's Name, its
			// Storyboard and the frames stored in _component_4 to _component_6 are set only when
			// that helper invokes it, and until then those fields keep their earlier values.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "Disabled";
				// The Disabled storyboard mirrors the pointer-over set: background and border
				// brush on LayoutRoot and foreground on ContentPresenter, each with one zero-time
				// discrete frame.
				state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard().XamlApply(storyboard =>
				{
					storyboard.Children.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							animation.KeyFrames.Add(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
								{
									// Only the resource keys differ from the pointer-over
									// animations. The Disabled suffix selects the disabled
									// brushes.
									ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									this._component_4 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
								})
							
								);
						}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							// Because this runs inside the deferred body, _LayoutRootSubject is
							// read at that later time, not when N26 itself runs.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._LayoutRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						})
					
						);
					storyboard.Children.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							animation.KeyFrames.Add(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									this._component_5 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
								})
							
								);
						}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._LayoutRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						})
					
						);
					storyboard.Children.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							animation.KeyFrames.Add(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									this._component_6 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
								})
							
								);
						}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							// The disabled foreground goes to the ContentPresenter through
							// _ContentPresenterSubject, which is also read only when the deferred
							// body runs.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						})
					
						);
				});
			});
		});
		// Pressed is built the same way as Disabled: the name registration and field assignment
		// happen now, and the storyboard is deferred, with its frames landing in _component_7 to
		// _component_9.
		Pressed = new global::Microsoft.UI.Xaml.VisualState().XamlApply(state =>
		{
			nameScope.RegisterName("Pressed", state);
			this.Pressed = state;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				// state.Name is set only here, inside the deferred body. The "Pressed"
				// registration in the name scope above does not depend on it.
				state.Name = "Pressed";
				state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard().XamlApply(storyboard =>
				{
					storyboard.Children.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							animation.KeyFrames.Add(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
								{
									// The pressed background comes from the Pressed-suffix key. As
									// in the other states, the brush is resolved through the
									// resolver and parse context rather than fixed in code.
									ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									this._component_7 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_7, nameScope);
								})
							
								);
						}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._LayoutRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
						})
					
						);
					storyboard.Children.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							animation.KeyFrames.Add(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									this._component_8 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
								})
							
								);
						}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "LayoutRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._LayoutRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
						})
					
						);
					// The third Pressed animation stores its frame in _component_9, the last key
					// frame this method creates.
					storyboard.Children.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames().themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							animation.KeyFrames.Add(
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame	{
									KeyTime = global::System.TimeSpan.FromTicks(0),
								}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(frame =>
								{
									ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ComboBoxItemForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
									this._component_9 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
								})
							
								);
						}).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation =>
						{
							// The Pressed foreground targets the ContentPresenter too. The three
							// animations in each of the three sets touch the same three properties
							// on the same two elements.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						})
					
						);
				});
			});
		});
		}
	}
}
