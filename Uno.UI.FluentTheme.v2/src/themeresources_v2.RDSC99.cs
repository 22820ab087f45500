/*
 * Holds the per-instance state for a set of XAML-declared visuals: a NameScope, typed
 * ComponentHolder slots and, for each named part, an ElementNameSubject through which ElementName
 * lookups resolve. Two nested builder classes each expose Build. One builds a ContentPresenter
 * whose properties are bound to its templated parent. The other builds a Border wrapping a
 * FontIcon. Each Build gives the root the builder's own NameScope when the root has none, then
 * links the builder to the root before returning it. The named-part setters only write into their
 * subjects and nothing in this class reads them back, while warning 105 (a repeated using
 * directive) is silenced only around the using block.
 */
#pragma warning disable 105
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml;
using Windows.UI.Core;
using Uno.Client;
using Microsoft.UI.Xaml.Metadata;
using Windows.Foundation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Automation;
using Microsoft.Web.WebView2.Core;
#pragma warning restore 105

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99
	{
		/// <summary>
		/// Each instance of the outer class owns one NameScope. The nested builders create their
		/// own separate NameScope objects, so this one is not shared with their trees.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Every holder is created in a field initializer with the same constructor argument, so a
		/// typed property never finds its holder null when it reads or writes Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The typed view casts Instance on every read. A null Instance yields null, and an
		/// instance of another type throws InvalidCastException. A write stores the value in the
		/// holder as given.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_4 { get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_6 { get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_7 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_8 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_9 { get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Animation key frames are kept in holders like the visual elements, so a
		/// DiscreteObjectKeyFrame is reached through the same _component_N pattern as the
		/// ContentControl, Grid, Button and ScrollViewer slots.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		/// <summary>
		/// Each named part pairs a subject field, created at construction, with a write-only
		/// property of the element's own type. The subject is the object ElementName resolution
		/// goes through, and the property is the only place here that fills it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TitleContentControlSubject = new ElementNameSubject();
		/// <summary>
		/// There is no getter, so assignment is the only operation. Passing an element replaces the
		/// subject's ElementInstance rather than adding to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentControl TitleContentControl
		{
			set
			{
				_TitleContentControlSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CompositeTransform parts get a subject just like visual elements do, even though a
		/// transform is not a UIElement.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementTranslateTransformSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PivotLayoutElementTranslateTransform
		{
			set
			{
				_PivotLayoutElementTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftHeaderPresenterSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter LeftHeaderPresenter
		{
			set
			{
				_LeftHeaderPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A RectangleGeometry is not a UIElement either, yet it gets its own subject in the same
		/// way as the other named parts.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperGeometrySubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.RectangleGeometry HeaderClipperGeometry
		{
			set
			{
				_HeaderClipperGeometrySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderOffsetTranslateTransformSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderOffsetTranslateTransform
		{
			set
			{
				_HeaderOffsetTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderTranslateTransformSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform StaticHeaderTranslateTransform
		{
			set
			{
				_StaticHeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StaticHeaderSubject = new ElementNameSubject();
		/// <summary>
		/// StaticHeader and Header both hold a PivotHeaderPanel under separate subjects. The two
		/// panels are published independently, and assigning one leaves the other's subject
		/// untouched.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel StaticHeader
		{
			set
			{
				_StaticHeaderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTranslateTransformSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderTranslateTransform
		{
			set
			{
				_HeaderTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.PivotHeaderPanel Header
		{
			set
			{
				_HeaderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusFollowerSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusFollower
		{
			set
			{
				_FocusFollowerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderClipperSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentControl HeaderClipper
		{
			set
			{
				_HeaderClipperSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PreviousButton and NextButton each publish a Button through their own subject. This is
		/// separate from the Button-typed _component_7 and _component_8 holder slots above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButton
		{
			set
			{
				_PreviousButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button NextButton
		{
			set
			{
				_NextButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightHeaderPresenterSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter RightHeaderPresenter
		{
			set
			{
				_RightHeaderPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterTranslateTransformSubject = new ElementNameSubject();
		/// <summary>
		/// This part is a TranslateTransform, while the ItemsPresenterCompositeTransform below is a
		/// CompositeTransform. Each has its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform ItemsPresenterTranslateTransform
		{
			set
			{
				_ItemsPresenterTranslateTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemsPresenterCompositeTransformSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ItemsPresenterCompositeTransform
		{
			set
			{
				_ItemsPresenterCompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotItemPresenterSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter PivotItemPresenter
		{
			set
			{
				_PivotItemPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotLayoutElementSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid PivotLayoutElement
		{
			set
			{
				_PivotLayoutElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PanelSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Panel
		{
			set
			{
				_PanelSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootElementSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootElement
		{
			set
			{
				_RootElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// From here down, VisualState and VisualStateGroup objects are published the same way.
		/// There is one subject per state or group, even though none of them is a UIElement.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Portrait
		{
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Landscape
		{
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsHiddenSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsHidden
		{
			set
			{
				_NavigationButtonsHiddenSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibleSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NavigationButtonsVisible
		{
			set
			{
				_NavigationButtonsVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVisibleSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PreviousButtonVisible
		{
			set
			{
				_PreviousButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVisibleSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NextButtonVisible
		{
			set
			{
				_NextButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationButtonsVisibilitySubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup NavigationButtonsVisibility
		{
			set
			{
				_NavigationButtonsVisibilitySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderDynamicSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HeaderDynamic
		{
			set
			{
				_HeaderDynamicSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStaticSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HeaderStatic
		{
			set
			{
				_HeaderStaticSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// EditorBrowsable Never hides the nested builder from IntelliSense listings. It has no
		/// effect at run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC159
        {
            /// <summary>
            /// A fresh NameScope per builder instance. Build hands it to the root element only when
            /// that root does not already carry a scope.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// Create a instance of _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC159(Uno.UI.FluentTheme.v2)
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
                global::Microsoft.UI.Xaml.UIElement _tree;
                // XamlApply receives the new presenter together with a lambda that gets the
                // presenter as c9589 and configures it. The value XamlApply returns becomes the
                // tree. IsParsing and the TrimSideBearings optical margin mode are set in the
                // object initializer, before any binding is added.
                _tree = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing=true, OpticalMarginAlignment=global::Microsoft.UI.Xaml.OpticalMarginAlignment.TrimSideBearings}, c9589 =>
                {
                    // Content and ContentTemplate come from the templated parent through
                    // RelativeSource TemplatedParent, so the owning control's values are shown and
                    // templated here without being copied.
                    c9589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    c9589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    // The presenter's Margin, not its Padding, is bound to the parent's Padding.
                    // For example, a parent Padding of 12,8,12,8 insets the presenter 12 from the
                    // left and right and 8 from the top and bottom of its slot.
                    c9589.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    // ContentTransitions are taken from the owning control rather than being
                    // defined on this presenter.
                    c9589.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    // The parent's HorizontalContentAlignment and VerticalContentAlignment become
                    // this presenter's own alignments. This is how the owning control's content
                    // alignment positions the presenter inside its slot.
                    c9589.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    c9589.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    // The base URI points at the theme's XAML file, so relative URIs resolved from
                    // this element start from that location.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9589, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
                    // CreationComplete is called last, after every binding and the base URI are in
                    // place.
                    c9589.CreationComplete();
                });
                // For a non-null UIElement the as-cast cannot fail, because UIElement derives from
                // DependencyObject. The null check only matters if XamlApply returned null.
                global::Microsoft.UI.Xaml.DependencyObject parentContainer = _tree as global::Microsoft.UI.Xaml.DependencyObject;
                if(parentContainer != null)
                {
                    // An existing NameScope on the root wins. Only a root without one receives
                    // this builder's scope.
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentContainer) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentContainer, __nameScope);
                        // Owner is set right after SetNameScope, so the scope and the element
                        // refer to each other.
                        __nameScope.Owner = parentContainer;
                    }
                    // AddObjectReference runs whether or not the scope was attached, tying this
                    // builder instance to the root element it produced.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentContainer, this);
                }
                // If XamlApply returned null, null is returned here with no scope or reference
                // set.
                return _tree;
            }

        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160
        {
            /// <summary>
            /// Holder-backed slots for this builder: one FontIcon, one Border and six
            /// DiscreteObjectKeyFrames (_component_2 to _component_7). Each read casts the stored
            /// Instance, as in the outer class.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
            private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
            /// <summary>
            /// Arrow and Root match the Name values Build gives the FontIcon and the Border.
            /// Assigning them publishes those elements into their subjects.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
            {
                set
                {
                    _ArrowSubject.ElementInstance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.Border Root
            {
                set
                {
                    _RootSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Normal, PointerOver and Pressed are VisualStates and CommonStates is a
            /// VisualStateGroup. Each is published through a subject of its own, like the element
            /// parts.
            /// </summary>
            private global::Microsoft.UI.Xaml.VisualState Normal
            {
                set
                {
                    _NormalSubject.ElementInstance = value;
                }
            }
            private global::Microsoft.UI.Xaml.VisualState PointerOver
            {
                set
                {
                    _PointerOverSubject.ElementInstance = value;
                }
            }
            private global::Microsoft.UI.Xaml.VisualState Pressed
            {
                set
                {
                    _PressedSubject.ElementInstance = value;
                }
            }
            private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
            {
                set
                {
                    _CommonStatesSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Create a instance of _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160(Uno.UI.FluentTheme.v2)
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
                // Build creates one ahb object per call and later takes the delegates ulv, ulw and
                // umn from it. Its ule field is set to this builder here, before any delegate is
                // passed on.
                _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160.ahb __ELambdaConstantScope = new _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC99themeresources_v2RDSC160.ahb();
                __ELambdaConstantScope.ule = this;
                
                global::Microsoft.UI.Xaml.UIElement _tree;
                // __that also receives this builder, and both fields are filled before XamlApply
                // is called below.
                __ELambdaConstantScope.__that = this;
                // The FontIcon is created and passed with ulv to the inner XamlApply while the
                // Border's initializer is still running. Its result becomes Child, and only then
                // is the finished Border given to the outer XamlApply with ulw, so the inner call
                // completes before the outer one starts. The icon uses font size 12, is centered
                // both ways, mirrors in right-to-left flow and opts out of layout rounding.
                _tree = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border{IsParsing=true,Name="Root",
                    Child = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon{IsParsing=true,Name="Arrow",FontSize=12d,Glyph="\uE0E3",HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Center,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center,MirroredWhenRightToLeft=true,UseLayoutRounding=false}, __ELambdaConstantScope.ulv)}, __ELambdaConstantScope.ulw);
                // This cast yields null when the root is a UIElement but not a FrameworkElement.
                // In that case the Loading subscription is skipped, while the name scope step
                // below still runs.
                global::Microsoft.UI.Xaml.FrameworkElement parentContainer = _tree as global::Microsoft.UI.Xaml.FrameworkElement;
                if(parentContainer != null)
                {
                    // umn is subscribed to the root's Loading event, so it is invoked when that
                    // event is raised rather than during Build.
                    parentContainer.Loading += __ELambdaConstantScope.umn;
                }
                // No cast is needed here, because a UIElement already is a DependencyObject.
                global::Microsoft.UI.Xaml.DependencyObject parentContainer1 = _tree;
                if(parentContainer1 != null)
                {
                    // Same rule as in the other builder: a scope already on the Border is kept;
                    // otherwise this builder's scope is installed and the Border becomes its
                    // Owner.
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(parentContainer1) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(parentContainer1, __nameScope);
                        __nameScope.Owner = parentContainer1;
                    }
                    // The builder is linked to the Border in every non-null case, after the
                    // Loading handler has been attached.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(parentContainer1, this);
                }
                // The returned tree is the Border, with the FontIcon as its Child.
                return _tree;
            }

        }
    }
}
