/*
 * Builds the root Grid of a control template from the Fluent v2 theme resources and attaches its
 * visual states. uqz registers the Grid under the name RootElement and binds three of its
 * properties to the templated parent. It then builds three VisualStateGroups and passes each state
 * and each group to a _XamlApply call, together with a handler for that item. Handlers such as
 * ura, urd, urg and urh register the item in uov.__nameScope and store it on a matching member of
 * __that, so other code can reach these objects by name or by reference. Each handler delegate is
 * created the first time it is needed and kept in a field, and later calls that find the field
 * already set reuse it. The Portrait and Landscape handlers do not build their storyboards
 * directly; they pass that work to MarkupHelper.SetVisualStateLazy.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.Devices.Input;
using Uno.Disposables;
using Uno.UI.Helpers.WinUI;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Media;
using Uno.UI.ValueType;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	{
		private sealed partial class ahi
		{
			/// <summary>
			/// Takes the Grid that serves as the template root and fills in its name, bindings and
			/// visual state groups. CreationComplete is the last step, called only after the
			/// bindings, the state groups and the base URI are all in place.
			/// </summary>
			internal void uqz(global::Microsoft.UI.Xaml.Controls.Grid c9553)
			{
				// Registering the Grid as RootElement lets code that resolves names through
				// uov.__nameScope find it. __that.RootElement also keeps a direct reference to it.
				uov.__nameScope.RegisterName("RootElement", (c9553));
				__that.RootElement = c9553;
				// Each binding uses a TemplatedParent relative source whose Path matches the
				// target property's name, so the Grid follows the control's own value. For
				// example, a control with HorizontalAlignment set to Stretch passes Stretch on to
				// this Grid.
				c9553.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c9553.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "VerticalAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c9553.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				global::Microsoft.UI.Xaml.Controls.Grid @get = c9553;
				// The array holds exactly three groups: Orientation in slot 0,
				// NavigationButtonsVisibility in slot 1 and HeaderStates in slot 2. Adding a
				// fourth group without growing the array makes its write throw
				// IndexOutOfRangeException. Any slot that is never filled stays null.
				global::Microsoft.UI.Xaml.VisualStateGroup[] @int = new global::Microsoft.UI.Xaml.VisualStateGroup[3];
				global::Microsoft.UI.Xaml.VisualStateGroup[] let = @int;
				int @new = 0;
				// The group's States list is filled first. The group goes to _XamlApply with the
				// urg handler only afterwards, so at that point it already holds Portrait and
				// Landscape.
				global::Microsoft.UI.Xaml.VisualStateGroup @not = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name="Orientation"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @out = @not.States;
				global::Microsoft.UI.Xaml.VisualState @ref = new global::Microsoft.UI.Xaml.VisualState();
				@ref.Name="Portrait";
				// The handler that wraps ura is built only while upc is still null; it is then
				// stored back into upc and reused on later calls. @as is a temporary shared by
				// every state handler created in this method.
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 @var = upc;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 @as;
				if (@var == null) {
					upc = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(ura));
					@var = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)@out).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@ref, @var));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> zff = @not.States;
				global::Microsoft.UI.Xaml.VisualState zfg = new global::Microsoft.UI.Xaml.VisualState();
				zfg.Name="Landscape";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 zfj = upf;
				if (zfj == null) {
					upf = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(urd));
					zfj = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)zff).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfg, zfj));
				// Group handlers use the XamlApplyHandler33 type and the temporary by, while state
				// handlers use XamlApplyHandler24 and @as. The two delegate types match the
				// parameter types of urg (VisualStateGroup) and of ura and urd (VisualState).
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 zfm = upg;
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 by;
				if (zfm == null) {
					upg = (by = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(urg));
					zfm = by;
				}
				let[@new] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@not, zfm);
				// This follows the same pattern as the Orientation group, with @int aliased as zfn
				// and the target index held in zfo, here 1.
				global::Microsoft.UI.Xaml.VisualStateGroup[] zfn = @int;
				int zfo = 1;
				global::Microsoft.UI.Xaml.VisualStateGroup zfp = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name="NavigationButtonsVisibility"
				};
				// Four states belong to this group, each with its own cached handler.
				// VisualStateManager keeps only one state of a group active at a time, so entering
				// one of them leaves the other three inactive.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> zfq = zfp.States;
				global::Microsoft.UI.Xaml.VisualState zfr = new global::Microsoft.UI.Xaml.VisualState();
				zfr.Name="NavigationButtonsHidden";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 zfu = uph;
				if (zfu == null) {
					uph = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(urh));
					zfu = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)zfq).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfr, zfu));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> zfv = zfp.States;
				global::Microsoft.UI.Xaml.VisualState zfw = new global::Microsoft.UI.Xaml.VisualState();
				zfw.Name="NavigationButtonsVisible";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 zfz = upm;
				if (zfz == null) {
					upm = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(uri));
					zfz = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)zfv).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfw, zfz));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> zga = zfp.States;
				global::Microsoft.UI.Xaml.VisualState zgb = new global::Microsoft.UI.Xaml.VisualState();
				zgb.Name="PreviousButtonVisible";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 zge = upp;
				if (zge == null) {
					upp = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(urn));
					zge = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)zga).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgb, zge));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> zgf = zfp.States;
				global::Microsoft.UI.Xaml.VisualState zgg = new global::Microsoft.UI.Xaml.VisualState();
				zgg.Name="NextButtonVisible";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 zgj = ups;
				if (zgj == null) {
					ups = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(urq));
					zgj = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)zgf).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgg, zgj));
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 zgm = upt;
				if (zgm == null) {
					upt = (by = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(urt));
					zgm = by;
				}
				// Slot 1 receives the return value of _XamlApply for the group, the same way slots
				// 0 and 2 are filled.
				zfn[zfo] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zfp, zgm);
				global::Microsoft.UI.Xaml.VisualStateGroup[] zgn = @int;
				int zgo = 2;
				// HeaderStates holds two states, HeaderDynamic and HeaderStatic. Each is wired
				// through its own cached handler: upu wraps uru and upx wraps urv.
				global::Microsoft.UI.Xaml.VisualStateGroup zgp = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name="HeaderStates"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> zgq = zgp.States;
				global::Microsoft.UI.Xaml.VisualState zgr = new global::Microsoft.UI.Xaml.VisualState();
				zgr.Name="HeaderDynamic";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 zgu = upu;
				if (zgu == null) {
					upu = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(uru));
					zgu = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)zgq).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgr, zgu));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> zgv = zgp.States;
				global::Microsoft.UI.Xaml.VisualState zgw = new global::Microsoft.UI.Xaml.VisualState();
				zgw.Name="HeaderStatic";
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24 zgz = upx;
				if (zgz == null) {
					upx = (@as = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler24(urv));
					zgz = @as;
				}
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)zgv).Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgw, zgz));
				themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33 zhc = upy;
				if (zhc == null) {
					upy = (by = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler33(ury));
					zhc = by;
				}
				zgn[zgo] = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(zgp, zhc);
				// The groups are attached only after all three slots are filled, so the Grid
				// receives the complete list, passed as an IList of VisualStateGroup.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@get, ((global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)@int));
				// Records the app-package URI of the theme resource file as this Grid's base URI.
				FrameworkElementHelper.SetBaseUri(c9553, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				(c9553).CreationComplete();
			}

			/// <summary>
			/// Handles the Portrait state. It registers and stores the state at once, but the
			/// storyboard is only described here, inside a callback passed to SetVisualStateLazy.
			/// The animation objects are therefore created when that helper runs the callback, not
			/// while uqz runs.
			/// </summary>
			internal void ura(global::Microsoft.UI.Xaml.VisualState c9554)
			{
				uov.__nameScope.RegisterName("Portrait", (c9554));
				__that.Portrait = c9554
				;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9554, () =>
				{
					// The callback assigns the state's name again, in addition to the name uqz set
					// before handing the state over.
					c9554.Name="Portrait";
					
					global::Microsoft.UI.Xaml.VisualState @do = c9554;
					// The storyboard has one child: an ObjectAnimationUsingKeyFrames with a single
					// DiscreteObjectKeyFrame. That is enough to swap one property value when the
					// state is entered.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of 0 ticks puts the discrete frame at the very start of the
					// storyboard. The new Margin therefore applies as soon as the storyboard
					// begins, with no delay and no interpolation.
					@or.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 @for = upa;
					if (@for == null) {
						// This keyframe handler, cached in upa, stores the frame in
						// __that._component_10 and gives it the template's name scope. It then
						// sets the frame's Value from the PivotPortraitThemePadding resource,
						// looked up by key with the theme-resource flag on, rather than from a
						// fixed value.
						@for = (upa = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31(   (c9555) => {
							__that._component_10 = c9555;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, uov.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(c9555, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotPortraitThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}
	));
					}
					on.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@or, @for));
					// This second cached handler, kept in upb, points the animation at
					// TitleContentControl in three ways: by name, by the object held in
					// uov._TitleContentControlSubject, and by the property name Margin.
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 let = upb;
					if (let == null) {
						let = (upb = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32(   (c9556) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9556, "TitleContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9556, uov._TitleContentControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9556, "Margin");
						}
	));
					}
					@in.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@is, let));
					// The storyboard is attached to the state only after its animation has been
					// added to Children.
					@do.Storyboard=@if;
				}
				);
			}

			/// <summary>
			/// Handles the Landscape state in the same way ura handles Portrait. The differences
			/// are the registered name, the cached handlers upd and upe, the member
			/// __that._component_12 and the resource key PivotLandscapeThemePadding. Both states
			/// animate the same Margin on TitleContentControl, so switching orientation only
			/// changes which padding resource is applied.
			/// </summary>
			internal void urd(global::Microsoft.UI.Xaml.VisualState c9557)
			{
				uov.__nameScope.RegisterName("Landscape", (c9557));
				__that.Landscape = c9557
				;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c9557, () =>
				{
					c9557.Name="Landscape";
					
					global::Microsoft.UI.Xaml.VisualState @do = c9557;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@or.KeyTime = global::System.TimeSpan.FromTicks(0);
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 @for = upd;
					if (@for == null) {
						@for = (upd = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31(   (c9558) => {
							__that._component_12 = c9558;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, uov.__nameScope);
							// The resource is resolved with the same options as the Portrait one:
							// theme-resource lookup on, hot-reload support off, and the parse
							// context of the same resource dictionary singleton.
							ResourceResolverSingleton.Instance.ApplyResource(c9558, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotLandscapeThemePadding", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}
	));
					}
					on.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@or, @for));
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 let = upe;
					if (let == null) {
						let = (upe = new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32(   (c9559) => {
							// The target is identical to the Portrait animation's target, so the
							// two states never leave different elements holding padding values.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9559, "TitleContentControl");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9559, uov._TitleContentControlSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9559, "Margin");
						}
	));
					}
					@in.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@is, let));
					@do.Storyboard=@if;
				}
				);
			}

			/// <summary>
			/// Handles the Orientation group and is wrapped in the upg delegate. It only names and
			/// stores the group, because each of its states is wired through its own handler.
			/// </summary>
			internal void urg(global::Microsoft.UI.Xaml.VisualStateGroup c9560)
			{
				uov.__nameScope.RegisterName("Orientation", (c9560));
				__that.Orientation = c9560;
			}

			/// <summary>
			/// Handles the NavigationButtonsHidden state. Unlike Portrait and Landscape, it sets up
			/// no storyboard; it only registers the name and stores the reference on __that.
			/// </summary>
			internal void urh(global::Microsoft.UI.Xaml.VisualState c9561)
			{
				uov.__nameScope.RegisterName("NavigationButtonsHidden", (c9561));
				__that.NavigationButtonsHidden = c9561;
			}
		}
	}
}
