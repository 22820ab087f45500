/*
 * Builds a control template's visual tree in code: a 40-high root Grid holds a transparent 2-by-24
 * selection bar and a two-column ContentGrid, which holds an icon Viewbox and a content presenter
 * fed by TemplatedParent bindings. Build creates elements through nested object initializers. Most
 * elements are passed to XamlApply with a callback that registers the element's name in a shared
 * NameScope, stores it in a typed field, applies theme resources and completes it. Visual state
 * setters target the ElementNameSubject fields. A Loading handler re-reads resources on the two
 * themed elements, and the NameScope is attached to the root only if the root has none.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// This resource dictionary is used at runtime by the XAML internal compiler to encode resources.
	/// It cannot be used from XAML directly and should be considered internal to the Uno.UI library.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC92
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// SetBaseUri is given this URI for each framework element built here (the two Grids, the
		/// Rectangle, the Viewbox and both ContentPresenters), but not for the column definitions
		/// or the visual states and groups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Collects every name registered by the callbacks below. It becomes the root's name scope
		/// at the end of Build only if the root has none yet; otherwise these names stay only in
		/// this object.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the selection Rectangle once its callback runs, so the Loading handler at the end
		/// of Build can pass it to UpdateResourceBindings; the property below casts the held
		/// instance back to Rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			set{ _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Holds the IconBox Viewbox for the same Loading refresh. Apart from the Rectangle, it is
		/// the only element whose property is set from a theme key through ApplyResource.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.Viewbox _component_1
		{
			get{ return (global::Windows.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance; }
			set{ _component_1_Holder.Instance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		/// <summary>
		/// Each named element or state gets an ElementNameSubject plus a typed property. The
		/// property's setter writes ElementInstance and its getter casts it back. Visual state
		/// setters reference the subject objects, not the elements, so their targets follow
		/// whatever instance the subject holds.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle SelectionIndicator
		{
			get{ return (global::Windows.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance; }
			set{ _SelectionIndicatorSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		/// <summary>
		/// Target subject for the IconCollapsed state, which changes this column's Width.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition IconColumn
		{
			get{ return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_IconColumnSubject.ElementInstance; }
			set{ _IconColumnSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		/// <summary>
		/// Target subject for the Focused state's Foreground setter on the icon presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; }
			set{ _IconSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		/// <summary>
		/// Target subject for the IconCollapsed state's Visibility setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			get{ return (global::Windows.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; }
			set{ _IconBoxSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		/// <summary>
		/// Target subject for the Focused state's Foreground setter on the content presenter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{ return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set{ _ContentPresenterSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; }
			set{ _ContentGridSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		/// <summary>
		/// Target subject for two setters: the Disabled state changes LayoutRoot's Opacity, and the
		/// Focused state changes its Background.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set{ _LayoutRootSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		/// <summary>
		/// The subjects from here to the end of the fields are filled by callbacks for the states
		/// and groups themselves. None of them is used as a setter target in this class.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; }
			set{ _EnabledSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; }
			set{ _DisabledStatesSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set{ _FocusedSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
			set{ _UnfocusedSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
			set{ _PointerFocusedSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
			set{ _FocusStatesSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconVisible
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance; }
			set{ _IconVisibleSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState IconCollapsed
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance; }
			set{ _IconCollapsedSubject.ElementInstance = value; }
		}
#pragma warning disable 618 // CS0618: Type or member is obsolete (ElementStub is for binding only)
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup IconStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance; }
			set{ _IconStatesSubject.ElementInstance = value; }
		}
 		/// <summary>
		/// Create the component tree.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// Stays null until the outermost XamlApply call returns. Inside each callback, the
			// name __rootInstance refers to that lambda's own parameter, not to this local.
			global::Windows.UI.Xaml.UIElement __rootInstance = null;

			// Callbacks assign the typed fields through this alias of the current instance.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC92 __that = this;
			// C# evaluates the nested XamlApply calls while each parent's object and collection
			// initializers run. So every child is created and handed to XamlApply before its
			// parent is passed to its own XamlApply call, and the root comes last.
			__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() /* <Grid> */
			{
				// The root defines no rows or columns, so its two children, the indicator grid and
				// ContentGrid, share the same single cell and overlap within the 40-unit height.
				IsParsing = true,
				Name = "LayoutRoot",
				Height = 40.0,
				Children = 
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() /* <Grid Margin="4,0,0,0" HorizontalAlignment="Left" VerticalAlignment="Center"> */
					{
						// The inner Grid sits 4 units from the left and is centered vertically. It
						// sizes to the 24-high rectangle, so within the 40-high root it gets (40 -
						// 24) / 2 = 8 units above and below.
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(4d, 0.0, 0.0, 0.0),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Children = 
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() /* <Rectangle _Name="SelectionIndicator" Width="2" Height="24" Opacity="0" ThemeResource.Fill="NavigationViewSelectionIndicatorForeground" /> */
							{
								// The bar starts at opacity 0. None of the visual states defined
								// below changes its Opacity, so it stays transparent unless other
								// code reaches it through the registered name or the field.
								IsParsing = true,
								Name = "SelectionIndicator",
								Width = 2.0,
								Height = 24.0,
								Opacity = 0.0
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler31(__rootInstance => 
							{
								// Kept in the component holder so the Loading handler can refresh
								// the Fill that the theme key supplies.
								__that._component_0 = __rootInstance;
								
								// Registers the name in the shared scope before storing the
								// element in the subject-backed property.
								__nameScope.RegisterName("SelectionIndicator", __rootInstance);
								{
									__that.SelectionIndicator = __rootInstance;
								}
								
								{
									// Fill comes from the theme key, not from a value set in the
									// initializer. The parse context passed here belongs to the
									// merged-styles resource dictionary singleton.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}
								
								// In each element callback, the base URI is set after the names,
								// resources and bindings, and CreationComplete is the final call.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__rootInstance.CreationComplete();
							}) /*</Rectangle>*/)
						}
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__rootInstance => 
					{
						// The inner Grid has no name, so its callback only sets the base URI and
						// completes the element.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						__rootInstance.CreationComplete();
					}) /*</Grid>*/), // LayoutRoot: Child
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() /* <Grid _Name="ContentGrid" Height="40" HorizontalAlignment="Left"> */
					{
						// ContentGrid's first column is a fixed 48 pixels and holds the icon box,
						// and its star column holds the content. The IconCollapsed state later
						// narrows the first column from 48 to 16.
						IsParsing = true,
						Name = "ContentGrid",
						Height = 40.0,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						ColumnDefinitions = 
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() /* <ColumnDefinition _Name="IconColumn" Width="48" /> */
							{
								// The column callback only registers the name and stores the
								// definition. There is no IsParsing, base URI or CreationComplete
								// step for it.
								Width = new global::Windows.UI.Xaml.GridLength(48d, global::Windows.UI.Xaml.GridUnitType.Pixel)
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler14(__rootInstance => 
							{
								__nameScope.RegisterName("IconColumn", __rootInstance);
								{
									__that.IconColumn = __rootInstance;
								}
							}) /*</ColumnDefinition>*/),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition() /* <ColumnDefinition Width="*" /> */
							{
								// The star column is unnamed and takes no callback, so it is added
								// directly without XamlApply.
								Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
							}
						},
						Children = 
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox() /* <Viewbox _Name="IconBox" ThemeResource.Margin="NavigationViewItemIconBoxMargin"> */
							{
								// The Viewbox scales its single child, the Icon presenter, to fit.
								// Its Margin is applied in the callback from a theme key, not
								// here.
								IsParsing = true,
								Name = "IconBox",
								Child = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() /* <ContentPresenter _Name="Icon" Foreground="{Binding ..." Content="{Binding ..."> */
								{
									// The icon presenter is named so that the Focused state can
									// target its Foreground through the subject.
									IsParsing = true,
									Name = "Icon"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(__rootInstance => 
								{
									__nameScope.RegisterName("Icon", __rootInstance);
									{
										__that.Icon = __rootInstance;
									}
									
									{
										// Both bindings use TemplatedParent, so the values come
										// from the control this template is applied to, not from a
										// DataContext.
										__rootInstance.SetBinding(
											global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
											new global::Windows.UI.Xaml.Data.Binding
											{
												Path = "Foreground",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
											}
										);
										// Content is taken from the templated parent's Icon
										// property, so whatever object the parent supplies as its
										// icon is shown scaled inside the Viewbox.
										__rootInstance.SetBinding(
											global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Windows.UI.Xaml.Data.Binding
											{
												Path = "Icon",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
											}
										);
									}
									
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
									__rootInstance.CreationComplete();
								}) /*</ContentPresenter>*/)
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler44(__rootInstance => 
							{
								// Stored for the Loading refresh, alongside the Rectangle in
								// _component_0.
								__that._component_1 = __rootInstance;
								
								__nameScope.RegisterName("IconBox", __rootInstance);
								{
									__that.IconBox = __rootInstance;
								}
								
								{
									// Same resolution path as the Rectangle's Fill, but it sets
									// MarginProperty from the icon box margin key.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemIconBoxMargin", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								}
								
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__rootInstance.CreationComplete();
							}) /*</Viewbox>*/),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() /* <ContentPresenter _Name="ContentPresenter" Grid.Column="1" Foreground="{Binding ..." ContentTransitions="{Binding ..." ContentTemplate="{Binding ..." Content="{Binding ..." HorizontalAlignment="{Binding ..." VerticalAlignment="{Binding ..." ContentTemplateSelector="{Binding ..." Margin="{Binding ..." ATP.AccessibilityView="Raw"> */
							{
								// The main content presenter gets no literal properties. Its
								// column, bindings and accessibility setting are all applied in
								// the callback.
								IsParsing = true,
								Name = "ContentPresenter"
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(__rootInstance => 
							{
								__nameScope.RegisterName("ContentPresenter", __rootInstance);
								{
									__that.ContentPresenter = __rootInstance;
								}
								{
									// Column 1 is the star column, so the content starts right
									// after the 48-pixel icon column, or after 16 pixels while
									// IconCollapsed applies.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__rootInstance, 1);
								}
								
								{
									// Eight TemplatedParent bindings follow. Five use matching
									// property names, but three map across:
									// HorizontalContentAlignment feeds HorizontalAlignment,
									// VerticalContentAlignment feeds VerticalAlignment, and
									// Padding feeds this presenter's Margin.
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "Foreground",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "ContentTransitions",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "ContentTemplate",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "Content",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "HorizontalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "VerticalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "ContentTemplateSelector",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									__rootInstance.SetBinding(
										global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "Padding",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
										}
									);
									// Marks the presenter as Raw in the automation tree.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								}
								
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								__rootInstance.CreationComplete();
							}) /*</ContentPresenter>*/)
						}
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__rootInstance => 
					{
						// ContentGrid's callback runs only after both of its children's XamlApply
						// calls have been evaluated inside its initializer.
						__nameScope.RegisterName("ContentGrid", __rootInstance);
						{
							__that.ContentGrid = __rootInstance;
						}
						
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						__rootInstance.CreationComplete();
					}) /*</Grid>*/)
				}
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(__rootInstance => 
			{
				// LayoutRoot is registered and stored before its visual state groups are built
				// later in this same callback.
				__nameScope.RegisterName("LayoutRoot", __rootInstance);
				{
					__that.LayoutRoot = __rootInstance;
				}
				
				{
					// Background follows the templated parent. The Focused state's setter also
					// targets LayoutRoot's Background, through the LayoutRoot subject.
					__rootInstance.SetBinding(
						global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
					// Marks LayoutRoot as the template focus target.
					global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__rootInstance, true);
					// Three groups are attached to LayoutRoot in this order: DisabledStates,
					// FocusStates and IconStates. Each state's setters are supplied lazily, not in
					// its initializer.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Windows.UI.Xaml.VisualStateGroup[]{
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){ /* <VisualStateGroup _Name="DisabledStates"> */
							// This group holds Enabled and Disabled; only Disabled carries a
							// setter.
							Name = "DisabledStates",
							States = 
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* <VisualState _Name="Enabled"> */
								{
									// Enabled carries no setters; its callback only registers and
									// stores it.
									Name = "Enabled"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__rootInstance => 
								{
									__nameScope.RegisterName("Enabled", __rootInstance);
									{
										__that.Enabled = __rootInstance;
									}
								}) /*</VisualState>*/),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* <VisualState _Name="Disabled"> */
								{
									Name = "Disabled"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__rootInstance => 
								{
									__nameScope.RegisterName("Disabled", __rootInstance);
									{
										__that.Disabled = __rootInstance;
										// The setters are built inside a delegate passed to
										// SetVisualStateLazy. Because ResolveResourceStatic is
										// called inside that delegate, the opacity key is looked
										// up when the delegate runs, not when Build runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, delegate()
										{
											// The delegate sets Name again to the same value the
											// initializer gave.
											__rootInstance.Name = "Disabled";
											// Disabled sets LayoutRoot's Opacity through the
											// subject. The value is resolved once by key, and the
											// same key and parse context are also passed to
											// ApplyThemeResourceUpdateValues together with the
											// setter.
											__rootInstance.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Windows.UI.Xaml.Setter(
															new global::Windows.UI.Xaml.TargetPropertyPath(
																_LayoutRootSubject,
																"Opacity"
															),
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ListViewItemDisabledThemeOpacity", typeof(global::System.Object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
													"ListViewItemDisabledThemeOpacity",
													global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
													true,
													false
												)
											);
										});
									}
								}) /*</VisualState>*/)
							}
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__rootInstance => 
						{
							__nameScope.RegisterName("DisabledStates", __rootInstance);
							{
								__that.DisabledStates = __rootInstance;
							}
						}) /*</VisualStateGroup>*/),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){ /* <VisualStateGroup _Name="FocusStates"> */
							// This group holds Focused, Unfocused and PointerFocused; only Focused
							// has setters.
							Name = "FocusStates",
							States = 
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* <VisualState _Name="Focused"> */
								{
									Name = "Focused"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__rootInstance => 
								{
									__nameScope.RegisterName("Focused", __rootInstance);
									{
										__that.Focused = __rootInstance;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, delegate()
										{
											__rootInstance.Name = "Focused";
											// Focused adds three setters in its lazy delegate: the
											// accent brush for LayoutRoot's Background, and the
											// same white brush key for both presenters'
											// Foreground.
											__rootInstance.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Windows.UI.Xaml.Setter(
															new global::Windows.UI.Xaml.TargetPropertyPath(
																_LayoutRootSubject,
																"Background"
															),
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", typeof(global::System.Object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
													"SystemControlHighlightAccentBrush",
													global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
													true,
													false
												)
											);
											// The icon presenter's Foreground is also bound to the
											// templated parent; this setter targets the same
											// property through the Icon subject.
											__rootInstance.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Windows.UI.Xaml.Setter(
															new global::Windows.UI.Xaml.TargetPropertyPath(
																_IconSubject,
																"Foreground"
															),
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(global::System.Object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
													"SystemControlHighlightAltChromeWhiteBrush",
													global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
													true,
													false
												)
											);
											// Same key and pattern as the icon setter, aimed at
											// the content presenter through its own subject.
											__rootInstance.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
													new global::Windows.UI.Xaml.Setter(
															new global::Windows.UI.Xaml.TargetPropertyPath(
																_ContentPresenterSubject,
																"Foreground"
															),
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltChromeWhiteBrush", typeof(global::System.Object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),
													"SystemControlHighlightAltChromeWhiteBrush",
													global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_,
													true,
													false
												)
											);
										});
									}
								}) /*</VisualState>*/),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* <VisualState _Name="Unfocused"> */
								{
									// Unfocused carries no setters; its callback only registers
									// and stores it.
									Name = "Unfocused"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__rootInstance => 
								{
									__nameScope.RegisterName("Unfocused", __rootInstance);
									{
										__that.Unfocused = __rootInstance;
									}
								}) /*</VisualState>*/),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* <VisualState _Name="PointerFocused"> */
								{
									// PointerFocused also carries no setters.
									Name = "PointerFocused"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__rootInstance => 
								{
									__nameScope.RegisterName("PointerFocused", __rootInstance);
									{
										__that.PointerFocused = __rootInstance;
									}
								}) /*</VisualState>*/)
							}
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__rootInstance => 
						{
							__nameScope.RegisterName("FocusStates", __rootInstance);
							{
								__that.FocusStates = __rootInstance;
							}
						}) /*</VisualStateGroup>*/),
						mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){ /* <VisualStateGroup _Name="IconStates"> */
							// This group holds IconVisible and IconCollapsed; only IconCollapsed
							// has setters.
							Name = "IconStates",
							States = 
							{
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* <VisualState _Name="IconVisible"> */
								{
									// IconVisible carries no setters; its callback only registers
									// and stores it.
									Name = "IconVisible"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__rootInstance => 
								{
									__nameScope.RegisterName("IconVisible", __rootInstance);
									{
										__that.IconVisible = __rootInstance;
									}
								}) /*</VisualState>*/),
								mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState() /* <VisualState _Name="IconCollapsed"> */
								{
									Name = "IconCollapsed"
								}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(__rootInstance => 
								{
									__nameScope.RegisterName("IconCollapsed", __rootInstance);
									{
										__that.IconCollapsed = __rootInstance;
										// No resource lookup is involved here; the delegate adds
										// two setters with literal string values.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__rootInstance, delegate()
										{
											__rootInstance.Name = "IconCollapsed";
											// The values are given as the strings "Collapsed" and
											// "16", not as typed Visibility or GridLength values.
											__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
											// The first column goes from 48 to 16. The content
											// presenter in column 1 therefore starts 32 units
											// further left while this state applies.
											__rootInstance.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconColumnSubject, "Width"), "16"));
										});
									}
								}) /*</VisualState>*/)
							}
						}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(__rootInstance => 
						{
							// IconStates is the last group in the array passed to
							// SetVisualStateGroups.
							__nameScope.RegisterName("IconStates", __rootInstance);
							{
								__that.IconStates = __rootInstance;
							}
						}) /*</VisualStateGroup>*/)
					});
					
					// The root's base URI and CreationComplete come last, after its bindings and
					// all three state groups are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					__rootInstance.CreationComplete();
				}
			}) /*</Grid>*/);
			// The handler is attached on each Build. Each time the root raises Loading, it passes
			// the two held themed elements to UpdateResourceBindings.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __rootInstance_FE)
			{
				__rootInstance_FE.Loading += (s, e) =>
				{
					// _component_0 is the selection Rectangle (themed Fill) and _component_1 is
					// the IconBox Viewbox (themed Margin).
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// Guards the name scope and object reference steps against a null result from
			// XamlApply.
			if (__rootInstance != null)
			{
				// An existing name scope on the root is kept. In that case this builder's scope is
				// neither attached nor given an owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					// Sets the owner only when this builder's scope is attached to the root.
					__nameScope.Owner = __rootInstance;
				}
				
				// Links this builder to the root through AddObjectReference. The Loading handler
				// and the lazy state delegates capture this instance's fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			
			// Returns the root Grid, or whatever the outer XamlApply returned.
			return __rootInstance;
		}
	}
}
