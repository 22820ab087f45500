/*
 * Builds a nested element tree in code: a transparent Grid named Root holding a Border and a
 * second Grid, ContentRoot, whose five children are a Viewbox wrapping a ContentPresenter, three
 * TextBlocks and a FontIcon. Each element is created, flagged IsParsing, given its fixed property
 * values, and then passed to XamlApply together with a delegate bound to a method of one shared
 * ApplyHandler instance; the value XamlApply returns is what gets added to the parent. Children
 * are attached bottom-up, so ContentRoot is complete before it joins Root, and Root is applied
 * last. The finished root gets a Loading handler and, when it has none, a name scope. The private
 * properties route element instances into holder and subject objects through their Instance and
 * ElementInstance members.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29
	{
		/// <summary>
		/// Produces one fresh tree per call and returns the value XamlApply gives back for Root.
		/// That value is typed only as UIElement, so the Loading and name-scope steps below test
		/// its runtime type instead of assuming a Grid. The __ResourceOwner_1 parameter is not read
		/// anywhere in this body.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// A single handler object serves every element of this tree. Each XamlApply call below
			// gets a delegate bound to one of its methods, so whatever that handler holds is
			// shared by all elements of one Build call. A new handler is made per call, so two
			// built trees never share one.
			var component_0_ApplyHandler = new _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29_ApplyHandler()
			{
				Owner = this
			};
			// Stays at its default value until Root itself has been passed through XamlApply at
			// the end.
			global::Microsoft.UI.Xaml.UIElement nestedResult = default;
			// __that is pointed at the same builder as Owner, and this happens before the first
			// XamlApply call. Any handler method that runs during those calls can therefore reach
			// this instance through either member.
			component_0_ApplyHandler.__that = this;
			global::Microsoft.UI.Xaml.Controls.Grid nestedResult_0 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Every element in this method is flagged IsParsing right after construction, ahead of
			// its other property assignments. Nothing in this method sets the flag back to false.
			nestedResult_0.IsParsing = true;
			nestedResult_0.Name = "Root";
			// A Transparent brush, unlike a null Background, still takes part in XAML hit testing,
			// so pointer input over any empty area of Root lands on the grid.
			nestedResult_0.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
			// Root's Children is reached through a Panel cast. The same collection is fetched
			// again below as ControlUIElementCollection_0, which is why Border ends up as the
			// first child and ContentRoot as the second.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ControlUIElementCollection = ((global::Microsoft.UI.Xaml.Controls.Panel)nestedResult_0).Children;
			global::Microsoft.UI.Xaml.Controls.Border nestedResult_1 = new global::Microsoft.UI.Xaml.Controls.Border();
			nestedResult_1.IsParsing = true;
			nestedResult_1.Name = "AppBarButtonInnerBorder";
			// The transition animates changes to the Border's Background instead of switching the
			// brush at once.
			nestedResult_1.BackgroundTransition = new global::Microsoft.UI.Xaml.BrushTransition()
			{
				// 830000 ticks at 100 ns per tick is 83,000,000 ns, so the transition lasts 83 ms.
				Duration = global::System.TimeSpan.FromTicks(830000L)
			};
			// Border is added before ContentRoot. With no ZIndex set, a Panel draws earlier
			// children first, so the Border sits beneath everything in ContentRoot. The cast to
			// UIElement applies to XamlApply's return value and throws InvalidCastException if
			// that value is some other non-null type.
			ControlUIElementCollection.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(nestedResult_1, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler15(component_0_ApplyHandler.IFrameworkElement0_Set_Holder_0)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ControlUIElementCollection_0 = ((global::Microsoft.UI.Xaml.Controls.Panel)nestedResult_0).Children;
			global::Microsoft.UI.Xaml.Controls.Grid nestedResult_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
			nestedResult_2.IsParsing = true;
			nestedResult_2.Name = "ContentRoot";
			// The first column is star-sized, so it takes whatever width the two Auto columns
			// leave. For a 200 px wide grid whose Auto columns measure 30 and 50 px, it gets 200 −
			// 30 − 50 = 120 px.
			nestedResult_2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
			});
			// With GridUnitType.Auto the 1 is not used as a size; the column takes the width of
			// its content.
			nestedResult_2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			nestedResult_2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			// Both rows are Auto, so each is as tall as its tallest content. This method assigns
			// no Grid.Row or Grid.Column to any child, and without such an assignment the attached
			// values default to 0, placing all five children in the top-left cell.
			nestedResult_2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			nestedResult_2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ControlUIElementCollection_1 = ((global::Microsoft.UI.Xaml.Controls.Panel)nestedResult_2).Children;
			// The Viewbox is declared and constructed in two steps and then aliased as
			// nestedResult_3. Its child is set through the alias, while the apply call and the Add
			// still use childcomponent_1, which is the same object.
			global::Microsoft.UI.Xaml.Controls.Viewbox childcomponent_1;
			childcomponent_1 = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			childcomponent_1.IsParsing = true;
			childcomponent_1.Name = "ContentViewbox";
			// Only horizontal alignment is set here; vertical alignment keeps the Viewbox default.
			childcomponent_1.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			global::Microsoft.UI.Xaml.Controls.Viewbox nestedResult_3 = childcomponent_1;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter childcomponent_2;
			childcomponent_2 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			childcomponent_2.IsParsing = true;
			childcomponent_2.Name = "Content";
			// The ContentPresenter is applied and set as the Viewbox's single Child before the
			// Viewbox itself is applied. The Viewbox therefore already holds its content when it
			// is passed to XamlApply.
			nestedResult_3.Child = (global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(childcomponent_2, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler35(component_0_ApplyHandler.IUIElement1_Set_Holder_0));
			// The Viewbox becomes ContentRoot's first child. Its handler method belongs to the
			// same shared handler object as the handler for the presenter inside it.
			ControlUIElementCollection_1.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(childcomponent_1, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler36(component_0_ApplyHandler.IFrameworkElement1_Set_Holder_0)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ControlUIElementCollection_2 = ((global::Microsoft.UI.Xaml.Controls.Panel)nestedResult_2).Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock childcomponent_3;
			childcomponent_3 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			childcomponent_3.IsParsing = true;
			childcomponent_3.Name = "TextLabel";
			// A 12 px label centred within its own width that wraps onto more lines instead of
			// overflowing horizontally. Because its row is Auto, extra wrapped lines make that row
			// taller.
			childcomponent_3.FontSize = 12d;
			childcomponent_3.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center;
			childcomponent_3.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			// The three TextBlocks all use the XamlApplyHandler39 delegate type, but each is bound
			// to a different handler method, so per-element setup can differ.
			ControlUIElementCollection_2.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(childcomponent_3, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(component_0_ApplyHandler.IFrameworkElement2_Set_Holder_0)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ControlUIElementCollection_3 = ((global::Microsoft.UI.Xaml.Controls.Panel)nestedResult_2).Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock childcomponent_4;
			childcomponent_4 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			childcomponent_4.IsParsing = true;
			childcomponent_4.Name = "OverflowTextLabel";
			// Unlike TextLabel, this label is left-aligned, never wraps, and cuts off overflowing
			// text with Clip rather than adding an ellipsis.
			childcomponent_4.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left;
			childcomponent_4.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip;
			childcomponent_4.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
			// Stretch combined with the 12 px left and right margin leaves the text 24 px less
			// than the cell width. In a 200 px cell the text box is 176 px wide.
			childcomponent_4.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			childcomponent_4.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			childcomponent_4.Margin = new global::Microsoft.UI.Xaml.Thickness(12d, 0d, 12d, 0d);
			// Starts collapsed, so it takes no space in layout until something changes its
			// Visibility.
			childcomponent_4.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			ControlUIElementCollection_3.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(childcomponent_4, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(component_0_ApplyHandler.IFrameworkElement3_Set_Holder_0)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ControlUIElementCollection_4 = ((global::Microsoft.UI.Xaml.Controls.Panel)nestedResult_2).Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock childcomponent_5;
			childcomponent_5 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			childcomponent_5.IsParsing = true;
			childcomponent_5.Name = "KeyboardAcceleratorTextLabel";
			// Thickness takes left, top, right, bottom. The label is right-aligned and sits 12 px
			// in from the right edge, with at least 24 px reserved to its left. It also starts
			// collapsed.
			childcomponent_5.Margin = new global::Microsoft.UI.Xaml.Thickness(24d, 0d, 12d, 0d);
			childcomponent_5.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			childcomponent_5.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			childcomponent_5.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			ControlUIElementCollection_4.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(childcomponent_5, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler39(component_0_ApplyHandler.IFrameworkElement4_Set_Holder_0)));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ControlUIElementCollection_5 = ((global::Microsoft.UI.Xaml.Controls.Panel)nestedResult_2).Children;
			global::Microsoft.UI.Xaml.Controls.FontIcon childcomponent_6;
			childcomponent_6 = new global::Microsoft.UI.Xaml.Controls.FontIcon();
			childcomponent_6.IsParsing = true;
			childcomponent_6.Name = "SubItemChevron";
			// An 8 px glyph anchored to the top of its cell instead of being centred.
			childcomponent_6.FontSize = 8d;
			childcomponent_6.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			// The −23 px left margin lets the chevron extend 23 px further left than its layout
			// slot. The 20 px top margin pushes it down from the top, and 12 px is reserved on the
			// right.
			childcomponent_6.Margin = new global::Microsoft.UI.Xaml.Thickness(-23d, 20d, 12d, 0d);
			// In right-to-left flow the glyph is drawn mirrored.
			childcomponent_6.MirroredWhenRightToLeft = true;
			// Starts collapsed like the two text labels before it, so by default only the Viewbox
			// and TextLabel take space in ContentRoot.
			childcomponent_6.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			ControlUIElementCollection_5.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(childcomponent_6, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler40(component_0_ApplyHandler.IFrameworkElement5_Set_Holder_0)));
			// ContentRoot is applied and added to Root only after all five of its children are in
			// place, and it becomes Root's second child after the Border. Its handler uses the
			// same delegate type as Root's but is bound to a different method.
			ControlUIElementCollection_0.Add((global::Microsoft.UI.Xaml.UIElement)themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(nestedResult_2, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(component_0_ApplyHandler.IPanel0_Set_Holder_0)));
			// Root is the last element applied. Whatever XamlApply returns for it, not necessarily
			// the Grid instance itself, becomes the method's result.
			nestedResult = themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(nestedResult_0, new themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler19(component_0_ApplyHandler.IUIElement0_Set_Holder_0));
			// Loading is hooked only when the result is a FrameworkElement. The handler is a
			// method on the shared apply handler, so it can use state gathered while the elements
			// were applied.
			if (nestedResult is global::Microsoft.UI.Xaml.FrameworkElement _fe)
			{
				_fe.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>(component_0_ApplyHandler.FESLA_0_OnLoading);
			}
			// The `as` cast yields null for a result that is not a DependencyObject, and in that
			// case both the name-scope step and AddObjectReference are skipped.
			global::Microsoft.UI.Xaml.DependencyObject _nso = nestedResult as global::Microsoft.UI.Xaml.DependencyObject;
			if (_nso != null)
			{
				// A name scope the root already has is left in place. Only when it has none does
				// the root get __nameScope, with the root recorded as that scope's Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_nso) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_nso, __nameScope);
					__nameScope.Owner = _nso;
				}
				// Runs for every DependencyObject result, whether or not the name scope was
				// replaced just above.
				FrameworkElementHelper.AddObjectReference(_nso, this);
			}
			return nestedResult;
		}
		/// <summary>
		/// A typed view over _component_0_Holder. The getter casts Holder.Instance to Border, so an
		/// instance of another type throws InvalidCastException while null comes back as null. The
		/// setter stores the value into the same holder, so holder and property always agree.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern typed as Viewbox. The getter performs no null check, so it fails
		/// with NullReferenceException if _component_1_Holder itself is null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_2 through _component_4 are all TextBlock views, each over its own holder, so
		/// a value set through one does not reach the others.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The holder here is read back as a FontIcon, so only a FontIcon or null may be stored in
		/// it through any path.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// A Grid-typed view. Build does not touch any _component_ property or holder directly, so
		/// these are filled only by whatever code assigns them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The first Setter-typed view. Storing through the setter accepts only a Setter, but the
		/// getter's cast still throws if other code puts a different object into the holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// DiscreteObjectKeyFrame views follow the same get-cast and set-store pattern as the
		/// Setter ones around them.
		/// </summary>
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
		/// <summary>
		/// The remaining _component_ properties down to _component_58 are all Setter views, each
		/// bound to its own identically numbered holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_25
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_26
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_27
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_28
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_29
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance;
			}
			set
			{
				_component_29_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each getter casts on every read rather than caching, so a change to the holder's
		/// Instance is visible on the next read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_30
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance;
			}
			set
			{
				_component_30_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_31
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance;
			}
			set
			{
				_component_31_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_32
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance;
			}
			set
			{
				_component_32_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_33
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance;
			}
			set
			{
				_component_33_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_34
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance;
			}
			set
			{
				_component_34_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_35
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance;
			}
			set
			{
				_component_35_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_36
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance;
			}
			set
			{
				_component_36_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_37
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance;
			}
			set
			{
				_component_37_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_38
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_38_Holder.Instance;
			}
			set
			{
				_component_38_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_39
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_39_Holder.Instance;
			}
			set
			{
				_component_39_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_40
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_40_Holder.Instance;
			}
			set
			{
				_component_40_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_41
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_41_Holder.Instance;
			}
			set
			{
				_component_41_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_42
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_42_Holder.Instance;
			}
			set
			{
				_component_42_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_43
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_43_Holder.Instance;
			}
			set
			{
				_component_43_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_44
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_44_Holder.Instance;
			}
			set
			{
				_component_44_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_45
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_45_Holder.Instance;
			}
			set
			{
				_component_45_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_46
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_46_Holder.Instance;
			}
			set
			{
				_component_46_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_47
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_47_Holder.Instance;
			}
			set
			{
				_component_47_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_48
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_48_Holder.Instance;
			}
			set
			{
				_component_48_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_49
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_49_Holder.Instance;
			}
			set
			{
				_component_49_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_50
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_50_Holder.Instance;
			}
			set
			{
				_component_50_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_51
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_51_Holder.Instance;
			}
			set
			{
				_component_51_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_52
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_52_Holder.Instance;
			}
			set
			{
				_component_52_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_53
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_53_Holder.Instance;
			}
			set
			{
				_component_53_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_54
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_54_Holder.Instance;
			}
			set
			{
				_component_54_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_55
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_55_Holder.Instance;
			}
			set
			{
				_component_55_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_56
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_56_Holder.Instance;
			}
			set
			{
				_component_56_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_57
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_57_Holder.Instance;
			}
			set
			{
				_component_57_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Setter _component_58
		{
			// Last of the Setter views. Its getter casts _component_58_Holder.Instance exactly as
			// the earlier ones do.
			get
			{
				return (global::Microsoft.UI.Xaml.Setter)_component_58_Holder.Instance;
			}
			set
			{
				_component_58_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Write-only: assigning forwards the element to the subject's ElementInstance. With no
		/// getter, other code has to read the element back from _AppBarButtonInnerBorderSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border AppBarButtonInnerBorder
		{
			set
			{
				_AppBarButtonInnerBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Setter-only properties exist for each element named in Build, and each writes to a
		/// subject of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			set
			{
				_ContentViewboxSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock TextLabel
		{
			set
			{
				_TextLabelSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock OverflowTextLabel
		{
			set
			{
				_OverflowTextLabelSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextLabel
		{
			set
			{
				_KeyboardAcceleratorTextLabelSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon SubItemChevron
		{
			set
			{
				_SubItemChevronSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ContentRoot and Root are both Grid-typed but feed separate subjects, so assigning one
		/// leaves the other's ElementInstance unchanged.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Build creates no VisualState. These state properties only forward whatever is assigned
		/// to their subjects.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FullSize
		{
			set
			{
				_FullSizeSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Compact
		{
			set
			{
				_CompactSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState LabelOnRight
		{
			set
			{
				_LabelOnRightSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState LabelCollapsed
		{
			set
			{
				_LabelCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Overflow
		{
			set
			{
				_OverflowSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtons
		{
			set
			{
				_OverflowWithToggleButtonsSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons
		{
			set
			{
				_OverflowWithMenuIconsSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowWithToggleButtonsAndMenuIcons
		{
			set
			{
				_OverflowWithToggleButtonsAndMenuIconsSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The one VisualStateGroup-typed member among the state properties. It forwards into its
		/// own subject in the same way as the states do.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			set
			{
				_ApplicationViewStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each assignment replaces the subject's ElementInstance, and assigning null passes null
		/// straight through.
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
		/// The three Overflow-prefixed states each forward into a subject of their own, separate
		/// from the Normal, PointerOver and Pressed subjects above.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState OverflowNormal
		{
			set
			{
				_OverflowNormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPointerOver
		{
			set
			{
				_OverflowPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState OverflowPressed
		{
			set
			{
				// Last of the write-only properties. Like the others, it keeps no field of its own
				// and holds its value only in its subject.
				_OverflowPressedSubject.ElementInstance = value;
			}
		}
	}
}
