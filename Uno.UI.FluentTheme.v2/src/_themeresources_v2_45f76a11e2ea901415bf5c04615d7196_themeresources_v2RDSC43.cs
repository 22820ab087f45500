/*
 * Builds a small visual tree and keeps typed handles to the objects inside it. Build creates a
 * Grid named LayoutRoot that holds an invisible Rectangle named Pill, which carries a
 * CompositeTransform, and a ContentPresenter. It passes each element, together with one NameScope
 * shared for that call, to its own Apply method. It then wires the root's Loading event, attaches
 * the scope to the root if the root has none, and returns the root. The private properties give
 * typed get and set access to objects stored in ComponentHolder and ElementNameSubject fields. All
 * of those fields are created by field initializers, so they already exist before Build first
 * runs.
 */
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable CS0169                      // The field '...' is never used (typically, fields of disabled code)
	#pragma warning disable CS0414                      // The field '...' is assigned but its value is never used (typically disabled code)
	#pragma warning disable CS0649                      // Field '...' is never assigned to; this field will always have its default value null (typically disabled code)
	#pragma warning disable CS8019                      // Unnecessary using directive.
    
	#pragma warning disable 105 // CS0105: The using directive for '...' appeared previously in this namespace
	using Microsoft.UI.Xaml.Markup;
	#pragma warning restore 105

    internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
    {
        /// <summary>
        /// Returns the root of a newly built tree, and each call makes a fresh NameScope. The tree
        /// is built in one expression, and each XamlApply call is evaluated inside its parent's
        /// initializer. So the calls are reached inner-first: ApplyPillTransform, then ApplyPill,
        /// then ApplyContentPresenter, and ApplyLayoutRoot last on the finished Grid. After that,
        /// Build adds the Loading hook, the scope attachment and the object reference, in that
        /// order, and then returns.
        /// </summary>
        public UIElement Build(object __ResourceOwner_1572)
        {
            // This single scope is captured by every Apply lambda and by the Loading handler, so
            // all of them work against the same set of names for this tree.
            var nameScope = new global::Microsoft.UI.Xaml.NameScope();
            UIElement __rootInstance = null;
            // The Thickness arguments run left, top, right, bottom. With 5, 2, 5, 2 the Grid is
            // inset 10 pixels in total horizontally and 4 vertically. For example, a 200 by 40
            // slot leaves 190 by 36 for the children.
            __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                // The object initializer assigns members in the order written, so IsParsing is set
                // on the Grid before Name, Margin and the children are assigned. The same pattern
                // is used on each element below.
                IsParsing = true,
                Name = "LayoutRoot",
                Margin = new Thickness(5.0, 2.0, 5.0, 2.0),
                Children =
                {
                    new global::Microsoft.UI.Xaml.Shapes.Rectangle()
                    {
                        // Pill starts at opacity 0.0, so it takes layout space but shows nothing
                        // until a later change raises its opacity. It is the first child, so it
                        // sits beneath anything added after it in the same cell.
                        IsParsing = true,
                        Name = "Pill",
                        Opacity = 0.0,
                        RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform()
                        {
                            // A ScaleY of 1.0 leaves the height unscaled. For example, a
                            // 16-pixel-tall Pill renders at 16 pixels until ScaleY is changed, and
                            // a value of 0.5 would draw it at 8.
                            ScaleY = 1.0,
                        }
                        .themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c0) => ApplyPillTransform(c0, nameScope)),
                    }
                    .themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c1) => ApplyPill(c1, nameScope)),
                    new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                    {
                        // The ContentPresenter is added after Pill. Both share the Grid's default
                        // cell, so the content is drawn on top of the pill rather than under it.
                        IsParsing = true,
                        Name = "ContentPresenter",
                    }
                    .themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c2) => ApplyContentPresenter(c2, nameScope)),
                },
            }
            .themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c3) => ApplyLayoutRoot(c3, nameScope));
            // The pattern match both checks the type and gives a FrameworkElement-typed variable,
            // because the Loading event is declared on FrameworkElement and not on UIElement.
            if (__rootInstance is FrameworkElement __fe)
            {
                // The handler ignores the event args and forwards the sender plus the captured
                // scope. OnRootLoading therefore sees the same NameScope that the Apply methods
                // received during construction.
                __fe.Loading += (sender, args) => OnRootLoading(sender, nameScope);
            }
            // This guards the scope and reference steps, so a null root skips them and Build
            // returns null.
            if (__rootInstance != null)
            {
                // The local scope is attached only when the root has none yet. If an earlier step
                // already gave the root a scope, that scope is kept, and the local one is neither
                // attached nor given an Owner.
                if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
                {
                    Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
                    // Owner is set right after SetNameScope, and only in this branch, so the
                    // scope's Owner always points at the element the scope is attached to.
                    nameScope.Owner = __rootInstance;
                }
                // This links the root to this builder instance, which owns the holder and subject
                // fields that the properties below read and write.
                FrameworkElementHelper.AddObjectReference(__rootInstance, this);
            }
            return __rootInstance;
        }

		/// <summary>
		/// Each _component_N property stores its value in the matching _component_N_Holder and
		/// casts it back on read. The setter accepts only the declared type, so writes through the
		/// property keep the getter's cast valid. A value of another type placed directly into the
		/// holder would make the getter throw InvalidCastException. _component_0 is the one
		/// Rectangle among the twenty-eight components.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// _component_1 through _component_21 all share this DiscreteObjectKeyFrame shape, each
		/// backed by its own holder. The number in each name selects the holder, so adding or
		/// renumbering a component means changing both the property and its holder field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		/// <summary>
		/// _component_22 is the only SplineDoubleKeyFrame here. It is cast to that type, so its
		/// holder must hold a SplineDoubleKeyFrame rather than a DiscreteObjectKeyFrame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_22
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		/// <summary>
		/// From _component_23 through _component_27 the components are DiscreteObjectKeyFrame
		/// again, following the same holder-and-cast pattern as _component_1 to _component_21.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		/// <summary>
		/// Each named property reads and writes ElementInstance on its own ElementNameSubject and
		/// casts on read. PillTransform, Pill, ContentPresenter and LayoutRoot give typed access to
		/// the elements of that kind that Build creates. Pill, ContentPresenter and LayoutRoot
		/// match the Name strings assigned in Build, while PillTransform is given no Name there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PillTransform
			{
					get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PillTransformSubject.ElementInstance;
					set => _PillTransformSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle Pill
			{
					get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PillSubject.ElementInstance;
					set => _PillSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
					set => _ContentPresenterSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
			{
					get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
					set => _LayoutRootSubject.ElementInstance = value;
				}
		/// <summary>
		/// The VisualState properties from Normal through SelectedPressed follow the same subject
		/// pattern, one ElementNameSubject each. Reading one before anything has been stored
		/// returns whatever the subject currently holds, cast to VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					set => _NormalSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					set => _PointerOverSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState Disabled
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					set => _DisabledSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState Pressed
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					set => _PressedSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState Selected
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
					set => _SelectedSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState SelectedUnfocused
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance;
					set => _SelectedUnfocusedSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState SelectedDisabled
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance;
					set => _SelectedDisabledSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState SelectedPointerOver
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance;
					set => _SelectedPointerOverSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState SelectedPressed
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance;
					set => _SelectedPressedSubject.ElementInstance = value;
				}
		/// <summary>
		/// CommonStates is cast to VisualStateGroup rather than VisualState, so its subject must
		/// hold a group. Storing a VisualState there would make this getter throw
		/// InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					set => _CommonStatesSubject.ElementInstance = value;
				}
		/// <summary>
		/// InputModeDefault, TouchInputMode and GameControllerInputMode are three more VisualState
		/// handles, each with its own subject, declared just before the InputModeStates group
		/// property.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_InputModeDefaultSubject.ElementInstance;
					set => _InputModeDefaultSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_TouchInputModeSubject.ElementInstance;
					set => _TouchInputModeSubject.ElementInstance = value;
				}
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
			{
					get => (global::Microsoft.UI.Xaml.VisualState)_GameControllerInputModeSubject.ElementInstance;
					set => _GameControllerInputModeSubject.ElementInstance = value;
				}
		/// <summary>
		/// Like CommonStates, this property casts to VisualStateGroup, so its subject and the
		/// VisualState subjects must not be swapped.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
			{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InputModeStatesSubject.ElementInstance;
					set => _InputModeStatesSubject.ElementInstance = value;
				}
		/// <summary>
		/// There is one holder per _component_N property, twenty-eight in all, each created with
		/// isStatic: true. Because they are field initializers, every holder exists before Build or
		/// any property accessor runs, so the property getters never dereference a null holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new ComponentHolder(isStatic: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new ComponentHolder(isStatic: true);
		/// <summary>
		/// There is one ElementNameSubject per named property, eighteen in all, covering four
		/// elements, twelve visual states and two state groups. Each is created at construction, so
		/// the named properties can be read or written before Build has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PillTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PillSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeDefaultSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TouchInputModeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _GameControllerInputModeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// InputModeStates is the last subject, which matches the final named property. Each
		/// subject is private to this instance and is not shared across instances.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
