/*
 * Builds the visual tree for a toggle switch template and records each built element into a typed
 * property of the enclosing class. Build assembles the whole tree in one nested expression. Each
 * element is created with IsParsing set and handed to XamlApply together with a callback that
 * stores it into its property. The properties read and write through holder or subject objects
 * rather than plain fields. After the tree exists, Build attaches a name scope and an object
 * reference to the root and returns it. The thumb's look is produced later by a nested builder
 * class, and each instantiation of that template creates a fresh instance of it.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Media;
using Windows.Graphics.Display;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace Uno.UI.FluentTheme.v1.__Resources;
internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112
{
	/// <summary>
	/// Package-relative base address of the theme assembly; the constant below extends the same
	/// prefix with the resource file name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
	/// <summary>
	/// __ResourceOwner_1 is not used for the layout itself; it is forwarded to the Thumb's
	/// ControlTemplate so that template is created against the same owner as this tree.
	/// </summary>
	public global::Windows.UI.Xaml.UIElement Build(
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types used in XAML are preserved in Uno.UI.SourceGenerators.XamlGenerator.XamlFileGenerator.CreateLinkerHints(ExternalObjectManager).")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types used in XAML are preserved in Uno.UI.SourceGenerators.XamlGenerator.XamlFileGenerator.CreateLinkerHints(ExternalObjectManager).")]
		object __ResourceOwner_1)
	{
		// Local copy of this, passed to AddObjectReference for the knob's TranslateTransform,
		// mirroring the reference added for the root at the end of Build.
		var __that = this;
		// Outer grid: row 0 is Auto-sized for the header and row 1 is Star-sized for the switch,
		// so the header takes only the height it needs and the switch area gets the rest.
		global::Windows.UI.Xaml.UIElement __rootInstance = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
		{IsParsing = true, RowDefinitions =
		{new global::Windows.UI.Xaml.Controls.RowDefinition
		{Height = (new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto))}, new global::Windows.UI.Xaml.Controls.RowDefinition
		{Height = (new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star))}}, Children =
		{themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.ElementStub(() => themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
		{IsParsing = true, TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, IsTabStop = false, Margin = global::Windows.UI.Xaml.ThicknessHelper.FromLengths(2, 8,2, 8)}, _Self =>
		{
			// Runs only when the ElementStub invokes its factory lambda, so _component_0 and
			// HeaderContentPresenter are set at that point rather than while the surrounding grid
			// is built. No row is set on the header, so it stays in the outer grid's Auto row 0.
			_component_0 = _Self;
			HeaderContentPresenter = _Self;
		})), _Self =>
		{
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
		{IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, RowDefinitions =
		{themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition
		{}, _Self =>
		{
			// First of three rows in the switch grid. It and the third row keep the default
			// RowDefinition height, which is one star, while the middle row is Auto. Any leftover
			// height is split evenly above and below the middle row.
			_component_1 = _Self;
		}), new global::Windows.UI.Xaml.Controls.RowDefinition
		{Height = (new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto))}, themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition
		{}, _Self =>
		{
			// Third row, the counterpart of _component_1. The column set below is Auto, a fixed
			// 12-pixel spacer whose MaxWidth is also 12, and Auto, so only the outer columns grow
			// with content.
			_component_2 = _Self;
		})}, ColumnDefinitions =
		{new global::Windows.UI.Xaml.Controls.ColumnDefinition
		{Width = (new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto))}, new global::Windows.UI.Xaml.Controls.ColumnDefinition
		{MaxWidth = (12), Width = (new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel))}, new global::Windows.UI.Xaml.Controls.ColumnDefinition
		{Width = (new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto))}}, Children =
		{themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
		{IsParsing = true, Name = "SwitchAreaGrid", Margin = new global::Windows.UI.Xaml.Thickness(0, 5)}, _Self =>
		{
			// Margin of (0, 5) means zero left and right and 5 top and bottom, which adds 10 to
			// the height of the area. No row or column is set here, so, like its siblings, it sits
			// in cell (0, 0).
			SwitchAreaGrid = _Self;
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
		{IsParsing = true, Name = "OffContentPresenter", Opacity = (0d), IsHitTestVisible = false}, _Self =>
		{
			// Starts at opacity 0 with hit testing off, so it is invisible and pointer input
			// passes through to the elements drawn beneath it.
			OffContentPresenter = _Self;
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
		{IsParsing = true, Name = "OnContentPresenter", Opacity = (0d), IsHitTestVisible = false}, _Self =>
		{
			// Same initial state as OffContentPresenter: invisible and ignoring pointer input,
			// occupying the same default cell.
			OnContentPresenter = _Self;
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
		{IsParsing = true, Name = "OuterBorder", Height = (20), Width = (40), RadiusX = (10), RadiusY = (10)}, _Self =>
		{
			// A 40 by 20 track whose corner radius of 10 is half its height, so both ends are full
			// semicircles, giving a pill shape.
			OuterBorder = _Self;
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
		{
			// Same 40 by 20 pill geometry as OuterBorder, drawn in the same cell but at opacity 0,
			// so it takes no visible space until its opacity is raised.
			IsParsing = true,
			Name = "SwitchKnobBounds",
			Height = (20),
			Width = (40),
			RadiusX = (10),
			RadiusY = (10),
			Opacity = 0,
		}, _Self =>
		{
			// Stored under SwitchKnobBounds so the invisible overlay can be reached by name.
			SwitchKnobBounds = _Self;
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
		{IsParsing = true, Name = "SwitchKnob", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Width = (20), Height = (20), RenderTransform = themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform
		{}, _Self =>
		{
			// The transform starts at zero offset. With the 20-wide knob left-aligned in a 40-wide
			// cell, it rests at the left end; an X offset of 40 − 20 = 20 would put its right edge
			// at the track's right end.
			this.KnobTranslateTransform = _Self;
			// Links the transform to this builder instance through the captured __that, the same
			// helper used for the root at the end of Build.
			FrameworkElementHelper.AddObjectReference(_Self, __that);
		}), Children =
		{themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse
		{IsParsing = true, Name = "SwitchKnobOn", Width = (10), Height = (10), Opacity = (0d)}, _Self =>
		{
			// A 10 by 10 dot inside the 20 by 20 knob. With fixed size and default alignment, it
			// is centered with 5 units free on each side. It starts at opacity 0, so only the off
			// dot shows at first.
			SwitchKnobOn = _Self;
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse
		{IsParsing = true, Name = "SwitchKnobOff", Width = (10), Height = (10)}, _Self =>
		{
			// Overlaps SwitchKnobOn exactly and keeps the default opacity, so it is the visible
			// dot in the initial state.
			SwitchKnobOff = _Self;
		})}}, _Self =>
		{
			// The knob grid holding both dots. Its RenderTransform is the KnobTranslateTransform
			// stored above, so moving that transform moves both dots together.
			SwitchKnob = _Self;
		}), themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Thumb
		{
			// The template builder lambda creates a new nested builder and calls its Build for
			// every owner it is given. Each instantiated thumb template therefore gets its own
			// builder instance and its own stored elements, instead of sharing this one's.
			IsParsing = true, Name = "SwitchThumb", Template = new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Windows.UI.Xaml.FrameworkTemplateBuilder (__owner =>
			new _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112
				._themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC112themeresources_v1RDSC150()
				.Build(__owner)))
		}, _Self =>
		{
			// SwitchThumb is the last child, so it is drawn above the track, overlay and knob in
			// the same cell and is the topmost element for pointer input there.
			SwitchThumb = _Self;
		})}}, _Self =>
		{
			// SetRow(1) places the switch grid in the outer grid's Star row, below the header.
			// Without it, the grid would default to row 0 and overlap the header.
			_component_3 = _Self;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(_Self, 1);
		})}}, _Self =>
		{
		});

		if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
		{
			__fe.Loading += (__sender, __args) =>
			{
			};
		}

		// Runs when the built root is a DependencyObject; the name scope and the object reference
		// are attached to that root.
		if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
		{
			// A scope is attached only when the root has none, so a scope already present on the
			// root is kept rather than replaced by __nameScope.
			if (global::Windows.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				// The scope records the root as its owner, tying name lookups through __nameScope
				// to this tree.
				__nameScope.Owner = __dependencyObject;
			}
			// Links the root to this builder instance, matching the reference made from the knob's
			// transform to __that.
			FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
		}

		return __rootInstance;
	}

	/// <summary>
	/// Typed view over _component_0_Holder. The setter accepts only a ContentPresenter, but the
	/// getter casts whatever the holder contains. A null passes through the cast, while an object
	/// of another type throws InvalidCastException on read. In Build it is set only inside the
	/// header's stub factory.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
	{
		get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
		set => _component_0_Holder.Instance = value;
	}

	/// <summary>
	/// Holds the switch grid's first row, set by its callback in Build; same holder-and-cast
	/// pattern as _component_0.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.RowDefinition _component_1
	{
		get => (global::Windows.UI.Xaml.Controls.RowDefinition)_component_1_Holder.Instance;
		set => _component_1_Holder.Instance = value;
	}

	/// <summary>
	/// Holds the switch grid's third row, set by its callback in Build.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.RowDefinition _component_2
	{
		get => (global::Windows.UI.Xaml.Controls.RowDefinition)_component_2_Holder.Instance;
		set => _component_2_Holder.Instance = value;
	}

	/// <summary>
	/// Holds the switch grid set into row 1 of the outer grid; the same instance is the one SetRow
	/// is called on.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid _component_3
	{
		get => (global::Windows.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
		set => _component_3_Holder.Instance = value;
	}

	/// <summary>
	/// Rectangle-typed slot over _component_4_Holder, following the same cast-on-read pattern as
	/// the properties above.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Rectangle _component_4
	{
		get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
		set => _component_4_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Shapes.Rectangle _component_5
	{
		get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
		set => _component_5_Holder.Instance = value;
	}

	/// <summary>
	/// Ellipse-typed slot over its holder; a read throws only if the holder contains a non-null
	/// object that is not an Ellipse.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Ellipse _component_6
	{
		get => (global::Windows.UI.Xaml.Shapes.Ellipse)_component_6_Holder.Instance;
		set => _component_6_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Shapes.Ellipse _component_7
	{
		get => (global::Windows.UI.Xaml.Shapes.Ellipse)_component_7_Holder.Instance;
		set => _component_7_Holder.Instance = value;
	}

	/// <summary>
	/// Grid-typed slot over _component_8_Holder, using the same pattern.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid _component_8
	{
		get => (global::Windows.UI.Xaml.Controls.Grid)_component_8_Holder.Instance;
		set => _component_8_Holder.Instance = value;
	}

	/// <summary>
	/// First of the keyframe-typed slots, _component_9 through _component_32, 24 in all. Each pairs
	/// with its own holder, so writing one never affects another.
	/// </summary>
	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
		set => _component_9_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
		set => _component_10_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
		set => _component_11_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
		set => _component_12_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
		set => _component_13_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
		set => _component_14_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
		set => _component_15_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
		set => _component_16_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
		set => _component_17_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
		set => _component_18_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
		set => _component_19_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
		set => _component_20_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
		set => _component_21_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
		set => _component_22_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
		set => _component_23_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
		set => _component_24_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
		set => _component_25_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
		set => _component_26_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
		set => _component_27_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
		set => _component_28_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
		set => _component_29_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
		set => _component_30_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance;
		set => _component_31_Holder.Instance = value;
	}

	private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
	{
		get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
		set => _component_32_Holder.Instance = value;
	}

	/// <summary>
	/// Named elements use a subject's ElementInstance rather than a holder's Instance. In Build,
	/// this one is assigned only when the ElementStub factory runs.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
	{
		get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
		set => _HeaderContentPresenterSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the 0, 5 margined grid that shares cell (0, 0) with the track, knob and
	/// thumb.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid SwitchAreaGrid
	{
		get => (global::Windows.UI.Xaml.Controls.Grid)_SwitchAreaGridSubject.ElementInstance;
		set => _SwitchAreaGridSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the invisible presenter that ignores hit testing.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.ContentPresenter OffContentPresenter
	{
		get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;
		set => _OffContentPresenterSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the second invisible presenter, which shares its cell and initial state with
	/// OffContentPresenter.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.ContentPresenter OnContentPresenter
	{
		get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;
		set => _OnContentPresenterSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the visible 40 by 20 pill track.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Rectangle OuterBorder
	{
		get => (global::Windows.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
		set => _OuterBorderSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the transparent pill drawn over the track's footprint.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
	{
		get => (global::Windows.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
		set => _SwitchKnobBoundsSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the knob's RenderTransform, which also carries the object reference to the
	/// builder.
	/// </summary>
	private global::Windows.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
	{
		get => (global::Windows.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
		set => _KnobTranslateTransformSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the dot that starts at opacity 0.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOn
	{
		get => (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;
		set => _SwitchKnobOnSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the dot that is visible initially.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOff
	{
		get => (global::Windows.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;
		set => _SwitchKnobOffSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the 20 by 20 left-aligned grid holding both dots.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid SwitchKnob
	{
		get => (global::Windows.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
		set => _SwitchKnobSubject.ElementInstance = value;
	}

	/// <summary>
	/// Set in Build to the topmost thumb, whose template comes from the nested builder.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
	{
		get => (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
		set => _SwitchThumbSubject.ElementInstance = value;
	}

	/// <summary>
	/// Visual-state accessors follow the same subject-backed pattern. Each getter casts
	/// ElementInstance to VisualState, so a null subject value reads back as null.
	/// </summary>
	private global::Windows.UI.Xaml.VisualState Normal
	{
		get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
		set => _NormalSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState PointerOver
	{
		get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
		set => _PointerOverSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState Pressed
	{
		get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
		set => _PressedSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState Disabled
	{
		get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
		set => _DisabledSubject.ElementInstance = value;
	}

	/// <summary>
	/// Typed as a VisualStateGroup, unlike the states above, so the getter cast fails only when the
	/// subject contains some other non-null type.
	/// </summary>
	private global::Windows.UI.Xaml.VisualStateGroup CommonStates
	{
		get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
		set => _CommonStatesSubject.ElementInstance = value;
	}

	/// <summary>
	/// Transition accessors use the same subject-backed pattern, typed as VisualTransition, and
	/// each is backed by its own subject.
	/// </summary>
	private global::Windows.UI.Xaml.VisualTransition DraggingToOnTransition
	{
		get => (global::Windows.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;
		set => _DraggingToOnTransitionSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualTransition OnToDraggingTransition
	{
		get => (global::Windows.UI.Xaml.VisualTransition)_OnToDraggingTransitionSubject.ElementInstance;
		set => _OnToDraggingTransitionSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualTransition DraggingToOffTransition
	{
		get => (global::Windows.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;
		set => _DraggingToOffTransitionSubject.ElementInstance = value;
	}
}
