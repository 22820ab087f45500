/*
 * Builds a separator for a control template: a 1-by-20 Rectangle whose fill follows the templated
 * parent's Foreground, plus one visual state group of three states in which only Overflow changes
 * layout. Build creates the tree and registers each named object twice, once in a local NameScope
 * and once in an ElementNameSubject field. It attaches that scope to the root only if the root has
 * none. The Overflow storyboard is assembled in a deferred delegate and reaches the rectangle
 * through its subject field, so that field must be set before the delegate runs.
 */
using System;
using Windows.UI.Text;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI.Xaml;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Helpers;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Uno.UI.Xaml.Input;
using ___Microsoft_UI_Xaml = Microsoft.UI.Xaml;
using ___Windows_UI_Text = Windows.UI.Text;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each Build call overwrites the five subject fields of this instance, so a second call would
	/// point them at the newer objects.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC60
	{
		/// <summary>
		/// The owner argument is not read here; the result is the root rectangle as the apply
		/// helper returns it.
		/// </summary>
		public ___Microsoft_UI_Xaml::UIElement Build(object __ResourceOwner_2789)
		{
			#pragma warning disable 114,108
			// Collects the names registered below; it becomes the root's scope only at the end,
			// and only when the root has no scope yet.
			___Microsoft_UI_Xaml::NameScope nameScope = new ___Microsoft_UI_Xaml::NameScope();
			___Microsoft_UI_Xaml::UIElement __rootInstance = null;
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				// IsParsing is raised while the initial values are set; CreationComplete is called
				// at the end of the callback after every binding and state group is attached, so
				// new setup belongs above that call.
				IsParsing = true,
				Name = "SeparatorRectangle",
				Width = 1.0,
				Height = 20.0,
				Margin = new Thickness(16.0, 12.0, 15.0, 12.0),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
			},
				_ => {
					nameScope.RegisterName("SeparatorRectangle", _);
					// This setter stores the rectangle in _SeparatorRectangleSubject, which the
					// Overflow animations target, so it must run before that state's storyboard is
					// used.
					this.SeparatorRectangle = _;
					// Recoloring the host control's Foreground recolors the separator without
					// touching this tree.
					_.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent)
					});
					// The group list is attached to the rectangle itself, which is the template
					// root.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "ApplicationViewStates",
						States =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// FullSize and Compact carry no storyboard, so entering them keeps
								// the base 1x20 size and 16,12,15,12 margin.
								Name = "FullSize"
							},
								_ => {
									nameScope.RegisterName("FullSize", _);
									this.FullSize = _;
								}),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Compact"
							},
								_ => {
									nameScope.RegisterName("Compact", _);
									this.Compact = _;
								}),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Overflow"
							},
								_ => {
									nameScope.RegisterName("Overflow", _);
									this.Overflow = _;
									// The storyboard is built inside this delegate, not at
									// construction; the inner _ here is the Overflow state,
									// captured as __owner to receive it.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => {
										#pragma warning disable 114,108
										_.Name = "Overflow";
										global::Microsoft.UI.Xaml.VisualState __owner = _;
										// Each of the four animations has one discrete key frame
										// at tick 0, so values snap with no interpolation.
										// Together Width NaN, HorizontalAlignment Stretch, Height
										// 1 and Margin 12,4,12,4 turn the 1x20 vertical bar into a
										// 1-high line across the full width, 4 above and below.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard element = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
										element.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "NaN"
												}
											}
										},
											_ => {
												// Both a target name and a target subject are set;
												// renaming the rectangle means changing this string,
												// the RegisterName call and the property together.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SeparatorRectangle");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _SeparatorRectangleSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Width");
											}));
										element.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "Stretch"
												}
											}
										},
											_ => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SeparatorRectangle");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _SeparatorRectangleSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "HorizontalAlignment");
											}));
										element.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "1"
												}
											}
										},
											_ => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SeparatorRectangle");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _SeparatorRectangleSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Height");
											}));
										element.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "12,4,12,4"
												}
											}
										},
											_ => {
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SeparatorRectangle");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, _SeparatorRectangleSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Margin");
											}));
										// Until this delegate has run, the Overflow state has no
										// storyboard.
										__owner.Storyboard = element;
										#pragma warning restore 114,108
									});
								}),
						}
					},
						_ => {
							// The group is registered under its own name so the scope can look it
							// up like the states.
							nameScope.RegisterName("ApplicationViewStates", _);
							this.ApplicationViewStates = _;
						})
					});
					_.CreationComplete();
				});
			// If the root is not a DependencyObject, scope and reference setup are skipped and the
			// root is returned as is.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootDO)
			{
				// An existing scope on the root is kept, and the names registered above are then
				// not reachable through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
					nameScope.Owner = rootDO;
				}
				// Records this builder instance on the root, the object whose subject fields the
				// animations target.
				FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			return __rootInstance;
			#pragma warning restore 114,108
		}

		/// <summary>
		/// Created along with the instance, so it exists before Build assigns the rectangle; both
		/// the private property and the Storyboard.SetTarget calls go through it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SeparatorRectangleSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SeparatorRectangle
		{
			get
			{
				// The getter casts whatever the subject holds; an element of another type would
				// throw InvalidCastException.
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SeparatorRectangleSubject.ElementInstance;
			}
			set
			{
				_SeparatorRectangleSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The three state subjects and the group subject follow the same store-and-cast pattern,
		/// each set once in Build when its object is created.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance;
			}
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CompactSubject.ElementInstance;
			}
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OverflowSubject.ElementInstance;
			}
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance;
			}
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}
	}
}
