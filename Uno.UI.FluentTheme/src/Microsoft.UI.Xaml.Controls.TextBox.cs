/*
 * Builds the element tree for a templated text input: a Grid of four rows and four columns that
 * holds header, description and error presenters, a border, a scrolling content host, a
 * placeholder text block and a collapsed reveal toggle button. The grid also carries a
 * "RevealButtonStyle" resource whose ToggleButton template is produced by the nested class's
 * Build. Named parts are stored through properties backed by ElementNameSubject fields, so
 * references by element name can resolve them once each part exists. Four parts are wrapped in
 * ElementStub, so their property stays unset until the stub runs its lambda. Build finishes by
 * attaching a new NameScope and this builder object to the root grid before returning it.
 */
using Android.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Windows.UI;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12
	{
		/// <summary>
		/// Creates a new grid on every call and fills it in a fixed order. The resource is
		/// registered first, then the row and column definitions, then the children. The children's
		/// order sets their drawing order, because later children render above earlier ones in the
		/// same cell. The owner argument goes only to the resource initializer, which passes it on
		/// to the style's template factory. The result is always the Grid, typed as the platform
		/// View.
		/// </summary>
		public View Build(object __ResourceOwner_4018)
		{
			var __rootInstance = null as View;
			// A fresh scope per call keeps names such as "BorderElement" from clashing between
			// grids built by separate calls.
			var nameScope = new NameScope();
			Grid view0;
			// Every element created here is marked with IsParsing = true while its properties are
			// filled in.
			__rootInstance = view0 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			// The style is not created here. WeakResourceInitializer holds the owner and a
			// factory, and the factory builds the style when it is invoked with that owner.
			view0.Resources["RevealButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_4018, (__ResourceOwner_4019) =>
			{
				var ownerResource = __ResourceOwner_4019;
				// The style targets ToggleButton, which matches the RevealButton child.
				var instance = new global::Microsoft.UI.Xaml.Style(typeof(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton));
				// The template setter also takes a factory rather than a finished template. A
				// ControlTemplate is built only when the factory is invoked with its owner.
				instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(Microsoft.UI.Xaml.Controls.Control.TemplateProperty, ownerResource, (__ResourceOwner_4020) =>
				{
					// The FrameworkTemplateBuilder lambda runs once per templated instance. It
					// creates a new nested builder each time, so every toggle button gets its own
					// grid, glyph and element-name subjects.
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4020, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
					{
						return new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123().Build(__owner);
					}));
				}));
				return instance;
			});
			// Rows 0 to 2 are Auto, Star and Auto. Only the middle row takes the height left after
			// the Auto rows are measured. For example, a 100-pixel-high grid with Auto rows of 20
			// and 16 leaves 64 for row 1.
			view0.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			view0.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			view0.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			// The fourth row is Auto with MinHeight 0, so it takes no space while nothing in it
			// has height. The lambda stores the definition in ErrorPresenterRow, so it can be
			// reached under that name.
			view0.RowDefinitions.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto), MinHeight = 0.0 }, (__rowDefinition1) =>
			{
				ErrorPresenterRow = __rowDefinition1;
			}));
			// The columns mirror the rows: Auto, Star, Auto. The star column absorbs the width
			// that the Auto columns leave.
			view0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			view0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			view0.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			// Only MaxWidth is set here. While MaxWidth stays 0, the fourth column measures at
			// zero width whatever the width of its content. The definition is kept in
			// ErrorIconColumn.
			view0.ColumnDefinitions.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { MaxWidth = 0.0 }, (__columnDefinition1) =>
			{
				ErrorIconColumn = __columnDefinition1;
			}));
			// The presenter is created inside the stub's lambda. RequiredHeaderPresenter therefore
			// stays null until the stub materializes it, and the getter returns null before then.
			view0.Children.Add(new global::Microsoft.UI.Xaml.ElementStub(() =>
			{
				RequiredHeaderPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "RequiredHeaderPresenter" };
				return RequiredHeaderPresenter;
			}));
			// This one is deferred the same way as the required header: HeaderContentPresenter is
			// assigned only when this stub runs its lambda.
			view0.Children.Add(new global::Microsoft.UI.Xaml.ElementStub(() =>
			{
				HeaderContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "HeaderContentPresenter" };
				return HeaderContentPresenter;
			}));
			// The border is added before the content host and the placeholder, so it draws beneath
			// both.
			view0.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement" }, (__border1) =>
			{
				BorderElement = __border1;
			}));
			// IsTabStop is false, so tab navigation skips the scroll viewer itself.
			view0.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false }, (__scrollViewer1) =>
			{
				ContentElement = __scrollViewer1;
			}));
			// The placeholder is added after ContentElement, so it draws on top of it.
			// IsHitTestVisible false lets pointer input pass through to the elements beneath it.
			view0.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsHitTestVisible = false }, (__textBlock1) =>
			{
				PlaceholderTextContentPresenter = __textBlock1;
			}));
			// The reveal button starts Collapsed, so it takes no layout space until its Visibility
			// changes. When shown it stretches vertically and is at least 34 pixels wide.
			// IsTabStop false keeps it out of tab navigation.
			view0.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton() { IsParsing = true, Name = "RevealButton", IsTabStop = false, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, MinWidth = 34.0 }, (__toggleButton1) =>
			{
				RevealButton = __toggleButton1;
			}));
			// The description presenter is deferred like the header presenters, and
			// DescriptionPresenter is set only when the stub creates it.
			view0.Children.Add(new global::Microsoft.UI.Xaml.ElementStub(() =>
			{
				DescriptionPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "DescriptionPresenter" };
				return DescriptionPresenter;
			}));
			// The error presenter is also deferred. It is the last child added, so once created it
			// draws above every earlier sibling in a shared cell.
			view0.Children.Add(new global::Microsoft.UI.Xaml.ElementStub(() =>
			{
				ErrorPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ErrorPresenter" };
				return ErrorPresenter;
			}));
			// No Grid.Row or Grid.Column is assigned to any child in this method.
			var __thisInstance0 = view0;
			var __view0 = __thisInstance0 as DependencyObject;
			// view0 is a Grid, which is a DependencyObject, so this branch runs on every build.
			if (__view0 != null)
			{
				// The scope is attached to the root so that names registered under it resolve from
				// this grid.
				NameScope.SetNameScope(__view0, nameScope);
				// Adds a reference from the root grid to this builder object, whose
				// ElementNameSubject fields back the named-part properties.
				FrameworkElementHelper.AddObjectReference(__view0, this);
			}
			return __thisInstance0;
		}
		/// <summary>
		/// Each named-part property reads and writes only its subject's ElementInstance. The getter
		/// casts that value to the declared type: it yields null while nothing has been stored, and
		/// throws InvalidCastException if an object of another type was stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition ErrorPresenterRow
		{
			get { return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_ErrorPresenterRowSubject.ElementInstance; }
			set { _ErrorPresenterRowSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ErrorIconColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ErrorIconColumnSubject.ElementInstance; }
			set { _ErrorIconColumnSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter RequiredHeaderPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_RequiredHeaderPresenterSubject.ElementInstance; }
			set { _RequiredHeaderPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
			set { _HeaderContentPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Border BorderElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; }
			set { _BorderElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set { _ContentElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance; }
			set { _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton RevealButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_RevealButtonSubject.ElementInstance; }
			set { _RevealButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance; }
			set { _DescriptionPresenterSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ErrorPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ErrorPresenterSubject.ElementInstance; }
			set { _ErrorPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Common-state properties, like the other visual-state and state-group properties below,
		/// follow the same subject pattern. Build never assigns them, so they read null unless
		/// something else stores a value.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// ButtonVisible, ButtonCollapsed and their ButtonStates group use the same cast-on-read
		/// subject storage.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance; }
			set { _ButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance; }
			set { _ButtonCollapsedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance; }
			set { _ButtonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The validation-enabled states and their InputValidationEnabledStates group are stored
		/// the same way.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CompactValidationEnabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_CompactValidationEnabledSubject.ElementInstance; }
			set { _CompactValidationEnabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState InlineValidationEnabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_InlineValidationEnabledSubject.ElementInstance; }
			set { _InlineValidationEnabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ValidationDisabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ValidationDisabledSubject.ElementInstance; }
			set { _ValidationDisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup InputValidationEnabledStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputValidationEnabledStatesSubject.ElementInstance; }
			set { _InputValidationEnabledStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The error-display states and InputValidationErrorStates are stored the same way.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CompactErrors
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_CompactErrorsSubject.ElementInstance; }
			set { _CompactErrorsSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState InlineErrors
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_InlineErrorsSubject.ElementInstance; }
			set { _InlineErrorsSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState ErrorsCleared
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ErrorsClearedSubject.ElementInstance; }
			set { _ErrorsClearedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup InputValidationErrorStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_InputValidationErrorStatesSubject.ElementInstance; }
			set { _InputValidationErrorStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// One subject per named property, each created when the builder object is constructed. Two
		/// builder instances therefore never share a stored element.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorIconColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RequiredHeaderPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DescriptionPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactValidationEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineValidationEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ValidationDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputValidationEnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactErrorsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InlineErrorsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorsClearedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _InputValidationErrorStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The constructor does nothing else, because every subject field is initialized at its
		/// declaration.
		/// </summary>
		public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12()
		{
		}
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC12themeresourcesRDSC123
		{
			/// <summary>
			/// Builds the visual tree for one reveal toggle button: a grid named "ButtonLayoutGrid"
			/// with a single centered glyph text block. Each call makes a new grid with its own
			/// NameScope. The owner argument is not used in building the tree.
			/// </summary>
			public View Build(object __ResourceOwner_4021)
			{
				var __rootInstance = null as View;
				var nameScope = new NameScope();
				Grid view0;
				// Unlike the outer Build, the root grid here gets a Name, and below it is passed
				// through XamlApply so it is also reachable as ButtonLayoutGrid.
				__rootInstance = view0 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ButtonLayoutGrid" };
				// The glyph is centered both ways, uses a normal font style at size 12, and shows
				// a single fixed character. The lambda stores the text block in GlyphElement.
				view0.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "GlyphElement", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, FontStyle = global::Windows.UI.Text.FontStyle.Normal, FontSize = 12.0, Text = "\uE052" }, (__textBlock1) =>
				{
					GlyphElement = __textBlock1;
				}));
				// The value returned by XamlApply is what this method returns and gets the
				// NameScope, so it must remain the grid.
				var __thisInstance0 = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(view0, (__grid1) =>
				{
					// The lambda captures this builder instance, so ButtonLayoutGrid is stored in
					// the same object whose subjects back its properties.
					var __that = this;
					__that.ButtonLayoutGrid = __grid1;
				});
				// view0 is a Grid, so this cast succeeds and the scope is attached on every call.
				var __view0 = __thisInstance0 as DependencyObject;
				if (__view0 != null)
				{
					NameScope.SetNameScope(__view0, nameScope);
					// Adds a reference from this toggle's root grid to its own builder instance,
					// just as the outer Build does for its grid.
					FrameworkElementHelper.AddObjectReference(__view0, this);
				}
				return __thisInstance0;
			}
			/// <summary>
			/// GlyphElement and ButtonLayoutGrid are the only properties this Build assigns.
			/// Reading either before Build has run returns null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock GlyphElement
			{
				get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance; }
				set { _GlyphElementSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Grid ButtonLayoutGrid
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance; }
				set { _ButtonLayoutGridSubject.ElementInstance = value; }
			}
			/// <summary>
			/// The button's state properties use the same cast-on-read subject storage. Nothing in
			/// this Build sets them.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Indeterminate
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance; }
				set { _IndeterminateSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			/// <summary>
			/// CheckedPressed and IndeterminatePressed follow the same pattern as Pressed.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState CheckedPressed
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; }
				set { _CheckedPressedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance; }
				set { _IndeterminatePressedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
				set { _DisabledSubject.ElementInstance = value; }
			}
			/// <summary>
			/// CommonStates is typed as a group rather than a single state. A VisualState stored in
			/// its subject would make this getter throw.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
		}
	}
}
