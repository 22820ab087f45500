/*
 * Builds a rectangle named ThumbVisual whose Fill follows the templated parent's Background, and
 * attaches a CommonStates group with Normal, PointerOver, Pressed and Disabled states. The last
 * three states each get a storyboard that swaps the rectangle's Fill for a looked-up resource, and
 * Disabled also sets its Opacity to 0. Each named object is registered in one NameScope and stored
 * in an ElementNameSubject field. Storyboards point at the subject rather than at the element. The
 * finished rectangle is returned with the name scope attached.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using System;

namespace Uno.UI.__Resources
{
	internal class _ScrollBar_2772bd4b73d9fb47624e927079fb3628_ScrollBarRDSC5
	{
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1291)
		{
			// One scope is shared by every RegisterName call below, so all five names and the
			// group name resolve from the same root once it is attached at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement rootElement = null;
			// IsParsing is set at construction and CreationComplete is called as the last step of
			// this callback, so every binding and state below is applied between those two points.
			rootElement = ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = @"ThumbVisual" }, (__Instance6) =>
			{
				nameScope.RegisterName("ThumbVisual", __Instance6);
				// This must run before any storyboard is built, because the storyboards read
				// _ThumbVisualSubject and resolve the rectangle through it.
				this.ThumbVisual = __Instance6;
				// Fill is bound, not copied: it tracks the templated parent's Background until a
				// state storyboard overrides it.
				__Instance6.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					__Instance6,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates", States =
						{
							ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }, (__Instance7) =>
							{
								nameScope.RegisterName("Normal", __Instance7);
								this.Normal = __Instance7;
							}
							),
							ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }, (__Instance8) =>
							{
								nameScope.RegisterName("PointerOver", __Instance8);
								this.PointerOver = __Instance8;
								// The PointerOver storyboard is created inside this callback
								// rather than inline, so building it waits on whatever invokes the
								// callback.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Instance8, () =>
								{
									__Instance8.Name = @"PointerOver";
									var storyboard = __Instance8;
									storyboard.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (__Instance11) =>
													{
														// The value is looked up by key at apply time
														// through the resolver and the shared parse context,
														// rather than as a brush fixed here.
														ResourceResolverSingleton.Instance.ApplyResource(__Instance11, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
													}
													)
												}
											}, __Instance9 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance9, "ThumbVisual");
												// Both a target name and the subject are set, so the
												// animation can locate the rectangle either way; the
												// subject holds whatever element was most recently
												// assigned to ThumbVisual.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance9, this._ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance9, "Fill");
											}
											)
										}
									};
								});
							}
							),
							ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }, (__Instance12) =>
							{
								nameScope.RegisterName("Pressed", __Instance12);
								this.Pressed = __Instance12;
								// Pressed follows the same pattern as PointerOver and differs only
								// in the resource key.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Instance12, () =>
								{
									__Instance12.Name = @"Pressed";
									var storyboard = __Instance12;
									storyboard.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (__Instance15) =>
													{
														// Each state has its own key, so the three fills can
														// be themed independently.
														ResourceResolverSingleton.Instance.ApplyResource(__Instance15, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
													}
													)
												}
											}, __Instance13 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance13, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance13, this._ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance13, "Fill");
											}
											)
										}
									};
								});
							}
							),
							ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Disabled" }, (__Instance16) =>
							{
								nameScope.RegisterName("Disabled", __Instance16);
								this.Disabled = __Instance16;
								// Disabled builds two animations that run together: a Fill swap
								// and an Opacity change.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Instance16, () =>
								{
									__Instance16.Name = @"Disabled";
									var storyboard = __Instance16;
									storyboard.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, (__Instance19) =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(__Instance19, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", true, GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
													}
													)
												}
											}, __Instance17 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance17, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance17, this._ThumbVisualSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance17, "Fill");
											}
											)
											,
											ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												// A zero Duration with To = 0 sets Opacity straight
												// to 0, hiding the thumb instead of fading it out.
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												To = (double?)0d,
											}, __Instance20 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__Instance20, "Opacity");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__Instance20, "ThumbVisual");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__Instance20, this._ThumbVisualSubject);
											}
											)
										}
									};
								});
							}
							)
						}
						}, (__Instance14) =>
						{
							nameScope.RegisterName("CommonStates", __Instance14);
							this.CommonStates = __Instance14;
						}
						)
					}
				);
				// Keep this call last: anything configured after it would happen once the
				// rectangle has already left its parsing state.
				__Instance6.CreationComplete();
			}
			);
			// The rectangle is always a DependencyObject, so this check matters only if the call
			// above returned null.
			var rootDO = rootElement as global::Windows.UI.Xaml.DependencyObject;
			if (rootDO != null)
			{
				// Attaching the scope to the root lets name lookups from the returned element find
				// ThumbVisual and the states.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootDO, nameScope);
				// Associates this builder instance with the root element.
				Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);
			}
			return rootElement;
		}
		/// <summary>
		/// Every property below has the same shape: it reads or writes ElementInstance on its
		/// subject and casts on read. It is null until Build assigns it. The cast throws if the
		/// subject holds some other type.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)this._ThumbVisualSubject.ElementInstance;
			}
			set
			{
				this._ThumbVisualSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Set only after the group's four states are created, because the group is configured
		/// after its States collection is filled.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, so they exist before Build runs. If Build is
		/// called twice on one instance, the setters move each subject to the newer objects. The
		/// storyboards from the first call hold the same subject, so they would then target the
		/// second rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Nothing happens here; all state lives in the field initialisers above, and Build can be
		/// called at any time after construction.
		/// </summary>
		public _ScrollBar_2772bd4b73d9fb47624e927079fb3628_ScrollBarRDSC5()
		{
		}
	}
}
