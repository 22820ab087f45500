/*
 * Builds the view tree for a navigation separator: a Grid holding a thin Rectangle, plus a visual
 * state group that switches the line between horizontal and vertical. Build creates each element
 * with IsParsing set, then finishes it in a callback that registers its name, stores it in a
 * private property and calls CreationComplete. The properties write into ElementNameSubject
 * fields, which the VerticalLine setters already hold, so those setters reach the rectangle
 * through the subject. The name scope filled during Build is attached to the root before it is
 * returned.
 */
namespace Uno.UI.__Resources
{
	using ResourceStringKeyToValueMap = System.Collections.Generic.Dictionary<string, string>;

	internal class _NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_NavigationViewRDSC3
	{
		public global::Android.Views.View Build()
		{
			// Collects every named element created below; it is attached to the root only at the
			// end of Build.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = null;
			rootInstance = NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4XamlApplyExtensions.NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
			{
				IsParsing = true,
				Children = 
				{
					NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4XamlApplyExtensions.NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() 
					{
						// Margin is left 16, top 10, right 16, bottom 10, so the 1-high line is
						// inset on both sides in its default horizontal form.
						IsParsing = true,
						Name = "SeparatorLine",
						Height = 1,
						Margin = new global::Windows.UI.Xaml.Thickness(16,10,16,10)
					}, _c127 =>
					{
						nameScope.RegisterName(@"SeparatorLine", _c127);
						// Storing the rectangle here fills _SeparatorLineSubject, the same object
						// the VerticalLine setters use as their target.
						SeparatorLine = _c127;
						// Fill is looked up by key as a theme resource rather than set as a fixed
						// brush.
						ResourceResolver.ApplyResource(_c127, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
						_c127.CreationComplete();
					})
				}
			}, _c128 =>
			{
				var NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_c128 = _c128;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_c128, new global::Windows.UI.Xaml.VisualStateGroup[] {
					NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4XamlApplyExtensions.NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() 
					{
						Name = "NavigationSeparatorLineStates",
						States = 
						{
							NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4XamlApplyExtensions.NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								// Has no setters, so entering it leaves the rectangle with the
								// values from its initializer.
								Name = "HorizontalLine"
							}, _c129 =>
							{
								nameScope.RegisterName(@"HorizontalLine", _c129);
								HorizontalLine = _c129;
							}),
							NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4XamlApplyExtensions.NavigationView_8ea35a1ae1a6bc81594285af1f7cf6e4_XamlApply(new global::Windows.UI.Xaml.VisualState() 
							{
								Name = "VerticalLine",
								Setters = 
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Height"), "20"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Width"), "1"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "Margin"), "10,0"),
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SeparatorLineSubject, "VerticalAlignment"), "Center")
								}
							}, _c130 =>
							{
								nameScope.RegisterName(@"VerticalLine", _c130);
								VerticalLine = _c130;
							})
						}
					}, _c131 =>
					{
						nameScope.RegisterName(@"NavigationSeparatorLineStates", _c131);
						NavigationSeparatorLineStates = _c131;
					})
				});
				// Runs after the visual state groups are attached, so the Grid completes creation
				// with its states in place.
				_c128.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObjectRootInstance = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			// The as-cast gives null if the root is not a DependencyObject, and then no name scope
			// is attached.
			if (dependencyObjectRootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectRootInstance, nameScope);
			}
			return rootInstance;
		}

		/// <summary>
		/// Reads and writes pass through _SeparatorLineSubject; the getter casts whatever instance
		/// the subject currently holds.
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
		/// Each subject exists from construction, so setters can hold it before the element it
		/// stands for is created and assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SeparatorLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalLineSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NavigationSeparatorLineStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
