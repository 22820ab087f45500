/*
 * Builds an Android view tree for a two-state control template, with a header presenter, off and
 * on content presenters, a rounded 44-by-20 track, a 20-by-20 knob moved by a TranslateTransform,
 * and a Thumb whose own template is a transparent rectangle. Build creates the tree and stores
 * each named element in an ElementNameSubject through typed private properties. It gives the root
 * a fresh NameScope, and whenever the root raises Loading it looks up sixteen visual states,
 * groups and transitions by name in that scope and stores them the same way. The nested class
 * supplies the Thumb's template, and a new instance of it is made every time that template is
 * built. The typed properties hold no data of their own: each read casts whatever its holder or
 * subject currently contains.
 */
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Extensions;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Uno.Disposables;
using Uno.Conversion;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// One instance of this class owns the named parts of one built tree: Build fills the subjects
	/// while creating elements and later while handling Loading, and the root keeps a reference
	/// back to this object through AddObjectReference.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{

		/// <summary>
		/// Template content for the SwitchThumb: a single Rectangle placed in a NameScope of its
		/// own, separate from the scope the outer Build attaches to the root.
		/// </summary>
		private class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_UnoUI__Resources_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29GenericRDSC57
		{


			/// <summary>
			/// Creates the scope first, builds the rectangle with IsParsing set, lets the apply
			/// delegate finish it, and only then attaches the scope and this builder to the result,
			/// so the scope is never attached to a half-initialized view.
			/// </summary>
			public Android.Views.View Build(object __ResourceOwner_8518)
			{
				var nameScope = new Windows.UI.Xaml.NameScope();
				Android.Views.View view_8519 = null;
				// In XAML a Transparent brush, unlike no brush at all, keeps a shape hit-testable,
				// so the whole rectangle can receive pointer input even though nothing is visible.
				view_8519 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					new Windows.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						Fill = Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					}
					, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c1261)
					{
						// Pairs with IsParsing = true in the initializer; it runs only after every
						// initializer property has been assigned.
						c1261.CreationComplete();
					}
				);
				// A null-tolerant cast: if the built view is not a DependencyObject, no scope or
				// reference is attached and the view is still returned.
				var instance_8633 =   (view_8519 as Windows.UI.Xaml.DependencyObject);
				if (instance_8633 != null)
				{
					// The scope is attached to the element and its Owner points back to that same
					// element, so both directions of the link name the same object.
					Windows.UI.Xaml.NameScope.SetNameScope(instance_8633, nameScope);
					nameScope.Owner = instance_8633;
					// Registers this builder object with the view it produced.
					FrameworkElementHelper.AddObjectReference(instance_8633, this);
				}
				return view_8519;
			}
		}

		/// <summary>
		/// Each _component_N property is a typed view of its ComponentHolder: the getter casts
		/// Instance, so a null passes through as null, while an object of another type throws
		/// InvalidCastException on read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;}
			set	{ _component_0_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;}
			set	{ _component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_2
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;}
			set	{ _component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse _component_3
		{
			get { return (global::Windows.UI.Xaml.Shapes.Ellipse)_component_3_Holder.Instance;}
			set	{ _component_3_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse _component_4
		{
			get { return (global::Windows.UI.Xaml.Shapes.Ellipse)_component_4_Holder.Instance;}
			set	{ _component_4_Holder.Instance = value; }
		}
		/// <summary>
		/// _component_5 through _component_20 are sixteen slots typed as DiscreteObjectKeyFrame,
		/// and they follow the same cast-on-read rule as the slots above.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;}
			set	{ _component_5_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;}
			set	{ _component_6_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;}
			set	{ _component_7_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;}
			set	{ _component_8_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;}
			set	{ _component_9_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;}
			set	{ _component_10_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;}
			set	{ _component_11_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;}
			set	{ _component_12_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;}
			set	{ _component_13_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;}
			set	{ _component_14_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;}
			set	{ _component_15_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;}
			set	{ _component_16_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;}
			set	{ _component_17_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;}
			set	{ _component_18_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;}
			set	{ _component_19_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get { return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;}
			set	{ _component_20_Holder.Instance = value; }
		}

		/// <summary>
		/// Named parts are reached through an ElementNameSubject, not a plain field. The setter
		/// replaces only the subject's ElementInstance, and the subject object itself stays the one
		/// created by the field initializer, so anything holding the subject sees the new element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			// Until the header stub builds its content, this subject holds the ElementStub itself
			// and not a ContentPresenter, so this getter's cast only succeeds after the stub has
			// produced the presenter.
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;}
			set	{ _HeaderContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter OffContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;}
			set	{ _OffContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;}
			set	{ _OnContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;}
			set	{ _OuterBorderSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;}
			set	{ _SwitchKnobBoundsSubject.ElementInstance = value; }
		}
		/// <summary>
		/// A transform, not an element, but it is kept the same way, so the instance inside the
		/// knob's RenderTransform stays reachable from this object after the tree is built.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get { return (global::Windows.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;}
			set	{ _KnobTranslateTransformSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			get { return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;}
			set	{ _SwitchKnobOnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			get { return (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;}
			set	{ _SwitchKnobOffSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid SwitchKnob
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;}
			set	{ _SwitchKnobSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get { return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;}
			set	{ _SwitchThumbSubject.ElementInstance = value; }
		}
		/// <summary>
		/// From here on the properties cover visual states, groups and transitions. None of them is
		/// created in Build, and they are only filled in by the root's Loading handler, so before
		/// the first Loading they read as whatever the subjects held, initially nothing.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set	{ _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set	{ _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set	{ _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set	{ _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
			set	{ _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			get { return (global::Windows.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;}
			set	{ _DraggingToOnTransitionSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			get { return (global::Windows.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;}
			set	{ _DraggingToOffTransitionSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualTransition OnToOffTransition
		{
			get { return (global::Windows.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;}
			set	{ _OnToOffTransitionSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualTransition OffToOnTransition
		{
			get { return (global::Windows.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;}
			set	{ _OffToOnTransitionSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Dragging
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;}
			set	{ _DraggingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Off
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OffSubject.ElementInstance;}
			set	{ _OffSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState On
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OnSubject.ElementInstance;}
			set	{ _OnSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ToggleStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;}
			set	{ _ToggleStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState OffContent
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OffContentSubject.ElementInstance;}
			set	{ _OffContentSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState OnContent
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OnContentSubject.ElementInstance;}
			set	{ _OnContentSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ContentStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance;}
			set	{ _ContentStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// All twenty-one holders are created once per instance by these initializers, each with
		/// the same constructor argument.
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

		/// <summary>
		/// Twenty-six subjects in all: the first ten back the elements and the transform created in
		/// Build, and the other sixteen back the states, groups and transitions resolved on
		/// Loading.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects from _NormalSubject to _ContentStatesSubject are written only by the Loading
		/// handler, through their typed properties.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Builds the root Grid with all its children in one nested expression, wires a Loading
		/// handler that resolves the visual-state parts by name, then attaches the scope and this
		/// object to the root and returns it.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_8517)
		{
			// Created before the tree so the Loading lambda can capture it; it is attached to the
			// root only at the end of Build, which is still before any Loading can fire for the
			// returned view.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View view_8520 = null;
			// C# evaluates the whole object initializer, including every child and its own
			// XamlApply call, before this outer XamlApply runs, so all children exist by the time
			// the root's delegate is invoked.
			view_8520 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					RowDefinitions =
					{
						new Windows.UI.Xaml.Controls.RowDefinition()
						{
							// Rows are Auto, 10 px, Auto, 10 px: the two fixed rows always add 20
							// px, so a header 19 px tall and a second Auto row 24 px tall give 19
							// + 10 + 24 + 10 = 63 px in total.
							Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto),
						}
						,
						new Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new Windows.UI.Xaml.GridLength(10, Windows.UI.Xaml.GridUnitType.Pixel),
						}
						,
						new Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto),
						}
						,
						new Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new Windows.UI.Xaml.GridLength(10, Windows.UI.Xaml.GridUnitType.Pixel),
						}
					}
					,
					ColumnDefinitions =
					{
						new Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// Columns are Auto, a 12 px column whose MaxWidth also caps it at 12,
							// another Auto, and a Star column that takes whatever width remains
							// after the first three are measured.
							Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto),
						}
						,
						new Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new Windows.UI.Xaml.GridLength(12, Windows.UI.Xaml.GridUnitType.Pixel),
							MaxWidth = 12,
						}
						,
						new Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto),
						}
						,
						new Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star),
						}
					}
					,
					Children =
					{
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.ElementStub(
								() =>
								{
									// The header presenter is created only when the ElementStub
									// runs this factory, not while the rest of the tree is built.
									var view_8521 = default(Android.Views.View);
									// The presenter starts Collapsed and not hit-testable, so even
									// once created it takes no layout space and ignores input
									// until something changes those values.
									view_8521 = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
										new Windows.UI.Xaml.Controls.ContentPresenter()
										{
											IsParsing = true,
											Name = "HeaderContentPresenter",
											Visibility = Windows.UI.Xaml.Visibility.Collapsed,
											IsHitTestVisible = false,
										}
										, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance_8644)
										{
											// Runs when the factory runs, replacing the stub
											// stored in the subject with the real presenter.
											HeaderContentPresenter = instance_8644;
										}
									);
									return view_8521;
								}
							)
							, delegate(global::Windows.UI.Xaml.ElementStub instance_8635)
							{
								// Runs during Build, so the subject holds the stub from the start.
								// If the factory runs later, the setter inside it swaps in the
								// presenter, and the subject keeps whichever came last.
								_HeaderContentPresenterSubject.ElementInstance = instance_8635;
							}
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "OffContentPresenter",
								Opacity = 0,
								IsHitTestVisible = false,
							}
							, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance_8636)
							{
								// Opacity 0 hides this presenter but, unlike Collapsed, it still
								// takes part in layout, so its content size counts toward its row
								// and column even while invisible.
								OffContentPresenter = instance_8636;
							}
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "OnContentPresenter",
								Opacity = 0,
								IsHitTestVisible = false,
							}
							, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance_8637)
							{
								// Same starting values as the off presenter: invisible, still
								// measured, and not hit-testable.
								OnContentPresenter = instance_8637;
							}
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0,5),
							}

							, delegate(global::Windows.UI.Xaml.Controls.Grid c1167)
							{
								// Row 1 with RowSpan 3 covers rows 1 to 3; no column is set, so
								// ColumnSpan 3 starts at column 0 and covers columns 0 to 2.
								// Thickness(0,5) gives 0 left and right and 5 top and bottom.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c1167,1);
								global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1167,3);
								global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1167,3);
								// Marks this grid as the element the control uses as its template
								// focus target.
								global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1167,true);
								// Completion is signalled only after the attached row and span
								// values and the focus-target flag are set.
								c1167.CreationComplete();
							}
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "OuterBorder",
								Height = 20,
								Width = 44,
								RadiusX = 10,
								RadiusY = 10,
								StrokeThickness = 2,
							}
							, delegate(global::Windows.UI.Xaml.Shapes.Rectangle instance_8638)
							{
								// The track is 44 wide and 20 high, with radii of 10, which is
								// half the height, so both ends are full semicircles; the stroke
								// is 2 px thick.
								OuterBorder = instance_8638;
							}
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "SwitchKnobBounds",
								Height = 20,
								Width = 44,
								RadiusX = 10,
								RadiusY = 10,
								Opacity = 0,
							}
							, delegate(global::Windows.UI.Xaml.Shapes.Rectangle instance_8639)
							{
								// Same geometry as the track but fully transparent; no row or
								// column is set for it here, so it shares the default cell with
								// the track.
								SwitchKnobBounds = instance_8639;
							}
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "SwitchKnob",
								RenderTransform = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new Windows.UI.Xaml.Media.TranslateTransform()
									, delegate(global::Windows.UI.Xaml.Media.TranslateTransform instance_8640)
									{
										// Runs while the knob's initializer is still being
										// evaluated, so the transform is captured before the
										// SwitchKnob grid itself exists.
										KnobTranslateTransform = instance_8640;
									}
								)
								,
								HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left,
								Width = 20,
								Height = 20,
								Children =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
										new Windows.UI.Xaml.Shapes.Ellipse()
										{
											IsParsing = true,
											Name = "SwitchKnobOn",
											Width = 10,
											Height = 10,
											Opacity = 0,
										}
										, delegate(global::Windows.UI.Xaml.Shapes.Ellipse instance_8641)
										{
											// Both 10-by-10 dots sit in the same 20-by-20 knob,
											// which leaves 10 px of slack each way. This one
											// starts at opacity 0 and the other at the default
											// opacity of 1, so at first only SwitchKnobOff shows.
											SwitchKnobOn = instance_8641;
										}
									),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
										new Windows.UI.Xaml.Shapes.Ellipse()
										{
											IsParsing = true,
											Name = "SwitchKnobOff",
											Width = 10,
											Height = 10,
										}
										, delegate(global::Windows.UI.Xaml.Shapes.Ellipse instance_8642)
										{
											// Captured after SwitchKnobOn, in the order the
											// children appear in the initializer.
											SwitchKnobOff = instance_8642;
										}
									)
								}

							}
							, delegate(global::Windows.UI.Xaml.Controls.Grid c1214)
							{
								global::Windows.UI.Xaml.Controls.RelativePanel.SetAlignRightWithPanel(c1214,true);
								global::Windows.UI.Xaml.Controls.RelativePanel.SetAlignVerticalCenterWithPanel(c1214,true);
								// The knob is Left-aligned and 20 wide. If it starts at the same
								// left edge as the 44-wide track, an X translation of 24 (44 − 20)
								// on KnobTranslateTransform puts its right edge at the track's
								// right end.
								SwitchKnob = c1214;
							}
						),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new Windows.UI.Xaml.Controls.Primitives.Thumb()
							{
								IsParsing = true,
								Name = "SwitchThumb",
								Template = new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_8517 ,
								new Windows.UI.Xaml.FrameworkTemplateBuilder((object __owner) => 
								new _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_UnoUI__Resources_Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29GenericRDSC57().Build(__owner)

								)),
							}
							, delegate(global::Windows.UI.Xaml.Controls.Primitives.Thumb c1261)
							{
								// The Thumb is captured as soon as it is constructed; its template
								// content is built later, by the template builder, and not here.
								SwitchThumb = c1261;
							}
						)
					}

				}
				, delegate(global::Windows.UI.Xaml.Controls.Grid c1232)
				{
					// The root's CreationComplete runs last, after every child's delegate has
					// already run during evaluation of the Children initializer.
					c1232.CreationComplete();
				}
			);
			// The Loading handler is wired only when the root is a FrameworkElement; otherwise the
			// state parts are never resolved.
			var instance_8634 =   (view_8520 as Windows.UI.Xaml.FrameworkElement);
			if (instance_8634 != null)
			{
				// Runs on every Loading of the root, not just the first, redoing all sixteen
				// lookups and overwriting the previous values each time. The lambda captures both
				// the root and nameScope.
				instance_8634.Loading+=(s, e)=>
				{
					// FindName returns a subject here, not the state, so the result is cast to
					// ElementNameSubject and then its ElementInstance is cast to the state type.
					// If a lookup yields null, reading ElementInstance throws
					// NullReferenceException, so all sixteen names must be registered in nameScope
					// by the time Loading fires.
					Normal = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "Normal")).ElementInstance;
					PointerOver = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "PointerOver")).ElementInstance;
					Pressed = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "Pressed")).ElementInstance;
					Disabled = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "Disabled")).ElementInstance;
					CommonStates = (global::Windows.UI.Xaml.VisualStateGroup)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "CommonStates")).ElementInstance;
					// Transitions resolve the same way as states; a subject that holds an object
					// of another type makes the cast throw InvalidCastException.
					DraggingToOnTransition = (global::Windows.UI.Xaml.VisualTransition)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "DraggingToOnTransition")).ElementInstance;
					DraggingToOffTransition = (global::Windows.UI.Xaml.VisualTransition)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "DraggingToOffTransition")).ElementInstance;
					OnToOffTransition = (global::Windows.UI.Xaml.VisualTransition)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "OnToOffTransition")).ElementInstance;
					OffToOnTransition = (global::Windows.UI.Xaml.VisualTransition)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "OffToOnTransition")).ElementInstance;
					Dragging = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "Dragging")).ElementInstance;
					Off = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "Off")).ElementInstance;
					On = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "On")).ElementInstance;
					// Groups are looked up after their member states, in the same order as the
					// fields, but no lookup depends on an earlier one, so reordering them changes
					// nothing in this handler.
					ToggleStates = (global::Windows.UI.Xaml.VisualStateGroup)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "ToggleStates")).ElementInstance;
					OffContent = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "OffContent")).ElementInstance;
					OnContent = (global::Windows.UI.Xaml.VisualState)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "OnContent")).ElementInstance;
					ContentStates = (global::Windows.UI.Xaml.VisualStateGroup)((Windows.UI.Xaml.Data.ElementNameSubject)FrameworkElementHelper.FindName(instance_8634, nameScope, "ContentStates")).ElementInstance;
				};
			}
			// A separate cast from the FrameworkElement check above, so a DependencyObject that is
			// not a FrameworkElement still gets its scope and owner reference but no Loading
			// handler.
			var instance_8643 =   (view_8520 as Windows.UI.Xaml.DependencyObject);
			if (instance_8643 != null)
			{
				// The scope that the Loading lambda captured is the one attached here, so FindName
				// in the handler searches the scope this root owns.
				Windows.UI.Xaml.NameScope.SetNameScope(instance_8643, nameScope);
				nameScope.Owner = instance_8643;
				// Registers this object with the root it built.
				FrameworkElementHelper.AddObjectReference(instance_8643, this);
			}
			// Returns the root even when neither cast succeeded; in that case nothing has been
			// attached to it.
			return view_8520;
		}

		/// <summary>
		/// Does no work: every field is set by its initializer, and the tree exists only after
		/// Build is called.
		/// </summary>
		public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29()
		{
		}
	}
}
