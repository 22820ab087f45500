/*
 * Wires up the named parts of an item template's visual tree. Each method of the nested bgd class
 * receives an element that already exists, registers it under a fixed name in a shared NameScope,
 * and stores it in a same-named member of the dictionary instance held in urs. Most methods then
 * apply theme resources, TemplatedParent bindings, attached properties or accessibility settings.
 * The element methods end with CreationComplete, while the two TranslateTransform methods stop
 * after storing. bgd's nameScope and urs must both be assigned before any of its methods is
 * called, because every method dereferences both fields.
 */
namespace Uno.UI.__Resources {
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127 {
		/// <summary>
		/// Nineteen holders, numbered 0 to 18, each constructed with the same true argument. Field
		/// initializers create a fresh set for every instance of the outer class, so two instances
		/// never share a holder.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per element or state name. The first eleven, from BorderBackground through
		/// MultiArrangeOverlayText, match the names that the bgd methods below register, and they
		/// appear in the same order as those methods.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here on, each run of subjects is followed by a subject carrying a group name. For
		/// example, Normal through PressedSelected are followed by CommonStates, and NotDragging
		/// through DraggedPlaceholder are followed by DragStates.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The body is empty because every holder and subject is created by its field initializer,
		/// which runs before this constructor body.
		/// </summary>
		public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127() {
		}

		private sealed partial class bgd
		{
			/// <summary>
			/// The scope in which every method below registers its element. If it is still null
			/// when a method runs, the RegisterName call throws a NullReferenceException before
			/// anything is stored on urs.
			/// </summary>
			public Microsoft.UI.Xaml.NameScope nameScope;

			/// <summary>
			/// Receives each element through a property named like the registered name and, for the
			/// rectangles, icon, border and overlay text, also through a numbered _component_N
			/// member. It must be non-null before any method is called.
			/// </summary>
			public _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC127 urs;

			/// <summary>
			/// Public delegate slots typed by several XamlApplyHandler variants: 20, 21, 23, 24, 47
			/// and 52. The early fields repeat the sequence 20, 52, 23, 24, 23, 24, with extra 52
			/// slots appearing in later runs.
			/// </summary>
			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 urt;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 uru;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 urv;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 urw;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 urx;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ury;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 urz;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 usa;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usb;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 usc;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usd;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 use;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 usf;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 usg;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 ush;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usi;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 usj;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usk;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 usl;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 usm;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 usn;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 uso;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usp;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 usq;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usr;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 uss;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 ust;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 usu;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 usv;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usw;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 usx;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 usy;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 usz;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uta;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 utb;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utc;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 utd;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 ute;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 utf;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47 utg;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47 uth;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 uti;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utj;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47 utk;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler47 utl;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 utm;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 utn;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 uto;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utp;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 utq;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utr;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 uts;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 utt;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utu;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 utv;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utw;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utx;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uty;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 utz;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uua;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 uub;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uuc;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 uud;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uue;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uuf;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 uug;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 uuh;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler52 uui;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uuj;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uuk;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 uul;

			public mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 uum;

			/// <summary>
			/// Leaves every field at null. The caller has to assign at least nameScope and urs
			/// after construction and before invoking uun through uux.
			/// </summary>
			public bgd()
			{
			}
			/// <summary>
			/// Sets up the BorderBackground rectangle: theme fill, focus-visual target flag, and
			/// two stored references.
			/// </summary>
			internal void uun(Microsoft.UI.Xaml.Shapes.Rectangle c4864)
			{
				// The parameter is already a Rectangle, so this cast only gives the local the name
				// used in the rest of the method.
				var comp4864 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(c4864);
				// Registration comes first so the rectangle can be found by name in nameScope as
				// soon as it is stored.
				nameScope.RegisterName("BorderBackground", comp4864);
				urs.BorderBackground = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(comp4864);
				// The fill is resolved by resource key through the merged dictionary's shared
				// parse context instead of being a fixed brush. Whatever the key
				// SystemControlHighlightListAccentLowBrush resolves to is what the rectangle
				// paints.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4864,
					Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/SystemControlHighlightListAccentLowBrush'
					"SystemControlHighlightListAccentLowBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// Marks this rectangle as the element within the control template where focus
				// visuals are drawn.
				Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(
					comp4864,
					true
				);
				// The same rectangle is stored a second time, as _component_0, in addition to the
				// BorderBackground member assigned above.
				urs._component_0 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(comp4864);
				// Called only after every property and attached property has been applied, so
				// completion sees the fully configured rectangle.
				comp4864.CreationComplete();
			}
			/// <summary>
			/// Registers the transform named ContentPresenterTranslateTransform and stores it.
			/// Unlike the element methods, this method applies no properties and does not call
			/// CreationComplete.
			/// </summary>
			internal void uuo(Microsoft.UI.Xaml.Media.TranslateTransform c4865)
			{
				var comp4865 = (global::Microsoft.UI.Xaml.Media.TranslateTransform)(c4865);
				nameScope.RegisterName("ContentPresenterTranslateTransform", comp4865);
				urs.ContentPresenterTranslateTransform = (global::Microsoft.UI.Xaml.Media.TranslateTransform)(comp4865);
			}
			/// <summary>
			/// Configures the ContentPresenter so that its content, templates, transitions,
			/// alignment and margin all follow the templated parent through seven bindings.
			/// </summary>
			internal void uup(Microsoft.UI.Xaml.Controls.ContentPresenter c4866)
			{
				var comp4866 = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(c4866);
				nameScope.RegisterName("ContentPresenter", comp4866);
				urs.ContentPresenter = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(comp4866);
				// Every binding in this method uses RelativeSource TemplatedParent, so a change on
				// the owning control, such as a new ContentTemplate, flows to the presenter
				// without any further code here.
				comp4866.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					// {TemplateBinding ContentTransitions}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'ContentTransitions' (Microsoft.UI.Xaml.PropertyPath)
							"ContentTransitions"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				comp4866.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					// {TemplateBinding ContentTemplate}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'ContentTemplate' (Microsoft.UI.Xaml.PropertyPath)
							"ContentTemplate"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				comp4866.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					// {TemplateBinding ContentTemplateSelector}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'ContentTemplateSelector' (Microsoft.UI.Xaml.PropertyPath)
							"ContentTemplateSelector"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				// Content is bound like the template properties above it, so the presenter shows
				// whatever object the owning control's Content holds, and it updates when that
				// value changes.
				comp4866.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					// {TemplateBinding Content}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'Content' (Microsoft.UI.Xaml.PropertyPath)
							"Content"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				// The presenter's own alignment is bound to the parent's content alignment
				// properties rather than to the parent's own alignment. For example,
				// HorizontalContentAlignment Stretch makes the presenter stretch within the item.
				comp4866.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					// {TemplateBinding HorizontalContentAlignment}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'HorizontalContentAlignment' (Microsoft.UI.Xaml.PropertyPath)
							"HorizontalContentAlignment"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				comp4866.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					// {TemplateBinding VerticalContentAlignment}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'VerticalContentAlignment' (Microsoft.UI.Xaml.PropertyPath)
							"VerticalContentAlignment"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				// Padding on the parent becomes Margin on the presenter. For example, Padding 12,4
				// gives the presenter a margin of 12 left and right and 4 top and bottom, inside
				// the item's bounds.
				comp4866.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					// {TemplateBinding Padding}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'Padding' (Microsoft.UI.Xaml.PropertyPath)
							"Padding"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				comp4866.CreationComplete();
			}
			/// <summary>
			/// Only registers the ContentPresenterGrid, stores it and completes it, with no further
			/// properties set here.
			/// </summary>
			internal void uuq(Microsoft.UI.Xaml.Controls.Grid c4867)
			{
				var comp4867 = (global::Microsoft.UI.Xaml.Controls.Grid)(c4867);
				nameScope.RegisterName("ContentPresenterGrid", comp4867);
				urs.ContentPresenterGrid = (global::Microsoft.UI.Xaml.Controls.Grid)(comp4867);
				comp4867.CreationComplete();
			}
			/// <summary>
			/// Configures the PlaceholderTextBlock, which shares the ContentPresenter's
			/// Padding-to-Margin binding.
			/// </summary>
			internal void uur(Microsoft.UI.Xaml.Controls.TextBlock c4868)
			{
				var comp4868 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(c4868);
				nameScope.RegisterName("PlaceholderTextBlock", comp4868);
				urs.PlaceholderTextBlock = (global::Microsoft.UI.Xaml.Controls.TextBlock)(comp4868);
				// The same Padding-to-Margin binding as the ContentPresenter, so placeholder text
				// starts at the same inset as real content. For example, Padding 12 offsets both
				// by 12 on every side.
				comp4868.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					// {TemplateBinding Padding}
					new Microsoft.UI.Xaml.Data.Binding() {
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'Padding' (Microsoft.UI.Xaml.PropertyPath)
							"Padding"
						),
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						)
					}
				);
				// AccessibilityView Raw keeps this text out of the control and content views of
				// the UI Automation tree, so automation clients reading those views do not see the
				// placeholder.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					comp4868,
					// Raw (Microsoft.UI.Xaml.Automation.Peers.AccessibilityView)
					Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				);
				comp4868.CreationComplete();
			}
			/// <summary>
			/// Sets up the PlaceholderRect, whose fill comes from a theme resource key, and stores
			/// it under two members.
			/// </summary>
			internal void uus(Microsoft.UI.Xaml.Shapes.Rectangle c4869)
			{
				var comp4869 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(c4869);
				nameScope.RegisterName("PlaceholderRect", comp4869);
				urs.PlaceholderRect = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(comp4869);
				// The fill comes from the resource key
				// ListViewItemPlaceholderBackgroundThemeBrush, looked up through the same parse
				// context as every other ApplyResource call in this class.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4869,
					Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/ListViewItemPlaceholderBackgroundThemeBrush'
					"ListViewItemPlaceholderBackgroundThemeBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// The rectangle is also stored as _component_1.
				urs._component_1 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(comp4869);
				comp4869.CreationComplete();
			}
			/// <summary>
			/// Sets up the MultiArrangeOverlayBackground rectangle with a theme fill and a
			/// two-column span.
			/// </summary>
			internal void uut(Microsoft.UI.Xaml.Shapes.Rectangle c4870)
			{
				var comp4870 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(c4870);
				nameScope.RegisterName("MultiArrangeOverlayBackground", comp4870);
				urs.MultiArrangeOverlayBackground = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(comp4870);
				// The fill uses the key ListViewItemDragBackgroundThemeBrush, which is a different
				// key from the placeholder's fill.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4870,
					Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/ListViewItemDragBackgroundThemeBrush'
					"ListViewItemDragBackgroundThemeBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// A column span of 2 makes the rectangle cover its own grid column and the next
				// one. For example, placed in column 0 it covers columns 0 and 1.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(
					comp4870,
					2
				);
				// The rectangle is also stored as _component_2.
				urs._component_2 = (global::Microsoft.UI.Xaml.Shapes.Rectangle)(comp4870);
				comp4870.CreationComplete();
			}
			/// <summary>
			/// Registers and stores MultiSelectCheckBoxTransform. As with the other transform
			/// method, there is no CreationComplete call.
			/// </summary>
			internal void uuu(Microsoft.UI.Xaml.Media.TranslateTransform c4872)
			{
				var comp4872 = (global::Microsoft.UI.Xaml.Media.TranslateTransform)(c4872);
				nameScope.RegisterName("MultiSelectCheckBoxTransform", comp4872);
				urs.MultiSelectCheckBoxTransform = (global::Microsoft.UI.Xaml.Media.TranslateTransform)(comp4872);
			}
			/// <summary>
			/// Sets up the MultiSelectCheck font icon from two theme resources.
			/// </summary>
			internal void uuv(Microsoft.UI.Xaml.Controls.FontIcon c4873)
			{
				var comp4873 = (global::Microsoft.UI.Xaml.Controls.FontIcon)(c4873);
				nameScope.RegisterName("MultiSelectCheck", comp4873);
				urs.MultiSelectCheck = (global::Microsoft.UI.Xaml.Controls.FontIcon)(comp4873);
				// The glyph font comes from the key SymbolThemeFontFamily, which is applied before
				// the foreground.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4873,
					Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/SymbolThemeFontFamily'
					"SymbolThemeFontFamily",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// This foreground key is the same one the MultiSelectSquare border uses in uuw, so
				// the check mark and the square outline resolve to the same brush.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4873,
					Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/SystemControlForegroundBaseMediumHighBrush'
					"SystemControlForegroundBaseMediumHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// The icon is also stored as _component_3.
				urs._component_3 = (global::Microsoft.UI.Xaml.Controls.FontIcon)(comp4873);
				comp4873.CreationComplete();
			}
			/// <summary>
			/// Sets up the MultiSelectSquare border, whose outline brush comes from the resource
			/// key it shares with the check icon.
			/// </summary>
			internal void uuw(Microsoft.UI.Xaml.Controls.Border c4874)
			{
				var comp4874 = (global::Microsoft.UI.Xaml.Controls.Border)(c4874);
				nameScope.RegisterName("MultiSelectSquare", comp4874);
				urs.MultiSelectSquare = (global::Microsoft.UI.Xaml.Controls.Border)(comp4874);
				// This sets BorderBrush only; the border's background and thickness are not
				// touched in this method.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4874,
					Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/SystemControlForegroundBaseMediumHighBrush'
					"SystemControlForegroundBaseMediumHighBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// The border is also stored as _component_4.
				urs._component_4 = (global::Microsoft.UI.Xaml.Controls.Border)(comp4874);
				comp4874.CreationComplete();
			}
			/// <summary>
			/// Sets up the MultiArrangeOverlayText TextBlock: a count binding, theme foreground and
			/// font, Raw accessibility view, and a two-column span.
			/// </summary>
			internal void uux(Microsoft.UI.Xaml.Controls.TextBlock c4875)
			{
				var comp4875 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(c4875);
				nameScope.RegisterName("MultiArrangeOverlayText", comp4875);
				urs.MultiArrangeOverlayText = (global::Microsoft.UI.Xaml.Controls.TextBlock)(comp4875);
				// The path has two steps: the templated parent's TemplateSettings object first,
				// then its DragItemsCount. If the count changes, for example to 3, the displayed
				// text follows the bound value.
				comp4875.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					// {Binding RelativeSource={RelativeSource Mode=TemplatedParent}, Path=TemplateSettings.DragItemsCount}
					new Microsoft.UI.Xaml.Data.Binding() {
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(
							Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						),
						Path = (Microsoft.UI.Xaml.PropertyPath)(
							// 'TemplateSettings.DragItemsCount' (Microsoft.UI.Xaml.PropertyPath)
							"TemplateSettings.DragItemsCount"
						)
					}
				);
				// The foreground uses the key ListViewItemDragForegroundThemeBrush, which is
				// paired by name with the drag background key applied to the overlay rectangle in
				// uut.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4875,
					Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/ListViewItemDragForegroundThemeBrush'
					"ListViewItemDragForegroundThemeBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// The font family comes from the key ContentControlThemeFontFamily rather than a
				// fixed font.
				ResourceResolverSingleton.Instance.ApplyResource(
					comp4875,
					Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					// ms-resource: 'ms-resource:///Microsoft.UI.Xaml/ContentControlThemeFontFamily'
					"ContentControlThemeFontFamily",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_
				);
				// Raw keeps the count text out of the control and content automation views, in the
				// same way as the placeholder text.
				Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					comp4875,
					// Raw (Microsoft.UI.Xaml.Automation.Peers.AccessibilityView)
					Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				);
				// This span matches the span of 2 set on MultiArrangeOverlayBackground, so if both
				// sit in the same starting column, the text covers the same two columns as that
				// rectangle.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(
					comp4875,
					2
				);
				// The TextBlock is also stored as _component_5, the last of the numbered members
				// assigned in this class.
				urs._component_5 = (global::Microsoft.UI.Xaml.Controls.TextBlock)(comp4875);
				comp4875.CreationComplete();
			}
		}
	}
}
