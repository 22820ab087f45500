/*
 * Builds parts of a toggle switch control template from a theme resource dictionary. The outer
 * class stores named visual states, state groups and transitions inside ElementNameSubject fields,
 * and typed properties cast each stored ElementInstance back to its XAML type. A nested builder
 * class creates a transparent Rectangle, stamps it with the dictionary's base URI, gives it a name
 * scope when it has none, and returns it. ToggleSwitchTemplateScope keeps two references to an
 * outer instance plus a set of handler slots. Its BuildHeaderContentPresenter creates the header
 * presenter with fixed settings and hands it to a lazily cached handler,
 * ApplyHeaderContentPresenter, which registers the name, binds Header and HeaderTemplate from the
 * templated parent and applies theme resources. ApplyHeaderContentPresenterStub sets up an
 * ElementStub under the same name and stores it in the subject.
 */
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Uno;

namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112
	{

		#region BEGIN GENERATED

		/// <summary>
		/// The value lives in _OnToOffTransitionSubject, not in a field of its own. Reading it
		/// casts ElementInstance back, so an empty subject gives null. Any object that is not a
		/// VisualTransition, such as an ElementStub, makes the explicit cast throw
		/// InvalidCastException.
		/// </summary>
		private Windows.UI.Xaml.VisualTransition OnToOffTransition
		{
			get { return (Windows.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance; }
			set { _OnToOffTransitionSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Same pattern as OnToOffTransition, backed by _OffToOnTransitionSubject. Setting the
		/// property replaces whatever instance that subject held before.
		/// </summary>
		private Windows.UI.Xaml.VisualTransition OffToOnTransition
		{
			get { return (Windows.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance; }
			set { _OffToOnTransitionSubject.ElementInstance = value; }
		}
		/// <summary>
		/// A VisualState kept in _DraggingSubject. The getter casts with no type check, so a
		/// non-VisualState in the subject throws when read.
		/// </summary>
		private Windows.UI.Xaml.VisualState Dragging
		{
			get { return (Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance; }
			set { _DraggingSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Off visual state, read from and written to _OffSubject. Null in the subject reads
		/// back as null.
		/// </summary>
		private Windows.UI.Xaml.VisualState Off
		{
			get { return (Windows.UI.Xaml.VisualState)_OffSubject.ElementInstance; }
			set { _OffSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The On visual state, stored in _OnSubject with the same cast-on-read behaviour as the
		/// other state properties.
		/// </summary>
		private Windows.UI.Xaml.VisualState On
		{
			get { return (Windows.UI.Xaml.VisualState)_OnSubject.ElementInstance; }
			set { _OnSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Unlike the state properties, this casts to VisualStateGroup. Storing a VisualState in
		/// _ToggleStatesSubject would therefore fail on read.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup ToggleStates
		{
			get { return (Windows.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance; }
			set { _ToggleStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The OffContent state, backed by _OffContentSubject. The getter and setter go straight
		/// through to ElementInstance.
		/// </summary>
		private Windows.UI.Xaml.VisualState OffContent
		{
			get { return (Windows.UI.Xaml.VisualState)_OffContentSubject.ElementInstance; }
			set { _OffContentSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The OnContent state, backed by _OnContentSubject with the same direct pass-through as
		/// OffContent.
		/// </summary>
		private Windows.UI.Xaml.VisualState OnContent
		{
			get { return (Windows.UI.Xaml.VisualState)_OnContentSubject.ElementInstance; }
			set { _OnContentSubject.ElementInstance = value; }
		}
		/// <summary>
		/// A second VisualStateGroup, kept in _ContentStatesSubject and cast to the group type on
		/// read.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup ContentStates
		{
			get { return (Windows.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance; }
			set { _ContentStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Name scope owned by this instance. ApplyHeaderContentPresenter registers
		/// "HeaderContentPresenter" in it through nameScopeOwner, so names from the template scope
		/// end up here and not in the nested builder's own scope.
		/// </summary>
		private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Thirty-three holders, numbered 0 to 32, are each created with the same argument when the
		/// instance is constructed. Their creation costs nothing at build time beyond these
		/// allocations.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		private Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// One subject per named element, state or transition. They are created empty, and each
		/// starts with ElementInstance unset until a setter or an apply method fills it. The
		/// properties above read and write nine of them, and the stub method writes
		/// _HeaderContentPresenterSubject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchAreaGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnToDraggingTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Nested builder that produces a single placeholder element. It has its own base URI
		/// constants and name scope, separate from the outer class.
		/// </summary>
		private class _themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112themeresources_v1RDSC150
		{
			/// <summary>
			/// The full URI below is this prefix followed by the dictionary's file name. Changing
			/// one without the other makes them disagree.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
			/// <summary>
			/// Base URI stamped on every element built here, so relative paths inside them resolve
			/// against the dictionary file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";

			/// <summary>
			/// A fresh scope for each builder instance. Build attaches it to the root only when the
			/// root has no scope yet.
			/// </summary>
			private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();

			/// <summary>
			/// Creates the root, runs the apply handler on it, then wires up the name scope and the
			/// object reference. The __ResourceOwner_1 argument does not take part in the body.
			/// </summary>
			public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				// Starts as null and is overwritten by the XamlApply result. The checks below
				// therefore run on whatever XamlApply returns.
				Windows.UI.Xaml.UIElement __rootInstance = null;
				var __that = this;
				__rootInstance = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						// IsParsing is set before the other properties. The matching
						// CreationComplete call comes in the handler, the same pairing the header
						// presenter uses.
						IsParsing = true,
						Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Transparent)
					}

					, new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler28((global::Windows.UI.Xaml.Shapes.Rectangle c6629) =>
					{
						// The base URI is set before CreationComplete, so it is already in place
						// when creation is marked complete.
						FrameworkElementHelper.SetBaseUri(c6629, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
						c6629.CreationComplete();
					})
				);
				// The pattern match covers two cases at once. A null or non-DependencyObject
				// result skips the block, and an existing scope on the root is kept as is. Only an
				// unscoped root gets this builder's scope, and Owner is pointed back at that root
				// so the scope knows which element it belongs to.
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceDO && global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				// Tested again on its own because the first condition can be false just for an
				// existing name scope. In that case the reference is still added.
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject)
				{
					// Links this builder instance to the root element it produced.
					FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				// The root comes back as an UIElement. It is the Rectangle unless XamlApply
				// returns something else.
				return __rootInstance;
			}
		}

		private sealed partial class ToggleSwitchTemplateScope
		{
			/// <summary>
			/// Target for element references: ApplyHeaderContentPresenter writes _component_0 and
			/// HeaderContentPresenter on this instance.
			/// </summary>
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112 __that;
			/// <summary>
			/// Supplies the name scope and the subjects. Names and stubs go through this field,
			/// while element fields go through __that, so the two can point at different instances.
			/// </summary>
			public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112 nameScopeOwner;
			/// <summary>
			/// Starts null. BuildHeaderContentPresenter fills it with a delegate to
			/// ApplyHeaderContentPresenter on first use and reuses that delegate afterwards.
			/// </summary>
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler16 headerContentPresenterApplyHandler;
			/// <summary>
			/// Further handler slots, each a separate field declared with one of several handler
			/// delegate types. Like the header slot, they start null.
			/// </summary>
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler02;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler03;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler04;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler05;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler06;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler07;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler08;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler09;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler10;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler11;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler12;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler13;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler14;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler15;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler16;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler17;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler18;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler19;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler20;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler21;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler22;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler23;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler24;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler25;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler26;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler27;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler28;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler29;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler30;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler31;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler32;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler33;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler34;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler35;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler36;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler37;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler38;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler39;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler40;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler41;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler42;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler43;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler44;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler45;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler46;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler47;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler48;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler49;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler50;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 applyHandler51;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler52;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler53;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 applyHandler54;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler94 applyHandler55;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler56;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler57;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler58;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler59;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler35 applyHandler60;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler61;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler62;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler63;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler35 applyHandler64;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler94 applyHandler65;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler66;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler67;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler68;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler35 applyHandler69;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler94 applyHandler70;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 applyHandler71;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 applyHandler72;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 applyHandler73;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler47 applyHandler74;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler35 applyHandler75;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler94 applyHandler76;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler77;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler78;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler79;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler80;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler35 applyHandler81;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler82;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler83;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler84;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler85;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler86;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler87;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler88;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler89;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 applyHandler90;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler91;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler92;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler93;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler27 applyHandler94;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 applyHandler95;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler19 applyHandler96;
			public themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler22 applyHandler97;

			/// <summary>
			/// Each call builds a new presenter. Example: the first call allocates the
			/// XamlApplyHandler16 through the ??= assignment. A second call on the same scope finds
			/// the slot filled and passes the same delegate, so only the ContentPresenter is new.
			/// </summary>
			internal object BuildHeaderContentPresenter()
			{
				var contentPresenter1 = new Windows.UI.Xaml.Controls.ContentPresenter();
				// Marks the start of construction. ApplyHeaderContentPresenter closes it with
				// CreationComplete after names, bindings and resources are applied.
				contentPresenter1.IsParsing = true;
				// The real element and the stub built in ApplyHeaderContentPresenterStub carry the
				// same name.
				contentPresenter1.Name = "HeaderContentPresenter";
				contentPresenter1.IsHitTestVisible = false;
				contentPresenter1.TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap;
				contentPresenter1.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
				// Starts collapsed, matching the Visibility the stub sets. The presenter takes no
				// space until the visibility is changed elsewhere.
				contentPresenter1.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
				// The method returns whatever XamlApply returns, typed as object, after the
				// handler has run on the new presenter.
				return themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(contentPresenter1, headerContentPresenterApplyHandler ?? (headerContentPresenterApplyHandler = new themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler16(ApplyHeaderContentPresenter)))
				;
			}
			/// <summary>
			/// Order matters here. The element is stored and registered under its name first, then
			/// bound and themed, and CreationComplete runs last so it follows all of those steps.
			/// </summary>
			internal void ApplyHeaderContentPresenter(Windows.UI.Xaml.Controls.ContentPresenter c6489)
			{
				__that._component_0 = c6489;
				// Registration goes into the scope owner's __nameScope, not into the nested
				// builder's scope. Each build call registers the same name
				// "HeaderContentPresenter" again.
				nameScopeOwner.__nameScope.RegisterName("HeaderContentPresenter", c6489);
				// Stores the concrete presenter, unlike the stub method, which stores an
				// ElementStub in the subject.
				__that.HeaderContentPresenter = c6489;
				// Puts the header in the first row. The value only takes effect when the parent
				// lays out children by Grid rows.
				Windows.UI.Xaml.Controls.Grid.SetRow(c6489, 0);
				// Content follows the templated parent's Header property. The RelativeSource is
				// TemplatedParent, so the source is the control the template is applied to, not
				// the DataContext.
				c6489.SetBinding(
					Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Header"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)   }
					);
				// HeaderTemplate is bound the same way, so the presenter renders the header with
				// the parent's template.
				c6489.SetBinding(
					Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("HeaderTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)   }
					);
				// Foreground comes from the key ToggleSwitchHeaderForeground, resolved as a theme
				// resource. The parse context comes from the dictionary's singleton, so lookups
				// resolve against that dictionary.
				ResourceResolverSingleton.Instance.ApplyResource(c6489, Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ToggleSwitchHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// The top-header margin is applied the same way from ToggleSwitchTopHeaderMargin,
				// with hot reload support off for both resources.
				ResourceResolverSingleton.Instance.ApplyResource(c6489, Windows.UI.Xaml.FrameworkElement.MarginProperty, "ToggleSwitchTopHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.FluentTheme.v1.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
				// Raw view means UI Automation clients walking the control or content views skip
				// this presenter. Only the raw view shows it.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6489, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Same base URI stamp as the placeholder rectangle, applied before creation
				// completes.
				FrameworkElementHelper.SetBaseUri(c6489, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				c6489.CreationComplete();
			}
			/// <summary>
			/// Prepares a placeholder rather than the presenter. It sets the shared name and
			/// collapsed visibility and stores the stub in the owner's subject. It does not
			/// register anything in __nameScope and does not touch __that.
			/// </summary>
			internal void ApplyHeaderContentPresenterStub(Windows.UI.Xaml.ElementStub c6490)
			{
				c6490.Name = "HeaderContentPresenter";
				// After this the subject holds an ElementStub, so code that casts this subject's
				// ElementInstance to ContentPresenter would fail until the subject is set to the
				// real presenter.
				nameScopeOwner._HeaderContentPresenterSubject.ElementInstance = c6490;
				c6490.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			}
		}

		#endregion








	}
}
