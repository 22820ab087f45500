/*
 * Builds, on Android, a view tree for a templated control: a one-cell Grid holding a TextBox and a
 * Popup whose Border wraps a clickable ListView. Build creates each element with IsParsing set in
 * its initializer, then runs an apply step. That step registers the element's name in a shared
 * NameScope, stores the element in a matching property, binds template properties to the
 * TemplatedParent or applies theme resources, and ends with CreationComplete. When the tree is
 * built, the NameScope is attached to the root Grid and the root keeps a reference to this
 * builder, so the element properties stay reachable. The Grid also gets an Orientation visual
 * state group holding two states that carry only names.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds the named elements of the tree it builds. Every call to Build overwrites each element
	/// property, so after a second call the properties point at the newer tree's elements.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1812", Justification = "Type is used in the UWP space.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "May happen in some cases.")]
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC33
	{
		/// <summary>
		/// Returns the root Grid as an Android View. Every named element created here is registered
		/// in the local nameScope and copied into the properties below, so it can be found by name
		/// once the scope is set on the root.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4058)
		{
			global::Android.Views.View content = default;
			// One scope is shared by all the apply closures below. Each closure registers its
			// element here, and the scope is only attached to the tree at the end of Build.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();

			// A single star row and a single star column give one cell that fills the available
			// space, so the TextBox and the Popup both sit in that same cell.
			content = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set first in each initializer, and CreationComplete is the last
				// call of the matching apply step. Every property, binding and resource for an
				// element is therefore set between those two points.
				IsParsing = true,
				Name = @"LayoutRoot",
				ColumnDefinitions = {new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Star)}},
				RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height = new global::Microsoft.UI.Xaml.GridLength((double)1, global::Microsoft.UI.Xaml.GridUnitType.Star)}},
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.TextBox()
					{
						// Margin is fixed at zero and the candidate window is aligned to the
						// bottom edge. Everything that depends on the templated parent is bound in
						// the apply step instead of being set here.
						IsParsing = true,
						Name = @"TextBox" /* x:FieldModifier="private" */,
						Margin = new global::Microsoft.UI.Xaml.Thickness((double)0),
						DesiredCandidateWindowAlignment = global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge,
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler48)(ctx =>
					{
						{
							// The element is registered in the scope before it is stored, and the
							// next line places the same instance in the TextBox property's
							// subject.
							nameScope.RegisterName("TextBox", (object)ctx);
							TextBox = ctx;
							// Style, placeholder, header, width and description are each bound to
							// the same-named property of the templated parent, so values set on
							// the owning control flow into this inner TextBox.
							ctx.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"TextBoxStyle" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"PlaceholderText" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"Header" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"Width" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.DescriptionProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"Description" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							// The four font properties are forwarded from the templated parent the
							// same way, so font settings on the owning control reach the text
							// input.
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"FontSize" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"FontFamily" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"FontWeight" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.FontStretchProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"FontStretch" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							// Focus changes inside the TextBox do not make an enclosing
							// ScrollViewer bring it into view, and its z-index within the Grid is
							// set to 0.
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(ctx, false);
							global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(ctx, (double)0);
							// Focus visuals, validation mode, validation kind, validation context,
							// error template and corner radius are also forwarded from the parent.
							// ValidationContext is bound by its name string rather than through a
							// dependency property field.
							ctx.SetBinding(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"UseSystemFocusVisuals" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.InputValidationModeProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"InputValidationMode" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.InputValidationKindProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"InputValidationKind" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding("ValidationContext", (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"ValidationContext" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.ErrorTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"ErrorTemplate" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"CornerRadius" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
							// Called only after every binding above is in place, pairing with the
							// IsParsing set in this element's initializer; any new setting for the
							// TextBox belongs above this call.
							ctx.CreationComplete();
						}
					})),
					new global::Microsoft.UI.Xaml.Controls.Popup()
					{
						// The Popup's own apply step only names it. Its Child, the Border with the
						// ListView inside, is built entirely within this initializer, so both are
						// constructed before the Popup object is finished.
						IsParsing = true,
						Name = @"SuggestionsPopup" /* x:FieldModifier="private" */,
						Child = new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// RenderTransform is set explicitly to null on the container.
							IsParsing = true,
							Name = @"SuggestionsContainer" /* x:FieldModifier="private" */,
							RenderTransform = null,
							Child = new global::Microsoft.UI.Xaml.Controls.ListView()
							{
								// IsItemClickEnabled lets clicks on items raise ItemClick.
								// ItemContainerTransitions is set to null, so the list gets no
								// container transition collection.
								IsParsing = true,
								Name = @"SuggestionsList" /* x:FieldModifier="private" */,
								IsItemClickEnabled = true,
								ItemContainerTransitions = null
							}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler49)(ctx =>
							{
								{
									nameScope.RegisterName("SuggestionsList", (object)ctx);
									SuggestionsList = ctx;
									// Display member path, item template, template selector and
									// container style come from the templated parent, so the
									// owning control decides how each suggestion item is shown.
									ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"DisplayMemberPath" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
									ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"ItemTemplate" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
									ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"ItemTemplateSelector" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
									ctx.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding ( ) { Path = new global::Microsoft.UI.Xaml.PropertyPath ( @"ItemContainerStyle" ) , RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource ( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent ) }  ) ;
									/* ThemeResource */ ResourceResolverSingleton.Instance.ApplyResource(ctx, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
									/* ThemeResource */ ResourceResolverSingleton.Instance.ApplyResource(ctx, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListPadding", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
									/* Setter Microsoft.UI.Xaml.FrameworkElement.Loading */ ctx.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>((obj, args) =>
									{
										// Runs each time the list raises Loading and asks
										// BindingHelper to update the element's resource bindings.
										// These include the MaxHeight and Margin theme resources
										// applied just above, whose keys are looked up in the
										// shared parse context.
										global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
									});
									// Completion comes after the Loading handler is attached, so
									// the handler is already in place for the list's first load.
									ctx.CreationComplete();
								}
							}))
						}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler15)(ctx =>
						{
							{
								// The container is registered after its child list was built
								// inside its initializer. Its padding, border thickness, border
								// brush, background and corner radius all come from theme
								// resources rather than from the templated parent.
								nameScope.RegisterName("SuggestionsContainer", (object)ctx);
								SuggestionsContainer = ctx;
								/* ThemeResource */ ResourceResolverSingleton.Instance.ApplyResource(ctx, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "AutoSuggestListMargin", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
								/* ThemeResource */ ResourceResolverSingleton.Instance.ApplyResource(ctx, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
								/* ThemeResource */ ResourceResolverSingleton.Instance.ApplyResource(ctx, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
								/* ThemeResource */ ResourceResolverSingleton.Instance.ApplyResource(ctx, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
								/* ThemeResource */ ResourceResolverSingleton.Instance.ApplyResource(ctx, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
								/* Setter Microsoft.UI.Xaml.FrameworkElement.Loading */ ctx.Loading += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>((obj, args) =>
								{
									// Same Loading hook as on the list: the Border's resource
									// bindings are updated whenever it loads, covering the five
									// theme resources applied above.
									global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
								});
								ctx.CreationComplete();
							}
						}))
					}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler39)(ctx =>
					{
						{
							// The popup gets no bindings or resources of its own in this tree, and
							// IsOpen is not set here. It is only registered, stored and completed.
							nameScope.RegisterName("SuggestionsPopup", (object)ctx);
							SuggestionsPopup = ctx;
							ctx.CreationComplete();
						}
					}))
				}
			}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler16)(ctx =>
			{
				{
					// The root is registered under LayoutRoot, and its apply step is also where
					// the visual state groups are attached.
					nameScope.RegisterName("LayoutRoot", (object)ctx);
					LayoutRoot = ctx;
					/* _LayoutRoot.VisualStateManager.VisualStateGroups */ global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						ctx,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// One group named Orientation holds the states Landscape and Portrait.
							// Neither state has setters or storyboards, so going to either one by
							// name changes no property in this tree.
							Name = @"Orientation",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = @"Landscape",
								}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21)(state =>
								{
									// States are registered in the same scope and stored through
									// subjects just like elements, so they can be looked up by
									// name from the tree.
									nameScope.RegisterName("Landscape", (object)state);
									Landscape = state;
								})),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = @"Portrait",
								}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21)(state =>
								{
									nameScope.RegisterName("Portrait", (object)state);
									Portrait = state;
								})),
							}
						}.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply((themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23)(group =>
						{
							{
								// The group itself is registered and stored after its States
								// collection is filled in the initializer.
								nameScope.RegisterName("Orientation", (object)group);
								Orientation = group;
							}
						})),
						}
					);
					// The root is completed only after the visual state groups are set, so the
					// groups already exist when creation finishes.
					ctx.CreationComplete();
				}
			}));

			// The pattern match gives depObj for the two calls below. A content value that is not
			// a DependencyObject would be returned without a name scope or a builder reference.
			if(content is global::Microsoft.UI.Xaml.DependencyObject depObj)
			{
				// Attaching the scope to the root is what makes the names registered above
				// resolvable through this tree.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
				// The named-element properties and their subjects live on this builder instance.
				// The root keeps a reference to it, so the builder stays alive for as long as the
				// tree does.
				FrameworkElementHelper.AddObjectReference(depObj, this); /* hold reference */
			}

			// content is the Grid built above, returned as an Android View.
			return content;
		}
		/// <summary>
		/// Each named-element property reads and writes through its own ElementNameSubject field.
		/// The getter casts the stored object back to the element type, so an instance of another
		/// type held in the subject would throw InvalidCastException when read.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.TextBox TextBox
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance;
			set => _TextBoxSubject.ElementInstance = (object)value;
		}
		global::Microsoft.UI.Xaml.Controls.ListView SuggestionsList
		{
			get => (global::Microsoft.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance;
			set => _SuggestionsListSubject.ElementInstance = (object)value;
		}
		global::Microsoft.UI.Xaml.Controls.Border SuggestionsContainer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance;
			set => _SuggestionsContainerSubject.ElementInstance = (object)value;
		}
		global::Microsoft.UI.Xaml.Controls.Popup SuggestionsPopup
		{
			get => (global::Microsoft.UI.Xaml.Controls.Popup)_SuggestionsPopupSubject.ElementInstance;
			set => _SuggestionsPopupSubject.ElementInstance = (object)value;
		}
		global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			set => _LayoutRootSubject.ElementInstance = (object)value;
		}
		/// <summary>
		/// The two states and their group are stored the same way as the elements, each through its
		/// own subject.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Landscape
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			set => _LandscapeSubject.ElementInstance = (object)value;
		}
		global::Microsoft.UI.Xaml.VisualState Portrait
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			set => _PortraitSubject.ElementInstance = (object)value;
		}
		global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			set => _OrientationSubject.ElementInstance = (object)value;
		}

		/// <summary>
		/// One subject per named element or state, created when the builder is constructed and so
		/// before Build runs. Until Build assigns an instance, a property getter returns whatever
		/// the subject's ElementInstance holds at that point.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
