/*
 * Configures the twelve DoubleAnimation objects and the VisualStateGroup of the "ConsciousStates"
 * visual states, then refreshes theme resources on a long run of stored components. Each animation
 * setter in the nested class bco takes an animation and applies the shared
 * "ScrollBarContractBeginTime" theme resource as its BeginTime. It then points the animation at a
 * named scroll bar part, both by name and by the object held in tes. Finally it stores the
 * animation in a numbered tes._component_ field and attaches the shared nameScope. tpm registers
 * the group itself in that scope, and tpn later walks every numbered component, including these
 * animations, to re-apply resource bindings. bcp only pairs a VisualState with a bco instance.
 */
#pragma warning disable 105
using System.Collections.Concurrent;
using System.Dynamic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using global::Uno.Xaml;
using global::Windows.Storage;
using global::Uno.UI;
using global::Uno.UI.Helpers;
using global::Uno.UI.Converters;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Xaml;
using global::Uno.UI.Media;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI;
using global::Windows.ApplicationModel.Resources.Core;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110
	{
		
		private sealed partial class bco
		{
			/// <summary>
			/// Sets up the animation that changes ScaleY on HorizontalThumbTransform, with both its
			/// start time and its target value taken from theme resources. The target is set twice:
			/// by name ("HorizontalThumbTransform") and directly through
			/// tes._HorizontalThumbTransformSubject. The name and the object must refer to the same
			/// element, or the storyboard's name lookup and its direct target would disagree.
			/// </summary>
			internal void tpa(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4514)
			{
				// All twelve setters use the same "ScrollBarContractBeginTime" key, so changing
				// that resource shifts the start of every animation in this group together.
				// isThemeResourceExtension is true, which ties this value to the
				// UpdateResourceBindings pass that tpn makes over _component_92.
				ResourceResolverSingleton.Instance.ApplyResource(c4514, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_92 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4514, "HorizontalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4514, tes._HorizontalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4514, "ScaleY");
				// The To value is the "SmallScrollThumbScale" theme resource, resolved through the
				// same parse context as the BeginTime above. Only tpa and tpb set a To value.
				ResourceResolverSingleton.Instance.ApplyResource(c4514, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_92 */
				// Storing the animation in _component_92 is what lets tpn reach it later. Without
				// this assignment, the theme-resource refresh for this animation would act on
				// whatever the field held before.
				tes._component_92 = c4514;
				// Attaches the same nameScope in which tpm registers "ConsciousStates", so names
				// used by this animation resolve against that shared scope.
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_92, nameScope);
			}
			
			/// <summary>
			/// Pairs with tpa on the same HorizontalThumbTransform. It animates TranslateY instead
			/// of ScaleY, with its To value taken from "SmallScrollThumbOffset". Together the two
			/// animations shrink the thumb and offset it at the same start time, since both read
			/// "ScrollBarContractBeginTime".
			/// </summary>
			internal void tpb(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4515)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4515, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_93 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4515, "HorizontalThumbTransform");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4515, tes._HorizontalThumbTransformSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4515, "TranslateY");
				ResourceResolverSingleton.Instance.ApplyResource(c4515, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_93 */
				// Held in _component_93 so that tpn's refresh pass, which visits the fields in
				// numeric order, covers this animation right after tpa's.
				tes._component_93 = c4515;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_93, nameScope);
			}
			
			/// <summary>
			/// Fades VerticalSmallIncrease by animating Opacity. Unlike tpa and tpb, no To resource
			/// is applied here, so the To value stays whatever the passed-in animation already
			/// carries. The same holds for every Opacity setter from here through tpl.
			/// </summary>
			internal void tpc(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4516)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4516, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_94 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4516, "VerticalSmallIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4516, tes._VerticalSmallIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4516, "Opacity");
				// _component_94 is the first of ten Opacity animations, stored in the consecutive
				// fields 94 through 103.
				tes._component_94 = c4516;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_94, nameScope);
			}
			
			/// <summary>
			/// Same shape as tpc, but targets VerticalLargeIncrease through
			/// tes._VerticalLargeIncreaseSubject and stores the result in _component_95.
			/// </summary>
			internal void tpd(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4517)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4517, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_95 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4517, "VerticalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4517, tes._VerticalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4517, "Opacity");
				tes._component_95 = c4517;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_95, nameScope);
			}
			
			/// <summary>
			/// Opacity animation for VerticalLargeDecrease, stored in _component_96. The target
			/// name string and the tes subject field must stay in step if either is renamed.
			/// </summary>
			internal void tpe(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4518)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4518, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_96 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4518, "VerticalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4518, tes._VerticalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4518, "Opacity");
				tes._component_96 = c4518;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_96, nameScope);
			}
			
			/// <summary>
			/// Opacity animation for VerticalSmallDecrease, stored in _component_97. It is the last
			/// of the four vertical increase/decrease parts.
			/// </summary>
			internal void tpf(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4519)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4519, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_97 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4519, "VerticalSmallDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4519, tes._VerticalSmallDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4519, "Opacity");
				tes._component_97 = c4519;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_97, nameScope);
			}
			
			/// <summary>
			/// Opacity animation for VerticalTrackRect, stored in _component_98. It is the vertical
			/// counterpart of tpl, which handles HorizontalTrackRect.
			/// </summary>
			internal void tpg(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4520)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4520, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_98 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4520, "VerticalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4520, tes._VerticalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4520, "Opacity");
				tes._component_98 = c4520;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_98, nameScope);
			}
			
			/// <summary>
			/// First of the horizontal Opacity animations: targets HorizontalSmallIncrease and is
			/// stored in _component_99. The horizontal setters tph through tpk mirror the vertical
			/// tpc through tpf, in the order small-increase, large-increase, large-decrease,
			/// small-decrease.
			/// </summary>
			internal void tph(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4521)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4521, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_99 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4521, "HorizontalSmallIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4521, tes._HorizontalSmallIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4521, "Opacity");
				tes._component_99 = c4521;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_99, nameScope);
			}
			
			/// <summary>
			/// Opacity animation for HorizontalLargeIncrease, stored in _component_100.
			/// </summary>
			internal void tpi(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4522)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4522, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_100 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4522, "HorizontalLargeIncrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4522, tes._HorizontalLargeIncreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4522, "Opacity");
				tes._component_100 = c4522;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_100, nameScope);
			}
			
			/// <summary>
			/// Opacity animation for HorizontalLargeDecrease, stored in _component_101.
			/// </summary>
			internal void tpj(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4523)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4523, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_101 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4523, "HorizontalLargeDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4523, tes._HorizontalLargeDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4523, "Opacity");
				tes._component_101 = c4523;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_101, nameScope);
			}
			
			/// <summary>
			/// Opacity animation for HorizontalSmallDecrease, stored in _component_102.
			/// </summary>
			internal void tpk(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4524)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4524, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_102 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4524, "HorizontalSmallDecrease");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4524, tes._HorizontalSmallDecreaseSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4524, "Opacity");
				tes._component_102 = c4524;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_102, nameScope);
			}
			
			/// <summary>
			/// Last animation setter, for HorizontalTrackRect. It fills _component_103, which is
			/// also the last field that tpn refreshes.
			/// </summary>
			internal void tpl(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4525)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c4525, Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); /* _component_103 */
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4525, "HorizontalTrackRect");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4525, tes._HorizontalTrackRectSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4525, "Opacity");
				tes._component_103 = c4525;
				Microsoft.UI.Xaml.NameScope.SetNameScope(tes._component_103, nameScope);
			}
			
			/// <summary>
			/// Makes the group findable by the name "ConsciousStates" in nameScope and also keeps a
			/// direct reference on tes. Code can then reach the group either through a name lookup
			/// or through the field.
			/// </summary>
			internal void tpm(Microsoft.UI.Xaml.VisualStateGroup c4526)
			{
				// Registration uses the same nameScope that every animation setter attaches, so
				// the group and its animations share one scope.
				nameScope.RegisterName("ConsciousStates", c4526);
				tes.ConsciousStates = c4526;
			}
			
			/// <summary>
			/// Has the (sender, args) shape of an element event handler, but neither parameter is
			/// used. It walks tes._component_0 through tes._component_103, 104 fields in all, in
			/// ascending order, and calls UpdateResourceBindings on each. It reads whatever those
			/// fields hold when it runs, so a component takes part in the refresh only if its
			/// setter ran before this handler.
			/// </summary>
			internal void tpn(Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				// The refresh starts at _component_0. Keeping the order numeric makes it easy to
				// check that no index is skipped when components are added or removed.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_32);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_33);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_34);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_35);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_36);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_37);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_38);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_39);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_40);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_41);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_42);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_43);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_44);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_45);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_46);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_47);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_48);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_49);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_50);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_51);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_52);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_53);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_54);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_55);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_56);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_57);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_58);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_59);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_60);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_61);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_62);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_63);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_64);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_65);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_66);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_67);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_68);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_69);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_70);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_71);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_72);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_73);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_74);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_75);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_76);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_77);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_78);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_79);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_80);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_81);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_82);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_83);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_84);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_85);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_86);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_87);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_88);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_89);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_90);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_91);
				// Components 92 through 103 are the twelve animations assigned by tpa through tpl.
				// Refreshing them re-applies their BeginTime resources, and for 92 and 93 also
				// their To resources.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_92);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_93);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_94);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_95);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_96);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_97);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_98);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_99);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_100);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_101);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_102);
				// This is the upper end of the range. A new numbered component stored on tes needs
				// its own call added here, or its theme resources will not be refreshed by this
				// handler.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(tes._component_103);
			}
		}

		private sealed partial class bcp
		{
			/// <summary>
			/// The constructor sets nothing, so both fields start as null until the code that
			/// creates the instance assigns them.
			/// </summary>
			public bcp()
			{
			}
			
			/// <summary>
			/// Holds one VisualState. The class itself neither reads nor writes it beyond declaring
			/// it.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c4415;
			
			/// <summary>
			/// Reference to a bco instance, through which holders of a bcp can reach the animation
			/// setters and the tes and nameScope state those setters share.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC110.bco tpo;
		}
	}
}
