/*
 * Builds a checkbox-style visual tree and returns its root. The root grid has two columns: a fixed
 * 20-pixel column and a star column. The fixed column holds a 32-high, top-aligned grid with a
 * 20x20 rectangle and a font icon that starts fully transparent. The star column holds a content
 * presenter tied to the templated parent. Each named element is created with IsParsing set, then
 * its handler registers it in one shared NameScope, stores it in an ElementNameSubject-backed
 * property, applies theme resources and calls CreationComplete. The name scope and a reference to
 * this builder are then attached to the root.
 */
#pragma warning disable 105

using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using System.Runtime.CompilerServices;

#pragma warning disable 114
namespace Uno.UI.__Resources {
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14
	{
		/// <summary>
		/// Nested XamlApply calls for children are evaluated inside the parent's Children
		/// initializer, so each child's XamlApply call finishes before the parent's own XamlApply
		/// call is made; the root's handler comes last in this chain.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1552)
		{
			// The handlers capture this one scope through their closures, so every element name
			// registered below lands in the same scope that is later attached to the root.
			NameScope nameScope = new NameScope();
			UIElement rootElement = null;
			// The 20-pixel and star columns split the width: for a root 200 pixels wide, column 0
			// takes 20 and the content column gets the remaining 180.
			rootElement = 			Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Grid() {
					IsParsing = true,
					Name = "RootGrid",
					ColumnDefinitions = {										new ColumnDefinition() {Width = new Windows.UI.Xaml.GridLength(20, Windows.UI.Xaml.GridUnitType.Pixel)},
										new ColumnDefinition() {Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)},
					},
					Children = {						Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Grid() {
								IsParsing = true,
								VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
								Height = 32,
								Children = {									Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new Windows.UI.Xaml.Shapes.Rectangle() {
											IsParsing = true,
											Name = "NormalRectangle",
											UseLayoutRounding = false,
											Height = 20,
											Width = 20,
										},
				new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21((c772) => {
					// The element is registered under its name and also stored in the backing
					// subject, so lookups through the name scope and through the private property
					// resolve to the same instance.
					nameScope.RegisterName("NormalRectangle", c772);
					this.NormalRectangle = c772;
															// Fill, stroke and stroke thickness are looked up by
															// key as theme resources, using the parse context of
															// ResourceDictionarySingleton__17 as the local owner
															// for resolution.
															ResourceResolverSingleton.Instance.ApplyResource(c772, Windows.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxCheckBackgroundFillUnchecked", isThemeResourceExtension: true, parentLocalResourceOwner: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					
										ResourceResolverSingleton.Instance.ApplyResource(c772, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "CheckBoxCheckBackgroundStrokeUnchecked", isThemeResourceExtension: true, parentLocalResourceOwner: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					
										ResourceResolverSingleton.Instance.ApplyResource(c772, Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "CheckBoxBorderThemeThickness", isThemeResourceExtension: true, parentLocalResourceOwner: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					
										// Each time the element raises Loading, BindingHelper
										// updates its resource bindings. As a result, the theme
										// resource values applied above are refreshed when the
										// element enters the tree.
										c772.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
					
										   // CreationComplete comes after all properties,
										   // resources and handlers are set, which closes the
										   // IsParsing phase begun when the element was
										   // constructed.
										   c772.CreationComplete();
				})
),
																		Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new Windows.UI.Xaml.Controls.FontIcon() {
											IsParsing = true,
											Name = "CheckGlyph",
											Glyph = "\uE001",
											FontSize = 20,
											Opacity = 0,
										},
				new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler19((c773) => {
					// The icon shares the rectangle's 20-pixel size and cell. Because it has
					// Opacity 0, it draws over the rectangle but stays invisible until its opacity
					// is changed.
					nameScope.RegisterName("CheckGlyph", c773);
					this.CheckGlyph = c773;
					// The font family comes from the SymbolThemeFontFamily resource, so the Glyph
					// character is drawn from that font rather than the default text font.
					ResourceResolverSingleton.Instance.ApplyResource(c773, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, parentLocalResourceOwner: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					
										ResourceResolverSingleton.Instance.ApplyResource(c773, Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "CheckBoxCheckGlyphForegroundUnchecked", isThemeResourceExtension: true, parentLocalResourceOwner: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
					
										c773.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
					
										   c773.CreationComplete();
				})
),
										},
				},
				new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4((c774) => {
					// This inner grid has no name, so it is neither registered in the scope nor
					// stored in a property; it only completes creation. With no column set, it
					// stays in column 0.
					c774.CreationComplete();
				})
),
															Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new Windows.UI.Xaml.Controls.ContentPresenter() {
								IsParsing = true,
								Name = "ContentPresenter",
								TextWrapping = Windows.UI.Xaml.TextWrapping.Wrap,
							},
				new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3((c775) => {
					nameScope.RegisterName("ContentPresenter", c775);
					this.ContentPresenter = c775;
					// Each binding uses a TemplatedParent relative source, so the presenter
					// follows the control that owns this template rather than its own data
					// context.
					c775.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplate"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }));
					c775.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplateSelector"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }));
					c775.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTransitions"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }));
					c775.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("Content"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }));
					// The parent's Padding becomes the presenter's Margin. For example, a Padding
					// of 8,0,0,0 puts the content 8 pixels into the star column, which is 28
					// pixels from the root's left edge.
					c775.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("Padding"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }));
					c775.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalContentAlignment"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }));
					c775.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment"), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) }));
					// Column 1 is the star column, which places the content to the right of the
					// 20-pixel box area.
					Windows.UI.Xaml.Controls.Grid.SetColumn((c775), 1);
					// With AccessibilityView.Raw, the presenter is left out of the control and
					// content views of the automation tree.
					Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((c775), Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					c775.CreationComplete();
				})
),
					},
				},
				new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4((c776) => {
					// The root grid's handler passes both the grid and the shared scope to
					// ApplyRootGrid. Since the child XamlApply calls are evaluated earlier, their
					// code runs before this handler.
					ApplyRootGrid(c776, nameScope);
				})
			);
			// UIElement derives from DependencyObject, so this test fails only when the result is
			// null, and in that case null is returned without attaching a scope.
			if (rootElement is DependencyObject depObjRootElement)
			{
				// Attaching the scope to the root makes the names registered during building
				// resolvable from this tree.
				NameScope.SetNameScope(depObjRootElement, nameScope);
				// The builder instance is recorded on the root, which ties the builder's element
				// properties and subjects to the built tree.
				FrameworkElementHelper.AddObjectReference(depObjRootElement, this);
			}
			return rootElement;
		}

		/// <summary>
		/// The getter casts the subject's ElementInstance. It returns null before an element is
		/// stored and throws an InvalidCastException if a non-Rectangle is stored.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_NormalRectangleSubject.ElementInstance;
			}
			set
			{
				_NormalRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each subject is created with the builder, so it exists before Build runs and can be held
		/// by others before the element itself is assigned.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The setter is called from the icon's handler during Build, so before Build runs this
		/// getter returns null.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon CheckGlyph
		{
			get
			{
				return (Windows.UI.Xaml.Controls.FontIcon)_CheckGlyphSubject.ElementInstance;
			}
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This property is assigned in the presenter's handler before its bindings are set. It
		/// therefore points to the bound instance once that handler has run.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Build itself never assigns this property, so its value comes only from whatever sets
		/// RootGrid through this setter.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The visual-state properties use the same subject pattern. Each getter casts to
		/// VisualState, so storing any other type makes the read throw.
		/// </summary>
		private Windows.UI.Xaml.VisualState UncheckedNormal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_UncheckedNormalSubject.ElementInstance;
			}
			set
			{
				_UncheckedNormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState UncheckedPointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_UncheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_UncheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState UncheckedPressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_UncheckedPressedSubject.ElementInstance;
			}
			set
			{
				_UncheckedPressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState UncheckedDisabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_UncheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_UncheckedDisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// As with the other states, the value stays null until something assigns it, and Build
		/// does not assign it.
		/// </summary>
		private Windows.UI.Xaml.VisualState CheckedNormal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedNormalSubject.ElementInstance;
			}
			set
			{
				_CheckedNormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The indeterminate states follow the same cast-on-read and store-on-write rule, each with
		/// its own subject.
		/// </summary>
		private Windows.UI.Xaml.VisualState IndeterminateNormal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance;
			}
			set
			{
				_IndeterminateNormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				_IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		private Windows.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				_IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// This property casts to VisualStateGroup instead of VisualState, so only a group instance
		/// can be stored without breaking later reads.
		/// </summary>
		private Windows.UI.Xaml.VisualStateGroup CombinedStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CombinedStatesSubject.ElementInstance;
			}
			set
			{
				_CombinedStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like the other subjects, this one is created with the builder and lives as long as the
		/// builder does.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
