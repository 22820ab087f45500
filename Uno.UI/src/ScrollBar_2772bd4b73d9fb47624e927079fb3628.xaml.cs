/*
 * Builds the element tree for a scroll bar arrow button: a Grid named Root holding a FontIcon
 * named Arrow, with theme brushes and a CommonStates group of four visual states. Build creates
 * each element together with a handler that registers its name in a new NameScope, stores it in a
 * property backed by an ElementNameSubject field, and applies theme resources by key. The
 * PointerOver, Pressed and Disabled states build their storyboards lazily, and their animations
 * reach Root and Arrow through those same subject fields, so the handlers must have set Root and
 * Arrow before any storyboard runs. At the end, Build attaches the name scope to the Grid it
 * returns and links this instance to that Grid.
 */
using global::System;
using global::System.Collections.Generic;
using global::Uno;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.Extensions;
using global::Uno.Logging;
using global::Uno.UI.Xaml.Controls;
using global::System.Runtime.CompilerServices;
using global::Uno.UI.Xaml.Input;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Imaging;
using global::Windows.UI.Xaml.Navigation;
using global::Uno.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Shapes;
using global::Windows.UI.Composition;
using global::Windows.UI.Xaml.Resources;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Core;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// ScrollBar_2772bd4b73d9fb47624e927079fb3628.xaml.cs
	/// </summary>
	internal class _ScrollBar_2772bd4b73d9fb47624e927079fb3628_ScrollBarRDSC4
	{
		/// <summary>
		/// Returns the root Grid of a new tree on each call. The owner argument is not read here.
		/// Names are registered in a scope local to this call, but the named properties write into
		/// this instance's subject fields, so a second Build on the same instance repoints Root,
		/// Arrow and the states at the newer tree.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1290)
		{
			// Nine storyboard target setters, one for each animation in the three animated states
			// (three per state). They start null and are filled with ?? inside the lazy state
			// builders, so a delegate is created the first time its state's storyboard is built
			// and reused if that builder runs again in this Build.
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_1674 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_1715 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_2974 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_3015 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_4274 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_4315 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_5574 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_5615 = null;
			global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler5 _setter5_74573_6874 = null;
			// Every named element registers into this scope. It is attached to the root after the
			// tree is built, so lookups by name such as "Root" or "Arrow" resolve within this tree
			// only.
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement nestedPropertyR0p0_11523_74573 = null;
			// The Grid's object initializer, including its Children list with the FontIcon, runs
			// before the outer XamlApply call receives the Grid and its handler.
			nestedPropertyR0p0_11523_74573 = global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first, before the other initializer values, and is paired with
				// the CreationComplete call at the end of the Grid's handler.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						// As with the Grid, IsParsing is set at creation and paired with
						// CreationComplete at the end of the Arrow handler.
						IsParsing = true,
						Name = "Arrow",
						Glyph = "" /* <<Uno macro U+E0E4>> */ ,
					}
					, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler3((c25943_74573) =>
					{
						// Registration must happen in the handler, because the element exists only
						// once its initializer has run. The same element is then handed to the
						// Arrow property, whose setter stores it in _ArrowSubject for the
						// storyboards.
						__rootScope.RegisterName("Arrow", c25943_74573);
						this.Arrow = c25943_74573;
						// The three theme resources are applied by key against the shared parse
						// context: the symbol font family, the normal arrow foreground and the
						// icon size. The foreground set here is the base value that Normal falls
						// back to after another state's storyboard stops.
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c25943_74573, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c25943_74573, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
						global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c25943_74573, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
						// When Arrow starts loading, its resource bindings are refreshed, so theme
						// keys applied above are evaluated again once the element is in a live
						// tree.
						c25943_74573.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
						{
							Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
						};
						// Ends the parsing phase opened by IsParsing = true. It comes last, after
						// the name, the resources and the Loading handler are in place.
						c25943_74573.CreationComplete();
					}))
				}
			}, (c18542_74573) =>
			{
				// Root's handler runs after its Children initializer, so Arrow is already created
				// and named by the time Root registers itself.
				__rootScope.RegisterName("Root", c18542_74573);
				this.Root = c18542_74573;
				// These base Background and BorderBrush values are what Root shows in Normal.
				// Normal has no storyboard, so going back to it stops the other state's
				// animations, and these values show again.
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c18542_74573, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
				global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c18542_74573, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
				// The single CommonStates group is attached to Root, so the visual state manager
				// looks up its states on Root.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c18542_74573, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The group holds four states. Only PointerOver, Pressed and Disabled
						// carry storyboards, three animations each.
						Name = "CommonStates",
						States =
						{
							global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}
							, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler1((c1852_74573) =>
							{
								// Normal gets only a name and a property. With no storyboard,
								// entering it just ends the previous state's animations.
								__rootScope.RegisterName("Normal", c1852_74573);
								this.Normal = c1852_74573;
							}))
							,global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}
							, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler1((c20763_74573) =>
							{
								__rootScope.RegisterName("PointerOver", c20763_74573);
								this.PointerOver = c20763_74573;
								// The body of this lambda runs only when the state's storyboard is
								// first needed, not during Build. Any change to the animations
								// belongs inside it, and the names and subjects it uses must
								// already be set by then.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c20763_74573, () =>
								{
									// The name is set again inside the lazy builder, as well as in
									// the initializer, before the storyboard is created.
									c20763_74573.Name=  "PointerOver";
									var parent__c20763_74573 = c20763_74573;
									// The storyboard starts empty. Each braced block below adds
									// one ObjectAnimationUsingKeyFrames, and the finished
									// storyboard is assigned to the state only at the end of this
									// builder.
									var nestedPropertyR0p0_20763_74573817  = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										
									};
									var subject__nestedPropertyR0_20763_74573817_Children = nestedPropertyR0p0_20763_74573817.Children;
									{
										// Each animation has one discrete key frame, so the value
										// switches with no tween. For example, entering
										// PointerOver at time 0 sets Root.Background to the
										// resource under ScrollBarButtonBackgroundPointerOver at
										// once.
										var nestedPropertyR0p0_20763_74573818  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_20763_74573818.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											// A key time of 0 ticks applies the frame's value at
											// the moment the storyboard begins.
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c20763_74573818) =>
										{
											// The key frame's Value is a theme resource looked up
											// by key, like the base values, rather than a fixed
											// brush.
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c20763_74573818, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										// The target is given twice: by name ("Root") and directly
										// through _RootSubject. The subject yields whatever
										// element the Root property last stored, which is the Grid
										// from the handler above.
										_setter5_74573_1674 = _setter5_74573_1674 ?? ((c20763_74573819) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20763_74573819, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20763_74573819, _RootSubject);
											// The target property is given as a string path
											// ("Background"), so it must match a property on Grid.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c20763_74573819, "Background");
										});
										// The animation receives its target setter through
										// XamlApply before it is added to the storyboard's
										// children, so every child of the storyboard carries a
										// target.
										subject__nestedPropertyR0_20763_74573817_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_20763_74573818, _setter5_74573_1674));
									};
									{
										var nestedPropertyR0p0_20763_74573820  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_20763_74573820.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c20763_74573820) =>
										{
											// The second animation retargets Root's BorderBrush to
											// the pointer-over border resource, also at key time
											// 0.
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c20763_74573820, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										_setter5_74573_1715 = _setter5_74573_1715 ?? ((c20763_74573821) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20763_74573821, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20763_74573821, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c20763_74573821, "BorderBrush");
										});
										subject__nestedPropertyR0_20763_74573817_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_20763_74573820, _setter5_74573_1715));
									};
									{
										var nestedPropertyR0p0_20763_74573822  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_20763_74573822.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c20763_74573822) =>
										{
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c20763_74573822, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										// The third animation targets the FontIcon through
										// _ArrowSubject, so Arrow must already be set when this
										// storyboard runs.
										_setter5_74573_2974 = _setter5_74573_2974 ?? ((c20763_74573823) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20763_74573823, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20763_74573823, _ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c20763_74573823, "Foreground");
										});
										subject__nestedPropertyR0_20763_74573817_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_20763_74573822, _setter5_74573_2974));
									};
									// Assigning the storyboard completes the state. Until this
									// line the state has no animations, so the three blocks above
									// must all finish first.
									parent__c20763_74573.Storyboard = nestedPropertyR0p0_20763_74573817;
								});
							}))
							,global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}
							, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler1((c14747_74573) =>
							{
								__rootScope.RegisterName("Pressed", c14747_74573);
								this.Pressed = c14747_74573;
								// Pressed follows the same lazy pattern as PointerOver and
								// animates the same three properties (Root Background, Root
								// BorderBrush, Arrow Foreground) to the pressed theme resources.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c14747_74573, () =>
								{
									c14747_74573.Name=  "Pressed";
									var parent__c14747_74573 = c14747_74573;
									var nestedPropertyR0p0_14747_74573824  = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										
									};
									var subject__nestedPropertyR0_14747_74573824_Children = nestedPropertyR0p0_14747_74573824.Children;
									{
										var nestedPropertyR0p0_14747_74573825  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_14747_74573825.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c14747_74573825) =>
										{
											// At key time 0 this frame sets Root's background to
											// the pressed resource as soon as Pressed begins.
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c14747_74573825, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										_setter5_74573_3015 = _setter5_74573_3015 ?? ((c14747_74573826) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14747_74573826, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14747_74573826, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c14747_74573826, "Background");
										});
										subject__nestedPropertyR0_14747_74573824_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_14747_74573825, _setter5_74573_3015));
									};
									{
										var nestedPropertyR0p0_14747_74573827  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_14747_74573827.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c14747_74573827) =>
										{
											// The pressed border brush is applied to Root through
											// its own setter, _setter5_74573_4274, which is kept
											// apart from the pointer-over setters.
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c14747_74573827, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushPressed", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										_setter5_74573_4274 = _setter5_74573_4274 ?? ((c14747_74573828) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14747_74573828, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14747_74573828, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c14747_74573828, "BorderBrush");
										});
										subject__nestedPropertyR0_14747_74573824_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_14747_74573827, _setter5_74573_4274));
									};
									{
										var nestedPropertyR0p0_14747_74573829  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_14747_74573829.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c14747_74573829) =>
										{
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c14747_74573829, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										// The pressed arrow colour reaches the FontIcon through
										// _ArrowSubject, like the pointer-over animation does.
										_setter5_74573_5574 = _setter5_74573_5574 ?? ((c14747_74573830) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c14747_74573830, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c14747_74573830, _ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c14747_74573830, "Foreground");
										});
										subject__nestedPropertyR0_14747_74573824_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_14747_74573829, _setter5_74573_5574));
									};
									// The Pressed storyboard is attached only after all three of
									// its animations have been added.
									parent__c14747_74573.Storyboard = nestedPropertyR0p0_14747_74573824;
								});
							}))
							,global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}
							, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler1((c19223_74573) =>
							{
								__rootScope.RegisterName("Disabled", c19223_74573);
								this.Disabled = c19223_74573;
								// Disabled uses the same three-animation layout. Each target
								// property is the same as in Pressed, and each animation has its
								// own setter local.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c19223_74573, () =>
								{
									c19223_74573.Name=  "Disabled";
									var parent__c19223_74573 = c19223_74573;
									var nestedPropertyR0p0_19223_74573831  = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										
									};
									var subject__nestedPropertyR0_19223_74573831_Children = nestedPropertyR0p0_19223_74573831.Children;
									{
										var nestedPropertyR0p0_19223_74573832  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_19223_74573832.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c19223_74573832) =>
										{
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c19223_74573832, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBackgroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										_setter5_74573_4315 = _setter5_74573_4315 ?? ((c19223_74573833) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c19223_74573833, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c19223_74573833, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c19223_74573833, "Background");
										});
										subject__nestedPropertyR0_19223_74573831_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_19223_74573832, _setter5_74573_4315));
									};
									{
										var nestedPropertyR0p0_19223_74573834  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_19223_74573834.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c19223_74573834) =>
										{
											// The Disabled border brush goes to Root's BorderBrush
											// at key time 0.
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c19223_74573834, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonBorderBrushDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										_setter5_74573_6874 = _setter5_74573_6874 ?? ((c19223_74573835) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c19223_74573835, "Root");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c19223_74573835, _RootSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c19223_74573835, "BorderBrush");
										});
										subject__nestedPropertyR0_19223_74573831_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_19223_74573834, _setter5_74573_6874));
									};
									{
										var nestedPropertyR0p0_19223_74573836  = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										nestedPropertyR0p0_19223_74573836.KeyFrames.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
										{
											KeyTime = TimeSpan.FromTicks(0)
										}
										, new global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.XamlApplyHandler4((c19223_74573836) =>
										{
											// The disabled arrow foreground is applied to the
											// FontIcon through _ArrowSubject.
											global::Uno.UI.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c19223_74573836, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarButtonArrowForegroundDisabled", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
										})));
										_setter5_74573_5615 = _setter5_74573_5615 ?? ((c19223_74573837) =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c19223_74573837, "Arrow");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c19223_74573837, _ArrowSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c19223_74573837, "Foreground");
										});
										subject__nestedPropertyR0_19223_74573831_Children.Add(global::Uno.UI.__Resources.ScrollBar_2772bd4b73d9fb47624e927079fb3628XamlApplyExtensions.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply(nestedPropertyR0p0_19223_74573836, _setter5_74573_5615));
									};
									// The Disabled storyboard is attached to its state only after
									// all three of its children have been added.
									parent__c19223_74573.Storyboard = nestedPropertyR0p0_19223_74573831;
								});
							}))
						}
					}, (c36685_74573) =>
					{
						// The group itself is named and stored too. It is registered after all
						// four states have been built and registered in their own handlers.
						__rootScope.RegisterName("CommonStates", c36685_74573);
						this.CommonStates = c36685_74573;
					})
				});
				// When Root starts loading, its resource bindings are refreshed, as for Arrow, so
				// the theme brushes applied to the Grid are evaluated again.
				c18542_74573.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
				};
				// Ends Root's parsing phase. It comes after the visual state groups and the
				// Loading handler are attached.
				c18542_74573.CreationComplete();
			});
			// The built root is cast with as. If the cast gave null, the tree would be returned
			// without a name scope or object reference.
			var _setNameScopeR0_11526_74573 = nestedPropertyR0p0_11523_74573 as global::Windows.UI.Xaml.DependencyObject;
			if (_setNameScopeR0_11526_74573 != null)
			{
				// Attaching the scope to the root makes the names registered during Build, such as
				// "Root" and "Arrow", resolvable from this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(_setNameScopeR0_11526_74573, __rootScope);
				// Links this builder instance to the returned root. The storyboard setters and the
				// named properties read this instance's subject fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_setNameScopeR0_11526_74573, this);
			}
			// Returns the Grid with its child, theme resources, states and name scope in place.
			// Storyboards for the animated states are not built yet.
			return nestedPropertyR0p0_11523_74573;
		}
		/// <summary>
		/// Gets and sets go through _ArrowSubject rather than a plain field, so the storyboards'
		/// SetTarget calls, which hold the subject, see the element assigned here. The getter casts
		/// to FontIcon.
		/// </summary>
		global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;}
			set
			{
				_ArrowSubject.ElementInstance = value;}
		}
		/// <summary>
		/// Backed by _RootSubject, which the storyboards in PointerOver, Pressed and Disabled use
		/// as their Root target. Build's Root handler assigns it before any storyboard can run.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;}
			set
			{
				_RootSubject.ElementInstance = value;}
		}
		/// <summary>
		/// Normal, PointerOver, Pressed, Disabled and CommonStates each store their element in a
		/// matching subject field, set once by the Build handlers.
		/// </summary>
		global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set
			{
				_NormalSubject.ElementInstance = value;}
		}
		global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set
			{
				_PointerOverSubject.ElementInstance = value;}
		}
		global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set
			{
				_PressedSubject.ElementInstance = value;}
		}
		global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set
			{
				_DisabledSubject.ElementInstance = value;}
		}
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
			set
			{
				_CommonStatesSubject.ElementInstance = value;}
		}
		/// <summary>
		/// Each subject exists from construction, before Build runs. The storyboard setters can
		/// therefore capture the same subject objects that the named properties later fill with
		/// elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
