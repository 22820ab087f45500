/*
 * Builds the visual tree of a drop-down selector's control template in code. The tree is a
 * three-row, two-column Grid holding a header presenter, two stacked borders, a content presenter
 * with a placeholder TextBlock, a glyph, a description presenter and a Popup whose scroll viewer
 * hosts the items. Build creates each element with IsParsing set, then hands it to a delegate that
 * registers its name in one shared NameScope, stores it in a field, binds it to the templated
 * parent and applies theme resources before calling CreationComplete. Three visual-state groups
 * are attached to the Grid, and most of their storyboards are built lazily and aimed at elements
 * through ElementNameSubject fields. Once the tree exists, Build hooks Loading to refresh the
 * theme resources of every element kept in a component field, and ties the name scope and this
 * builder to the root.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the state of one template instantiation. Every subject and component holder is created
	/// with the instance, but only the delegates passed during Build put elements into them. The
	/// Loading handler, the stub factories and the lazy visual-state delegates all capture this
	/// instance, so its fields stay in use after Build returns.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC125
	{
		/// <summary>
		/// Build the instance of _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC125
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2875)
		{
			// One name scope is shared by every element and visual state built below. Each
			// delegate registers its object here under the same string it uses as Name. The scope
			// is attached to the returned root at the end, but only if that root does not already
			// carry one.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Assigned once from the Grid built below. Both type checks after construction test
			// this value, so a null here would skip the Loading hook and the name-scope
			// attachment.
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;

			// The Grid's initializer builds its rows, columns and all children before the Grid and
			// its delegate are handed to the apply call. Rows are Auto, Star, Auto and columns are
			// Star, Auto. The header goes in row 0, the main field in row 1 with the glyph in the
			// Auto column 1, and the description in row 2 across both columns.
			rootInstance =mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Set first in every element initializer here and paired with the
					// CreationComplete call at the end of that element's delegate. Together they
					// bracket the phase in which names, bindings and resources are assigned.
					IsParsing=true,
					RowDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					},
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
					},
					Children =
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.ElementStub(() =>
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// The header presenter is created only inside the factory lambda
								// given to an ElementStub. The Grid's Children collection receives
								// the stub, not the presenter. Everything in this delegate
								// therefore happens only when that factory lambda is invoked, not
								// during the rest of Build.
								IsParsing=true,
								Name = "HeaderContentPresenter",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4753)
							{
								// The stub's own delegate only sets Name and never registers it.
								// This call is therefore the sole entry for HeaderContentPresenter
								// in the shared scope, and it exists only after the factory has
								// run.
								nameScope.RegisterName("HeaderContentPresenter", c4753);
								// The stub's delegate had already put the stub into
								// _HeaderContentPresenterSubject. This setter replaces it with the
								// real presenter, so the Disabled storyboard's Foreground
								// animation, which targets that subject, reaches the presenter
								// from then on.
								this.HeaderContentPresenter = c4753;
								// The margin comes from the ComboBoxHeaderThemeMargin theme
								// resource, resolved against this resource dictionary's parse
								// context. Because the element carries a theme resource, it is
								// also kept in _component_0 so the Loading handler can refresh it.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4753, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxHeaderThemeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// Follows the templated parent's FlowDirection, so the header's
								// layout direction matches the control it belongs to.
								c4753.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FlowDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "FlowDirection",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// FontWeight comes from a theme resource rather than the templated
								// parent, so only a theme change, not a property on the control,
								// alters it.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4753, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, "ComboBoxHeaderThemeFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// The templated parent's Header object becomes the presenter's
								// Content, and its HeaderTemplate, bound below, decides how that
								// object is rendered.
								c4753.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Header",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// Binding the template separately from the content lets a
								// HeaderTemplate on the control render a non-text Header object.
								c4753.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "HeaderTemplate",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								
								// The component holder is what the Loading handler walks, from
								// _component_0 to _component_24, to refresh theme resources. This
								// field is assigned only when the stub's factory runs, so before
								// then Build has not filled it.
								this._component_0 = c4753;
								// Closes the parsing phase opened by IsParsing in the initializer.
								// All bindings and resources above are applied before this call.
								c4753.CreationComplete();
							}
						)), 
							delegate(global::Microsoft.UI.Xaml.ElementStub c4754)
							{								c4754.Name="HeaderContentPresenter";
								// The stub takes the presenter's name and fills the subject first.
								// Until the factory runs, the subject's ElementInstance is this
								// ElementStub, not a ContentPresenter.
								this._HeaderContentPresenterSubject.ElementInstance = c4754;
								// The stub is collapsed just like the presenter it stands for.
								// With nothing visible in row 0, that Auto row measures to zero
								// height by default.
								c4754.Visibility=Microsoft.UI.Xaml.Visibility.Collapsed;
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// The border is named Background, which is also the target name
								// used by the PointerOver, Pressed and Disabled storyboards to
								// change its Background and BorderBrush.
								IsParsing=true,
								Name = "Background",
								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.Border c4755)
							{
								// Registering under Background lets name-based lookups in the
								// shared scope find this border, in step with the SetTargetName
								// calls in the storyboards.
								nameScope.RegisterName("Background", c4755);
								// This setter writes the border into _BackgroundSubject. That
								// subject is the object the PointerOver, Pressed and Disabled
								// storyboards receive through SetTarget, so the subject must be
								// filled before those storyboards run.
								this.Background = c4755;
								// Row 1 with a column span of 2 places the border behind both the
								// content presenter in column 0 and the glyph in column 1.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4755, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4755, 2);
								// Fill, border brush, border thickness and corner radius all come
								// from the templated parent. The state storyboards change only the
								// first two, and only while their state is active.
								c4755.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Background",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// BorderBrush is bound here and is also the second property the
								// PointerOver, Pressed and Disabled storyboards animate on this
								// same border.
								c4755.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "BorderBrush",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4755.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "BorderThickness",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// CornerRadius is bound on both stacked borders, so the highlight
								// overlay keeps the same rounded shape as the base border.
								c4755.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "CornerRadius",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								
								
								// No theme resource is applied to this border. It therefore gets
								// no component field, and the Loading handler never refreshes it.
								c4755.CreationComplete();
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// HighlightBackground shares its cell with Background and, being
								// listed after it in Children, is drawn over it. It starts at
								// Opacity 0, so it stays invisible until the Focused or
								// FocusedPressed storyboard animates Opacity to 1.
								IsParsing=true,
								Name = "HighlightBackground",
								Opacity=0,
								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.Border c4756)
							{
								// Registered so that name lookups for HighlightBackground resolve
								// to this overlay border.
								nameScope.RegisterName("HighlightBackground", c4756);
								// Fills _HighlightBackgroundSubject, which both the Focused and
								// FocusedPressed storyboards target.
								this.HighlightBackground = c4756;
								// Same row and column span as Background, so the overlay exactly
								// covers the base border.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4756, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4756, 2);
								// Unlike on Background, the fill and border brush come from theme
								// resources rather than the templated parent.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4756, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4756, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// Only thickness and corner radius are taken from the templated
								// parent, so the overlay's outline geometry tracks the base border
								// while its colours stay theme-driven.
								c4756.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "BorderThickness",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4756.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "CornerRadius",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								
								
								// Kept in _component_1 because of its two theme brushes, which the
								// Loading handler refreshes.
								this._component_1 = c4756;
								c4756.CreationComplete();
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// The content presenter's initial Content is a placeholder
								// TextBlock built inline in the initializer. That TextBlock is
								// therefore constructed and finished before the presenter's own
								// delegate runs.
								IsParsing=true,
								Name = "ContentPresenter",
								Content =				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								// The TextBlock follows the same IsParsing and CreationComplete
								// pattern as every other element in this tree.
								IsParsing=true,
								Name = "PlaceholderTextBlock",
								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c4757)
							{
								// Registered in the shared scope so storyboards can find it by the
								// name PlaceholderTextBlock.
								nameScope.RegisterName("PlaceholderTextBlock", c4757);
								// Fills _PlaceholderTextBlockSubject, which the Disabled, Focused
								// and FocusedPressed storyboards target to change its Foreground.
								this.PlaceholderTextBlock = c4757;
								// Displays the templated parent's PlaceholderText.
								c4757.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "PlaceholderText",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// The foreground brush comes from a theme resource, which the
								// Disabled and focus states replace with their own brushes while
								// they are active.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4757, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								
								
								// Kept in _component_2 so the Loading handler refreshes its
								// foreground brush.
								this._component_2 = c4757;
								c4757.CreationComplete();
							}
						),

								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4758)
							{
								// Registered under ContentPresenter, the target name used by the
								// Disabled, Focused and FocusedPressed Foreground animations.
								nameScope.RegisterName("ContentPresenter", c4758);
								// Fills _ContentPresenterSubject, which those animations receive
								// through SetTarget.
								this.ContentPresenter = c4758;
								// Only the row is set, so the presenter stays in column 0 and
								// leaves the Auto column 1 to the glyph.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4758, 1);
								// The margin is bound to the templated parent's Padding. A Padding
								// of 12,5,0,7 on the control therefore insets the content by those
								// amounts from the edges of row 1, column 0.
								c4758.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Padding",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// Placement inside the cell follows the parent's
								// HorizontalContentAlignment, and the next binding covers
								// VerticalContentAlignment.
								c4758.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "HorizontalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// VerticalContentAlignment on the control becomes this presenter's
								// VerticalAlignment within row 1.
								c4758.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "VerticalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								
								
								// With no theme resources, this presenter has no component field.
								// Its Foreground changes only through the storyboards that target
								// _ContentPresenterSubject.
								c4758.CreationComplete();
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.FontIcon()
							{
								// The glyph ignores hit testing, so pointer presses over it reach
								// the elements beneath it in the same cell. It is right-aligned
								// and vertically centred, with a 10-unit margin on top, right and
								// bottom and none on the left, at font size 12.
								IsParsing=true,
								Name = "DropDownGlyph",
								IsHitTestVisible = false,
								Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 10, 10),
								FontSize=12,
								Glyph = "\uE0E5",
								HorizontalAlignment =Microsoft.UI.Xaml.HorizontalAlignment.Right,
								VerticalAlignment =Microsoft.UI.Xaml.VerticalAlignment.Center,
								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.FontIcon c4759)
							{
								// Registered as DropDownGlyph so the Disabled, Focused and
								// FocusedPressed Foreground animations can find it.
								nameScope.RegisterName("DropDownGlyph", c4759);
								this.DropDownGlyph = c4759;
								// Row 1 shares the cell row with the content presenter.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4759, 1);
								// Column 1 is the Auto column, so that column's width equals the
								// glyph's own width plus its 10-unit right margin.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4759, 1);
								// Both the foreground here and the FontFamily on the next line
								// come from theme resources, which is why the glyph is kept in
								// _component_3.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4759, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4759, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// The Raw accessibility view keeps the glyph out of the control
								// and content views that automation clients see.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4759, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Kept in _component_3 so the Loading handler can refresh its two
								// theme resources.
								this._component_3 = c4759;
								c4759.CreationComplete();
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.ElementStub(() =>
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// Like the header, the description presenter is built only inside
								// an ElementStub's factory lambda. Unlike the header stub, this
								// stub's delegate leaves the visibility unchanged.
								IsParsing=true,
								Name = "DescriptionPresenter",
								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4760)
							{
								// This is the only registration of DescriptionPresenter in the
								// scope, because the stub's delegate sets Name without registering
								// it.
								nameScope.RegisterName("DescriptionPresenter", c4760);
								// Replaces the stub that the stub's delegate had placed in
								// _DescriptionPresenterSubject with the real presenter.
								this.DescriptionPresenter = c4760;
								// Row 2, column 0 with a span of 2 puts the description under the
								// whole field, including the glyph column.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4760, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4760, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4760, 2);
								// The foreground brush comes from a theme resource, so this
								// presenter gets a component field.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4760, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlDescriptionTextForegroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// Shows the templated parent's Description as this presenter's
								// Content.
								c4760.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "Description",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								
								
								// _component_4 is assigned only when the stub's factory runs.
								// Until then, Build has not filled this field.
								this._component_4 = c4760;
								c4760.CreationComplete();
							}
						)), 
							delegate(global::Microsoft.UI.Xaml.ElementStub c4761)
							{								c4761.Name="DescriptionPresenter";
								// The subject holds this ElementStub until the factory runs and
								// the presenter's delegate replaces it.
								this._DescriptionPresenterSubject.ElementInstance = c4761;
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.Primitives.Popup()
							{
								// The Popup's content chain is constructed outside-in through
								// initializers, from Popup to PopupBorder to ScrollViewer to
								// ItemsPresenter. The delegates complete in the opposite order,
								// innermost first, so each child is finished before its parent's
								// delegate runs.
								IsParsing=true,
								Name = "Popup",
								Child =				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// The negative vertical margin lets PopupBorder extend one unit
								// beyond its slot at the top and at the bottom. It also stretches
								// horizontally.
								IsParsing=true,
								Name = "PopupBorder",
								Margin = new global::Microsoft.UI.Xaml.Thickness(0, -1, 0, -1),
								HorizontalAlignment =Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								Child =				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
							{
								// Vertical scrolling uses OptionalSingle snap points aligned to
								// the near edge.
								IsParsing=true,
								Name = "ScrollViewer",
								VerticalSnapPointsType =Microsoft.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
								VerticalSnapPointsAlignment =Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
								Content =				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
							{
								// The ItemsPresenter has no name, so it is reachable only through
								// _component_5. That field exists because the presenter's margin
								// is a theme resource.
								IsParsing=true,
								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.ItemsPresenter c4762)
							{
								// The margin comes from ComboBoxDropdownContentMargin, resolved
								// against the same parse context as every other resource here.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4762, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDropdownContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								
								
								// Kept in _component_5 so the Loading handler can refresh its
								// margin.
								this._component_5 = c4762;
								c4762.CreationComplete();
							}
						),

								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.ScrollViewer c4763)
							{
								// Registered as ScrollViewer, and also kept both through its
								// subject and in _component_6.
								nameScope.RegisterName("ScrollViewer", c4763);
								this.ScrollViewer = c4763;
								// The foreground comes from a theme brush, while every scrolling
								// option below comes from the templated parent.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4763, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// Each path names an attached ScrollViewer property read from the
								// templated parent. A value such as
								// ScrollViewer.HorizontalScrollMode set on the control therefore
								// reaches this inner viewer.
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.HorizontalScrollMode",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.HorizontalScrollBarVisibility",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.VerticalScrollMode",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.VerticalScrollBarVisibility",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.IsHorizontalRailEnabled",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.IsVerticalRailEnabled",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// Deferred scrolling is also taken from the templated parent's
								// attached ScrollViewer property, like the scroll modes and bar
								// visibilities above.
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.IsDeferredScrollingEnabled",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// BringIntoViewOnFocusChange follows the control's attached value,
								// so whether focus changes scroll items into view is decided on
								// the control.
								c4763.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										Path = "ScrollViewer.BringIntoViewOnFocusChange",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									});
								// Zoom is set to Disabled directly rather than bound, so it cannot
								// be turned on from the templated parent.
								global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c4763, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
								// The Raw accessibility view keeps the scroll viewer itself out of
								// the control and content views that automation clients see.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4763, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Kept in _component_6 so the Loading handler refreshes its
								// foreground brush.
								this._component_6 = c4763;
								c4763.CreationComplete();
							}
						),

								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.Border c4764)
							{
								// Registered as PopupBorder, the target name used by the
								// FocusedDropDown storyboard.
								nameScope.RegisterName("PopupBorder", c4764);
								this.PopupBorder = c4764;
								// Fill, border brush and border thickness on the next lines all
								// come from theme resources; none of them come from the templated
								// parent.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4764, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4764, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// The border thickness of the drop-down comes from a theme
								// resource, unlike the main field's borders, which take their
								// thickness from the templated parent.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4764, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								
								
								// Kept in _component_7 for its three theme resources.
								this._component_7 = c4764;
								c4764.CreationComplete();
							}
						),

								
							}, 
							delegate(global::Microsoft.UI.Xaml.Controls.Primitives.Popup c4765)
							{
								// The Popup sets no row, so it stays in row 0. It applies no theme
								// resource, so it gets no component field.
								nameScope.RegisterName("Popup", c4765);
								this.Popup = c4765;
								
								
								// By this point every delegate in the Popup's content chain has
								// run, so each of those elements is finished before the Popup.
								c4765.CreationComplete();
							}
						)
					}
				}, 
				delegate(global::Microsoft.UI.Xaml.Controls.Grid c4766)
					{
					// The visual-state groups are attached in the Grid's own delegate, after every
					// child's non-stub subject has been filled. The groups are CommonStates,
					// FocusStates and DropDownStates.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4766, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// CommonStates holds Normal, PointerOver, Pressed and Disabled.
								Name="CommonStates",
								States =								{
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								// Normal gets no storyboard at all. Entering it applies no
								// animations of its own, so the bound and resource values show.
								Name="Normal",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4767)
							{
								// Each state is registered in the shared scope and stored through
								// its subject in the same way as the elements.
								nameScope.RegisterName("Normal", c4767);
								// Fills _NormalSubject.
								this.Normal = c4767;
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								Name="PointerOver",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4768)
							{
								nameScope.RegisterName("PointerOver", c4768);
								this.PointerOver = c4768;
								// The storyboard is not built here. It is created inside the
								// delegate handed to SetVisualStateLazy, so its key frames, and
								// the component fields that hold them, exist only after that
								// delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4768, () =>
								{
									// Name is set again inside the lazy delegate, to the same
									// value as in the initializer.
									c4768.Name="PointerOver";
									// PointerOver changes the Background border's Background and
									// BorderBrush through two discrete key frames at time zero, so
									// the new brushes apply at once without interpolation.
									c4768.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												// A KeyTime of 0 ticks applies the frame's value at
												// the very start of the animation.
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4769)
											{
												// The frame's Value is a theme brush, so the frame
												// is kept in _component_8 for the Loading refresh.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4769, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageBackgroundAltMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												// _component_8 through _component_24 each hold one
												// such key frame, assigned only once the owning
												// state's lazy delegate has run.
												this._component_8 = c4769;
												// Key frames are not children of the Grid, so the
												// template's name scope is attached to each one
												// directly.
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4770)
											{
												// The target is given both by name and by object.
												// The object is _BackgroundSubject, which Build
												// filled with the Background border through the
												// Background property setter.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4770, "Background");
												// The animation receives the subject rather than the
												// border, so it resolves to whatever the subject
												// holds when it runs.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4770, this._BackgroundSubject);
												// The first animation changes the border's
												// Background, and the second, below, changes
												// BorderBrush on the same border.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4770, "Background");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4771)
											{
												// On pointer over, the border brush uses
												// SystemControlHighlightBaseMediumBrush.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4771, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_9 = c4771;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4772)
											{
												// The second PointerOver animation targets the same
												// Background border as the first.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4772, "Background");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4772, this._BackgroundSubject);
												// BorderBrush is the property replaced by the frame
												// holding SystemControlHighlightBaseMediumBrush.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4772, "BorderBrush");
											}
											
										),

									},
									};
								});
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								Name="Pressed",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4773)
							{
								// Pressed is registered and stored the same way as PointerOver.
								nameScope.RegisterName("Pressed", c4773);
								this.Pressed = c4773;
								// Pressed uses the same lazy pattern, so its two key frames and
								// component fields appear only when the delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4773, () =>
								{
									c4773.Name="Pressed";
									// Pressed targets the same two properties as PointerOver,
									// using SystemControlBackgroundListMediumBrush for the fill
									// and SystemControlHighlightBaseMediumLowBrush for the border.
									c4773.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4774)
											{
												// Kept in _component_10 once the Pressed storyboard
												// is built.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4774, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundListMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_10 = c4774;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4775)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4775, "Background");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4775, this._BackgroundSubject);
												// The fill of the Background border is the first
												// Pressed target.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4775, "Background");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4776)
											{
												// SystemControlHighlightBaseMediumLowBrush is also
												// the theme brush that HighlightBackground's border
												// starts with.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4776, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_11 = c4776;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4777)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4777, "Background");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4777, this._BackgroundSubject);
												// BorderBrush on the Background border is the second
												// Pressed target.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4777, "BorderBrush");
											}
											
										),

									},
									};
								});
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								Name="Disabled",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4778)
							{
								// Disabled is the last state in CommonStates and has the most
								// animations.
								nameScope.RegisterName("Disabled", c4778);
								this.Disabled = c4778;
								// The six animations of Disabled, and their key frames in
								// _component_12 through _component_17, are built only when this
								// delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4778, () =>
								{
									c4778.Name="Disabled";
									// Disabled changes six targets at time zero: the Background
									// border's fill and border brush, then the Foreground of the
									// header, the content presenter, the placeholder and the
									// glyph. The last four all use
									// SystemControlDisabledBaseMediumLowBrush.
									c4778.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4779)
											{
												// The disabled fill is
												// SystemControlBackgroundBaseLowBrush.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4779, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_12 = c4779;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4780)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4780, "Background");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4780, this._BackgroundSubject);
												// This animation changes the Background border's
												// fill.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4780, "Background");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4781)
											{
												// The disabled border brush is
												// SystemControlDisabledBaseLowBrush.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4781, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_13 = c4781;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4782)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4782, "Background");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4782, this._BackgroundSubject);
												// This animation changes the Background border's
												// BorderBrush.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4782, "BorderBrush");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4783)
											{
												// This is the first of four frames in this state
												// that share
												// SystemControlDisabledBaseMediumLowBrush.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4783, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_14 = c4783;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_14, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4784)
											{
												// The header is targeted through its subject, which
												// holds the real presenter only after the header
												// stub's factory has run. Before that, the subject
												// holds the ElementStub itself.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4784, "HeaderContentPresenter");
												// _HeaderContentPresenterSubject is filled twice:
												// first by the stub's delegate and later by the
												// presenter's setter.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4784, this._HeaderContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4784, "Foreground");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4785)
											{
												// The content presenter's disabled foreground shares
												// the header's brush.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4785, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_15 = c4785;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_15, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4786)
											{
												// The animation targets the ContentPresenter through
												// its subject. This presenter is not stubbed, so the
												// subject holds it from Build onward.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4786, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4786, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4786, "Foreground");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4787)
											{
												// The placeholder's disabled foreground uses the
												// same brush as the header and the content
												// presenter.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4787, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_16 = c4787;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_16, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4788)
											{
												// This animation changes the placeholder TextBlock's
												// Foreground, overriding the theme brush it was
												// given in Build.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4788, "PlaceholderTextBlock");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4788, this._PlaceholderTextBlockSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4788, "Foreground");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4789)
											{
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4789, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_17 = c4789;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_17, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4790)
											{
												// This animation changes the glyph's Foreground. It
												// is the sixth and last Disabled animation.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4790, "DropDownGlyph");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4790, this._DropDownGlyphSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4790, "Foreground");
											}
											
										),

									},
									};
								});
							}
						),

								},
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualStateGroup c4791)
							{
								// Registers the group under CommonStates and fills its subject.
								nameScope.RegisterName("CommonStates", c4791);
								this.CommonStates = c4791;
							}
					),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// FocusStates holds Focused, FocusedPressed, Unfocused,
								// PointerFocused and FocusedDropDown, and all of them are
								// registered in the same scope.
								Name="FocusStates",
								States =								{
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								// Focused is the first state in this group and has five
								// animations.
								Name="Focused",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4792)
							{
								nameScope.RegisterName("Focused", c4792);
								this.Focused = c4792;
								// Focused is registered under its own name like every state in
								// this group.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4792, () =>
								{
									c4792.Name="Focused";
									// Focused reveals the highlight overlay. It sets
									// HighlightBackground's BorderBrush to a transparent theme
									// brush and its Opacity to 1, and changes the foreground of
									// the content presenter, the placeholder and the glyph.
									c4792.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4793)
											{
												// The overlay's border brush becomes
												// SystemControlHighlightTransparentBrush while the
												// control is focused.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4793, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_18 = c4793;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_18, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4794)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4794, "HighlightBackground");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4794, this._HighlightBackgroundSubject);
												// BorderBrush on HighlightBackground is changed only
												// by Focused; FocusedPressed leaves it at its theme
												// brush.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4794, "BorderBrush");
											}
											
										),
										 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										{
									// To 1 with a zero-tick Duration moves HighlightBackground
									// from its initial Opacity of 0 straight to fully opaque, with
									// no visible fade.
									To = 1,
									Duration= new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										}
										, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4795)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4795, "HighlightBackground");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4795, this._HighlightBackgroundSubject);
												// Opacity is the property whose initial value of 0
												// was set in the overlay's initializer.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4795, "Opacity");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4796)
											{
												// Content and placeholder both use
												// SystemControlHighlightAltBaseHighBrush while
												// focused.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4796, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_19 = c4796;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_19, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4797)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4797, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4797, this._ContentPresenterSubject);
												// This animation changes the content presenter's
												// Foreground while the control is focused.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4797, "Foreground");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4798)
											{
												// The placeholder shares the content presenter's
												// focused brush.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4798, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_20 = c4798;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_20, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4799)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4799, "PlaceholderTextBlock");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4799, this._PlaceholderTextBlockSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4799, "Foreground");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4800)
											{
												// The glyph uses
												// SystemControlHighlightAltBaseMediumHighBrush
												// instead.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4800, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_21 = c4800;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_21, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4801)
											{
												// This animation changes the glyph's Foreground
												// while the control is focused.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4801, "DropDownGlyph");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4801, this._DropDownGlyphSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4801, "Foreground");
											}
											
										),

									},
									};
								});
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								// FocusedPressed has four animations, one fewer than Focused.
								Name="FocusedPressed",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4802)
							{
								nameScope.RegisterName("FocusedPressed", c4802);
								this.FocusedPressed = c4802;
								// FocusedPressed's key frames fill _component_22 through
								// _component_24 only when this lazy delegate runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4802, () =>
								{
									c4802.Name="FocusedPressed";
									// FocusedPressed matches Focused except that it does not touch
									// HighlightBackground's BorderBrush, so the overlay keeps
									// SystemControlHighlightBaseMediumLowBrush from its theme
									// resource.
									c4802.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									Children =
									{
										 mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										{
									To = 1,
									Duration= new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										}
										, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c4803)
											{
												// This Opacity animation, like the one in Focused,
												// jumps the overlay to 1 at time zero.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4803, "HighlightBackground");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4803, this._HighlightBackgroundSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4803, "Opacity");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4804)
											{
												// The content presenter's pressed-while-focused
												// brush is the same as in Focused.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4804, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_22 = c4804;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_22, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4805)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4805, "ContentPresenter");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4805, this._ContentPresenterSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4805, "Foreground");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4806)
											{
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4806, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_23 = c4806;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_23, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4807)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4807, "PlaceholderTextBlock");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4807, this._PlaceholderTextBlockSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4807, "Foreground");
											}
											
										),
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										KeyFrames =
										{
											mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												
											{
												KeyTime = global::System.TimeSpan.FromTicks(0),

												
											}, 
											delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4808)
											{
												// The glyph frame in FocusedPressed uses the same
												// brush as in Focused.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4808, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseMediumHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
												
												this._component_24 = c4808;
												Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_24, nameScope);
											}
										),

										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4809)
											{
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4809, "DropDownGlyph");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4809, this._DropDownGlyphSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4809, "Foreground");
											}
											
										),

									},
									};
								});
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								// Unfocused gets no storyboard.
								Name="Unfocused",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4810)
							{
								// Entering Unfocused runs no animations of its own, so the overlay
								// is back at Opacity 0 and the foregrounds are back to their theme
								// brushes.
								nameScope.RegisterName("Unfocused", c4810);
								this.Unfocused = c4810;
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								// PointerFocused also gets no storyboard.
								Name="PointerFocused",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4811)
							{
								nameScope.RegisterName("PointerFocused", c4811);
								// PointerFocused therefore shows the same values as Unfocused, so
								// no highlight overlay appears.
								this.PointerFocused = c4811;
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								// FocusedDropDown is the last state in FocusStates.
								Name="FocusedDropDown",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4812)
							{
								nameScope.RegisterName("FocusedDropDown", c4812);
								this.FocusedDropDown = c4812;
								// The FocusedDropDown storyboard is also built lazily.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4812, () =>
								{
									// Name is reassigned inside the lazy delegate, as for the
									// other states.
									c4812.Name="FocusedDropDown";
									// This is the only storyboard here with a literal value. Its
									// key frame holds Visibility.Visible directly, so it needs no
									// theme resource, no apply wrapper and no component field.
									c4812.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									Children =
									{
										mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
										// The animation itself has a zero-tick Duration as well as
										// a zero KeyTime.
										Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// The frame is a plain object initializer, so it is
												// neither registered nor given a name scope.
												KeyTime = global::System.TimeSpan.FromTicks(0),
												Value = global::Microsoft.UI.Xaml.Visibility.Visible
											}
										},
										}, 
										delegate(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4814)
										{
										
											// Targets PopupBorder through its subject, which holds
											// the border from the Popup chain built in Build.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4814, "PopupBorder");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4814, this._PopupBorderSubject);
											// Visibility of PopupBorder is animated only by this
											// state in this template.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4814, "Visibility");
										}
										),

									},
									};
								}
								);
							}
						),

								},
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualStateGroup c4815)
							{
								// Registers the group under FocusStates and fills its subject.
								nameScope.RegisterName("FocusStates", c4815);
								this.FocusStates = c4815;
							}
					),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualStateGroup()
							{
								// DropDownStates holds Opened and Closed.
								Name="DropDownStates",
								States =								{
									mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								Name="Opened",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4816)
							{
								nameScope.RegisterName("Opened", c4816);
								this.Opened = c4816;
								// Opened still goes through SetVisualStateLazy even though its
								// storyboard is empty.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4816, () =>
								{
									c4816.Name="Opened";
									// The storyboard has no children, so entering Opened changes
									// no property.
									c4816.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									};
								});
							}
						),
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply( new global::Microsoft.UI.Xaml.VisualState()

							{
								// Closed mirrors Opened.
								Name="Closed",
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualState c4817)
							{
								nameScope.RegisterName("Closed", c4817);
								this.Closed = c4817;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4817, () =>
								{
									c4817.Name="Closed";
									// Closed also gets an empty storyboard, so entering it changes
									// no property either.
									c4817.Storyboard= new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
									};
								});
							}
						),

								},
							}, 
							delegate(global::Microsoft.UI.Xaml.VisualStateGroup c4818)
							{
								// Registers the last group under DropDownStates.
								nameScope.RegisterName("DropDownStates", c4818);
								this.DropDownStates = c4818;
							}
					),
					});
					// CreationComplete for the Grid comes last, after its children and all three
					// visual-state groups are attached.
					c4766.CreationComplete();
					});


			// The Grid built above is a FrameworkElement, so this block attaches the Loading
			// handler to it.
			if(rootInstance is global::Microsoft.UI.Xaml.FrameworkElement _tmpFe4814)
			{
					// On each Loading, every component field is passed to
					// BindingHelper.UpdateResourceBindings to update the bindings made by
					// ApplyResource during Build. The handler is attached once per Build and is
					// not removed here.
					_tmpFe4814.Loading += (de, r) =>
					{
					// The order follows the component numbering, not tree order. Fields 0 and 4
					// come from stub factories, and fields 8 to 24 come from lazy storyboards;
					// each is filled only once its creating delegate has run.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
							// Fields 8 to 24 are the theme-brush key frames of PointerOver,
							// Pressed, Disabled, Focused and FocusedPressed, in that order.
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_14);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_15);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_16);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_17);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_18);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_19);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_20);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_21);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_22);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_23);
							// _component_24 is the glyph frame of FocusedPressed, the last key
							// frame built from a theme resource.
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_24);
					};
			}
			// The DependencyObject test covers roots that are not FrameworkElements, which would
			// have skipped the Loading hook.
			if(rootInstance is Microsoft.UI.Xaml.DependencyObject _tmp4815)
			{
				// If the object already has a NameScope, do not override it.
				// This will prevent the outer xbind from being looked up from the inner scope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_tmp4815) is null)
				{
					// Attaching the shared scope lets names registered during Build be resolved
					// from the root.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_tmp4815, nameScope);
					// Owner is set only alongside the attachment, so an existing scope keeps its
					// own owner.
					nameScope.Owner = _tmp4815;
				}
				// This call runs whether or not the scope was attached, and passes this builder
				// with the root to FrameworkElementHelper.AddObjectReference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(_tmp4815, this );
			}
			// The returned tree may still contain unexpanded stubs and unbuilt storyboards; their
			// fields stay empty until those delegates run.
			return rootInstance;
		}
		/// <summary>
		/// The _component_N properties are typed views over ComponentHolder fields: the setter
		/// stores the element in the holder, and the getter casts the holder's Instance back to the
		/// element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				// The cast matches what Build's delegates store through the setter, which is a
				// ContentPresenter for this field.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				// The setter is the only way Build fills this holder, and it does so from the
				// header factory.
				_component_0_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get
			{
				// This getter reads back the FontIcon stored by the glyph's delegate.
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_5
		{
			get
			{
				// The ItemsPresenter has no other reference in this class besides this holder.
				return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_6
		{
			get
			{
				// This getter holds the Popup's ScrollViewer, which is also reachable through
				// _ScrollViewerSubject.
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.Border _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				// From here to _component_24, each getter casts to DiscreteObjectKeyFrame, the
				// only type stored in these holders.
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;		
			}
		}private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				// The getter reads through the subject, which holds the stub before the factory
				// runs, so the cast expects the presenter to be there already.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				// The setter is the path by which Build moves the real presenter into the subject
				// that storyboards target.
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border Background
		{
			get
			{
				// Storyboards target _BackgroundSubject directly, so this property is a typed view
				// over that subject rather than the animation target itself.
				return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border HighlightBackground
		{
			get
			{
				// This getter returns the overlay whose Opacity the Focused and FocusedPressed
				// states animate.
				return (global::Microsoft.UI.Xaml.Controls.Border)_HighlightBackgroundSubject.ElementInstance;
			}
			set
			{
				_HighlightBackgroundSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get
			{
				// This getter returns the TextBlock that was placed as the content presenter's
				// initial Content.
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.FontIcon DropDownGlyph
		{
			get
			{
				// This getter returns the glyph through the subject that the foreground animations
				// use.
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_DropDownGlyphSubject.ElementInstance;
			}
			set
			{
				_DropDownGlyphSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get
			{
				// As with the header, the subject holds the ElementStub until the description
				// factory runs.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
			}
			set
			{
				_DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border PopupBorder
		{
			get
			{
				// This getter returns the border whose Visibility the FocusedDropDown state
				// animates.
				return (global::Microsoft.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance;
			}
			set
			{
				_PopupBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Popup Popup
		{
			get
			{
				// The Popup is stored through its subject only; it has no component holder.
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance;
			}
			set
			{
				_PopupSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				// Visual states are stored through subjects in the same way as elements, filled by
				// each state's delegate during Build.
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				// The group's subject is filled in the group's delegate, after all its states have
				// been created.
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState FocusedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance;
			}
			set
			{
				_FocusedPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusedDropDown
		{
			get
			{
				// This getter returns the only state whose storyboard sets a literal value.
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance;
			}
			set
			{
				_FocusedDropDownSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Opened
		{
			get
			{
				// Opened and Closed have empty storyboards, so these properties give access to
				// states that change nothing.
				return (global::Microsoft.UI.Xaml.VisualState)_OpenedSubject.ElementInstance;
			}
			set
			{
				_OpenedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Closed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			}
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup DropDownStates
		{
			get
			{
				// DropDownStates is the last group attached to the Grid.
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance;
			}
			set
			{
				_DropDownStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Each holder is created with the argument true when the builder is constructed, so it
		/// exists before Build assigns into it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holders 8 to 24 receive key frames only when the matching visual state's lazy delegate
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// This is the last holder, paired with the FocusedPressed glyph frame.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// ElementNameSubject fields are created with the builder and are what storyboards receive
		/// through SetTarget. Their ElementInstance is filled by the named property setters, or
		/// first by a stub's delegate.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject is filled during Build by the ContentPresenter delegate and targeted by
		/// three states.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject is filled when the PopupBorder delegate runs inside the Popup chain.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject holds the DropDownStates group after the group's delegate has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
