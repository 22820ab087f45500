/*
 * Builds the named parts of a control template in code. The nested class bgv is handed each
 * element as the template creates it. For each one it registers the element under its XAML name in
 * a shared NameScope and stores it on the outer instance. It then binds the element to the
 * templated parent or applies theme resources, and calls CreationComplete last. Elements that
 * receive theme resources are also stored in the outer _component_0 to _component_5 members, while
 * the ComponentHolder and ElementNameSubject fields are created once per instance when it is
 * constructed.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127
	{
		/// <summary>
		/// ComponentHolder fields, one for each index from 0 to 23, all created with the same true
		/// argument. The bgv methods in this class fill only _component_0 through _component_5, so
		/// any change to indexing must keep those assignments in step with these holders.
		/// </summary>
		private ComponentHolder _component_0_Holder = new ComponentHolder(true);
		private ComponentHolder _component_1_Holder = new ComponentHolder(true);
		private ComponentHolder _component_2_Holder = new ComponentHolder(true);
		private ComponentHolder _component_3_Holder = new ComponentHolder(true);
		private ComponentHolder _component_4_Holder = new ComponentHolder(true);
		private ComponentHolder _component_5_Holder = new ComponentHolder(true);
		private ComponentHolder _component_6_Holder = new ComponentHolder(true);
		private ComponentHolder _component_7_Holder = new ComponentHolder(true);
		private ComponentHolder _component_8_Holder = new ComponentHolder(true);
		private ComponentHolder _component_9_Holder = new ComponentHolder(true);
		private ComponentHolder _component_10_Holder = new ComponentHolder(true);
		private ComponentHolder _component_11_Holder = new ComponentHolder(true);
		private ComponentHolder _component_12_Holder = new ComponentHolder(true);
		private ComponentHolder _component_13_Holder = new ComponentHolder(true);
		private ComponentHolder _component_14_Holder = new ComponentHolder(true);
		private ComponentHolder _component_15_Holder = new ComponentHolder(true);
		private ComponentHolder _component_16_Holder = new ComponentHolder(true);
		private ComponentHolder _component_17_Holder = new ComponentHolder(true);
		private ComponentHolder _component_18_Holder = new ComponentHolder(true);
		private ComponentHolder _component_19_Holder = new ComponentHolder(true);
		private ComponentHolder _component_20_Holder = new ComponentHolder(true);
		private ComponentHolder _component_21_Holder = new ComponentHolder(true);
		private ComponentHolder _component_22_Holder = new ComponentHolder(true);
		private ComponentHolder _component_23_Holder = new ComponentHolder(true);

		/// <summary>
		/// An ElementNameSubject for each named template part and for each visual state and state
		/// group, such as CommonStates, FocusStates and DragStates. Each is created when the
		/// instance is constructed, so all of them exist, though still empty of any element, before
		/// any bgv method assigns a named part.
		/// </summary>
		private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		private ElementNameSubject _PlaceholderTextBlockSubject = new ElementNameSubject();
		private ElementNameSubject _PlaceholderRectSubject = new ElementNameSubject();
		private ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new ElementNameSubject();
		private ElementNameSubject _BorderRectangleSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectCheckSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectSquareSubject = new ElementNameSubject();
		private ElementNameSubject _FocusVisualWhiteSubject = new ElementNameSubject();
		private ElementNameSubject _FocusVisualBlackSubject = new ElementNameSubject();
		private ElementNameSubject _MultiArrangeOverlayTextSubject = new ElementNameSubject();
		private ElementNameSubject _ContentBorderSubject = new ElementNameSubject();
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private ElementNameSubject _SelectedSubject = new ElementNameSubject();
		private ElementNameSubject _PointerOverSelectedSubject = new ElementNameSubject();
		private ElementNameSubject _PressedSelectedSubject = new ElementNameSubject();
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private ElementNameSubject _EnabledSubject = new ElementNameSubject();
		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private ElementNameSubject _DisabledStatesSubject = new ElementNameSubject();
		private ElementNameSubject _UnfocusedSubject = new ElementNameSubject();
		private ElementNameSubject _FocusedSubject = new ElementNameSubject();
		private ElementNameSubject _FocusStatesSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectDisabledSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectEnabledSubject = new ElementNameSubject();
		private ElementNameSubject _MultiSelectStatesSubject = new ElementNameSubject();
		private ElementNameSubject _DataAvailableSubject = new ElementNameSubject();
		private ElementNameSubject _DataPlaceholderSubject = new ElementNameSubject();
		private ElementNameSubject _DataVirtualizationStatesSubject = new ElementNameSubject();
		private ElementNameSubject _NoReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _BottomReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _TopReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _RightReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _LeftReorderHintSubject = new ElementNameSubject();
		private ElementNameSubject _ReorderHintStatesSubject = new ElementNameSubject();
		private ElementNameSubject _NotDraggingSubject = new ElementNameSubject();
		private ElementNameSubject _DraggingSubject = new ElementNameSubject();
		private ElementNameSubject _DraggingTargetSubject = new ElementNameSubject();
		private ElementNameSubject _MultipleDraggingPrimarySubject = new ElementNameSubject();
		private ElementNameSubject _MultipleDraggingSecondarySubject = new ElementNameSubject();
		private ElementNameSubject _DraggedPlaceholderSubject = new ElementNameSubject();
		private ElementNameSubject _DragStatesSubject = new ElementNameSubject();
		/// <summary>
		/// The constructor body is empty; all setup happens in the field initializers above, which
		/// run before this body.
		/// </summary>
		public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127()
		{
		}
		private sealed partial class bgv
		{
			/// <summary>
			/// Scope that every bgv method registers its element into. It must be assigned before
			/// any method runs, because each method calls RegisterName on its first line and would
			/// throw NullReferenceException on a null scope.
			/// </summary>
			public NameScope nameScope;
			/// <summary>
			/// The outer instance that receives each registered element through its named members
			/// and _component_N slots. Like nameScope, it must be set before any method is called,
			/// since each method writes to it on its second line.
			/// </summary>
			public _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127 ugg;
			/// <summary>
			/// Public fields holding handlers of the XamlApplyHandler types declared in the
			/// extensions class; several types recur, for example XamlApplyHandler20, 21, 23, 24
			/// and 51. Because the fields are public, the code creating a bgv can fill them
			/// directly.
			/// </summary>
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ugh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ugi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ugj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ugk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ugl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ugm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ugn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ugo;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ugp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ugq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ugr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ugs;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ugt;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ugu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ugv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ugw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ugx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 ugy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 ugz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uha;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uhd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhe;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uhf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uhg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uhh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uhi;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uhk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhl;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhm;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uhn;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uho;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uhp;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uhq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uhr;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uhs;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uht;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uhu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23 uhx;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uhy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uhz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uia;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uib;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uic;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uie;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uif;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uig;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uih;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 uii;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uij;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uik;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uil;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uim;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uin;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uio;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uip;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uiq;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uir;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24 uis;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uit;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uiu;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uiv;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uiw;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uix;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uiy;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uiz;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 uja;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ujb;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ujc;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ujd;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uje;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ujf;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ujg;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51 ujh;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 uji;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ujj;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20 ujk;
			public mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21 ujl;
			/// <summary>
			/// Wires up the ContentPresenter part. It registers the part by name, stores it on ugg,
			/// and then binds seven presenter properties to the templated parent so the item's
			/// Content, template, selector, transitions, alignments and padding follow the control.
			/// No theme resource is applied here, so no _component slot is filled.
			/// </summary>
			internal void ujm(Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				// The name is registered before any binding is set, so a lookup of
				// "ContentPresenter" in this scope finds the element even while its bindings are
				// still being attached.
				nameScope.RegisterName("ContentPresenter", (object) (contentPresenter as Microsoft.UI.Xaml.Controls.ContentPresenter));
				ugg.ContentPresenter = contentPresenter;
				// A RelativeSource of TemplatedParent resolves the path against the control that
				// the template is applied to, not against the DataContext. A change to the
				// control's Content therefore reaches the presenter without any data source.
				contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentPresenter.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Alignment is renamed on the way through: the control's
				// HorizontalContentAlignment and VerticalContentAlignment drive the presenter's
				// own HorizontalAlignment and VerticalAlignment.
				contentPresenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				contentPresenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The control's Padding becomes the presenter's Margin. For example, a Padding of
				// 12,0,12,0 places the content 12 units in from the left and right edges.
				contentPresenter.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// CreationComplete is called only after all seven bindings are in place, so it is
				// the last step for this element.
				contentPresenter.CreationComplete();
			}
			/// <summary>
			/// Wires up the placeholder text element. It registers the element by name, stores it
			/// on ugg, gives it the same Padding-to-Margin binding as the content presenter, and
			/// hides it from the normal automation views.
			/// </summary>
			internal void ujn(Microsoft.UI.Xaml.Controls.TextBlock placeholderTextBlock)
			{
				nameScope.RegisterName("PlaceholderTextBlock", (object) (placeholderTextBlock as Microsoft.UI.Xaml.Controls.TextBlock));
				ugg.PlaceholderTextBlock = placeholderTextBlock;
				// This binding uses the same source path as the presenter's margin. With a Padding
				// of 12,0,12,0 both elements get a 12-unit inset, so the placeholder text lines up
				// where the content would appear.
				placeholderTextBlock.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path=(Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// AccessibilityView.Raw keeps the placeholder out of the content and control views
				// of the UI Automation tree; it appears only in the raw view.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(placeholderTextBlock, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				placeholderTextBlock.CreationComplete();
			}
			/// <summary>
			/// Wires up the placeholder rectangle. It registers the rectangle, stores it on ugg,
			/// fills it from a theme brush and keeps it in _component_0. A null rectangle throws no
			/// later than CreationComplete.
			/// </summary>
			internal void ujo(Microsoft.UI.Xaml.Shapes.Rectangle placeholderRect)
			{
				nameScope.RegisterName("PlaceholderRect", (object) (placeholderRect as Microsoft.UI.Xaml.Shapes.Rectangle));
				ugg.PlaceholderRect = placeholderRect;
				// The brush is looked up by the key ListViewItemPlaceholderBackgroundThemeBrush
				// and applied to Fill, using the parse context of ResourceDictionarySingleton__1.
				// Renaming the key here without renaming it in that dictionary would leave the
				// lookup unresolved.
				ResourceResolverSingleton.Instance.ApplyResource(placeholderRect, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// The rectangle goes into slot 0 only after its Fill resource has been applied.
				// Each later method below follows the same pattern with the next index, up to 5.
				ugg._component_0 = placeholderRect;
				placeholderRect.CreationComplete();
			}
			/// <summary>
			/// Wires up the overlay background rectangle. It registers the rectangle, stores it on
			/// ugg, fills it from the drag background theme brush, makes it span two grid columns
			/// and keeps it in _component_1.
			/// </summary>
			internal void ujp(Microsoft.UI.Xaml.Shapes.Rectangle overlayBackground)
			{
				nameScope.RegisterName("MultiArrangeOverlayBackground", (object) (overlayBackground as Microsoft.UI.Xaml.Shapes.Rectangle));
				ugg.MultiArrangeOverlayBackground = overlayBackground;
				ResourceResolverSingleton.Instance.ApplyResource(overlayBackground, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				// Grid.ColumnSpan is an attached property. It takes effect only when the
				// rectangle's parent is a Grid; a value of 2 stretches the rectangle across that
				// column and the next one.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(overlayBackground, 2);
				ugg._component_1 = overlayBackground;
				overlayBackground.CreationComplete();
			}
			/// <summary>
			/// Wires up the border rectangle. It registers the rectangle, stores it on ugg, takes
			/// its outline colour from a theme brush and keeps it in _component_2.
			/// </summary>
			internal void ujq(Microsoft.UI.Xaml.Shapes.Rectangle borderRectangle)
			{
				nameScope.RegisterName("BorderRectangle", (object) (borderRectangle as Microsoft.UI.Xaml.Shapes.Rectangle));
				ugg.BorderRectangle = borderRectangle;
				// The theme brush is applied to Stroke, not Fill, so only the rectangle's outline
				// is coloured by SystemControlHighlightListAccentLowBrush.
				ResourceResolverSingleton.Instance.ApplyResource(borderRectangle, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ugg._component_2 = borderRectangle;
				borderRectangle.CreationComplete();
			}
			/// <summary>
			/// Wires up the check-mark FontIcon for multi-select. It registers the icon, stores it
			/// on ugg, applies two theme resources and keeps the icon in _component_3.
			/// </summary>
			internal void ujr(Microsoft.UI.Xaml.Controls.FontIcon checkIcon)
			{
				nameScope.RegisterName("MultiSelectCheck", (object) (checkIcon as Microsoft.UI.Xaml.Controls.FontIcon));
				ugg.MultiSelectCheck = checkIcon;
				// Two lookups run in order: FontFamily from SymbolThemeFontFamily, then Foreground
				// from SystemControlForegroundBaseMediumHighBrush. Both target properties are
				// distinct, so neither call overwrites the other.
				ResourceResolverSingleton.Instance.ApplyResource(checkIcon, Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(checkIcon, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ugg._component_3 = checkIcon;
				checkIcon.CreationComplete();
			}
			/// <summary>
			/// Wires up the Border behind the multi-select check. It registers the border, stores
			/// it on ugg, sets its background from a theme brush and keeps it in _component_4.
			/// </summary>
			internal void ujs(Microsoft.UI.Xaml.Controls.Border selectSquare)
			{
				nameScope.RegisterName("MultiSelectSquare", (object) (selectSquare as Microsoft.UI.Xaml.Controls.Border));
				ugg.MultiSelectSquare = selectSquare;
				// The background is set through FrameworkElement.BackgroundProperty, keyed to
				// SystemControlBackgroundChromeMediumBrush and resolved in the same parse context
				// as the other parts.
				ResourceResolverSingleton.Instance.ApplyResource(selectSquare, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ugg._component_4 = selectSquare;
				selectSquare.CreationComplete();
			}
			/// <summary>
			/// Wires up the white focus rectangle. It registers the rectangle, stores it on ugg,
			/// strokes it with SystemControlForegroundAltHighBrush and keeps it in _component_5,
			/// the highest slot any method in this class fills.
			/// </summary>
			internal void ujt(Microsoft.UI.Xaml.Shapes.Rectangle focusVisualWhite)
			{
				nameScope.RegisterName("FocusVisualWhite", (object) (focusVisualWhite as Microsoft.UI.Xaml.Shapes.Rectangle));
				ugg.FocusVisualWhite = focusVisualWhite;
				// As with BorderRectangle, the brush sets only Stroke, so the rectangle draws an
				// outline and leaves its interior unfilled by this call.
				ResourceResolverSingleton.Instance.ApplyResource(focusVisualWhite, Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundAltHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
				ugg._component_5 = focusVisualWhite;
				// CreationComplete runs after the _component_5 assignment, which matches the order
				// used by every other element in bgv.
				focusVisualWhite.CreationComplete();
			}
		}
	}
}
