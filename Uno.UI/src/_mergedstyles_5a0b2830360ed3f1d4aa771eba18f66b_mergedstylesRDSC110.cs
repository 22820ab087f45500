/*
 * Builds the view tree for a merged-styles resource dictionary and exposes typed accessors for the
 * objects it names. Build creates one NameScope and a Grid named Root whose four children are
 * ElementStub placeholders. It passes each placeholder, then the Grid, through the XamlApply
 * extension with handlers whose bodies are empty. Each placeholder holds a delegate that calls
 * IXRS with the shared name scope and an owner, and the four calls differ only in their final
 * index. After building, the scope is attached to the root if it has none, and this object is
 * registered with the root. The _component_N properties read and write objects kept in matching
 * holder fields, casting on every read.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Merged styles resource dictionary
	/// </summary>
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC110
	{
		/// <summary>
		/// Builds an instance of this dictionary
		/// </summary>
		/// <param name="__ResourceOwner_10118">
		/// The parent UI element on which the resources are loaded. E.g. a ResourceDictionary is always loaded in
		/// the context of an Application object, but if the dictionary is a merged dictionary this context will be preserved.
		/// </param>
		/// <returns>An instance of this dictionary that is hooked with the resource loading mechanism.</returns>
		public Android.Views.View Build(
			object /*OBJ14:ResourceDictionary*/ __ResourceOwner_10118
		)
		{
			// One scope is made per Build call and captured by all four stub delegates below.
			// Every element those delegates later produce through IXRS is therefore given this
			// same scope. It is also the scope that gets attached to the returned root when that
			// root has none of its own. A second Build call makes a new, separate scope.
			var nameScope = new Microsoft.UI.Xaml.NameScope(); // OBJ15:NameScope
			// Declared as an Android view, because the apply call's result is stored and returned
			// through this type. The run-time type checks further down reach the XAML members of
			// the same object.
			Android.Views.View instance = default;
			// The Grid and all four stubs are fully built inside the argument list before the
			// outer apply call runs, so the Grid's handler sees a root that already holds its
			// children. Each stub receives a delegate, not an element, and Build never invokes it.
			// ResourceOwner is read only when a delegate runs, and the Build argument is used when
			// it is null. For example, if the second stub runs while ResourceOwner is null, IXRS
			// receives the Build argument and 1 as its last argument. The four stubs pass 0, 1, 2
			// and 3 there and are otherwise identical.
			instance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply/*OBJ20:ElementStub*/(
				new Microsoft.UI.Xaml.Controls.Grid() { /*OBJ15:Grid*/
					IsParsing = true,
					Name = "Root",
					Children =
					{
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply/*OBJ16:ElementStub*/( /*OBJ16:ElementStub*/
							new Microsoft.UI.Xaml.ElementStub( /*OBJ16:ElementStub*/
								new System.Func<Android.Views.View>(() => IXRS(default, 0/*G:0*/, nameScope, ResourceOwner!=null ? ResourceOwner : __ResourceOwner_10118/*PC14:ResourceOwner*/, 0/*G:1*/))
							), /*OBJ16:ElementStub*/
							new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(I_ => { }) /*OBJ16:ElementStub*/
						), /*OBJ16:ElementStub*/
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply/*OBJ17:ElementStub*/( /*OBJ17:ElementStub*/
							new Microsoft.UI.Xaml.ElementStub( /*OBJ17:ElementStub*/
								new System.Func<Android.Views.View>(() => IXRS(default, 0/*G:2*/, nameScope, ResourceOwner!=null ? ResourceOwner : __ResourceOwner_10118/*PC14:ResourceOwner*/, 1/*G:3*/))
							), /*OBJ17:ElementStub*/
							new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(I_ => { }) /*OBJ17:ElementStub*/
						), /*OBJ17:ElementStub*/
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply/*OBJ18:ElementStub*/( /*OBJ18:ElementStub*/
							new Microsoft.UI.Xaml.ElementStub( /*OBJ18:ElementStub*/
								new System.Func<Android.Views.View>(() => IXRS(default, 0/*G:4*/, nameScope, ResourceOwner!=null ? ResourceOwner : __ResourceOwner_10118/*PC14:ResourceOwner*/, 2/*G:5*/))
							), /*OBJ18:ElementStub*/
							new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(I_ => { }) /*OBJ18:ElementStub*/
						), /*OBJ18:ElementStub*/
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply/*OBJ19:ElementStub*/( /*OBJ19:ElementStub*/
							new Microsoft.UI.Xaml.ElementStub( /*OBJ19:ElementStub*/
								new System.Func<Android.Views.View>(() => IXRS(default, 0/*G:6*/, nameScope, ResourceOwner!=null ? ResourceOwner : __ResourceOwner_10118/*PC14:ResourceOwner*/, 3/*G:7*/))
							), /*OBJ19:ElementStub*/
							new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(I_ => { }) /*OBJ19:ElementStub*/
						) /*OBJ19:ElementStub*/
					}
				}, /*OBJ15:Grid*/
				new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(I_ => { }) /*OBJ15:Grid*/
			) /*OBJ20:ElementStub*/;
			// Tests the object returned by the apply call at run time. If it is not a
			// FrameworkElement, the Loading subscription is skipped, and the DependencyObject
			// check below is made independently.
			if (instance as Microsoft.UI.Xaml.FrameworkElement/*LOC113*/ is Microsoft.UI.Xaml.FrameworkElement element_22/*LOC113*/)
			{
				// The handler body is empty, so raising Loading on the root runs no code from this
				// class.
				element_22/*LOC113*/.Loading += (snd, evt) => { };
			}
			// Both the scope attachment and the registration below need a DependencyObject. For
			// any other result, Build returns the instance with no further changes.
			if (instance as Microsoft.UI.Xaml.DependencyObject is Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// A scope already on the root takes precedence. In that case the local nameScope
				// is not attached and its Owner stays unset, although the stub delegates still
				// hold it and pass it to IXRS.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					// The scope is attached before Owner is set, so on return both links exist:
					// from root to scope and from scope to root. Example: for a fresh root,
					// GetNameScope returns null, both lines run, and any later stub expansion
					// passes a scope whose Owner is that root.
					Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Runs whether or not a scope was attached above. The stub delegates capture this
				// object, because they call IXRS and read ResourceOwner on it, so they need this
				// instance whenever a stub runs later. This call hands the instance to the helper
				// together with the root.
				FrameworkElementHelper.AddObjectReference(dependencyObject, /*RES_HOLDER*/this);
			}
			// Returns the exact object produced by the apply call, without wrapping it.
			return instance;
		}
		/// <summary>
		/// Rectangle accessor over _component_0_Holder. The getter is an explicit cast of Instance:
		/// a null Instance reads as null, and an Instance of any other type throws
		/// InvalidCastException. Every _component_N property from 0 through 98 has this same get
		/// and set shape over its own _component_N_Holder.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle/*F,14329:DWA14345*/ _component_0/*F,18219:DWA18235:Rectangle*/
		{
			// The cast happens on every read and nothing is cached here, so a value replaced
			// through the holder is seen on the next read.
			get => (Microsoft.UI.Xaml.Shapes.Rectangle/*F,14329:DWA14345*/)_component_0_Holder.Instance;
			// Stores into the holder rather than a backing field. Writes through this property and
			// direct use of the holder therefore share a single value.
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 1 and 2 are both RepeatButton but are separate slots with separate holders, so
		/// assigning one does not affect the other.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,14397:DWA14413*/ _component_1/*F,18232:DWA18248:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,14397:DWA14413*/)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,14639:DWA14655*/ _component_2/*F,18241:DWA18257:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,14639:DWA14655*/)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// Slot 3 holds a CompositeTransform, which is not a UI element, so not every slot holds a
		/// view. Its reads and writes follow the same cast rule.
		/// </summary>
		private Microsoft.UI.Xaml.Media.CompositeTransform/*F,14896:DWA14912*/ _component_3/*F,18256:DWA18272:CompositeTransform*/
		{
			get => (Microsoft.UI.Xaml.Media.CompositeTransform/*F,14896:DWA14912*/)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		/// <summary>
		/// The Thumb sits in slot 4, between the RepeatButton pairs at 1–2 and 5–6.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb/*F,14955:DWA14971*/ _component_4/*F,18261:DWA18277:Thumb*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb/*F,14955:DWA14971*/)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 5 and 6 are the second RepeatButton pair in the first run of element slots.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,15197:DWA15213*/ _component_5/*F,18263:DWA18279:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,15197:DWA15213*/)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,15273:DWA15289*/ _component_6/*F,18272:DWA18288:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F,15273:DWA15289*/)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		/// <summary>
		/// The Border closes the first run of eight slots, 0 through 7: Rectangle, two
		/// RepeatButtons, CompositeTransform, Thumb, two RepeatButtons, Border.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border/*F,15530:DWA15546*/ _component_7/*F,18287:DWA18303:Border*/
		{
			get => (Microsoft.UI.Xaml.Controls.Border/*F,15530:DWA15546*/)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 8 through 15 repeat the same eight types in the same order as 0 through 7. A
		/// type's slot in the second run is its first-run index plus 8; for example, the Rectangle
		/// is at 0 and 8.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle/*F,15591:DWA15607*/ _component_8/*F,18292:DWA18308:Rectangle*/
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle/*F,15591:DWA15607*/)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// RepeatButton at 9, matching slot 1 plus 8.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,15656:DWA15672*/ _component_9/*F,18295:DWA18311:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,15656:DWA15672*/)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,15898:DWA15914*/ _component_10/*F,18298:DWA18314:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,15898:DWA15914*/)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		/// <summary>
		/// CompositeTransform at 11, matching slot 3 plus 8.
		/// </summary>
		private Microsoft.UI.Xaml.Media.CompositeTransform/*F1,16155:DWA16171*/ _component_11/*F,18314:DWA18330:CompositeTransform*/
		{
			get => (Microsoft.UI.Xaml.Media.CompositeTransform/*F1,16155:DWA16171*/)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		/// <summary>
		/// Thumb at 12, matching slot 4 plus 8.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb/*F1,16214:DWA16230*/ _component_12/*F,18318:DWA18334:Thumb*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb/*F1,16214:DWA16230*/)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,16456:DWA16472*/ _component_13/*F,18320:DWA18336:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,16456:DWA16472*/)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,16532:DWA16548*/ _component_14/*F,18329:DWA18345:RepeatButton*/
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.RepeatButton/*F1,16532:DWA16548*/)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		/// <summary>
		/// Border at 15, matching slot 7 plus 8. This is the last element slot; from slot 16 on,
		/// every slot holds an animation or a key frame.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border/*F1,16789:DWA16805*/ _component_15/*F,18344:DWA18360:Border*/
		{
			get => (Microsoft.UI.Xaml.Controls.Border/*F1,16789:DWA16805*/)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 16 and 17 are the first ColorAnimation pair. A ColorAnimation read through a
		/// DoubleAnimation slot's holder would fail the cast, so slot types cannot be swapped.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,16843:DWA16859*/ _component_16/*F,18354:DWA18370:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,16843:DWA16859*/)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,17061:DWA17077*/ _component_17/*F,18355:DWA18371:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,17061:DWA17077*/)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 18 through 33 are sixteen consecutive DoubleAnimation slots, each with its own
		/// holder.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,17313:DWA17329*/ _component_18/*F,18365:DWA18381:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,17313:DWA17329*/)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,17570:DWA17586*/ _component_19/*F,18366:DWA18382:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,17570:DWA17586*/)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,17829:DWA17845*/ _component_20/*F,18367:DWA18383:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,17829:DWA17845*/)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18081:DWA18097*/ _component_21/*F,18368:DWA18384:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18081:DWA18097*/)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18341:DWA18357*/ _component_22/*F,18372:DWA18388:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18341:DWA18357*/)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18594:DWA18610*/ _component_23/*F,18381:DWA18397:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18594:DWA18610*/)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18851:DWA18867*/ _component_24/*F,18382:DWA18398:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,18851:DWA18867*/)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19110:DWA19126*/ _component_25/*F,18383:DWA18399:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19110:DWA19126*/)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19362:DWA19378*/ _component_26/*F,18384:DWA18400:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19362:DWA19378*/)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19622:DWA19638*/ _component_27/*F,18388:DWA18404:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19622:DWA19638*/)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19862:DWA19878*/ _component_28/*F,18389:DWA18405:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,19862:DWA19878*/)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20122:DWA20138*/ _component_29/*F,18406:DWA18422:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20122:DWA20138*/)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20375:DWA20391*/ _component_30/*F,18407:DWA18423:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20375:DWA20391*/)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20634:DWA20650*/ _component_31/*F,18408:DWA18424:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20634:DWA20650*/)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20886:DWA20902*/ _component_32/*F,18409:DWA18425:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,20886:DWA20902*/)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,21146:DWA21162*/ _component_33/*F,18411:DWA18427:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,21146:DWA21162*/)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 34 and 35 are the first DiscreteObjectKeyFrame slots. If an animation object were
		/// placed in one of their holders, the next read here would throw.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,21316:DWA21332*/ _component_34/*F,18434:DWA18450:DiscreteObjectKeyFrame*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,21316:DWA21332*/)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,21489:DWA21505*/ _component_35/*F,18435:DWA18451:DiscreteObjectKeyFrame*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,21489:DWA21505*/)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 36 and 37 are a DoubleAnimation pair that separates the two key-frame pairs at
		/// 34–35 and 38–39.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,21662:DWA21678*/ _component_36/*F,18437:DWA18453:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,21662:DWA21678*/)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,21923:DWA21939*/ _component_37/*F,18438:DWA18454:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,21923:DWA21939*/)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 38 and 39 are the second DiscreteObjectKeyFrame pair.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,22177:DWA22193*/ _component_38/*F,18439:DWA18455:DiscreteObjectKeyFrame*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,22177:DWA22193*/)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,22350:DWA22366*/ _component_39/*F,18440:DWA18456:DiscreteObjectKeyFrame*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame/*F1,22350:DWA22366*/)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		/// <summary>
		/// A run of sixteen slots starts here at 40: a ColorAnimation pair followed by fourteen
		/// DoubleAnimation slots, 42 through 55. The same run starts again at 56 and 72. A
		/// shortened version starts at 88.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,22523:DWA22539*/ _component_40/*F,18442:DWA18458:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,22523:DWA22539*/)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,22708:DWA22724*/ _component_41/*F,18443:DWA18459:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,22708:DWA22724*/)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 42 through 55 are the fourteen DoubleAnimation slots of the run that starts at 40.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,22893:DWA22909*/ _component_42/*F,18444:DWA18460:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,22893:DWA22909*/)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23081:DWA23097*/ _component_43/*F,18445:DWA18461:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23081:DWA23097*/)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23266:DWA23282*/ _component_44/*F,18446:DWA18462:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23266:DWA23282*/)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23454:DWA23470*/ _component_45/*F,18447:DWA18463:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23454:DWA23470*/)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23634:DWA23650*/ _component_46/*F,18448:DWA18464:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23634:DWA23650*/)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23825:DWA23841*/ _component_47/*F,18452:DWA18468:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,23825:DWA23841*/)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24013:DWA24029*/ _component_48/*F,18453:DWA18469:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24013:DWA24029*/)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24201:DWA24217*/ _component_49/*F,18454:DWA18470:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24201:DWA24217*/)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24389:DWA24405*/ _component_50/*F,18455:DWA18471:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24389:DWA24405*/)_component_50_Holder.Instance;
			set => _component_50_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24577:DWA24593*/ _component_51/*F,18456:DWA18472:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24577:DWA24593*/)_component_51_Holder.Instance;
			set => _component_51_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24753:DWA24769*/ _component_52/*F,18457:DWA18473:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24753:DWA24769*/)_component_52_Holder.Instance;
			set => _component_52_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24941:DWA24957*/ _component_53/*F,18458:DWA18474:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,24941:DWA24957*/)_component_53_Holder.Instance;
			set => _component_53_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,25117:DWA25133*/ _component_54/*F,18459:DWA18475:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,25117:DWA25133*/)_component_54_Holder.Instance;
			set => _component_54_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,25287:DWA25303*/ _component_55/*F,18460:DWA18476:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,25287:DWA25303*/)_component_55_Holder.Instance;
			set => _component_55_Holder.Instance = value;
		}
		/// <summary>
		/// The second run starts at 56, which is 40 plus 16. Its ColorAnimation pair is 56 and 57.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,25475:DWA25491*/ _component_56/*F,18465:DWA18481:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,25475:DWA25491*/)_component_56_Holder.Instance;
			set => _component_56_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,25742:DWA25758*/ _component_57/*F,18466:DWA18482:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,25742:DWA25758*/)_component_57_Holder.Instance;
			set => _component_57_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 58 through 71 are the fourteen DoubleAnimation slots of the run that starts at 56.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,25930:DWA25946*/ _component_58/*F,18467:DWA18483:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,25930:DWA25946*/)_component_58_Holder.Instance;
			set => _component_58_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26118:DWA26134*/ _component_59/*F,18468:DWA18484:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26118:DWA26134*/)_component_59_Holder.Instance;
			set => _component_59_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26306:DWA26322*/ _component_60/*F,18469:DWA18485:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26306:DWA26322*/)_component_60_Holder.Instance;
			set => _component_60_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26494:DWA26510*/ _component_61/*F,18470:DWA18486:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26494:DWA26510*/)_component_61_Holder.Instance;
			set => _component_61_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26682:DWA26698*/ _component_62/*F,18471:DWA18487:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26682:DWA26698*/)_component_62_Holder.Instance;
			set => _component_62_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26870:DWA26886*/ _component_63/*F,18472:DWA18488:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,26870:DWA26886*/)_component_63_Holder.Instance;
			set => _component_63_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27058:DWA27074*/ _component_64/*F,18473:DWA18489:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27058:DWA27074*/)_component_64_Holder.Instance;
			set => _component_64_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27234:DWA27250*/ _component_65/*F,18474:DWA18490:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27234:DWA27250*/)_component_65_Holder.Instance;
			set => _component_65_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27422:DWA27438*/ _component_66/*F,18475:DWA18491:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27422:DWA27438*/)_component_66_Holder.Instance;
			set => _component_66_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27598:DWA27614*/ _component_67/*F,18476:DWA18492:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27598:DWA27614*/)_component_67_Holder.Instance;
			set => _component_67_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27786:DWA27802*/ _component_68/*F,18477:DWA18493:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27786:DWA27802*/)_component_68_Holder.Instance;
			set => _component_68_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27962:DWA27978*/ _component_69/*F,18478:DWA18494:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,27962:DWA27978*/)_component_69_Holder.Instance;
			set => _component_69_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,28150:DWA28166*/ _component_70/*F,18479:DWA18495:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,28150:DWA28166*/)_component_70_Holder.Instance;
			set => _component_70_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,28338:DWA28354*/ _component_71/*F,18483:DWA18499:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,28338:DWA28354*/)_component_71_Holder.Instance;
			set => _component_71_Holder.Instance = value;
		}
		/// <summary>
		/// The third run starts at 72, which is 56 plus 16. Its ColorAnimation pair is 72 and 73.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,28526:DWA28542*/ _component_72/*F,18488:DWA18504:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,28526:DWA28542*/)_component_72_Holder.Instance;
			set => _component_72_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,28793:DWA28809*/ _component_73/*F,18489:DWA18505:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,28793:DWA28809*/)_component_73_Holder.Instance;
			set => _component_73_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 74 through 87 are the fourteen DoubleAnimation slots of the run that starts at 72.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,28981:DWA28997*/ _component_74/*F,18490:DWA18506:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,28981:DWA28997*/)_component_74_Holder.Instance;
			set => _component_74_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29169:DWA29185*/ _component_75/*F,18491:DWA18507:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29169:DWA29185*/)_component_75_Holder.Instance;
			set => _component_75_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29357:DWA29373*/ _component_76/*F,18492:DWA18508:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29357:DWA29373*/)_component_76_Holder.Instance;
			set => _component_76_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29545:DWA29561*/ _component_77/*F,18493:DWA18509:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29545:DWA29561*/)_component_77_Holder.Instance;
			set => _component_77_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29721:DWA29737*/ _component_78/*F,18494:DWA18510:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29721:DWA29737*/)_component_78_Holder.Instance;
			set => _component_78_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29909:DWA29925*/ _component_79/*F,18495:DWA18511:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,29909:DWA29925*/)_component_79_Holder.Instance;
			set => _component_79_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30085:DWA30101*/ _component_80/*F,18496:DWA18512:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30085:DWA30101*/)_component_80_Holder.Instance;
			set => _component_80_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30255:DWA30271*/ _component_81/*F,18497:DWA18513:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30255:DWA30271*/)_component_81_Holder.Instance;
			set => _component_81_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30443:DWA30459*/ _component_82/*F,18501:DWA18517:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30443:DWA30459*/)_component_82_Holder.Instance;
			set => _component_82_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30631:DWA30647*/ _component_83/*F,18502:DWA18518:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30631:DWA30647*/)_component_83_Holder.Instance;
			set => _component_83_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30819:DWA30835*/ _component_84/*F,18503:DWA18519:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,30819:DWA30835*/)_component_84_Holder.Instance;
			set => _component_84_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,31007:DWA31023*/ _component_85/*F,18504:DWA18520:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,31007:DWA31023*/)_component_85_Holder.Instance;
			set => _component_85_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,31183:DWA31199*/ _component_86/*F,18505:DWA18521:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,31183:DWA31199*/)_component_86_Holder.Instance;
			set => _component_86_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,31371:DWA31387*/ _component_87/*F,18506:DWA18522:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,31371:DWA31387*/)_component_87_Holder.Instance;
			set => _component_87_Holder.Instance = value;
		}
		/// <summary>
		/// The fourth run starts at 88 with a ColorAnimation pair at 88 and 89. It has only nine
		/// DoubleAnimation slots, 90 through 98, before the accessors end.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,31559:DWA31575*/ _component_88/*F,18511:DWA18527:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,31559:DWA31575*/)_component_88_Holder.Instance;
			set => _component_88_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,31826:DWA31842*/ _component_89/*F,18512:DWA18528:ColorAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.ColorAnimation/*F1,31826:DWA31842*/)_component_89_Holder.Instance;
			set => _component_89_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 90 through 98 are the last DoubleAnimation slots and follow the same cast-on-read
		/// rule as every other slot.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32014:DWA32030*/ _component_90/*F,18513:DWA18529:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32014:DWA32030*/)_component_90_Holder.Instance;
			set => _component_90_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32202:DWA32218*/ _component_91/*F,18514:DWA18530:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32202:DWA32218*/)_component_91_Holder.Instance;
			set => _component_91_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32390:DWA32406*/ _component_92/*F,18515:DWA18531:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32390:DWA32406*/)_component_92_Holder.Instance;
			set => _component_92_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32578:DWA32594*/ _component_93/*F,18516:DWA18532:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32578:DWA32594*/)_component_93_Holder.Instance;
			set => _component_93_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32766:DWA32782*/ _component_94/*F,18517:DWA18533:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32766:DWA32782*/)_component_94_Holder.Instance;
			set => _component_94_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32942:DWA32958*/ _component_95/*F,18518:DWA18534:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,32942:DWA32958*/)_component_95_Holder.Instance;
			set => _component_95_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,33130:DWA33146*/ _component_96/*F,18519:DWA18535:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,33130:DWA33146*/)_component_96_Holder.Instance;
			set => _component_96_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,33306:DWA33322*/ _component_97/*F,18520:DWA18536:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,33306:DWA33322*/)_component_97_Holder.Instance;
			set => _component_97_Holder.Instance = value;
		}
		/// <summary>
		/// Slot 98 is the last accessor. Counting from slot 0, the class has 99 typed accessors,
		/// each over its own holder.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,33494:DWA33510*/ _component_98/*F,18521:DWA18537:DoubleAnimation*/
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation/*F1,33494:DWA33510*/)_component_98_Holder.Instance;
			set => _component_98_Holder.Instance = value;
		}
	}
}
