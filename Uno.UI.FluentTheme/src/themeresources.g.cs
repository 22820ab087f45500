#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#if __ANDROID_29__ || true
namespace Uno.UI.FluentTheme.__Resources
{
	class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC38
	{
		/// <summary>
		/// Create a view and set up bindings
		/// </summary>

		public global::Android.Views.View Build(object __ResourceOwner_4070)
		{

			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			global::Android.Views.View returnView = null;

			returnView = global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
			{

				IsParsing = true,
				Name = "RootGrid",

				ColumnDefinitions =
				{

					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(20.0, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
					} ,

					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
					} ,
				},

				Children =
				{

					global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
					{

						IsParsing = true,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						Height = 32.0,

						Children =
						{

							global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle
							{

								IsParsing = true,
								Name = "NormalRectangle",

								UseLayoutRounding = false,
								Height = 20.0,
								Width = 20.0,
							}, __nameScope =>
							{

								nameScope.RegisterName("NormalRectangle", __nameScope);

								this.NormalRectangle = __nameScope;

								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__nameScope, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxCheckBackgroundFillUnchecked", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);

								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__nameScope, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxCheckBackgroundStrokeUnchecked", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);

								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__nameScope, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", true, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);

								__nameScope.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{

										Path = "CornerRadius",

										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),

										Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var topLeftConverter, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? topLeftConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,
									} );

								__nameScope.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
									new global::Microsoft.UI.Xaml.Data.Binding
									{

										Path = "CornerRadius",

										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),

										Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var bottomRightConverter, global::Uno.UI.FluentTheme.GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? bottomRightConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,
									} );

								__nameScope.Loading +=
									(Microsoft.UI.Xaml.DependencyObject obj, object args) =>
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);

								__nameScope.CreationComplete();

							}),

							global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon
							{

								IsParsing = true,
								Name = "CheckGlyph",

								Glyph = "\uE001",
								FontSize = 16.0,
								Opacity = 0.0
							}, __nameScope =>
							{

								nameScope.RegisterName("CheckGlyph", __nameScope);

								this.CheckGlyph = __nameScope;

								__nameScope.CreationComplete();

							}),
						},
					}, __nameScope => __nameScope.CreationComplete()),

					global::Uno.UI.FluentTheme.__Resources.themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
					{

						IsParsing = true,
						Name = "ContentPresenter",

						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
					}, __nameScope =>
					{

						nameScope.RegisterName("ContentPresenter", __nameScope);

						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__nameScope, 1);

						this.ContentPresenter = __nameScope;

						__nameScope.CreationComplete();

					}),
				},
			}, __nameScope =>
			{

				nameScope.RegisterName("RootGrid", __nameScope);

				this.RootGrid = __nameScope;

				__nameScope.CreationComplete();

			});

			if(returnView is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{

				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);

			}

			return returnView;
		}

		private global::Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)(this._NormalRectangleSubject != null ? this._NormalRectangleSubject.ElementInstance : null); }
			set { if(this._NormalRectangleSubject != null) this._NormalRectangleSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)(this._CheckGlyphSubject != null ? this._CheckGlyphSubject.ElementInstance : null); }
			set { if(this._CheckGlyphSubject != null) this._CheckGlyphSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(this._ContentPresenterSubject != null ? this._ContentPresenterSubject.ElementInstance : null); }
			set { if(this._ContentPresenterSubject != null) this._ContentPresenterSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)(this._RootGridSubject != null ? this._RootGridSubject.ElementInstance : null); }
			set { if(this._RootGridSubject != null) this._RootGridSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._UncheckedNormalSubject != null ? this._UncheckedNormalSubject.ElementInstance : null); }
			set { if(this._UncheckedNormalSubject != null) this._UncheckedNormalSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._UncheckedPointerOverSubject != null ? this._UncheckedPointerOverSubject.ElementInstance : null); }
			set { if(this._UncheckedPointerOverSubject != null) this._UncheckedPointerOverSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._UncheckedPressedSubject != null ? this._UncheckedPressedSubject.ElementInstance : null); }
			set { if(this._UncheckedPressedSubject != null) this._UncheckedPressedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._UncheckedDisabledSubject != null ? this._UncheckedDisabledSubject.ElementInstance : null); }
			set { if(this._UncheckedDisabledSubject != null) this._UncheckedDisabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._CheckedNormalSubject != null ? this._CheckedNormalSubject.ElementInstance : null); }
			set { if(this._CheckedNormalSubject != null) this._CheckedNormalSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._CheckedPointerOverSubject != null ? this._CheckedPointerOverSubject.ElementInstance : null); }
			set { if(this._CheckedPointerOverSubject != null) this._CheckedPointerOverSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._CheckedPressedSubject != null ? this._CheckedPressedSubject.ElementInstance : null); }
			set { if(this._CheckedPressedSubject != null) this._CheckedPressedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._CheckedDisabledSubject != null ? this._CheckedDisabledSubject.ElementInstance : null); }
			set { if(this._CheckedDisabledSubject != null) this._CheckedDisabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState IndeterminateNormal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._IndeterminateNormalSubject != null ? this._IndeterminateNormalSubject.ElementInstance : null); }
			set { if(this._IndeterminateNormalSubject != null) this._IndeterminateNormalSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._IndeterminatePointerOverSubject != null ? this._IndeterminatePointerOverSubject.ElementInstance : null); }
			set { if(this._IndeterminatePointerOverSubject != null) this._IndeterminatePointerOverSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._IndeterminatePressedSubject != null ? this._IndeterminatePressedSubject.ElementInstance : null); }
			set { if(this._IndeterminatePressedSubject != null) this._IndeterminatePressedSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)(this._IndeterminateDisabledSubject != null ? this._IndeterminateDisabledSubject.ElementInstance : null); }
			set { if(this._IndeterminateDisabledSubject != null) this._IndeterminateDisabledSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CombinedStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)(this._CombinedStatesSubject != null ? this._CombinedStatesSubject.ElementInstance : null); }
			set { if(this._CombinedStatesSubject != null) this._CombinedStatesSubject.ElementInstance = value; }
		}

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 108
#pragma warning restore 114
#endif
