/*
 * Builds a two-column layout and returns its root Grid. The first column is a fixed 20-pixel strip
 * holding a 32-high Grid, which contains a 20x20 Rectangle and a FontIcon that starts transparent.
 * The second column takes all remaining width, and a wrapping ContentPresenter is the root's other
 * child. While building, each element is passed with a delegate that either records it in a
 * property of this instance or sets its base URI and completes its creation. Those properties read
 * and write through holder or subject objects rather than plain fields. After construction, Build
 * attaches a Loading handler that looks up three named parts again on the resource owner, gives
 * the root a name scope if it has none, and registers this instance against the root.
 */
namespace Uno.UI.__Resources
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Text;

    internal partial class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130
    {
        #pragma warning disable 114 // new keyword hiding
        /// <summary>
        /// Package-relative prefix that the full base URI below starts with; it is kept as a
        /// constant next to that URI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
        /// <summary>
        /// Full base URI handed to FrameworkElementHelper.SetBaseUri for each of the two Grids
        /// built in Build, inside their completion delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
#pragma warning restore 114

        /// <summary>
        /// Creates a fresh element tree on every call and returns it. The owner parameter is typed
        /// object and is only read inside the Loading handler, where an `as` cast to Control yields
        /// null for any owner that is not a Control. The properties set during the call
        /// (ContentPresenter, _component_0, _component_1) are overwritten by each later call, so
        /// they always refer to the tree built last.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            // Kept in a local so the Loading lambda below writes the looked-up parts back onto
            // this same builder instance.
            _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC130 __that;
            // Typed as UIElement and initialised to null, which is why the FrameworkElement and
            // DependencyObject tests further down are needed before the root can be used as
            // either.
            global::Windows.UI.Xaml.UIElement rootGrid = default(global::Windows.UI.Xaml.UIElement);
__that = this;
// The root Grid is built inside out: every child initializer and its delegate are evaluated as
// arguments before the root's own delegate is reached. As a result, the root's SetBaseUri and
// CreationComplete come after those of the inner Grid.
rootGrid = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
// IsParsing is set first in each initializer. For the two Grids, the matching CreationComplete
// call is in their delegates.
IsParsing = true,
Name = @"RootGrid",
ColumnDefinitions = {
new global::Windows.UI.Xaml.Controls.ColumnDefinition()
{
// A fixed 20-pixel first column, the same size as the 20x20 Rectangle and the 20-point FontIcon
// placed in the inner Grid.
Width = new global::Windows.UI.Xaml.GridLength(20, global::Windows.UI.Xaml.GridUnitType.Pixel),
},
new global::Windows.UI.Xaml.Controls.ColumnDefinition()
{
// A star width of 1 with no other star columns means this column receives all width left after the
// 20-pixel column. For example, a 200-pixel-wide root gives it 180 pixels.
Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
},
},
Children = {mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
// The inner Grid holds the Rectangle and the FontIcon stacked in the same cell, since neither sets
// a row or column in its initializer.
IsParsing = true,
VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
Height = 32,
Children = {mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Rectangle()
				{
// Named Rectangle with fixed 20x20 size. Its instance is stored through _component_0 rather than
// through the NormalRectangle property.
IsParsing = true,
Name = @"NormalRectangle",
UseLayoutRounding = false,
Height = 20,
Width = 20,
				}, delegate(global::Windows.UI.Xaml.Shapes.Rectangle instance) {
				// Writes into _component_0's holder. A later call to Build replaces this with the
				// new Rectangle.
				_component_0 = instance;
				}
), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.FontIcon()
				{
// Named FontIcon drawn over the Rectangle in the same cell of the inner Grid.
IsParsing = true,
Name = @"CheckGlyph",
Glyph = "\uE001",
FontSize = 20,
Opacity = 0,
				}, delegate(global::Windows.UI.Xaml.Controls.FontIcon instance) {
				// Stored through _component_1. The CheckGlyph property is filled separately, only
				// by the Loading handler below.
				_component_1 = instance;
				}
)},
			}, delegate(global::Windows.UI.Xaml.Controls.Grid instance) {
				// The base URI is set before CreationComplete, so it is already in place when the
				// inner Grid leaves its parsing state.
				Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// Pairs with the IsParsing = true set in this Grid's initializer.
				instance.CreationComplete();
			}
), mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
// Named ContentPresenter, the root's second child.
IsParsing = true,
Name = @"ContentPresenter",
TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
				}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance) {
				// Recorded directly in the ContentPresenter property, so the part is reachable
				// right after Build, before any Loading event. The Loading handler later replaces
				// it with the result of a name lookup.
				ContentPresenter = instance;
				}
)},
			}, delegate(global::Windows.UI.Xaml.Controls.Grid instance) {
				// Same base URI as the inner Grid, set here on the root after all of its children
				// have already been built and completed.
				Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				// Pairs with the root's IsParsing = true. It runs last in the construction
				// expression, after both children's delegates.
				instance.CreationComplete();
			}
);
// rootGrid is statically a UIElement, so this pattern test is needed to reach the Loading event.
// Here it always holds a Grid, so the branch is always taken.
if(rootGrid is global::Windows.UI.Xaml.FrameworkElement fe_rootGrid)
			{
var __that_rootGrid_4 = this;
// The handler is added on every call to Build and runs each time the root raises Loading. On each
// run it overwrites three properties with what FindName returns for the owner at that moment.
fe_rootGrid.Loading += (s, e) =>
				{
					// Looks up "CheckGlyph" from the owner Control. Within this method, this
					// handler is the only place the CheckGlyph property is set.
					__that.CheckGlyph = global::Uno.UI.Extensions.ControlExtensions.FindName<global::Windows.UI.Xaml.Controls.FontIcon>(__ResourceOwner_1 as global::Windows.UI.Xaml.Controls.Control, @"CheckGlyph");
			    // Replaces the ContentPresenter recorded during construction with the instance
			    // found by name on the owner. Whatever FindName returns is stored, including null.
			    __that.ContentPresenter = global::Uno.UI.Extensions.ControlExtensions.FindName<global::Windows.UI.Xaml.Controls.ContentPresenter>(__ResourceOwner_1 as global::Windows.UI.Xaml.Controls.Control, @"ContentPresenter");
			    // Within this method, RootGrid is set only here. The root returned by Build is not
			    // stored in it directly.
			    __that.RootGrid = global::Uno.UI.Extensions.ControlExtensions.FindName<global::Windows.UI.Xaml.Controls.Grid>(__ResourceOwner_1 as global::Windows.UI.Xaml.Controls.Control, @"RootGrid");
				};
			}
			// A second type test on the same root, this time as DependencyObject, which is the
			// type the name scope and object reference calls take.
			if (rootGrid is global::Windows.UI.Xaml.DependencyObject rootGrid_AssignDynamicResrouceOwners)
			{
				{
					// The name scope is assigned only when the root has none yet, so an existing
					// scope is never replaced. The __nameScope field is used as is.
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(rootGrid_AssignDynamicResrouceOwners) == null)
					{
						// Attaching __nameScope to the root and making the root its Owner go
						// together. Both steps happen only in this branch.
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid_AssignDynamicResrouceOwners, __nameScope);
						__nameScope.Owner = rootGrid_AssignDynamicResrouceOwners;
					}
					// Runs whether or not the name scope was attached above, registering this
					// builder instance against the root.
					FrameworkElementHelper.AddObjectReference(rootGrid_AssignDynamicResrouceOwners, this);
				}
			}
			// Returns the root Grid. The Loading handler, name scope and object reference are all
			// attached before the caller receives it.
			return rootGrid;
		}
		/// <summary>
		/// Reads and writes the holder's Instance with an explicit cast. A null passes through,
		/// while an object of another type in the holder makes the getter throw
		/// InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle) _component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Same holder pattern as _component_0, typed for the FontIcon that Build stores here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_1
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon) _component_1_Holder.Instance; }
			set{ _component_1_Holder.Instance = value; }
		}
		/// <summary>
		/// From here on, the _component_N properties are typed as key frames or animations. None of
		/// them is assigned in Build, so they only expose whatever their holders already contain,
		/// using the same cast-on-read rule.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_2_Holder.Instance; }
			set{ _component_2_Holder.Instance = value; }
		}
		/// <summary>
		/// DiscreteObjectKeyFrame holder accessor, identical in shape to the ones around it. Only
		/// the index and its holder differ.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_3_Holder.Instance; }
			set{ _component_3_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_4_Holder.Instance; }
			set{ _component_4_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_5_Holder.Instance; }
			set{ _component_5_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_6_Holder.Instance; }
			set{ _component_6_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_7_Holder.Instance; }
			set{ _component_7_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_8_Holder.Instance; }
			set{ _component_8_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_9_Holder.Instance; }
			set{ _component_9_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_10_Holder.Instance; }
			set{ _component_10_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_11_Holder.Instance; }
			set{ _component_11_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_12_Holder.Instance; }
			set{ _component_12_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_13_Holder.Instance; }
			set{ _component_13_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_14_Holder.Instance; }
			set{ _component_14_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_15_Holder.Instance; }
			set{ _component_15_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_16_Holder.Instance; }
			set{ _component_16_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_17_Holder.Instance; }
			set{ _component_17_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_18_Holder.Instance; }
			set{ _component_18_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_19_Holder.Instance; }
			set{ _component_19_Holder.Instance = value; }
		}
		/// <summary>
		/// One of three DoubleAnimation-typed holders among the key frames, along with
		/// _component_33 and _component_46. A holder whose content is not a DoubleAnimation throws
		/// on read.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_20
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation) _component_20_Holder.Instance; }
			set{ _component_20_Holder.Instance = value; }
		}
		/// <summary>
		/// Key-frame accessors continue after the animation with the same cast-on-read holder
		/// pattern.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_21_Holder.Instance; }
			set{ _component_21_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_22_Holder.Instance; }
			set{ _component_22_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_23_Holder.Instance; }
			set{ _component_23_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_24_Holder.Instance; }
			set{ _component_24_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_25_Holder.Instance; }
			set{ _component_25_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_26_Holder.Instance; }
			set{ _component_26_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_27_Holder.Instance; }
			set{ _component_27_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_28_Holder.Instance; }
			set{ _component_28_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_29_Holder.Instance; }
			set{ _component_29_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_30_Holder.Instance; }
			set{ _component_30_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_31_Holder.Instance; }
			set{ _component_31_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_32_Holder.Instance; }
			set{ _component_32_Holder.Instance = value; }
		}
		/// <summary>
		/// Second DoubleAnimation-typed holder accessor.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_33
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation) _component_33_Holder.Instance; }
			set{ _component_33_Holder.Instance = value; }
		}
		/// <summary>
		/// The run of DiscreteObjectKeyFrame accessors resumes.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_34_Holder.Instance; }
			set{ _component_34_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_35_Holder.Instance; }
			set{ _component_35_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_36_Holder.Instance; }
			set{ _component_36_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_37_Holder.Instance; }
			set{ _component_37_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_38_Holder.Instance; }
			set{ _component_38_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_39_Holder.Instance; }
			set{ _component_39_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_40_Holder.Instance; }
			set{ _component_40_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_41_Holder.Instance; }
			set{ _component_41_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_42_Holder.Instance; }
			set{ _component_42_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_43_Holder.Instance; }
			set{ _component_43_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_44_Holder.Instance; }
			set{ _component_44_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_45_Holder.Instance; }
			set{ _component_45_Holder.Instance = value; }
		}
		/// <summary>
		/// Third DoubleAnimation-typed holder accessor.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_46
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation) _component_46_Holder.Instance; }
			set{ _component_46_Holder.Instance = value; }
		}
		/// <summary>
		/// The last run of key-frame accessors, up to _component_76, all following the same holder
		/// pattern.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_47_Holder.Instance; }
			set{ _component_47_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_48_Holder.Instance; }
			set{ _component_48_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_49_Holder.Instance; }
			set{ _component_49_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_50_Holder.Instance; }
			set{ _component_50_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_51_Holder.Instance; }
			set{ _component_51_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_52_Holder.Instance; }
			set{ _component_52_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_53_Holder.Instance; }
			set{ _component_53_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_54
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_54_Holder.Instance; }
			set{ _component_54_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_55_Holder.Instance; }
			set{ _component_55_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_56_Holder.Instance; }
			set{ _component_56_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_57
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_57_Holder.Instance; }
			set{ _component_57_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_58
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_58_Holder.Instance; }
			set{ _component_58_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_59
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_59_Holder.Instance; }
			set{ _component_59_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_60
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_60_Holder.Instance; }
			set{ _component_60_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_61
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_61_Holder.Instance; }
			set{ _component_61_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_62
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_62_Holder.Instance; }
			set{ _component_62_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_63
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_63_Holder.Instance; }
			set{ _component_63_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_64
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_64_Holder.Instance; }
			set{ _component_64_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_65
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_65_Holder.Instance; }
			set{ _component_65_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_66
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_66_Holder.Instance; }
			set{ _component_66_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_67
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_67_Holder.Instance; }
			set{ _component_67_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_68
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_68_Holder.Instance; }
			set{ _component_68_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_69
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_69_Holder.Instance; }
			set{ _component_69_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_70
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_70_Holder.Instance; }
			set{ _component_70_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_71
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_71_Holder.Instance; }
			set{ _component_71_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_72
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_72_Holder.Instance; }
			set{ _component_72_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_73
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_73_Holder.Instance; }
			set{ _component_73_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_74
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_74_Holder.Instance; }
			set{ _component_74_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_75
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_75_Holder.Instance; }
			set{ _component_75_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_76
		{
			get{ return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame) _component_76_Holder.Instance; }
			set{ _component_76_Holder.Instance = value; }
		}
		/// <summary>
		/// The named-part properties below go through a subject's ElementInstance instead of a
		/// holder's Instance, with the same cast on read. Build writes nothing to NormalRectangle;
		/// the Rectangle goes into _component_0 instead.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle) _NormalRectangleSubject.ElementInstance; }
			set{ _NormalRectangleSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Set by the Loading handler in Build from a FindName lookup, and read back through
		/// _CheckGlyphSubject with a FontIcon cast.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon) _CheckGlyphSubject.ElementInstance; }
			set{ _CheckGlyphSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Assigned twice over a tree's life: once in the ContentPresenter's construction delegate,
		/// then again on each Loading of the root.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter) _ContentPresenterSubject.ElementInstance; }
			set{ _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Filled only by the Loading handler's lookup, not at construction, so until the root
		/// first loads it holds whatever its subject already contains.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid) _RootGridSubject.ElementInstance; }
			set{ _RootGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// VisualState-typed named parts, backed by subjects like the element parts above. Build
		/// assigns none of them, so each getter returns its subject's current ElementInstance, cast
		/// to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UncheckedNormal
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _UncheckedNormalSubject.ElementInstance; }
			set{ _UncheckedNormalSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Same subject-backed VisualState pattern as UncheckedNormal.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UncheckedPointerOver
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _UncheckedPointerOverSubject.ElementInstance; }
			set{ _UncheckedPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState UncheckedPressed
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _UncheckedPressedSubject.ElementInstance; }
			set{ _UncheckedPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _UncheckedDisabledSubject.ElementInstance; }
			set{ _UncheckedDisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The VisualState properties with Checked in their names follow the same pattern as the
		/// Unchecked ones above.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState CheckedNormal
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _CheckedNormalSubject.ElementInstance; }
			set{ _CheckedNormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _CheckedPointerOverSubject.ElementInstance; }
			set{ _CheckedPointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _CheckedPressedSubject.ElementInstance; }
			set{ _CheckedPressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _CheckedDisabledSubject.ElementInstance; }
			set{ _CheckedDisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The last VisualState property, accessed through its own subject with the same cast on
		/// read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState IndeterminateNormal
		{
			get{ return (global::Windows.UI.Xaml.VisualState) _IndeterminateNormalSubject.ElementInstance; }
			set{ _IndeterminateNormalSubject.ElementInstance = value; }
		}
	}
}
