/*
 * Builds part of a templated control's visual tree: a content presenter and a root grid whose look
 * follows the control, plus a group of twelve combined visual states. Each builder method
 * registers its element in the shared nameScope and stores it on fxn; storyboards then point at
 * those elements both by name and through subjects held on fxn. Every visual state and its group
 * is handed to one of this class's builder methods through XamlApply. In the "UncheckedNormal"
 * state, the storyboard is not built directly but inside a callback given to SetVisualStateLazy.
 * Its key frames take their values from theme resources keyed by name, resolved through
 * ResourceResolverSingleton.
 */
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		private sealed partial class lb
		{
			/// <summary>
			/// Sets up the element that shows the control's content and registers it under the name
			/// "ContentPresenter". Storyboard animations later target this element by that same
			/// name.
			/// </summary>
			internal void gee(global::Microsoft.UI.Xaml.Controls.ContentPresenter c2412)
			{
				// Registering the name must match the target name used by gei, or that animation
				// would find no target by name.
				nameScope.RegisterName("ContentPresenter", (object)c2412);
				fxn.ContentPresenter = c2412;
				// Every binding in this method uses a TemplatedParent source, so changing these
				// properties on the control updates the presenter without rebuilding it.
				c2412.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c2412.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c2412.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c2412.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The control's Padding becomes the presenter's Margin, so the padding is the
				// space between the grid's edge and the content.
				c2412.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The presenter's own alignment follows the control's content alignment
				// properties, which places the content inside its grid cell.
				c2412.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c2412.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Column index is zero-based, so 1 puts the content in the grid's second column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c2412, (int)1);
				// The Raw accessibility view keeps this presenter out of the control and content
				// views of the UI Automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2412, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Called last, after every binding and attached property on the presenter has been
				// set.
				c2412.CreationComplete();
			}
			/// <summary>
			/// Sets up the outer grid, registers it as "RootGrid" and attaches the visual state
			/// group to it. Animations in gek and gem use that name.
			/// </summary>
			internal void gef(global::Microsoft.UI.Xaml.Controls.Grid c2413)
			{
				nameScope.RegisterName("RootGrid", (object)c2413);
				fxn.RootGrid = c2413;
				// Background, border brush, border thickness and corner radius all come from the
				// templated parent. The storyboards in the states then set Background and
				// BorderBrush on this grid.
				c2413.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c2413.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c2413.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c2413.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// One group named "CombinedStates" holds all twelve states: three check values
				// (Unchecked, Checked, Indeterminate) times four interaction modes (Normal,
				// PointerOver, Pressed, Disabled).
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2413, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// Each state gets its name here and is then passed to its own builder
							// method; "UncheckedNormal" goes to geg. State names are how the
							// visual state manager looks a state up, so they must stay exactly as
							// written.
							Name = (string)"CombinedStates",States = {new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"UncheckedNormal"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(geg)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"UncheckedPointerOver"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(geu)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"UncheckedPressed"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gfh)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"UncheckedDisabled"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gfu)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"CheckedNormal"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ggh)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"CheckedPointerOver"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ggw)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"CheckedPressed"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ghk)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"CheckedDisabled"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ghy)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"IndeterminateNormal"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gim)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"IndeterminatePointerOver"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gjb)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"IndeterminatePressed"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gjq)
							, new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = (string)"IndeterminateDisabled"
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gkf)
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gku)
					}
				);
				// Called only after the state groups are attached, so the grid is complete when
				// creation finishes.
				c2413.CreationComplete();
			}
			/// <summary>
			/// Registers the "UncheckedNormal" state in the name scope, stores it on fxn and
			/// attaches its storyboard through a callback.
			/// </summary>
			internal void geg(global::Microsoft.UI.Xaml.VisualState c2414)
			{
				nameScope.RegisterName("UncheckedNormal", (object)c2414);
				fxn.UncheckedNormal = c2414;
				// The storyboard is built inside this callback, not at this point, so its six
				// animations and their resource lookups exist only once the callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2414, () =>
				{
					c2414.Name = (string)"UncheckedNormal";
					// Each of the six animations holds one discrete key frame at time zero, so the
					// value changes at once when the state starts, with no tweening. Each frame is
					// paired with a targeting method: geh with gei (presenter Foreground), gej
					// with gek (grid Background) and gel with gem (grid BorderBrush).
					c2414.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children = {new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// FromTicks(0) gives a zero TimeSpan, the start of the storyboard.
								KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(geh)
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gei)
						, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gej)
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gek)
						, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gel)
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gem)
						, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gen)
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(geo)
						, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(gep)
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(geq)
						, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames = {new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0)
							}
							.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ger)
							}
						}
						.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(ges)
						}
					};
				}
				);
			}
			/// <summary>
			/// Fills the key frame for the presenter's foreground in the "UncheckedNormal" state.
			/// </summary>
			internal void geh(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2415)
			{
				// The frame's Value is not a literal. It is taken from the resource keyed
				// "CheckBoxForegroundUnchecked", looked up against this dictionary's parse
				// context.
				ResourceResolverSingleton.Instance.ApplyResource(c2415, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxForegroundUnchecked", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Keeps the frame on fxn and gives it the template's name scope, the same scope
				// where gee and gef registered their elements.
				fxn._component_2 = c2415;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_2, nameScope);
			}
			/// <summary>
			/// Points the animation at the presenter's Foreground. The target name and the stored
			/// subject both refer to the element that gee registered.
			/// </summary>
			internal void gei(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2416)
			{
				// The name must match the one registered in gee exactly; a different name would
				// leave the animation without a named target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2416, (string)"ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2416, fxn._ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2416, (string)"Foreground");
			}
			/// <summary>
			/// Fills the key frame for the grid's background in the "UncheckedNormal" state, using
			/// the value of the resource keyed "CheckBoxBackgroundUnchecked".
			/// </summary>
			internal void gej(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2417)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2417, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBackgroundUnchecked", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// As in geh, the frame is stored on fxn and placed in the template's name scope.
				fxn._component_3 = c2417;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_3, nameScope);
			}
			/// <summary>
			/// Points the animation holding gej's frame at the Background of the grid that gef
			/// registered as "RootGrid". While the state is active, this overrides the
			/// templated-parent binding set in gef.
			/// </summary>
			internal void gek(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2418)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2418, (string)"RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2418, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2418, (string)"Background");
			}
			/// <summary>
			/// Fills the key frame for the grid's border brush in the "UncheckedNormal" state,
			/// using the value of the resource keyed "CheckBoxBorderBrushUnchecked".
			/// </summary>
			internal void gel(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2419)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c2419, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"CheckBoxBorderBrushUnchecked", true, false, global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
				// Stored on fxn and given the shared name scope in the same way as the other key
				// frames.
				fxn._component_4 = c2419;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(fxn._component_4, nameScope);
			}
			/// <summary>
			/// Points the animation holding gel's frame at the grid's BorderBrush, the same
			/// property gef binds to the control's BorderBrush.
			/// </summary>
			internal void gem(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2420)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2420, (string)"RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2420, fxn._RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2420, (string)"BorderBrush");
			}
		}
	}
}
