/*
 * Builds a fixed visual tree rooted at a Grid named Root and returns it as a UIElement for the
 * resource owner passed to Build. Each named element is created with its literal property values
 * and then passed through XamlApply to a lambda. That lambda stores the element in a component
 * property, points its DataContext at the owner, wires a refresh that calls Update_ with 18 and a
 * run of indices for that element, and registers its name in __nameScope. After the tree exists,
 * Build hooks a Loading handler, installs __nameScope on the root if the root has none, and links
 * this instance to the root. The component properties read and write through the Instance of
 * matching holder objects rather than plain fields.
 */
#nullable disable

namespace Uno.UI.FluentTheme.v2.__Resources
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
	    /// <summary>
	    /// Makes a new tree on every call. __ResourceOwner_1 becomes the DataContext of each
	    /// element that gets a bindings helper and the first argument of every Update_ call, so a
	    /// null owner is passed through unchanged. Component properties assigned here are
	    /// overwritten on each call, so they refer to the most recently built tree.
	    /// </summary>
	    public global::Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_1)
		{
			// __that is the same object as this. The local update() functions call Update_ through
			// it, so each refresh acts on this builder, not on the element it was wired for.
			var __that = this;
			// Assigned once below. The value built is a Grid, so both the FrameworkElement check
			// and the DependencyObject check further down succeed.
			global::Microsoft.UI.Xaml.UIElement __result = null;
			// The whole tree is one expression. C# evaluates each child's initializer and its
			// XamlApply call while filling the parent's Children, so every child's XamlApply call
			// is made before its parent's, and Root's is made last.
			__result = (new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Name=@"Root",
				Margin = new global::Microsoft.UI.Xaml.Thickness(1f, 0f, 1f, 0f),
				Children = 
				{
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							// Starts at Opacity 0, so it draws nothing until its opacity is
							// raised.
							IsParsing=true,
							Name=@"CheckedHighlightBackground",
							Opacity = (double)0.0
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Shapes.Rectangle instance) => 
						{
						// element and instance are the same object. element is the one captured in
						// the weak reference and used for name registration below.
						global::Microsoft.UI.Xaml.Shapes.Rectangle element = instance;
							// Writing the component property stores the rectangle in its holder,
							// where later reads of _component_0 find it.
							_component_0 = instance; 

							// One helper per element. Its Update delegate is the single entry
							// point that the registration below calls to rerun this element's
							// Update_ calls.
							var bindings = new CompiledBindingsHelper();
							// Each element with a bindings helper gets the owner set directly as
							// its DataContext rather than relying on the value inherited from its
							// parent.
							instance.DataContext = __ResourceOwner_1;

							// On every refresh, runs Update_ for indices 1 through 9 in that fixed
							// order, always with the owner, this builder and 18.
							void update()
							{
								__that.Update_(__ResourceOwner_1, __that, 18, 1);
								__that.Update_(__ResourceOwner_1, __that, 18, 2);
								__that.Update_(__ResourceOwner_1, __that, 18, 3);
								__that.Update_(__ResourceOwner_1, __that, 18, 4);
								__that.Update_(__ResourceOwner_1, __that, 18, 5);
								__that.Update_(__ResourceOwner_1, __that, 18, 6);
								__that.Update_(__ResourceOwner_1, __that, 18, 7);
								__that.Update_(__ResourceOwner_1, __that, 18, 8);
								__that.Update_(__ResourceOwner_1, __that, 18, 9);
							};
// The delegate holds the element only through a weak reference, so keeping the helper, or the
// tracking list holding it, does not keep the element alive through this reference.
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	// If the element has been collected, TryGetTarget fails and the refresh is skipped without
	// error. target itself is never used.
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

							// The element is given a callback that goes through bindings.Update,
							// so the weak-reference check runs on every refresh.
							// __bindingsTracking is passed as is and may be null.
							element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
// The null-conditional call makes tracking optional: with a null list the helper is simply not
// added here.
__bindingsTracking?.Add(bindings);

						// Registered under the same string as Name, so lookups through __nameScope
						// by that name reach this rectangle.
						__nameScope.RegisterName(@"CheckedHighlightBackground", element);
						}),
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							// Unlike the first rectangle, no Opacity is set here, so it starts at
							// the default, fully opaque.
							IsParsing=true,
							Name=@"AccentOverlayBackground"
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Shapes.Rectangle instance) => 
						{
						global::Microsoft.UI.Xaml.Shapes.Rectangle element = instance;
							// Follows the same apply pattern as the first rectangle, stored in
							// _component_1.
							_component_1 = instance; 

							var bindings = new CompiledBindingsHelper();
							instance.DataContext = __ResourceOwner_1;

							void update()
							{
								// Indices continue from the previous element; this rectangle's
								// refresh covers 10 and 11 only.
								__that.Update_(__ResourceOwner_1, __that, 18, 10);
								__that.Update_(__ResourceOwner_1, __that, 18, 11);
							};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

							element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

						__nameScope.RegisterName(@"AccentOverlayBackground", element);
						}),
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// The -1 horizontal margins cancel Root's 1,0,1,0 inset. For example,
							// a 100-wide slot gives Root 98, and ContentRoot reaches back out to
							// 100, while the two rectangles stay at 98.
							IsParsing=true,
							Name=@"ContentRoot",
							Margin = new global::Microsoft.UI.Xaml.Thickness(-1f, 0f, -1f, 0f),
							ColumnDefinitions = 
							{
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									// Column 0 takes whatever width column 1's Auto size leaves.
									// For example, with 100 units available and 30 units of Auto
									// content, column 0 gets 70.
									Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) //@"1*"
								},
								new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) //@"Auto"
								},
							},
							RowDefinitions = 
							{
								new global::Microsoft.UI.Xaml.Controls.RowDefinition()
								{
									// Both rows size to their content, so the grid's height is the
									// tallest item in row 0 plus the tallest item in row 1.
									Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) //@"Auto"
								},
								new global::Microsoft.UI.Xaml.Controls.RowDefinition()
								{
									Height=new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) //@"Auto"
								},
							},
							Children = 
							{
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Height and Width fix the box at 14 by 14 regardless of
										// the FontSize of 16. Because it starts Collapsed and at
										// Opacity 0, it takes no layout space and draws nothing
										// until both values change.
										IsParsing=true,
										Name=@"OverflowCheckGlyph",
										Text="\uE73E",
										FontSize = (double)16,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Height = (double)14,
										Width = (double)14,
										Opacity = (double)0.0,
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.TextBlock instance) => 
									{
									global::Microsoft.UI.Xaml.Controls.TextBlock element = instance;
										// _component_2 keeps this glyph. Its refresh runs Update_
										// indices 12 through 16.
										_component_2 = instance; 

										var bindings = new CompiledBindingsHelper();
										instance.DataContext = __ResourceOwner_1;

										void update()
										{
											__that.Update_(__ResourceOwner_1, __that, 18, 12);
											__that.Update_(__ResourceOwner_1, __that, 18, 13);
											__that.Update_(__ResourceOwner_1, __that, 18, 14);
											__that.Update_(__ResourceOwner_1, __that, 18, 15);
											__that.Update_(__ResourceOwner_1, __that, 18, 16);
										};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

										element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

									__nameScope.RegisterName(@"OverflowCheckGlyph", element);
									}),
									new global::Microsoft.UI.Xaml.Controls.Viewbox()
									{
										// Stretches horizontally and scales its single Child, the
										// ContentPresenter named Content, to fit the space it is
										// given.
										IsParsing=true,
										Name=@"ContentViewbox",
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
										Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
										{
											// Built inside the Viewbox initializer, so its
											// XamlApply call is made before the Viewbox's, and the
											// name Content is registered before ContentViewbox.
											IsParsing=true,
											Name=@"Content"
										}
.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.ContentPresenter instance) => 
										{
										// Unlike its siblings, this presenter is not stored in a
										// component property; code that needs it goes through the
										// name Content or the Viewbox's Child.
										global::Microsoft.UI.Xaml.Controls.ContentPresenter element = instance;

											var bindings = new CompiledBindingsHelper();
											instance.DataContext = __ResourceOwner_1;

											void update()
											{
												// The presenter's refresh covers indices 17 and 18,
												// which come just before the Viewbox's 19 through
												// 23, matching the order in which the two applies
												// run.
												__that.Update_(__ResourceOwner_1, __that, 18, 17);
												__that.Update_(__ResourceOwner_1, __that, 18, 18);
											};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

											element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

											__nameScope.RegisterName(@"Content", element);
											})
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.Viewbox instance) => 
									{
									global::Microsoft.UI.Xaml.Controls.Viewbox element = instance;
										// _component_3 keeps the Viewbox, not the presenter inside
										// it.
										_component_3 = instance; 

										var bindings = new CompiledBindingsHelper();
										instance.DataContext = __ResourceOwner_1;

										void update()
										{
											// The Viewbox's refresh covers indices 19 through 23.
											__that.Update_(__ResourceOwner_1, __that, 18, 19);
											__that.Update_(__ResourceOwner_1, __that, 18, 20);
											__that.Update_(__ResourceOwner_1, __that, 18, 21);
											__that.Update_(__ResourceOwner_1, __that, 18, 22);
											__that.Update_(__ResourceOwner_1, __that, 18, 23);
										};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

										element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

									__nameScope.RegisterName(@"ContentViewbox", element);
									}),
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Centered 12-point text that wraps. No Visibility is set
										// here, so it starts visible, unlike the overflow label
										// and the accelerator label.
										IsParsing=true,
										Name=@"TextLabel",
										FontSize = (double)12,
										TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
										TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.TextBlock instance) => 
									{
									global::Microsoft.UI.Xaml.Controls.TextBlock element = instance;
										// _component_4 keeps this label.
										_component_4 = instance; 

										var bindings = new CompiledBindingsHelper();
										instance.DataContext = __ResourceOwner_1;

										void update()
										{
											// The longest run in the tree: fifteen calls, indices
											// 24 through 38, all made on every refresh of this
											// label.
											__that.Update_(__ResourceOwner_1, __that, 18, 24);
											__that.Update_(__ResourceOwner_1, __that, 18, 25);
											__that.Update_(__ResourceOwner_1, __that, 18, 26);
											__that.Update_(__ResourceOwner_1, __that, 18, 27);
											__that.Update_(__ResourceOwner_1, __that, 18, 28);
											__that.Update_(__ResourceOwner_1, __that, 18, 29);
											__that.Update_(__ResourceOwner_1, __that, 18, 30);
											__that.Update_(__ResourceOwner_1, __that, 18, 31);
											__that.Update_(__ResourceOwner_1, __that, 18, 32);
											__that.Update_(__ResourceOwner_1, __that, 18, 33);
											__that.Update_(__ResourceOwner_1, __that, 18, 34);
											__that.Update_(__ResourceOwner_1, __that, 18, 35);
											__that.Update_(__ResourceOwner_1, __that, 18, 36);
											__that.Update_(__ResourceOwner_1, __that, 18, 37);
											__that.Update_(__ResourceOwner_1, __that, 18, 38);
										};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

										element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

									__nameScope.RegisterName(@"TextLabel", element);
									}),
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										IsParsing=true,
										Name=@"OverflowTextLabel",
										FontSize = (double)15,
										TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Left,
										TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.Clip,
										TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Margin = new global::Microsoft.UI.Xaml.Thickness(38f, 0f, 12f, 0f),
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.TextBlock instance) => 
									{
									global::Microsoft.UI.Xaml.Controls.TextBlock element = instance;
										// _component_5 keeps this label. Its refresh covers
										// indices 39 through 45.
										_component_5 = instance; 

										var bindings = new CompiledBindingsHelper();
										instance.DataContext = __ResourceOwner_1;

										void update()
										{
											__that.Update_(__ResourceOwner_1, __that, 18, 39);
											__that.Update_(__ResourceOwner_1, __that, 18, 40);
											__that.Update_(__ResourceOwner_1, __that, 18, 41);
											__that.Update_(__ResourceOwner_1, __that, 18, 42);
											__that.Update_(__ResourceOwner_1, __that, 18, 43);
											__that.Update_(__ResourceOwner_1, __that, 18, 44);
											__that.Update_(__ResourceOwner_1, __that, 18, 45);
										};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

										element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

									__nameScope.RegisterName(@"OverflowTextLabel", element);
									}),
									new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Right-aligned and Collapsed at the start, with 24 units
										// clear on the left and 12 on the right. No FontSize is
										// set here, so the size comes from elsewhere.
										IsParsing=true,
										Name=@"KeyboardAcceleratorTextLabel",
										Margin = new global::Microsoft.UI.Xaml.Thickness(24f, 0f, 12f, 0f),
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.TextBlock instance) => 
									{
									global::Microsoft.UI.Xaml.Controls.TextBlock element = instance;
										// _component_6 keeps this label. Its refresh covers
										// indices 46 through 52.
										_component_6 = instance; 

										var bindings = new CompiledBindingsHelper();
										instance.DataContext = __ResourceOwner_1;

										void update()
										{
											__that.Update_(__ResourceOwner_1, __that, 18, 46);
											__that.Update_(__ResourceOwner_1, __that, 18, 47);
											__that.Update_(__ResourceOwner_1, __that, 18, 48);
											__that.Update_(__ResourceOwner_1, __that, 18, 49);
											__that.Update_(__ResourceOwner_1, __that, 18, 50);
											__that.Update_(__ResourceOwner_1, __that, 18, 51);
											__that.Update_(__ResourceOwner_1, __that, 18, 52);
										};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

										element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

									__nameScope.RegisterName(@"KeyboardAcceleratorTextLabel", element);
									}),
									new global::Microsoft.UI.Xaml.Controls.Border()
									{
										// Its 1-unit horizontal margin mirrors Root's own. No
										// other property is set in the initializer.
										IsParsing=true,
										Name=@"Border",
										Margin = new global::Microsoft.UI.Xaml.Thickness(1f, 0f, 1f, 0f)
									}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.Border instance) => 
									{
									// No component property is assigned for the Border; it is
									// reachable by its registered name.
									global::Microsoft.UI.Xaml.Controls.Border element = instance;

										var bindings = new CompiledBindingsHelper();
										instance.DataContext = __ResourceOwner_1;

										// update() has no statements, so a refresh of this Border
										// only performs the weak-reference check and then does
										// nothing. The helper is still registered and tracked like
										// the others.
										void update()
										{
										};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

										element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

									__nameScope.RegisterName(@"Border", element);
									})
							}
						}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.Grid instance) => 
						{
						// ContentRoot gets no bindings helper and no direct DataContext
						// assignment, so it keeps the DataContext it inherits from Root, which is
						// the owner.
						global::Microsoft.UI.Xaml.Controls.Grid element = instance;
							// _component_7 keeps ContentRoot. This assignment happens after all of
							// ContentRoot's children have been applied.
							_component_7 = instance; 

							__nameScope.RegisterName(@"ContentRoot", element);
							})
					}
				}.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply((Microsoft.UI.Xaml.Controls.Grid instance) => 
				{
				// Root's XamlApply call is the last one made in Build, after every descendant has
				// registered its name.
				global::Microsoft.UI.Xaml.Controls.Grid element = instance;

					var bindings = new CompiledBindingsHelper();
					// The same owner object every bound child received directly.
					instance.DataContext = __ResourceOwner_1;

					void update()
					{
						// Root's refresh covers indices 53 through 59, the last run of Update_
						// calls in Build.
						__that.Update_(__ResourceOwner_1, __that, 18, 53);
						__that.Update_(__ResourceOwner_1, __that, 18, 54);
						__that.Update_(__ResourceOwner_1, __that, 18, 55);
						__that.Update_(__ResourceOwner_1, __that, 18, 56);
						__that.Update_(__ResourceOwner_1, __that, 18, 57);
						__that.Update_(__ResourceOwner_1, __that, 18, 58);
						__that.Update_(__ResourceOwner_1, __that, 18, 59);
					};
global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement> wr = new global::System.WeakReference<Microsoft.UI.Xaml.FrameworkElement>(element);
bindings.Update = () => {
	if (wr.TryGetTarget(out var target))
	{
		update();
	}
};

					element.RegisterBindings(() => bindings.Update(), __bindingsTracking);
__bindingsTracking?.Add(bindings);

				// Root joins the same scope as its descendants, so names from every level of the
				// tree resolve through __nameScope.
				__nameScope.RegisterName(@"Root", element);
				}) // Force parenthesis to format correctly
			);

			// The handler is attached to the root only, not to each named element.
			if (__result is Microsoft.UI.Xaml.FrameworkElement elementWithNS)
			{
				elementWithNS.Loading += __OnNamescopedElementLoading_ed78a61e2bbb00e135a16d69df1c70b3;
			}

			// This owner is the root element of the new tree, not the resource owner parameter.
			var owner = __result as Microsoft.UI.Xaml.DependencyObject;
			if (owner != null)
			{
				// An existing name scope on the root is kept as is. In that case __nameScope is
				// neither attached nor given an Owner, though the names registered above remain in
				// it.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(owner) == null)
				{
					// The attached scope and its Owner are set together, so the root and
					// __nameScope point at each other.
					Microsoft.UI.Xaml.NameScope.SetNameScope(owner, __nameScope);
					__nameScope.Owner = owner;
				}

				// Runs whether or not the name scope was attached, passing the root and this
				// builder to FrameworkElementHelper.AddObjectReference.
				FrameworkElementHelper.AddObjectReference(owner, this);
			}

			// Returned as a UIElement; callers that need the Grid or its named parts must cast or
			// look them up through the name scope.
			return __result;
		}


		/// <summary>
		/// Typed view over _component_0_Holder.Instance. The getter casts the holder's value to
		/// Rectangle, so null passes through, while an object of another type throws
		/// InvalidCastException on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get { return(global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			// Writes go straight to the holder, so every later read sees the rectangle from the
			// latest Build.
			set { _component_0_Holder.Instance = value; }
		}

		/// <summary>
		/// Assigned by the AccentOverlayBackground apply on each Build call.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get { return(global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}

		/// <summary>
		/// Holds the OverflowCheckGlyph TextBlock once Build has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get { return(global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}

		/// <summary>
		/// Holds the Viewbox; the ContentPresenter named Content has no property of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_3
		{
			get { return(global::Microsoft.UI.Xaml.Controls.Viewbox)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		/// <summary>
		/// Holds TextLabel, the centered, wrapping label.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get { return(global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}

		/// <summary>
		/// Holds OverflowTextLabel, the clipped single-line label.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get { return(global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}

		/// <summary>
		/// Holds KeyboardAcceleratorTextLabel.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
		{
			get { return(global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}

		/// <summary>
		/// Holds ContentRoot, the inner Grid with the two-by-two layout.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_7
		{
			get { return(global::Microsoft.UI.Xaml.Controls.Grid)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}

		/// <summary>
		/// Build does not assign this or any later component property. Reads return whatever this
		/// property's holder's Instance contains, cast to DiscreteObjectKeyFrame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get { return(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}

		/// <summary>
		/// Uses the same cast-through-holder pattern for a key frame. Each property pairs only with
		/// the holder of its own number.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get { return(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get { return(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get { return(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get { return(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get { return(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; }
			set { _component_14_Holder.Instance = value; }
		}

		/// <summary>
		/// From _component_15 through _component_66, every property is a Setter over its matching
		/// holder, with the same cast on read and direct write.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_15
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance; }
			set { _component_15_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_16
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance; }
			set { _component_16_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_17
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance; }
			set { _component_17_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_18
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance; }
			set { _component_18_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_19
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance; }
			set { _component_19_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_20
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance; }
			set { _component_20_Holder.Instance = value; }
		}

		/// <summary>
		/// Like its neighbours, a read of this property returns null if the holder's Instance is
		/// null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_21
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance; }
			set { _component_21_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_22
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance; }
			set { _component_22_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_23
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance; }
			set { _component_23_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_24
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance; }
			set { _component_24_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_25
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance; }
			set { _component_25_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_26
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance; }
			set { _component_26_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_27
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance; }
			set { _component_27_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_28
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance; }
			set { _component_28_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_29
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance; }
			set { _component_29_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_30
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance; }
			set { _component_30_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_31
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance; }
			set { _component_31_Holder.Instance = value; }
		}

		/// <summary>
		/// Writes through this property can only store a Setter, because of the property's type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_32
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_32_Holder.Instance; }
			set { _component_32_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_33
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_33_Holder.Instance; }
			set { _component_33_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_34
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_34_Holder.Instance; }
			set { _component_34_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_35
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_35_Holder.Instance; }
			set { _component_35_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_36
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_36_Holder.Instance; }
			set { _component_36_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_37
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_37_Holder.Instance; }
			set { _component_37_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_38
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_38_Holder.Instance; }
			set { _component_38_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_39
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_39_Holder.Instance; }
			set { _component_39_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_40
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_40_Holder.Instance; }
			set { _component_40_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_41
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_41_Holder.Instance; }
			set { _component_41_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_42
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_42_Holder.Instance; }
			set { _component_42_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_43
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_43_Holder.Instance; }
			set { _component_43_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_44
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_44_Holder.Instance; }
			set { _component_44_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_45
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_45_Holder.Instance; }
			set { _component_45_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_46
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_46_Holder.Instance; }
			set { _component_46_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_47
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_47_Holder.Instance; }
			set { _component_47_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_48
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_48_Holder.Instance; }
			set { _component_48_Holder.Instance = value; }
		}

		/// <summary>
		/// Each Setter property reads and writes only its own numbered holder; the properties share
		/// no other state.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_49
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_49_Holder.Instance; }
			set { _component_49_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_50
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_50_Holder.Instance; }
			set { _component_50_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_51
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_51_Holder.Instance; }
			set { _component_51_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_52
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_52_Holder.Instance; }
			set { _component_52_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_53
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_53_Holder.Instance; }
			set { _component_53_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_54
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_54_Holder.Instance; }
			set { _component_54_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_55
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_55_Holder.Instance; }
			set { _component_55_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_56
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_56_Holder.Instance; }
			set { _component_56_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_57
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_57_Holder.Instance; }
			set { _component_57_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_58
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_58_Holder.Instance; }
			set { _component_58_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_59
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_59_Holder.Instance; }
			set { _component_59_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_60
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_60_Holder.Instance; }
			set { _component_60_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_61
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_61_Holder.Instance; }
			set { _component_61_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_62
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_62_Holder.Instance; }
			set { _component_62_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_63
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_63_Holder.Instance; }
			set { _component_63_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_64
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_64_Holder.Instance; }
			set { _component_64_Holder.Instance = value; }
		}

		private global::Microsoft.UI.Xaml.Setter _component_65
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_65_Holder.Instance; }
			set { _component_65_Holder.Instance = value; }
		}

		/// <summary>
		/// The last Setter property. As with the others, a wrong-typed value in the holder fails
		/// only when read through this getter, not when stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_66
		{
			get { return(global::Microsoft.UI.Xaml.Setter)_component_66_Holder.Instance; }
			set { _component_66_Holder.Instance = value; }
		}
	}
}
