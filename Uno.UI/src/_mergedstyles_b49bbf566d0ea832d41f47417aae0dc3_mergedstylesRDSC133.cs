/*
 * Builds a control's visual tree in code. The root is a grid with a fixed 20-pixel column and a
 * star column. It holds a 32-pixel-high inner grid, which contains a 20 by 20 rectangle and a
 * fully transparent font glyph, and a content presenter that wraps its text. Each element is
 * created with an object initializer and then passed through the XamlApply extension with a
 * handler delegate. Most of these handlers are bound to methods of a BuildScope made fresh for
 * each call, and a child's handler runs before its parent's. Build then hooks the scope into the
 * root's Loading event, gives the root a name scope if it has none, and links this instance to the
 * root. The rest of the class is typed accessors: numbered _component_N properties cast what their
 * holder keeps, and named properties for four elements and eight visual states cast what a
 * matching subject field keeps.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Windows.UI;
using Windows.UI.Text;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133 //DefaultFactoriesCheckBox
	{
		/// <summary>
		/// Creates a new tree on each call and returns its root. Every call gets its own
		/// BuildScope, so the name scope and handler state of one built tree are not shared with
		/// another tree built by the same instance.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2887)
		{
			// The scope is fully set up before the tree expression below is evaluated, because
			// every scope-bound apply handler in that expression is a delegate to this same
			// object.
			var scope = new BuildScope();
			// Stores this instance on the scope so its handlers can reach it while the elements
			// are being applied.
			scope.wfz = this;
			// A fresh NameScope for this tree only; it is attached to the root further down only
			// when the root has none of its own.
			scope.nameScope = new Microsoft.UI.Xaml.NameScope();
			// Declared as UIElement, the type Build returns, so the code after the tree works on
			// the base type rather than on Grid.
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The whole tree is one expression. C# runs each child's initializer and XamlApply
			// call before adding that child to its parent's Children, so the rectangle and glyph
			// handlers run before the inner grid's lambda, and every child handler has run before
			// ApplyRootGrid runs last on the root.
			__rootInstance = new Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
				ColumnDefinitions =
				{
					new Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						// A Pixel width is fixed and a Star width shares whatever space is left.
						// In a root 200 pixels wide, the first column gets 20 and the second gets
						// 180; if the root is narrower than 20 pixels, the star column gets
						// nothing.
						Width = new Microsoft.UI.Xaml.GridLength(20d, Microsoft.UI.Xaml.GridUnitType.Pixel),
					},
					new Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new Microsoft.UI.Xaml.GridLength(1d, Microsoft.UI.Xaml.GridUnitType.Star),
					},
				},
				Children =
				{
					new Microsoft.UI.Xaml.Controls.Grid
					{
						// The rectangle and the glyph set no row or column here, so both sit in
						// this grid's single cell and overlap. The glyph starts at Opacity 0,
						// fully transparent, while the rectangle is drawn. The grid is pinned to
						// the top at 32 pixels high, so when the root is taller, the extra height
						// lies below this grid instead of stretching it.
						IsParsing = true,
						VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Top,
						Height = 32d,
						Children =
						{
							new Microsoft.UI.Xaml.Shapes.Rectangle
							{
								// Width and Height are both fixed at 20, equal to the root's
								// 20-pixel first column. UseLayoutRounding is turned off for this
								// shape only; its siblings keep their default.
								IsParsing = true,
								Name = "NormalRectangle",
								UseLayoutRounding = false,
								Height = 20d,
								Width = 20d,
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler31(scope.ApplyNormalRectangle)),
							new Microsoft.UI.Xaml.Controls.FontIcon
							{
								IsParsing = true,
								Name = "CheckGlyph",
								Glyph = "\uE001",
								FontSize = 20d,
								Opacity = 0d,
							}
							.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler33(scope.ApplyCheckGlyph)),
						},
					}
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17((Microsoft.UI.Xaml.Controls.Grid grid) =>
					{
						// This inner grid has no name and no scope method, so its apply handler is
						// an inline lambda whose only step is CreationComplete. The named elements
						// route through scope methods instead.
						grid.CreationComplete();
					})),
					new Microsoft.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "ContentPresenter",
						TextWrapping = Microsoft.UI.Xaml.TextWrapping.Wrap,
					}
					.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler15(scope.ApplyContentPresenter)),
				},
			}
			.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(scope.ApplyRootGrid));

			// The root is a Grid, which derives from FrameworkElement, so this cast yields the
			// same object. The null checks here and below would only matter if the root were
			// changed to a type outside those bases.
			var __rootElement = __rootInstance as Microsoft.UI.Xaml.FrameworkElement;
			// For a FrameworkElement root this branch is always taken, so the Loading hook is
			// always in place on the tree returned.
			if (__rootElement != null)
			{
				// The event stores a delegate to the scope on the root, so the scope, and the name
				// scope it holds, stay reachable for as long as the root does.
				__rootElement.Loading += scope.OnRootLoading;
			}

			// Viewed as a DependencyObject because the NameScope attached-property calls and the
			// helper below take that type.
			Microsoft.UI.Xaml.DependencyObject __rootObject = __rootInstance;
			if (__rootObject != null)
			{
				// An existing name scope on the root is left untouched. Only when none is attached
				// does the root receive the scope's NameScope.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, scope.nameScope);
					// Owner is set straight after attaching, so the name scope points back at the
					// same root it was attached to; it is not set when an existing scope was kept.
					scope.nameScope.Owner = __rootObject;
				}
				// Links this instance to the root through FrameworkElementHelper. This runs
				// whether or not a name scope was just attached.
				FrameworkElementHelper.AddObjectReference(__rootObject, this);
			}
			// The root is created with new above, so the value returned is never null.
			return __rootInstance;
		}
		/// <summary>
		/// Each numbered property reads and writes the Instance of a matching _component_N_Holder.
		/// The getter's explicit cast passes a null through as null but throws InvalidCastException
		/// if the holder keeps an object of another type. The setter stores the value as given,
		/// with no check.
		/// </summary>
		Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				// The cast target must match the type the holder is filled with; changing one
				// without the other breaks this getter at run time, not at compile time.
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The only FontIcon among the numbered components, which run from _component_0 to
		/// _component_76, 77 accessors in all.
		/// </summary>
		Microsoft.UI.Xaml.Controls.FontIcon _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.FontIcon)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// From here on, the numbered components are DiscreteObjectKeyFrame accessors, except for
		/// three DoubleAnimation ones at _component_20, _component_33 and _component_46.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		/// <summary>
		/// First of the three DoubleAnimation accessors. Its cast expects a DoubleAnimation, so a
		/// key frame stored in this holder would throw when read.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_20
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The key-frame run resumes here and continues through _component_32.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			}
			set
			{
				_component_29_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			}
			set
			{
				_component_30_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance;
			}
			set
			{
				_component_31_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
			}
			set
			{
				_component_32_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Second DoubleAnimation accessor, with the same cast rule as _component_20.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_33
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance;
			}
			set
			{
				_component_33_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Key-frame accessors again, from _component_34 through _component_45.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			}
			set
			{
				_component_34_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			}
			set
			{
				_component_35_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			}
			set
			{
				_component_36_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance;
			}
			set
			{
				_component_37_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			}
			set
			{
				_component_38_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			}
			set
			{
				_component_39_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			}
			set
			{
				_component_40_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			}
			set
			{
				_component_41_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			}
			set
			{
				_component_42_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance;
			}
			set
			{
				_component_43_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance;
			}
			set
			{
				_component_44_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance;
			}
			set
			{
				_component_45_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Third and last DoubleAnimation accessor among the numbered components.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_46
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_46_Holder.Instance;
			}
			set
			{
				_component_46_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The run from _component_47 to _component_76 is all DiscreteObjectKeyFrame, with no
		/// animation between them.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance;
			}
			set
			{
				_component_47_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance;
			}
			set
			{
				_component_48_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance;
			}
			set
			{
				_component_49_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance;
			}
			set
			{
				_component_50_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance;
			}
			set
			{
				_component_51_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_52_Holder.Instance;
			}
			set
			{
				_component_52_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_53_Holder.Instance;
			}
			set
			{
				_component_53_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_54
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_54_Holder.Instance;
			}
			set
			{
				_component_54_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_55_Holder.Instance;
			}
			set
			{
				_component_55_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_56_Holder.Instance;
			}
			set
			{
				_component_56_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_57
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_57_Holder.Instance;
			}
			set
			{
				_component_57_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_58
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_58_Holder.Instance;
			}
			set
			{
				_component_58_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_59
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_59_Holder.Instance;
			}
			set
			{
				_component_59_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern as every numbered accessor: each property owns exactly one holder
		/// field, and no two properties share one.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_60
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_60_Holder.Instance;
			}
			set
			{
				_component_60_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_61
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_61_Holder.Instance;
			}
			set
			{
				_component_61_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_62
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_62_Holder.Instance;
			}
			set
			{
				_component_62_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_63
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_63_Holder.Instance;
			}
			set
			{
				_component_63_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_64
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_64_Holder.Instance;
			}
			set
			{
				_component_64_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_65
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_65_Holder.Instance;
			}
			set
			{
				_component_65_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_66
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_66_Holder.Instance;
			}
			set
			{
				_component_66_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_67
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_67_Holder.Instance;
			}
			set
			{
				_component_67_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_68
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_68_Holder.Instance;
			}
			set
			{
				_component_68_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_69
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_69_Holder.Instance;
			}
			set
			{
				_component_69_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_70
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_70_Holder.Instance;
			}
			set
			{
				_component_70_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_71
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_71_Holder.Instance;
			}
			set
			{
				_component_71_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_72
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_72_Holder.Instance;
			}
			set
			{
				_component_72_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_73
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_73_Holder.Instance;
			}
			set
			{
				_component_73_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_74
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_74_Holder.Instance;
			}
			set
			{
				_component_74_Holder.Instance = value;
			}
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_75
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_75_Holder.Instance;
			}
			set
			{
				_component_75_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Last numbered accessor; the named accessors that follow use subject fields rather than
		/// holders.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_76
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_76_Holder.Instance;
			}
			set
			{
				_component_76_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named accessors go through a _NameSubject field's ElementInstance instead of a holder's
		/// Instance. The same cast rule applies: a null gives null, and an object of another type
		/// throws.
		/// </summary>
		Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			}
			set
			{
				_NormalRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as FontIcon, the same type as the glyph element named CheckGlyph in Build.
		/// </summary>
		Microsoft.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as ContentPresenter, the same type as the element named ContentPresenter in Build;
		/// the property and the type share the name, so the full type name is written out.
		/// </summary>
		Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as Grid, the same type as the root element named RootGrid in Build.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The eight VisualState accessors follow the same subject pattern, one for each pairing of
		/// Unchecked or Checked with Normal, PointerOver, Pressed and Disabled, as their names
		/// state.
		/// </summary>
		Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			}
			set
			{
				_UncheckedNormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like each state accessor, this has its own subject field, so setting one state never
		/// changes what another returns.
		/// </summary>
		Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UncheckedPointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The setter stores the value it is given without a type check; only the getter's cast can
		/// fail.
		/// </summary>
		Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			}
			set
			{
				_UncheckedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Last of the four unchecked states.
		/// </summary>
		Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_UncheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The checked states mirror the four unchecked ones above, in the same order, each backed
		/// by its own subject field.
		/// </summary>
		Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			}
			set
			{
				_CheckedNormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same cast rule as the other accessors: a null gives null, and any type other than
		/// VisualState throws.
		/// </summary>
		Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stored and read through its own subject field, independent of the three other checked
		/// states.
		/// </summary>
		Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Last accessor in the class; like the others, it does nothing beyond the cast in its
		/// getter and the store in its setter.
		/// </summary>
		Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
	}
}
