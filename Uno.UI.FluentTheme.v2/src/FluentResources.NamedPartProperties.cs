/*
 * Builds the visual tree for a compact button template and wires its named parts into name-scope
 * and subject holders. Build creates a root Grid named "Root". It holds a Border with a timed
 * background transition and an inner 40-wide Grid. That inner Grid has two columns and holds a
 * check glyph, a Viewbox-wrapped ContentPresenter and two text labels, all but the Viewbox
 * starting Collapsed. After the tree exists, Build gives the root a name scope if it lacks one and
 * registers this instance as an object reference on it. The rest of the class is private
 * properties: some read and write holder instances, and others are setter-only and forward each
 * named element, visual state or state group to its subject.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC48
	{
		/// <summary>
		/// Returns the finished root element of the template. Each element is created with
		/// IsParsing = true and a Name in its initializer, then passed to the XamlApply helper
		/// together with a lambda. The lambda sets the element's remaining properties and adds its
		/// children, so the whole tree is built as one nested expression before the name-scope step
		/// below runs.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::Microsoft.UI.Xaml.UIElement @___parented_frame___ = default;
			// The root is a Grid named "Root". Its lambda adds exactly two children in order: the
			// Border first, then the "ContentRoot" Grid. Because a Grid draws later children over
			// earlier ones, the Border ends up behind the content.
			@___parented_frame___ =					/* __ref: ParentFrame, __xaml_type: Microsoft.UI.Xaml.Controls.Grid */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true /* Name__primary */, Name = "Root" } /* __xaml_type: Microsoft.UI.Xaml.Controls.Grid */, frame__primary =>
					{
						// The Border "AppBarButtonInnerBorder" gets no size or brush in this code.
						// Only its BackgroundTransition is set, so any later change to its
						// Background animates rather than snapping.
						frame__primary.Children.Add(		/* __ref: { b9748c70-67cd-475c-97ac-5f568458ca99}, __xaml_type: Microsoft.UI.Xaml.Controls.Border */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true /* Name__primary */, Name = "AppBarButtonInnerBorder" } /* __xaml_type: Microsoft.UI.Xaml.Controls.Border */, _component_0_inst_0 =>
						{
							_component_0_inst_0.BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition
							{
								// One tick is 100 nanoseconds, so 830000 ticks is 83,000,000 ns,
								// which is 83 milliseconds for each background brush change.
								Duration = global::System.TimeSpan.FromTicks(830000),
							};
						})		/* __xaml_type: Microsoft.UI.Xaml.Controls.Border */);
						// "ContentRoot" has a fixed Width of 40. Its columns and every child below
						// are measured inside those 40 units unless something else changes the
						// width.
						frame__primary.Children.Add(		/* __ref: ContentRoot, __xaml_type: Microsoft.UI.Xaml.Controls.Grid */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true /* Name__primary */, Name = "ContentRoot", Width = 40 } /* __xaml_type: Microsoft.UI.Xaml.Controls.Grid */, frame_2 =>
						{
							// The first column is 1* star-sized, so it takes whatever width the
							// Auto column leaves over from the 40 units.
							frame_2.ColumnDefinitions.Add(		/* __ref: ColumnDefinition, __xaml_type: Microsoft.UI.Xaml.Controls.ColumnDefinition */																																		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}		/* __xaml_type: Microsoft.UI.Xaml.Controls.ColumnDefinition */);
							// The second column is Auto-sized and takes only the width its own
							// content needs.
							frame_2.ColumnDefinitions.Add(		/* __ref: ColumnDefinition, __xaml_type: Microsoft.UI.Xaml.Controls.ColumnDefinition */																																		new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}		/* __xaml_type: Microsoft.UI.Xaml.Controls.ColumnDefinition */);
							// "OverflowCheckGlyph" is the first child of ContentRoot. It starts
							// fully hidden and takes no layout space.
							frame_2.Children.Add(			/* __ref: OverflowCheckGlyph, __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true /* Name__primary */, Name = "OverflowCheckGlyph" } /* __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */, _component_1_inst_0 =>
							{
								// The Text is a single fixed private-use character. How it looks
								// depends on the font that is in effect.
								_component_1_inst_0.Text = "\uE0E7";
								_component_1_inst_0.FontSize = 12;
								_component_1_inst_0.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
								_component_1_inst_0.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
								// Thickness arguments are left, top, right, bottom. This gives 15
								// + 14 = 29 units of horizontal margin and 4 + 4 = 8 vertical
								// around the glyph.
								_component_1_inst_0.Margin = new global::Microsoft.UI.Xaml.Thickness(15, 4, 14, 4);
								// Opacity 0 together with Collapsed means that setting Visibility
								// to Visible alone still leaves the glyph invisible. Showing it
								// needs both Visibility and Opacity changed.
								_component_1_inst_0.Opacity = 0;
								_component_1_inst_0.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
							})		/* __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */);
							// "ContentViewbox" is the only ContentRoot child that this code leaves
							// visible by default.
							frame_2.Children.Add(			/* __ref: ContentViewbox, __xaml_type: Microsoft.UI.Xaml.Controls.Viewbox */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox() { IsParsing = true /* Name__primary */, Name = "ContentViewbox" } /* __xaml_type: Microsoft.UI.Xaml.Controls.Viewbox */, _component_2_inst_0 =>
							{
								// With Height fixed at 16, the Viewbox scales its ContentPresenter
								// child up or down so that it fits 16 units high.
								// HorizontalAlignment Stretch lets it use the full width of its
								// slot.
								_component_2_inst_0.Height = 16;
								_component_2_inst_0.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
								// The ContentPresenter "Content" is created with only its name.
								// The empty lambda sets nothing else on it, so what it shows comes
								// from elsewhere.
								_component_2_inst_0.Child =						/* __ref: Content, __xaml_type: Microsoft.UI.Xaml.Controls.ContentPresenter */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true /* Name__primary */, Name = "Content" } /* __xaml_type: Microsoft.UI.Xaml.Controls.ContentPresenter */, _component_2_2_inst_0 =>
								{
								});
							})		/* __xaml_type: Microsoft.UI.Xaml.Controls.Viewbox */);
							// "OverflowTextLabel" starts Collapsed, like the glyph, and takes no
							// space until it is made visible.
							frame_2.Children.Add(			/* __ref: OverflowTextLabel, __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true /* Name__primary */, Name = "OverflowTextLabel" } /* __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */, _component_3_inst_0 =>
							{
								_component_3_inst_0.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left;
								// Clip trimming with NoWrap keeps the label on one line and cuts
								// off any text wider than the space left after its margins, with
								// no ellipsis.
								_component_3_inst_0.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip;
								_component_3_inst_0.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
								_component_3_inst_0.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
								_component_3_inst_0.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
								// The left margin of 39 is more than the glyph's own 15 + 14
								// margin. The label text therefore starts to the right of where
								// the glyph sits when both share a column.
								_component_3_inst_0.Margin = new global::Microsoft.UI.Xaml.Thickness(39, 0, 12, 0);
								// Padding adds 6 above and 7 below the text, 13 vertical units in
								// all, inside the label's own bounds.
								_component_3_inst_0.Padding = new global::Microsoft.UI.Xaml.Thickness(0, 6, 0, 7);
								_component_3_inst_0.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
							})		/* __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */);
							// "KeyboardAcceleratorTextLabel" is right-aligned with a 24 left and
							// 12 right margin. It starts Collapsed, so it takes no space until
							// made visible.
							frame_2.Children.Add(			/* __ref: KeyboardAcceleratorTextLabel, __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true /* Name__primary */, Name = "KeyboardAcceleratorTextLabel" } /* __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */, _component_4_inst_0 =>
							{
								_component_4_inst_0.Margin = new global::Microsoft.UI.Xaml.Thickness(24, 0, 12, 0);
								_component_4_inst_0.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
								_component_4_inst_0.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
								_component_4_inst_0.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
							})		/* __xaml_type: Microsoft.UI.Xaml.Controls.TextBlock */);
						})		/* __xaml_type: Microsoft.UI.Xaml.Controls.Grid */);
					})		/* __xaml_type: Microsoft.UI.Xaml.Controls.Grid */;

			// When the root is a FrameworkElement, a Loading handler is attached. The handler's
			// body is empty.
			if (@___parented_frame___ is global::Microsoft.UI.Xaml.FrameworkElement __frameworkElement)
			{
				__frameworkElement.Loading += delegate
				{
				};
			}
			// This block runs only after the whole tree is built, so the name scope and object
			// reference apply to the finished root.
			if (@___parented_frame___ is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				// An existing name scope on the root is left as it is. The class's __nameScope is
				// attached only when GetNameScope returns null.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
					// The scope's Owner is set to the root right after the scope is attached, so
					// the two stay paired.
					__nameScope.Owner = __dependencyObject;
				}
				// Registers this instance on the root element through FrameworkElementHelper. This
				// happens whether or not a new name scope was attached above.
				FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			// The caller receives the root Grid typed as UIElement. It is built anew on every call
			// to Build.
			return @___parented_frame___;
		}

		#pragma warning disable // disable all warnings

		/// <summary>
		/// Each _component_N property reads and writes the Instance of its matching
		/// _component_N_Holder. The getter casts to the declared type, so reading fails with an
		/// InvalidCastException if the holder contains an object of another type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		/// <summary>
		/// _component_4 through _component_39 are 36 Setter-typed properties. They use the same
		/// holder pattern and casts as the four properties above them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_4 { get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_5 { get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_6 { get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_7 { get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_8 { get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_10 { get => (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_11 { get => (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_12 { get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_13 { get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_14 { get => (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_15 { get => (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_16 { get => (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_17 { get => (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_18 { get => (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_19 { get => (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_20 { get => (global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_21 { get => (global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_22 { get => (global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_23 { get => (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_24 { get => (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_25 { get => (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_26 { get => (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_27 { get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_28 { get => (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_29 { get => (global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_30 { get => (global::Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_31 { get => (global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_32 { get => (global::Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_33 { get => (global::Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance; set => _component_33_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_34 { get => (global::Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance; set => _component_34_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_35 { get => (global::Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance; set => _component_35_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_36 { get => (global::Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance; set => _component_36_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_37 { get => (global::Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance; set => _component_37_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_38 { get => (global::Microsoft.UI.Xaml.Setter)_component_38_Holder.Instance; set => _component_38_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Setter _component_39 { get => (global::Microsoft.UI.Xaml.Setter)_component_39_Holder.Instance; set => _component_39_Holder.Instance = value; }
		/// <summary>
		/// Each named-part property from here on has only a setter, which stores the value in its
		/// Subject's ElementInstance. None of them can be read back through the property; the
		/// element is reached through the subject instead.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border AppBarButtonInnerBorder
		{
			set { _AppBarButtonInnerBorderSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the TextBlock named "OverflowCheckGlyph" and passes it to its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowCheckGlyph
		{
			set { _OverflowCheckGlyphSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the ContentPresenter named "Content", the child of the Viewbox, and passes it
		/// to its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			set { _ContentSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the Viewbox named "ContentViewbox" and passes it to its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			set { _ContentViewboxSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the TextBlock named "OverflowTextLabel" and passes it to its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			set { _OverflowTextLabelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the TextBlock named "KeyboardAcceleratorTextLabel" and passes it to its
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			set { _KeyboardAcceleratorTextLabelSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the inner 40-wide Grid named "ContentRoot" and passes it to its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			set { _ContentRootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Receives the root Grid named "Root" that Build returns and passes it to its subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			set { _RootSubject.ElementInstance = value; }
		}
		/// <summary>
		/// FullSize, Compact, LabelOnRight, LabelCollapsed, Overflow and OverflowWithMenuIcons are
		/// VisualState setters. They come before the ApplicationViewStates group setter below.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			set { _FullSizeSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			set { _CompactSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState LabelOnRight
		{
			set { _LabelOnRightSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed
		{
			set { _LabelCollapsedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			set { _OverflowSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			set { _OverflowWithMenuIconsSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The ApplicationViewStates group setter forwards the group object itself, separately from
		/// the individual state setters above it.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			set { _ApplicationViewStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Normal through OverflowCheckedPressed are VisualState setters, each forwarding one state
		/// to its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			set { _CheckedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			set { _CheckedPointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			set { _CheckedPressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			set { _CheckedDisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowNormal
		{
			set { _OverflowNormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver
		{
			set { _OverflowPointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPressed
		{
			set { _OverflowPressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowChecked
		{
			set { _OverflowCheckedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPointerOver
		{
			set { _OverflowCheckedPointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowCheckedPressed
		{
			set { _OverflowCheckedPressedSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The CommonStates group setter forwards the group object, separately from the states
		/// listed above it.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// InputModeDefault, TouchInputMode and GameControllerInputMode are VisualState setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState InputModeDefault
		{
			set { _InputModeDefaultSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState TouchInputMode
		{
			set { _TouchInputModeSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState GameControllerInputMode
		{
			set { _GameControllerInputModeSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The InputModeStates group setter forwards the group object to its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup InputModeStates
		{
			set { _InputModeStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// KeyboardAcceleratorTextCollapsed and KeyboardAcceleratorTextVisible are VisualState
		/// setters, each forwarding to its own subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			set { _KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			set { _KeyboardAcceleratorTextVisibleSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The KeyboardAcceleratorTextVisibility group setter forwards the group object to its own
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			set { _KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value; }
		}
	}
}
