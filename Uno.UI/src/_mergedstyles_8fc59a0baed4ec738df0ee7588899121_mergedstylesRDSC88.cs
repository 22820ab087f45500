/*
 * Builds a separator: a Grid holding one Rectangle named SeparatorLine, plus a visual state group
 * with HorizontalLine and VerticalLine states. Build creates each element with IsParsing set. A
 * callback passed to the XamlApply extension then registers the element's name in this instance's
 * NameScope, stores it in a subject-backed property, applies resources and the base URI, and calls
 * CreationComplete. The VerticalLine setters reach the Rectangle through _SeparatorLineSubject.
 * Once the tree exists, the Grid receives this builder's name scope if it has none, and the
 * builder is added to it through AddObjectReference.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC88 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement ret_1 = default;
			var __that = this;
			// The Rectangle's callback runs while the Grid's initializer is evaluated, so
			// SeparatorLine and _component_0 are assigned before the Grid's callback builds the
			// visual states.
			ret_1 = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children = 
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						Name = "SeparatorLine",
						Height = 1.0,
						Margin = new global::Windows.UI.Xaml.Thickness(16.0,10.0,16.0,10.0),
					}
					, separatorLine => 
					{
						// The Loading handler near the end of Build reads this field to refresh
						// the Rectangle's resource bindings.
						__that._component_0 = separatorLine;
						__nameScope.RegisterName("SeparatorLine", separatorLine);
						this.SeparatorLine = separatorLine;
						// Fill is looked up by resource key as a theme resource, using this
						// dictionary's parse context rather than a local one.
						ResourceResolverSingleton.Instance.ApplyResource(separatorLine, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
						global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(separatorLine, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						separatorLine.CreationComplete();
					}
					),
				}
				,
			}
			, grid => 
			{
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, 
				new global::Windows.UI.Xaml.VisualStateGroup[] { 
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "NavigationSeparatorLineStates",
						States = 
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "HorizontalLine",
							}
							, horizontalLine => 
							{
								__nameScope.RegisterName("HorizontalLine", horizontalLine);
								this.HorizontalLine = horizontalLine;
							}
							)
							,
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "VerticalLine",
							}
							, verticalLine => 
							{
								__nameScope.RegisterName("VerticalLine", verticalLine);
								this.VerticalLine = verticalLine;
								// The setters are supplied lazily and target
								// _SeparatorLineSubject, not the Rectangle itself, so they act on
								// whatever element that subject holds. In this state the line
								// becomes 1 wide and 20 high with margin 10,0, replacing the
								// 16,10,16,10 set on the Rectangle, and is centered vertically.
								// HorizontalLine declares no setters, so that state keeps the
								// Rectangle's initial Height 1 and margin.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(verticalLine, () => 
								{
									verticalLine.Name = "VerticalLine";
									verticalLine.Setters.Add(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Height"), "20"));
									verticalLine.Setters.Add(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Width"), "1"));
									verticalLine.Setters.Add(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Margin"), "10,0"));
									verticalLine.Setters.Add(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "VerticalAlignment"), "Center"));
								}
								);
							}
							)
						}
						,
					}
					, group => 
					{
						__nameScope.RegisterName("NavigationSeparatorLineStates", group);
						this.NavigationSeparatorLineStates = group;
					}
					)
				}
				);
				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				grid.CreationComplete();
			}
			);
			// Each time the root raises Loading, the resource bindings of the stored Rectangle are
			// updated, which covers the theme brush applied to Fill.
			if(ret_1 is global::Windows.UI.Xaml.FrameworkElement ret_1_fe) 
			{
				ret_1_fe.Loading += (a, b) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				}
				;
			}
			if(ret_1 is global::Windows.UI.Xaml.DependencyObject ret_1_do)
			{
				// An existing name scope on the root is left in place; only a root without one
				// takes this builder's scope and becomes its Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(ret_1_do) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(ret_1_do, this.__nameScope);
					this.__nameScope.Owner = ret_1_do;
				}
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(ret_1_do, this);
			}
			return ret_1;
		}
		/// <summary>
		/// Backed by a ComponentHolder created with aggregate storage; the getter casts whatever
		/// the holder returns back to Rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Setting this property stores the element in its subject. Anything that captured the
		/// subject, such as the VerticalLine setters, then sees the element.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SeparatorLine
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)this._SeparatorLineSubject.ElementInstance;
			}
			set
			{
				this._SeparatorLineSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState HorizontalLine
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._HorizontalLineSubject.ElementInstance;
			}
			set
			{
				this._HorizontalLineSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState VerticalLine
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._VerticalLineSubject.ElementInstance;
			}
			set
			{
				this._VerticalLineSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup NavigationSeparatorLineStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._NavigationSeparatorLineStatesSubject.ElementInstance;
			}
			set
			{
				this._NavigationSeparatorLineStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Per-instance state shared by every registration in Build: the names SeparatorLine,
		/// HorizontalLine, VerticalLine and NavigationSeparatorLineStates all go into this one
		/// scope.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder= new global::Windows.UI.Xaml.Markup.ComponentHolder(isAggregateStorage: true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SeparatorLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationSeparatorLineStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
