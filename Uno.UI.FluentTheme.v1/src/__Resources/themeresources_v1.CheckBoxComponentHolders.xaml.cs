/*
 * Builds the visual tree of a check box template and keeps typed accessors for the objects that
 * belong to that template. The tree is a root grid with a fixed 20-pixel column and a star column.
 * The first column holds a top-aligned inner grid with a 20×20 rectangle and a check glyph. The
 * second holds a content presenter. The _component_N properties read and write through
 * per-component holder objects, and the three named-element properties go through subject objects.
 * Build creates every element, gives it local values and bindings to the templated parent, then
 * attaches a Loading handler and a name scope to the root before returning it.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Composition;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.UI.Xaml.Input;
using Windows.UI.Input;
using Windows.UI.Xaml.Navigation;
using Windows.Graphics.Display;
using Windows.Graphics.Printing;
using FrameworkElement = Windows.UI.Xaml.FrameworkElement;
using UIElement = Windows.UI.Xaml.UIElement;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35
	{
		/// <summary>
		/// Package-root form of the ms-appx path; the full URI below extends it with the resource
		/// file name. EditorBrowsable(Never) hides it from IntelliSense without changing access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		/// <summary>
		/// Full resource-file URI that Build passes to SetBaseUri for both grids, so relative URIs
		/// resolved inside those elements resolve against this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		/// <summary>
		/// Typed view over _component_0_Holder.Instance. The getter casts, so if the holder holds
		/// an object that is not a Rectangle, reading throws InvalidCastException, while a null
		/// Instance reads back as null. The setter stores the value unchecked, so a wrong type only
		/// fails on the next read.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get =>(Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set=>_component_0_Holder.Instance=value;
		}

		/// <summary>
		/// Same holder pattern, typed as FontIcon; the holder must only receive FontIcon instances
		/// or null for the getter's cast to succeed.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon _component_1
		{
			get =>(Windows.UI.Xaml.Controls.FontIcon)_component_1_Holder.Instance;
			set=>_component_1_Holder.Instance=value;
		}

		/// <summary>
		/// Components 2 to 31 all follow this pattern typed as DiscreteObjectKeyFrame, each backed
		/// by its own holder with the matching number, so no two properties share storage.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set=>_component_2_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set=>_component_3_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set=>_component_4_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set=>_component_5_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set=>_component_6_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set=>_component_7_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set=>_component_8_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set=>_component_9_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set=>_component_10_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set=>_component_11_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set=>_component_12_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set=>_component_13_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set=>_component_14_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set=>_component_15_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set=>_component_16_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set=>_component_17_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set=>_component_18_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set=>_component_19_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			set=>_component_20_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			set=>_component_21_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			set=>_component_22_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			set=>_component_23_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			set=>_component_24_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			set=>_component_25_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			set=>_component_26_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			set=>_component_27_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
			set=>_component_28_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			set=>_component_29_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			set=>_component_30_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance;
			set=>_component_31_Holder.Instance=value;
		}

		/// <summary>
		/// Component 32 is the one DoubleAnimation in the list; its holder must hold a
		/// DoubleAnimation, and storing a key frame there would make this getter throw.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_32
		{
			get =>(Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_32_Holder.Instance;
			set=>_component_32_Holder.Instance=value;
		}

		/// <summary>
		/// From here the components return to DiscreteObjectKeyFrame and keep that type through
		/// component 74.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance;
			set=>_component_33_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			set=>_component_34_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			set=>_component_35_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			set=>_component_36_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance;
			set=>_component_37_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			set=>_component_38_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			set=>_component_39_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			set=>_component_40_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			set=>_component_41_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			set=>_component_42_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance;
			set=>_component_43_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance;
			set=>_component_44_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance;
			set=>_component_45_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance;
			set=>_component_46_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance;
			set=>_component_47_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance;
			set=>_component_48_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance;
			set=>_component_49_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance;
			set=>_component_50_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance;
			set=>_component_51_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_52_Holder.Instance;
			set=>_component_52_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_53_Holder.Instance;
			set=>_component_53_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_54
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_54_Holder.Instance;
			set=>_component_54_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_55_Holder.Instance;
			set=>_component_55_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_56_Holder.Instance;
			set=>_component_56_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_57
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_57_Holder.Instance;
			set=>_component_57_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_58
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_58_Holder.Instance;
			set=>_component_58_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_59
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_59_Holder.Instance;
			set=>_component_59_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_60
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_60_Holder.Instance;
			set=>_component_60_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_61
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_61_Holder.Instance;
			set=>_component_61_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_62
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_62_Holder.Instance;
			set=>_component_62_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_63
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_63_Holder.Instance;
			set=>_component_63_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_64
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_64_Holder.Instance;
			set=>_component_64_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_65
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_65_Holder.Instance;
			set=>_component_65_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_66
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_66_Holder.Instance;
			set=>_component_66_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_67
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_67_Holder.Instance;
			set=>_component_67_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_68
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_68_Holder.Instance;
			set=>_component_68_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_69
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_69_Holder.Instance;
			set=>_component_69_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_70
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_70_Holder.Instance;
			set=>_component_70_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_71
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_71_Holder.Instance;
			set=>_component_71_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_72
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_72_Holder.Instance;
			set=>_component_72_Holder.Instance=value;
		}

		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_73
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_73_Holder.Instance;
			set=>_component_73_Holder.Instance=value;
		}

		/// <summary>
		/// Last numbered component; any new one needs both a property here and a holder field with
		/// the same number, since the accessor names its holder directly.
		/// </summary>
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_74
		{
			get =>(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_74_Holder.Instance;
			set=>_component_74_Holder.Instance=value;
		}

		/// <summary>
		/// Reads the element through _NormalRectangleSubject.ElementInstance rather than a holder.
		/// Build never assigns this property itself; the rectangle it creates only carries the
		/// matching Name "NormalRectangle".
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get =>(Windows.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			set=>_NormalRectangleSubject.ElementInstance=value;
		}

		/// <summary>
		/// Same subject pattern for the glyph that Build names "CheckGlyph"; the cast throws if the
		/// subject holds anything but a FontIcon.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get =>(Windows.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			set=>_CheckGlyphSubject.ElementInstance=value;
		}

		/// <summary>
		/// The property has the same simple name as the ContentPresenter type. Inside this class
		/// the bare name therefore refers to the property, which is why Build spells the type with
		/// its full namespace.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get =>(Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set=>_ContentPresenterSubject.ElementInstance=value;
		}

		/// <summary>
		/// Creates the whole template tree bottom-up. Each element gets IsParsing and its local
		/// values first, then its children. Each element is then passed through XamlApply with a
		/// callback that adds bindings or calls SetBaseUri and CreationComplete. The result is
		/// added to its parent, and the root grid is finished last. Returns that root with the
		/// Loading handler and name scope attached.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build (System.Object __ResourceOwner_1)
		{
			// Stays null until the root grid's XamlApply result is assigned near the end; the
			// later type checks depend on that assignment.
			Windows.UI.Xaml.UIElement __rootInstance = null;
			global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC35 __that = this;
			// Root grid named "RootGrid". Like every element here, it gets IsParsing = true before
			// any other property is set, and its XamlApply callback calls CreationComplete after
			// all of its children have been added.
			global::Windows.UI.Xaml.Controls.Grid __Grid_1 = new global::Windows.UI.Xaml.Controls.Grid();
			__Grid_1.IsParsing = true;
			__Grid_1.Name = @"RootGrid";
			global::Windows.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_1 = new global::Windows.UI.Xaml.Controls.ColumnDefinition();
			// Fixed 20-pixel column matching the 20-pixel rectangle width, so the box fills it
			// exactly. The star column takes what remains: in a 200-pixel-wide root it gets 180
			// pixels.
			__ColumnDefinition_1.Width = new Windows.UI.Xaml.GridLength(20.0000, global::Windows.UI.Xaml.GridUnitType.Pixel);
			global::Windows.UI.Xaml.Controls.ColumnDefinition __ColumnDefinition_2 = new global::Windows.UI.Xaml.Controls.ColumnDefinition();
			__ColumnDefinition_2.Width = new Windows.UI.Xaml.GridLength(1.0000, global::Windows.UI.Xaml.GridUnitType.Star);
			// Add order sets the column indices: the fixed column becomes index 0 and the star
			// column index 1, which the Grid.SetColumn(…, 1) call for the content presenter relies
			// on.
			__Grid_1.ColumnDefinitions.Add(__ColumnDefinition_1);
			__Grid_1.ColumnDefinitions.Add(__ColumnDefinition_2);
			global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_1_Children = __Grid_1.Children;
			global::Windows.UI.Xaml.Controls.Grid __Grid_2 = new global::Windows.UI.Xaml.Controls.Grid();
			__Grid_2.IsParsing = true;
			// The inner grid has no Grid.Column set, so it sits in column 0. With a height of 32
			// and top alignment, a 20-pixel-tall child centred in it leaves 6 pixels above and
			// below.
			__Grid_2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			__Grid_2.Height = 32.0000d;
			global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_2_Children = __Grid_2.Children;
			global::Windows.UI.Xaml.Shapes.Rectangle __Rectangle_1 = new global::Windows.UI.Xaml.Shapes.Rectangle();
			__Rectangle_1.IsParsing = true;
			__Rectangle_1.Name = @"NormalRectangle";
			// Layout rounding is turned off for the box, so its 20×20 bounds are not snapped to
			// whole device pixels.
			__Rectangle_1.UseLayoutRounding = false;
			__Rectangle_1.Height = 20.0000d;
			__Rectangle_1.Width = 20.0000d;
			// The rectangle goes through XamlApply, and the returned element is what gets added to
			// the inner grid. Its callback binds Stroke to the templated parent's attached
			// CheckBox.CheckedStrokeColor.
			__Grid_2_Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__Rectangle_1, (c2369) =>
			{
				{
					// OneWay: a change to the control's CheckedStrokeColor updates the stroke, but
					// nothing written to Stroke flows back to the control. The parenthesised path
					// marks an attached property resolved through the local prefix.
					c2369.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Path = new global::Windows.UI.Xaml.PropertyPath(@"(local:CheckBox.CheckedStrokeColor)"), RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
				}
			}));
			// The glyph is added after the rectangle, so it comes later in the inner grid's
			// children and draws on top of the box.
			global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_2_Children_1 = __Grid_2.Children;
			global::Windows.UI.Xaml.Controls.FontIcon __FontIcon_1 = new global::Windows.UI.Xaml.Controls.FontIcon();
			__FontIcon_1.IsParsing = true;
			__FontIcon_1.Name = @"CheckGlyph";
			__FontIcon_1.Glyph = "\uE001";
			// Font size 16 keeps the glyph inside the 20-pixel box.
			__FontIcon_1.FontSize = 16.0000d;
			// Zero opacity is only the starting value. The Opacity binding set in the callback
			// below replaces it with the templated parent's CheckGlyphOpacity once the binding
			// resolves.
			__FontIcon_1.Opacity = 0.0000;
			__Grid_2_Children_1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__FontIcon_1, (c2780) =>
			{
				{
					// Foreground comes from the attached CheckBox.CheckGlyphForeground. Opacity
					// uses a plain path, so the templated parent must expose an ordinary property
					// named CheckGlyphOpacity, or the binding has no source value.
					c2780.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Path = new global::Windows.UI.Xaml.PropertyPath(@"(local:CheckBox.CheckGlyphForeground)"), RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					c2780.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Path = new global::Windows.UI.Xaml.PropertyPath(@"CheckGlyphOpacity"), RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
				}
			}));
			// The inner grid is applied and added only after both of its children are in place.
			// Its callback sets the base URI and then calls CreationComplete, in that order.
			__Grid_1_Children.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__Grid_2, (c2919) =>
			{
				{
					FrameworkElementHelper.SetBaseUri(c2919, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
					c2919.CreationComplete();
				}
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection __Grid_1_Children_1 = __Grid_1.Children;
			// Content presenter named "ContentPresenter". Text wrapping is enabled, so long
			// content grows downward in the star column instead of being clipped horizontally.
			global::Windows.UI.Xaml.Controls.ContentPresenter __ContentPresenter_1 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
			__ContentPresenter_1.IsParsing = true;
			__ContentPresenter_1.Name = @"ContentPresenter";
			__ContentPresenter_1.TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap;
			// Places the presenter in the star column (index 1), next to the 20-pixel box column.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ContentPresenter_1, 1);
			__Grid_1_Children_1.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__ContentPresenter_1, (c3397) =>
			{
				{
					// Four OneWay bindings forward Foreground, Content, FontWeight and Padding
					// from the templated parent. FontWeight goes through the attached
					// TextElement.FontWeightProperty rather than a property on the presenter.
					c3397.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Path = new global::Windows.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					c3397.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Path = new global::Windows.UI.Xaml.PropertyPath(@"Content"), RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					c3397.SetBinding(global::Windows.UI.Xaml.Documents.TextElement.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Path = new global::Windows.UI.Xaml.PropertyPath(@"FontWeight"), RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
					c3397.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Path = new global::Windows.UI.Xaml.PropertyPath(@"Padding"), RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent});
				}
			}));
			// The root is applied last, after both children are added. Its callback gives it the
			// same base URI and calls CreationComplete, and the result becomes the value Build
			// returns.
			__rootInstance = global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__Grid_1, (c3712) =>
			{
				{
					FrameworkElementHelper.SetBaseUri(c3712, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
					c3712.CreationComplete();
				}
			}); // end of <Grid x:Name="RootGrid">
			// A Grid is always a FrameworkElement, so this check only fails when __rootInstance is
			// null. The handler is attached before the tree is loaded, so it can run on the root's
			// Loading event.
			FrameworkElement __Is_FrameworkElement = __rootInstance as FrameworkElement; 
			if (__Is_FrameworkElement != null)
			{
				__Is_FrameworkElement.Loading += this.EnsureNames_Loading_1_RDSC35;
			}

			// The assignment is an implicit upcast, so this null test only guards against a null
			// root.
			DependencyObject __Is_DependencyObject = __rootInstance; 
			if (__Is_DependencyObject != null)
			{ 	if (Windows.UI.Xaml.NameScope.GetNameScope(__Is_DependencyObject) == null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(__Is_DependencyObject, __nameScope);
					__nameScope.Owner = __Is_DependencyObject;
				}
				// Records this builder instance as an object reference on the root element,
				// whichever branch of the name-scope check ran.
				FrameworkElementHelper.AddObjectReference(__Is_DependencyObject, this);
			}

			// Returns the root grid with both columns, all children, bindings, the Loading handler
			// and the name scope in place.
			return __rootInstance;
		}
	}
}
