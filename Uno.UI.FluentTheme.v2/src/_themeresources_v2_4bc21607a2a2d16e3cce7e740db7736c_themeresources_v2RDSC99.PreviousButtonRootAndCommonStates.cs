/*
 * Builds the visual tree piece for a Border registered as "Root", and the "CommonStates" visual
 * state group that restyles it when the pointer hovers or presses. unk is the entry point: it
 * names the Border, binds its background, border thickness and border brush to theme resources,
 * then creates the Normal, PointerOver and Pressed states. Each state goes through XamlApply with
 * a per-state callback (unl, unm, unt), and the group itself goes through uoa. The PointerOver and
 * Pressed callbacks defer building their storyboards through SetVisualStateLazy. Every callback
 * registers its object in the shared ums.__nameScope and stores it on __that, so later code can
 * look up any of these objects by name or by field.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	{
		private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC161
		{
			internal sealed partial class ahe
			{
				/// <summary>
				/// Sets up the Border that serves as "Root": naming, theme-resource bindings, the
				/// visual state group, base URI, and CreationComplete last. The per-object
				/// callbacks are cached in fields with the `x ?? (x = method)` pattern, so each
				/// delegate is created on first use and reused after that.
				/// </summary>
				internal void unk(global::Microsoft.UI.Xaml.Controls.Border c9609)
				{
					// Stores the Border both as a numbered component and, below, as the named Root
					// field, so it can be reached either way.
					__that._component_1 = c9609;
					// Registers "Root" in the shared name scope. The storyboards built later
					// target "Root" by name as well as directly through ums._RootSubject.
					ums.__nameScope.RegisterName("Root", (object)c9609);
					__that.Root = c9609;
						// Binds Background, BorderThickness and BorderBrush to theme-resource keys
						// instead of fixed values, so they can re-resolve when the theme changes.
						// Hot reload is turned off for each binding, and each one resolves against
						// the parse context of the shared theme-resources dictionary.
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9609, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotPreviousButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9609, Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9609, Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotPreviousButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						// Keeps a second reference to the Border, which SetVisualStateGroups
						// receives further down.
						global::Microsoft.UI.Xaml.Controls.Border c896aaa37e0c7f10eaccc4f00aa4ddb9e4c4f489be7646165fde1b137ca850ccc = c9609;
						// Holds exactly one group, CommonStates, so the array length is 1.
						global::Microsoft.UI.Xaml.VisualStateGroup[] ahfb79e57c392ce0c6008f18c6c4df9be6b47efa182bd4c23e796ecc91a2ff32c = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					global::Microsoft.UI.Xaml.VisualStateGroup[] @in = ahfb79e57c392ce0c6008f18c6c4df9be6b47efa182bd4c23e796ecc91a2ff32c;
										// Index of the single slot in the array; with one group it
										// is always 0.
										int a17520fac1595f1b5bc4dc615b067c38dfb11f418c91faab7f9cc64cfc4b3da3c = 0;
											// Creates the CommonStates group. Its States list is
											// filled in order, Normal, PointerOver, Pressed,
											// before the group is written into the array.
											global::Microsoft.UI.Xaml.VisualStateGroup a43ce2b873a5c7aa5bf186ab427d8aec03c83ed5a6f8b5739a953dedbbd9706d3 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates"};				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ac8309568e8536ecda925b17d1ed0a7ae7c7e7fb8f3d3d78abda41729e617a159 = a43ce2b873a5c7aa5bf186ab427d8aec03c83ed5a6f8b5739a953dedbbd9706d3.States;
					// Normal gets only naming through unl and no storyboard. Entering it therefore
					// stops the other states' animations, and Root falls back to the values bound
					// above.
					ac8309568e8536ecda925b17d1ed0a7ae7c7e7fb8f3d3d78abda41729e617a159.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Normal"
						}
						, umt ?? (umt = unl)
					));
					// PointerOver is configured by unm. The delegate is cached in una, so a later
					// pass reuses the same callback instead of allocating a new one.
					ac8309568e8536ecda925b17d1ed0a7ae7c7e7fb8f3d3d78abda41729e617a159.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "PointerOver"
						}
						, una ?? (una = unm)
					));
					// Pressed is configured by unt and cached in unh. It mirrors PointerOver but
					// uses the Pressed resource keys.
					ac8309568e8536ecda925b17d1ed0a7ae7c7e7fb8f3d3d78abda41729e617a159.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = "Pressed"
						}
						, unh ?? (unh = unt)
					));
										// Runs uoa on the filled group before storing it at slot
										// 0. The group is named in the scope before the array is
										// attached to the Border by SetVisualStateGroups. After
										// that, the base URI points the element at the
										// theme-resources XAML, and CreationComplete runs once
										// every property, name and group is in place.
										@in[a17520fac1595f1b5bc4dc615b067c38dfb11f418c91faab7f9cc64cfc4b3da3c] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a43ce2b873a5c7aa5bf186ab427d8aec03c83ed5a6f8b5739a953dedbbd9706d3
						, uni ?? (uni = uoa)
					);					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						(global::Microsoft.UI.Xaml.FrameworkElement)c896aaa37e0c7f10eaccc4f00aa4ddb9e4c4f489be7646165fde1b137ca850ccc, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)ahfb79e57c392ce0c6008f18c6c4df9be6b47efa182bd4c23e796ecc91a2ff32c
					); FrameworkElementHelper.SetBaseUri(c9609,
						"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");					c9609.CreationComplete();
				}
				/// <summary>
				/// Callback for the Normal state. It only registers the name and stores the field,
				/// because this state has no animations.
				/// </summary>
				internal void unl(global::Microsoft.UI.Xaml.VisualState c9610)
				{
					// Registers "Normal" so the state can be found by name in the shared scope.
					ums.__nameScope.RegisterName("Normal", (object)c9610);
					__that.Normal = c9610;
				}
				/// <summary>
				/// Callback for the PointerOver state. It names the state immediately, but its
				/// storyboard is built only when SetVisualStateLazy invokes the deferred builder.
				/// </summary>
				internal void unm(global::Microsoft.UI.Xaml.VisualState c9611)
				{
					// Name and field are set outside the lazy block, so the state is findable even
					// before its storyboard exists.
					ums.__nameScope.RegisterName("PointerOver", (object)c9611);
					__that.PointerOver = c9611;
						// The storyboard built here holds three zero-time discrete animations.
						// They set Root's Background and BorderBrush and Arrow's Foreground to the
						// PointerOver theme values.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9611, () =>
						{
							c9611.Name = "PointerOver";
							global::Microsoft.UI.Xaml.VisualState c896936e08d2f3896bd1b9267f090d83fb57ea65a8b60da2b3180d03b2b48d152 = c9611;
							// A new storyboard is created on each run of the builder, and it is
							// assigned to the state only at the very end, after all three
							// animations are added.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard abe25101e2efc4a7c89b996b532fbcc7bc3e9e6cdc3d0da88400d258d103be756 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection afc45a02a11ef2ad607579b725f0b43664c3fd5e36a6425b2a4fa5a2d5f5fa922 = abe25101e2efc4a7c89b996b532fbcc7bc3e9e6cdc3d0da88400d258d103be756.Children;
									// First animation: an object animation with one key frame,
									// used to swap Root's Background brush.
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames aae98f8e03afec04be440e036e3894428a2595a3ff76ee116651bc5e6bd3f9e20 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ace8bc1699c24e47938b85b1c8bb613c54a0eb95f63ce77e5974338c5c0908ed3 = aae98f8e03afec04be440e036e3894428a2595a3ff76ee116651bc5e6bd3f9e20.KeyFrames;
											// A discrete key frame at KeyTime 0 ticks applies its
											// value the moment the state starts, without
											// interpolation. For example, the background switches
											// immediately to the PointerOver brush.
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame a70863dd76d9a8098f39c26da72173ca1ecb3f3bbc952f902e262bfe58fb933e1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)a70863dd76d9a8098f39c26da72173ca1ecb3f3bbc952f902e262bfe58fb933e1).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);					ace8bc1699c24e47938b85b1c8bb613c54a0eb95f63ce77e5974338c5c0908ed3.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a70863dd76d9a8098f39c26da72173ca1ecb3f3bbc952f902e262bfe58fb933e1
						, umu ?? (umu = (c9612) => {
							// The key frame is kept as a component and given the shared name
							// scope. Its Value is then bound to a theme resource, so the animated
							// brush follows theme changes like the static bindings in unk.
							__that._component_2 = c9612;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(
								(global::Microsoft.UI.Xaml.DependencyObject)__that._component_2, ums.__nameScope
							); ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9612, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());						}
					)
					));
								// Targets the animation at Root's Background in two ways: by the
								// name "Root" and directly through ums._RootSubject. The targeting
								// callback is cached in umv.
								afc45a02a11ef2ad607579b725f0b43664c3fd5e36a6425b2a4fa5a2d5f5fa922.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						aae98f8e03afec04be440e036e3894428a2595a3ff76ee116651bc5e6bd3f9e20, umv ?? (umv = (c9613) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9613, "Root"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9613, ums._RootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9613, "Background"); }
					)));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection avee2427fa7d7ef37ddaef631f264f89be6b093e3b3734603fd76fa81ac9cc2b3 = abe25101e2efc4a7c89b996b532fbcc7bc3e9e6cdc3d0da88400d258d103be756.Children;
									// Second animation: the same one-frame pattern, this time for
									// Root's BorderBrush.
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a8096ebf2cc3d8b0d75eb992257077aee8809d79d7f6e2f7d1c0793d3b1a4fcc9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection a60abfaac97d6324d32b972f0a3fe6a8690c54b0022e0e4eeae313e57ed778a0b = a8096ebf2cc3d8b0d75eb992257077aee8809d79d7f6e2f7d1c0793d3b1a4fcc9.KeyFrames;
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame a72580b7db804527f359749e03004b70d287b94027d205e58ae8d64ee129bb9bb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)a72580b7db804527f359749e03004b70d287b94027d205e58ae8d64ee129bb9bb).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);					a60abfaac97d6324d32b972f0a3fe6a8690c54b0022e0e4eeae313e57ed778a0b.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a72580b7db804527f359749e03004b70d287b94027d205e58ae8d64ee129bb9bb
						, umw ?? (umw = (c9614) => {
							// Stored as a separate component, and its Value is bound to the
							// PointerOver border-brush resource.
							__that._component_3 = c9614;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(
								(global::Microsoft.UI.Xaml.DependencyObject)__that._component_3, ums.__nameScope
							); ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9614, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());						}
					)
					));
								// Targets Root's BorderBrush through the name "Root" and through
								// ums._RootSubject.
								avee2427fa7d7ef37ddaef631f264f89be6b093e3b3734603fd76fa81ac9cc2b3.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a8096ebf2cc3d8b0d75eb992257077aee8809d79d7f6e2f7d1c0793d3b1a4fcc9, umx ?? (umx = (c9615) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9615, "Root"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9615, ums._RootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9615, "BorderBrush"); }
					)));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection a116c537c42f4efbc6d32b159b8562a44ecf7eccd701b87eedbca2220b73a92a8 = abe25101e2efc4a7c89b996b532fbcc7bc3e9e6cdc3d0da88400d258d103be756.Children;
									// Third animation: the same pattern, this time for the
									// Foreground of the element named "Arrow".
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ab6827978204b71e0723e1bf03e349a2eedaba1ff44cb9e36a69655067d353fa7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ab72d50c6d31f94941043f99fe5b77358aaeeb38106a1edbb6320d5d5e5e9f6e4 = ab6827978204b71e0723e1bf03e349a2eedaba1ff44cb9e36a69655067d353fa7.KeyFrames;
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame a049200a53d15fe1699ccb3250cdde569a571ee4777cadb73e8b24a4d8c2dce1b = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)a049200a53d15fe1699ccb3250cdde569a571ee4777cadb73e8b24a4d8c2dce1b).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);					ab72d50c6d31f94941043f99fe5b77358aaeeb38106a1edbb6320d5d5e5e9f6e4.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a049200a53d15fe1699ccb3250cdde569a571ee4777cadb73e8b24a4d8c2dce1b
						, umy ?? (umy = (c9616) => {
							// Its Value is bound to the PointerOver foreground resource.
							__that._component_4 = c9616;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(
								(global::Microsoft.UI.Xaml.DependencyObject)__that._component_4, ums.__nameScope
							); ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9616, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());						}
					)
					));
								// Targets Arrow through the name and through ums._ArrowSubject.
								// "Arrow" is not registered in this code, so both of those must
								// already exist in ums when the storyboard runs.
								a116c537c42f4efbc6d32b159b8562a44ecf7eccd701b87eedbca2220b73a92a8.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						ab6827978204b71e0723e1bf03e349a2eedaba1ff44cb9e36a69655067d353fa7, umz ?? (umz = (c9617) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9617, "Arrow"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9617, ums._ArrowSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9617, "Foreground"); }
					)));c896936e08d2f3896bd1b9267f090d83fb57ea65a8b60da2b3180d03b2b48d152.Storyboard = abe25101e2efc4a7c89b996b532fbcc7bc3e9e6cdc3d0da88400d258d103be756;						}
					);
				}
				/// <summary>
				/// Callback for the Pressed state. It has the same structure as unm, but uses the
				/// Pressed resource keys, components 5 to 7 and the delegate fields unb to ung.
				/// </summary>
				internal void unt(global::Microsoft.UI.Xaml.VisualState c9618)
				{
					// Named and stored eagerly, just as PointerOver is.
					ums.__nameScope.RegisterName("Pressed", (object)c9618);
					__that.Pressed = c9618;
						// Defers building the Pressed storyboard until the lazy builder is
						// invoked.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9618, () =>
						{
							c9618.Name = "Pressed";
							global::Microsoft.UI.Xaml.VisualState c8ab484db168971a31af7b46ee5c0b27bfa5f9fbf35f90ba550bc90ea8b6da525 = c9618;
							// A fresh storyboard with three zero-time discrete animations, for
							// Root Background, Root BorderBrush and Arrow Foreground.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard a12115a056c1273a99569b315fe595130c9a9ac846e2fdf11fdbba30e3aa6d236 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ac5907a30e3afa398dfb3434d3b16cb350a31d1dc9cb5a05390bfe673c6a82e72 = a12115a056c1273a99569b315fe595130c9a9ac846e2fdf11fdbba30e3aa6d236.Children;
									// Animation for Root's Background during Pressed.
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames adca8efb3addd479e90487f9cc38ff3d1db263034ce660ab58b4c073897b6e5c3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection a37f96534cb8f6e93ebd61dc7af0faeee0e32c7130d923b1f093d9ca53c1f957c = adca8efb3addd479e90487f9cc38ff3d1db263034ce660ab58b4c073897b6e5c3.KeyFrames;
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ad13953d3f9b2160349b6ab0323cbbe34db86eed93f93b8f0360289a99f6d045f = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)ad13953d3f9b2160349b6ab0323cbbe34db86eed93f93b8f0360289a99f6d045f).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);					a37f96534cb8f6e93ebd61dc7af0faeee0e32c7130d923b1f093d9ca53c1f957c.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						ad13953d3f9b2160349b6ab0323cbbe34db86eed93f93b8f0360289a99f6d045f
						, unb ?? (unb = (c9619) => {
							// The key frame is kept as _component_5, shares the name scope, and
							// takes its value from the Pressed background resource.
							__that._component_5 = c9619;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(
								(global::Microsoft.UI.Xaml.DependencyObject)__that._component_5, ums.__nameScope
							); ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9619, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());						}
					)
					));
								// Targets Root's Background by name and by ums._RootSubject.
								ac5907a30e3afa398dfb3434d3b16cb350a31d1dc9cb5a05390bfe673c6a82e72.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						adca8efb3addd479e90487f9cc38ff3d1db263034ce660ab58b4c073897b6e5c3, unc ?? (unc = (c9620) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9620, "Root"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9620, ums._RootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9620, "Background"); }
					)));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection a3ee9a34a9d889a8e685d9df69954bd5eaf445ca71c9999747634c90911b76575 = a12115a056c1273a99569b315fe595130c9a9ac846e2fdf11fdbba30e3aa6d236.Children;
									// Animation for Root's BorderBrush during Pressed.
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a6edfcf6bd0134894743b44d12a22c960c7e9a0eab12e9920d0f49dc4a6e73618 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection a961a45934039142854c23efacca8e8ef3a3d8f72709a616ffad287255af3ed65 = a6edfcf6bd0134894743b44d12a22c960c7e9a0eab12e9920d0f49dc4a6e73618.KeyFrames;
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame a8fe76da67df3e65f7c36421ca3d8f8d070d1958d14ca9878d500aa237be2d663 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)a8fe76da67df3e65f7c36421ca3d8f8d070d1958d14ca9878d500aa237be2d663).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);					a961a45934039142854c23efacca8e8ef3a3d8f72709a616ffad287255af3ed65.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a8fe76da67df3e65f7c36421ca3d8f8d070d1958d14ca9878d500aa237be2d663
						, und ?? (und = (c9621) => {
							// Stored as _component_6, with its value bound to the Pressed
							// border-brush resource.
							__that._component_6 = c9621;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(
								(global::Microsoft.UI.Xaml.DependencyObject)__that._component_6, ums.__nameScope
							); ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9621, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());						}
					)
					));
								// Targets Root's BorderBrush by name and by ums._RootSubject.
								a3ee9a34a9d889a8e685d9df69954bd5eaf445ca71c9999747634c90911b76575.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a6edfcf6bd0134894743b44d12a22c960c7e9a0eab12e9920d0f49dc4a6e73618, une ?? (une = (c9622) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9622, "Root"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9622, ums._RootSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9622, "BorderBrush"); }
					)));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection a4ea291274b01a73afcd4349b464a6cee258bb87076e38e02d2b71d5b5dbc7de6 = a12115a056c1273a99569b315fe595130c9a9ac846e2fdf11fdbba30e3aa6d236.Children;
									// Animation for Arrow's Foreground during Pressed.
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames a195d2ece91206a57f1cce054e238915b6325d349ccb59fd8dac048b69c79c7d3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection a0a53b9378005d25e5131ede0b563cda103bf2913d9585ddd31e274f1d65f565a = a195d2ece91206a57f1cce054e238915b6325d349ccb59fd8dac048b69c79c7d3.KeyFrames;
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame aa72500b34e67cef29b05e3a1918ced60227373d571df2da69bcde1fa68cf1913 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
										((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)aa72500b34e67cef29b05e3a1918ced60227373d571df2da69bcde1fa68cf1913).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);					a0a53b9378005d25e5131ede0b563cda103bf2913d9585ddd31e274f1d65f565a.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						aa72500b34e67cef29b05e3a1918ced60227373d571df2da69bcde1fa68cf1913
						, unf ?? (unf = (c9623) => {
							// Stored as _component_7, with its value bound to the Pressed
							// foreground resource.
							__that._component_7 = c9623;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(
								(global::Microsoft.UI.Xaml.DependencyObject)__that._component_7, ums.__nameScope
							); ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c9623, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPreviousButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());						}
					)
					));
								// Targets Arrow's Foreground by name and by ums._ArrowSubject.
								// Then it attaches the finished storyboard to the Pressed state.
								a4ea291274b01a73afcd4349b464a6cee258bb87076e38e02d2b71d5b5dbc7de6.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						a195d2ece91206a57f1cce054e238915b6325d349ccb59fd8dac048b69c79c7d3, ung ?? (ung = (c9624) => { Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9624, "Arrow"); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9624, ums._ArrowSubject); Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9624, "Foreground"); }
					)));c8ab484db168971a31af7b46ee5c0b27bfa5f9fbf35f90ba550bc90ea8b6da525.Storyboard = a12115a056c1273a99569b315fe595130c9a9ac846e2fdf11fdbba30e3aa6d236;						}
					);
				}
				/// <summary>
				/// Callback for the group: it registers "CommonStates" and stores it on __that. unk
				/// calls it before the group array is attached to the Border.
				/// </summary>
				internal void uoa(global::Microsoft.UI.Xaml.VisualStateGroup c9625)
				{
					ums.__nameScope.RegisterName("CommonStates", (object)c9625);
					__that.CommonStates = c9625;
				}
			}
		}
	}
}
