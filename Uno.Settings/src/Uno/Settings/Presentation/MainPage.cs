/*
 * Builds, in code, the visual tree of a sign-in or register panel: a vertical StackPanel holding a
 * header row, a body with either a message or an error alert, a one-pixel separator and a row of
 * buttons. Most elements bind their Visibility to Parent.IsAuthorizing, some through the
 * InverseBoolVisibilityConverter and some directly, so the panel switches between an idle set
 * (title, intro text, Register) and a waiting set (waiting text, progress ring, hint, Cancel).
 * Each element is created with IsParsing set and then passed to the XamlApply helper with a
 * callback that sets styles, bindings and the base URI and ends with CreationComplete. Children
 * are finished and added to their parent before the parent itself is applied and added, and the
 * root is stored, wired to Loading and Unloaded and given a name scope before Build returns it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Settings.Controls;
namespace Uno.Settings.Presentation;
[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
public sealed partial class MainPage : global::Microsoft.UI.Xaml.Controls.Page
{

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
private partial class __MainPage_67e5c52d67779c8665d324839743d7f9
{

[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
public partial class __PagΞ0_ScrVieΞ0_GriΞ0_FeeVie_NonTemΞ0_DatTem
{
	/// <summary>
	/// Builds the tree bottom-up and returns the outer StackPanel. Each child is configured and
	/// added to its parent's Children before the parent goes through XamlApply. Several callbacks
	/// also store their element in a _component_N field of this builder.
	/// </summary>
	public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1,global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
	{
		// The lambdas assign the _component_N fields through __that, which is this builder
		// instance.
		var __that=this;
		// Keeps the resource owner on the instance before any element is built.
		this.__ResourceOwner_1 = __ResourceOwner_1;
		var builder = this;
		// Root container; its children stack in the order they are added: header, body, separator,
		// buttons.
		var stackPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel{ IsParsing = true};
		var headerSlot = stackPanel.Children;
		var headerGrid = new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing = true};
		// The first column is star-sized and takes whatever width is left after the second,
		// Auto-sized column fits the progress ring.
		headerGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});
		headerGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
		// The fixed 24-unit height bounds the Viewbox below, which scales the progress ring to fit
		// this row.
		headerGrid.Height = 24.0;
		var titleSlot = headerGrid.Children;
		var titleText = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center};
		titleText.Text = "Sign in or register";
		// No Grid.SetColumn is set, so the title sits in column 0. It is bound through the inverse
		// converter and so is the text shown when IsAuthorizing is false.
		titleSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 titleText
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler3((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
		__that._component_0 = __p1;
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleStrongTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
 // Binding paths resolve against the element's DataContext. That context must expose a Parent
 // object carrying IsAuthorizing and the commands, while Error, used further down, is read from
 // the context itself.
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InverseBoolVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_)});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		// The waiting text also lands in column 0, in the same cell as the title. The title's
		// binding goes through the inverse converter and this one binds the value directly, so the
		// two take turns in that cell.
		var waitingSlot = headerGrid.Children;
		var waitingText = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center};
		waitingText.Text = "Waiting for authentication";
		waitingSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 waitingText
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler3((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
		__that._component_1 = __p1;
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleStrongTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
 // No converter is given here, so the IsAuthorizing value is handed straight to Visibility.
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing"});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		var ringSlot = headerGrid.Children;
		// The Viewbox scales the ring to the 24-unit row height and is right-aligned, with an
		// 8-unit gap on its right.
		var ringViewbox = new global::Microsoft.UI.Xaml.Controls.Viewbox{ IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 8, 0), VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right};
		var progressRing = new global::Microsoft.UI.Xaml.Controls.ProgressRing{ IsParsing = true};
		// The ring is fully configured first and set as the Viewbox's single Child. The Viewbox
		// then goes through its own apply step.
		ringViewbox.Child = (MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 progressRing
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler14((global::Microsoft.UI.Xaml.Controls.ProgressRing __p1) => {
 // IsActive and Visibility follow the same IsAuthorizing value, so the ring is active only in the
 // state in which it is shown.
 __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing"});
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing"});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
));
		ringSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 ringViewbox
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler15((global::Microsoft.UI.Xaml.Controls.Viewbox __p1) => {
		// Column 1 is the Auto column, so its width comes from the Viewbox's size.
		global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		// The header grid is added only after its three children are in place, and it becomes the
		// StackPanel's first child.
		headerSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 headerGrid
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		var bodySlot = stackPanel.Children;
		// The body starts 12 units below the header.
		var bodyGrid = new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12, 0, 0)};
		var bodyGridChildren = bodyGrid.Children;
		// The message grid holds the intro and hint texts in its single cell. Their opposite
		// IsAuthorizing bindings decide which one shows.
		var messageGrid = new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing = true};
		var introSlot = messageGrid.Children;
		var introText = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top}
		;
		// The inlines make up two paragraphs. The two LineBreaks between them leave one blank
		// line, and the empty Runs add no text.
		introText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = "Registering your Uno Platform account grants access to Uno Platform Studio features."});
		introText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = ""});
		introText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.LineBreak());
		introText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = ""});
		introText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.LineBreak());
		introText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = ""});
		introText.Inlines.Add(new global::Microsoft.UI.Xaml.Documents.Run() {Text = "Uno Platform remains open-source under the Apache 2.0 license."});
		// The intro text is styled as body text and uses the inverse converter, so it shows
		// together with the title.
		introSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 introText
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler3((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
		__that._component_2 = __p1;
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InverseBoolVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_)});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		var hintSlot = messageGrid.Children;
		var hintText = new global::Microsoft.UI.Xaml.Controls.TextBlock{ IsParsing = true, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top}
		;
		// The hint binds IsAuthorizing directly, like the waiting text, so it is shown in the
		// waiting state.
		hintText.Text = "If this window does not update automatically click Cancel and try again.";
		hintSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 hintText
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler3((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) => {
		__that._component_3 = __p1;
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", false, false, GlobalStaticResources.__ParseContext_);
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing"});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		bodyGridChildren.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 messageGrid
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
 // The whole message grid depends on Error through InverseNullToVisibilityConverter. The
 // ErrorAlert below depends on the same Error value through NullToVisibilityConverter, so a change
 // to Error drives both.
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Error", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InverseNullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_)});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		// The ErrorAlert shares the body grid's single cell with the message grid. Its Content is
		// the Error value, and the template for that content is picked by the resource keyed
		// ErrorTemplateSelector.
		bodyGrid.Children.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	new global::Uno.Settings.Controls.ErrorAlert{ IsParsing = true}
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler16((global::Uno.Settings.Controls.ErrorAlert __p1) => {
		__that._component_4 = __p1;
 __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Error"});
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, "ErrorTemplateSelector", false, false, GlobalStaticResources.__ParseContext_);
 // Visibility also depends on Error, through the converter keyed NullToVisibilityConverter.
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Error", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_)});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		// The body grid is added as the StackPanel's second child after both of its children have
		// been added.
		bodySlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 bodyGrid
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
		global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		var separatorSlot = stackPanel.Children;
		// A 1-unit-high Border, set 15 units below the body, draws a horizontal rule. Its colour
		// comes from the brush resource applied in the callback.
		var separator = new global::Microsoft.UI.Xaml.Controls.Border{ IsParsing = true, Height = 1.0, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 15, 0, 0)};
		separatorSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 separator
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Border __p1) => {
		__that._component_5 = __p1;
		global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "CardStrokeColorDefaultSolidBrush", true, false, GlobalStaticResources.__ParseContext_);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		var buttonsSlot = stackPanel.Children;
		// Two equal star columns with 16 units between them. For example, a width of 300 gives
		// (300 - 16) / 2 = 142 per button column.
		var buttonsGrid = new global::Microsoft.UI.Xaml.Controls.Grid{ IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 8, 0, 0), ColumnSpacing = 16.0};
		buttonsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});
		buttonsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});
		var registerSlot = buttonsGrid.Children;
		// Register has no Grid.SetColumn, so it sits in column 0. It stretches to the column width
		// and invokes Parent.GoToMyAccount.
		var registerButton = new global::Microsoft.UI.Xaml.Controls.Button(){ IsParsing = true, Content = "Register", Height = 32.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch};
		registerSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 registerButton
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Controls.Button __p1) => {
 __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.GoToMyAccount"});
 // Register is visible only while IsAuthorizing is false, through the inverse converter.
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InverseBoolVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_)});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		// Cancel is also in column 0. It binds IsAuthorizing directly, so it takes Register's cell
		// in the waiting state and invokes Parent.Cancel.
		var cancelSlot = buttonsGrid.Children;
		var cancelButton = new global::Microsoft.UI.Xaml.Controls.Button(){ IsParsing = true, Content = "Cancel", Height = 32.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch};
		cancelSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 cancelButton
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Controls.Button __p1) => {
 __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.IsAuthorizing"});
 __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.Cancel"});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		var signInSlot = buttonsGrid.Children;
		// Sign in goes to column 1 and has no Visibility binding, so it stays shown in both
		// states. It invokes Parent.Login and uses the accent button style.
		var signInButton = new global::Microsoft.UI.Xaml.Controls.Button(){ IsParsing = true, Content = "Sign in", Height = 32.0, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch};
		signInSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 signInButton
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Controls.Button __p1) => {
		__that._component_6 = __p1;
		global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "AccentButtonStyle", false, false, GlobalStaticResources.__ParseContext_);
 __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,new global::Microsoft.UI.Xaml.Data.Binding { Path = "Parent.Login"});
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		// The button grid is added as the last of the StackPanel's four children.
		buttonsSlot.Add((MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 buttonsGrid
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler4((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
		global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 4);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
)));
		// The StackPanel is applied last, once all four children are attached, and is kept in
		// __rootInstance.
		builder.__rootInstance = (MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(
	 stackPanel
	, new MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) => {
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Presentation/MainPage.xaml");
		__p1.CreationComplete();
	})
));
		// Subscribes this builder's __UpdateBindingsAndResources to the root's Loading event and
		// __StopTracking to its Unloaded event. Through these subscriptions the root holds a
		// reference to the builder.
		if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement) {
			frameworkElement.Loading += __UpdateBindingsAndResources;
			frameworkElement.Unloaded += __StopTracking;
		}
		if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject) {
			// A name scope is attached only when the root has none yet, so an existing scope is
			// kept. When __nameScope is attached, its Owner is set to the root.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null) {
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
				__nameScope.Owner=dependencyObject;
			}
			// Runs whether or not a new name scope was attached, linking this builder to the root
			// through AddObjectReference.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
		}
		// Returns the same root element that was stored in __rootInstance.
		return __rootInstance;
	}
}
}

}
