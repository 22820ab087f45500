/*
 * Builds the visual tree for one combo box entry: a root grid holding a non-interactive tinted
 * overlay grid beneath a content presenter, plus one visual state group whose states fade that
 * overlay to different opacities. Build creates each element, registers it by name in a fresh
 * NameScope and passes it to a write-only property that stores it in an ElementNameSubject field.
 * Animations and setters then reach their targets through those subjects. The nested class
 * supplies the presenter's default content template, a grid with a text block bound to the item
 * itself.
 */
namespace PririDor.__Resources
{
	// Resource Dictionary SubComponent
internal class _ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC0 {
	/// <summary>
	/// Each call produces a new, independent tree, but also overwrites every subject's
	/// ElementInstance, so the subjects point at the most recently built elements.
	/// </summary>
	public global::Windows.UI.Xaml.UIElement Build ()
	{
		// This scope lives only for this call and is attached to the root at the end, so names
		// registered here resolve within this tree only.
		var ns0 = new global::Windows.UI.Xaml.NameScope();
		global::Windows.UI.Xaml.Controls.Grid rootElement;
		// IsParsing is set before any property is applied and the element's CreationComplete runs
		// last inside its callback; every element below follows the same bracket, and the
		// configured grid is what gets assigned to rootElement.
		rootElement = new global::Windows.UI.Xaml.Controls.Grid {IsParsing = true} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_1 => {
			__that_1.Name = "RootGrid";
			// Added first, so it sits beneath the content presenter, because later Grid children
			// draw on top.
			__that_1.Children.Add(new global::Windows.UI.Xaml.Controls.Grid {IsParsing = true} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_2 => {
				ns0.RegisterName("PressedOverlay", __that_2);

				__that_2.Name = "PressedOverlay";

				// Stored before the state group is built further down, so the storyboards that
				// call SetTarget with _PressedOverlaySubject find an element already in place.
				PressedOverlay = __that_2;

				// Only the top and bottom edges get a 1-unit border; left and right are 0.
				__that_2.BorderThickness = new global::Windows.UI.Xaml.Thickness {Left = 0D, Top = 1D, Right = 0D, Bottom = 1D};
				// Pointer input passes through the overlay, so it never intercepts presses meant
				// for the entry.
				__that_2.IsHitTestVisible = false;
				__that_2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch;
				__that_2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
				// Starts invisible. Normal has no storyboard, so entering it lets this 0 apply
				// again once the previous state's animation stops.
				__that_2.Opacity = 0D;
				__that_2.Background = GlobalStaticResources.Entry10_3;
				__that_2.BorderBrush = GlobalStaticResources.Entry10_7;
				__that_2.CreationComplete();
			}));
			// Added second, so the text is drawn over the tinted overlay rather than under it.
			__that_1.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter {IsParsing = true} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_15 => {
				ns0.RegisterName("ContentPresenter", __that_15);

				__that_15.Name = "ContentPresenter";

				ContentPresenter = __that_15;

				// The factory runs the nested builder each time the template is instantiated, so
				// each presenter gets its own grid and text block.
				__that_15.ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(() => new __ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC0ComboBoxRDSC3().Build());
				// Both bindings forward properties from the templated parent, so the presenter
				// shows whatever content and transitions the owning control is given.
				__that_15.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
						new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that_15.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__that_15.CreationComplete();
			}));
			// The root is registered after its children, which were registered as they were
			// created.
			ns0.RegisterName("RootGrid", __that_1);
			RootGrid = __that_1;

			// The root takes the owning control's background, and the overlay's tint is layered
			// over it.
			__that_1.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
					new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
			);

			// All seven states share one group, so only one of them is active at a time, and
			// moving to another replaces the current storyboard or setters.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that_1, new global::Windows.UI.Xaml.VisualStateGroup[] { new global::Windows.UI.Xaml.VisualStateGroup {Name = "CommonStates"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_99 => {
				ns0.RegisterName("CommonStates", __that_99);
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "Normal"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_100 => {
					ns0.RegisterName("Normal", __that_100);

					Normal = __that_100;

				}));
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "PointerOver"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_101 => {
					ns0.RegisterName("PointerOver", __that_101);
					// Hover drives the overlay's opacity to 1 with a cubic ease-in. With no From
					// value, it starts from whatever opacity is current, so leaving Pressed at 0.9
					// for PointerOver eases from 0.9 up to 1.
					__that_101.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
								To = 1D
								, 
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn }} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_103 => {
								// The target is given both by name and by the subject, so the
								// animation can reach the overlay without a lookup in the name
								// scope.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_103, "PressedOverlay");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_103, _PressedOverlaySubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_103, "Opacity");
								// The duration is looked up by the resource key
								// "MaterialAnimationDuration" through the shared parse context
								// rather than hard-coded, so every state's animation changes
								// together when that resource changes.
								global::Uno.UI.ResourceResolver.ApplyResource(__that_103, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							})
						}
					};

					PointerOver = __that_101;

				}));
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "Pressed"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_104 => {
					ns0.RegisterName("Pressed", __that_104);
					__that_104.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
								// Pressed stops at 0.9, slightly below the hover level of 1, so a
								// press reads as distinct from plain hover.
								To = 0.9D
								, 
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn }} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_106 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_106, "PressedOverlay");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_106, _PressedOverlaySubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_106, "Opacity");
								global::Uno.UI.ResourceResolver.ApplyResource(__that_106, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							})
						}
					};

					Pressed = __that_104;

				}));
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "Disabled"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_107 => {
					ns0.RegisterName("Disabled", __that_107);

					// Disabled runs no animation; it sets the presenter's opacity from the string
					// "1", which is converted to a number when applied. The overlay then falls
					// back to its base opacity of 0.
					__that_107.Setters.Add(new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity")
						,
						"1"
					));

					Disabled = __that_107;

				}));
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "Selected"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_108 => {
					ns0.RegisterName("Selected", __that_108);
					__that_108.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
								// Selected rests at 0.75. Across the states the overlay ends at 0
								// for Normal and Disabled, 0.75 for Selected, 0.9 for Pressed and
								// SelectedPressed, and 1 for PointerOver and SelectedPointerOver.
								To = 0.75D
								, 
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn }} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_110 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_110, "PressedOverlay");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_110, _PressedOverlaySubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_110, "Opacity");
								global::Uno.UI.ResourceResolver.ApplyResource(__that_110, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							})
						}
					};

					Selected = __that_108;

				}));
				// This matches PointerOver exactly, so hovering looks the same whether or not the
				// entry is selected.
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "SelectedPointerOver"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_111 => {
					ns0.RegisterName("SelectedPointerOver", __that_111);
					__that_111.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
								To = 1D
								, 
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn }} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_113 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_113, "PressedOverlay");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_113, _PressedOverlaySubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_113, "Opacity");
								global::Uno.UI.ResourceResolver.ApplyResource(__that_113, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							})
						}
					};

					SelectedPointerOver = __that_111;

				}));
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "SelectedDisabled"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_114 => {
					ns0.RegisterName("SelectedDisabled", __that_114);

					// Same setter as Disabled: the content stays fully opaque and the overlay
					// stays at 0, so a selected disabled entry shows no selection tint.
					__that_114.Setters.Add(new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity")
						,
						"1"
					));

					SelectedDisabled = __that_114;

				}));
				__that_99.States.Add(new global::Windows.UI.Xaml.VisualState {Name = "SelectedPressed"} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_115 => {
					ns0.RegisterName("SelectedPressed", __that_115);
					__that_115.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard {
						Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation {
								// The same 0.9 as Pressed, so a press looks identical on selected
								// and unselected entries.
								To = 0.9D
								, 
								EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn }} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_117 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_117, "PressedOverlay");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_117, _PressedOverlaySubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_117, "Opacity");
								global::Uno.UI.ResourceResolver.ApplyResource(__that_117, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, GlobalStaticResources.__ParseContext_);
							})
						}
					};

					SelectedPressed = __that_115;

				}));

				// Stored last, after all seven states have been added to the group.
				CommonStates = __that_99;

			}) });
			// The root completes only after its children and state groups exist, so completion
			// sees the full tree.
			__that_1.CreationComplete();
		});
		// Attaching the scope lets the name-based targets above, such as "PressedOverlay", resolve
		// inside this tree.
		global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, ns0);
		return rootElement;
	}
	/// <summary>
	/// These properties have no getters; they exist only to hand each built element to its subject.
	/// </summary>
	global::Windows.UI.Xaml.Controls.Grid  PressedOverlay { set{ _PressedOverlaySubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.Controls.ContentPresenter  ContentPresenter { set{ _ContentPresenterSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.Controls.Grid  RootGrid { set{ _RootGridSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  Normal { set{ _NormalSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  PointerOver { set{ _PointerOverSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  Pressed { set{ _PressedSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  Disabled { set{ _DisabledSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  Selected { set{ _SelectedSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  SelectedPointerOver { set{ _SelectedPointerOverSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  SelectedDisabled { set{ _SelectedDisabledSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualState  SelectedPressed { set{ _SelectedPressedSubject.ElementInstance = value; } }

	global::Windows.UI.Xaml.VisualStateGroup  CommonStates { set{ _CommonStatesSubject.ElementInstance = value; } }

	/// <summary>
	/// The subjects are created with the instance, before Build runs, so the storyboards and
	/// setters can hold them while their ElementInstance is filled in during Build.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	/// <summary>
	/// Builds the template content the presenter uses for each item.
	/// </summary>
	private class __ComboBox_871f4542d927f33140a4df0dbfa72ca0_ComboBoxRDSC0ComboBoxRDSC3 {
		public global::Windows.UI.Xaml.UIElement Build ()
		{
			var ns1 = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid rootElement1;
			rootElement1 = new global::Windows.UI.Xaml.Controls.Grid {IsParsing = true} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_4 => {
				__that_4.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock {IsParsing = true} .ComboBox_871f4542d927f33140a4df0dbfa72ca0_XamlApply(__that_5 => {
					// A Binding with no path binds Text to the whole data context, so the item
					// object itself is shown as text.
					__that_5.SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
							new global::Windows.UI.Xaml.Data.Binding { }
					);
					// The text style is looked up by the key "MaterialBody2" in the shared
					// resources.
					global::Uno.UI.ResourceResolver.ApplyResource(__that_5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", false, GlobalStaticResources.__ParseContext_);
					__that_5.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					// The 16-unit left inset is the only margin; the text is centred vertically
					// within the row.
					__that_5.Margin = new global::Windows.UI.Xaml.Thickness {Left = 16D, Top = 0D, Right = 0D, Bottom = 0D};

					__that_5.CreationComplete();
				}));
				__that_4.CreationComplete();
			});
			// Nothing is registered in ns1, but attaching it still gives the template content its
			// own name scope, separate from the outer tree.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement1, ns1);
			return rootElement1;
		}
	}
}
}
