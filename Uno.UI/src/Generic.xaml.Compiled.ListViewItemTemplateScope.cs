/*
 * Builds and wires the named parts of a list item's control template. The outer class holds
 * component holders and element-name subjects, created by field initializers once for each
 * instance. The nested ListViewItemTemplateScope holds the state that is shared while parts are
 * applied. Each Apply method takes one new element, registers it under a fixed name in nameScope
 * and stores it on the owner member of the same name. It then attaches theme resources,
 * templated-parent bindings or attached properties, and calls CreationComplete where that element
 * needs it. Every Apply method dereferences both owner and nameScope first, so both must be
 * assigned before any of them runs.
 */
using Windows.UI.Xaml;
using Uno;
using Uno.UI;
using Windows.UI.Xaml.Data;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Text;
using Uno.UI.Wasm;
using Windows.UI.Input;
using Windows.UI.Core;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7
	{
		/// <summary>
		/// The holders are built by their field initializers, each with isLoaded: true, so they
		/// exist before the constructor body runs. There is one holder for each numbered component,
		/// 0 through 18.
		/// </summary>
		private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		private Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isLoaded: true);

		/// <summary>
		/// Element-name subjects, one per name. The first twelve share their names with template
		/// parts registered in the scope below, such as BorderBackground, ContentPresenter and
		/// PlaceholderRect.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// From here the subjects are named after visual states, and each group's name follows its
		/// members. Normal through PressedSelected are followed by CommonStates, and Enabled and
		/// Disabled by DisabledStates. The multi-select, data-virtualization, reorder-hint and drag
		/// states follow the same pattern.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The body is empty because all state comes from the field initializers above, which the
		/// language runs before this body.
		/// </summary>
		public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7()
		{
		}

		private sealed partial class ListViewItemTemplateScope
		{
			/// <summary>
			/// Receives every applied element on its same-named member, so it must be set before
			/// the first Apply call.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC7 owner;

			/// <summary>
			/// The scope that part names are registered into. If it is null, every Apply method
			/// throws on its first statement.
			/// </summary>
			public Windows.UI.Xaml.NameScope nameScope;

			/// <summary>
			/// Numbered handler slots 0 through 71. Each is typed with one of the handler types 5,
			/// 6, 7, 8, 16 or 25 of the extensions class, and the same type appears under many
			/// indices, so the index alone identifies a slot.
			/// </summary>
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler0;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler1;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler2;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler3;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler4;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler5;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler6;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler7;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler8;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler9;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler10;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler11;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler12;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler13;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler14;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler15;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler16;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler17;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler18;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler19;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler20;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler21;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler22;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler23;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler24;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler25;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler26;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler27;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler28;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler29;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler30;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 applyHandler31;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler32;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler33;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 applyHandler34;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler35;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler36;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler37;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 applyHandler38;

			/// <summary>
			/// First slot of type XamlApplyHandler25. Together with applyHandler40, 43 and 44,
			/// these four are the only slots of that type.
			/// </summary>
			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25 applyHandler39;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25 applyHandler40;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler41;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler42;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25 applyHandler43;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler25 applyHandler44;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler45;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler46;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler47;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler48;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 applyHandler49;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler50;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler51;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 applyHandler52;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler53;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 applyHandler54;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler55;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler56;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler57;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler58;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler59;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 applyHandler60;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler61;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler62;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler63;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler64;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler65;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler66;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 applyHandler67;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler68;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler69;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5 applyHandler70;

			public Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8 applyHandler71;

			/// <summary>
			/// Sets up the BorderBackground rectangle: it is named and stored, its Fill is resolved
			/// from a theme key, and it is flagged as the template's focus target before creation
			/// is completed.
			/// </summary>
			internal void ApplyBorderBackground(Windows.UI.Xaml.Shapes.Rectangle rectangle)
			{
				// The registered string is the lookup key for this part in nameScope. It shares
				// its name with the owner member set next and with the _BorderBackgroundSubject
				// field.
				nameScope.RegisterName("BorderBackground", rectangle);
				owner.BorderBackground = rectangle;
				// The Fill is looked up by key through the resolver singleton and flagged as a
				// theme resource. Every ApplyResource call in this scope passes the same parse
				// context from ResourceDictionarySingleton__18.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The focus-target flag is attached to this rectangle, not to the root of the
				// template.
				global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(rectangle, true);
				// Every Apply method that applies a theme resource also stores its element in the
				// next numbered component of owner: 0 here, then 1 through 5 in the order of the
				// methods below. Methods that only bind or name their element store no component.
				owner._component_0 = rectangle;
				// CreationComplete runs last, after the name, resource and attached property are
				// in place; put new setup steps above it.
				rectangle.CreationComplete();
			}
			/// <summary>
			/// Only names and stores the transform. No resource, binding or CreationComplete step
			/// follows, which is also true of ApplyMultiSelectCheckBoxTransform.
			/// </summary>
			internal void ApplyContentPresenterTranslateTransform(Windows.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("ContentPresenterTranslateTransform", transform);
				owner.ContentPresenterTranslateTransform = transform;
			}
			/// <summary>
			/// Forwards the item's content settings to the presenter. Each binding uses
			/// RelativeSource TemplatedParent, so its source is the control the template is applied
			/// to, not the DataContext.
			/// </summary>
			internal void ApplyContentPresenter(Windows.UI.Xaml.Controls.ContentPresenter presenter)
			{
				nameScope.RegisterName("ContentPresenter", presenter);
				owner.ContentPresenter = presenter;
				// ContentTransitions, ContentTemplate, ContentTemplateSelector and Content each
				// bind to the parent property of the same name.
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// These three bind to parent properties with different names.
				// HorizontalContentAlignment and VerticalContentAlignment set the presenter's own
				// alignment, and Padding sets its Margin. An item with Padding 12,0 therefore
				// insets its content by 12 on the left and right and by 0 on the top and bottom.
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called only after all seven bindings are attached.
				presenter.CreationComplete();
			}
			/// <summary>
			/// The grid is only named and stored; it gets no resources, no bindings and no numbered
			/// component.
			/// </summary>
			internal void ApplyContentPresenterGrid(Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("ContentPresenterGrid", grid);
				owner.ContentPresenterGrid = grid;
				grid.CreationComplete();
			}
			/// <summary>
			/// The placeholder text binds its Margin to the parent's Padding, the same source as
			/// the presenter's Margin, so both are inset by the same amount.
			/// </summary>
			internal void ApplyPlaceholderTextBlock(Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName("PlaceholderTextBlock", textBlock);
				owner.PlaceholderTextBlock = textBlock;
				textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Raw accessibility view keeps this text out of the control and content views of
				// the automation tree.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// The Fill comes from the ListViewItemPlaceholderBackgroundThemeBrush theme key, and
			/// the rectangle is stored as component 1.
			/// </summary>
			internal void ApplyPlaceholderRect(Windows.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("PlaceholderRect", rectangle);
				owner.PlaceholderRect = rectangle;
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_1 = rectangle;
				rectangle.CreationComplete();
			}
			internal void ApplyMultiArrangeOverlayBackground(Windows.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("MultiArrangeOverlayBackground", rectangle);
				owner.MultiArrangeOverlayBackground = rectangle;
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// A span of two lets the drag overlay cover two adjacent columns of the parent
				// Grid instead of one cell. The overlay text below uses the same span.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(rectangle, 2);
				owner._component_2 = rectangle;
				rectangle.CreationComplete();
			}
			internal void ApplyMultiSelectCheckBoxTransform(Windows.UI.Xaml.Media.TranslateTransform transform)
			{
				nameScope.RegisterName("MultiSelectCheckBoxTransform", transform);
				owner.MultiSelectCheckBoxTransform = transform;
			}
			/// <summary>
			/// The check glyph takes its font family from SymbolThemeFontFamily and its foreground
			/// from a brush key, both applied as theme resources.
			/// </summary>
			internal void ApplyMultiSelectCheck(Windows.UI.Xaml.Controls.FontIcon icon)
			{
				nameScope.RegisterName("MultiSelectCheck", icon);
				owner.MultiSelectCheck = icon;
				ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The foreground is set through IconElement.ForegroundProperty, the property
				// FontIcon inherits. It uses the same brush key as the square's BorderBrush below,
				// so the mark and the box outline resolve to one brush.
				ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_3 = icon;
				icon.CreationComplete();
			}
			/// <summary>
			/// Only the border brush is resolved for the square; it is stored as component 4.
			/// </summary>
			internal void ApplyMultiSelectSquare(Windows.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("MultiSelectSquare", border);
				owner.MultiSelectSquare = border;
				ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				owner._component_4 = border;
				border.CreationComplete();
			}
			internal void ApplyMultiArrangeOverlayText(Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName("MultiArrangeOverlayText", textBlock);
				owner.MultiArrangeOverlayText = textBlock;
				// The text binds to the two-step path TemplateSettings.DragItemsCount on the
				// templated parent, so it follows the drag-item count that the parent's
				// TemplateSettings exposes.
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DragItemsCount" });
				// The foreground and font family are resolved from separate theme keys after the
				// binding is attached.
				ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "ContentControlThemeFontFamily", isThemeResourceExtension: true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Kept to the raw automation view, like the placeholder text.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Same two-column span as the overlay background, so the text covers the same
				// cells.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(textBlock, 2);
				// Index 5 is the highest component stored by the methods in this scope.
				owner._component_5 = textBlock;
				textBlock.CreationComplete();
			}
		}
	}
}
