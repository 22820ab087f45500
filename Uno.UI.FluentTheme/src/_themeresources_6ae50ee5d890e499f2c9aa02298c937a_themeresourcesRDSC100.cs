/*
 * Sets up a grid named "Root" in a name scope, gives it theme-driven background and border
 * brushes, and attaches a "CommonStates" visual state group with Normal, PointerOver, Pressed and
 * Disabled states. Each state and animation object is passed through a XamlApply extension
 * together with a handler delegate, which lets separate methods finish setting it up. Those
 * delegates are created on first use and kept in fields, so later calls reuse them. After the
 * states are attached, a Loading handler is hooked up and CreationComplete marks the end of setup.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{

		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100themeresourcesRDSC151
		{

			internal sealed partial class kc
			{
				/// <summary>
				/// Takes the grid being built as its only input and mutates it in place. It
				/// registers the grid by name, stores it on qlu, applies two resource-backed
				/// brushes, builds the visual states, wires Loading, and finally calls
				/// CreationComplete. Nothing is returned, so all results are side effects on the
				/// grid, the name scope and qlu.
				/// </summary>
				internal void qmk(Microsoft.UI.Xaml.Controls.Grid c6327)
				{
					// Registering under "Root" lets name-based lookups in this scope find the
					// grid, for example lookups made when visual states target elements by name.
					nameScope.RegisterName("Root", c6327);
					// Keeps a direct reference to the same grid on qlu, so other code can reach it
					// without a name lookup.
					qlu.Root = c6327;
					// The background is looked up by the key "ScrollBarButtonBackground" and is
					// flagged as a theme resource reference rather than set to a fixed brush. The
					// parse context comes from a shared resource dictionary singleton.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6327, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// The border brush uses the same lookup path as the background, with the key
					// "ScrollBarButtonBorderBrush" and the same parse context.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c6327, Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// This alias refers to the same grid object. The visual state groups are
					// attached through it below.
					var _ = c6327;

					// Builds a one-element array that holds the "CommonStates" group. Normal has
					// no storyboard, so entering it runs only its handler. PointerOver, Pressed
					// and Disabled each carry a storyboard of three ObjectAnimationUsingKeyFrames.
					// Every animation holds one DiscreteObjectKeyFrame at KeyTime zero ticks, so
					// its value takes effect the moment the state is entered, with no transition
					// in between. The targets and values of these frames come from the handler
					// methods passed with them, not from this initializer. Each handler is written
					// as "field ?? (field = new ...)": the first call creates the delegate and
					// stores it, and later calls reuse the stored delegate. The key-frame handlers
					// are kept in fields reached through kd, and the animation and state handlers
					// in fields of this instance. The whole group is passed through XamlApply with
					// its own handler before SetVisualStateGroups attaches the array to the grid.
					var visualStateGroup = (new[]
					{
						themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState{Name = "Normal"}, qlv ?? (qlv = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qml))),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState{Name = "PointerOver", Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qnb ?? (kd.qnb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qnm)))}}, qlw ?? (qlw = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmm))),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qnc ?? (kd.qnc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qnn)))}}, qlx ?? (qlx = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmn))),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qnd ?? (kd.qnd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qno)))}}, qly ?? (qly = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmo))),
								}}}, qlz ?? (qlz = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qmp))),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState{Name = "Pressed", Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qne ?? (kd.qne = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qnp)))}}, qma ?? (qma = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmq))),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qnf ?? (kd.qnf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qnq)))}}, qmb ?? (qmb = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmr))),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qng ?? (kd.qng = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qnr)))}}, qmc ?? (qmc = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qms))),
								}}}, qmd ?? (qmd = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qmt))),
								themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.VisualState{Name = "Disabled", Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard(){Children =
								{
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qnh ?? (kd.qnh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qns)))}}, qme ?? (qme = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmu))),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qni ?? (kd.qni = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qnt)))}}, qmf ?? (qmf = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmv))),
									themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames ={themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}, kd.qnj ?? (kd.qnj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(kd.qmz.qnu)))}}, qmg ?? (qmg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qmw))),
								}}}, qmh ?? (qmh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qmx))),
							}
						}, qmi ?? (qmi = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(qmy)))
					});global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, visualStateGroup);
					// The Loading handler is cached through kd in the same lazy way as the state
					// handlers. If qmk runs again for another grid, that grid gets the same
					// delegate instance.
					c6327.Loading += kd.qnk ?? (kd.qnk = new global::Windows.Foundation.TypedEventHandler<Microsoft.UI.Xaml.DependencyObject, object>(kd.qmz.qnv));
					// This call comes last, after the name, the brushes, the state groups and the
					// Loading subscription have all been set on the grid.
					c6327.CreationComplete();
				}
			}
		}
	}
}
