/*
 * Builds a small visual tree: a Grid named "Root" holding one FontIcon named "Arrow", plus a
 * "CommonStates" visual state group whose PointerOver, Pressed and Disabled states swap the Grid's
 * Background and BorderBrush and the icon's Foreground for theme resources. Build creates each
 * object in an object initializer and hands it to XamlApply along with a delegate. Where present,
 * that delegate registers the object's name in one shared NameScope, stores it in a private
 * property, applies theme resource keys through ResourceResolver and, for the two visual elements,
 * calls CreationComplete. The private properties are backed by ElementNameSubject fields, and the
 * storyboards target those same subject objects, so each animation reaches its element through the
 * subject.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using View = Android.Views.View;
using Android.Views;
using System;
using Windows.UI.Xaml.Markup;
#pragma warning disable 114, 108

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each call to Build fills the instance's subject fields with the elements it creates, so one
	/// instance tracks the elements of its most recent Build.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC51
	{
		/// <summary>
		/// Returns the Root Grid typed as an Android View, with the NameScope holding all seven
		/// registered names attached to it when the Grid is also a DependencyObject.
		/// </summary>
		public View Build()
		{
			// One NameScope is shared by every registration delegate below and is attached to the
			// root at the end, so all names in this tree resolve from the same scope.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			View rootView = null;
			// The Grid's object initializer, including its Children collection, runs before
			// XamlApply is called for the Grid, so the Arrow icon is built inside that
			// initializer.
			rootView = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set here and CreationComplete is called last in the Grid's
				// delegate, after the name, brushes and visual state groups are set, so that order
				// brackets the Grid's setup.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						// The icon follows the same pattern: IsParsing in the initializer, then
						// CreationComplete after its theme resources are applied.
						// MirroredWhenRightToLeft flips the glyph when the flow direction is
						// right-to-left.
						IsParsing = true,
						Name = "Arrow",
						Glyph = "\uE0E2",
						MirroredWhenRightToLeft = true,
					}, delegate(global::Windows.UI.Xaml.Controls.FontIcon c1848)
					{
						// Registering "Arrow" lets the storyboard entries that use SetTargetName
						// "Arrow" be resolved through the NameScope attached to the root.
						nameScope.RegisterName("Arrow", c1848);
						// Storing the icon through the property puts it into _ArrowSubject, the
						// holder that the Foreground animations in PointerOver, Pressed and
						// Disabled pass to SetTarget.
						this.Arrow = c1848;
						// These three values are the icon's base values; while a state storyboard
						// runs, its Foreground key frames override only the Foreground, and
						// FontFamily and FontSize keep these values.
						global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1848, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1848, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1848, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						// Called only after the three resources are applied, keeping the IsParsing
						// and CreationComplete pair around the icon's whole setup.
						c1848.CreationComplete();
					})
				},
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c1849)
			{
				// Registered in the same scope as "Arrow", so both element names and the five
				// state and group names share one lookup.
				nameScope.RegisterName("Root", c1849);
				// Fills _RootSubject, which six animations in the three state storyboards pass to
				// SetTarget for Background and BorderBrush.
				this.Root = c1849;
				// Background and BorderBrush set here are the base values that the Normal state
				// shows, because Normal has no storyboard that overrides them.
				global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1849, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1849, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
				// Attaching the groups to Root lets the visual state manager find CommonStates on
				// the template root and switch between the four states by name.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1849, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The four states in this group are mutually exclusive: moving to one
						// stops the storyboard of the previous one.
						Name = "CommonStates",
						States =
						{
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no storyboard, so entering it leaves the properties
								// at the base values from the Grid and icon setup.
								Name = "Normal",
							}, delegate(global::Windows.UI.Xaml.VisualState c1850)
							{
								// Normal gets a name and a property but no animation, so its
								// delegate only registers and stores it.
								nameScope.RegisterName("Normal", c1850);
								this.Normal = c1850;
							}),
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// PointerOver holds three animations: Root Background, Root
								// BorderBrush and Arrow Foreground, each with a single key frame.
								Name = "PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// The Children of one Storyboard start together when the state
									// is entered, so all three properties change at once.
									Children =
									{
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// With one discrete key frame, the animation does no
											// interpolation and only sets a single value.
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// A key time of zero ticks makes the value apply the
													// moment the storyboard starts, so the state change
													// shows with no delay.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1851)
												{
													// The key frame's Value comes from a theme resource
													// key rather than a literal brush, so the shown
													// color depends on what ResourceResolver returns for
													// that key.
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1851, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1852)
										{
											// The animation gets both a target name and a direct
											// target; the direct target is the subject holder, so
											// it points at whatever Root currently stores.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1852, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1852, this._RootSubject);
											// "Background" names the property by string, so it
											// must match a property name on the element held in
											// _RootSubject.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1852, "Background");
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1853)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1853, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1854)
										{
											// Same target as the previous animation but a
											// different property, so Root's Background and
											// BorderBrush can change independently per state.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1854, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1854, this._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1854, "BorderBrush");
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1855)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1855, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1856)
										{
											// This entry targets the icon rather than the Grid,
											// through _ArrowSubject, which is already filled
											// because the icon was built inside the Grid's
											// initializer before this delegate ran.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1856, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1856, this._ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1856, "Foreground");
										}),
									},
								},
							}, delegate(global::Windows.UI.Xaml.VisualState c1857)
							{
								// Registering the state name lets it be looked up in the root's
								// scope like the elements.
								nameScope.RegisterName("PointerOver", c1857);
								this.PointerOver = c1857;
							}),
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Pressed mirrors PointerOver with the same three targets and
								// properties, differing only in the resource keys it reads.
								Name = "Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									// Pressed keeps the same three targets as PointerOver, so
									// moving between the two changes values without leaving any
									// property unanimated.
									Children =
									{
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1858)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1858, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1859)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1859, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1859, this._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1859, "Background");
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1860)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1860, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1861)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1861, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1861, this._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1861, "BorderBrush");
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1862)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1862, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1863)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1863, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1863, this._ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1863, "Foreground");
										}),
									},
								},
							}, delegate(global::Windows.UI.Xaml.VisualState c1864)
							{
								nameScope.RegisterName("Pressed", c1864);
								this.Pressed = c1864;
							}),
							global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled also targets Root Background, Root BorderBrush and
								// Arrow Foreground, each set through a zero-time discrete key
								// frame.
								Name = "Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1865)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1865, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1866)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1866, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1866, this._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1866, "Background");
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1867)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1867, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1868)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1868, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1868, this._RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1868, "BorderBrush");
										}),
										global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1869)
												{
													global::Uno.UI.__Resources.ResourceResolver.ApplyResource(c1869, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
												}),
											},
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1870)
										{
											// The third Disabled animation reaches the icon
											// through the same _ArrowSubject holder as in the
											// other two states.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1870, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1870, this._ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1870, "Foreground");
										}),
									},
								},
							}, delegate(global::Windows.UI.Xaml.VisualState c1871)
							{
								// Each state's delegate only registers and stores it; states have
								// no CreationComplete call because only the Grid and icon are
								// given IsParsing.
								nameScope.RegisterName("Disabled", c1871);
								this.Disabled = c1871;
							}),
						},
					}, delegate(global::Windows.UI.Xaml.VisualStateGroup c1872)
					{
						// The group is registered last in the tree, after its four states have
						// been built in its initializer.
						nameScope.RegisterName("CommonStates", c1872);
						this.CommonStates = c1872;
					}),
				});
				// Runs after the visual state groups are set, so the Grid's setup is complete
				// before CreationComplete.
				c1849.CreationComplete();
			});
			// The `as` cast gives null if the returned View is not a DependencyObject, and then
			// the name scope is not attached.
			var parent = rootView as global::Windows.UI.Xaml.DependencyObject;
			if (parent != null)
			{
				// Attaching the scope to the root is what makes the seven registered names
				// reachable from this tree after Build returns.
				global::Windows.UI.Xaml.NameScope.SetNameScope(parent, nameScope);
			}
			// The caller receives the Grid itself, and the other elements hang off it as children
			// or attached visual state data.
			return rootView;
		}
		/// <summary>
		/// Named accessors wrap the subject fields so that setting a property during Build fills
		/// the holder that the animations already reference.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				// The cast throws InvalidCastException if the subject holds something other than a
				// FontIcon; a null ElementInstance casts to null.
				return (global::Windows.UI.Xaml.Controls.FontIcon)this._ArrowSubject.ElementInstance;
			}
			set
			{
				// Assigning here only changes what the subject points to; animations that captured
				// _ArrowSubject see the new element without being rebuilt.
				this._ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root follows the same pattern, and its subject is the target for all six Background and
		/// BorderBrush animations.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
			}
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state and group properties use the same subject pattern as the elements, though no
		/// animation targets them.
		/// </summary>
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
		/// Holds the single VisualStateGroup that is attached to Root through VisualStateManager.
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
		/// Subjects are created in field initializers, so they exist before Build runs and can be
		/// passed to SetTarget before their element is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Shared by every animation that targets Root; replacing this field object after Build
		/// would detach those animations from the Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
