/*
 * Builds a small visual tree and records its named parts on the owning instance. The root Grid has
 * two columns: a fixed 20-pixel column and a star column that takes the remaining width. The first
 * column holds a 32-pixel, top-aligned Grid that stacks three ellipses and a 4x4 Border in one
 * cell. The second column holds a ContentPresenter. Each named element is registered in a per-call
 * NameScope and stored through properties backed by holder objects. When the root raises Loading,
 * resource bindings are refreshed on 46 component slots, and the name scope is attached to the
 * root only if it has none yet.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Markup;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC101 // RD: ThemeResources_v2.xaml
	{
		/// <summary>
		/// Returns the root Grid after building every child inline. The nested Children
		/// initializers are evaluated inside the root's initializer, so each child's XamlApply
		/// callback runs before the root's own callback on the last step.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1687)
		{
			// Captured by the XamlApply callbacks and the Loading handler, so they write to and
			// later read from this same instance's properties, even after Build has returned.
			var scopeOwner = this;
			// A new scope is made on each call, so names registered here belong only to the tree
			// built by this call. Calling Build twice yields two separate scopes.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null only until the root is assigned, just before the type checks below.
			UIElement rootElement = null;
			// The root instance is fully initialized, including all children, before its XamlApply
			// callback registers it as RootGrid.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Every element in this tree starts with IsParsing set to true, and its XamlApply
				// callback ends with CreationComplete. Keep this pairing for any element added to
				// the tree.
				IsParsing = true,
				Name = "RootGrid",
				ColumnDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// 20 pixels, the same width as the 20x20 ellipses placed in this column.
						Width = new global::Microsoft.UI.Xaml.GridLength(20, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
					},
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// 1 star takes all width left after the 20-pixel column. For example, a
						// 200-pixel-wide root leaves 180 pixels for the ContentPresenter.
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				},
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// This Grid never has Grid.SetColumn called on it, so it stays in the
						// default column 0. Its children all share one cell and overlap, and later
						// children draw over earlier ones.
						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						Height = 32D,
						Children =
						{
							new global::Microsoft.UI.Xaml.Shapes.Ellipse()
							{
								// This is the only ellipse here without Opacity 0, so it is the
								// one visible at first. Layout rounding is off, so its size and
								// position are not snapped to whole pixels.
								IsParsing = true,
								Name = "OuterEllipse",
								Width = 20D,
								Height = 20D,
								UseLayoutRounding = false
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								c0 =>
								{
									// The same element is stored twice: as OuterEllipse for
									// name-based access, and in slot _component_0 so the Loading
									// handler refreshes its resource bindings. The name is
									// registered before CreationComplete.
									nameScope.RegisterName("OuterEllipse", c0);
									scopeOwner.OuterEllipse = c0;
									scopeOwner._component_0 = c0;
									c0.CreationComplete();
								}
							)
							,
							new global::Microsoft.UI.Xaml.Shapes.Ellipse()
							{
								// Same 20x20 size as OuterEllipse, but with Opacity 0 it stays
								// invisible until something raises its opacity.
								IsParsing = true,
								Name = "CheckOuterEllipse",
								Width = 20D,
								Height = 20D,
								UseLayoutRounding = false,
								Opacity = 0D
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								c1 =>
								{
									// Stored in slot 1 so the Loading handler refreshes it along
									// with slot 0.
									nameScope.RegisterName("CheckOuterEllipse", c1);
									scopeOwner.CheckOuterEllipse = c1;
									scopeOwner._component_1 = c1;
									c1.CreationComplete();
								}
							)
							,
							new global::Microsoft.UI.Xaml.Shapes.Ellipse()
							{
								// Unlike the two ellipses above, this one has no Width or Height,
								// so its size comes from layout. It also starts at Opacity 0.
								IsParsing = true,
								Name = "CheckGlyph",
								UseLayoutRounding = false,
								Opacity = 0D
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								c2 =>
								{
									// Slot 2 holds this ellipse for the resource-binding refresh
									// on Loading.
									nameScope.RegisterName("CheckGlyph", c2);
									scopeOwner.CheckGlyph = c2;
									scopeOwner._component_2 = c2;
									c2.CreationComplete();
								}
							)
							,
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// The Border is 4x4 and drawn last, so it sits above the ellipses
								// in the shared cell. OuterBorderEdge lets the background extend
								// under the border area. The corner radius of 6 is larger than
								// half of the 4-pixel side.
								IsParsing = true,
								Name = "PressedCheckGlyph",
								Width = 4D,
								Height = 4D,
								CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(6),
								UseLayoutRounding = false,
								Opacity = 0D,
								BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge
							}
							.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
								c3 =>
								{
									// The last element stored in a slot during Build; slots 4 to
									// 45 are not assigned here.
									nameScope.RegisterName("PressedCheckGlyph", c3);
									scopeOwner.PressedCheckGlyph = c3;
									scopeOwner._component_3 = c3;
									c3.CreationComplete();
								}
							)
						}
					}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						c6253 =>
						{
							// The container Grid has no name, so it is not registered or stored.
							// It only gets CreationComplete.
							c6253.CreationComplete();
						}
					),
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// NoWrap keeps text content on one line inside the star column instead of
						// wrapping it.
						IsParsing = true,
						Name = "ContentPresenter",
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap
					}
					.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
						c4 =>
						{
							// The ContentPresenter is registered and stored by name but has no
							// _component_ slot, so the Loading handler does not refresh it.
							nameScope.RegisterName("ContentPresenter", c4);
							scopeOwner.ContentPresenter = c4;
							// Column 1 is the star column. Without this call it would default to
							// column 0 and overlap the 32-pixel grid.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4, 1);
							c4.CreationComplete();
						}
					)
				}
			}
			.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				c253 =>
				{
					// Registered last, after all descendants were registered in their own
					// callbacks.
					nameScope.RegisterName("RootGrid", c253);
					scopeOwner.RootGrid = c253;
					c253.CreationComplete();
				}
			);
			rootElement = __rootInstance;
			// A Grid is always a FrameworkElement, so this branch runs and the Loading handler is
			// always attached.
			if (rootElement is global::Microsoft.UI.Xaml.FrameworkElement rootFE_1687)
			{
				// Runs on every Loading of the root, not just the first, so the refresh can repeat
				// if the tree is loaded more than once. The null-conditional calls skip any slot
				// whose holder has no instance.
				rootFE_1687.Loading += (s, e) =>
				{
					// Slots 0 to 3 hold the four shapes assigned during Build, so these four calls
					// refresh those shapes.
					scopeOwner._component_0?.UpdateResourceBindings();
					scopeOwner._component_1?.UpdateResourceBindings();
					scopeOwner._component_2?.UpdateResourceBindings();
					scopeOwner._component_3?.UpdateResourceBindings();
					// Slots 4 to 45 are typed as animation keyframes and are not assigned in
					// Build. If nothing else has filled them by the time Loading fires, these
					// calls do nothing.
					scopeOwner._component_4?.UpdateResourceBindings();
					scopeOwner._component_5?.UpdateResourceBindings();
					scopeOwner._component_6?.UpdateResourceBindings();
					scopeOwner._component_7?.UpdateResourceBindings();
					scopeOwner._component_8?.UpdateResourceBindings();
					scopeOwner._component_9?.UpdateResourceBindings();
					scopeOwner._component_10?.UpdateResourceBindings();
					scopeOwner._component_11?.UpdateResourceBindings();
					scopeOwner._component_12?.UpdateResourceBindings();
					scopeOwner._component_13?.UpdateResourceBindings();
					scopeOwner._component_14?.UpdateResourceBindings();
					scopeOwner._component_15?.UpdateResourceBindings();
					scopeOwner._component_16?.UpdateResourceBindings();
					scopeOwner._component_17?.UpdateResourceBindings();
					scopeOwner._component_18?.UpdateResourceBindings();
					scopeOwner._component_19?.UpdateResourceBindings();
					scopeOwner._component_20?.UpdateResourceBindings();
					scopeOwner._component_21?.UpdateResourceBindings();
					scopeOwner._component_22?.UpdateResourceBindings();
					scopeOwner._component_23?.UpdateResourceBindings();
					scopeOwner._component_24?.UpdateResourceBindings();
					scopeOwner._component_25?.UpdateResourceBindings();
					scopeOwner._component_26?.UpdateResourceBindings();
					scopeOwner._component_27?.UpdateResourceBindings();
					// Slots 19 and 20, 30 to 33, and 43 and 44 are spline double keyframes. Slots
					// 13, 14, 24, 25 and 37 to 40 are linear color keyframes. The rest of 4 to 45
					// are discrete object keyframes.
					scopeOwner._component_28?.UpdateResourceBindings();
					scopeOwner._component_29?.UpdateResourceBindings();
					scopeOwner._component_30?.UpdateResourceBindings();
					scopeOwner._component_31?.UpdateResourceBindings();
					scopeOwner._component_32?.UpdateResourceBindings();
					scopeOwner._component_33?.UpdateResourceBindings();
					scopeOwner._component_34?.UpdateResourceBindings();
					scopeOwner._component_35?.UpdateResourceBindings();
					scopeOwner._component_36?.UpdateResourceBindings();
					scopeOwner._component_37?.UpdateResourceBindings();
					scopeOwner._component_38?.UpdateResourceBindings();
					scopeOwner._component_39?.UpdateResourceBindings();
					scopeOwner._component_40?.UpdateResourceBindings();
					scopeOwner._component_41?.UpdateResourceBindings();
					scopeOwner._component_42?.UpdateResourceBindings();
					scopeOwner._component_43?.UpdateResourceBindings();
					scopeOwner._component_44?.UpdateResourceBindings();
					scopeOwner._component_45?.UpdateResourceBindings();
				};
			}
			//------------------------------------
			// Uno.UI specific: Set namescope owner
			//------------------------------------
			if (rootElement is global::Microsoft.UI.Xaml.DependencyObject __depObject)
			{
				// A name scope already on the root is kept. In that case the local nameScope, with
				// its registered names, is not attached to the root.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
				{
					Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
					// The owner is set only when this scope is the one attached, so the scope and
					// its owner stay consistent.
					nameScope.Owner = __depObject;
				}
				// Passes the root and this builder to AddObjectReference whether or not the name
				// scope was set above.
				FrameworkElementHelper.AddObjectReference(__depObject, this);
			}
			//------------------------------------
			return rootElement;
		}
		/// <summary>
		/// Each _component_ property reads and writes Instance on its matching _Holder field and
		/// casts on read. The cast throws InvalidCastException if the holder contains an object of
		/// another type, but a null instance passes through as null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// Slot 3 is typed Border, unlike the Ellipse slots 0 to 2, matching PressedCheckGlyph.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		/// <summary>
		/// Slots 4 through 45 are typed as keyframes. Changing a slot's type here must match
		/// whatever object is later put into its holder, or the getter's cast fails.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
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
		/// <summary>
		/// The first linear color keyframe slot; 14, 24, 25 and 37 to 40 share this type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_14_Holder.Instance;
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
		/// <summary>
		/// The first spline double keyframe slot; 20, 30 to 33, 43 and 44 share this type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_20_Holder.Instance;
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
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_24
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_25
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_25_Holder.Instance;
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
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_30
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_31
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_32
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_33
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_37
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_38
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_39
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame _component_40
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.LinearColorKeyFrame)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_43
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_44
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
		/// <summary>
		/// Slot 45 is the highest index the Loading handler refreshes. Adding a slot requires
		/// adding a matching call there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
		/// <summary>
		/// Named-element properties read and write ElementInstance on a matching Subject field,
		/// with a cast on read. Build sets OuterEllipse, CheckOuterEllipse, CheckGlyph,
		/// PressedCheckGlyph, ContentPresenter and RootGrid through these setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse OuterEllipse
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_OuterEllipseSubject.ElementInstance;
			set => _OuterEllipseSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckOuterEllipse
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_CheckOuterEllipseSubject.ElementInstance;
			set => _CheckOuterEllipseSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckGlyph
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_CheckGlyphSubject.ElementInstance;
			set => _CheckGlyphSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border PressedCheckGlyph
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_PressedCheckGlyphSubject.ElementInstance;
			set => _PressedCheckGlyphSubject.ElementInstance = value;
		}
		/// <summary>
		/// Set in Build but, unlike the four shapes, it has no component slot to go with it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Assigned in the root's callback, which runs after every child property above has been
		/// set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// The VisualState and VisualStateGroup properties use the same Subject pattern but are not
		/// assigned anywhere in Build. Reading them before something sets them returns whatever the
		/// subject holds, possibly null.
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
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// CommonStates is typed as a group, while Normal, PointerOver, Pressed and Disabled are
		/// individual states.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			set => _CheckedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Unchecked
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
			set => _UncheckedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Indeterminate
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			set => _IndeterminateSubject.ElementInstance = value;
		}
		/// <summary>
		/// CheckStates is the group type for Checked, Unchecked and Indeterminate, which are also
		/// not set during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
			set => _CheckStatesSubject.ElementInstance = value;
		}
	}
}
