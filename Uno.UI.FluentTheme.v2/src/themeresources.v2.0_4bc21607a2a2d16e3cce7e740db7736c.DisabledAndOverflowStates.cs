/*
 * Builds three visual states: Disabled, OverflowNormal and OverflowPointerOver. Each method takes
 * an existing VisualState, registers it under its name in fzc.__nameScope and keeps a reference to
 * it on __that. It then hands MarkupHelper.SetVisualStateLazy a builder that fills the state in
 * later. The builders add Setter objects whose values come from theme resource keys. The two
 * overflow states also get a Storyboard with a PointerUpThemeAnimation aimed at ContentRoot. Each
 * setter or animation is paired with a handler delegate cached in a field, created on first use
 * and reused afterwards, and the pair goes through the _XamlApply extension before the result is
 * added.
 */
namespace Uno.UI.FluentTheme.v2.__Resources;

internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC17
{
	private sealed partial class es
	{
		/// <summary>
		/// Prepares the Disabled state. The name-scope entry and the __that.Disabled reference are
		/// made at once. The six setters exist only after the lazy builder has run, so until then
		/// the state is reachable by name but has an empty Setters collection.
		/// </summary>
		internal void gea
		(
			global::Microsoft.UI.Xaml.VisualState c4001
		)
		{
			// Registering here, outside the builder, means lookups through fzc.__nameScope can
			// find this state before any of its content has been created.
			fzc.__nameScope.RegisterName("Disabled", c4001);
			__that.Disabled = c4001;
			// The action is handed over, not run by this method. Everything inside it, including
			// assigning the Name, happens whenever MarkupHelper invokes it.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
			(
				c4001, (global::System.Action)
				(
					() => 
					{
					// This method sets Name only inside the builder, so the object carries the
					// name from the moment the builder runs, not from registration.
					c4001.Name = "Disabled";
					{
						// Each braced block adds one setter, and the blocks run in order. The
						// collection ends up holding Root Background, Border BorderBrush, then
						// Foreground for Content, TextLabel, OverflowTextLabel and
						// KeyboardAcceleratorTextLabel.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4001.Setters;
						// The new Setter only has its Target filled in. It is passed with the key
						// and the dictionary's parse context, and the setter returned by
						// ApplyThemeResourceUpdateValues is what the rest of the block works with.
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								// The target object is read from fzc at the moment the builder
								// runs, so fzc._RootSubject must already be set by then.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
							}
							, "AppBarButtonRevealBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						// gat keeps the handler across builds. Example: on the first build gat is
						// null, so the lambda below is created and stored. If the builder runs
						// again, gat is already set and the same delegate is reused.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gat;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							// The chained assignment stores the new delegate in gat and in created
							// together, before created is copied into handler.
							gat = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4002) => 
							{
								// Every invocation overwrites __that._component_22, so after
								// several builds it refers to the setter most recently passed to
								// this handler.
								__that._component_22 = c4002;
								// Attaches the same fzc.__nameScope the state was registered in to
								// this setter. The handler reads fzc and __that when it is
								// invoked, not when the delegate is created.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_22, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								// Resolves the same key that was given to
								// ApplyThemeResourceUpdateValues, requested as System.Object, with
								// the same parse context, and stores the result as the setter's
								// Value.
								c4002.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonRevealBackgroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						// The handler is passed alongside the setter to _XamlApply, and the object
						// that call returns is what joins the state's Setters.
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						// Same pattern as the block above, this time for BorderBrush on
						// fzc._BorderSubject. It uses the cached handler gau and records the
						// setter in _component_23.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4001.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._BorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")
							}
							, "AppBarButtonRevealBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gau;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gau = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4003) => 
							{
								__that._component_23 = c4003;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_23, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								// The key resolved here must stay identical to the one passed to
								// ApplyThemeResourceUpdateValues for this setter.
								c4003.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonRevealBorderBrushDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						// Content, TextLabel and OverflowTextLabel all take their Foreground from
						// AppBarButtonForegroundDisabled. Each block still keeps its own cached
						// handler (gav, gaw, gax) and its own _component field, so changing one
						// block's key leaves the others untouched.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4001.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gav;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gav = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4004) => 
							{
								// _component_24 receives the Content setter. The next two blocks
								// use fields 25 and 26 for the two text labels.
								__that._component_24 = c4004;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_24, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4004.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						// Second Foreground target sharing the Disabled foreground key, this one
						// on fzc._TextLabelSubject.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4001.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._TextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gaw;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gaw = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4005) => 
							{
								__that._component_25 = c4005;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_25, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4005.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						// Third target with the same key, applied to
						// fzc._OverflowTextLabelSubject.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4001.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._OverflowTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gax;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gax = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4006) => 
							{
								__that._component_26 = c4006;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_26, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4006.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						// The keyboard accelerator label is the only Foreground target in this
						// state with its own key,
						// AppBarButtonKeyboardAcceleratorTextForegroundDisabled.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4001.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._KeyboardAcceleratorTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonKeyboardAcceleratorTextForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gay;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gay = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4007) => 
							{
								// _component_27 is the last field filled by the Disabled state;
								// numbering continues at 28 in the overflow pointer-over state.
								__that._component_27 = c4007;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_27, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4007.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonKeyboardAcceleratorTextForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						// This sixth Add completes the Disabled state; it has no Storyboard, only
						// setters.
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					}
				)
			)
			;
		}
		/// <summary>
		/// Prepares OverflowNormal. Its builder adds no setters and only attaches a Storyboard with
		/// a single animation.
		/// </summary>
		internal void geh
		(
			global::Microsoft.UI.Xaml.VisualState c4008
		)
		{
			// As with Disabled, the registration and the __that.OverflowNormal reference happen
			// right away, while the Storyboard is only created by the lazy builder.
			fzc.__nameScope.RegisterName("OverflowNormal", c4008);
			__that.OverflowNormal = c4008;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
			(
				c4008, (global::System.Action)
				(
					() => 
					{
					// As in the other states, this is the only place this method assigns the Name.
					c4008.Name = "OverflowNormal";
					{
						global::Microsoft.UI.Xaml.VisualState state = c4008;
						// A new Storyboard and a new animation are created on every build, while
						// the handler that configures the animation is shared through gba.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
							// PointerUpThemeAnimation is the only child added, so this Storyboard
							// has exactly one timeline.
							global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							// XamlApplyHandler51 takes the animation itself rather than a Setter.
							// Here handler and gba are assigned in one chained statement, without
							// the separate created variable the setter blocks use.
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 handler = gba;
							if (handler == null)
							{
								handler = gba = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51)
								((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4009) => 
								{
									// The animation gets both the target name ContentRoot and the
									// object fzc._ContentRootSubject. That object is read from fzc
									// each time the handler is invoked.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4009, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4009, fzc._ContentRootSubject);
								}
								);
							}
							// As with the setters, the handler travels with the animation through
							// _XamlApply, and the returned timeline is what the Storyboard
							// children receive.
							children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(animation, handler));
						}
						// The Storyboard is set on the state only after its child timeline has
						// been added.
						state.Storyboard = storyboard;
					}
					}
				)
			)
			;
		}
		/// <summary>
		/// Prepares OverflowPointerOver. It combines six setters for the same targets as Disabled
		/// with a Storyboard built like the one in OverflowNormal.
		/// </summary>
		internal void gej
		(
			global::Microsoft.UI.Xaml.VisualState c4010
		)
		{
			// Registered and stored on __that.OverflowPointerOver right away, like the other two
			// states.
			fzc.__nameScope.RegisterName("OverflowPointerOver", c4010);
			__that.OverflowPointerOver = c4010;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
			(
				c4010, (global::System.Action)
				(
					() => 
					{
					// The name is set first inside the builder, before any setter or the
					// Storyboard is added.
					c4010.Name = "OverflowPointerOver";
					{
						// Setter order matches the Disabled state target for target, with
						// PointerOver keys in place of Disabled ones. It uses handlers gbc to gbh
						// and fields _component_28 to _component_33.
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4010.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background")
							}
							, "AppBarButtonRevealBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						// gbc is separate from gat, so the Disabled and OverflowPointerOver
						// Background setters never share a handler even though both target
						// fzc._RootSubject.
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gbc;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gbc = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4011) => 
							{
								// Any code reading __that._component_28 sees the Background setter
								// from the latest run of this builder.
								__that._component_28 = c4011;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_28, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4011.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonRevealBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4010.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								// BorderBrush on fzc._BorderSubject, using the pointer-over border
								// key instead of the disabled one.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._BorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush")
							}
							, "AppBarButtonRevealBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gbd;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gbd = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4012) => 
							{
								__that._component_29 = c4012;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_29, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4012.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonRevealBorderBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4010.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Content, TextLabel and OverflowTextLabel share
								// AppBarButtonForegroundPointerOver in this state, each with its
								// own handler: gbe, gbf, gbg.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._ContentSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gbe;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gbe = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4013) => 
							{
								__that._component_30 = c4013;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_30, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4013.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4010.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Second target using the shared pointer-over foreground key.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._TextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gbf;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gbf = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4014) => 
							{
								__that._component_31 = c4014;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_31, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4014.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4010.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Third target using the shared pointer-over foreground key,
								// applied to the overflow text label.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._OverflowTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gbg;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gbg = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4015) => 
							{
								__that._component_32 = c4015;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_32, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								c4015.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection setters = c4010.Setters;
						global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								// The keyboard accelerator label again has its own key,
								// AppBarButtonKeyboardAcceleratorTextForegroundPointerOver.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((global::System.Object)fzc._KeyboardAcceleratorTextLabelSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground")
							}
							, "AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(), true, false
						);
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 handler = gbh;
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 created;
						if (handler == null)
						{
							gbh = created = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1)
							((global::Microsoft.UI.Xaml.Setter c4016) => 
							{
								__that._component_33 = c4016;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_33, ((global::Microsoft.UI.Xaml.Markup.INameScope)fzc.__nameScope));
								// Resolves the keyboard accelerator key exactly as given to
								// ApplyThemeResourceUpdateValues above; the two strings must
								// match.
								c4016.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"AppBarButtonKeyboardAcceleratorTextForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
							}
							);
							handler = created;
						}
						setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(setter, handler));
					}
					{
						// The Storyboard block runs after all six setters have been added. It
						// creates its own Storyboard object, separate from OverflowNormal's, and
						// caches its handler in gbi rather than gba.
						global::Microsoft.UI.Xaml.VisualState state = c4010;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						{
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation animation = new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
							// gbi is null only on the first build. Later builds pass the same
							// delegate to _XamlApply with the newly created animation.
							themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51 handler = gbi;
							if (handler == null)
							{
								handler = gbi = (themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler51)
								((global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c4017) => 
								{
									// Targets ContentRoot by name and by object, the same way the
									// OverflowNormal animation does.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4017, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c4017, fzc._ContentRootSubject);
								}
								);
							}
							// The Storyboard ends up with one PointerUpThemeAnimation child, as in
							// OverflowNormal.
							children.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(animation, handler));
						}
						// Assigning the Storyboard is the last step of this builder, so the state
						// has both its setters and its animation once the builder has finished.
						state.Storyboard = storyboard;
					}
					}
				)
			)
			;
		}
	}
}
