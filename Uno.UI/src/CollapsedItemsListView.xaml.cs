/*
 * Builds one view tree and keeps typed access to named parts and animation keyframes for it. Build
 * creates a per-call BuildContext and a fresh NameScope. It then makes a Grid named RootGrid
 * holding one ContentPresenter, runs each through an apply step with a handler taken from the
 * context, and returns the root after hooking Loading and attaching the name scope. The class also
 * holds 28 DiscreteObjectKeyFrame slots in ComponentHolder fields and 15 named-element slots in
 * ElementNameSubject fields, each read and written through a private property that casts to the
 * expected type. BuildContext carries the name scope and a link back to this instance for the
 * length of one Build call.
 */
#pragma warning disable 1591 // Disable "Missing XML summary" for publicly visible types and members

namespace Uno.UI.__Resources
{
	/// <summary>
	/// _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12.
	/// </summary>
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12
	{
		/// <summary>
		/// Each call makes its own BuildContext and NameScope, so two calls give two trees whose
		/// names are scoped apart, while the named-element and keyframe slots stay shared on this
		/// one instance. The tree's shape is fixed here: a Grid with exactly one child, a
		/// ContentPresenter. The context is created before the tree so the handlers passed to the
		/// apply steps can be bound to it.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8500)
		{
			// The context must exist before the tree is built, because its members supply the
			// apply handlers and the Loading handler used below.
			var context = new BuildContext();
			// Links the per-call context back to the instance that is building the tree.
			context.parent = this;
			// The scope is created empty here and filled in only after the root exists, at the
			// SetNameScope and Owner steps below.
			context.nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default(global::Android.Views.View);
			// The evaluation order follows C# object-initializer rules. The Grid is constructed,
			// then IsParsing and Name are set, then the Children initializer builds the
			// ContentPresenter, sets its IsParsing and Name, applies it with XamlApplyHandler3 and
			// adds it. Only after that is the finished Grid applied with XamlApplyHandler4. So the
			// child's apply step always runs before the root's. Both handler delegates are built
			// from members of the per-call context, not of this instance.
			__rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(/* Grid */new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true , Name = "RootGrid", Children = {Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(/* ContentPresenter */new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true , Name = "ContentPresenter"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3(context.tad))}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler4(context.tae));
			// The apply step returns a plain Android View, so the FrameworkElement features are
			// reached through an as-cast. If the cast fails it yields null instead of throwing.
			var __rootInstanceAsFrameworkElement = (__rootInstance as global::Windows.UI.Xaml.FrameworkElement);
			// When the returned root is not a FrameworkElement, or is null, the Loading
			// subscription is skipped and Build goes on without error.
			if(__rootInstanceAsFrameworkElement != null)
			{
				// Subscribes a handler from this call's context, so each built tree is tied to its
				// own context rather than to a shared one.
				__rootInstanceAsFrameworkElement.Loading += context.tcy;
			}
			// This is a second, independent cast. A root that is a DependencyObject but not a
			// FrameworkElement still gets its name scope, and the reverse case gets only the
			// Loading hook.
			var __rootInstanceAsDependencyObject = (__rootInstance as global::Windows.UI.Xaml.DependencyObject);
			if(__rootInstanceAsDependencyObject != null)
			{
				// The scope is attached only after the whole tree, child included, has been
				// constructed and applied.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDependencyObject, context.nameScope);
				// Sets the back link from the scope to the root, so the root and its scope point
				// at each other. Setting one without the other would leave the pair half-linked.
				context.nameScope.Owner = __rootInstanceAsDependencyObject;
				// Runs last inside this block, after the root already carries its name scope, and
				// passes this instance together with the root.
				FrameworkElementHelper.AddObjectReference(__rootInstanceAsDependencyObject, this);
			}
			// If the apply step returned null, both casts are null, both blocks are skipped, and
			// null is returned as is. Otherwise the root comes back with whatever hooks its
			// runtime type allowed.
			return __rootInstance;
		}
		/// <summary>
		/// First of 28 keyframe properties numbered 0 to 27, all built the same way: the value
		/// lives in the matching _component_N_Holder and is read back through its Instance. The
		/// getter uses an explicit cast. A null Instance comes back as null, but an object of any
		/// other type stored in the holder throws InvalidCastException on read.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				// The setter accepts only a DiscreteObjectKeyFrame or null, so through this
				// property the holder can never receive an object the getter would fail to cast.
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder-backed pattern as the others; index 13 pairs with _component_13_Holder, and
		/// each index has its own holder field, so no two properties share storage.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Last of the keyframe series. Its holder, _component_27_Holder, is the last of the 28
		/// holder fields, so property and holder counts match one to one.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-element properties use an ElementNameSubject instead of a ComponentHolder, storing
		/// the object in ElementInstance. ContentPresenter matches the Name given to the Grid's
		/// child in Build. Build itself never assigns this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// The explicit cast means a null ElementInstance reads as null, while an object of
				// a different type throws on read.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// RootGrid matches the Name set on the root Grid in Build. As with the other named
		/// properties, nothing in Build writes into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// First of twelve VisualState properties: Normal, PointerOver, Pressed and Disabled, then
		/// Checked and Indeterminate variants of each. Each has its own subject field, and each
		/// getter casts ElementInstance to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Checked family repeats the four base states for the checked case. Its properties are
		/// backed by subject fields separate from the unchecked ones, so setting one state never
		/// changes another.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Indeterminate family is the third set of four states, again each with its own
		/// subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Indeterminate
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The single VisualStateGroup property; it is the only named slot cast to VisualStateGroup
		/// rather than VisualState or a control type.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One holder per keyframe property, each constructed at field initialization with isStrong
		/// set to true. No member here reassigns these fields, so the property accessors always
		/// dereference a non-null holder.
		/// </summary>
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		/// <summary>
		/// Last holder, paired with _component_27. Adding a keyframe property means adding a holder
		/// here with the next index as well.
		/// </summary>
		global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrong: true);
		/// <summary>
		/// Subjects for the 15 named-element properties, one per property and each created at field
		/// initialization. A subject starts with no element until its property setter is called.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subject for CommonStates, the last of the 15 named-element slots.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private sealed partial class BuildContext
		{
			/// <summary>
			/// Created fresh in each Build call, attached to the root once the tree exists, and
			/// given the root as its Owner.
			/// </summary>
			public global::Windows.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Set once at the start of Build, before any handler is taken from the context, so the
			/// context is linked to its instance before any of its members are used.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC12 parent;
		}
	}
}
#pragma warning restore 1591
