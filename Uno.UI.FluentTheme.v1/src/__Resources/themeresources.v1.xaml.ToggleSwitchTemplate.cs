/*
 * Builds the visual tree of a toggle switch: a root grid with two rows, and inside it a three-row,
 * three-column grid holding a transparent area grid, hidden off and on content presenters, a
 * rounded rectangle with a transparent twin, a knob grid holding two small ellipses, and a Thumb
 * drawn on top. Build creates each element, passes it with a handler from a per-call TemplateScope
 * through the XamlApply extension, and adds the returned object to its parent. Children are
 * attached before their parent is applied, and the root is applied last. The root then gets a
 * Loading handler, a name scope if it has none, and an object reference to this instance. The
 * private properties give typed access to named parts, rows, key frames and visual states, which
 * are stored in holder and subject objects rather than in plain fields.
 */
using global::System;
using global::System.Threading.Tasks;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Shapes;
using global::System.Runtime.CompilerServices;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Collections;
using global::Windows.UI;
using global::System.Threading;
using global::Windows.Foundation;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.v1.__Resources 
{
	partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110
	{
		/// <summary>
		/// The resource owner is used only by the Thumb's nested ControlTemplate; every other
		/// element is finished by handlers on the scope object. The order matters: a parent goes
		/// through its handler only after its children are attached, so each handler sees a parent
		/// with its children in place.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1630)
		{
			// A new scope is made on every call, so each built tree gets its own handlers and its
			// own NameScope even when this instance builds more than once.
			var __this = new TemplateScope
			{
				Owner = this,
				nameScope = new NameScope(),
			};
			// Stays null until the root grid's handler returns, and the type checks below test
			// that returned value.
			UIElement __rootInstance = null;

			var rootGrid = new Grid
			{
				IsParsing = true,
			};
			// Row 0 sizes to its content and row 1 takes the rest; in a 100-high root with a
			// 19-high first row, the second row gets 81.
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
			// The header presenter is not created here. The stub receives a factory delegate for
			// BuildHeaderContentPresenter plus its own handler, so the presenter exists only once
			// the stub calls that factory.
			rootGrid.Children.Add(
				new ElementStub(new Func<object>(__this.BuildHeaderContentPresenter))
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler30(__this.ApplyHeaderContentPresenterStub)));

			// With left and top alignment, this grid takes its desired size inside its cell
			// instead of stretching to fill it.
			var switchGrid = new Grid
			{
				IsParsing = true,
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Top,
			};
			// The first and third rows get their settings only through ApplyTopRow and
			// ApplyBottomRow. The middle row sizes to its content.
			switchGrid.RowDefinitions.Add(
				new RowDefinition()
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler26(__this.ApplyTopRow)));
			switchGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
			switchGrid.RowDefinitions.Add(
				new RowDefinition()
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler26(__this.ApplyBottomRow)));
			// The three columns are content-sized, a fixed 12-pixel gap, and content-sized.
			// MaxWidth 12 on the middle column holds that gap at 12 even if its width is later
			// changed.
			switchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			switchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Pixel), MaxWidth = 12d });
			switchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });

			// Added first, SwitchAreaGrid draws beneath every later child that overlaps it. Its
			// 5-unit top and bottom margins add 10 to the height it asks for.
			var switchAreaGrid = new Grid
			{
				IsParsing = true,
				Name = "SwitchAreaGrid",
				Margin = new Thickness(0d, 5d),
			};
			switchGrid.Children.Add(
				switchAreaGrid.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(__this.ApplySwitchAreaGrid)));

			// Both content presenters start at opacity 0 with hit testing off, so neither is seen
			// nor takes pointer input until those values change.
			var offContentPresenter = new ContentPresenter
			{
				IsParsing = true,
				Name = "OffContentPresenter",
				Opacity = 0d,
				IsHitTestVisible = false,
			};
			switchGrid.Children.Add(
				offContentPresenter.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(__this.ApplyOffContentPresenter)));

			// Built the same way as OffContentPresenter but added after it, so it draws above it
			// wherever the two overlap.
			var onContentPresenter = new ContentPresenter
			{
				IsParsing = true,
				Name = "OnContentPresenter",
				Opacity = 0d,
				IsHitTestVisible = false,
			};
			switchGrid.Children.Add(
				onContentPresenter.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler18(__this.ApplyOnContentPresenter)));

			// A 40 by 20 rectangle whose radii are 10, half its height, has fully round ends.
			var outerBorder = new Rectangle
			{
				IsParsing = true,
				Name = "OuterBorder",
				Height = 20d,
				Width = 40d,
				RadiusX = 10d,
				RadiusY = 10d,
			};
			switchGrid.Children.Add(
				outerBorder.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29(__this.ApplyOuterBorder)));

			// Same size and radii as OuterBorder and added right after it, so it draws over
			// OuterBorder where they overlap. It starts fully transparent.
			var switchKnobBounds = new Rectangle
			{
				IsParsing = true,
				Name = "SwitchKnobBounds",
				Height = 20d,
				Width = 40d,
				RadiusX = 10d,
				RadiusY = 10d,
				Opacity = 0d,
			};
			switchGrid.Children.Add(
				switchKnobBounds.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler29(__this.ApplySwitchKnobBounds)));

			// The knob is 20 square and left-aligned, so in a 40-wide slot it leaves 20 units free
			// on its right. It is given a TranslateTransform as RenderTransform, which shifts
			// where it is drawn without changing its layout slot. That transform also goes through
			// its own handler.
			var switchKnob = new Grid
			{
				IsParsing = true,
				Name = "SwitchKnob",
				HorizontalAlignment = HorizontalAlignment.Left,
				Width = 20d,
				Height = 20d,
				RenderTransform = new TranslateTransform()
					.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler64(__this.ApplyKnobTranslateTransform)),
			};

			// Two 10-unit ellipses share the knob grid. SwitchKnobOn starts at opacity 0, and
			// SwitchKnobOff, added after it, draws above it and starts visible.
			var switchKnobOn = new Ellipse
			{
				IsParsing = true,
				Name = "SwitchKnobOn",
				Width = 10d,
				Height = 10d,
				Opacity = 0d,
			};
			switchKnob.Children.Add(
				switchKnobOn.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler59(__this.ApplySwitchKnobOn)));

			// The only knob ellipse that begins with its default opacity.
			var switchKnobOff = new Ellipse
			{
				IsParsing = true,
				Name = "SwitchKnobOff",
				Width = 10d,
				Height = 10d,
			};
			switchKnob.Children.Add(
				switchKnobOff.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler59(__this.ApplySwitchKnobOff)));

			switchGrid.Children.Add(
				switchKnob.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(__this.ApplySwitchKnob)));

			// The lambda runs each time the Thumb's template builds content. It creates a new
			// builder instance and calls its Build with the owner it receives, so named parts from
			// one templated Thumb are not held by the builder of another.
			var switchThumb = new Thumb
			{
				IsParsing = true,
				Name = "SwitchThumb",
				Template = new ControlTemplate(
					__ResourceOwner_1630,
					new FrameworkTemplateBuilder(__owner =>
						new _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC110themeresources_v1RDSC146().Build(__owner))),
			};
			// As the last child of the switch grid, the Thumb draws above all its siblings and is
			// the topmost target for pointer hits where they overlap.
			switchGrid.Children.Add(
				switchThumb.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler58(__this.ApplySwitchThumb)));

			// The switch grid is added to the root only after all its children are attached and
			// its own handler has run.
			rootGrid.Children.Add(
				switchGrid.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(__this.ApplySwitchGrid)));

			// The root's handler returns the result, which may differ from rootGrid itself, and
			// every later step works on that returned object.
			__rootInstance = rootGrid.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler16(__this.ApplyRootGrid));

			// Loading is hooked only when the result is a FrameworkElement. It is hooked before
			// the caller receives the element, so the handler is in place before the element can
			// load.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe) fe.Loading += __this.OnRootLoading;

			if (__rootInstance is DependencyObject __rootDO1)
			{
				// The scope's NameScope is attached only when the root has none. An existing one
				// is left in place, and the scope's own NameScope then gets no owner here.
				if (NameScope.GetNameScope(__rootDO1) is null)
				{
					NameScope.SetNameScope(__rootDO1, __this.nameScope);
					__this.nameScope.Owner = __rootDO1;
				}

				// This instance is registered on the root whether or not a name scope was set
				// above.
				FrameworkElementHelper.AddObjectReference(__rootDO1, this);
			}
			// There is no exception handling in Build, so a handler that throws stops the whole
			// build and nothing is returned.
			return __rootInstance;
		}

		/// <summary>
		/// Each _component_N property is a typed view over its holder's Instance. The setter stores
		/// into the holder and the getter casts back, so an object of another type in the holder
		/// throws InvalidCastException on read, while null reads back as null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_4
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_6
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_7
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		/// <summary>
		/// _component_9 through _component_32 use the same holder pattern for
		/// DiscreteObjectKeyFrame values. Build creates none of these key frames, so their values
		/// reach these properties only through their holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}

		/// <summary>
		/// Named parts read and write through their subject's ElementInstance rather than a
		/// holder's Instance, and follow the same cast rule on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid SwitchAreaGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_SwitchAreaGridSubject.ElementInstance;
			set => _SwitchAreaGridSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter OffContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;
			set => _OffContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;
			set => _OnContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
			set => _OuterBorderSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
			set => _SwitchKnobBoundsSubject.ElementInstance = value;
		}

		/// <summary>
		/// This accessor has the same type, TranslateTransform, that Build creates for SwitchKnob's
		/// RenderTransform. It is the only named accessor here whose type is not an element, a
		/// shape or a visual state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
			set => _KnobTranslateTransformSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;
			set => _SwitchKnobOnSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;
			set => _SwitchKnobOffSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid SwitchKnob
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
			set => _SwitchKnobSubject.ElementInstance = value;
		}

		/// <summary>
		/// Typed as Thumb, the type Build places above every other child of the switch grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
			set => _SwitchThumbSubject.ElementInstance = value;
		}

		/// <summary>
		/// Normal, PointerOver and Pressed are VisualState accessors. Build creates no visual
		/// states, so these values come only through their subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

	}
}
