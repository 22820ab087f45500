/*
 * Builds the visual tree for a pivot "next" button: a Border named Root holding a centered,
 * 12-point FontIcon named Arrow, with brushes, border thickness and icon font taken from theme
 * resources. Root carries one CommonStates group with Normal, PointerOver and Pressed states.
 * PointerOver and Pressed build their storyboards lazily, and each storyboard swaps Root's
 * Background and BorderBrush and Arrow's Foreground to state-specific resources at time zero. Each
 * named element is registered in a per-call NameScope and also stored in an ElementNameSubject
 * field. The animations target those subjects, so they are tied to the elements made by the same
 * builder. Build returns the Border after attaching the name scope and a reference to the builder.
 */
#pragma warning disable 105
using System;
using System.Windows.Markup;
using Uno;
using Uno.Xaml;
using Uno.Xaml.Schema;
using Uno.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls;
using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Text;
using Windows.Security.Cryptography.Certificates;
using System.Security.Cryptography.X509Certificates;
using Windows.Web.Http.Filters;
using Windows.Security.Cryptography.Core;
using Windows.ApplicationModel;
using System.Reflection.Emit;
#pragma warning restore 105
using Microsoft.Extensions.Logging;

namespace Uno.UI.__Resources
{
	#pragma warning disable 109
	/// <summary>
	/// The six ElementNameSubject fields below belong to the builder instance, not to a single
	/// Build call. Calling Build again on the same instance overwrites each ElementInstance with
	/// the newest elements.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC32
	{
		/// <summary>
		/// Holds the Arrow icon. The Arrow property reads and writes ElementInstance and casts to
		/// FontIcon on read. The Foreground animations of PointerOver and Pressed are given this
		/// subject as their target.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Holds the Root border. Four animations target it: Background and BorderBrush, each in
		/// both the PointerOver and Pressed states.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Normal defines no storyboard. The brushes applied to Root and Arrow at build time are
		/// its only look.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// Holds the PointerOver state. Its three animations are created only when its lazy
		/// storyboard builder runs.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// <summary>
		/// Holds the single visual state group attached to Root. It is filled by the group's
		/// callback after its three states are built.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Construction order matters. The Arrow icon is built and completed inside the Border
		/// initializer, before the Border's callback runs. As a result, Arrow is named, registered
		/// and stored before Root.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1571)
			{
				// Each of these six handler variables caches one target-setting callback for one
				// animation. If a lazy storyboard builder runs more than once, the `??` check
				// reuses the stored delegate instead of creating a new one. For example, _set0 is
				// null on the first run and assigned then, and is reused on later runs.
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 _set0 = default;
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 _set1 = default;
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 _set2 = default;
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 _set3 = default;
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 _set4 = default;
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler7 _set5 = default;
				// Receives six names: Arrow, Root, CommonStates, Normal, PointerOver and Pressed.
				// It becomes the root's name scope at the end of Build.
				var nameScope = new NameScope();
				Windows.UI.Xaml.UIElement rootInstance = default;

				rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new Windows.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "Root",
						Child = 
						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.Controls.FontIcon
							{
								IsParsing = true,
								Name = "Arrow",
								FontSize = (double)12.0,
								Glyph = "\uE0E3",
								HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
								MirroredWhenRightToLeft = true,
								UseLayoutRounding = false,
							},
							(c1258)=>{
								// The icon is registered under "Arrow" and placed in _ArrowSubject
								// before any storyboard that targets that subject is built.
								nameScope.RegisterName("Arrow", c1258);
								Arrow = c1258;
								// FontFamily comes from SymbolThemeFontFamily and Foreground from
								// PivotNextButtonForeground. Both are applied as theme resources
								// through the shared parse context.
								ResourceResolverSingleton.Instance.ApplyResource(c1258, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								ResourceResolverSingleton.Instance.ApplyResource(c1258, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "PivotNextButtonForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
								// Each time the icon raises Loading, it is passed to
								// BindingHelper.UpdateResourceBindings. This happens after the
								// theme resources above were applied during construction.
								c1258.Loading += delegate (object obj, global::Windows.UI.Xaml.RoutedEventArgs args)
								{
									global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
								};
								// CreationComplete on the icon comes after its name, resources and
								// Loading handler are set, and pairs with IsParsing = true.
								c1258.CreationComplete();
							}
						),
					},
					(c1259)=>{
						// Root is registered and stored in _RootSubject. Four animations later
						// target this subject.
						nameScope.RegisterName("Root", c1259);
						Root = c1259;
						// Background and BorderBrush set here are the values the PointerOver and
						// Pressed animations replace. BorderThickness is set once and never
						// animated.
						ResourceResolverSingleton.Instance.ApplyResource(c1259, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c1259, Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(c1259, Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						// Root receives exactly one group, CommonStates, containing three states.
						VisualStateManager.SetVisualStateGroups(
							c1259,
							new Windows.UI.Xaml.VisualStateGroup[] {
								Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new Windows.UI.Xaml.VisualStateGroup
								{
									Name = "CommonStates",
									States = 
									{
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new Windows.UI.Xaml.VisualState
											{
												Name = "Normal",
											},
											(c1260)=>{
												nameScope.RegisterName("Normal", c1260);
												Normal = c1260;
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new Windows.UI.Xaml.VisualState
											{
												Name = "PointerOver",
											},
											(c1261)=>{
												nameScope.RegisterName("PointerOver", c1261);
												PointerOver = c1261;
												// SetVisualStateLazy receives a builder instead of a
												// finished storyboard. The three PointerOver
												// animations and their resource lookups are created
												// only when that builder runs.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1261, () => { 
#pragma warning disable 169, 219
				// The builder sets the state's Name again to "PointerOver", the same value given
				// in the initializer.
				c1261.Name = "PointerOver";
#pragma warning restore 169, 219
					// c1261
						Windows.UI.Xaml.VisualState _c1261_VSG_ = c1261;
						// c1261.Storyboard
						Windows.UI.Xaml.Media.Animation.Storyboard _Storyboard_2398 = new Windows.UI.Xaml.Media.Animation.Storyboard();
							// Storyboard.Children
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection _TimelineCollection_2399 = _Storyboard_2398.Children;
						// Each animation holds one DiscreteObjectKeyFrame at tick 0. The state's
						// value therefore replaces the base value at once when the state starts,
						// with no interpolation.
						Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames_2400 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								// ObjectAnimationUsingKeyFrames.KeyFrames
									_ObjectAnimationUsingKeyFrames_2400.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									},
										(c1262) => { 
											// The key frame's Value is the theme resource
											// PivotNextButtonBackgroundPointerOver, resolved
											// through the same parse context as the base brushes.
											ResourceResolverSingleton.Instance.ApplyResource(c1262, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										}
									));
												// Storyboard.Children
											_TimelineCollection_2399.Add(
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											_ObjectAnimationUsingKeyFrames_2400,
												_set0 ?? (_set0 = (c1263) =>{ 
												// The target is given both by name ("Root") and
												// directly as _RootSubject. The property path is
												// "Background", matching the brush set on Root at
												// build time.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1263, "Root");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1263, _RootSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1263, "Background");
												})
											));
											// This second animation follows the same single-frame
											// pattern, using PivotNextButtonBorderBrushPointerOver
											// for Root's BorderBrush.
											Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames_2406 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								// ObjectAnimationUsingKeyFrames.KeyFrames
									_ObjectAnimationUsingKeyFrames_2406.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									},
										(c1264) => { 
											ResourceResolverSingleton.Instance.ApplyResource(c1264, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										}
									));
												// Storyboard.Children
											_TimelineCollection_2399.Add(
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											_ObjectAnimationUsingKeyFrames_2406,
												_set1 ?? (_set1 = (c1265) =>{ 
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1265, "Root");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1265, _RootSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1265, "BorderBrush");
												})
											));
											// This third animation swaps the icon's Foreground to
											// PivotNextButtonForegroundPointerOver.
											Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames_2412 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								// ObjectAnimationUsingKeyFrames.KeyFrames
									_ObjectAnimationUsingKeyFrames_2412.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									},
										(c1266) => { 
											ResourceResolverSingleton.Instance.ApplyResource(c1266, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										}
									));
												// Storyboard.Children
											_TimelineCollection_2399.Add(
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											_ObjectAnimationUsingKeyFrames_2412,
												_set2 ?? (_set2 = (c1267) =>{ 
												// This animation targets the Arrow subject, not
												// Root. It is one of only two animations that change
												// the icon.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1267, "Arrow");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1267, _ArrowSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1267, "Foreground");
												})
											));
										// The storyboard is assigned to the state only after all
										// three animations have been added to its Children.
										_c1261_VSG_.Storyboard = _Storyboard_2398;
									});
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new Windows.UI.Xaml.VisualState
											{
												Name = "Pressed",
											},
											(c1268)=>{
												nameScope.RegisterName("Pressed", c1268);
												Pressed = c1268;
												// Pressed mirrors PointerOver: a lazily built
												// storyboard with three zero-time animations that
												// use the Pressed variants of the same three
												// resources.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1268, () => { 
#pragma warning disable 169, 219
				c1268.Name = "Pressed";
#pragma warning restore 169, 219
					// c1268
						Windows.UI.Xaml.VisualState _c1268_VSG_ = c1268;
						// c1268.Storyboard
						Windows.UI.Xaml.Media.Animation.Storyboard _Storyboard_2424 = new Windows.UI.Xaml.Media.Animation.Storyboard();
							// Storyboard.Children
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection _TimelineCollection_2425 = _Storyboard_2424.Children;
						// The first Pressed animation sets Root's Background from
						// PivotNextButtonBackgroundPressed.
						Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames_2426 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								// ObjectAnimationUsingKeyFrames.KeyFrames
									_ObjectAnimationUsingKeyFrames_2426.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									},
										(c1269) => { 
											ResourceResolverSingleton.Instance.ApplyResource(c1269, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										}
									));
												// Storyboard.Children
											_TimelineCollection_2425.Add(
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											_ObjectAnimationUsingKeyFrames_2426,
												_set3 ?? (_set3 = (c1270) =>{ 
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1270, "Root");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1270, _RootSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1270, "Background");
												})
											));
											// The second Pressed animation sets Root's BorderBrush
											// from PivotNextButtonBorderBrushPressed.
											Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames_2432 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								// ObjectAnimationUsingKeyFrames.KeyFrames
									_ObjectAnimationUsingKeyFrames_2432.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									},
										(c1271) => { 
											ResourceResolverSingleton.Instance.ApplyResource(c1271, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										}
									));
												// Storyboard.Children
											_TimelineCollection_2425.Add(
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											_ObjectAnimationUsingKeyFrames_2432,
												_set4 ?? (_set4 = (c1272) =>{ 
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1272, "Root");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1272, _RootSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1272, "BorderBrush");
												})
											));
											// The third Pressed animation sets Arrow's Foreground
											// from PivotNextButtonForegroundPressed.
											Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _ObjectAnimationUsingKeyFrames_2438 = new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								// ObjectAnimationUsingKeyFrames.KeyFrames
									_ObjectAnimationUsingKeyFrames_2438.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
									},
										(c1273) => { 
											ResourceResolverSingleton.Instance.ApplyResource(c1273, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
										}
									));
												// Storyboard.Children
											_TimelineCollection_2425.Add(
											Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											_ObjectAnimationUsingKeyFrames_2438,
												_set5 ?? (_set5 = (c1274) =>{ 
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1274, "Arrow");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1274, _ArrowSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1274, "Foreground");
												})
											));
										// The storyboard is attached last here as well, after its
										// three animations have been added.
										_c1268_VSG_.Storyboard = _Storyboard_2424;
									});
											}
										),
								}
								},
								(c1275) => { 
									// The group's callback runs after all three states have been
									// constructed and registered. CommonStates is therefore the
									// last name added under Root.
									nameScope.RegisterName("CommonStates", c1275);
									CommonStates = c1275;
								}
								),
							}
						);
						// Root gets the same Loading handler as Arrow, so each element is passed
						// to UpdateResourceBindings on its own Loading event.
						c1259.Loading += delegate (object obj, global::Windows.UI.Xaml.RoutedEventArgs args)
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						};
						// CreationComplete on the Border runs after its resources, visual state
						// groups and Loading handler are in place, and after Arrow has completed.
						c1259.CreationComplete();
					}
				);
				// The name scope is attached only when the Border is a DependencyObject. A null
				// result would be returned without a scope or a builder reference.
				if (rootInstance is DependencyObject dependencyObjectRootInstance)
				{
					NameScope.SetNameScope(dependencyObjectRootInstance, nameScope);
					FrameworkElementHelper.AddObjectReference(dependencyObjectRootInstance, this);
				}
				return rootInstance;
		}
	}
	#pragma warning restore 109
}
