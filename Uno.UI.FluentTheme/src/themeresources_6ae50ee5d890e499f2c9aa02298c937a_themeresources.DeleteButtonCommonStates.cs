/*
 * Connects the visual states of a delete button's CommonStates group, and the animations inside
 * them, to the elements those animations drive. It also builds two collapsed header presenters.
 * Each register method files a state, group, row, column or presenter under its XAML name in
 * nameScope and stores the same object on a field of plz or azn, so a name lookup and the field
 * reach one instance. Animation methods point each keyframe animation at ButtonLayoutGrid or
 * GlyphElement and name the property it changes, and the im methods fill keyframe values from
 * theme resource keys. In y, a factory creates a presenter with IsParsing set, and XamlApply then
 * runs a cached handler that registers it, applies its resources and ends with CreationComplete.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI;
using Windows.UI.Text;
namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123
		{
			internal sealed partial class il
			{
				/// <summary>
				/// Registers the state under "Normal" before storing it on plz, so a lookup of that
				/// name in nameScope and the plz.Normal field give back the same object. The other
				/// state and group methods below repeat this two-step pattern with their own names.
				/// </summary>
				internal void pmx(global::Microsoft.UI.Xaml.VisualState c1429)
				{
					nameScope.RegisterName(@"Normal", c1429);
					plz.Normal = c1429;
				}
				/// <summary>
				/// Same pattern for "Indeterminate". If RegisterName throws, for example on a
				/// duplicate name in the scope, the plz field is never assigned.
				/// </summary>
				internal void pmy(global::Microsoft.UI.Xaml.VisualState c1430)
				{
					nameScope.RegisterName(@"Indeterminate", c1430);
					plz.Indeterminate = c1430;
				}
				/// <summary>
				/// Sets three things on the animation: the XAML name of its target, the target
				/// object taken from plz._ButtonLayoutGridSubject, and the property path
				/// "Background". The name and the object are set separately, so both must change
				/// together if the element is renamed.
				/// </summary>
				internal void pmz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1432)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1432, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1432, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1432, @"Background");
				}
				/// <summary>
				/// Same target as pmz, but the property path is BorderBrush, so this animation
				/// changes the grid's border rather than its fill.
				/// </summary>
				internal void pna(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1434)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1434, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1434, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1434, @"BorderBrush");
				}
				/// <summary>
				/// Aims the animation at GlyphElement's Foreground through the GlyphElement name
				/// and plz._GlyphElementSubject. This is the only one of the three per-state
				/// targets that is not ButtonLayoutGrid.
				/// </summary>
				internal void pnb(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1436)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1436, @"GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1436, plz._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1436, @"Foreground");
				}
				/// <summary>
				/// Registers "PointerOver" and stores it on plz.PointerOver, in the same order as
				/// the other state methods.
				/// </summary>
				internal void pnc(global::Microsoft.UI.Xaml.VisualState c1437)
				{
					nameScope.RegisterName(@"PointerOver", c1437);
					plz.PointerOver = c1437;
				}
				/// <summary>
				/// Repeats pmz's Background target for a separate animation object. Each state's
				/// storyboard carries its own animations, and every one gets its target set.
				/// </summary>
				internal void pnd(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1439)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1439, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1439, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1439, @"Background");
				}
				/// <summary>
				/// BorderBrush on ButtonLayoutGrid for this set of three, matching pna.
				/// </summary>
				internal void pne(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1441)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1441, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1441, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1441, @"BorderBrush");
				}
				/// <summary>
				/// Foreground on GlyphElement for this set of three, matching pnb.
				/// </summary>
				internal void pnf(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1443)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1443, @"GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1443, plz._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1443, @"Foreground");
				}
				/// <summary>
				/// Registers "Pressed" and stores it on plz.Pressed.
				/// </summary>
				internal void png(global::Microsoft.UI.Xaml.VisualState c1444)
				{
					nameScope.RegisterName(@"Pressed", c1444);
					plz.Pressed = c1444;
				}
				/// <summary>
				/// Background target again, now on animation c1446, so that a third set of
				/// animations addresses the same grid.
				/// </summary>
				internal void pnh(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1446)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1446, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1446, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1446, @"Background");
				}
				/// <summary>
				/// BorderBrush target for animation c1448.
				/// </summary>
				internal void pni(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1448)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1448, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1448, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1448, @"BorderBrush");
				}
				/// <summary>
				/// Foreground target on GlyphElement for animation c1450.
				/// </summary>
				internal void pnj(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1450)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1450, @"GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1450, plz._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1450, @"Foreground");
				}
				/// <summary>
				/// Registers "CheckedPressed"; the name string and the plz.CheckedPressed field
				/// must stay identical for name-based and field-based access to agree.
				/// </summary>
				internal void pnk(global::Microsoft.UI.Xaml.VisualState c1451)
				{
					nameScope.RegisterName(@"CheckedPressed", c1451);
					plz.CheckedPressed = c1451;
				}
				/// <summary>
				/// Background target for animation c1453, the fourth Background animation in this
				/// class.
				/// </summary>
				internal void pnl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1453)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1453, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1453, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1453, @"Background");
				}
				/// <summary>
				/// BorderBrush target for animation c1455.
				/// </summary>
				internal void pnm(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1455)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1455, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1455, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1455, @"BorderBrush");
				}
				/// <summary>
				/// Foreground target on GlyphElement for animation c1457.
				/// </summary>
				internal void pnn(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1457)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1457, @"GlyphElement");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1457, plz._GlyphElementSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1457, @"Foreground");
				}
				/// <summary>
				/// Registers "IndeterminatePressed" and stores it on plz.IndeterminatePressed.
				/// </summary>
				internal void pno(global::Microsoft.UI.Xaml.VisualState c1458)
				{
					nameScope.RegisterName(@"IndeterminatePressed", c1458);
					plz.IndeterminatePressed = c1458;
				}
				/// <summary>
				/// This is the only DoubleAnimation here; it changes the numeric Opacity of
				/// ButtonLayoutGrid instead of swapping object values through keyframes.
				/// </summary>
				internal void pnp(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1459)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1459, @"ButtonLayoutGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1459, plz._ButtonLayoutGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1459, @"Opacity");
				}
				/// <summary>
				/// Registers "Disabled" and stores it on plz.Disabled.
				/// </summary>
				internal void pnq(global::Microsoft.UI.Xaml.VisualState c1460)
				{
					nameScope.RegisterName(@"Disabled", c1460);
					plz.Disabled = c1460;
				}
				/// <summary>
				/// Registers the group itself as "CommonStates" in the same scope as its states, so
				/// the group and each state can be found by name.
				/// </summary>
				internal void pnr(global::Microsoft.UI.Xaml.VisualStateGroup c1461)
				{
					nameScope.RegisterName(@"CommonStates", c1461);
					plz.CommonStates = c1461;
				}
			}

			/// <summary>
			/// im declares no instance fields, only static fields and instance methods, so every
			/// instance behaves alike; pns gives one shared instance through which those methods
			/// can be reached.
			/// </summary>
			[global::System.Serializable]
			internal sealed class im
			{
				/// <summary>
				/// Created once when im is initialised and never replaced, because the field is
				/// static readonly.
				/// </summary>
				public static readonly global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im pns = new Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123.im();
				/// <summary>
				/// Ignores args and passes only the sender to BindingHelper.UpdateResourceBindings.
				/// Its parameters match the TypedEventHandler type of pnt, so it fits that
				/// delegate.
				/// </summary>
				internal void poh(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.Object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
				/// <summary>
				/// Static delegate slot shared by all im instances; it holds null until something
				/// assigns it.
				/// </summary>
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, global::System.Object> pnt;
				/// <summary>
				/// Fills the keyframe's Value from the key TextControlButtonBackgroundPointerOver,
				/// flagged as a theme resource and resolved with the parse context of
				/// ResourceDictionarySingleton__2.Instance.
				/// </summary>
				internal void poi(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1431)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1431, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBackgroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Static handler slot of type XamlApplyHandler24, one per keyframe method. Being
				/// static, a value stored here is shared by every use of im.
				/// </summary>
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pnu;
				/// <summary>
				/// Same lookup for the keyframe's value, keyed
				/// TextControlButtonBorderBrushPointerOver.
				/// </summary>
				internal void poj(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1433)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1433, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBorderBrushPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				/// <summary>
				/// Handler slot of type XamlApplyHandler24, in the same series as pnu.
				/// </summary>
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pnv;
				/// <summary>
				/// Foreground value for the pointer-over keyframe, keyed
				/// TextControlButtonForegroundPointerOver.
				/// </summary>
				internal void pok(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1435)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1435, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonForegroundPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pnw;
				/// <summary>
				/// First keyframe in this class taking TextControlButtonBackgroundPressed.
				/// </summary>
				internal void pol(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1438)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1438, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pnx;
				/// <summary>
				/// Border brush for the pressed keyframe, keyed
				/// TextControlButtonBorderBrushPressed.
				/// </summary>
				internal void pom(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1440)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1440, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pny;
				/// <summary>
				/// Foreground for the pressed keyframe, keyed TextControlButtonForegroundPressed.
				/// </summary>
				internal void pon(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1442)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1442, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pnz;
				/// <summary>
				/// Same key as pol: TextControlButtonBackgroundPressed is applied in pol, poo and
				/// por, so those three keyframes take one resource, and changing that resource
				/// changes all three.
				/// </summary>
				internal void poo(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1445)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1445, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 poa;
				/// <summary>
				/// Repeats pom's key TextControlButtonBorderBrushPressed for a different keyframe.
				/// </summary>
				internal void pop(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1447)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1447, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pob;
				/// <summary>
				/// Repeats pon's key TextControlButtonForegroundPressed for keyframe c1449.
				/// </summary>
				internal void poq(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1449)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1449, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 poc;
				/// <summary>
				/// Third keyframe on TextControlButtonBackgroundPressed, after pol and poo.
				/// </summary>
				internal void por(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1452)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1452, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBackgroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pod;
				/// <summary>
				/// Third keyframe on TextControlButtonBorderBrushPressed.
				/// </summary>
				internal void pos(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1454)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1454, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 poe;
				/// <summary>
				/// Third keyframe on TextControlButtonForegroundPressed; all three Pressed keys
				/// appear exactly three times in im.
				/// </summary>
				internal void pot(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1456)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1456, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"TextControlButtonForegroundPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				}
				public static global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24 pof;
				/// <summary>
				/// Same body as poh: it passes the sender to BindingHelper.UpdateResourceBindings
				/// and drops args.
				/// </summary>
				internal void pou(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.Object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				}
				/// <summary>
				/// Static TypedEventHandler slot matching pou's signature, null until assigned.
				/// </summary>
				public static global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, global::System.Object> pog;
			}
		}
	}
}

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		private sealed partial class y
		{
			/// <summary>
			/// Must be set before any register method runs. RegisterName is called on it with no
			/// null check, so a null value throws at the first registration.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Instance of the enclosing dictionary class that receives each registered object,
			/// such as ErrorPresenterRow. Like nameScope it must be set first, or the field
			/// assignments throw.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources._themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12 azn;
			/// <summary>
			/// Registers the row definition as "ErrorPresenterRow" and stores it on azn.
			/// </summary>
			internal void bax(global::Microsoft.UI.Xaml.Controls.RowDefinition c1363)
			{
				nameScope.RegisterName(@"ErrorPresenterRow", c1363);
				azn.ErrorPresenterRow = c1363;
			}
			/// <summary>
			/// Registers the column definition as "ErrorIconColumn" and stores it on azn.
			/// </summary>
			internal void bay(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c1367)
			{
				nameScope.RegisterName(@"ErrorIconColumn", c1367);
				azn.ErrorIconColumn = c1367;
			}
			/// <summary>
			/// Lazily filled cache for the handler that baz passes to XamlApply. It starts null and
			/// keeps the first handler built around bba.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 azo;
			/// <summary>
			/// Builds RequiredHeaderPresenter collapsed, then returns, as an Android.Views.View,
			/// whatever XamlApply returns after handing the presenter to the cached handler.
			/// </summary>
			internal global::Android.Views.View baz()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter _;
				_ = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// IsParsing is the first assignment in the initializer, so it is already set
					// when Name and Visibility are assigned.
					IsParsing = true,
					Name = @"RequiredHeaderPresenter",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				};
				// Example: on the first call azo is null, so a handler wrapping bba is created and
				// stored; on a second call azo is not null and the same handler object is passed
				// again.
				return global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(_, azo ?? (azo = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18(bba)));
			}
			/// <summary>
			/// Handler run through XamlApply; it finishes the presenter that baz created, and the
			/// order of the steps below matters.
			/// </summary>
			internal void bba(global::Microsoft.UI.Xaml.Controls.ContentPresenter c1368)
			{
				nameScope.RegisterName(@"RequiredHeaderPresenter", c1368);
				azn.RequiredHeaderPresenter = c1368;
				// Content comes from RequiredHeaderContent with isThemeResourceExtension false,
				// while Foreground below passes true, so the two lookups are flagged differently.
				ResourceResolverSingleton.Instance.ApplyResource(c1368, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, @"RequiredHeaderContent", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Column 0 is the first column; the attached value only takes effect when the
				// presenter's parent is a Grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1368, (int)(0));
				// Raw keeps the presenter out of the control and content views of the automation
				// tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1368, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				ResourceResolverSingleton.Instance.ApplyResource(c1368, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, @"SystemControlErrorTextForegroundBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// The lambda is static and captures nothing, so it holds no reference to this
				// instance. It sends the loading element itself to
				// BindingHelper.UpdateResourceBindings.
				c1368.Loading += static (global::Microsoft.UI.Xaml.DependencyObject obj, global::System.Object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				// Called last, after the name, the resources, the column and the Loading handler
				// have all been set.
				c1368.CreationComplete();
			}
			/// <summary>
			/// Gives the stub the same name and Collapsed visibility that baz gives the presenter,
			/// and stores the stub as the ElementInstance of azn._RequiredHeaderPresenterSubject.
			/// </summary>
			internal void bbb(global::Microsoft.UI.Xaml.ElementStub c1369)
			{
				c1369.Name = @"RequiredHeaderPresenter";
				azn._RequiredHeaderPresenterSubject.ElementInstance = c1369;
				c1369.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Cache for bbc's handler, kept apart from azo so that each factory keeps its own
			/// delegate around its own method.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 azp;
			/// <summary>
			/// Same pattern as baz, but it builds HeaderContentPresenter with Normal weight, no
			/// wrapping, top alignment and Collapsed visibility, and its handler wraps bbd.
			/// </summary>
			internal global::Android.Views.View bbc()
			{
				global::Microsoft.UI.Xaml.Controls.ContentPresenter _;
				_ = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = @"HeaderContentPresenter",
					FontWeight = global::Windows.UI.Text.FontWeights.Normal,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				};
				return global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(_, azp ?? (azp = new global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18(bbd)));
			}
			/// <summary>
			/// Further handler slots of types XamlApplyHandler18, 21, 23 and 25. Each is an
			/// instance field that starts null.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 azq;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler18 azr;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 azs;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 azt;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 azu;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 azv;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 azw;
			/// <summary>
			/// XamlApplyHandler21 slots are mixed in among the XamlApplyHandler25 ones; each field
			/// keeps its own declared handler type.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 azx;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 azy;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 azz;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 baa;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 bab;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 bac;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 bad;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 bae;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 baf;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 bag;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 bah;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 bai;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 baj;
			/// <summary>
			/// First XamlApplyHandler23 slot; bao, bas and baw hold the same type.
			/// </summary>
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 bak;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 bal;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 bam;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 ban;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 bao;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 bap;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 baq;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 bar;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 bas;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 bat;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 bau;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 bav;
			public global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 baw;
		}
	}
}
