#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance owns one name scope, thirteen key-frame holders and seven element subjects, all
	/// created by field initializers. Build fills them in, and calling Build again on the same
	/// instance reassigns them to the objects of the new tree.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC30 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full base URI for this style. It is passed to FrameworkElementHelper.SetBaseUri for the
		/// FontIcon, the Border and RootGrid, each time just before that element's CreationComplete
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Builds and returns the root Grid. The callbacks capture __that and __nameScope, so each
		/// named part is stored on this instance and registered in this instance's scope as the
		/// tree is assembled.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// The callbacks write named parts through this captured reference, for example
			// __that.RootGrid, and so populate the subject-backed properties at the bottom of the
			// class.
			var __that = this;
			// RootGrid is created with IsParsing set to true, and its callback finishes with
			// CreationComplete. The Border and the FontIcon follow the same pairing, so each
			// element's setup is bracketed between those two steps.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {
						IsParsing = true,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.ScaleTransform() {
							// Scale factors of 1.0 leave the Border at its natural size while no
							// storyboard is acting on the transform.
							ScaleY = 1.0,
							ScaleX = 1.0,
						}, __owner =>
						{
							// The transform is registered under "ScaleTransform" and stored
							// through the property into _ScaleTransformSubject. The two Pressed
							// scale animations name that subject as their target.
							__nameScope.RegisterName("ScaleTransform", __owner);
							__that.ScaleTransform = __owner;
						}
	),
						Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {
							IsParsing = true,
							Name = "Content",
							MirroredWhenRightToLeft = true,
						}
	, __owner =>
						{
							__nameScope.RegisterName("Content", __owner);
							__that.Content = __owner;
							// Every binding on the icon uses the TemplatedParent relative source.
							// As a result, the icon's font size, font family, glyph, foreground
							// and alignment follow the control that applies this template, not the
							// icon's own data context.
							__owner.SetBinding(
								global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty,
								new global::Windows.UI.Xaml.Data.Binding {
									Path = "FontSize",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							__owner.SetBinding(
								global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
								new global::Windows.UI.Xaml.Data.Binding {
									Path = "FontFamily",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// The glyph comes from the templated parent's Content property, so the
							// text the control is given as content is what the FontIcon draws.
							__owner.SetBinding(
								global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty,
								new global::Windows.UI.Xaml.Data.Binding {
									Path = "Content",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// The foreground is set through IconElement.ForegroundProperty. The
							// PointerOver, Pressed and Disabled storyboards animate "Foreground"
							// on this same icon.
							__owner.SetBinding(
								global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty,
								new global::Windows.UI.Xaml.Data.Binding {
									Path = "Foreground",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// The icon's own HorizontalAlignment and VerticalAlignment are bound
							// to the parent's content alignments. This places the glyph within the
							// Border according to the parent's HorizontalContentAlignment and
							// VerticalContentAlignment.
							__owner.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding {
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							__owner.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding {
									Path = "VerticalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// The Raw accessibility view keeps the icon out of the control and
							// content views of the automation tree, so only the templated parent
							// appears there.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
							__owner.CreationComplete();
						}
	),
					}, __owner => {
						// The Border has no name, so unlike the other parts its callback registers
						// nothing and stores nothing; it only sets the base URI and completes
						// creation.
						FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						__owner.CreationComplete();
					}
	),
				},
			}, __owner =>
			{
				// RootGrid is registered by name and stored into _RootGridSubject. Six of the
				// storyboards below animate Background or BorderBrush on this Grid through that
				// subject.
				__nameScope.RegisterName("RootGrid", __owner);
				__that.RootGrid = __owner;
				// The resting appearance comes entirely from these four template bindings:
				// Background, BorderBrush, BorderThickness and CornerRadius of the templated
				// parent. The state storyboards override only Background and BorderBrush.
				__owner.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				__owner.SetBinding(
					global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				__owner.SetBinding(
					global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				__owner.SetBinding(
					global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding {
						Path = "CornerRadius",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// One group is attached, holding four states in this order: Normal, PointerOver,
				// Pressed and Disabled. The group and each state are registered by name and stored
				// on this instance.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new global::Windows.UI.Xaml.VisualStateGroup[] {
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
						Name = "CommonStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {
								// Normal is given no storyboard. In that state the template-bound
								// values set on RootGrid and the icon stay as they are.
								Name = "Normal",
							}
	, __owner =>
							{
								__nameScope.RegisterName("Normal", __owner);
								__that.Normal = __owner;
							}
	),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {
								Name = "PointerOver",
							}
	, __owner =>
							{
								__nameScope.RegisterName("PointerOver", __owner);
								__that.PointerOver = __owner;
								// The storyboard for PointerOver is not built here. It is built
								// inside the callback given to SetVisualStateLazy and attached to
								// the state only at the callback's last step, so the key frames in
								// _component_0 to _component_2 are assigned only when that
								// callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
								{__owner.Name = "PointerOver";
								global::Windows.UI.Xaml.VisualState __Context = __owner;
								// PointerOver gets three object animations: Background and
								// BorderBrush on RootGrid, then Foreground on the icon.
								global::Windows.UI.Xaml.Media.Animation.Storyboard __Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													// A KeyTime of zero ticks applies the discrete value
													// as soon as the storyboard starts. Because the
													// frame is discrete, there is no interpolation from
													// the template-bound value.
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													// The key frame is stored into _component_0_Holder
													// through the property, and it is given this
													// instance's name scope. The key frame's Value is
													// then resolved from the theme resource
													// "PipsPagerNavigationButtonBackgroundPointerOver",
													// looked up with the parse context of this style's
													// resource dictionary singleton.
													_component_0 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											// Each animation records both a target name and a
											// target. The target is the subject object, not the
											// Grid itself, so it resolves to whatever element the
											// subject currently holds.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
										}
	));
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													// This frame is kept in _component_1 and takes its
													// value from the border-brush resource for
													// PointerOver.
													_component_1 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
										}
	));
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													// This frame is kept in _component_2. Its value
													// comes from the foreground resource for
													// PointerOver, and it is applied to the icon, not to
													// the Grid.
													_component_2 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											// Foreground animations target the icon through
											// _ContentSubject, which the FontIcon's callback
											// filled in.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Content");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
										}
	));
									// The completed storyboard is attached only after all of its
									// children have been added.
									__Context.Storyboard = __Storyboard;
								}
								);
							}
	),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {
								Name = "Pressed",
							}
	, __owner =>
							{
								__nameScope.RegisterName("Pressed", __owner);
								__that.Pressed = __owner;
								// Pressed is built lazily in the same way. Its storyboard holds
								// five animations: background, border brush and foreground, like
								// PointerOver, plus ScaleX and ScaleY on the transform.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
								{__owner.Name = "Pressed";
								global::Windows.UI.Xaml.VisualState __Context = __owner;
								global::Windows.UI.Xaml.Media.Animation.Storyboard __Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													// _component_3 to _component_5 hold the Pressed
													// background, border brush and foreground frames, in
													// that order.
													_component_3 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
										}
	));
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													_component_4 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
										}
	));
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													_component_5 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Content");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
										}
	));
									// The ScaleX animation repeats forever and has two discrete
									// frames that both resolve to
									// "PipsPagerNavigationButtonScalePressed". At one tick per 100
									// ns, 160000 ticks is 16 ms and 300000000 ticks is 30 s. The
									// scale therefore jumps to the pressed value 16 ms after the
									// state is entered and keeps it; every 30 s the cycle restarts
									// and applies the same value again.
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
											RepeatBehavior = (global::Windows.UI.Xaml.Media.Animation.RepeatBehavior)"Forever",
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {
													// A 16 ms delay (160000 × 100 ns) means the pressed
													// scale is not applied on the very first tick of the
													// storyboard.
													KeyTime = global::System.TimeSpan.FromTicks(160000),
												}
	, __owner =>
												{
													// _component_6 and _component_7 hold the two ScaleX
													// frames. Because their values come from a
													// DiscreteDoubleKeyFrame, the resource must resolve
													// to a double.
													_component_6 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {
													// The second frame, at 30 s, sets the same value as
													// the first. Its position sets the length of one
													// repeat cycle.
													KeyTime = global::System.TimeSpan.FromTicks(300000000),
												}
	, __owner =>
												{
													_component_7 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ScaleTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ScaleTransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "ScaleX");
										}
	));
									// This animation has the same timing and the same resource as
									// the ScaleX animation above but drives ScaleY, so both axes
									// scale together. Its frames are kept in _component_8 and
									// _component_9.
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {
											RepeatBehavior = (global::Windows.UI.Xaml.Media.Animation.RepeatBehavior)"Forever",
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(160000),
												}
	, __owner =>
												{
													_component_8 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(300000000),
												}
	, __owner =>
												{
													_component_9 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame.ValueProperty, "PipsPagerNavigationButtonScalePressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "ScaleTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ScaleTransformSubject);
											// Changing only one of the two scale resources or
											// timings would make the pressed Border scale unevenly
											// along its two axes.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "ScaleY");
										}
	));
									__Context.Storyboard = __Storyboard;
								}
								);
							}
	),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() {
								Name = "Disabled",
							}
	, __owner =>
							{
								__nameScope.RegisterName("Disabled", __owner);
								__that.Disabled = __owner;
								// Disabled is built lazily like the other non-normal states. It
								// uses no scale animation, only the background, border brush and
								// foreground overrides held in _component_10 to _component_12.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__owner, () =>
								{__owner.Name = "Disabled";
								global::Windows.UI.Xaml.VisualState __Context = __owner;
								global::Windows.UI.Xaml.Media.Animation.Storyboard __Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													_component_10 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_10, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Background");
										}
	));
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													_component_11 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_11, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "BorderBrush");
										}
	));
									__Storyboard.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
											KeyFrames =
											{
												mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
													KeyTime = global::System.TimeSpan.FromTicks(0),
												}
	, __owner =>
												{
													_component_12 = __owner;
													global::Windows.UI.Xaml.NameScope.SetNameScope(_component_12, __nameScope);
													ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
												}
	),
											},
										}
	, __owner =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "Content");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, _ContentSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Foreground");
										}
	));
									__Context.Storyboard = __Storyboard;
								}
								);
							}
	),
						}
					}
	, __owner =>
					{
						// The group is registered under "CommonStates" and kept through
						// _CommonStatesSubject.
						__nameScope.RegisterName("CommonStates", __owner);
						__that.CommonStates = __owner;
					}
	),
				});
				// The state groups are attached before RootGrid's creation is completed, so every
				// part and state has been registered by the time CreationComplete runs on the
				// root.
				FrameworkElementHelper.SetBaseUri(__owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				__owner.CreationComplete();
			}
			);
			// RootGrid is a FrameworkElement, so this check succeeds when the XamlApply call
			// returns that Grid.
			global::Windows.UI.Xaml.FrameworkElement __rootInstanceFE = (__rootInstance as global::Windows.UI.Xaml.FrameworkElement);
			if (__rootInstanceFE != null)
			{
				// Each time the root raises Loading, the resource bindings of all thirteen key
				// frames are updated, which re-resolves the theme resources set by ApplyResource.
				// These frames are assigned only inside the lazy state callbacks, so which holders
				// are filled when Loading fires depends on which of those callbacks have run.
				__rootInstanceFE.Loading += (s, e) =>
				{
					// Holders 0 to 2 belong to PointerOver, 3 to 9 to Pressed, and 10 to 12 to
					// Disabled. This list must grow whenever a new key frame is added to a holder
					// above.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				};
			}
			// The root's name scope is checked, and set here only if it is still null. A root that
			// already has a scope keeps it, and __nameScope.Owner is then left unassigned by this
			// method.
			global::Windows.UI.Xaml.DependencyObject rootAsDO_ = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (rootAsDO_ != null)
			{
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(rootAsDO_) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootAsDO_, this.__nameScope);
					this.__nameScope.Owner = rootAsDO_;
				}
				// The root and this builder instance are passed together to AddObjectReference.
				FrameworkElementHelper.AddObjectReference(rootAsDO_, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// The getter reads the holder's Instance and casts it to a DiscreteObjectKeyFrame. An
		/// empty holder yields null, because casting a null reference succeeds, while a holder
		/// storing another type would throw InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the PointerOver border-brush frame that targets RootGrid.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the PointerOver foreground frame that targets the icon.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the Pressed background frame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the Pressed border-brush frame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the Pressed foreground frame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed as DiscreteDoubleKeyFrame because it holds the 16 ms ScaleX frame of Pressed. The
		/// getter's cast must match that type.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the 30 s ScaleX frame of Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the 16 ms ScaleY frame of Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the 30 s ScaleY frame of Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the Disabled background frame, with 611 and 12 following for the border brush and
		/// the foreground.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The scope is created by a field initializer, so it exists before Build runs. Every name
		/// registered in Build goes into it, and so does every key frame given it through
		/// SetNameScope.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per key frame, each constructed with isStrongReferenced set to true. The
		/// _component_N properties above only read and write the holder's Instance.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongReferenced: true);
		/// <summary>
		/// Subjects are also created by field initializers, so storyboard animations can be given
		/// them as targets no matter whether the element's callback has already stored the element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads and writes go through _ScaleTransformSubject.ElementInstance. The getter's cast to
		/// ScaleTransform returns null while nothing has been stored.
		/// </summary>
		private global::Windows.UI.Xaml.Media.ScaleTransform ScaleTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance;
			}
			set
			{
				_ScaleTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the FontIcon named "Content", the target of the three Foreground animations. This
		/// private property is unrelated to the templated parent's Content, which reaches the icon
		/// only through the Glyph binding.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Content
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds RootGrid, the target of the Background and BorderBrush animations in every
		/// non-normal state.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Normal state registered in Build. No storyboard in this class targets it.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the PointerOver state after its callback in Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Pressed state after its callback in Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the Disabled state after its callback in Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the single visual-state group attached to RootGrid.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
