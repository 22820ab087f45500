/*
 * Builds a template tree for a text entry with a suggestion list: a root Grid holds a TextBox and
 * a Popup, whose Border child wraps a ListView, and the root also carries an Orientation visual
 * state group. Build creates one NameScope, and each named object is registered in it and stored
 * through a private property backed by an ElementNameSubject field, so this instance keeps the
 * named parts after Build returns. Most settings on the TextBox and ListView are bound to the
 * templated parent, while the list's background, border, height, margin and padding come from
 * theme resources. The returned root carries the name scope and a reference back to this instance.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Uno.Extensions;
using Uno.Diagnostics.Bindings;
using Uno.Foundation.Interop;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno;
using Uno.Foundation;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The subject fields belong to the instance, so calling Build twice on the same instance
	/// builds a second tree and points every named-part property at the newer elements.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC41 
	{
		/// <summary>
		/// Returns the root Grid as a UIElement. The tree is written as nested object initializers.
		/// Each new object is passed to XamlApply together with a handler lambda typed for that
		/// object, and the handler registers the name, stores the object and sets bindings and
		/// resources. The finished object then becomes the child or collection entry of its parent.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1580)
		{
			// The one scope shared by every RegisterName call in this method ends up holding nine
			// names, and it is attached to the root only after the whole tree exists.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement nReturn0 = default(global::Windows.UI.Xaml.UIElement);
nReturn0 = (global::Windows.UI.Xaml.UIElement)global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid()
						{
							// IsParsing is set at construction and paired with CreationComplete as
							// the last call in the same element's handler, so any new property set
							// or binding must be placed before that call.
							IsParsing = true,
							Name = @"LayoutRoot",

							Children =
							{
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBox()
										{
											// The margin is zero on all four sides. The Style,
											// PlaceholderText, Header, Width and
											// UseSystemFocusVisuals values come from the templated
											// parent in the handler below.
											IsParsing = true,
											Name = @"TextBox",
											Margin = new global::Windows.UI.Xaml.Thickness {Left = 0d, Top = 0d, Right = 0d, Bottom = 0d},
											DesiredCandidateWindowAlignment = Windows.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler38((c1500) =>
										 {
											// The string given to RegisterName repeats the Name
											// set in the initializer, so renaming one without the
											// other makes lookups by name disagree with the
											// element's Name.
											nameScope.RegisterName(@"TextBox", c1500);
											TextBox = c1500;
													// Style binds to the templated parent's
													// TextBoxStyle, which has a different name from the
													// target. The other TextBox bindings use the same
													// path name as the property they set.
													c1500.SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding() { Path = "TextBoxStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

											c1500.SetBinding(Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

											c1500.SetBinding(Windows.UI.Xaml.Controls.TextBox.HeaderProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

											// Width follows the templated parent's Width. When
											// that value is unset (NaN), the TextBox width stays
											// automatic as well.
											c1500.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});

											// Focusing the TextBox does not ask an enclosing
											// ScrollViewer to bring it into view. The Z index is
											// set to 0, the default stacking value.
											global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c1500, false);
											global::Windows.UI.Xaml.Controls.Canvas.SetZIndex(c1500, 0d);

											c1500.SetBinding(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new Windows.UI.Xaml.Data.Binding() { Path = "UseSystemFocusVisuals", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
														Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
													}});
											// This comes last so that it follows every binding and
											// attached property set on the TextBox above.
											c1500.CreationComplete();
										}
									)),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.Popup()
										{
											// Only the name and the child content are set on the
											// Popup, so it keeps the Popup's default closed state
											// until its IsOpen is changed.
											IsParsing = true,
											Name = @"SuggestionsPopup",

											Child =
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
												new global::Windows.UI.Xaml.Controls.Border()
												{
													// With no X or Y set, the TranslateTransform starts
													// at zero offset. It is registered as
													// UpwardTransform so the container can be shifted by
													// changing that one transform.
													IsParsing = true,
													Name = @"SuggestionsContainer",

													RenderTransform = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
															new global::Windows.UI.Xaml.Media.TranslateTransform(),
															 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler22((c1501) =>
															 {
																nameScope.RegisterName(@"UpwardTransform", c1501);
																UpwardTransform = c1501;
															}
														)),

													Child =
														global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.Controls.ListView()
														{
															// IsItemClickEnabled lets items raise ItemClick when
															// tapped. ItemContainerTransitions is set to an
															// empty collection, so this template defines no item
															// container transitions.
															IsParsing = true,
															Name = @"SuggestionsList",
															IsItemClickEnabled = true,
															ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection()
														},
														 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler39((c1502) =>
														 {
															nameScope.RegisterName(@"SuggestionsList", c1502);
															SuggestionsList = c1502;
																// Background, border thickness and border brush are
																// looked up by key as theme resources through the
																// shared resolver. Every lookup in this handler uses
																// the parse context of the same resource dictionary
																// singleton.
																ResourceResolverSingleton.Instance.ApplyResource(c1502, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																ResourceResolverSingleton.Instance.ApplyResource(c1502, global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, @"AutoSuggestListBorderThemeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																ResourceResolverSingleton.Instance.ApplyResource(c1502, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, @"AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);

																// DisplayMemberPath, ItemTemplate,
																// ItemTemplateSelector and ItemContainerStyle each
																// follow the same-named property of the templated
																// parent, so item presentation is configured on the
																// outer control.
																c1502.SetBinding(Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new Windows.UI.Xaml.Data.Binding() { Path = "DisplayMemberPath", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
																	Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
																}});

																c1502.SetBinding(Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ItemTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
																	Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
																}});

																c1502.SetBinding(Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ItemTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
																	Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
																}});

																c1502.SetBinding(Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new Windows.UI.Xaml.Data.Binding() { Path = "ItemContainerStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource  {
																	Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
																}});
																// Height cap, margin and padding come from the theme
																// resources AutoSuggestListMaxHeight,
																// AutoSuggestListMargin and AutoSuggestListPadding.
																// MaxHeight limits how tall the list can grow.
																ResourceResolverSingleton.Instance.ApplyResource(c1502, global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, @"AutoSuggestListMaxHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																ResourceResolverSingleton.Instance.ApplyResource(c1502, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, @"AutoSuggestListMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																ResourceResolverSingleton.Instance.ApplyResource(c1502, global::Windows.UI.Xaml.Controls.Control.PaddingProperty, @"AutoSuggestListPadding", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
																// The handler stays subscribed for the life of the
																// list. Each time the list raises Loading, the
																// sender is cast to DependencyObject and its
																// resource bindings are updated.
																c1502.Loading += (object obj, global::Windows.UI.Xaml.RoutedEventArgs args) =>
																{
																	Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((DependencyObject)obj);
																};
																// This runs after all theme resources, bindings and
																// the Loading subscription are in place on the list.
																c1502.CreationComplete();
															}
														))
												},
												 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11((c1503) =>
												 {
													// The Border's handler only registers and stores the
													// element before completing it. Its transform and
													// list child are already set in its initializer.
													nameScope.RegisterName(@"SuggestionsContainer", c1503);
													SuggestionsContainer = c1503;
													c1503.CreationComplete();
												}
											))
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler20((c1504) =>
										 {
											// Like the Border, the Popup's handler only registers,
											// stores and completes the element, because its child
											// is set in the initializer.
											nameScope.RegisterName(@"SuggestionsPopup", c1504);
											SuggestionsPopup = c1504;
											c1504.CreationComplete();
										}
									))
							}
						},
						 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4((c1505) =>
						 {
							// The root's handler also attaches the visual state groups, so they
							// sit on the Grid and share the controls' name scope.
							nameScope.RegisterName(@"LayoutRoot", c1505);
							LayoutRoot = c1505;
							// The single Orientation group holds a Landscape state and a Portrait
							// state with no setters or storyboards, so switching between them
							// changes nothing from this template.
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1505, new global::Windows.UI.Xaml.VisualStateGroup[]
							{
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.VisualStateGroup()
										{
											Name = @"Orientation",

											States =
											{
												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.VisualState()
														{
															Name = @"Landscape"
														},
														 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5((c1506) =>
														 {
															// The visual states and their group are registered
															// and stored like the controls, but they get no
															// IsParsing flag and no CreationComplete call.
															nameScope.RegisterName(@"Landscape", c1506);
															Landscape = c1506;
														}
													)),

												global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
														new global::Windows.UI.Xaml.VisualState()
														{
															Name = @"Portrait"
														},
														 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler5((c1507) =>
														 {
															nameScope.RegisterName(@"Portrait", c1507);
															Portrait = c1507;
														}
													))
											}
										},
										 new global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler8((c1508) =>
										 {
											nameScope.RegisterName(@"Orientation", c1508);
											Orientation = c1508;
										}
									))
							});
							// The root is completed only after its children exist and its visual
							// state groups are attached.
							c1505.CreationComplete();
						}
					));
			// nr0 is null only when nReturn0 is null, because every UIElement is a
			// DependencyObject. In that case no scope is attached and null is returned.
			var nr0 = nReturn0 as global::Windows.UI.Xaml.DependencyObject;
			if(nr0 != null)
			{
				// Attaching the scope to the root makes the nine registered names resolvable from
				// the tree. AddObjectReference links this instance, whose subjects back the
				// named-part properties, to that root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(nr0, nameScope); 
				FrameworkElementHelper.AddObjectReference(nr0, this);
			}
			return nReturn0;

		}
		/// <summary>
		/// Each named-part property is a typed view over its subject. The getter casts
		/// ElementInstance to the element type, and the setter, called from that element's handler
		/// during Build, replaces it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBox TextBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance;
			}
			set
			{
				_TextBoxSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.TranslateTransform UpwardTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_UpwardTransformSubject.ElementInstance;
			}
			set
			{
				_UpwardTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ListView SuggestionsList
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance;
			}
			set
			{
				_SuggestionsListSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border SuggestionsContainer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance;
			}
			set
			{
				_SuggestionsContainerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Popup SuggestionsPopup
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Popup)_SuggestionsPopupSubject.ElementInstance;
			}
			set
			{
				_SuggestionsPopupSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			}
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			}
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			}
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// There is one subject per registered name. Each is created with the instance, so the
		/// setters have a target as soon as Build's handlers run.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
