/*
 * Builds a Grid named RootGrid that holds one ContentPresenter named ContentPresenter, and wires
 * both into a NameScope created for each Build call. Build passes each new element to the
 * XamlApply extension with a handler that calls ApplyContentPresenter or ApplyRootGrid using that
 * shared scope. It then subscribes OnRootLoading to the root's Loading event with the same scope,
 * and attaches the scope to the root if the root has none. The other members are typed accessors:
 * twenty-eight DiscreteObjectKeyFrame properties backed by ComponentHolder objects, plus
 * properties for the two named elements, twelve VisualState objects and one VisualStateGroup, each
 * backed by an ElementNameSubject.
 */
namespace Uno.UI.__Resources {
	using Uno;
	using Uno.UI;
	using Uno.Foundation.Logging;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Uno.UI.Converters;

	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC132
	{
		/// <summary>
		/// Each call creates a fresh NameScope, Grid and ContentPresenter, so repeated calls on one
		/// object produce independent trees, each with its own scope captured by its own handlers.
		/// The accessor fields, in contrast, belong to this object and are shared across those
		/// calls.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2886)
		{
			// The scope is a local that both Apply lambdas and the Loading handler capture, so all
			// three see the same instance, even though the scope is attached to the root only
			// after they are created.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// C# evaluates the Children collection initializer while it constructs the Grid, and
			// that includes the inner XamlApply call with the ContentPresenter handler. So the
			// ContentPresenter reaches XamlApply before the Grid does. In each initializer,
			// IsParsing is assigned before Name and before children are added, following written
			// order. If the outer XamlApply returns null, both blocks below skip their work and
			// Build returns null.
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid{IsParsing = true, Name = "RootGrid", Children = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing = true, Name = "ContentPresenter"}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(__p1 => ApplyContentPresenter(__p1, nameScope)) ), }}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(__p1 => ApplyRootGrid(__p1, nameScope)) );
			{
				// The as-cast yields null when the result is not a FrameworkElement, and in that
				// case no Loading handler is added.
				var that = __rootInstance as Microsoft.UI.Xaml.FrameworkElement;
				if (that != null)
				{
					that.Loading += loadedHandler;

					// A local function is used instead of a method group because OnRootLoading
					// needs this call's nameScope as a third argument. The delegate stored on the
					// root's Loading event keeps that captured scope reachable for as long as the
					// handler stays subscribed.
					void loadedHandler(Microsoft.UI.Xaml.FrameworkElement sender, object args)
					{
						OnRootLoading(sender, args, nameScope);
					}
				}
			}
			{
				var that = __rootInstance as Microsoft.UI.Xaml.DependencyObject;
				if (that != null)
				{
					// An existing scope on the root is left in place. Only when none is set does
					// this call's scope become the root's scope and take the root as its Owner.
					// Otherwise nameScope still reaches the Apply handlers and OnRootLoading, but
					// it is never attached to the root or given an Owner.
					if (Microsoft.UI.Xaml.NameScope.GetNameScope(that) == null)
					{
						Microsoft.UI.Xaml.NameScope.SetNameScope(that, nameScope );
						nameScope.Owner = that;
					}
					// Runs whether or not the scope was attached above, registering this object
					// with the root through FrameworkElementHelper before the root is returned.
					FrameworkElementHelper.AddObjectReference(that, this);

				}
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each of the twenty-eight key frame properties below keeps its value inside a
		/// ComponentHolder constructed with true. The holder is created once, when this object is
		/// constructed, and every Build call on the object shares it.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The getter casts Instance to DiscreteObjectKeyFrame: a null Instance reads as null, and
		/// a value of another type throws InvalidCastException. The setter stores any value into
		/// the holder without a check, so a wrong type only fails on the next read.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder-plus-cast pattern as _component_0. The numeric suffix is the only thing that
		/// tells these twenty-eight properties apart.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_24 through _component_27 repeat the identical pattern. Adding another key
		/// frame means adding both a holder field and a property that reads and writes it.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-element accessors use an ElementNameSubject instead of a ComponentHolder. Like the
		/// holders, each subject is created with this object, so it exists before Build runs and
		/// before any element is assigned to it.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts the subject's ElementInstance to ContentPresenter. Null passes through
		/// as null, while an element of another type throws InvalidCastException when read.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as Grid, matching the object Build creates with the name RootGrid, so assigning
		/// that instance passes the cast in the getter.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Twelve VisualState accessors follow, from Normal to IndeterminateDisabled. They cover a
		/// plain, PointerOver, Pressed and Disabled state for each of three groups: unprefixed,
		/// Checked and Indeterminate. Build itself creates none of these states.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Checked opens the second group of four, in the same plain, PointerOver, Pressed,
		/// Disabled order as the first.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Indeterminate opens the last group of four, again in plain, PointerOver, Pressed,
		/// Disabled order.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Indeterminate
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This subject holds a VisualStateGroup, not a VisualState. If a VisualState is assigned
		/// to it, the CommonStates getter throws InvalidCastException, so keep the types straight
		/// when setting these properties.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
