/*
 * Builds a small element tree: a two-column root Grid named RootGrid holding a 32-pixel-high,
 * top-aligned Grid with a 20 by 20 Rectangle and a transparent FontIcon, plus a non-wrapping
 * ContentPresenter. Build creates one NameScope and hands it to the three named-part callbacks, so
 * those callbacks and the finished root share a single scope. Once the tree is assembled, Build
 * subscribes the root's Loading event to _RevertResourceDictionaryThemeOverrides and registers
 * itself on the root through FrameworkElementHelper. The remaining members are typed properties
 * over holder objects and one subject; each casts the stored object back to Rectangle, FontIcon,
 * DiscreteObjectKeyFrame or DoubleAnimation.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC35
	{
		/// <summary>
		/// Assembles the tree bottom-up. Each child is configured and passed through XamlApply
		/// before it is added to its parent, and the root's own XamlApply call comes only after all
		/// three of its direct children are attached. The returned value is whatever the root's
		/// XamlApply yields, and it is the same object that later receives the name scope and the
		/// object reference.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1420)
		{
			// A single scope is used for the whole tree. The same instance is captured by the
			// NormalRectangle, CheckGlyph and ContentPresenter callbacks, and it is attached to
			// the root at the end unless the root already carries a scope.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays at its default value until the root's XamlApply call returns, so nothing
			// before that point may read it.
			global::Microsoft.UI.Xaml.UIElement rootElement = default;
			var target = new global::Microsoft.UI.Xaml.Controls.Grid();
			// On every element built here, IsParsing is set before any other property, the root
			// included; keep that order when adding elements.
			target.IsParsing = true ;
			target.Name = "RootGrid";
			// The first column is fixed at 20 pixels, the same as the Rectangle's width. The
			// second column takes all remaining width as one star: with 300 pixels available,
			// column 0 gets 20 and column 1 gets 280. With only 15 pixels available, the star
			// column gets nothing.
			target.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(20, global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			target.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
			// This Grid gets no Name, and its XamlApply callback does nothing but call
			// CreationComplete, so nothing in this method registers it in the name scope.
			var checkGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			checkGrid.IsParsing = true ;
			// Top alignment combined with the fixed Height of 32 keeps this band pinned to the top
			// of the root. When the root is taller, for example 60 pixels, the band still spans
			// only 0 to 32 and does not stretch.
			checkGrid.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			checkGrid.Height = 32;
			var normalRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			normalRectangle.IsParsing = true ;
			normalRectangle.Name = "NormalRectangle";
			// Takes this shape out of the default rounding of layout positions and sizes to whole
			// device pixels, so its 20 by 20 geometry is used as given.
			normalRectangle.UseLayoutRounding = false;
			normalRectangle.Height = 20;
			normalRectangle.Width = 20;
			// The Rectangle is added before the glyph, so it is drawn underneath it, because later
			// panel children render on top. Its remaining setup happens in _ApplyNormalRectangle,
			// which receives the shared scope.
			checkGrid.Children.Add(normalRectangle.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c29 => _ApplyNormalRectangle(c29, nameScope)));
			var checkGlyph = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			checkGlyph.IsParsing = true ;
			checkGlyph.Name = "CheckGlyph";
			checkGlyph.Glyph = "\uE001";
			checkGlyph.FontSize = 16;
			// At opacity 0 the glyph still takes part in layout and keeps its space, but it cannot
			// be seen as built here.
			checkGlyph.Opacity = 0;
			// Added second, so the glyph draws over the Rectangle in the same 32-pixel cell.
			// _ApplyCheckGlyph gets the shared scope for the rest of its setup.
			checkGrid.Children.Add(checkGlyph.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c11 => _ApplyCheckGlyph(c11, nameScope)));
			// The callback completes checkGrid only after both of its children have been added, so
			// CreationComplete sees the finished child list.
			target.Children.Add(checkGrid.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c2411 =>
			{
				c2411.CreationComplete();
			}
			));
			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			contentPresenter.IsParsing = true ;
			contentPresenter.Name = "ContentPresenter";
			// Text shown through this presenter stays on a single line instead of wrapping to the
			// width it is given.
			contentPresenter.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
			// The last direct child of the root. _ApplyContentPresenter receives the same scope as
			// the other named parts.
			target.Children.Add(contentPresenter.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c18 => _ApplyContentPresenter(c18, nameScope)));
			// The root's callback calls CreationComplete after all children are in place. Calling
			// it earlier would complete the Grid while its children were still missing.
			rootElement = target.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(c350 =>
			{
				c350.CreationComplete();
			}
			);
			// The as-cast yields null for anything that is not a FrameworkElement. In that case
			// the Loading subscription is skipped and the rest of Build still runs.
			var rootElement_collection = rootElement as global::Microsoft.UI.Xaml.FrameworkElement;
			if(rootElement_collection != null)
			{
				// The handler acts on the sender rather than on a captured variable, so it works
				// on whichever element raised the event. The subscription is never removed, which
				// means the call repeats every time the root raises Loading.
				rootElement_collection.Loading += (_s, _e) => _RevertResourceDictionaryThemeOverrides(_s as FrameworkElement);
			}
			var __rootInstance = rootElement;
			if (__rootInstance != null)
			{
				// A scope the root already has is kept. In that case nameScope is not attached and
				// its Owner remains unset, although the callbacks above were still given
				// nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
					// Owner is assigned only together with SetNameScope, so a scope that has an
					// Owner is always attached to that same root.
					nameScope.Owner = __rootInstance;
				}
				// This happens whether or not the scope was attached, but it is skipped when the
				// root is null.
				FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return rootElement;
		}
		/// <summary>
		/// A typed view over _component_0_Holder. The getter casts the holder's Instance back to
		/// Rectangle, so a stored object of any other type makes the read throw
		/// InvalidCastException, while a stored null is returned as null.
		/// </summary>
		Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				// Writes go straight into the holder with no type check. A wrong type only shows
				// up later, when the getter casts it.
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The same holder pattern, typed as FontIcon, and the only FontIcon-typed property in the
		/// class.
		/// </summary>
		Microsoft.UI.Xaml.Controls.FontIcon _component_1
		{
			get
			{
				// A null Instance casts to null here, so callers must check for null before using
				// the icon.
				return (Microsoft.UI.Xaml.Controls.FontIcon)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_2 through _component_31 repeat the holder pattern for DiscreteObjectKeyFrame.
		/// Each has its own holder, so every key frame is stored and read independently of the
		/// others.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				// The setter replaces only what this holder stores; the neighbouring key-frame
				// holders are not affected.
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
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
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
		/// <summary>
		/// The only DoubleAnimation-typed property. It sits between the two runs of key-frame
		/// properties and follows the same holder pattern.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_32
		{
			get
			{
				// The cast here is to DoubleAnimation, not DiscreteObjectKeyFrame, so a key frame
				// placed in _component_32_Holder makes this getter throw InvalidCastException.
				return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_32_Holder.Instance;
			}
			set
			{
				_component_32_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_33 through _component_74 continue the DiscreteObjectKeyFrame pattern.
		/// Together with 2 through 31 that makes 72 key-frame properties, out of 75 numbered
		/// component properties from 0 to 74.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance;
			}
			set
			{
				_component_33_Holder.Instance = value;
			}
		}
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
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_46
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_46_Holder.Instance;
			}
			set
			{
				_component_46_Holder.Instance = value;
			}
		}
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
		/// <summary>
		/// Reads reflect the most recent write to _component_73_Holder, whether that write came
		/// through this setter or directly through the holder.
		/// </summary>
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
		/// <summary>
		/// The last numbered property. Numbering runs from 0 to 74 with no gaps, and a new
		/// component would continue at 75 with its own holder.
		/// </summary>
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
		/// <summary>
		/// Unlike the numbered properties, this one goes through
		/// _NormalRectangleSubject.ElementInstance rather than a holder. Its name matches the Name
		/// given to the Rectangle in Build, but Build works only through its local variable and
		/// does not assign this property.
		/// </summary>
		Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get
			{
				// The cast to Rectangle throws when ElementInstance holds another type, and
				// returns null when nothing is stored.
				return (Microsoft.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			}
			set
			{
				// The setter stores the value into the subject with no type check; a mismatch is
				// only caught by the cast on the next read.
				_NormalRectangleSubject.ElementInstance = value;
			}
		}
	}
}
