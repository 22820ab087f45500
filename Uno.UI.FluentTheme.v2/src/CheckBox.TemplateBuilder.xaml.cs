/*
 * Builds the visual tree for a CheckBox template: a Grid holding a ContentPresenter named
 * "ContentPresenter" and a Border named "BottomBorderElement" that draws only a bottom edge. Build
 * creates both children, adds them to the Grid, passes the Grid through the same XamlApply
 * extension, and then gives the root a new NameScope unless it already has one. Beside Build, the
 * class keeps two sets of private instance state: ComponentHolder slots, read and written through
 * typed _component_N properties, and ElementNameSubject slots, read and written through properties
 * named after the template's parts, visual states and state group. Each property is a cast over
 * its slot, so every read and write goes through the holder or subject and there is no separate
 * backing field.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// All holders and subjects are instance fields with initializers, so each instance starts with
	/// its own set. If Build is called more than once on the same instance, every resulting tree
	/// shares that one set.
	/// </summary>
	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC121
	{
		/// <summary>
		/// Returns a new Grid-rooted tree on each call. Steps run in this order: create the scope,
		/// build the children, apply the root, hook Loading, then attach the scope and register
		/// this instance. The __ResourceOwner_1716 argument is taken as a plain object.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1716)
		{
			// This scope is created first but attached only at the end. If the root already
			// carries a scope, this one is dropped.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Holds default (null) until the XamlApply call on the Grid assigns it. The null check
			// further down handles the case where that call hands back null.
			Microsoft.UI.Xaml.UIElement rootElement = default;
			// The Grid is only the local root here. It becomes rootElement only after both
			// children are added and it has passed through XamlApply.
			var element_0_170A13E1 = new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			// The brush transition lasts FromTicks(830000). One tick is 100 ns, so 830000 × 100 ns
			// = 0.083 s, or 83 ms. The callback passed to XamlApply has an empty body, so no
			// further setup is done in it.
			element_0_170A13E1.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition() { Duration = global::System.TimeSpan.FromTicks(830000) },
			}, (__Object) =>
			{
			}));
			// Thickness takes left, top, right, bottom in that order. (0, 0, 0, 1) therefore gives
			// a one-unit line along the bottom edge and none on the other three sides. This child
			// is added after the ContentPresenter, so it comes second in Children and draws over
			// it where they overlap.
			element_0_170A13E1.Children.Add(themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "BottomBorderElement",
				BorderThickness = new Microsoft.UI.Xaml.Thickness(0, 0, 0, 1),
			}, (__Object) =>
			{
			}));
			// This call comes after both Children.Add calls, so XamlApply receives the Grid with
			// its full child list. Its result, not the Grid variable, becomes the returned root.
			rootElement = themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(element_0_170A13E1, (__Object) =>
			{
			});
			// The pattern match both tests the type and binds rootElement_fe. The Loading handler
			// is attached only when the root is a FrameworkElement.
			if(rootElement is Microsoft.UI.Xaml.FrameworkElement rootElement_fe)
			{
				rootElement_fe.Loading += (s, e) =>
				{
					// The `as` cast gives null when the sender is not a FrameworkElement. No
					// exception is raised at this point.
					var fe = s as Microsoft.UI.Xaml.FrameworkElement;
					// Both tests must pass for the block to be entered. FindName("__ThisInstance")
					// must return a WeakReference, and that reference's Target must still be a
					// live CheckBox. If either test fails, the handler does nothing more.
					if (fe.FindName("__ThisInstance") is System.WeakReference wr && wr.Target is Microsoft.UI.Xaml.Controls.CheckBox templatedParent)
					{
					}
				};
			}
			// Scope setup and registration run only for a non-null root. A null root is returned
			// as-is with nothing attached.
			if (rootElement != null)
			{
				// An existing scope on the root is left in place, so names already registered
				// there keep resolving through it.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
					// The owner is set right after attaching, so the scope and the root refer to
					// each other from the moment the scope is in use.
					nameScope.Owner = rootElement;
				}
				// Passes this builder instance, with its holders and subjects, to
				// FrameworkElementHelper.AddObjectReference together with the root. This is done
				// even when the root kept a scope it already had.
				FrameworkElementHelper.AddObjectReference(rootElement, this);
			}
			// The caller receives the UIElement from XamlApply. This may be null, and in that case
			// none of the steps above were applied to it.
			return rootElement;
		}
		/// <summary>
		/// The getter casts the holder's Instance to Border. A null Instance passes through as
		/// null, but an object of any other type throws InvalidCastException on read. The setter
		/// stores the value in the holder without any check.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get{ return (Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// _component_1 through _component_37 follow the same pattern, each tied to the holder with
		/// its own number. All 37 of them cast to DiscreteObjectKeyFrame, so only a key frame or
		/// null can be read back without a cast failure.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
			set{ _component_1_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
			set{ _component_2_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
			set{ _component_3_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
			set{ _component_4_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set{ _component_5_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set{ _component_6_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set{ _component_7_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set{ _component_8_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set{ _component_9_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set{ _component_10_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set{ _component_11_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set{ _component_12_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set{ _component_13_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; }
			set{ _component_14_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; }
			set{ _component_15_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; }
			set{ _component_16_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; }
			set{ _component_17_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; }
			set{ _component_18_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; }
			set{ _component_19_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; }
			set{ _component_20_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; }
			set{ _component_21_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance; }
			set{ _component_22_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance; }
			set{ _component_23_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; }
			set{ _component_24_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance; }
			set{ _component_25_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance; }
			set{ _component_26_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance; }
			set{ _component_27_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance; }
			set{ _component_28_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance; }
			set{ _component_29_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance; }
			set{ _component_30_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; }
			set{ _component_31_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance; }
			set{ _component_32_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance; }
			set{ _component_33_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance; }
			set{ _component_34_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance; }
			set{ _component_35_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance; }
			set{ _component_36_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get{ return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance; }
			set{ _component_37_Holder.Instance = value; }
		}
		/// <summary>
		/// Inside this class, the bare name ContentPresenter refers to this property, not the
		/// control type. That is why the type must stay fully qualified wherever this class uses
		/// it. Reads cast the subject's ElementInstance, so a non-ContentPresenter value throws on
		/// read.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{ return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set{ _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Backed by its own subject and not by the Border built in Build. The value is whatever
		/// was last stored in _BottomBorderElementSubject.ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border BottomBorderElement
		{
			get{ return (Microsoft.UI.Xaml.Controls.Border)_BottomBorderElementSubject.ElementInstance; }
			set{ _BottomBorderElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The first of twelve VisualState properties: four plain states (Normal, PointerOver,
		/// Pressed, Disabled), four Checked variants and four Indeterminate variants. Each property
		/// reads and writes only its own ElementNameSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set{ _NormalSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set{ _PointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set{ _PressedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Like Checked and Pressed below it, this property name hides any inherited or outer
		/// member of the same name within this class. Code here that needs such a member must
		/// qualify it.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Checked group repeats the four pointer/press/disable variants for the checked state.
		/// Each has its own subject, so setting one never changes another.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Checked
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; }
			set{ _CheckedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; }
			set{ _CheckedPointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; }
			set{ _CheckedPressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; }
			set{ _CheckedDisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Indeterminate group is the third set of the same four variants. Its cast rule is the
		/// same: ElementInstance must be a VisualState or null.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Indeterminate
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance; }
			set{ _IndeterminateSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance; }
			set{ _IndeterminatePointerOverSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance; }
			set{ _IndeterminatePressedSubject.ElementInstance = value; }
		}
		private Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get{ return (Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance; }
			set{ _IndeterminateDisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The one VisualStateGroup property, kept in its own subject separate from the twelve
		/// state subjects. Storing a group here does not fill the state properties.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get{ return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set{ _CommonStatesSubject.ElementInstance = value; }
		}
		#region Component holders
		/// <summary>
		/// Each ComponentHolder is created once per instance with isValueType: true and is never
		/// replaced. The matching _component_N property only changes its Instance.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		/// <summary>
		/// The last of 38 holders, numbered 0 to 37. The numbers match the _component_N properties
		/// one to one, and holder 0 is the only one read as a Border.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isValueType: true);
		#endregion
		#region Subject holders
		/// <summary>
		/// Each ElementNameSubject is created empty with the instance. Until something sets
		/// ElementInstance, the matching property reads null.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subject list has fifteen entries: two parts, twelve states and one group. Each entry
		/// maps to exactly one property above.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		#endregion
	}
}
