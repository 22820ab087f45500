/*
 * Builds the root Grid of a control template at runtime: it registers the grid under the name
 * "Root", binds its MinWidth, MaxWidth and CornerRadius to the control the template is applied to,
 * and attaches four visual state groups holding 25 named states. Each group and state is created
 * inline and passed through the apply helper along with a callback, so per-element setup such as
 * name registration runs as the element is built. The callbacks are stored in fields on first use
 * and reused afterwards. The grid and its states are published both in the name scope held by euo
 * and as properties on __that.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	using global::System;

	internal partial class _themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_themeresources_v2RDSC18
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Configures the grid in a fixed order: name it, bind it, attach its states, set its
			/// base URI, and only then mark creation complete, so that final step sees a fully set
			/// up element.
			/// </summary>
			internal void exa(global::Microsoft.UI.Xaml.Controls.Grid root)
			{
				// Registering in the name scope lets template lookups by the string "Root" find
				// this grid, while the __that assignment on the next line gives typed access to
				// the same instance.
				euo.__nameScope.RegisterName("Root", root);
				__that.Root = root;
				// TemplatedParent bindings read from the templated control rather than from a
				// DataContext, so a MinWidth of 68 set on that control gives this grid a MinWidth
				// of 68 and follows later changes to it.
				root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The CornerRadius binding targets Grid's own CornerRadiusProperty, since
				// CornerRadius is not a FrameworkElement property.
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The groups are attached to the root grid, so state changes are resolved against
				// this element.
				var stateTarget = root;
				// Each "x = x ?? method" argument converts the method group into a delegate only
				// when the field is still null and keeps it there, so repeated calls reuse one
				// delegate per element. The value the apply helper returns is what actually gets
				// added to the collection.
				var stateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// Six layout states (full size, compact, label placement and the two
						// overflow forms); as in any state group, only one of them is current at a
						// time.
						Name = "ApplicationViewStates",
						States =
						{
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "FullSize"}, eup = eup ?? exb),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Compact"}, eut = eut ?? exc),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "LabelOnRight"}, evd = evd ?? exg),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "LabelCollapsed"}, evj = evj ?? exq),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Overflow"}, evk = evk ?? exw),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "OverflowWithMenuIcons"}, evl = evl ?? exx)
						}
					}, evm = evm ?? exy),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// Fourteen interaction states, covering every pairing of normal, checked
						// and overflow with rest, pointer-over, pressed and disabled, except that
						// overflow has no disabled variants. One of them is active at a time,
						// independently of the other groups.
						Name = "CommonStates",
						States =
						{
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Normal"}, evo = evo ?? exz),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "PointerOver"}, evp = evp ?? eyb),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Pressed"}, evq = evq ?? eyc),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Disabled"}, evr = evr ?? eyd),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "Checked"}, evs = evs ?? eye),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "CheckedPointerOver"}, evt = evt ?? eyf),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "CheckedPressed"}, evu = evu ?? eyg),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "CheckedDisabled"}, evv = evv ?? eyh),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "OverflowNormal"}, evx = evx ?? eyi),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "OverflowPointerOver"}, evz = evz ?? eyk),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "OverflowPressed"}, ewb = ewb ?? eym),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "OverflowChecked"}, ewd = ewd ?? eyo),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "OverflowCheckedPointerOver"}, ewf = ewf ?? eyq),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "OverflowCheckedPressed"}, ewh = ewh ?? eys)
						}
					}, ewi = ewi ?? eyu),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// Three states chosen by input device (default, touch, game controller),
						// letting the template adjust for the input in use.
						Name = "InputModeStates",
						States =
						{
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "InputModeDefault"}, ewj = ewj ?? eyv),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "TouchInputMode"}, ewk = ewk ?? eyw),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "GameControllerInputMode"}, ewl = ewl ?? eyx)
						}
					}, ewm = ewm ?? eyy),
					themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// Two states that show or hide keyboard accelerator text.
						Name = "KeyboardAcceleratorTextVisibility",
						States =
						{
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "KeyboardAcceleratorTextCollapsed"}, ewn = ewn ?? eyz),
							themeresources_v2_50f32f2e6363bfb659944a5be6882cf5XamlApplyExtensions.themeresources_v2_50f32f2e6363bfb659944a5be6882cf5_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = "KeyboardAcceleratorTextVisible"}, ewo = ewo ?? eza)
						}
					}, ewp = ewp ?? ezb)
				};
				// Replaces the grid's visual state group collection with the four groups above. It
				// must run after the array is fully built, since states added later would not be
				// part of the attached groups.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(stateTarget, stateGroups);
				// Gives the grid the resource file's base URI, so relative URIs in the template
				// resolve against that file rather than the page using the control.
				FrameworkElementHelper.SetBaseUri(root, __baseUri_themeresources_v2_50f32f2e6363bfb659944a5be6882cf5);
				// Final step, run after bindings, state groups and base URI are all in place.
				root.CreationComplete();
			}

			/// <summary>
			/// State callback for "FullSize": it registers the state in the shared name scope so it
			/// can be found by name, and stores it on __that for typed access. The apply helper
			/// runs it, through the cached eup delegate, while the ApplicationViewStates group is
			/// being built.
			/// </summary>
			internal void exb(global::Microsoft.UI.Xaml.VisualState fullSize)
			{
				euo.__nameScope.RegisterName("FullSize", fullSize);
				__that.FullSize = fullSize;
			}
		}
	}
}
