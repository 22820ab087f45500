/*
 * Builds the visual tree for a suggestion-box layout: a one-cell Grid holding a TextBox, and a
 * Popup that wraps a Border around a ListView. Each element starts with IsParsing set to true. Its
 * callback then registers its name in a shared NameScope, records the element in a per-name
 * ElementNameSubject, wires bindings to the templated parent and theme resources, and ends with
 * CreationComplete. Because C# evaluates arguments first, the innermost elements finish their
 * calls before the ones that contain them, and the root's NameScope is attached last.
 */
namespace Uno.UI.FluentTheme.__Resources
{

	/// <summary>
	/// Each instance owns one subject per named element. Calling Build again on the same instance
	/// points those subjects at the newest tree.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC33
	{
		/// <summary>
		/// Gets an instance of the resource
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created fresh on each Build call, so trees built by separate calls never share
			// registered names.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Typed as an Android view, so the Grid assigned below must be usable as one on this
			// platform.
			global::Android.Views.View rootInstance = null;
			// The extension call takes the new element and a callback that receives it, and
			// returns the element so it can sit inside initializers and collections.
			rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Paired with the CreationComplete call at the end of this element's callback,
					// which closes the parsing phase the flag opens.
					IsParsing = true,
					Name = "LayoutRoot",
					ColumnDefinitions =
					{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// A single star column and a single star row make one cell that fills the
						// Grid, so the TextBox and the Popup both sit in it.
						Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
					}						},
					RowDefinitions =
					{
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star)
					}						},
					Children =
					{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox() { IsParsing = true, Name = "TextBox", Margin = new global::Windows.UI.Xaml.Thickness(0D) , DesiredCandidateWindowAlignment = global::Windows.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge}, r____ci_g__ =>
					{
						// Registered in the local scope first, then recorded through the property
						// setter below, so lookup by name and the subject both refer to this same
						// instance.
						nameScope.RegisterName("TextBox", r____ci_g__);
						TextBox = r____ci_g__;
						// Every RelativeSource TemplatedParent binding in this method copies the
						// same-named property from the control whose template this tree becomes.
						// Without a templated parent, these bindings have no source.
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TextBoxStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Description", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontStretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontStretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Turns off scrolling the TextBox into view when focus changes, and keeps
						// it at z-index 0 within the Grid cell.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(r____ci_g__, false);
						global::Windows.UI.Xaml.Controls.Canvas.SetZIndex(r____ci_g__, 0d);
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "UseSystemFocusVisuals", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// These four bindings name their target property by string rather than by
						// DependencyProperty field, so they depend on a property with that name
						// existing on the TextBox.
						r____ci_g__.SetBinding("InputValidationMode", new global::Windows.UI.Xaml.Data.Binding { Path = "InputValidationMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding("InputValidationKind", new global::Windows.UI.Xaml.Data.Binding { Path = "InputValidationKind", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding("ValidationContext", new global::Windows.UI.Xaml.Data.Binding { Path = "ValidationContext", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding("ErrorTemplate", new global::Windows.UI.Xaml.Data.Binding { Path = "ErrorTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Runs only after all bindings and attached values are set.
						r____ci_g__.CreationComplete();
					}),
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Popup() { IsParsing = true, Name = "SuggestionsPopup"    , Child =     themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "SuggestionsContainer", RenderTransform = null    , Child =     themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.ListView() { IsParsing = true, Name = "SuggestionsList", IsItemClickEnabled = true, ItemContainerTransitions = null}, r____ci_g__ =>
					{
						// Runs before the Border's and the Popup's callbacks, because this
						// ListView is built inside their initializers.
						nameScope.RegisterName("SuggestionsList", r____ci_g__);
						SuggestionsList = r____ci_g__;
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "DisplayMemberPath", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The theme-resource calls that follow resolve keys at runtime through
						// ResourceResolver with the shared parse context, rather than fixing
						// values here. MaxHeight and Margin come from resource keys.
						r____ci_g__.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemContainerStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// ThemeResource
						ResourceResolver.ApplyResource(r____ci_g__, global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", isThemeResourceExtension:true, context: GlobalStaticResources.__ParseContext_);
						// ThemeResource
						ResourceResolver.ApplyResource(r____ci_g__, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListPadding", isThemeResourceExtension:true, context: GlobalStaticResources.__ParseContext_);
						// Completes the ListView before the enclosing Border's callback runs.
						r____ci_g__.CreationComplete();
					}) , } , r____ci_g__ =>
					{
						// The Border takes its padding, border thickness, brush, background and
						// corner radius from theme keys. Note that Padding reads the key spelled
						// "Margin" here, while the ListView's Margin reads the "Padding" key.
						nameScope.RegisterName("SuggestionsContainer", r____ci_g__);
						SuggestionsContainer = r____ci_g__;
						// ThemeResource
						ResourceResolver.ApplyResource(r____ci_g__, global::Windows.UI.Xaml.Controls.Border.PaddingProperty, "AutoSuggestListMargin", isThemeResourceExtension:true, context: GlobalStaticResources.__ParseContext_);
						// ThemeResource
						ResourceResolver.ApplyResource(r____ci_g__, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", isThemeResourceExtension:true, context: GlobalStaticResources.__ParseContext_);
						// ThemeResource
						ResourceResolver.ApplyResource(r____ci_g__, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension:true, context: GlobalStaticResources.__ParseContext_);
						// ThemeResource
						ResourceResolver.ApplyResource(r____ci_g__, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension:true, context: GlobalStaticResources.__ParseContext_);
						// ThemeResource
						ResourceResolver.ApplyResource(r____ci_g__, global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension:true, context: GlobalStaticResources.__ParseContext_);
						// Closes the Border's parsing phase once its theme resources are applied.
						r____ci_g__.CreationComplete();
					}) , } , r____ci_g__ =>
					{
						nameScope.RegisterName("SuggestionsPopup", r____ci_g__);
						SuggestionsPopup = r____ci_g__;
						// The Popup itself gets no bindings or resources, only its name and the
						// child set in its initializer.
						r____ci_g__.CreationComplete();
					}),
					}
				}, r____ci_g__ =>
					{
						nameScope.RegisterName("LayoutRoot", r____ci_g__);
						LayoutRoot = r____ci_g__;
						// Attaches one visual state group with two states. Neither state sets any
						// property, so switching between them changes nothing visible in this
						// tree.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(r____ci_g__, new global::Windows.UI.Xaml.VisualStateGroup[]{themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "Orientation",
								States =
								{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Landscape" }, r____ci_g__ =>
										{
											// Visual states are created without IsParsing and get
											// no CreationComplete call, unlike the controls above.
											nameScope.RegisterName("Landscape", r____ci_g__);
											Landscape = r____ci_g__;
										}),
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Portrait" }, r____ci_g__ =>
										{
											nameScope.RegisterName("Portrait", r____ci_g__);
											Portrait = r____ci_g__;
										}),
								}
							}, r____ci_g__ =>
							{
								nameScope.RegisterName("Orientation", r____ci_g__);
								Orientation = r____ci_g__;
							}),
						});
						// Runs last of all the callbacks, after every child and the state group
						// are complete.
						r____ci_g__.CreationComplete();
					});

			// If the root is not a DependencyObject, the cast yields null and the tree is returned
			// without a name scope.
			var uiElement = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(uiElement != null)
			{
				// Attaching the scope to the root lets lookups by name from inside this tree find
				// the eight names registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(uiElement, nameScope);
			}
			return rootInstance;
		}
		/// <summary>
		/// Write-only properties: each setter only forwards the element to its subject, so
		/// assigning one during Build is the only way that subject gets an instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBox TextBox
		{
			set => _TextBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ListView SuggestionsList
		{
			set => _SuggestionsListSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border SuggestionsContainer
		{
			set => _SuggestionsContainerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Popup SuggestionsPopup
		{
			set => _SuggestionsPopupSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set => _LayoutRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Landscape
		{
			set => _LandscapeSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait
		{
			set => _PortraitSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup Orientation
		{
			set => _OrientationSubject.ElementInstance = value;
		}
		/// <summary>
		/// Field initializers create these subjects before any method runs, so the setters above
		/// never write to a null subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
