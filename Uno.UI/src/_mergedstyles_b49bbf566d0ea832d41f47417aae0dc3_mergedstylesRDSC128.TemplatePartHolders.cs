#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 105 // duplicate using

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128
	{
		/// <summary>
		/// Twenty-four ComponentHolder fields, indexed 0 through 23, each built with the argument
		/// true when the owning instance is constructed. Every owner instance gets its own set, so
		/// holders are never shared between two instances of this dictionary class. The Apply
		/// methods below write directly to the matching _component_N members, not to these holder
		/// fields.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Forty-three ElementNameSubject fields, each created empty when the owner is constructed.
		/// Eight of them carry the same names that the Apply methods below register in the
		/// NameScope, from ContentPresenter through FocusVisualWhite. The rest are named after
		/// visual states and state groups, such as Normal, Pressed, CommonStates and DragStates. If
		/// an element is renamed in a RegisterName call, the field with the matching name no longer
		/// lines up with it.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _BorderRectangleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		private sealed partial class ItemTemplateBuilder
		{
			/// <summary>
			/// The name table that all Apply methods in this builder register into. It must be
			/// assigned before the first Apply call, or the first RegisterName call throws a
			/// NullReferenceException. Because one scope is shared across the methods, every
			/// element registered through the same builder is findable by name from the others.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// The dictionary instance that receives each built element, both through its named
			/// properties and through its _component_N members. It must be set before any Apply
			/// method runs. The owner is reached through this field rather than passed to each
			/// method, so all elements built by one builder land on the same owner.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC128 owner;
			/// <summary>
			/// Public handler fields, typed with several XamlApplyHandler variants (20, 21, 23, 24
			/// and 52). Being public, they can be assigned directly by the enclosing class even
			/// though the builder type itself is private. None of the Apply methods shown here
			/// reads them, so their values have no effect on these methods.
			/// </summary>
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler1;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler2;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler3;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler4;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler5;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler6;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler7;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler8;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler9;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler10;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler11;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler12;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler13;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler14;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler15;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler16;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler17;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler18;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler19;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler20;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler21;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler22;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler23;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler24;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler25;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler26;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler27;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler28;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler29;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler30;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler31;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler32;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler33;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler34;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler35;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler36;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler37;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler38;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler39;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler40;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler41;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler42;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 applyHandler43;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler44;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler45;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 applyHandler46;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler47;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler48;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler49;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 applyHandler50;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler51;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler52;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler53;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler54;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 applyHandler55;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler56;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler57;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler58;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler59;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 applyHandler60;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler61;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler62;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 applyHandler63;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler64;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 applyHandler65;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler66;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler67;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler68;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler69;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler70;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 applyHandler71;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler72;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler73;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler74;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler75;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler76;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler77;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 applyHandler78;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler79;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler80;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 applyHandler81;
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 applyHandler82;

			/// <summary>
			/// Wires up the presenter that shows the templated control's content. Every binding
			/// uses RelativeSource TemplatedParent, so each value is read from the control the
			/// template is applied to, not from the presenter's DataContext. Changing that
			/// control's Content, ContentTemplate or alignment later flows through to the presenter
			/// without rebuilding it.
			/// </summary>
			internal void ApplyContentPresenter(Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				// The name is registered before the owner property is set and before any binding
				// is attached. As a result, the element can already be resolved by name while its
				// properties are being configured.
				nameScope.RegisterName("ContentPresenter", presenter);
				owner.ContentPresenter = presenter;
				// Content, ContentTemplate, ContentTemplateSelector and ContentTransitions are
				// each bound to the property of the same name on the templated parent. This lets
				// the parent's template choice and transitions reach the presenter unchanged.
				presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The presenter's own HorizontalAlignment and VerticalAlignment are taken from the
				// parent's HorizontalContentAlignment and VerticalContentAlignment. For example,
				// setting HorizontalContentAlignment to Stretch on the item stretches the
				// presenter inside the template.
				presenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's Padding becomes the presenter's Margin, so the inset is applied
				// outside the presenter. For example, a parent Padding of 12,0,12,0 leaves 12
				// units of space on the left and right around the content.
				presenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// CreationComplete is kept as the last call in this method. This ensures that the
				// name, the owner property and all seven bindings are already in place when it
				// runs.
				presenter.CreationComplete();
			}

			/// <summary>
			/// The placeholder text element only takes the parent's Padding as its Margin, the same
			/// mapping the content presenter uses. This means placeholder text and real content
			/// start at the same inset.
			/// </summary>
			internal void ApplyPlaceholderTextBlock(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName("PlaceholderTextBlock", textBlock);
				owner.PlaceholderTextBlock = textBlock;
				textBlock.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Setting the accessibility view to Raw keeps this element out of the control and
				// content views of the UI Automation tree. It then appears only in the raw view,
				// so assistive tools don't announce it alongside the real content.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Builds the placeholder rectangle. Its Fill comes from a resource lookup by key
			/// rather than from a binding. That lookup runs against the parse context of the
			/// merged-styles dictionary singleton.
			/// </summary>
			internal void ApplyPlaceholderRect(Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("PlaceholderRect", rectangle);
				owner.PlaceholderRect = rectangle;
				// ApplyResource receives the target element, the dependency property to set, the
				// resource key as an object, two boolean flags and the parse context. The same
				// call shape is used for every resource-backed property in this builder, with only
				// the element, property and key changing.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (object)"ListViewItemPlaceholderBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// Stores the rectangle in slot 0. Each Apply method here that fills a slot writes
				// a different index, 0 through 5 in order. Reusing an index in another method
				// would overwrite the earlier element's reference on the owner.
				owner._component_0 = rectangle;
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Builds the overlay background rectangle, fills it from a resource lookup and stores
			/// it in slot 1.
			/// </summary>
			internal void ApplyMultiArrangeOverlayBackground(Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("MultiArrangeOverlayBackground", rectangle);
				owner.MultiArrangeOverlayBackground = rectangle;
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, (object)"ListViewItemDragBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The ColumnSpan attached property is set to 2. If the rectangle's parent is a
				// Grid, it covers two columns starting at its own column. If the parent is not a
				// Grid, the attached value is stored but has no effect on layout.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(rectangle, 2);
				owner._component_1 = rectangle;
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Builds the border rectangle. Unlike the other rectangles here, its resource goes to
			/// Stroke rather than Fill, so only its outline takes the looked-up brush.
			/// </summary>
			internal void ApplyBorderRectangle(Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("BorderRectangle", rectangle);
				owner.BorderRectangle = rectangle;
				// The Stroke brush is resolved by key through the same resolver and parse context
				// as the other resource-backed properties. The rectangle is then stored in slot 2.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, (object)"SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_2 = rectangle;
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Builds the check glyph. It is the only element here that gets two resource lookups:
			/// one for its font family and one for its foreground brush. It is then stored in slot
			/// 3.
			/// </summary>
			internal void ApplyMultiSelectCheck(Microsoft.UI.Xaml.Controls.FontIcon icon)
			{
				nameScope.RegisterName("MultiSelectCheck", icon);
				owner.MultiSelectCheck = icon;
				// The font family is resolved before the foreground. The two lookups set
				// independent properties, so neither depends on the other's result.
				ResourceResolverSingleton.Instance.ApplyResource(icon, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				// The foreground is set through IconElement.ForegroundProperty, the property
				// FontIcon inherits from its base class.
				ResourceResolverSingleton.Instance.ApplyResource(icon, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (object)"SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_3 = icon;
				icon.CreationComplete();
			}

			/// <summary>
			/// Builds the square border behind the check glyph, fills its background from a
			/// resource lookup and stores it in slot 4.
			/// </summary>
			internal void ApplyMultiSelectSquare(Microsoft.UI.Xaml.Controls.Border border)
			{
				nameScope.RegisterName("MultiSelectSquare", border);
				owner.MultiSelectSquare = border;
				// The background is applied through FrameworkElement.BackgroundProperty, passed as
				// the target property with the Border instance as the target element.
				ResourceResolverSingleton.Instance.ApplyResource(border, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"SystemControlBackgroundChromeMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_4 = border;
				border.CreationComplete();
			}

			/// <summary>
			/// Builds one of the focus rectangles. It follows the same steps as the border
			/// rectangle, with a different key for its Stroke, and is stored in slot 5, the highest
			/// slot written by this builder.
			/// </summary>
			internal void ApplyFocusVisualWhite(Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				nameScope.RegisterName("FocusVisualWhite", rectangle);
				owner.FocusVisualWhite = rectangle;
				// Only Stroke is set from resources here, so the rectangle draws an outline and
				// leaves its Fill untouched.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, (object)"SystemControlForegroundAltHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				owner._component_5 = rectangle;
				// As in every Apply method, CreationComplete comes after the slot assignment. The
				// owner therefore already holds this rectangle under both its named property and
				// its _component_5 member when the call runs.
				rectangle.CreationComplete();
			}
		}
	}
}
