/*
 * Builds, in one pass, the element tree for a templated control: a grid whose children are layered
 * borders, a content area showing a placeholder text block, a drop-down glyph, header,
 * description, editable text and overlay parts created later through stubs, and a popup holding a
 * scroll viewer around an items presenter. Each element is passed to a shared apply helper
 * together with a callback that stores it in a property of this object. Those properties write
 * into holder or subject objects, so the parts can be reached after Build returns. Two overlay
 * animations are registered on the grid as resource initializers tied to the owner passed into
 * Build. After the tree is assembled, the root gets a name scope if it has none, plus a reference
 * back to this object.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44
	{
		/// <summary>
		/// Takes the owner object that the two animation resources are bound to, and returns the
		/// root grid typed as UIElement. Children are added in drawing order: in a Grid, later
		/// children are painted over earlier ones where they overlap. No child is given a row or
		/// column in this method.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Alias captured by every callback below, so each lambda writes to this builder
			// instance's properties.
			_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC44 __that = this;
			// Stays null until the fully populated grid has gone through the apply helper near the
			// end; the null check further down tests that result.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The grid has three rows sized Auto, Star, Auto and two columns: the first takes the
			// remaining width and the second is fixed at 38 pixels. For example, a grid 200 pixels
			// wide gives 162 pixels to the first column. The two animation resources hold
			// initializers wrapping the OverlayOpeningAnimation and OverlayClosingAnimation
			// methods together with the owner, not built animation objects.
			var __rootInstance44 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Only the root's parsing flag is reset in this method, by the Loading handler
				// attached after the tree is built.
				IsParsing = true,
				Resources =
				{
					["OverlayOpeningAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(this.OverlayOpeningAnimation)),
					["OverlayClosingAnimation"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, new global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner(this.OverlayClosingAnimation)),
				},
				Name = "LayoutRoot",
				RowDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
					new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
				},
				ColumnDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(38, global::Microsoft.UI.Xaml.GridUnitType.Pixel) },
				},
			};

			// The text box is built inside a factory handed to an ElementStub. The grid receives
			// the stub, not the TextBox, and the callback records that stub on the EditableText
			// subject.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.ElementStub(() =>
				{
					// Starts collapsed, so once it exists it takes no layout space until its
					// visibility changes.
					var ret = new global::Microsoft.UI.Xaml.Controls.TextBox()
					{
						IsParsing = true,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						Name = "EditableText",
					};
					return ret;
				}),
				(stub) => { __that._EditableTextSubject.ElementStubInstance = stub; }));

			// The negative margin extends this border 4 pixels past its cell on every side. At
			// opacity 0 it draws nothing until its opacity is raised.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "HighlightBackground",
					Margin = new global::Microsoft.UI.Xaml.Thickness(-4),
					Opacity = 0,
				},
				(element) => { __that.HighlightBackground = element; }));

			// Added after the highlight border, so it paints over it. The Z translation of 1 lifts
			// it off the plane without moving it in X or Y.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "Background",
					Translation = new global::System.Numerics.Vector3(0, 0, 1),
				},
				(element) => { __that.Background = element; }));

			// This presenter has the same Z translation but no Name, so it is reachable only
			// through _component_6.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Uno.UI.Controls.FauxGradientBorderPresenter()
				{
					IsParsing = true,
					Translation = new global::System.Numerics.Vector3(0, 0, 1),
				},
				(element) => { __that._component_6 = element; }));

			// The pill is offset 1 pixel from the left and starts fully transparent. Its
			// CompositeTransform begins at the neutral ScaleY of 1 and is recorded as
			// PillTransform, so the scale can be reached without going through RenderTransform.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "Pill",
					Margin = new global::Microsoft.UI.Xaml.Thickness(1, 0, 0, 0),
					Opacity = 0,
					RenderTransform = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
						new global::Microsoft.UI.Xaml.Media.CompositeTransform()
						{
							ScaleY = 1,
						},
						(transform) => { __that.PillTransform = transform; }),
				},
				(element) =>
				{
					// The same rectangle is stored under both Pill and _component_7, so both paths
					// lead to one instance.
					__that.Pill = element;
					__that._component_7 = element;
				}));

			// The presenter is created and its Content assigned before it is added to the grid, so
			// the placeholder text block is already inside it when the grid receives it.
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			// The placeholder text block is recorded on its own subject, separately from the
			// presenter that hosts it.
			contentPresenter.Content = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = "PlaceholderTextBlock",
				},
				(element) => { __that.PlaceholderTextBlock = element; });
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				contentPresenter,
				(element) => { __that.ContentPresenter = element; }));

			// The header presenter uses a stub like the text box and starts collapsed.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.ElementStub(() =>
				{
					var ret = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "HeaderContentPresenter",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					};
					// Binds Content and ContentTemplate to the Header and HeaderTemplate
					// properties of the control using this template, resolved by path at runtime,
					// so they follow that control rather than values fixed here.
					ret.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					ret.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HeaderTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					return ret;
				}),
				(stub) => { __that._HeaderContentPresenterSubject.ElementStubInstance = stub; }));

			// The overlay border also uses a stub and starts collapsed; its negative margin lets
			// it spill 1.5 pixels beyond its cell on each side.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.ElementStub(() =>
				{
					var ret = new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "DropDownOverlay",
						Margin = new global::Microsoft.UI.Xaml.Thickness(-1.5),
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					};
					return ret;
				}),
				(stub) => { __that._DropDownOverlaySubject.ElementStubInstance = stub; }));

			// The glyph is 12 by 12, right-aligned and vertically centred with a 14-pixel right
			// margin. Its right edge therefore sits 14 pixels, and its left edge 26 pixels, in
			// from the right side of its cell. Hit testing is off, so pointer input passes through
			// to the elements beneath it.
			var dropDownGlyph = new global::Microsoft.UI.Xaml.Controls.AnimatedIcon()
			{
				IsParsing = true,
				Name = "DropDownGlyph",
				IsHitTestVisible = false,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 14, 0),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Width = 12,
				Height = 12,
			};
			// A font-based icon at size 12 serves as the AnimatedIcon's fallback, used in place of
			// the animated source when that source cannot be shown. It is recorded as
			// _component_10.
			dropDownGlyph.FallbackIconSource = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.FontIconSource()
				{
					FontSize = 12,
					Glyph = "\uE70D",
				},
				(iconSource) => { __that._component_10 = iconSource; });
			// Both the fallback and the animated source are set before the icon joins the tree.
			dropDownGlyph.Source = new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource();
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				dropDownGlyph,
				(element) =>
				{
					// Like the pill, the icon is stored under two properties, DropDownGlyph and
					// _component_11.
					__that.DropDownGlyph = element;
					__that._component_11 = element;
				}));

			// The description presenter uses a stub and starts collapsed, with 6 pixels of margin
			// above and 2 below. Only its Content is bound, to the Description property of the
			// control using this template. Unlike the header presenter, it has no template
			// binding.
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.ElementStub(() =>
				{
					var ret = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "DescriptionPresenter",
						Margin = new global::Microsoft.UI.Xaml.Thickness(0, 6, 0, 2),
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					};
					ret.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Description"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					return ret;
				}),
				(stub) => { __that._DescriptionPresenterSubject.ElementStubInstance = stub; }));

			// The popup branch is built from the inside out: items presenter into scroll viewer,
			// scroll viewer into border, border into popup. Only then is the popup added to the
			// grid, so each container already holds its child when it is attached.
			var popup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
			{
				IsParsing = true,
				Name = "Popup",
			};
			// InnerBorderEdge keeps the background inside the border stroke. The margin raises the
			// border half a pixel and lets it extend one pixel further down.
			var popupBorder = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "PopupBorder",
				BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.InnerBorderEdge,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0, -0.5, 0, -1),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
			};
			// OptionalSingle lets vertical scrolling stop anywhere, but an inertial scroll cannot
			// pass more than one snap point. Near aligns each snap point with the top of the
			// viewport.
			var scrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
			{
				IsParsing = true,
				Name = "ScrollViewer",
				VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
				VerticalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
			};
			// The items presenter is where the owning items control places its item containers; it
			// is recorded as _component_13.
			scrollViewer.Content = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
				{
					IsParsing = true,
				},
				(element) => { __that._component_13 = element; });
			// The scroll viewer is recorded as _component_14 when it becomes the border's child.
			popupBorder.Child = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				scrollViewer,
				(element) => { __that._component_14 = element; });
			// The callbacks for the border and the popup are empty, so neither object is stored in
			// any property of this class.
			popup.Child = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				popupBorder,
				(element) => { });
			__rootInstance44.Children.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				popup,
				(element) => { }));

			// The finished grid goes through the apply helper last and is recorded as
			// _component_1, whose property has only a setter.
			__rootInstance = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(
				__rootInstance44,
				(element) => { __that._component_1 = element; });
			if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe44)
			{
				// The lambda captures fe44, so the handler always clears the flag on this same
				// grid when it starts loading.
				fe44.Loading += (_, __) => fe44.IsParsing = false;
			}
			var __element_rootInstance = __rootInstance;
			// Name-scope work and the back reference are skipped when the helper yields null.
			if(__element_rootInstance != null)
			{
				// An existing name scope is kept as it is. Only a root without one receives
				// __nameScope, and that scope's Owner is then set to the root, so the scope and
				// the root refer to each other.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__element_rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__element_rootInstance, __nameScope);
					__nameScope.Owner = __element_rootInstance;
				}
				// Attaches this builder instance to the root through the helper, whether or not a
				// name scope was assigned just above.
				FrameworkElementHelper.AddObjectReference(__element_rootInstance, this);
			}
			// Callers that need grid members must cast, because the return type is UIElement.
			return __rootInstance;
		}
		/// <summary>
		/// Each _component property wraps its own holder. The getter casts the holder's Instance to
		/// the declared type, so a null Instance comes back as null and an object of another type
		/// throws InvalidCastException. The setter writes straight through.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0 { get {return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance ;} set {_component_0_Holder.Instance=value;}}
		/// <summary>
		/// Setter only: the root grid can be stored through this property but not read back.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_1 { set {_component_1_Holder.Instance=value;}}
		/// <summary>
		/// Same holder-backed shape as _component_0, with a SplineDoubleKeyFrame as the held type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_2 { get {return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_2_Holder.Instance ;} set {_component_2_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_3 { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_3_Holder.Instance ;} set {_component_3_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.Border _component_4 { get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance ;} set {_component_4_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.Border _component_5 { get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_5_Holder.Instance ;} set {_component_5_Holder.Instance=value;}}
		/// <summary>
		/// Receives the unnamed gradient border presenter from Build.
		/// </summary>
		private global::Uno.UI.Controls.FauxGradientBorderPresenter _component_6 { get {return (global::Uno.UI.Controls.FauxGradientBorderPresenter)_component_6_Holder.Instance ;} set {_component_6_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_7 { get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_7_Holder.Instance ;} set {_component_7_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_8 { get {return (global::Microsoft.UI.Xaml.Controls.TextBox)_component_8_Holder.Instance ;} set {_component_8_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.Border _component_9 { get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_9_Holder.Instance ;} set {_component_9_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.FontIconSource _component_10 { get {return (global::Microsoft.UI.Xaml.Controls.FontIconSource)_component_10_Holder.Instance ;} set {_component_10_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.AnimatedIcon _component_11 { get {return (global::Microsoft.UI.Xaml.Controls.AnimatedIcon)_component_11_Holder.Instance ;} set {_component_11_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_12 { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_12_Holder.Instance ;} set {_component_12_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_13 { get {return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_13_Holder.Instance ;} set {_component_13_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_14 { get {return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_14_Holder.Instance ;} set {_component_14_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Controls.Border _component_15 { get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_15_Holder.Instance ;} set {_component_15_Holder.Instance=value;}}
		/// <summary>
		/// The fifteen properties _component_16 to _component_30 follow the same pattern for
		/// DiscreteObjectKeyFrame values, and each has its own holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance ;} set {_component_16_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance ;} set {_component_17_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance ;} set {_component_18_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance ;} set {_component_19_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance ;} set {_component_20_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance ;} set {_component_21_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance ;} set {_component_22_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance ;} set {_component_23_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance ;} set {_component_24_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance ;} set {_component_25_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance ;} set {_component_26_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance ;} set {_component_27_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance ;} set {_component_28_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance ;} set {_component_29_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30 { get {return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance ;} set {_component_30_Holder.Instance=value;}}
		/// <summary>
		/// _component_31 to _component_37 follow the pattern for Setter objects.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_31 { get {return (global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance ;} set {_component_31_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Setter _component_32 { get {return (global::Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance ;} set {_component_32_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Setter _component_33 { get {return (global::Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance ;} set {_component_33_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Setter _component_34 { get {return (global::Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance ;} set {_component_34_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Setter _component_35 { get {return (global::Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance ;} set {_component_35_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Setter _component_36 { get {return (global::Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance ;} set {_component_36_Holder.Instance=value;}}
		private global::Microsoft.UI.Xaml.Setter _component_37 { get {return (global::Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance ;} set {_component_37_Holder.Instance=value;}}
		/// <summary>
		/// Named element properties are setter-only and write a subject's ElementInstance. For the
		/// four stub-created parts (header, editable text, overlay and description), Build assigns
		/// ElementStubInstance on the same subject instead and never calls these setters itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {set {_HeaderContentPresenterSubject.ElementInstance=value;}}
		private global::Microsoft.UI.Xaml.Controls.Border HighlightBackground {set {_HighlightBackgroundSubject.ElementInstance=value;}}
		private global::Microsoft.UI.Xaml.Controls.Border Background {set {_BackgroundSubject.ElementInstance=value;}}
		/// <summary>
		/// Holds the pill's transform on a subject separate from the pill itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PillTransform {set {_PillTransformSubject.ElementInstance=value;}}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle Pill {set {_PillSubject.ElementInstance=value;}}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock {set {_PlaceholderTextBlockSubject.ElementInstance=value;}}
		/// <summary>
		/// Set by Build when the presenter is added, after the placeholder text block has already
		/// been recorded on its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {set {_ContentPresenterSubject.ElementInstance=value;}}
		private global::Microsoft.UI.Xaml.Controls.TextBox EditableText {set {_EditableTextSubject.ElementInstance=value;}}
		private global::Microsoft.UI.Xaml.Controls.Border DropDownOverlay {set {_DropDownOverlaySubject.ElementInstance=value;}}
		/// <summary>
		/// Writes only the DropDownGlyph subject; the holder behind _component_11 is written
		/// separately in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.AnimatedIcon DropDownGlyph {set {_DropDownGlyphSubject.ElementInstance=value;}}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter {set {_DescriptionPresenterSubject.ElementInstance=value;}}
	}
}
