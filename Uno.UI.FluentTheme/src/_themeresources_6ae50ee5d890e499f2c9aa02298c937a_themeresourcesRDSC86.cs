/*
 * Declares a typed property for each named part of a template tree (header panels, transforms,
 * navigation buttons, presenters, grids, a scroll viewer, visual states and their groups), each
 * backed by an ElementNameSubject field. A nested builder creates a ContentPresenter and binds its
 * content, template, margin, transitions and alignments to the control it is templated for. Build
 * creates a local NameScope, passes the presenter through the XamlApply helper with
 * __ApplyHandler, then attaches the scope and a link to the builder on the result. Unlike the
 * Arrow builder, this one keeps its scope local to Build, and its handler registers no names.
 */
using Microsoft.UI.Xaml;

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86
	{
		/// <summary>
		/// Each property here is a typed view over its own subject: the setter stores the element,
		/// and the getter casts it back, so an element of another type in the subject makes the
		/// read throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl TitleContentControl
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentControl)_TitleContentControlSubject.ElementInstance; }
			set { _TitleContentControlSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Five properties share the CompositeTransform type, so the cast cannot catch a transform
		/// stored under the wrong name; each must stay paired with its own subject field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PivotLayoutElementTranslateTransformSubject.ElementInstance; }
			set { _PivotLayoutElementTranslateTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_LeftHeaderPresenterSubject.ElementInstance; }
			set { _LeftHeaderPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
		{
			get { return (global::Microsoft.UI.Xaml.Media.RectangleGeometry)_HeaderClipperGeometrySubject.ElementInstance; }
			set { _HeaderClipperGeometrySubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderOffsetTranslateTransformSubject.ElementInstance; }
			set { _HeaderOffsetTranslateTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_StaticHeaderTranslateTransformSubject.ElementInstance; }
			set { _StaticHeaderTranslateTransformSubject.ElementInstance = value; }
		}
		/// <summary>
		/// StaticHeader and Header are both PivotHeaderPanel; only their separate subjects keep the
		/// two panels apart.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_StaticHeaderSubject.ElementInstance; }
			set { _StaticHeaderSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderTranslateTransformSubject.ElementInstance; }
			set { _HeaderTranslateTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel)_HeaderSubject.ElementInstance; }
			set { _HeaderSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusFollower
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusFollowerSubject.ElementInstance; }
			set { _FocusFollowerSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentControl HeaderClipper
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentControl)_HeaderClipperSubject.ElementInstance; }
			set { _HeaderClipperSubject.ElementInstance = value; }
		}
		/// <summary>
		/// PreviousButton and NextButton have the same type, so a swap between their subjects would
		/// go unnoticed until the wrong button is used.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonSubject.ElementInstance; }
			set { _PreviousButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button NextButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonSubject.ElementInstance; }
			set { _NextButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_RightHeaderPresenterSubject.ElementInstance; }
			set { _RightHeaderPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ItemsPresenterTranslateTransformSubject.ElementInstance; }
			set { _ItemsPresenterTranslateTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ItemsPresenterCompositeTransformSubject.ElementInstance; }
			set { _ItemsPresenterCompositeTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_PivotItemPresenterSubject.ElementInstance; }
			set { _PivotItemPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// PivotLayoutElement, Panel and RootElement are all typed as Grid and are told apart only
		/// by their subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid PivotLayoutElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_PivotLayoutElementSubject.ElementInstance; }
			set { _PivotLayoutElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Panel
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_PanelSubject.ElementInstance; }
			set { _PanelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The property has the same name as its type. Member access through it still works,
		/// because C# resolves a name that is both a property and its own type either way.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; }
			set { _ScrollViewerSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid RootElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_RootElementSubject.ElementInstance; }
			set { _RootElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Visual states and the groups that hold them are kept the same way as visual elements, so
		/// code can reach a state object through a property once it has been stored in its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Portrait
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PortraitSubject.ElementInstance; }
			set { _PortraitSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Landscape
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance; }
			set { _LandscapeSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Inside this class the simple name Orientation refers to this property rather than the
		/// enum, so any use of the enum here needs a qualified name, as the global:: prefixes
		/// already give.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance; }
			set { _OrientationSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsHidden
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NavigationButtonsHiddenSubject.ElementInstance; }
			set { _NavigationButtonsHiddenSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsVisible
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NavigationButtonsVisibleSubject.ElementInstance; }
			set { _NavigationButtonsVisibleSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PreviousButtonVisible
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PreviousButtonVisibleSubject.ElementInstance; }
			set { _PreviousButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState NextButtonVisible
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NextButtonVisibleSubject.ElementInstance; }
			set { _NextButtonVisibleSubject.ElementInstance = value; }
		}
		/// <summary>
		/// This group's four states (NavigationButtonsHidden, NavigationButtonsVisible,
		/// PreviousButtonVisible, NextButtonVisible) are each stored in a separate subject from the
		/// group's own.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationButtonsVisibilitySubject.ElementInstance; }
			set { _NavigationButtonsVisibilitySubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState HeaderDynamic
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_HeaderDynamicSubject.ElementInstance; }
			set { _HeaderDynamicSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState HeaderStatic
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_HeaderStaticSubject.ElementInstance; }
			set { _HeaderStaticSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance; }
			set { _HeaderStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// All subjects are created along with the outer object, so every setter above has a holder
		/// to write into, whichever order the elements arrive in.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The builder has no fields; all state for one build lives in locals, so separate Build
		/// calls share nothing.
		/// </summary>
		private class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC86themeresourcesRDSC147
		{
			public Android.Views.View Build(object __ResourceOwner_4198)
			{
				// No name is registered in this scope, but it is still attached to the presenter,
				// so the presenter gets a scope of its own.
				global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				Android.Views.View RetVal = null;
				RetVal = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						OpticalMarginAlignment = global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings
					}, __ApplyHandler
				);
				// If the result is not a DependencyObject, it gets no scope and no builder link,
				// and it is returned as is.
				global::Microsoft.UI.Xaml.DependencyObject ret = RetVal as global::Microsoft.UI.Xaml.DependencyObject;
				if(ret != null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret, __nameScope);
					// Links this builder to the presenter it produced, as the Arrow builder does
					// for its root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret, this);
				}
				return RetVal;
			}

			/// <summary>
			/// Sets six one-property bindings, each against the templated parent. Four read the
			/// property of the same name, Margin reads the parent's Padding, and the alignments
			/// read the parent's content alignments. For example, a parent with Padding 12,0,12,0
			/// gives the presenter a Margin of 12,0,12,0.
			/// </summary>
			private void __ApplyHandler(Microsoft.UI.Xaml.Controls.ContentPresenter __XamlApply_Element)
			{
				// TemplatedParent mode resolves the source as the control this template is applied
				// to, so the presenter shows whatever Content that control has.
				__XamlApply_Element.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new Microsoft.UI.Xaml.Data.Binding() { 
						Path = @"Content",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
					}
				);
				// The parent's ContentTemplate, if any, decides how that content is rendered.
				__XamlApply_Element.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new Microsoft.UI.Xaml.Data.Binding() { 
						Path = @"ContentTemplate",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
					}
				);
				// Maps the parent's Padding onto the presenter's Margin, so the padding insets the
				// content from the parent's edges rather than being applied inside the presenter.
				__XamlApply_Element.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new Microsoft.UI.Xaml.Data.Binding() { 
						Path = @"Padding",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
					}
				);
				// Transitions set on the parent are the ones the presenter plays when its content
				// changes.
				__XamlApply_Element.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new Microsoft.UI.Xaml.Data.Binding() { 
						Path = @"ContentTransitions",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
					}
				);
				// The presenter's own alignment follows the parent's HorizontalContentAlignment,
				// so Stretch on the parent stretches the presenter to the available width.
				__XamlApply_Element.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new Microsoft.UI.Xaml.Data.Binding() { 
						Path = @"HorizontalContentAlignment",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
					}
				);
				// The same applies vertically, using the parent's VerticalContentAlignment.
				__XamlApply_Element.SetBinding(
					Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new Microsoft.UI.Xaml.Data.Binding() { 
						Path = @"VerticalContentAlignment",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(){
							Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
					}
				);
				// Called after all six bindings are in place, so the element is finished with its
				// bindings already set.
				__XamlApply_Element.CreationComplete();
			}
		}
	}
}
