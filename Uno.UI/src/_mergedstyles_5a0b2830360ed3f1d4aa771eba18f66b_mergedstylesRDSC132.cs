/*
 * Builds an Android view tree made of a root Grid named RootGrid that has a fixed 20-pixel column
 * and a star column. The root holds a 32-pixel-high Grid, which contains a 20x20 rectangle and a
 * transparent font icon, and it also holds a wrapping ContentPresenter. Each element is created
 * with IsParsing set and is then passed to the XamlApply extension together with a delegate; that
 * delegate carries the resource owner given to Build into a handler for that element. Once the
 * tree exists, Build hooks the root's Loading event, gives the root a NameScope if it has none,
 * and registers this instance on it. The remaining members are typed views over holder objects:
 * the _component_N properties cast a holder's Instance, and the named element and visual-state
 * properties cast a subject's ElementInstance.
 */
namespace Uno.UI.__Resources
{
	using Uno;
	using Uno.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Automation.Peers;
	using Microsoft.UI.Xaml.Automation.Provider;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Documents;
	using global::System;
	using global::System.Collections.Generic;
	using global::Windows.UI;
	using global::Windows.Foundation;

	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		/// <summary>
		/// Returns the finished root view. The whole tree is one nested expression, so C#
		/// evaluation order fixes the build order: each object initializer, including its Children,
		/// runs before the XamlApply call that wraps it. As a result, the Rectangle and the
		/// FontIcon are applied first, then the inner Grid, then the ContentPresenter, and the root
		/// Grid last. The __ResourceOwner_10144 argument is never used directly here; it reaches
		/// the handlers only through the lambdas that capture it.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10144)
		{
			// The scope is created before the tree is built, but it is attached only if the
			// finished root carries no scope of its own (see the check after construction).
			var nameScope = new Microsoft.UI.Xaml.NameScope();

			// This stays null unless XamlApply returns a view; with null, every type test below is
			// false and Build returns null.
			global::Android.Views.View result = null;

			{
				// The value returned by the outer XamlApply call, not the bare new Grid, becomes
				// the result, so whatever that extension returns is what the later checks and the
				// caller see.
				result = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is the first assignment in this initializer, so it is already true
					// while Name, ColumnDefinitions and Children are assigned. The same pattern is
					// repeated on every element below.
					IsParsing = true,
					Name = "RootGrid",
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{

							// This is a fixed 20-pixel column, the same width as the 20x20
							// rectangle and the font size of the icon below.
							Width = new global::Microsoft.UI.Xaml.GridLength(20, global::Microsoft.UI.Xaml.GridUnitType.Pixel)

						},
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{

							// This star column takes whatever width remains after the fixed
							// column. For example, a root 300 pixels wide gives 20 pixels to the
							// first column and 300 - 20 = 280 pixels to this one.
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)

						}
					},
					Children =
					{
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// The inner Grid is pinned to the top and is 32 pixels high. With the
							// 20-pixel rectangle inside it, 32 - 20 = 12 pixels of vertical room
							// are left in the Grid around the rectangle.
							IsParsing = true,
							VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Top,

							Height = 32,
							Children =
							{
								global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
								{
									// The rectangle is 20x20 and has layout rounding turned off,
									// so its size is not snapped during layout. Its handler
									// delegate passes the same resource owner that was given to
									// Build.
									IsParsing = true,
									Name = "NormalRectangle",
									UseLayoutRounding = false,
									Height = 20,
									Width = 20
								}
								, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30
								(
									(global::Microsoft.UI.Xaml.Shapes.Rectangle c4336) => 
__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply_Handler_10_18975(c4336, __ResourceOwner_10144)
								)),
								global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
								{
									// The icon starts with Opacity 0, so it takes part in layout
									// but draws nothing until its Opacity is changed. The glyph
									// string is kept exactly as written.
									IsParsing = true,
									Name = "CheckGlyph",
									Glyph = "\uE001",
									FontSize = 20,
									Opacity = 0
								}
								, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32
								(
									(global::Microsoft.UI.Xaml.Controls.FontIcon c4337) => 
__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply_Handler_10_18981(c4337, __ResourceOwner_10144)
								))
							}
						}
						, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17
						(
							(global::Microsoft.UI.Xaml.Controls.Grid c4338) => ((global::Microsoft.UI.Xaml.Controls.Grid)c4338).CreationComplete()
						)),
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// The ContentPresenter wraps its text instead of clipping a long line.
							// Its handler receives the shared resource owner, just like the
							// rectangle's and the icon's handlers.
							IsParsing = true,
							Name = "ContentPresenter",
							TextWrapping = Microsoft.UI.Xaml.TextWrapping.Wrap
						}
						, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15
						(
							(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4339) => 
__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply_Handler_10_18993(c4339, __ResourceOwner_10144)
						))
					}
				}
				, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17
				(
					(global::Microsoft.UI.Xaml.Controls.Grid c4340) => 
__mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply_Handler_10_18998(c4340, __ResourceOwner_10144)
				));
				// This runs only after the whole tree is built, and only when the returned view is
				// a FrameworkElement. Every call to Build adds a fresh subscription on its own new
				// root.
				if (result is global::Microsoft.UI.Xaml.FrameworkElement __fe__result0)
				{
					// The lambda forwards the event sender and arguments unchanged to
					// OnRootLoading on this instance, so that method runs when the root raises
					// Loading.
					__fe__result0.Loading += (_s, _e) =>
						OnRootLoading(_s, _e);
				}

				// Only a root that has no NameScope yet receives the one created at the start of
				// Build; a scope that is already present is kept as it is.
				if (result is global::Microsoft.UI.Xaml.DependencyObject __setParentNameScopeResult0 &&
					Microsoft.UI.Xaml.NameScope.GetNameScope(__setParentNameScopeResult0) == null)
				{
					// The scope is attached to the root first and its Owner is set immediately
					// after, so both ends point at each other before Build returns.
					Microsoft.UI.Xaml.NameScope.SetNameScope(__setParentNameScopeResult0, nameScope);
					nameScope.Owner = __setParentNameScopeResult0;
				}
				// This is the last step, after the name scope handling. It passes the root and
				// this instance to FrameworkElementHelper.AddObjectReference.
				if (result is Microsoft.UI.Xaml.DependencyObject __reference0)
				{
					FrameworkElementHelper.AddObjectReference(__reference0, this);
				}
			}
			// The caller receives the root view. It is null only when XamlApply returned null, in
			// which case none of the steps above ran.
			return result;
		}
#pragma warning disable

		/// <summary>
		/// This and each _component_N property that follows stores nothing itself. The getter casts
		/// _component_N_Holder.Instance to the declared type, which yields null when Instance is
		/// null and throws InvalidCastException for any other type. The setter writes straight into
		/// the holder.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// This property is typed as FontIcon, which matches the type of the CheckGlyph element
		/// built in Build.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon _component_1
		{
			get => (Microsoft.UI.Xaml.Controls.FontIcon)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// This property opens a run of DiscreteObjectKeyFrame views from _component_2 through
		/// _component_19. In the whole list, DoubleAnimation appears only at indexes 20, 33 and 46,
		/// and every other index from 2 to 76 is a key frame.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		/// <summary>
		/// _component_20 is the first of three DoubleAnimation views. Its cast uses the same holder
		/// pattern as the key frames, so a holder that contains a key frame here would throw on
		/// read.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_20
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		/// <summary>
		/// A second run of DiscreteObjectKeyFrame views starts here and covers _component_21
		/// through _component_32, which is twelve entries.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		/// <summary>
		/// _component_33 is the second DoubleAnimation view. It separates the twelve key frames
		/// before it from the twelve, _component_34 through _component_45, that come after it.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_33
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
		/// <summary>
		/// _component_46 is the third and last DoubleAnimation view. After it, the key frames run
		/// without a break from _component_47 through _component_76.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_46
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}
		/// <summary>
		/// This is the longest run: thirty DiscreteObjectKeyFrame views, from _component_47 through
		/// _component_76, all using the same holder cast.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance;
			set => _component_50_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance;
			set => _component_51_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_52_Holder.Instance;
			set => _component_52_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_53_Holder.Instance;
			set => _component_53_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_54
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_54_Holder.Instance;
			set => _component_54_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_55_Holder.Instance;
			set => _component_55_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_56_Holder.Instance;
			set => _component_56_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_57
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_57_Holder.Instance;
			set => _component_57_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_58
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_58_Holder.Instance;
			set => _component_58_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_59
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_59_Holder.Instance;
			set => _component_59_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_60
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_60_Holder.Instance;
			set => _component_60_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_61
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_61_Holder.Instance;
			set => _component_61_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_62
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_62_Holder.Instance;
			set => _component_62_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_63
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_63_Holder.Instance;
			set => _component_63_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_64
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_64_Holder.Instance;
			set => _component_64_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_65
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_65_Holder.Instance;
			set => _component_65_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_66
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_66_Holder.Instance;
			set => _component_66_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_67
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_67_Holder.Instance;
			set => _component_67_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_68
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_68_Holder.Instance;
			set => _component_68_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_69
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_69_Holder.Instance;
			set => _component_69_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_70
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_70_Holder.Instance;
			set => _component_70_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_71
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_71_Holder.Instance;
			set => _component_71_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_72
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_72_Holder.Instance;
			set => _component_72_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_73
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_73_Holder.Instance;
			set => _component_73_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_74
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_74_Holder.Instance;
			set => _component_74_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_75
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_75_Holder.Instance;
			set => _component_75_Holder.Instance = value;
		}
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_76
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_76_Holder.Instance;
			set => _component_76_Holder.Instance = value;
		}


		/// <summary>
		/// Named-element access goes through _NormalRectangleSubject.ElementInstance and not a
		/// plain field. Reading it casts that value to Rectangle, and writing it replaces that
		/// value directly.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			set => _NormalRectangleSubject.ElementInstance = value;
		}

		/// <summary>
		/// The property is typed as FontIcon, to match the element named CheckGlyph that Build
		/// creates with Opacity 0.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get => (Microsoft.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			set => _CheckGlyphSubject.ElementInstance = value;
		}

		/// <summary>
		/// This property exposes the element named ContentPresenter, the wrapping presenter that
		/// sits directly under the root Grid.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// This property exposes the element named RootGrid, which is the root that Build returns,
		/// cast from _RootGridSubject.ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}

		/// <summary>
		/// This is the first of four Unchecked visual-state views: Normal, PointerOver, Pressed and
		/// Disabled. Each one casts its subject's ElementInstance to VisualState.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			get => (Microsoft.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			set => _UncheckedNormalSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			set => _UncheckedPointerOverSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			set => _UncheckedPressedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			set => _UncheckedDisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// The four Checked visual-state views mirror the Unchecked ones, with the same state
		/// suffixes in the same order, giving eight state properties in total.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			set => _CheckedNormalSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}
	}
}
