/*
 * Builds the element named ButtonLayoutGrid inside a control template. The Grid passed to pmw is
 * registered in the name scope and stored on plz. Its border brush and background come from theme
 * resources, and its border thickness and corner radius are bound to the templated parent. The
 * method then assembles one visual state group of seven states: four carry storyboards of three
 * zero-time discrete key frames each, and one sets a double value to zero. Every element goes
 * through the same XamlApply extension together with a handler kept in a field, so each delegate
 * is built on first use and reused afterwards. Finally the group is attached to the Grid, a
 * Loading handler is subscribed, and CreationComplete is called after all of that setup.
 */
using Uno;
using Uno.UI;
using Uno.UI.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Converters;
using Microsoft.UI.Xaml.Data;
using System.Collections.Generic;
using Uno.UI.Tests.BinderTests;
using Windows.UI;
using Uno.Extensions;
using Microsoft.UI.Xaml.Shapes;
using System;
using Windows.UI.Xaml.Markup.Reader;
using Uno.UI.Converters.Markup;
using System.Globalization;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Interop;
using Microsoft.UI.Composition;
using Windows.ApplicationModel;
using Uno.Disposables;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123
		{
			internal sealed partial class il
			{
				/// <summary>
				/// Initialization for 'themeresources.xaml' - Element: 'ButtonLayoutGrid' as type 'Grid'
				/// </summary>
				internal void pmw(global::Microsoft.UI.Xaml.Controls.Grid c1428)
				{
					// Registers the Grid under "ButtonLayoutGrid" so that a name lookup in this
					// scope returns this exact instance. It comes before any property is set, so
					// the name already resolves while the rest of the setup below runs.
					nameScope.RegisterName("ButtonLayoutGrid", (object)c1428);
					// Also keeps a direct reference to the Grid on plz, so code holding plz can
					// reach it without a name lookup; both the name registration and this
					// assignment point at the same object.
					plz.ButtonLayoutGrid = c1428;
					// Resolves the "TextControlButtonBorderBrush" key into the Grid's border brush
					// through the shared resolver singleton, using the parse context of the global
					// resource dictionary. isThemeResourceExtension set to true marks this as a
					// theme resource lookup rather than a static one.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1428, Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					((global::Uno.UI.Controls.BindableView)c1428).SetBinding(Microsoft.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
						// The Grid's BorderThickness is bound to the property of the same name on
						// the templated parent. For example, a thickness of 1,1,1,1 set on the
						// owning control appears on this Grid, and later changes to that control's
						// value follow through the binding.
						Path = "BorderThickness",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// Background goes through the same resolver path as the border brush, with key
					// "TextControlButtonBackground". Here the property is the one registered on
					// FrameworkElement, while the border brush used the one on Panel.
					global::Uno.UI.FluentTheme.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c1428, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					((global::Uno.UI.Controls.BindableView)c1428).SetBinding(Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){
						// CornerRadius is mirrored from the templated parent in the same way as
						// BorderThickness, so the Grid's corners follow the control's own setting.
						// Each binding gets its own new Binding and RelativeSource object, so the
						// two share no binding state.
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// The array has one slot because exactly one group, CommonStates, is built
					// below. That group is stored at index 0 before the array is handed to
					// VisualStateManager.
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					// Create 'states' - Type: 'VisualStateGroup' - Name: 'CommonStates'
					global::Microsoft.UI.Xaml.VisualStateGroup vsgItem;
					// The group is filled one state at a time through its States collection, and
					// the order of the Add calls below is the order of the states in the group.
					// Each VisualState is first passed to XamlApply with a cached handler, and the
					// value XamlApply returns is what gets added.
					vsgItem = new global::Microsoft.UI.Xaml.VisualStateGroup 
					{
						// This is the group's name among the visual state groups attached to the
						// Grid. Only one state of a group is current at a time, so the seven
						// states below replace one another rather than combining.
						Name = "CommonStates",
					};
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(vsgItem.States)).Add(
						// Create 'states' - Type: 'VisualState' - Name: 'Normal'
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Normal carries no storyboard. Moving to it stops the previous
							// state's storyboard, so any property that state animated falls back
							// to its base value, here the theme resources and bindings set above.
							// Its handler is kept in pma: the first call stores a new
							// XamlApplyHandler21, and later calls reuse it.
							Name = "Normal",
						}, pma ?? (pma = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(pmx)))
					);
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(vsgItem.States)).Add(
						// Create 'states' - Type: 'VisualState' - Name: 'Indeterminate'
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Indeterminate also has no storyboard, so its objects match Normal's
							// apart from the name. Any difference between the two comes from the
							// handler pmb holds, which is a separate cached delegate from the one
							// in pma.
							Name = "Indeterminate",
						}, pmb ?? (pmb = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(pmy)))
					);
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(vsgItem.States)).Add(
						// Create 'states' - Type: 'VisualState' - Name: 'PointerOver'
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// PointerOver, Pressed, CheckedPressed and IndeterminatePressed are
							// built the same way: a storyboard of three
							// ObjectAnimationUsingKeyFrames, each holding one key frame. Each of
							// those states is passed to XamlApply with its own XamlApplyHandler21
							// delegate.
							Name = "PointerOver",
							// Storyboard - 'Storyboard'
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								// The collection initializer adds the three animations in the
								// order written. Each animation is first passed to XamlApply with
								// its own XamlApplyHandler25 delegate, and the value XamlApply
								// returns is what the storyboard holds.
								Children = 
								{
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// A DiscreteObjectKeyFrame at KeyTime zero sets its value
										// the moment the storyboard starts, with no interpolation.
										// TimeSpan.Parse reads "0" as zero days, which is
										// TimeSpan.Zero, and InvariantCulture keeps that parse
										// independent of the current culture.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnu ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnu = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.poi)))},
									}, pmc ?? (pmc = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pmz))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The key-frame handler caches used here and in the later
										// states are reached by type name, not through this
										// instance. A delegate built on the first call is
										// therefore reused on every later call of this method,
										// whichever Grid is being set up.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnv ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnv = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.poj)))},
									}, pmd ?? (pmd = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pna))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// This is the third animation of PointerOver. Its key
										// frame draws its handler from a separate cache field, as
										// the other two do, so each of the three key frames is
										// paired with its own delegate.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnw ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnw = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pok)))},
									}, pme ?? (pme = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnb))),
								},
							},
						}, pmf ?? (pmf = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(pnc)))
					);
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(vsgItem.States)).Add(
						// Create 'states' - Type: 'VisualState' - Name: 'Pressed'
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Pressed repeats PointerOver's structure with three more key-frame
							// handlers and three more animation handlers. Apart from the name, the
							// objects built here match PointerOver's, so any visible difference
							// between the two states comes from the handlers passed with them.
							Name = "Pressed",
							// Storyboard - 'Storyboard'
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								// Pressed again holds three animations, added in order. Every key
								// time is zero, so when the state is entered all three values
								// switch in the same instant rather than one after another.
								Children = 
								{
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// This key frame's handler is cached in its own field and
										// uses the XamlApplyHandler24 delegate type, which is
										// shared by every DiscreteObjectKeyFrame in this method.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnx ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnx = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pol)))},
									}, pmg ?? (pmg = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnd))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The second animation of Pressed pairs its key-frame
										// handler from a static cache with an animation handler
										// kept in pmh, so it needs two cache fields in all.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pny ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pny = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pom)))},
									}, pmh ?? (pmh = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pne))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The third animation of Pressed completes the same
										// pattern, with two cache fields of its own. Pressed
										// therefore draws on seven cached handlers: three for key
										// frames, three for animations, and one for the state.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnz ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pnz = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pon)))},
									}, pmi ?? (pmi = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnf))),
								},
							},
						}, pmj ?? (pmj = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(png)))
					);
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(vsgItem.States)).Add(
						// Create 'states' - Type: 'VisualState' - Name: 'CheckedPressed'
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// CheckedPressed is a state of its own in CommonStates, separate from
							// Pressed. Because only one state of a group is current, the control
							// has to choose which of the two it names when it changes state.
							Name = "CheckedPressed",
							// Storyboard - 'Storyboard'
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								// This is the same three-animation layout as the two states above
								// it. Each child again reaches XamlApply with a distinct
								// XamlApplyHandler25, here from pmk, pml and pmm.
								Children = 
								{
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The zero key time means this value is applied
										// immediately, so nothing in CheckedPressed depends on the
										// storyboard's clock advancing.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.poa ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.poa = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.poo)))},
									}, pmk ?? (pmk = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnh))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The second key frame of CheckedPressed has its handler
										// held in its own static cache field, separate from the
										// ones for the first and third key frames.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pob ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pob = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pop)))},
									}, pml ?? (pml = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pni))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The last animation of CheckedPressed follows the same
										// pairing of one key-frame handler and one animation
										// handler.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.poc ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.poc = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.poq)))},
									}, pmm ?? (pmm = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnj))),
								},
							},
						}, pmn ?? (pmn = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(pnk)))
					);
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(vsgItem.States)).Add(
						// Create 'states' - Type: 'VisualState' - Name: 'IndeterminatePressed'
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// IndeterminatePressed uses the same three-animation pattern a fourth
							// time. Its state handler is kept in pmr.
							Name = "IndeterminatePressed",
							// Storyboard - 'Storyboard'
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								// Three children again, in order, each wrapped by XamlApply before
								// the storyboard stores it.
								Children = 
								{
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// This zero-time discrete key frame takes effect when the
										// storyboard begins, and it uses the same TimeSpan.Zero as
										// every other key frame here.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pod ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pod = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.por)))},
									}, pmo ?? (pmo = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnl))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The second animation of IndeterminatePressed pairs a
										// static cached key-frame handler with an instance-field
										// animation handler, pmp.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.poe ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.poe = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pos)))},
									}, pmp ?? (pmp = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnm))),
									// Children - 'ObjectAnimationUsingKeyFrames'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										// The final key frame of this state. Its handler, like
										// every handler above, is created only when its cache
										// field is still null.
										KeyFrames = 
										{
											// KeyFrames - 'DiscreteObjectKeyFrame'
											global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture),  }, _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pof ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pof = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pot)))},
									}, pmq ?? (pmq = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(pnn))),
								},
							},
						}, pmr ?? (pmr = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(pno)))
					);
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(vsgItem.States)).Add(
						// Create 'states' - Type: 'VisualState' - Name: 'Disabled'
						global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Disabled is the only state built with a DoubleAnimation instead of
							// key frames. Its state handler is cached in pmt.
							Name = "Disabled",
							// Storyboard - 'Storyboard'
							Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
							{
								// The storyboard has a single child, so entering Disabled runs
								// exactly one animation.
								Children = 
								{
									// Children - 'DoubleAnimation'
									global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										// To is parsed from "0" with InvariantCulture, which gives
										// 0.0. With a Duration of TimeSpan.Zero, the animated
										// value jumps straight to 0 instead of easing toward it.
										// The target property is not set in this initializer; the
										// animation is passed to XamlApply together with the
										// XamlApplyHandler28 held in pms.
										To = (double)global::System.Convert.ChangeType("0", typeof(double), global::System.Globalization.CultureInfo.InvariantCulture),
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture)),
									}, pms ?? (pms = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28(pnp)))
								},
							},
						}, pmt ?? (pmt = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(pnq)))
					);
					// The group itself also goes through XamlApply, with a XamlApplyHandler23
					// delegate, and only after all seven states have been added. The value
					// XamlApply returns fills the array's single slot.
					visualStateGroups[0] = global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(vsgItem, pmu ?? (pmu = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(pnr)));
					// Attaches the finished group to the Grid. This runs after every state is
					// built and before CreationComplete, so the states are in place by the time
					// creation is marked finished.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1428, visualStateGroups);
					// Subscribes a TypedEventHandler taken from a static cache. The cached
					// delegate is the same object on every call, so each Grid set up here gets
					// that one handler, and it is created only on the first call, while the field
					// is still null.
					c1428.Loading += _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pog ?? (_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pog = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(
									_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im.pns.pou));
					// Called last, after the name registration, resources, bindings, visual states
					// and Loading subscription are all in place, so anything it does sees the Grid
					// fully set up. Setup moved below this call would no longer be complete when
					// it runs.
					c1428.CreationComplete();
				}
			}
		}
	}
}
