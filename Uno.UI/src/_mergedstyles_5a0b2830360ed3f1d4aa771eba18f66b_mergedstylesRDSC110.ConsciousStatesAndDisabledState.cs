/*
 * Sets up the storyboard animations, a visual state group and the Disabled state for the parts of
 * a scroll bar template, working on objects held in smk and names held in nameScope. Each
 * Apply...Animation method takes an already parsed DoubleAnimation and resolves its BeginTime
 * (and, for the thumb transform, its To) from theme resource keys through
 * ResourceResolverSingleton. It then points the animation at a part from smk by both name and
 * object reference, stores it in a numbered smk._component_ field and gives it the shared name
 * scope. UpdateAllResourceBindings later walks the numbered fields 0 through 103 and refreshes
 * each one's resource bindings, so an animation only joins that refresh once its Apply method has
 * stored it. DisabledStateBuilder fills a VisualState named Disabled with setters on the same smk
 * parts, reached through its owner bco.
 */
#pragma warning disable 105,108,162,219,114

#pragma warning disable 1591

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		private sealed partial class bco
		{
			/// <summary>
			/// Sets up the one animation in this group that moves something instead of fading it:
			/// it targets TranslateY on the horizontal thumb transform and is the only method here
			/// that also resolves a To value. It needs smk, nameScope and the shared parse context
			/// to be ready, because it reads all three without checking them.
			/// </summary>
			internal void ApplyHorizontalThumbTransformAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				// BeginTime comes from the theme resource key ScrollBarContractBeginTime. Every
				// Apply method below uses this same key, so all eleven animations start after the
				// same delay. Changing that resource shifts all of them together, and none of them
				// can be moved on its own without a different key.
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "HorizontalThumbTransform");
				// The direct object reference from smk is set next to the target name. The
				// animation can therefore reach its part through this reference, and the part does
				// not have to be found by name in the scope.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._HorizontalThumbTransformSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "TranslateY");
				// To is resolved from the key SmallScrollThumbOffset in the same way as BeginTime.
				// The ten Opacity animations below set no To or From in these methods.
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "To"
				// Storing the animation in _component_93 is what lets UpdateAllResourceBindings
				// reach it later. A call to UpdateAllResourceBindings before this assignment finds
				// whatever the field held before.
				smk._component_93 = parsedSetter;
				// The animation gets the same nameScope that RegisterConsciousStates registers
				// into, so names looked up from this animation resolve against that scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_93, nameScope);
			}

			/// <summary>
			/// Same pattern as the thumb transform method, but it fades the VerticalSmallIncrease
			/// part by targeting Opacity. The nine methods after it differ only in the part they
			/// target and the component slot they fill.
			/// </summary>
			internal void ApplyVerticalSmallIncreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "VerticalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._VerticalSmallIncreaseSubject);
				// Opacity is named as a plain property path string. It must match a property that
				// the object from smk actually has.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				// Each Apply method fills its own slot, 93 through 103 in the order the methods
				// appear. Giving two methods the same slot would leave one animation out of the
				// binding refresh.
				smk._component_94 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_94, nameScope);
			}

			internal void ApplyVerticalLargeIncreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "VerticalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._VerticalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_95 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_95, nameScope);
			}

			internal void ApplyVerticalLargeDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "VerticalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._VerticalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_96 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_96, nameScope);
			}

			internal void ApplyVerticalSmallDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "VerticalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._VerticalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_97 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_97, nameScope);
			}

			/// <summary>
			/// Fades the vertical track rectangle. The same rectangle also gets Stroke and Fill
			/// setters in the Disabled state built further down.
			/// </summary>
			internal void ApplyVerticalTrackRectAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "VerticalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._VerticalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_98 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_98, nameScope);
			}

			/// <summary>
			/// The horizontal counterparts mirror the vertical ones in the same order: small
			/// increase, large increase, large decrease, small decrease, then the track rectangle,
			/// filling slots 99 through 103.
			/// </summary>
			internal void ApplyHorizontalSmallIncreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "HorizontalSmallIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._HorizontalSmallIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_99 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_99, nameScope);
			}

			internal void ApplyHorizontalLargeIncreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "HorizontalLargeIncrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._HorizontalLargeIncreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_100 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_100, nameScope);
			}

			internal void ApplyHorizontalLargeDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "HorizontalLargeDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._HorizontalLargeDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_101 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_101, nameScope);
			}

			internal void ApplyHorizontalSmallDecreaseAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "HorizontalSmallDecrease");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._HorizontalSmallDecreaseSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_102 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_102, nameScope);
			}

			/// <summary>
			/// Last of the Apply methods. It fills _component_103, the highest slot that
			/// UpdateAllResourceBindings visits, so any new slot added past 103 also needs its own
			/// line in that method.
			/// </summary>
			internal void ApplyHorizontalTrackRectAnimation(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation parsedSetter)
			{
				ResourceResolverSingleton.Instance.ApplyResource(parsedSetter, global::Microsoft.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isDynamicResource:false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_); // Property "BeginTime"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parsedSetter, "HorizontalTrackRect");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(parsedSetter, smk._HorizontalTrackRectSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parsedSetter, "Opacity");
				smk._component_103 = parsedSetter;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(smk._component_103, nameScope);
			}

			/// <summary>
			/// Makes the given VisualStateGroup findable by name and keeps a typed reference to it
			/// on smk.
			/// </summary>
			internal void RegisterConsciousStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				// Registers the group under ConsciousStates in the shared nameScope, which lets
				// the name be looked up in that scope. Registering a second group under the same
				// name in the same scope goes to RegisterName, whose handling of duplicates is not
				// part of this code.
				nameScope.RegisterName("ConsciousStates", group);
				// Keeps a direct reference on smk as well, so code that holds smk can reach the
				// group without a name lookup.
				smk.ConsciousStates = group;
			}

			/// <summary>
			/// Goes through the numbered component fields 0 to 103 in ascending order and passes
			/// each one to BindingHelper.UpdateResourceBindings. It reads the fields at the moment
			/// it is called, so an animation that has not yet been stored by its Apply method is
			/// not refreshed by this pass.
			/// </summary>
			internal void UpdateAllResourceBindings(global::Microsoft.UI.Xaml.FrameworkElement c, object __i__)
			{
				// Fields 0 to 92 are read in the same way as the animation slots, one call per
				// field with no check between calls.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_46);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_47);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_48);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_49);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_50);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_51);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_52);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_53);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_54);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_55);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_56);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_57);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_58);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_59);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_60);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_61);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_62);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_63);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_64);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_65);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_66);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_67);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_68);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_69);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_70);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_71);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_72);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_73);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_74);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_75);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_76);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_77);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_78);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_79);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_80);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_81);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_82);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_83);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_84);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_85);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_86);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_87);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_88);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_89);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_90);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_91);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_92);
				// From here on, the fields are the eleven animations stored by the Apply methods
				// above, starting with the thumb transform animation in slot 93.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_93);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_94);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_95);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_96);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_97);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_98);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_99);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_100);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_101);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_102);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(smk._component_103);
			}
		}

		/// <summary>
		/// Fills a VisualState named Disabled with setters on the scroll bar's root, tracks and
		/// panning thumbs. It reaches the parts through owner.smk, which is shared with the bco
		/// methods above.
		/// </summary>
		private sealed class DisabledStateBuilder
		{
			/// <summary>
			/// The state to fill. It has to be assigned before BuildDisabledState runs, because
			/// that method sets its Name and adds to its Setters.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState next_1;
			/// <summary>
			/// Gives access to smk, whose Subject fields are the targets of every setter. It has to
			/// be assigned before BuildDisabledState runs.
			/// </summary>
			public bco owner;

			/// <summary>
			/// Adds nine setters to next_1. Eight of them take their values from theme resource
			/// keys, and one is a fixed opacity. Each call adds to the existing Setters collection,
			/// so calling this method twice on the same state adds every setter a second time.
			/// </summary>
			internal void BuildDisabledState()
			{
				// The state name is Disabled, the name under which this state is known in its
				// visual state group.
				next_1.Name ="Disabled";
				// The theme value is resolved once, right away, with ResolveResourceStatic as an
				// object. The new setter is then passed to
				// SetterExtensions.ApplyThemeResourceUpdateValues together with the same key, the
				// parse context and the flags true and false, and the setter returned by that call
				// is what gets added. The eight themed setters all follow this pattern.
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Background", Target =owner.smk._RootSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="BorderBrush", Target =owner.smk._RootSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				// Root opacity is given as the literal string 0.5 and is not resolved from any
				// resource key. It is the only setter here that is not passed through
				// ApplyThemeResourceUpdateValues.
				next_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Opacity", Target =owner.smk._RootSubject}, Value = $@"0.5"} );
				// The horizontal and vertical track rectangles both use the key
				// ScrollBarTrackStrokeDisabled, so a single resource change restyles both strokes.
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Stroke", Target =owner.smk._HorizontalTrackRectSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Stroke", Target =owner.smk._VerticalTrackRectSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackStrokeDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarTrackStrokeDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				// Fill works the same way as Stroke: ScrollBarTrackFillDisabled is resolved
				// separately for each rectangle, so each setter holds its own resolved value.
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Fill", Target =owner.smk._HorizontalTrackRectSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Fill", Target =owner.smk._VerticalTrackRectSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				// Both panning thumbs use ScrollBarPanningThumbBackgroundDisabled for Background.
				// These are the last setters, so they come after the root and track setters in the
				// collection.
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Background", Target =owner.smk._HorizontalPanningThumbSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
				next_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath{Path ="Background", Target =owner.smk._VerticalPanningThumbSubject}, Value = /* ThemeResource */ ResourceResolverSingleton.Instance.ResolveResourceStatic("ScrollBarPanningThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)} , "ScrollBarPanningThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
			}
		}

		private sealed partial class bcq
		{
			/// <summary>
			/// A visual state kept together with the bco it belongs to; this code never fills it.
			/// </summary>
			public global::Microsoft.UI.Xaml.VisualState state;
			/// <summary>
			/// The bco whose smk and nameScope fields give access to the shared template parts.
			/// </summary>
			public bco owner;
		}
	}
}
