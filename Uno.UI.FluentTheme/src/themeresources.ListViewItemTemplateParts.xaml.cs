/*
 * Registers and configures the named parts of a list view item template as each one is created.
 * The outer class holds one ElementNameSubject per named part or visual state, and its nested
 * TemplatePartRegistrar does the per-part work. Each Register method adds the element to the
 * registrar's nameScope under a fixed string, then stores it in the matching property on owner, so
 * the part can be reached both by name lookup and by direct property access. Elements that need
 * theme resources, bindings or event handlers get them next, and non-transform parts end with
 * CreationComplete. Both nameScope and owner must be assigned before any Register method runs,
 * since every method dereferences them.
 */
using Uno;

using Uno.UI;

using Uno.UI.Xaml;

using Microsoft.UI.Xaml;

using Microsoft.UI.Xaml.Controls;

using Microsoft.UI.Xaml.Automation;

using Microsoft.UI.Xaml.Automation.Peers;

using Microsoft.UI.Xaml.Data;

using Microsoft.UI.Xaml.Documents;

using Microsoft.UI.Xaml.Markup;

using Microsoft.UI.Xaml.Navigation;

using Microsoft.UI.Xaml.Media;

using Microsoft.UI.Xaml.Media.Animation;

using Microsoft.UI.Xaml.Shapes;

using Uno.Extensions;

using Uno.UI.Converters;

#pragma warning disable 8019

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC64
	{
		#region Subject fields
		/// <summary>
		/// One subject per named element or visual state of the template, from parts such as
		/// ContentBorderScale and ContentPresenter to state groups such as CommonStates,
		/// DisabledStates, MultiSelectStates, DataVirtualizationStates, ReorderHintStates and
		/// DragStates. Each subject is allocated by its field initializer when the class is
		/// constructed, so all of them exist and are non-null before any registration runs.
		/// </summary>
		ElementNameSubject _ContentBorderScaleSubject = new ElementNameSubject();
		ElementNameSubject _BorderBackgroundSubject = new ElementNameSubject();
		ElementNameSubject _ContentPresenterTranslateTransformSubject = new ElementNameSubject();
		ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		ElementNameSubject _ContentPresenterGridSubject = new ElementNameSubject();
		ElementNameSubject _PlaceholderTextBlockSubject = new ElementNameSubject();
		ElementNameSubject _PlaceholderRectSubject = new ElementNameSubject();
		ElementNameSubject _MultiSelectClipTransformSubject = new ElementNameSubject();
		ElementNameSubject _MultiSelectCheckBoxTransformSubject = new ElementNameSubject();
		ElementNameSubject _MultiSelectCheckSubject = new ElementNameSubject();
		ElementNameSubject _MultiSelectSquareSubject = new ElementNameSubject();
		ElementNameSubject _MultiArrangeOverlayTextSubject = new ElementNameSubject();
		ElementNameSubject _MultiArrangeOverlayTextBorderSubject = new ElementNameSubject();
		ElementNameSubject _ContentBorderSubject = new ElementNameSubject();
		/// <summary>
		/// The subjects from here on follow the visual states, with the individual state names
		/// listed next to the group name that follows them, for example Normal through
		/// PressedSelected before CommonStates, and NotDragging through DragOver before DragStates.
		/// </summary>
		ElementNameSubject _NormalSubject = new ElementNameSubject();
		ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		ElementNameSubject _PressedSubject = new ElementNameSubject();
		ElementNameSubject _SelectedSubject = new ElementNameSubject();
		ElementNameSubject _PointerOverSelectedSubject = new ElementNameSubject();
		ElementNameSubject _PressedSelectedSubject = new ElementNameSubject();
		ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		ElementNameSubject _EnabledSubject = new ElementNameSubject();
		ElementNameSubject _DisabledSubject = new ElementNameSubject();
		ElementNameSubject _DisabledStatesSubject = new ElementNameSubject();
		ElementNameSubject _MultiSelectDisabledSubject = new ElementNameSubject();
		ElementNameSubject _MultiSelectEnabledSubject = new ElementNameSubject();
		ElementNameSubject _MultiSelectStatesSubject = new ElementNameSubject();
		ElementNameSubject _DataAvailableSubject = new ElementNameSubject();
		ElementNameSubject _DataPlaceholderSubject = new ElementNameSubject();
		ElementNameSubject _DataVirtualizationStatesSubject = new ElementNameSubject();
		ElementNameSubject _NoReorderHintSubject = new ElementNameSubject();
		ElementNameSubject _BottomReorderHintSubject = new ElementNameSubject();
		ElementNameSubject _TopReorderHintSubject = new ElementNameSubject();
		ElementNameSubject _RightReorderHintSubject = new ElementNameSubject();
		ElementNameSubject _LeftReorderHintSubject = new ElementNameSubject();
		ElementNameSubject _ReorderHintStatesSubject = new ElementNameSubject();
		ElementNameSubject _NotDraggingSubject = new ElementNameSubject();
		ElementNameSubject _DraggingSubject = new ElementNameSubject();
		ElementNameSubject _DraggingTargetSubject = new ElementNameSubject();
		ElementNameSubject _MultipleDraggingPrimarySubject = new ElementNameSubject();
		ElementNameSubject _MultipleDraggingSecondarySubject = new ElementNameSubject();
		ElementNameSubject _DraggedPlaceholderSubject = new ElementNameSubject();
		ElementNameSubject _ReorderingSubject = new ElementNameSubject();
		ElementNameSubject _ReorderingTargetSubject = new ElementNameSubject();
		ElementNameSubject _MultipleReorderingPrimarySubject = new ElementNameSubject();
		ElementNameSubject _ReorderedPlaceholderSubject = new ElementNameSubject();
		ElementNameSubject _DragOverSubject = new ElementNameSubject();
		ElementNameSubject _DragStatesSubject = new ElementNameSubject();
		#endregion

		/// <summary>
		/// The body is empty on purpose. The field initializers above run before it and allocate
		/// all the subject instances, so constructing the class is enough to have every subject
		/// ready.
		/// </summary>
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC64()
		{
		}

		private sealed partial class TemplatePartRegistrar
		{
			/// <summary>
			/// Scope that receives every part under its name. It must be set before any Register
			/// method is called; otherwise the first RegisterName call dereferences null and throws
			/// a NullReferenceException.
			/// </summary>
			public NameScope nameScope;
			/// <summary>
			/// Object whose properties receive each registered part. For example,
			/// RegisterContentPresenter stores the presenter in owner.ContentPresenter. Like
			/// nameScope, it must be non-null before registration, because every Register method
			/// writes to it right after registering the name.
			/// </summary>
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC64 owner;
			/// <summary>
			/// Handler fields whose types are the XamlApplyHandler delegates nested in the
			/// XamlApplyExtensions class. Several fields share a type; for example, applyHandler4
			/// through applyHandler7 are all XamlApplyHandler25, and applyHandler79 through
			/// applyHandler83 are all XamlApplyHandler28. The Register methods below read only
			/// nameScope and owner, so these fields are set and used outside them.
			/// </summary>
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler1;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler2;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler3;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler4;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler5;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler6;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler7;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler8;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler9;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler10;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler11;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler12;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler13;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler14;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler22 applyHandler15;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler16;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler17;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler18;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler19;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler20;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler21;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler22;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler23;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler24;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler25;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler26;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler27;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler28;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler29;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler30;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler20 applyHandler31;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler32;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler33;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler34;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler35;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler36;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler37;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler38;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler22 applyHandler39;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler40;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler41;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler42;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler43;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler44;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler45;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34 applyHandler46;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34 applyHandler47;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34 applyHandler48;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler49;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler50;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34 applyHandler51;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34 applyHandler52;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler34 applyHandler53;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler54;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler55;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler56;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler57;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler58;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler59;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler60;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25 applyHandler61;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler62;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler63;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler64;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler70 applyHandler65;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler66;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler70 applyHandler67;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler68;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler70 applyHandler69;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler70;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler70 applyHandler71;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler72;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler73;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler74;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler75;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler71 applyHandler76;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler77;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler78;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler79;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler80;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler81;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler82;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler83;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler45 applyHandler84;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler45 applyHandler85;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler71 applyHandler86;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler87;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler88;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler89;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler90;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler91;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler92;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler93;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler94;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler95;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler96;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler97;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler98;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler99;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler28 applyHandler100;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler45 applyHandler101;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler45 applyHandler102;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler103;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler44 applyHandler104;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler105;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler72 applyHandler106;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21 applyHandler107;
			public themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23 applyHandler108;

			/// <summary>
			/// Transforms take the shortest path: they are only made findable by name and kept on
			/// owner, with no resources, bindings or CreationComplete call. The string passed to
			/// RegisterName must match the name used by whatever looks the part up, such as a
			/// storyboard target. Renaming one side alone breaks that lookup.
			/// </summary>
			internal void RegisterContentBorderScale(ScaleTransform scale)
			{
				nameScope.RegisterName("ContentBorderScale", scale);
				owner.ContentBorderScale = scale;
			}

			/// <summary>
			/// Follows the full pattern for a themed shape. Name registration and the owner
			/// assignment come first, then the theme brush, the focus-target flag and the Loading
			/// handler, with CreationComplete last, after everything is configured.
			/// </summary>
			internal void RegisterBorderBackground(Rectangle rectangle)
			{
				nameScope.RegisterName("BorderBackground", rectangle);
				owner.BorderBackground = rectangle;
				// The Fill value is not a literal. It is looked up by the resource key
				// SystemControlHighlightListAccentLowBrush through the resource resolver, using
				// the parse context held by ResourceDictionarySingleton__2, so the brush comes
				// from the resource system rather than being fixed here.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Marks this rectangle as the element that draws the templated control's focus
				// visual. As a result, keyboard focus on the item is shown around the rectangle
				// rather than around the whole template root.
				Control.SetIsTemplateFocusTarget(rectangle, true);
				// Each time the rectangle starts loading, its resource bindings are refreshed.
				// This means a brush applied above is re-evaluated on every load, for example
				// after the item is removed and re-added to the tree, and not only at creation.
				rectangle.Loading += (obj, args) =>
				{
					BindingHelper.UpdateResourceBindings(obj);
				};
				// Called only after the name, owner property, Fill, focus flag and Loading handler
				// are all set, so the element is marked complete in its final configured state.
				rectangle.CreationComplete();
			}

			internal void RegisterContentPresenterTranslateTransform(TranslateTransform transform)
			{
				nameScope.RegisterName("ContentPresenterTranslateTransform", transform);
				owner.ContentPresenterTranslateTransform = transform;
			}

			/// <summary>
			/// Connects the presenter to the item that owns the template. Every binding uses
			/// RelativeSource TemplatedParent, so the values flow from the templated item's
			/// properties rather than from the DataContext.
			/// </summary>
			internal void RegisterContentPresenter(ContentPresenter presenter)
			{
				nameScope.RegisterName("ContentPresenter", presenter);
				owner.ContentPresenter = presenter;
				// Content, ContentTemplate and ContentTransitions pass straight through under the
				// same names. Setting ContentTemplate on the item therefore changes how this
				// presenter renders its Content.
				presenter.SetBinding(ContentPresenter.ContentTransitionsProperty, new Binding { Path = "ContentTransitions", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding { Path = "ContentTemplate", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(ContentPresenter.ContentProperty, new Binding { Path = "Content", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// The item's HorizontalContentAlignment and VerticalContentAlignment become the
				// presenter's own HorizontalAlignment and VerticalAlignment. The presenter is thus
				// positioned inside its parent according to the item's content alignment settings.
				presenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, new Binding { Path = "HorizontalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, new Binding { Path = "VerticalContentAlignment", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// The item's Padding becomes the presenter's Margin. For example, a Padding of
				// 12,0,12,0 on the item leaves 12 units between the presenter and the left and
				// right edges of its container.
				presenter.SetBinding(FrameworkElement.MarginProperty, new Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				presenter.CreationComplete();
			}

			/// <summary>
			/// The grid needs no bindings or resources here. It is only named, stored on owner and
			/// marked complete.
			/// </summary>
			internal void RegisterContentPresenterGrid(Grid grid)
			{
				nameScope.RegisterName("ContentPresenterGrid", grid);
				owner.ContentPresenterGrid = grid;
				grid.CreationComplete();
			}

			/// <summary>
			/// The placeholder text takes the same Padding-to-Margin binding as the
			/// ContentPresenter, so the placeholder and the real content share the same inset. For
			/// example, with Padding 12,0,12,0, both start 12 units in from the left.
			/// </summary>
			internal void RegisterPlaceholderTextBlock(TextBlock textBlock)
			{
				nameScope.RegisterName("PlaceholderTextBlock", textBlock);
				owner.PlaceholderTextBlock = textBlock;
				textBlock.SetBinding(FrameworkElement.MarginProperty, new Binding { Path = "Padding", RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				// The Raw accessibility view keeps this text block out of the control and content
				// views of the automation tree, so screen readers that walk those views do not
				// read the placeholder text.
				AutomationProperties.SetAccessibilityView(textBlock, AccessibilityView.Raw);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Uses the same themed-shape pattern as RegisterBorderBackground but without the
			/// focus-target flag. Its Fill comes from the ListViewItemPlaceholderBackground
			/// resource key, and its Loading handler refreshes resource bindings on every load.
			/// </summary>
			internal void RegisterPlaceholderRect(Rectangle rectangle)
			{
				nameScope.RegisterName("PlaceholderRect", rectangle);
				owner.PlaceholderRect = rectangle;
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Shape.FillProperty, "ListViewItemPlaceholderBackground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				rectangle.Loading += (obj, args) =>
				{
					BindingHelper.UpdateResourceBindings(obj);
				};
				// As with the other shapes, CreationComplete comes only after the Fill resource
				// and the Loading handler are attached.
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Like the other transforms, this one is only registered by name and stored on owner.
			/// Moving the multi-select clip then depends on whatever later finds it through
			/// nameScope or owner.MultiSelectClipTransform and changes its offsets.
			/// </summary>
			internal void RegisterMultiSelectClipTransform(TranslateTransform transform)
			{
				nameScope.RegisterName("MultiSelectClipTransform", transform);
				owner.MultiSelectClipTransform = transform;
			}

			/// <summary>
			/// Registered and stored the same way as MultiSelectClipTransform, but as a separate
			/// instance, so the check box and the clip can be offset independently of each other.
			/// </summary>
			internal void RegisterMultiSelectCheckBoxTransform(TranslateTransform transform)
			{
				nameScope.RegisterName("MultiSelectCheckBoxTransform", transform);
				owner.MultiSelectCheckBoxTransform = transform;
			}
		}
	}
}
