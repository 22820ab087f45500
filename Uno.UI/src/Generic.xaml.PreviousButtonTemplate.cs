/*
 * Builds two Android view trees for templates: a pivot navigation button and an empty grid. The
 * button build creates a Border named Root holding a FontIcon named Arrow. It registers every
 * named element in one NameScope, pulls brushes, thickness and font from theme resources, and
 * attaches a CommonStates group. In that group, PointerOver and Pressed swap Root's background and
 * border brush and Arrow's foreground. Storyboards reach their targets through ElementNameSubject
 * fields filled during the build. The XamlApply extension methods run a setup callback on each
 * newly initialized object and hand it back, so setup can happen inside nested initializers.
 */
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using System;
namespace Uno.UI.__Resources {
	/// <summary>
	/// Keeps the named elements of a build in properties backed by ElementNameSubject fields.
	/// Calling Build again on the same instance points these properties, and so the storyboard
	/// targets, at the newest elements.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC33 {
		/// <summary>
		/// Returns the Border root with its NameScope attached. Each object's initializer runs
		/// before its XamlApply callback. The FontIcon argument is fully built, and its callback
		/// has run, before the Border's own callback starts. So Arrow is registered and assigned
		/// before Root.
		/// </summary>
		public global::Android.Views.View Build() {
			// Shared by every callback below. It ends up holding six names: Arrow, Root, Normal,
			// PointerOver, Pressed and CommonStates.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null until the Border expression finishes, which includes the whole Border
			// callback.
			global::Android.Views.View __rootInstance = null;


				// The Border's callback registers it, applies its theme resources, attaches the
				// visual state groups, and only then calls CreationComplete.
				__rootInstance = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {
					// IsParsing is raised in the initializer and closed by CreationComplete as the
					// callback's last step, so all resource and state setup happens in between.
					IsParsing = true,
					Name = "Root",
					Child = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {
						// Same bracket as the Border: IsParsing here, CreationComplete at the end
						// of this element's callback.
						IsParsing = true,
						Name = "Arrow",
						FontSize = (double)12,
						Glyph = "\uE0E2",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						MirroredWhenRightToLeft = true,
						UseLayoutRounding = false,
					}, (c1281) =>
					{
						// Registration makes the name resolvable through the scope attached to the
						// root at the end of Build.
						nameScope.RegisterName("Arrow", c1281);
						// Stores the icon in _ArrowSubject, the object both Foreground animations
						// hold as their target.
						this.Arrow = c1281;
						// Both Arrow resources are looked up by key with isThemeResourceExtension
						// set, before CreationComplete ends the parsing phase.
						ResourceResolver.ApplyResource(c1281, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						ResourceResolver.ApplyResource(c1281, global::Windows.UI.Xaml.Controls.FontIcon.ForegroundProperty, "PivotPreviousButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						// Runs after the font and foreground resources, so the icon leaves the
						// parsing phase fully styled.
						c1281.CreationComplete();
					})
				}, (c1282) =>
				{
					// Root is registered after Arrow because the child's callback has already
					// finished by this point.
					nameScope.RegisterName("Root", c1282);
					// Must run before the storyboard callbacks below, which pass _RootSubject as
					// the target; those callbacks execute later in this same callback.
					this.Root = c1282;
					// Background, border thickness and border brush come from theme resources.
					// Normal has no storyboard, so these are the values Root shows in that state.
					ResourceResolver.ApplyResource(c1282, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(c1282, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					ResourceResolver.ApplyResource(c1282, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
					// Holds the Border under a second name so the state groups can be attached to
					// it after the array is built.
					global::Windows.UI.Xaml.Controls.Border _ = c1282;


					// One group, CommonStates, with three states. Its elements are built, and
					// their callbacks run, while the array initializer is evaluated.
					global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[] {
					Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
					Name = "CommonStates",
					States = {
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() {
							// No storyboard. Entering Normal leaves Root and Arrow with the theme
							// values set in their callbacks rather than any pointer-over or
							// pressed values.
							Name = "Normal",
						}, (c1283) =>
						{
							nameScope.RegisterName("Normal", c1283);
							this.Normal = c1283;
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() {
							// Three animations run together here: Root Background, Root
							// BorderBrush, and Arrow Foreground.
							Name = "PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
								Children = {
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
									KeyFrames = {
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
											// A key time of zero ticks makes the discrete value
											// apply as soon as the storyboard begins, so the
											// change is instant rather than timed.
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
										}, (c1284) =>
										{
											// The key frame's value is a theme resource resolved
											// by key, so the hover color follows the active theme
											// just like the base colors.
											ResourceResolver.ApplyResource(c1284, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
										}),
									},
								}, (c1285) =>
								{
									// The target is given both by name and through the subject.
									// The subject already holds the Border, because Root was
									// assigned earlier in the enclosing callback.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1285, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1285, this._RootSubject);
									// Properties are named as strings. "Background" and
									// "BorderBrush" refer to the Border, and "Foreground" to the
									// FontIcon.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1285, "Background");
								}),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
									KeyFrames = {
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
											// Same zero-tick discrete frame, applying the hover
											// border brush at the start of the state.
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
										}, (c1286) =>
										{
											ResourceResolver.ApplyResource(c1286, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
										}),
									},
								}, (c1287) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1287, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1287, this._RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1287, "BorderBrush");
								}),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
									KeyFrames = {
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
											// Same zero-tick discrete frame, applying the hover
											// foreground to the icon.
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
										}, (c1288) =>
										{
											ResourceResolver.ApplyResource(c1288, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
										}),
									},
								}, (c1289) =>
								{
									// This animation targets Arrow rather than Root. _ArrowSubject
									// was filled when the FontIcon's callback ran, before the
									// Border callback began.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1289, "Arrow");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1289, this._ArrowSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1289, "Foreground");
								})}}
						}, (c1290) =>
						{
							// The state's callback runs after its storyboard and animations are
							// fully built, so the name refers to a complete state.
							nameScope.RegisterName("PointerOver", c1290);
							this.PointerOver = c1290;
						}),
						Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState() {
							// Mirrors PointerOver animation for animation, differing only in the
							// resource keys, which end in Pressed.
							Name = "Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
								Children = {
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
									KeyFrames = {
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
											// Zero-tick frame, so the pressed background shows at
											// once.
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
										}, (c1291) =>
										{
											ResourceResolver.ApplyResource(c1291, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
										}),
									},
								}, (c1292) =>
								{
									// Same pairing of name and subject as the hover animations;
									// both refer to the Border assigned earlier.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1292, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1292, this._RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1292, "Background");
								}),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
									KeyFrames = {
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
											// Zero-tick frame for the pressed border brush.
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
										}, (c1293) =>
										{
											ResourceResolver.ApplyResource(c1293, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
										}),
									},
								}, (c1294) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1294, "Root");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1294, this._RootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1294, "BorderBrush");
								}),
								Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
									KeyFrames = {
										Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
											// Zero-tick frame for the pressed icon foreground.
											KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
										}, (c1295) =>
										{
											ResourceResolver.ApplyResource(c1295, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
										}),
									},
								}, (c1296) =>
								{
									// Targets the icon through _ArrowSubject, as the hover
									// foreground animation does.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1296, "Arrow");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1296, this._ArrowSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1296, "Foreground");
								})}}
						}, (c1297) =>
						{
							// Registered after its storyboard is complete, like the other states.
							nameScope.RegisterName("Pressed", c1297);
							this.Pressed = c1297;
						}),
					},
				}, (c1298) =>
				{
					// The group's callback runs after all three state callbacks, so the states are
					// registered and assigned before the group.
					nameScope.RegisterName("CommonStates", c1298);
					this.CommonStates = c1298;
				}),
				};


					// Attaches the groups to the Border before CreationComplete. States can then
					// be switched by name on this element.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, visualStateGroups);
					// Last step for Root. Everything above, child included, is in place when
					// parsing ends.
					c1282.CreationComplete();
				});




			// The as-cast yields null when the root is not a DependencyObject. In that case no
			// scope is attached and the registered names cannot be looked up from the root.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}

			// The caller receives the Border typed as an Android View. The named elements stay
			// reachable through this instance's properties.
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through _ArrowSubject. Any animation holding that subject sees the
		/// element assigned during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)this._ArrowSubject.ElementInstance;
			}
			set
			{
				this._ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, so it exists before Build runs and can be handed to
		/// storyboards as a target.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Backed by _RootSubject, the target passed to the four animations that change Root's
		/// Background and BorderBrush.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._RootSubject.ElementInstance;
			}
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, so it exists before Build runs and can serve as the
		/// storyboard target for Root.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Stores the Normal state in its own subject. Nothing in this class reads it back.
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the hover state in its own subject; it is assigned in that state's callback.
		/// </summary>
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the pressed state in its own subject; it is assigned in that state's callback.
		/// </summary>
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the group. It is assigned only after all three of its states have been assigned.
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Builds a bare Grid with a fresh NameScope in which no names are registered.
	/// </summary>
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC34 {
		public global::Android.Views.View Build() {
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;


				// The Grid gets no properties beyond IsParsing. Its callback only ends the parsing
				// phase.
				__rootInstance = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
					IsParsing = true,
				}, (c1300) =>
				{
					c1300.CreationComplete();
				});




			// Same scope attachment as the button build. The Grid receives an empty scope.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}

			return __rootInstance;
		}
	}
}
namespace Uno.UI.__Resources
{
	using System;
	using Windows.UI.Text;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Core;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Controls.Primitives;
	using Uno.UI;
	using System.Runtime.CompilerServices;

	internal static partial class Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions
	{
		/// <summary>
		/// Callback type for the Grid overload. Each element type below has its own delegate and
		/// overload, picked by the static type of the instance.
		/// </summary>
		internal delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// Calls the handler synchronously on the already initialized instance and returns that
		/// same instance. This lets setup code run inside an enclosing initializer or argument
		/// list. A null handler throws when invoked.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Grid Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			
			return instance;
		}


		internal delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);
		/// <summary>
		/// Used for Normal, PointerOver and Pressed: registers each state and assigns its property.
		/// </summary>
		internal static global::Windows.UI.Xaml.VisualState Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			
			return instance;
		}


		internal delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		/// <summary>
		/// Used for every key frame to apply its theme-resource value once the initializer has set
		/// KeyTime.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			
			return instance;
		}


		internal delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		/// <summary>
		/// Used for each animation to set its target name, subject and property after its key
		/// frames exist.
		/// </summary>
		internal static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			
			return instance;
		}


		internal delegate void XamlApplyHandler8(global::Windows.UI.Xaml.VisualStateGroup instance);
		/// <summary>
		/// Used for CommonStates, whose callback runs after all of its states are built.
		/// </summary>
		internal static global::Windows.UI.Xaml.VisualStateGroup Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			
			return instance;
		}


		internal delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Border instance);
		/// <summary>
		/// Used for the template root. Its handler does the most work: resources, visual state
		/// groups and CreationComplete.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.Border Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			
			return instance;
		}


		internal delegate void XamlApplyHandler23(global::Windows.UI.Xaml.Controls.FontIcon instance);
		/// <summary>
		/// Used for Arrow. Its handler runs while the Border initializer is still evaluating its
		/// Child value.
		/// </summary>
		internal static global::Windows.UI.Xaml.Controls.FontIcon Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			
			return instance;
		}



	}
}
