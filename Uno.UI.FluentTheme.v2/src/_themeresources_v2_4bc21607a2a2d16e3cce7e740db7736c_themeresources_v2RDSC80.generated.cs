/*
 * Builds the visual tree for a templated button-like element: a Grid named RootGrid holding a
 * FontIcon named Content, both bound by TemplatedParent to the owner's brushes, font and
 * alignment. A CommonStates group with Normal, PointerOver, Pressed and Disabled states is
 * attached to the grid. Each non-Normal state creates its storyboard lazily; the storyboard swaps
 * RootGrid's Background and Content's Foreground to theme resources through discrete key frames.
 * Names go into one shared __nameScope, and animations target elements through ElementNameSubject
 * fields. When the root raises Loading, the key frames' resource bindings are refreshed.
 */
namespace Uno.UI.FluentTheme.v2.__Resources;
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC80
{
	/// <summary>
	/// Shared by every named element and key frame built in Build. It becomes the root's name scope
	/// only if the root has none yet.
	/// </summary>
	private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

	/// <summary>
	/// Holds the PointerOver background key frame. It stays unset until the PointerOver lazy
	/// storyboard builder runs, yet the Loading handler reads it regardless.
	/// </summary>
	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 {
		get {
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
		}
		set {
			_component_0_Holder.Instance = value;
		}
	}

	/// <summary>
	/// The holder is created with isWeak: true, and the property above only casts whatever Instance
	/// returns. The same pattern repeats for _component_2 through _component_5.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 {
		get {
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
		}
		set {
			_component_2_Holder.Instance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 {
		get {
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
		}
		set {
			_component_3_Holder.Instance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 {
		get {
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
		}
		set {
			_component_4_Holder.Instance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

	private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 {
		get {
			return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
		}
		set {
			_component_5_Holder.Instance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

	/// <summary>
	/// Setter-only: assigning the element only fills _ContentSubject, which the storyboards use as
	/// their animation target instead of the element itself.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.FontIcon Content {
		set {
			_ContentSubject.ElementInstance = value;
		}
	}

	/// <summary>
	/// Used in the Pressed and PointerOver storyboards as the Foreground target, and in Disabled
	/// too. It receives the FontIcon when Build registers it.
	/// </summary>
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	/// <summary>
	/// Setter-only like Content; it feeds _RootGridSubject, which only the PointerOver and Pressed
	/// storyboards target for Background.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.Grid RootGrid {
		set {
			_RootGridSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	/// <summary>
	/// Normal is registered and stored but gets no lazy storyboard. Entering it only stops the
	/// other states' animations, so Background and Foreground fall back to their TemplatedParent
	/// bindings.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState Normal {
		set {
			_NormalSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	private global::Microsoft.UI.Xaml.VisualState PointerOver {
		set {
			_PointerOverSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	private global::Microsoft.UI.Xaml.VisualState Pressed {
		set {
			_PressedSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	private global::Microsoft.UI.Xaml.VisualState Disabled {
		set {
			_DisabledSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	/// <summary>
	/// Records the single VisualStateGroup attached to RootGrid; nothing else in this class reads
	/// the subject.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
		set {
			_CommonStatesSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	/// <summary>
	/// Returns the root Grid. The caller owns the returned tree, while this builder stays
	/// referenced from it and from the Loading handler.
	/// </summary>
	public global::Microsoft.UI.Xaml.UIElement Build(
	#nullable enable
	object? __ResourceOwner_1 = null
	#nullable restore
	)
	{
		// Lets every nested lambda, including the Loading handler that runs later, reach this
		// builder's fields.
		var _that = this;
		global::Microsoft.UI.Xaml.UIElement _ResourceOwner_1 = default(global::Microsoft.UI.Xaml.UIElement);
		_ResourceOwner_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
		{
			// IsParsing is set here and on the icon, and each element's apply block ends with
			// CreationComplete once its bindings, base URI and names are in place.
			IsParsing = true, 
			Name = @"RootGrid", 
			Children =
			{
				new global::Microsoft.UI.Xaml.Controls.FontIcon()
				{
					IsParsing = true, 
					Name = @"Content", 
					MirroredWhenRightToLeft = true, 
				}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Controls.FontIcon c8580) =>
				{
					// Registers the icon before the storyboards are built, so the target name
					// "Content" used later resolves in this scope.
					_that.__nameScope.RegisterName(@"Content", c8580);
					// Fills _ContentSubject, which the Foreground animations of all three animated
					// states point at.
					_that.Content = c8580;
					c8580.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c8580.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Uses the owner's Content as the icon glyph. For example, a single-character
					// string in Content is shown as that glyph in the owner's FontFamily and
					// FontSize.
					c8580.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Foreground is bound here and overridden by the state storyboards. Once a
					// storyboard stops, the bound value shows again.
					c8580.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The owner's content alignments position the icon inside the grid,
					// horizontally here and vertically on the next line.
					c8580.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c8580.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Raw keeps the icon out of the control and content views of the automation
					// tree, so only the templated parent is exposed there.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c8580, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Base URI for resolving ms-appx references, matching the one set on the grid.
					FrameworkElementHelper.SetBaseUri(c8580, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c8580.CreationComplete();
				}),
			}
		}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid c8581) =>
		{
			// Both root and child names live in the same __nameScope. That scope is attached to
			// this grid at the end of Build unless the grid already has one.
			_that.__nameScope.RegisterName(@"RootGrid", c8581);
			_that.RootGrid = c8581;
			// The default grid background comes from the owner. The PointerOver and Pressed
			// storyboards replace it while active.
			c8581.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// One group, CommonStates, holding four states in the order Normal, PointerOver,
			// Pressed, Disabled.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c8581, new[]{new global::Microsoft.UI.Xaml.VisualStateGroup{Name = @"CommonStates", States =
			{
				new global::Microsoft.UI.Xaml.VisualState{Name = "Normal"}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState c8582) =>
				{
					_that.__nameScope.RegisterName(@"Normal", c8582);
					_that.Normal = c8582;
				}),
				new global::Microsoft.UI.Xaml.VisualState{Name = "PointerOver"}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState c8583) => 
				{
					_that.__nameScope.RegisterName(@"PointerOver", c8583);
					_that.PointerOver = c8583;
					// The storyboard for this state is only built when the lazy callback runs.
					// Until then _component_0 and _component_2 stay unset.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8583,
						() =>
						{
							// Reassigns the same state name before building the storyboard, inside
							// the deferred callback.
							c8583.Name = "PointerOver";
							var visualState_c8583 = c8583;
							var storyBoard_c8583 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A discrete frame at tick 0 applies its value
												// immediately on entering the state, with no
												// interpolation.
												KeyTime = global::System.TimeSpan.FromTicks(0), 
											}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c8584) =>
											{
												// Stores the frame so the Loading handler can
												// refresh its theme resource binding.
												_that._component_0 = c8584;
												// Gives the detached key frame the template's name
												// scope, so lookups from it see the names registered
												// above.
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_that._component_0, _that.__nameScope);
												// Resolves the theme resource into the frame's Value
												// using the resource dictionary's parse context.
												// Because it is a theme resource, it is among those
												// the Loading handler updates again.
												ResourceResolverSingleton.Instance.ApplyResource(c8584, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationViewButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
											}),
										}
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8585) =>
									{
										// The animation is pointed at RootGrid twice: by name and
										// by the subject object. The subject carries the grid set
										// in Build, so the target does not depend on a name
										// lookup.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8585, @"RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8585, _that._RootGridSubject);
										// Animates Background on the grid, overriding the
										// TemplatedParent binding while PointerOver is active.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8585, @"Background");
									}),
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0), 
											}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c8586) =>
											{
												// The second PointerOver frame, for the icon's
												// foreground; it is refreshed on Loading together
												// with the others.
												_that._component_2 = c8586;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_that._component_2, _that.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(c8586, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationViewButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
											}),
										}
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8587) =>
									{
										// The Foreground animation targets the icon through
										// _ContentSubject, mirroring the grid setup above.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8587, @"Content");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8587, _that._ContentSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8587, @"Foreground");
									}),
								}
							};
							// The storyboard is attached only after both animations and their
							// targets are fully configured.
							visualState_c8583.Storyboard = storyBoard_c8583;
						});
				}),
				new global::Microsoft.UI.Xaml.VisualState{Name = "Pressed"}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState c8588) => 
				{
					_that.__nameScope.RegisterName(@"Pressed", c8588);
					_that.Pressed = c8588;
					// Like PointerOver, Pressed defers its two animations, so _component_3 and
					// _component_4 stay unset until this callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8588,
						() =>
						{
							c8588.Name = "Pressed";
							var visualState_c8588 = c8588;
							var storyBoard_c8588 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0), 
											}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c8589) =>
											{
												_that._component_3 = c8589;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_that._component_3, _that.__nameScope);
												// Pressed uses its own background resource key; the
												// frame pattern matches PointerOver.
												ResourceResolverSingleton.Instance.ApplyResource(c8589, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationViewButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
											}),
										}
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8590) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8590, @"RootGrid");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8590, _that._RootGridSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8590, @"Background");
									}),
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0), 
											}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c8591) =>
											{
												// Stores the Pressed foreground frame for the
												// Loading refresh.
												_that._component_4 = c8591;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_that._component_4, _that.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(c8591, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationViewButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
											}),
										}
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8592) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8592, @"Content");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8592, _that._ContentSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8592, @"Foreground");
									}),
								}
							};
							visualState_c8588.Storyboard = storyBoard_c8588;
						});
				}),
				new global::Microsoft.UI.Xaml.VisualState{Name = "Disabled"}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualState c8593) => 
				{
					_that.__nameScope.RegisterName(@"Disabled", c8593);
					_that.Disabled = c8593;
					// Disabled builds a single animation, for the icon's Foreground only. The grid
					// keeps its bound Background in this state.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8593,
						() =>
						{
							c8593.Name = "Disabled";
							var visualState_c8593 = c8593;
							var storyBoard_c8593 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0), 
											}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c8594) =>
											{
												// Stores the only Disabled frame, the last of the
												// five frames refreshed on Loading.
												_that._component_5 = c8594;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_that._component_5, _that.__nameScope);
												ResourceResolverSingleton.Instance.ApplyResource(c8594, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationViewButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
											}),
										}
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c8595) =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8595, @"Content");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8595, _that._ContentSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8595, @"Foreground");
									}),
								}
							};
							visualState_c8593.Storyboard = storyBoard_c8593;
						});
				}),
			}}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup c8596) =>
			{
				// The group is named in the same scope as the elements and states.
				_that.__nameScope.RegisterName(@"CommonStates", c8596);
				_that.CommonStates = c8596;
			}),
			});
			// Set after the state groups so the whole grid setup is complete before
			// CreationComplete.
			FrameworkElementHelper.SetBaseUri(c8581, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
			c8581.CreationComplete();
		});
		// A Grid is always a FrameworkElement, so for the root built here the Loading hook is
		// always installed.
		if (_ResourceOwner_1 is global::Microsoft.UI.Xaml.FrameworkElement __owner_37)
		{
			// On each Loading, resource bindings are updated on the five stored key frames
			// (indexes 0, 2, 3, 4, 5). Frames whose state storyboard was never built are still
			// unset when this runs.
			__owner_37.Loading += (global::Microsoft.UI.Xaml.FrameworkElement __owner, object __e) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_that._component_0);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_that._component_2);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_that._component_3);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_that._component_4);global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_that._component_5); };
		}
		if(_ResourceOwner_1 is global::Microsoft.UI.Xaml.DependencyObject dependencyObject3)
		{
			// Only a root without a name scope receives __nameScope and becomes its owner; an
			// existing scope is left in place.
			if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject3) == null) { global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject3, __nameScope); __nameScope.Owner = dependencyObject3; }
			// Links this builder to the root through FrameworkElementHelper.AddObjectReference.
			FrameworkElementHelper.AddObjectReference(dependencyObject3, this);
		}
		// Returns the Grid as UIElement.
		return _ResourceOwner_1;
	}
}
