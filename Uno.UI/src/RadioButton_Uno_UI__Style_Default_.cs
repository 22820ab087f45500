/*
 * Builds, on Android, the visual tree of a selectable control template: a two-column root grid
 * whose fixed 20-pixel column and star column hold a 32-high grid with a 20 by 20 rectangle and a
 * hidden font icon, and a content presenter that wraps text. Build makes each element with
 * IsParsing set, passes it to the Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply extension
 * together with a handler bound to a BuildScope made for that call, and only then wires the root's
 * Loading event and name scope. The BuildScope is the one piece of state that every handler of a
 * single Build call shares, through its Owner and NameScope. The rest of the class is typed
 * accessors over holder and subject objects for named elements, twelve visual states and the
 * animation pieces, and each getter casts whatever its holder stores.
 */
namespace Uno.UI.__Resources
{
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using Uno;
	using Uno.Extensions;
	using Uno.UI;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Controls;
	using Shapes = Windows.UI.Xaml.Shapes;
	using Windows.Foundation;
	using Uno.Disposables;
	using Windows.UI.Xaml.Markup;
	#pragma warning disable CS0436 // Ignore type conflicts with legacy class names (when netstandard target is included) 


	#pragma warning disable 169 // Deactivate warning "never used" since in some cases, the fields are not used.
	#pragma warning disable 649 // Deactivate warning "field never assigned" since the assignation is conditionnal in macros.

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="The Xaml parsing code may expose a high cyclomatic complexity.")]
	[global::Uno.Foundation.Metadata.Bindable]
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		/// <summary>
		/// Returns a newly built tree for each call; nothing built by one call is reused by
		/// another, because the scope, the name scope and every element are created inside this
		/// method. The result is the root grid typed as an Android View, so Grid must convert to
		/// that type on this platform.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8501)
		{
			// A new scope per call, so the apply handlers below, which are bound to this scope's
			// methods, act on this build's scope and not on one left from an earlier call.
			var scope = new BuildScope();
			// Gives the scope and its handlers a link back to the instance that runs Build.
			scope.Owner = this;
			// The name scope exists before any element is built, but it is attached to the root
			// only after the whole tree expression has finished.
			scope.NameScope = new global::Windows.UI.Xaml.NameScope();
			// Stays null only if the apply call returns null; both casts below then yield null and
			// skip their blocks.
			global::Android.Views.View __rootInstance = null;
			// C# evaluates arguments before the call, so the tree is applied from the inside out:
			// the rectangle and glyph handlers run first, then the inner grid's lambda, then the
			// content presenter's handler, and ApplyRootGrid runs last on a root whose Children
			// are already filled.
			__rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// In every initializer IsParsing is set before any other property, so the
					// element carries the flag while its remaining properties and children are
					// assigned.
					IsParsing = true,
					Name = "RootGrid",
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// A fixed 20-pixel first column, the same width as the rectangle and
							// the glyph's font size. Layout rounding or padding are not added
							// here, so the column is exactly 20.
							Width = new global::Windows.UI.Xaml.GridLength(20d, global::Windows.UI.Xaml.GridUnitType.Pixel)
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// One star share takes whatever width is left after the fixed column;
							// with a 200-pixel-wide root this column gets 180, and with a root
							// narrower than 20 it gets none.
							Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
						},
					},
					Children =
					{
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// The inner grid is 32 high and pinned to the top, so a tall
								// wrapped content area does not move the box down. A 20-high child
								// at the default alignment sits centred in it, (32 - 20) / 2 = 6
								// pixels from the top.
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								Height = 32d,
								Children =
								{
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle()
										{
											// Layout rounding is turned off for this rectangle
											// only; its 20 by 20 size is set directly here and not
											// taken from the grid.
											IsParsing = true,
											Name = "NormalRectangle",
											UseLayoutRounding = false,
											Height = 20d,
											Width = 20d,
										},
										new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler19(scope.ApplyNormalRectangle)),
									Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
										new global::Windows.UI.Xaml.Controls.FontIcon()
										{
											// The glyph starts at opacity 0, so it is laid out and
											// takes space but is not seen until something raises
											// its opacity. Its size of 20 matches the 20 by 20
											// rectangle it is stacked on.
											IsParsing = true,
											Name = "CheckGlyph",
											Glyph = "\uE001",
											FontSize = 20d,
											Opacity = 0d,
										},
										new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler22(scope.ApplyCheckGlyph)),
								},
							},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.Controls.Grid innerGrid) =>
							{
								// This unnamed grid gets no scope handler; the lambda only calls
								// CreationComplete once its two children have been built and
								// applied.
								innerGrid.CreationComplete();
							})),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// Text in the presented content wraps rather than running on one
								// line, so its height can grow while the box grid stays at its
								// fixed 32.
								IsParsing = true,
								Name = "ContentPresenter",
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
							},
							new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3(scope.ApplyContentPresenter)),
					},
				},
				new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler4(scope.ApplyRootGrid));

			// The as cast gives null rather than throwing when the root is not a FrameworkElement;
			// for the Grid built above it succeeds.
			var rootElement = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if (rootElement != null)
			{
				// Subscribed only after the full tree is applied. The root's event now holds a
				// delegate to the scope, so the scope stays reachable for as long as the root
				// does.
				rootElement.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.FrameworkElement, object>(scope.OnRootLoading);
			}

			// A second cast is needed because the name scope calls below take a DependencyObject,
			// which is a broader type than FrameworkElement.
			var rootObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				// Links both ways: the root gets the name scope made at the start of Build, and
				// the scope records the root as its owner.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, scope.NameScope);
				scope.NameScope.Owner = rootObject;
				// Runs last and only for a DependencyObject root, after the name scope is in
				// place, tying this instance to the returned root.
				FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			// The root is returned as built, with Loading wired; if the root was not a
			// DependencyObject, it is returned without a name scope.
			return __rootInstance;
		}

		private partial class BuildScope
		{
			/// <summary>
			/// Set once at the start of Build to the instance running it.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13 Owner;
			/// <summary>
			/// One name scope per Build call, shared by every handler of that call and attached to
			/// the root at the end.
			/// </summary>
			public global::Windows.UI.Xaml.NameScope NameScope;
		}

		/// <summary>
		/// Each _component_ accessor reads and writes its own holder's Instance. The getter casts,
		/// so a null stays null but a stored object of another type throws InvalidCastException on
		/// read, not on write.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// The second accessor is typed FontIcon, the same type as the CheckGlyph element, while
		/// the first is typed Rectangle like NormalRectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_1
		{
			get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// From here the accessors cover animation pieces, mostly DiscreteObjectKeyFrame; eighteen
		/// of them, numbered 2 through 19, come before the first DoubleAnimation.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		/// <summary>
		/// Key-frame accessors differ only in number; each stays bound to its own holder, so
		/// renumbering one must change both the property and the holder name.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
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
		/// <summary>
		/// Still the first run of key frames; a caller that reads a number outside the declared set
		/// will not compile, so the numbers must match whatever sets them.
		/// </summary>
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
		/// <summary>
		/// The first of three DoubleAnimation accessors, numbers 20, 33 and 46; reading one of
		/// these through a key-frame-typed accessor would fail the cast.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_20
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		/// <summary>
		/// Twelve key-frame accessors, 21 through 32, sit between the first and second
		/// DoubleAnimation.
		/// </summary>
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
		/// The second DoubleAnimation accessor, followed by twelve more key frames, 34 through 45.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_33
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_44
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_45
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}
		/// <summary>
		/// The third and last DoubleAnimation accessor; every accessor after it, 47 through 76, is
		/// a DiscreteObjectKeyFrame.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_46
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}
		/// <summary>
		/// The longest run of key frames starts here, thirty accessors that close the set of
		/// seventy-seven numbered accessors.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance;
			set => _component_50_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance;
			set => _component_51_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_52_Holder.Instance;
			set => _component_52_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_53
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_53_Holder.Instance;
			set => _component_53_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_54
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_54_Holder.Instance;
			set => _component_54_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_55_Holder.Instance;
			set => _component_55_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_56_Holder.Instance;
			set => _component_56_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_57
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_57_Holder.Instance;
			set => _component_57_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_58
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_58_Holder.Instance;
			set => _component_58_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_59
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_59_Holder.Instance;
			set => _component_59_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_60
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_60_Holder.Instance;
			set => _component_60_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_61
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_61_Holder.Instance;
			set => _component_61_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_62
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_62_Holder.Instance;
			set => _component_62_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_63
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_63_Holder.Instance;
			set => _component_63_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_64
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_64_Holder.Instance;
			set => _component_64_Holder.Instance = value;
		}
		/// <summary>
		/// Same pattern as the other key frames: no caching in the property itself, so each read
		/// goes back to the holder and reflects its latest value.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_65
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_65_Holder.Instance;
			set => _component_65_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_66
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_66_Holder.Instance;
			set => _component_66_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_67
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_67_Holder.Instance;
			set => _component_67_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_68
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_68_Holder.Instance;
			set => _component_68_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_69
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_69_Holder.Instance;
			set => _component_69_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_70
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_70_Holder.Instance;
			set => _component_70_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_71
		{
			// Writing null through the setter is allowed by the cast rules and reads back as null.
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_71_Holder.Instance;
			set => _component_71_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_72
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_72_Holder.Instance;
			set => _component_72_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_73
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_73_Holder.Instance;
			set => _component_73_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_74
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_74_Holder.Instance;
			set => _component_74_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_75
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_75_Holder.Instance;
			set => _component_75_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_76
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_76_Holder.Instance;
			// The last numbered accessor; the named accessors below use subjects instead of
			// holders.
			set => _component_76_Holder.Instance = value;
		}
		/// <summary>
		/// Named accessors go through a subject's ElementInstance rather than a holder's Instance.
		/// The four element names here match the Name values assigned in Build: NormalRectangle,
		/// CheckGlyph, ContentPresenter and RootGrid.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			set => _NormalRectangleSubject.ElementInstance = value;
		}
		/// <summary>
		/// Typed FontIcon, matching the element built with the name CheckGlyph and a starting
		/// opacity of 0.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get => (global::Windows.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			set => _CheckGlyphSubject.ElementInstance = value;
		}
		/// <summary>
		/// Typed ContentPresenter; the property shares its name with its type, so inside this class
		/// an unqualified ContentPresenter names this property, which is why the type is written in
		/// full.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The outermost element of the tree returned by Build, the one that receives the name
		/// scope and the Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// Twelve visual-state accessors follow, one for each pairing of Unchecked, Checked or
		/// Indeterminate with Normal, PointerOver, Pressed or Disabled. Each cast fails at read
		/// time if its subject holds something other than a VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState UncheckedNormal
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			set => _UncheckedNormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState UncheckedPointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			set => _UncheckedPointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState UncheckedPressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			set => _UncheckedPressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			set => _UncheckedDisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Checked group repeats the four interaction states of the Unchecked group in the same
		/// order.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState CheckedNormal
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			set => _CheckedNormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// The Indeterminate group is the third set of four, with the same Normal, PointerOver,
		/// Pressed, Disabled order.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState IndeterminateNormal
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			set => _IndeterminateNormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			set => _IndeterminatePointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			set => _IndeterminatePressedSubject.ElementInstance = value;
		}
		/// <summary>
		/// The last of the twelve states and the last member of the class; like the others, it only
		/// reads and writes its subject's ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			set => _IndeterminateDisabledSubject.ElementInstance = value;
		}
	}
}
