/*
 * Keeps typed accessors for the parts of a template built around pivot header panels, and builds
 * two small element trees used by it. Unnamed parts are stored in ComponentHolder fields and named
 * parts in ElementNameSubject fields. Each property casts the stored object back to its element
 * type when read and writes it straight through when set. The nested classes each expose a Build
 * method that creates elements, applies them through the XamlApply extension, and returns the
 * root. Each Build method attaches a new NameScope to that root only when it has none, then links
 * the builder object to the root.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		/// <summary>
		/// Reads go through the holder and are cast to ContentControl, so a null instance comes
		/// back as null, while an object of another type makes the cast throw InvalidCastException.
		/// Every component property below follows this same read and write pattern.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holder fields are initialized inline, so each holder exists before the constructor body
		/// runs and the paired property never reads through a null holder. Every holder in this
		/// class is created with the argument true.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// This works like _component_0 but is typed as Grid; assigning a Grid replaces whatever
		/// instance the holder held before.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// This is a second unnamed ContentControl slot, kept in its own holder so it does not
		/// share state with _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_3 and _component_4 are separate Button slots, each backed by its own holder,
		/// so setting one leaves the other unchanged.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// This slot is typed as ScrollViewer; reading it when the holder contains an element of
		/// another type throws at the cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_6 and _component_7 hold DiscreteObjectKeyFrame objects rather than elements,
		/// so the same holder pattern is also used for animation pieces.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}

		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Named parts use an ElementNameSubject instead of a ComponentHolder. The setter stores
		/// the element in ElementInstance, and the getter casts it back to ContentControl.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl TitleContentControl
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance;
			}
			set
			{
				_TitleContentControlSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each named part has its own subject created inline, so no two named properties share a
		/// stored instance.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This transform is typed as CompositeTransform; ItemsPresenterTranslateTransform further
		/// down uses TranslateTransform, and a mismatched assignment would only fail when the value
		/// is read back.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_PivotLayoutElementTranslateTransformSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance;
			}
			set
			{
				_LeftHeaderPresenterSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This part is a RectangleGeometry rather than an element. It is kept by name like the
		/// controls so it can be looked up and replaced the same way.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance;
			}
			set
			{
				_HeaderClipperGeometrySubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderOffsetTranslateTransformSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_StaticHeaderTranslateTransformSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// StaticHeader and Header are both typed as PivotHeaderPanel but sit behind different
		/// subjects, so each can be set without affecting the other.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance;
			}
			set
			{
				_StaticHeaderSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderTranslateTransformSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_HeaderSubject.ElementInstance;
			}
			set
			{
				_HeaderSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusFollower
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance;
			}
			set
			{
				_FocusFollowerSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl HeaderClipper
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance;
			}
			set
			{
				_HeaderClipperSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PreviousButton and NextButton are named Buttons held separately from the unnamed Button
		/// slots _component_3 and _component_4.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button NextButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance;
			}
			set
			{
				_NextButtonSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance;
			}
			set
			{
				_RightHeaderPresenterSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The translate transform and the composite transform of the items presenter are kept
		/// apart. Each is read through its own subject, cast to its own type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ItemsPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ItemsPresenterCompositeTransformSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance;
			}
			set
			{
				_PivotItemPresenterSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid PivotLayoutElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance;
			}
			set
			{
				_PivotLayoutElementSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The property named Panel is typed as Grid, so anything stored here must be a Grid for
		/// the getter to succeed.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Panel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PanelSubject.ElementInstance;
			}
			set
			{
				_PanelSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance;
			}
			set
			{
				_RootElementSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// VisualState parts are stored through ElementNameSubject just like elements, so visual
		/// states can be fetched by their property.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			}
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			}
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property is typed as VisualStateGroup, not VisualState; storing a VisualState here
		/// makes the getter's cast throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			}
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The hidden and visible navigation-button states, along with the per-button states, each
		/// have their own subject. NavigationButtonsVisibility holds their group.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsHidden
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsHiddenSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsVisibleSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PreviousButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_PreviousButtonVisibleSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NextButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_NextButtonVisibleSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance;
			}
			set
			{
				_NavigationButtonsVisibilitySubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// HeaderDynamic and HeaderStatic are the VisualStates, and HeaderStates below is the group
		/// that holds them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState HeaderDynamic
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance;
			}
			set
			{
				_HeaderDynamicSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HeaderStatic
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance;
			}
			set
			{
				_HeaderStaticSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}
			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The constructor body is empty because all holders and subjects are already created by
		/// the field initializers, which run before it.
		/// </summary>
		public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84()
		{
		}

	}
}
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84
	{
		/// <summary>
		/// This nested builder holds no fields of its own; all of its work happens inside Build.
		/// </summary>
		private class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC140
		{
			/// <summary>
			/// Build returns a ContentPresenter whose content and layout are bound to the templated
			/// parent. Each call creates a new presenter and a new NameScope, so no elements are
			/// shared between calls.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1593)
			{
				Microsoft.UI.Xaml.NameScope namescope;
				// The scope is created before any element, so it can be attached to whatever root
				// XamlApply returns at the end.
				namescope = new Microsoft.UI.Xaml.NameScope();
				Microsoft.UI.Xaml.UIElement rootElement0;
				// The root starts as null and only gets a value from XamlApply, so the null check
				// further down covers the case where no element is returned.
				rootElement0 = default(Microsoft.UI.Xaml.UIElement);

				Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter1;
				ContentPresenter1 = new Microsoft.UI.Xaml.Controls.ContentPresenter();
				((Microsoft.UI.Xaml.FrameworkElement)ContentPresenter1).IsParsing = true;

				// Optical margin alignment is set directly rather than bound, so it does not
				// follow the templated parent.
				ContentPresenter1.OpticalMarginAlignment = global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings;
				// The presenter is passed to XamlApply together with a callback, and the value
				// XamlApply returns, not ContentPresenter1 itself, becomes the root.
				rootElement0 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					ContentPresenter1
					, __owner => 
					{
						// Every binding in this callback uses RelativeSource TemplatedParent, so
						// values come from the control the template is applied to and update when
						// that control's properties change.
						__owner.SetBinding(
							Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path="Content", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
						);

						__owner.SetBinding(
							Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path="ContentTemplate", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
						);

						// The parent's Padding is bound to the presenter's Margin. For example, a
						// Padding of 12 on the parent places the presenter 12 units in from each
						// edge of the space it is given.
						__owner.SetBinding(
							Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path="Padding", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
						);

						// Content transitions are forwarded so that changes of content on the
						// parent animate with the parent's transitions.
						__owner.SetBinding(
							Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path="ContentTransitions", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
						);

						// The content alignments of the parent drive the presenter's own
						// alignment, so HorizontalContentAlignment Center on the parent centers
						// the presenter horizontally.
						__owner.SetBinding(
							Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path="HorizontalContentAlignment", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
						);

						__owner.SetBinding(
							Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
							new global::Microsoft.UI.Xaml.Data.Binding()
							{ 
								Path="VerticalContentAlignment", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
						);

						// CreationComplete is called only after all six bindings are set, so it
						// sees the fully bound presenter.
						__owner.CreationComplete();
					}
				);

				if ((object)rootElement0 != null)
				{
					// A scope already present on the root is left in place, and in that case the
					// scope created above is dropped without an owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement0) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement0, namescope);
						namescope.Owner = rootElement0;
					}
					// The builder is registered as an object reference on the root. This happens
					// whether or not the scope was replaced, as long as the root is not null.
					FrameworkElementHelper.AddObjectReference(rootElement0, this);
				}
				// The return value is null only if XamlApply returned null.
				return rootElement0;
			}

		}
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141
		{
			/// <summary>
			/// Unlike the first builder, this Build keeps its state in a BuildScope instance that
			/// holds the owner and the name scope. ApplyArrow, ApplyRoot and OnLoading are then
			/// called on that same scope.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1594)
			{
				_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141.BuildScope __rootInstance;
				__rootInstance = new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC84themeresources_v1RDSC141.BuildScope();
				// The scope's Owner is set to this builder before any element is applied, so the
				// scope's apply callbacks can reach the builder.
				__rootInstance.Owner = this;
				// A new NameScope is created per call and stored on the scope, so later steps use
				// it through __rootInstance rather than through a local variable.
				__rootInstance.nameScope = new Microsoft.UI.Xaml.NameScope();
				Microsoft.UI.Xaml.UIElement rootElement161;
				rootElement161 = default(Microsoft.UI.Xaml.UIElement);

				Microsoft.UI.Xaml.Controls.Border Border163;
				// The Border receives the name "Root" as a plain string here. That name is what
				// the NameScope attached at the end would hold for it.
				Border163 = new Microsoft.UI.Xaml.Controls.Border();
				((Microsoft.UI.Xaml.FrameworkElement)Border163).IsParsing = true;
				((Microsoft.UI.Xaml.UIElement)Border163).Name="Root";

				Microsoft.UI.Xaml.Controls.FontIcon FontIcon165;
				// The FontIcon is named "Arrow" and becomes the only child of the Border.
				FontIcon165 = new Microsoft.UI.Xaml.Controls.FontIcon();
				((Microsoft.UI.Xaml.FrameworkElement)FontIcon165).IsParsing = true;
				((Microsoft.UI.Xaml.UIElement)FontIcon165).Name="Arrow";

				// The icon's size is fixed at 12 here instead of coming from a resource or a
				// binding.
				FontIcon165.FontSize = 12;

				FontIcon165.Glyph="\uE0E3";

				((Microsoft.UI.Xaml.FrameworkElement)FontIcon165).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;

				((Microsoft.UI.Xaml.FrameworkElement)FontIcon165).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;

				// With MirroredWhenRightToLeft set, the glyph is flipped horizontally when the
				// flow direction is right-to-left.
				FontIcon165.MirroredWhenRightToLeft = true;

				((Microsoft.UI.Xaml.UIElement)FontIcon165).UseLayoutRounding = false;
				// The icon goes through ApplyArrow and is set as the Border's child before the
				// Border goes through ApplyRoot. As a result, ApplyRoot always runs on a Border
				// that already has its child.
				Border163.Child = (Microsoft.UI.Xaml.UIElement)themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					FontIcon165
					, __rootInstance.ApplyArrow
				);

				// The root element is whatever XamlApply returns for the Border after ApplyRoot.
				rootElement161 = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
					Border163
					, __rootInstance.ApplyRoot
				);

				// The Loading handler is attached only when the root is a FrameworkElement, which
				// a returned Border always is; a null root skips this step.
				if ((object)rootElement161 is Microsoft.UI.Xaml.FrameworkElement)
				{
					((Microsoft.UI.Xaml.FrameworkElement)rootElement161).Loading += __rootInstance.OnLoading;
				}
				if ((object)rootElement161 != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootElement161) == null)
					{
						// The scope's own NameScope is used here, so a root that already has a
						// scope keeps it and the scope's copy stays unowned.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootElement161, __rootInstance.nameScope);
						__rootInstance.nameScope.Owner = rootElement161;
					}
					// As in the first builder, the builder object is linked to a non-null root
					// after the scope check.
					FrameworkElementHelper.AddObjectReference(rootElement161, this);
				}
				return rootElement161;
			}

			/// <summary>
			/// These component properties follow the outer class's holder pattern, typed for the
			/// pieces of this tree: a FontIcon, several DiscreteObjectKeyFrame slots and a Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			/// <summary>
			/// The Border slot is separate from the named Root property below, which reads through
			/// an ElementNameSubject instead of a holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Arrow casts the subject's instance to FontIcon, so it is null until something
			/// assigns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
				}
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Root is typed as Border, matching the element created in Build with the name "Root".
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Normal holds a VisualState through the same subject pattern and throws on read if a
			/// non-VisualState object was stored.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
		}
	}
}
