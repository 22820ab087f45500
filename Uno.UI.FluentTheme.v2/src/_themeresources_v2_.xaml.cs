/*
 * Builds the visual tree of a templated control: a root Grid with a fixed 20-pixel glyph column
 * and a star column, a 32-pixel glyph Grid that stacks three ellipses and a small rounded Border,
 * and a wrapping ContentPresenter. Build creates each element and sets its layout values. It then
 * passes the element, with a matching Apply delegate, through the XamlApply extension and adds the
 * returned element to its parent, so children are in place before their parent joins the root.
 * Once the root is finished, Build hooks its Loading event, gives it a name scope if it has none,
 * and links this object to it. The _component_N properties read and write elements and animation
 * key frames through holder objects. The setter-only properties named after parts and visual
 * states pass assigned instances on to subject objects.
 */
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;

#pragma warning disable 164 // This label has not been referenced
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // Field is assigned but its value is never used
#pragma warning disable 649 // Field is never assigned to
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC104
	{
		/// <summary>
		/// Each call creates a complete new set of elements and returns the root. The root is
		/// applied last, after every child has been added, so the root's Apply delegate sees the
		/// whole subtree. The result is returned even when the Loading hook or name-scope steps are
		/// skipped because of their type and null checks.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the root has been through XamlApply, and is only ever assigned from
			// that call's result.
			global::Microsoft.UI.Xaml.UIElement instance = null;

			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Every element here gets IsParsing set before any other property, so it is flagged as
			// under construction while the rest of its values are filled in. Build itself never
			// resets the flag.
			rootGrid.IsParsing = true;
			rootGrid.Name = "RootGrid";
			// Column 0 is a fixed 20 pixels, the same width as the 20-pixel ellipses. Column 1
			// takes whatever width remains: a 200-pixel-wide root leaves 1 star = 200 − 20 = 180
			// pixels for the content.
			rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(20, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
			});
			rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			});

			// This is the root's Children collection, but the glyph grid is only added to it after
			// its own four children have been attached.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection glyphGridParent = rootGrid.Children;

			// Top alignment with a fixed height of 32 keeps the glyph area at the top of the root
			// when wrapped content makes the root taller than 32 pixels.
			global::Microsoft.UI.Xaml.Controls.Grid glyphGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			glyphGrid.IsParsing = true;
			glyphGrid.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			glyphGrid.Height = 32;

			// All four glyph children go into this one Grid cell, and a panel draws later children
			// above earlier ones. So the outer ellipse is at the bottom of the stack and the
			// pressed glyph Border is on top.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection outerEllipseParent = glyphGrid.Children;

			// Unless ApplyOuterEllipse changes its alignment, a fixed 20-pixel ellipse in the
			// 32-pixel grid is centred vertically by the default stretch alignment, leaving (32 −
			// 20) / 2 = 6 pixels above and below.
			global::Microsoft.UI.Xaml.Shapes.Ellipse outerEllipse = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			outerEllipse.IsParsing = true;
			outerEllipse.Name = "OuterEllipse";
			outerEllipse.Width = 20;
			outerEllipse.Height = 20;
			// Turning off layout rounding stops the shape's size and position from being snapped
			// to whole pixels, so small shapes keep fractional positions at non-integer display
			// scales.
			outerEllipse.UseLayoutRounding = false;
			// The delegate runs on the ellipse before it is added, so anything it sets is already
			// in place when the element enters the tree. The value XamlApply returns is what gets
			// added.
			outerEllipseParent.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(outerEllipse, ApplyOuterEllipse));

			global::Microsoft.UI.Xaml.Controls.UIElementCollection checkOuterEllipseParent = glyphGrid.Children;

			// Same 20-by-20 size and unrounded layout as the outer ellipse, so the two overlap
			// exactly in the shared cell.
			global::Microsoft.UI.Xaml.Shapes.Ellipse checkOuterEllipse = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			checkOuterEllipse.IsParsing = true;
			checkOuterEllipse.Name = "CheckOuterEllipse";
			checkOuterEllipse.Width = 20;
			checkOuterEllipse.Height = 20;
			checkOuterEllipse.UseLayoutRounding = false;
			// Starts fully transparent but still takes part in layout, so it can be shown by
			// changing opacity alone, without any change to the layout.
			checkOuterEllipse.Opacity = 0;
			checkOuterEllipseParent.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkOuterEllipse, ApplyCheckOuterEllipse));

			global::Microsoft.UI.Xaml.Controls.UIElementCollection checkGlyphParent = glyphGrid.Children;

			// No width or height is set here. Unless ApplyCheckGlyph sets a size, this ellipse
			// fills the slot the glyph grid gives it.
			global::Microsoft.UI.Xaml.Shapes.Ellipse checkGlyph = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			checkGlyph.IsParsing = true;
			checkGlyph.Name = "CheckGlyph";
			checkGlyph.UseLayoutRounding = false;
			// Starts hidden, like the check outer ellipse; it stays in the tree and only its
			// opacity keeps it from being seen.
			checkGlyph.Opacity = 0;
			checkGlyphParent.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(checkGlyph, ApplyCheckGlyph));

			global::Microsoft.UI.Xaml.Controls.UIElementCollection pressedCheckGlyphParent = glyphGrid.Children;

			// A 4-by-4 Border is used rather than an Ellipse. The corner radius of 6 is more than
			// half of its 4-pixel side, so the rounded corners meet and the border draws round.
			global::Microsoft.UI.Xaml.Controls.Border pressedCheckGlyph = new global::Microsoft.UI.Xaml.Controls.Border();
			pressedCheckGlyph.IsParsing = true;
			pressedCheckGlyph.Name = "PressedCheckGlyph";
			pressedCheckGlyph.Width = 4;
			pressedCheckGlyph.Height = 4;
			pressedCheckGlyph.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(6);
			pressedCheckGlyph.UseLayoutRounding = false;
			pressedCheckGlyph.Opacity = 0;
			// OuterBorderEdge lets the background extend under any border thickness out to the
			// outer edge, so the background covers the full 4-by-4 area.
			pressedCheckGlyph.BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge;
			pressedCheckGlyphParent.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(pressedCheckGlyph, ApplyPressedCheckGlyph));
			// The glyph grid joins the root only after its four children are attached, and before
			// the ContentPresenter, so it is the root's first child.
			glyphGridParent.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(glyphGrid, ApplyGlyphGrid));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection contentPresenterParent = rootGrid.Children;

			// The ContentPresenter is the root's second child and is added after the glyph grid.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			contentPresenter.IsParsing = true;
			contentPresenter.Name = "ContentPresenter";
			// Text content wraps to the width the ContentPresenter is given instead of
			// overflowing. When it wraps, the root grows taller while the glyph grid keeps its
			// 32-pixel height.
			contentPresenter.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			contentPresenterParent.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(contentPresenter, ApplyContentPresenter));
			// The root goes through XamlApply last, once every descendant is attached, and the
			// returned element becomes the result of Build.
			instance = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(rootGrid, ApplyRootGrid);

			// The as-cast yields null if XamlApply returns something that is not a
			// FrameworkElement, and in that case the Loading handler is simply not attached.
			global::Microsoft.UI.Xaml.FrameworkElement rootElement = instance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (rootElement != null)
			{
				// OnRootGridLoading is subscribed on every call, so each tree built by this object
				// reports its Loading event to the same handler.
				rootElement.Loading += OnRootGridLoading;
			}
			DependencyObject nameScopeOwner = instance;
			if (nameScopeOwner != null)
			{
				// An existing name scope on the root is left untouched. In that case __nameScope
				// is neither attached nor given an owner, so names registered in it are not looked
				// up from this root.
				if (NameScope.GetNameScope(nameScopeOwner) == null)
				{
					NameScope.SetNameScope(nameScopeOwner, __nameScope);
					// The owner is set only at the moment the scope is attached, so it always
					// points at the root that received it.
					__nameScope.Owner = nameScopeOwner;
				}

				// The link to this object is added whether or not the name scope was attached just
				// above. It only needs the root to be non-null.
				FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}

			return instance;
		}

		/// <summary>
		/// Each _component_N property keeps nothing in itself. Its getter casts whatever the
		/// matching holder's Instance contains, so an empty holder reads as null and an object of
		/// another type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
			}
			set
			{
				// The setter only replaces the holder's Instance. It does not add the value to the
				// element tree or remove the previous one.
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The only component typed as a Border. Its getter's cast fails if the holder contains one
		/// of the Ellipse instances instead.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		/// <summary>
		/// From here on the components are animation key frames rather than elements. A
		/// DiscreteObjectKeyFrame switches its value at once at its key time.
		/// </summary>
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

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}

		/// <summary>
		/// SplineDoubleKeyFrame components animate a double value toward their target along a
		/// spline easing curve, instead of jumping to it like the discrete frames.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			}
			set
			{
				_component_29_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			}
			set
			{
				_component_30_Holder.Instance = value;
			}
		}

		/// <summary>
		/// This property and the next three are SplineDoubleKeyFrame components and follow the same
		/// cast-through-holder pattern as the ones above.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_31
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_31_Holder.Instance;
			}
			set
			{
				_component_31_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_32
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_32_Holder.Instance;
			}
			set
			{
				_component_32_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_33
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_33_Holder.Instance;
			}
			set
			{
				_component_33_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_34
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_34_Holder.Instance;
			}
			set
			{
				_component_34_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			}
			set
			{
				_component_35_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			}
			set
			{
				_component_36_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance;
			}
			set
			{
				_component_37_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			}
			set
			{
				_component_38_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			}
			set
			{
				_component_39_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			}
			set
			{
				_component_40_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			}
			set
			{
				_component_41_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			}
			set
			{
				_component_42_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance;
			}
			set
			{
				_component_43_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Another pair of spline key frames, read and written through their holders in the same
		/// way.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_44
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_44_Holder.Instance;
			}
			set
			{
				_component_44_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_45
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_45_Holder.Instance;
			}
			set
			{
				_component_45_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance;
			}
			set
			{
				_component_46_Holder.Instance = value;
			}
		}

		/// <summary>
		/// The last component property. Like every other one, reading it before its holder has been
		/// filled returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance;
			}
			set
			{
				_component_47_Holder.Instance = value;
			}
		}

		/// <summary>
		/// This property and the other part and state properties have only a setter. Assigning
		/// hands the instance to the subject's ElementInstance, and anything that needs it later
		/// has to read it back from that subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse OuterEllipse
		{
			set
			{
				_OuterEllipseSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckOuterEllipse
		{
			set
			{
				_CheckOuterEllipseSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckGlyph
		{
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border PressedCheckGlyph
		{
			set
			{
				_PressedCheckGlyphSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The root's subject receives the Grid only when something assigns this property. Build
		/// itself does not assign it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The visual state properties follow the same setter-only pattern. Normal, PointerOver,
		/// Pressed and Disabled each feed their own subject.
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

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The group holding the Normal, PointerOver, Pressed and Disabled states has a subject
		/// separate from those of its states, so each one is assigned on its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Checked, Unchecked and Indeterminate each forward to their own subject, independent of
		/// the common-state properties above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Unchecked
		{
			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Indeterminate
		{
			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The last setter-only property, for the group that holds the Checked, Unchecked and
		/// Indeterminate states. It works like CommonStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckStates
		{
			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}
	}
}
#pragma warning restore 164
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 1591
